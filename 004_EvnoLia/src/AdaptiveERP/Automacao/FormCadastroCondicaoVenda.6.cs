using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using RestSharp;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroCondicaoVenda : FormPadraoManutencaoFormulario
    {
    }
}
