using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Exception;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data.ImportExport;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using RestSharp;
using Suprimentos.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroCondicaoVenda : FormPadraoManutencaoFormulario
    {
    }
}
