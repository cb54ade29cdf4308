using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using RemObjects.DataAbstract.Strategies;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERPRuntime.Negocios;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.Relatorios.Vistas.LayoutBoleto;
using EvnoLia.AdaptiveERP.Financeiro.MetodosCobranca.Finalistica665;
using RemObjects.DataAbstract.Linq;
using IOPath = System.IO.Path;
using EvnoLia.AdaptiveERP.Automacao.SeguracaDeDados;
using EvnoLia.PelvaLioUtil.Geral;
using EvnoLia.AdaptiveERPUtil.Vistas.Console;
using EvnoLia.AdaptiveERP.Financeiro.Beneficiarios.Consulta;
using EvnoLia.AdaptiveERP.Financeiro.Beneficiarios.Pessoa_Documento;
using EvnoLia.AdaptiveERP.Financeiro.Relatorios;
using EvnoLia.PelvaLioUtil.Rede;

using EvnoLia.AdaptiveERPUtil.Vistas.Notificacao;
using EvnoLia.AdaptiveERP.Financeiro.MetodosCobranca.Sicoob;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.AD_Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Entidade.Sicoob;
using EvnoLia.AdaptiveERP.Financeiro.Forms.Cadastro.Contas_Financeiras.Sicoob;
using EvnoLia.AdaptiveERP.Financeiro.Entidade.Cobranca320;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.DadosArquivoRemessa.Ocorrencias;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.Relatorios;
using EvnoLia.AdaptiveERPUtil.Vistas.ControlesWin;
using EvnoLia.AdaptiveERP.Financeiro.MetodosCobranca;
using EvnoLia.AdaptiveERP.Financeiro.MetodosCobranca.Caixa;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.DadosArquivoRemessa.CobrancaFinalistica665;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.DadosArquivoRemessa.Cabecalho;
using EvnoLia.AdaptiveERP.Financeiro.Entidade.CobrancaCaixa;
using EvnoLia.AdaptiveERP.Financeiro.Servicos;
using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Financeiro.Fontes.Relatorios.Vistas;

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
