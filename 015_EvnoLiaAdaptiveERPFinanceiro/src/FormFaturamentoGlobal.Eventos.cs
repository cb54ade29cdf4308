using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The handlers that the designer parts name and that no piece holds, with the helpers the other pieces call,
    /// written from their names, the controls and the pieces that call them.
    /// </summary>
    public partial class FormFaturamentoGlobal : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        // The billing run (Faturar) works on another thread and hands its screen work back through these.
        private delegate void delEnableBtn(SimpleButton[] btns);
        private delegate void delEnableCheck(CheckEdit[] checks);
        private delegate void delSetBtnTxt(SimpleButton btn, string text);
        private delegate void delPesquisaTitulosAFaturar(Boolean exibeMensagem);
        private delegate void delControleImpressao(List<TituloFatGlobalImpressao> ListaImpressao);

        private void FormFaturamentoGlobal_Load(object sender, EventArgs e)
        {
            LimparListas();
            ConfiguraTela();
        }

        /// <summary>The company group is asked only when billing by group is chosen.</summary>
        private void ConfiguraCampoGrupoEmpresa()
        {
            checkEditFaturarGrupoEmpresas.Checked = configuracao.FaturarGrupoDeEmpresa;
            if (!configuracao.FaturarGrupoDeEmpresa)
            {
                lookUpEditGrupoEmpresas.EditValue = null;
            }
            ControlaCampo(lookUpEditGrupoEmpresas, configuracao.FaturarGrupoDeEmpresa);
        }

        /// <summary>Billing without a billing company leaves the billing company empty.</summary>
        private void ConfiguraSemEmpresaCobranca()
        {
            checkEditFaturarSemEmpresaCobranca.Checked = configuracao.FaturarSemEmpresaCobranca;
            if (configuracao.FaturarSemEmpresaCobranca)
            {
                lookUpEditEmpresaCobranca.EditValue = null;
            }
            ControlaCampo(lookUpEditEmpresaCobranca, !configuracao.FaturarSemEmpresaCobranca);
        }

        private void CheckEditFaturarGrupoEmpresas_CheckedChanged(object sender, EventArgs e)
        {
            configuracao.FaturarGrupoDeEmpresa = checkEditFaturarGrupoEmpresas.Checked;
            ConfiguraCampoGrupoEmpresa();
        }

        private void CheckEditFaturaSemEmpresaCobranca_CheckedChanged(object sender, EventArgs e)
        {
            configuracao.FaturarSemEmpresaCobranca = checkEditFaturarSemEmpresaCobranca.Checked;
            ConfiguraSemEmpresaCobranca();
        }

        /// <summary>A customer chosen for another registering company no longer fits the search.</summary>
        private void LookUpEditEmpresaCadastro_EditValueChanged(object sender, EventArgs e)
        {
            buttonEditCliente.EditValue = null;
            buttonEditCliente.Tag = null;
            textEditCliente.EditValue = null;
        }

        /// <summary>The checked items' ids of a multiple choice field, as "1, 2" (empty: none checked).</summary>
        private string ObtemValorCampoMultiplaEscolha(CheckedComboBoxEdit campo)
        {
            return Convert.ToString(campo.Properties.GetCheckedItems()) ?? string.Empty;
        }

        private void SmpPesquisar_Click(object sender, EventArgs e)
        {
            if (configuracao.ModoOperacao == FatGlobalConfiguracao.EModoOperacao.Faturamento)
                PesquisaTitulosAFaturar(true);
            else
                PesquisaTitulosAImprimir(true);
        }

        private void SimpleButtonLimparPesquisa_Click(object sender, EventArgs e) => LimparPesquisa();

        private void SimpleButtonLimparTela_Click(object sender, EventArgs e) => LimparTela();

        private void SimpleButtonMarcarTodos_Click(object sender, EventArgs e) => MarcarDesmarcarTitulos(true);

        private void SimpleButtonDesmarcarTodos_Click(object sender, EventArgs e) => MarcarDesmarcarTitulos(false);

        private void SimpleButtonDetalhes_Click(object sender, EventArgs e) => VisualizarDetalhes(-1);

        private void SmpEditarObservacao_Click(object sender, EventArgs e) => BarEditarObservacao_ItemClick(sender, null);

        private void SmpAlterarVencimento_Click(object sender, EventArgs e) => BarAlterarVencimento_ItemClick(sender, null);

        /// <summary>
        /// Faturar (billing mode) or Imprimir (printing mode) the marked rows; while a print run goes on the button asks it
        /// to stop ("Cancelar"), and once it ended ("Finalizar") it brings the titles' grid back, searched again.
        /// </summary>
        private void SimpleButtonFaturarImprimir_Click(object sender, EventArgs e)
        {
            switch (configuracao.ModoImpressao)
            {
                case FatGlobalConfiguracao.EModoImpressao.Imprimindo:
                    configuracao.ModoImpressao = FatGlobalConfiguracao.EModoImpressao.Cancelando;
                    return;
                case FatGlobalConfiguracao.EModoImpressao.Cancelado:
                case FatGlobalConfiguracao.EModoImpressao.NaoSelecionado:
                    configuracao.ModoImpressao = FatGlobalConfiguracao.EModoImpressao.Tela;
                    // The run's results go with it (Mono's grid, rebound later while hidden, would keep its old current row).
                    bindImpressao.DataSource = new List<TituloFatGlobalImpressao>();
                    gridImpressao.Visible = false;
                    lc_ControleGridImp.Visibility = LayoutVisibility.Never;
                    gridControl1.Visible = true;
                    lc_ControleGridFat.Visibility = LayoutVisibility.Always;
                    BloqueioGeral(false);
                    LimparListas();
                    bindingSourceTituloFaturamentoGlobal.Clear();
                    titulos.Clear();
                    if (configuracao.ModoOperacao == FatGlobalConfiguracao.EModoOperacao.Faturamento)
                        PesquisaTitulosAFaturar(false);
                    else
                        PesquisaTitulosAImprimir(false);
                    AtualizaTelaTotais();
                    return;
            }

            if (configuracao.ModoOperacao != FatGlobalConfiguracao.EModoOperacao.Faturamento)
            {
                TelaImprimir();
                return;
            }

            List<TituloFatGlobalFaturamento> lista = VerificaSelecaoTitulos(out bool retorno, false);
            if (!retorno)
                return;
            long idEmpresaCobranca = lookUpEditEmpresaCobranca.EditValue == null ? 0 : (long)lookUpEditEmpresaCobranca.EditValue;
            if (!ConfigurarImpressao(idEmpresaCobranca))
                return;

            // The run gives these back when it ends (Faturar's finally).
            desabilitaBotoes(new[] { simpleButtonLimparPesquisa, simpleButtonLimparTela, smpEditarObservacao, smpAlterarVencimento,
                simpleButtonMarcarTodos, simpleButtonDesmarcarTodos, simpleButtonVisualizarDetalhes, simpleButtonFaturarImprimir });
            desabilitaCheckbox(new[] { checkEditFaturarGrupoEmpresas, checkEditFaturarSemEmpresaCobranca, checkPesquisaAvancada });
            habilitaBotoes(new[] { btnAbortar });
            System.Threading.Tasks.Task.Run(() => Faturar(lista, idEmpresaCobranca));
        }

        private void GridViewTituloFaturamentoGlobal_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            bool faturamento = configuracao.ModoOperacao == FatGlobalConfiguracao.EModoOperacao.Faturamento;
            barEditarObservacao.Enabled = barAlterarVencimento.Enabled = faturamento && !smpPesquisar.Enabled;
            barImprimirTela.Enabled = !faturamento;
            popupGrade.ShowPopup(gridControl1.PointToScreen(e.Point));
        }

        private void GridViewImpressao_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            barEditarObservacao.Enabled = barAlterarVencimento.Enabled = barImprimirTela.Enabled = false;
            popupGrade.ShowPopup(gridImpressao.PointToScreen(e.Point));
        }

        /// <summary>The space bar marks or unmarks the focused row (the grid is read-only).</summary>
        private void GridViewTituloFaturamentoGlobal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                InverteMarcacao(gridViewTituloFaturamentoGlobal.FocusedRowHandle);
                e.Handled = true;
            }
        }

        /// <summary>A double click marks or unmarks the focused row.</summary>
        private void GridViewTituloFaturamentoGlobal_DoubleClick(object sender, EventArgs e)
        {
            InverteMarcacao(gridViewTituloFaturamentoGlobal.FocusedRowHandle);
        }

        private void InverteMarcacao(int rowHandle)
        {
            if (rowHandle < 0 || !(gridViewTituloFaturamentoGlobal.GetRow(rowHandle) is TituloFaturamentoGlobal titulo))
                return;
            MarcarRow(rowHandle, !titulo.Marcado);
            AtualizaTelaTotais();
            gridViewTituloFaturamentoGlobal.RefreshData();
        }

        private void GridViewTituloFaturamentoGlobal_RowCountChanged(object sender, EventArgs e) => AtualizaTelaTotais();

        /// <summary>The invoice's and the service note's remarks of the row (-1: of every marked row).</summary>
        private void EditarObservacao(int linha)
        {
            List<TituloFaturamentoGlobal> alvo = Linhas(linha);
            if (alvo.Count == 0)
                return;
            using (var dialogo = new DialogoFaturamentoGlobal("Observação"))
            {
                var fatura = dialogo.Campo("Observação da Fatura:", new TextEdit { EditValue = alvo[0].ObservacaoFaturamento });
                var nota = dialogo.Campo("Observação da Nota Fiscal:", new TextEdit { EditValue = alvo[0].ObservacaoNotaFiscal });
                if (dialogo.ShowDialog(this) != DialogResult.OK)
                    return;
                foreach (TituloFaturamentoGlobal titulo in alvo)
                {
                    titulo.ObservacaoFaturamento = Convert.ToString(fatura.EditValue);
                    titulo.ObservacaoNotaFiscal = Convert.ToString(nota.EditValue);
                }
            }
            gridViewTituloFaturamentoGlobal.RefreshData();
        }

        /// <summary>A new due date for the titles of the row (-1: of every marked row); the search is then made again.</summary>
        private void AlterarVencimento(int linha)
        {
            List<TituloFaturamentoGlobal> alvo = Linhas(linha);
            if (alvo.Count == 0)
                return;
            using (var dialogo = new DialogoFaturamentoGlobal("Alterar Vencimento"))
            {
                var data = dialogo.Campo("Novo Vencimento:", new DateEdit { EditValue = alvo[0].DataVencimento });
                if (dialogo.ShowDialog(this) != DialogResult.OK)
                    return;
                if (data.EditValue == null || data.DateTime.Date < dateEditDataFaturamento.DateTime.Date)
                {
                    WarningMsg("O novo vencimento não pode ser anterior à [Data do Faturamento].");
                    return;
                }
                List<long> ids = alvo.SelectMany(t => (t.IdTitulosAgrupados ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    .Select(s => Convert.ToInt64(s.Trim())).ToList();
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizarDataVencimento(data.DateTime.Date, BinaryUtil.SerializaObjeto(ids));
            }
            PesquisaTitulosAFaturar(false);
        }

        private List<TituloFaturamentoGlobal> Linhas(int linha)
        {
            var lista = new List<TituloFaturamentoGlobal>();
            if (linha >= 0)
            {
                lista.Add((TituloFaturamentoGlobal)gridViewTituloFaturamentoGlobal.GetRow(linha));
                return lista;
            }
            for (int i = 0; i < gridViewTituloFaturamentoGlobal.DataRowCount; i++)
                if (gridViewTituloFaturamentoGlobal.GetRow(i) is TituloFaturamentoGlobal titulo && titulo.Marcado)
                    lista.Add(titulo);
            return lista;
        }

        /// <summary>Appends the title to the ordered list the print data and the conference reports read ("id;order,...").</summary>
        private void IncrementaListaIdTituloOrdem(long idTituloFinanceiro, long ordem)
        {
            listaIdTituloOrdenado += (listaIdTituloOrdenado.Length > 0 ? "," : string.Empty) + idTituloFinanceiro + ";" + ordem;
        }

        /// <summary>The company's global invoice form (parameter financeiro.formulario_fatura_global), read once per company.</summary>
        private string ObtemIdFormularioFatura(long idEmpresa)
        {
            if (!listaEmpresaIdFormularioFatura.TryGetValue(idEmpresa, out string formulario))
            {
                formulario = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_FAURA_GLOBAL, idEmpresa);
                listaEmpresaIdFormularioFatura[idEmpresa] = formulario;
            }
            return formulario;
        }

        /// <summary>The print data of the invoices the server holds (their bank slip form and service notes).</summary>
        private List<TituloFatGlobalImpressao> ObtemDadosImpressao(List<long> titulos)
        {
            string lista = string.Join(",", titulos.Select((id, i) => id + ";" + (i + 1)));
            return ((List<TituloFatGlobalImpressao>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                .ObterDadosTitulosFaturamentoGlobalImpressao(lista, BinaryUtil.SerializaObjeto(configuracao)))).Where(t => t.IdTituloFinanceiro > 0).ToList();
        }

        /// <summary>The bank slip form of the titles' invoices.</summary>
        private string ObtemDicionarioTituloFormularioBoleto(List<long> titulos)
        {
            return ObtemDadosImpressao(titulos).Select(t => t.FormularioBoleto).FirstOrDefault(f => !string.IsNullOrEmpty(f)) ?? string.Empty;
        }

        /// <summary>Adds the invoice's service notes to the print batch (ListaNotas: "print,id,number,form|...").</summary>
        private void ImprimeNFS(long idTituloFinanceiro)
        {
            foreach (TituloFatGlobalImpressao titulo in ObtemDadosImpressao(new List<long> { idTituloFinanceiro }))
                foreach (string item in titulo.ListaNotas.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] opcoes = item.Split(',');
                    Sessao.ImprimeFormularioContinuoMultiplos(IdEmpresa(), opcoes[3], new List<long> { Convert.ToInt64(opcoes[1]) }, false, false, "1");
                }
        }

        /// <summary>The conference report of the invoices made (parameter financeiro.formulario_conferencia_faturamento_global).</summary>
        private bool GeraRelatorioConferencia(out string msgErro)
        {
            msgErro = string.Empty;
            try
            {
                if (configuracao.FormularioConferenciaFatGlobal.Equals(string.Empty))
                    throw new Exception("Não foi configurado o Formulário de Conferência do Faturamento Global.");
                var dicionario = new Dictionary<string, object>
                {
                    { "ListaId", listaTitulosFaturaGlobal },
                    { "_StringGenerica", listaIdTituloOrdenado }
                };
                if (configuracao.TipoImpressao == FatGlobalConfiguracao.ETipoImpressao.PDFIndividual)
                    System.IO.File.WriteAllBytes(System.IO.Path.Combine(configuracao.CaminhoSalvar, "Conferencia-" + DateTime.Now.ToString("yyyyMMdd-HHmm") + ".pdf"),
                        Sessao.RetornaRelatorio(IdEmpresa(), configuracao.FormularioConferenciaFatGlobal, dicionario, false));
                else
                    Sessao.ExibeRelatorio(IdEmpresa(), configuracao.FormularioConferenciaFatGlobal, dicionario, true, false, (short)1);
                return true;
            }
            catch (Exception ex)
            {
                msgErro = "Ocorreu um problema no procedimento de geração do relatório de conferência [" + ex.Message + "]";
            }
            return false;
        }

        /// <summary>The conference file (ETL of parameter financeiro.etl_exportacao_conferencia_faturamento_global); the
        /// settings dialog offers no such file, so only a run configured elsewhere reaches it.</summary>
        private bool GeraArquivoConferencia(out string msgErro)
        {
            msgErro = configuracao.EtlExportacaoConferencia.Equals(string.Empty)
                ? "Não foi configurado o ETL de Exportação da Conferência do Faturamento Global."
                : "A exportação do arquivo de conferência não está disponível nesta instalação.";
            return false;
        }

        /// <summary>The small dialogs of the remarks and of the due date.</summary>
        private sealed class DialogoFaturamentoGlobal : FormDialogoSimples
        {
            public DialogoFaturamentoGlobal(string titulo) : base(titulo) { }

            public T Campo<T>(string rotulo, T controle) where T : Control => AdicionaCampo(rotulo, controle);
        }
    }
}
