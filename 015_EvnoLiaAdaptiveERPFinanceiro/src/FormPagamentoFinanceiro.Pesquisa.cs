/*
 * Checks the search filters on the payment form, stores them in the form's pp field, and loads
 * financial titles and files into two grids. doPesquisar first calls doObtemParametrosPesquisa and
 * stops if it returns false. It then sends pp, serialized, to financeiroService twice and replaces
 * listaTituloFinanceiro and listaArquivoFinanceiro with the deserialized results. The checkbox
 * handlers rebind the title grid to listaTituloFinanceiroFiltrado, and the tab handler shows the
 * filter group that matches the selected tab. Each button handler checks its permission flag where
 * one applies, then hands off to a do* method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : FormBase
    {
        /// <summary>
        /// Obtém os parâmetros de pesquisa
        /// </summary>
        /// <returns>Retorna True quando os parâmetros informados forem válidos</returns>
        private bool doObtemParametrosPesquisa(bool MostraErro)
        {
            // Validações de dados conforme parâmetros informados
            StringBuilder sb = new StringBuilder();

            // At least one company must be checked; the checked values are counted, so an empty
            // selection adds a message.
            if (cCBEEmpresa.Properties.Items.GetCheckedValues().Cast<object>().Count() == 0)
            {
                sb.AppendLine("Informe a empresa.");
            }

            // The code treats DateTime.MinValue as an empty date editor. An emission period or a
            // due-date period is required. A generation period alone does not meet this rule, so a
            // search with only generation dates filled gets this message.
            if ((dEEmissaoInicial.DateTime.Date == DateTime.MinValue) && (dEEmissaoFinal.DateTime.Date == DateTime.MinValue))
            {
                if ((dEVencimentoInicial.DateTime.Date == DateTime.MinValue) && (dEVencimentoFinal.DateTime.Date == DateTime.MinValue))
                    sb.AppendLine("Informe o período de emissão ou período de vencimento.");
            }

            // Once either end of the emission period is filled, both ends are required. The checks
            // do not exclude each other. With only the final date filled, the initial is MinValue,
            // and MinValue plus six months is far below the final date, so the six-month message
            // is also added.
            if ((dEEmissaoInicial.DateTime.Date != DateTime.MinValue) || (dEEmissaoFinal.DateTime.Date != DateTime.MinValue))
            {
                if (dEEmissaoInicial.DateTime.Date == DateTime.MinValue)
                    sb.AppendLine("Informe a data de emissão inicial.");

                if (dEEmissaoFinal.DateTime.Date == DateTime.MinValue)
                    sb.AppendLine("Informe a data de emissão final.");

                // With the final date empty, MinValue is below the initial date, so this message
                // appears alongside "Informe a data de emissão final".
                if (dEEmissaoFinal.DateTime.Date < dEEmissaoInicial.DateTime.Date)
                    sb.AppendLine("A data de emissão final não pode ser menor que a data de emissão inicial.");

                // The full DateTime values are compared, not .Date. A final date exactly six
                // calendar months after the initial one is rejected, and one day less passes.
                // AddMonths clamps to the last day of the target month.
                if (dEEmissaoFinal.DateTime >= dEEmissaoInicial.DateTime.AddMonths(6))
                    sb.AppendLine("O período de emissão deve ser menor ou igual a 6 meses.");

                // sb holds messages from every earlier block, so a later filled block also takes
                // focus when only an earlier block failed. The last Focus call wins.
                if (sb.Length > 0)
                    dEEmissaoFinal.Focus();
            }

            // Same rules as the emission block, applied to due dates.
            if ((dEVencimentoInicial.DateTime.Date != DateTime.MinValue) || (dEVencimentoFinal.DateTime.Date != DateTime.MinValue))
            {
                if (dEVencimentoInicial.DateTime.Date == DateTime.MinValue)
                    sb.AppendLine("Informe a data de vencimento inicial.");

                if (dEVencimentoFinal.DateTime.Date == DateTime.MinValue)
                    sb.AppendLine("Informe a data de vencimento final.");

                if (dEVencimentoFinal.DateTime.Date < dEVencimentoInicial.DateTime.Date)
                    sb.AppendLine("A data de vencimento final não pode ser menor que a data de vencimento inicial.");

                if (dEVencimentoFinal.DateTime >= dEVencimentoInicial.DateTime.AddMonths(6))
                    sb.AppendLine("O período de vencimento deve ser menor ou igual a 6 meses.");

                if (sb.Length > 0)
                    dEVencimentoFinal.Focus();
            }

            // The generation period is optional, but if either end is filled it follows the same
            // rules as the other two periods.
            if ((dEGeracaoInicial.DateTime.Date != DateTime.MinValue) || (dEGeracaoFinal.DateTime.Date != DateTime.MinValue))
            {
                if (dEGeracaoInicial.DateTime.Date == DateTime.MinValue)
                    sb.AppendLine("Informe a data de geração inicial.");

                if (dEGeracaoFinal.DateTime.Date == DateTime.MinValue)
                    sb.AppendLine("Informe a data de geração final.");

                if (dEGeracaoFinal.DateTime.Date < dEGeracaoInicial.DateTime.Date)
                    sb.AppendLine("A data de geração final não pode ser menor que a data de geração inicial.");

                if (dEGeracaoFinal.DateTime >= dEGeracaoInicial.DateTime.AddMonths(6))
                    sb.AppendLine("O período de geração deve ser menor ou igual a 6 meses.");

                if (sb.Length > 0)
                    dEGeracaoFinal.Focus();
            }

            // All collected messages are shown together in one InfoMsg, and no parameters are
            // captured.
            if (sb.Length > 0)
            {
                InfoMsg(sb.ToString());

                return false;
            }

            // Captura parâmetros de pesquisa que ficam em RAM enquanto o formulário estiver aberto
            pp = new ParametrosPesquisa();

            pp.IdEmpresa = (string)cCBEEmpresa.EditValue;
            // -1 is stored when the lookup has no value, and the same holds for the other ids and
            // EnvioRetorno below.
            pp.IdTipoCobranca = lUETipoCobranca.EditValue != null ? (long)lUETipoCobranca.EditValue : -1;
            pp.IdContaFinanceiraTF = bEContaFinanceiraTF.Tag != null ? (long)bEContaFinanceiraTF.Tag : -1;
            pp.IdCredor = bECredor.Tag != null ? (long)bECredor.Tag : -1;
            pp.EmissaoInicial = dEEmissaoInicial.DateTime.Date != DateTime.MinValue ? dEEmissaoInicial.DateTime.Date : DateTime.MinValue;
            // An empty start becomes MinValue and an empty end becomes MaxValue. Validation
            // requires both ends or neither, so an unused period becomes the full
            // MinValue..MaxValue range.
            pp.EmissaoFinal = dEEmissaoFinal.DateTime.Date != DateTime.MinValue ? dEEmissaoFinal.DateTime.Date : DateTime.MaxValue;
            pp.VencimentoInicial = dEVencimentoInicial.DateTime.Date != DateTime.MinValue ? dEVencimentoInicial.DateTime.Date : DateTime.MinValue;
            pp.VencimentoFinal = dEVencimentoFinal.DateTime.Date != DateTime.MinValue ? dEVencimentoFinal.DateTime.Date : DateTime.MaxValue;
            pp.IdContaFinanceiraAF = bEContaFinanceiraAF.Tag != null ? (long)bEContaFinanceiraAF.Tag : -1;
            pp.EnvioRetorno = lUEEnvioRetorno.EditValue != null ? (long)lUEEnvioRetorno.EditValue : -1;
            pp.GeracaoInicial = dEGeracaoInicial.DateTime.Date != DateTime.MinValue ? dEGeracaoInicial.DateTime.Date : DateTime.MinValue;
            pp.GeracaoFinal = dEGeracaoFinal.DateTime.Date != DateTime.MinValue ? dEGeracaoFinal.DateTime.Date : DateTime.MaxValue;
            // A plain search clears the file id list and turns off the export and processing
            // flags.
            pp.ListaIdArquivo = null;
            pp.Exportacao = false;
            pp.Processamento = false;

            return true;
        }

        /// <summary>
        /// Processamento que realiza a pesquisa
        /// </summary>
        /// <param name="MostraErro"></param>
        private void doPesquisar(bool MostraErro)
        {
            // Verifica à priori se os parâmetros passados são válidos, caso sejam inválidos o sistema apresenta mensagens na tela e volta
            if (!doObtemParametrosPesquisa(MostraErro))
                return;

            // Both service round trips run inside this try. An exception from the service or from
            // deserialization is shown in a message box, the grids are not rebound, and the
            // finally block still runs.
            try
            {
                // Ajusta texto do botão pesquisar
                sBPesquisar.Text = "Pesquisar";

                // The splash screen appears only when MostraErro is true, and the finally block
                // closes it under the same condition.
                if (MostraErro == true)
                    Sessao.DoSplashScreen();

                // Chama função que realiza a pesquisa de títulos financeiros e retorna a lista que será utilizada para popular o grid
                listaTituloFinanceiro = (List<TituloFinanceiroPagFor>)BinaryUtil.DeserializaObjeto(financeiroService.PagForObtemTitulo(BinaryUtil.SerializaObjeto(pp)));

                // Chama função que pesquisa arquivos financeiros e retorna a lista que será utilizada para popular o grid
                listaArquivoFinanceiro = (List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(financeiroService.PagForObtemArquivo(BinaryUtil.SerializaObjeto(pp)));

                StringBuilder sb = new StringBuilder();

                if (MostraErro == true)
                {
                    // A "nothing found" message is raised only for the empty list that matches the
                    // selected tab. An empty list on the other tab does not stop the search.
                    if ((listaTituloFinanceiro.Count == 0) || (listaArquivoFinanceiro.Count == 0))
                    {
                        if ((listaTituloFinanceiro.Count == 0) && (xtraTabControl.SelectedTabPage == xTPTitulo))
                            sb.AppendLine("Não existem Títulos Financeiros para os parâmetros informados.");
                        if ((listaArquivoFinanceiro.Count == 0) && (xtraTabControl.SelectedTabPage == xTPArquivo))
                            sb.AppendLine("Não existem Arquivos Financeiros para os parâmetros informados.");

                        if (sb.Length != 0)
                        {
                            XtraMessageBox.Show(this, sb.ToString(), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // This early return leaves the grids bound to their previous data
                            // sources, although both list fields already hold the new results.
                            return;
                        }
                    }
                }

                //desmarca todas as contas
                listaTituloFinanceiro.ForEach(x => { x.TituloCorrigido = false; });

                // Chama função que popula o grid
                gridControlTitulo.DataSource = listaTituloFinanceiroFiltrado;
                // RefreshData runs after the DataSource is assigned so the view shows the new
                // rows, and BestFitColumns then resizes the columns to fit them.
                gVTitulo.RefreshData();
                gVTitulo.BestFitColumns();

                // Chama função que popula o grid de Arquivo
                gridControlArquivo.DataSource = listaArquivoFinanceiro;
                gridViewArquivo.RefreshData();
                gridViewArquivo.BestFitColumns();
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                if (MostraErro == true)
                    Sessao.CloseSplashScreen();
            }
        }

        #region Eventos

        /// <summary>
        /// Each of these status checkboxes rebinds the title grid to listaTituloFinanceiroFiltrado
        /// when it changes.
        /// </summary>
        private void cEAguardandoAgendamento_CheckedChanged(object sender, EventArgs e)
        {
            gridControlTitulo.DataSource = listaTituloFinanceiroFiltrado;
        }

        private void cEAguardandoAprovacao_CheckedChanged(object sender, EventArgs e)
        {
            gridControlTitulo.DataSource = listaTituloFinanceiroFiltrado;
        }

        private void cEAguardandoRemessa_CheckedChanged(object sender, EventArgs e)
        {
            gridControlTitulo.DataSource = listaTituloFinanceiroFiltrado;
        }

        private void xtraTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Controla a exibição dos parâmentros conforme tab selecionada
            lcg_parametros_pesquisa.Visibility = (e.Page == xTPTitulo ? LayoutVisibility.Always : LayoutVisibility.Never);

            // Exactly one filter group is visible: the title filters on xTPTitulo and the file
            // filters on xTPArquivo.
            lcg_parametros_pesquisa_arquivo_financeiro.Visibility = (e.Page == xTPArquivo ? LayoutVisibility.Always : LayoutVisibility.Never);
        }

        #endregion

        /// <summary>
        /// Scheduling requires permiteAgendarPagamento, and doAgendarAprovar gets false for
        /// schedule and true for approve.
        /// </summary>
        private void sBAgendar_Click(object sender, EventArgs e)
        {
            if (!permiteAgendarPagamento)
            {
                InfoMsg("Usuário sem permissão para Agendar Pagamentos.");
                return;
            }

            doAgendarAprovar(false);         // Agendar
        }

        private void sBAprovar_Click(object sender, EventArgs e)
        {
            if (!permiteAprovarPagamento)
            {
                InfoMsg("Usuário sem permissão para Aprovar Pagamentos.");
                return;
            }

            doAgendarAprovar(true);         // Aprovar
        }

        /// <summary>
        /// No permission flag is checked in this handler, and the call goes straight to
        /// doCancelarAgendamento.
        /// </summary>
        private void sBCancelarAgendamento_Click(object sender, EventArgs e)
        {
            doCancelarAgendamento();
        }

        /// <summary>
        /// Unlike the other permission checks, which use InfoMsg, this one shows its message
        /// through XtraMessageBox with the title "Atenção".
        /// </summary>
        private void sBConfigurar_Click(object sender, EventArgs e)
        {
            if (!permiteCorrigirTitulo)
            {
                XtraMessageBox.Show(this, "Usuário sem permissão para Corrigir Títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }

            doConfigurar();
        }

        /// <summary>
        /// Unapproving uses the same permiteAprovarPagamento flag as approving.
        /// </summary>
        private void sBDesaprovar_Click(object sender, EventArgs e)
        {
            if (!permiteAprovarPagamento)
            {
                InfoMsg("Usuário sem permissão para Desaprovar Pagamentos.");
                return;
            }

            doDesaprovar();
        }

        private void sBExpandirRecolherColunas_Click(object sender, EventArgs e)
        {
            doExpandirRecolherColunas();
        }

        /// <summary>
        /// No permission flag is checked in this handler, and generating the remittance goes
        /// straight to doGerarRemessa.
        /// </summary>
        private void sBGerarRemessa_Click(object sender, EventArgs e)
        {
            doGerarRemessa();
        }
    }
}
