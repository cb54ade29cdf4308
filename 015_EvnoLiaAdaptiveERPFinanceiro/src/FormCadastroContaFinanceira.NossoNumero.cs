using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using EvnoLia.PelvaLio;
using System.Windows.Forms;
using RemObjects.DataAbstract.Linq;
using IOPath = System.IO.Path;

using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Tela de cadastro e manutenção de contas financeiras
    /// </summary>
    public partial class FormCadastroContaFinanceira : FormPadraoManutencaoFormulario
    {

        /// <summary>
        /// Delegate para obtem último nosso número válido para geração de boleato
        /// </summary>
        /// <param name="idContaFinanceira">ID da Conta Financeira</param>
        /// <param name="idConvenioCobranca">ID do Convênio de Cobrança</param>
        /// <param name="novoUltimoNossoNumero">Novo nosso número</param>
        public delegate string DelObtemUltimoNossoNumeroValido(long idContaFinanceira, long idConvenioCobranca, long novoUltimoNossoNumero);
    }
}
