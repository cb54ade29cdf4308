/*
 * Handles the toolbar and control events of the global billing title form, turning clicks into
 * changes on the title grid, the print grid, the layout and the shared configuracao object. The
 * column and legend toggles only change visibility and column order. The observation, due-date,
 * details and print handlers read the focused or marked title rows and pass either a row handle or
 * -1 to form methods such as EditarObservacao, AlterarVencimento and VisualizarDetalhes. The mode
 * and advanced-search toggles update configuracao and then call ConfigurarModoTela so the screen
 * follows the new settings. Abortar sets the abortarThread flag after confirmation, and Dispose
 * releases the designer components.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Collections.Generic;
using System;
using RemObjects.SDK;
using DevExpress.XtraEditors;
using PelvaLio;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraGrid.Localization;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Classe de manutenção de Títulos Financeiros de Faturamento Global
    /// </summary>
    public partial class FormFaturamentoGlobal : FormBase
    {
        #region Métodos

        #region Eventos
        /// <summary>
        /// Shows or hides all ten value columns together, following the checked state of
        /// barExpandirColunas.
        /// </summary>
        private void BarExpandirColunas_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool expandirColunas = barExpandirColunas.Checked;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.TarifaTransacao)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.ValorTaxaAdministracao)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.ValorPrincipal)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.AcrescimoFinanceiro)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.DescontoFinanceiro)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.ValorTitulo)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.JurosCobranca)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.MultaCobranca)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.DescontoCobranca)].Visible = expandirColunas;
            this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.RetencaoTributaria)].Visible = expandirColunas;
            // Collapsing only sets Visible to false, so column indexes are reassigned only when
            // the columns are shown again.
            if (expandirColunas)
            {
                // indiceAtual counts how many of Empresa and NumeroTitulo are visible, so the
                // offsets below shift with them. With both visible it is 2, so ValorPrincipal goes
                // to VisibleIndex 7 and TarifaTransacao to 16. With neither visible they go to 5
                // and 14.
                var indiceAtual = 0;
                indiceAtual = this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.Empresa)].Visible ? indiceAtual + 1 : indiceAtual;
                indiceAtual = this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.NumeroTitulo)].Visible ? indiceAtual + 1 : indiceAtual;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.ValorPrincipal)].VisibleIndex = indiceAtual + 5;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.AcrescimoFinanceiro)].VisibleIndex = indiceAtual + 6;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.DescontoFinanceiro)].VisibleIndex = indiceAtual + 7;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.ValorTitulo)].VisibleIndex = indiceAtual + 8;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.JurosCobranca)].VisibleIndex = indiceAtual + 9;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.MultaCobranca)].VisibleIndex = indiceAtual + 10;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.DescontoCobranca)].VisibleIndex = indiceAtual + 11;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.RetencaoTributaria)].VisibleIndex = indiceAtual + 12;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.ValorTaxaAdministracao)].VisibleIndex = indiceAtual + 13;
                this.gridViewTituloFaturamentoGlobal.Columns[nameof(TituloFaturamentoGlobal.TarifaTransacao)].VisibleIndex = indiceAtual + 14;
            }
        }
        private void BarVisualizarDetalhes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // In screen mode the details come from the focused title row. In any other print mode
            // the print grid must have a focused row, and -1 is passed instead of a handle.
            if (configuracao.ModoImpressao.Equals(Util.FatGlobalConfiguracao.EModoImpressao.Tela))
            {
                if (this.gridViewTituloFaturamentoGlobal.FocusedRowHandle > -1)
                    this.VisualizarDetalhes(this.gridViewTituloFaturamentoGlobal.FocusedRowHandle);
            }
            else
            {
                if (this.gridViewImpressao.FocusedRowHandle > -1)
                    this.VisualizarDetalhes(-1);
            }
        }
        private void BarEditarObservacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            long selecionados = 0;
            // Nothing happens unless a title row is focused, even when some rows are marked.
            if (this.gridViewTituloFaturamentoGlobal.FocusedRowHandle > -1)
            {
                // Counts marked rows among the data rows the view currently holds, so rows hidden
                // by filtering are not counted.
                for (int i = 0; i < this.gridViewTituloFaturamentoGlobal.DataRowCount; i++)
                {
                    if ((this.gridViewTituloFaturamentoGlobal.GetRow(i) as TituloFaturamentoGlobal).Marcado)
                        selecionados++;
                }
                // When any row is marked, -1 is passed instead of the focused handle. For example,
                // three marked rows give -1, while no marks with focus on row 4 give 4.
                this.EditarObservacao(selecionados > 0 ? -1 : this.gridViewTituloFaturamentoGlobal.FocusedRowHandle);
            }
        }
        private void BarAlterarVencimento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            long selecionados = 0;
            if (this.gridViewTituloFaturamentoGlobal.FocusedRowHandle > -1)
            {
                for (int i = 0; i < this.gridViewTituloFaturamentoGlobal.DataRowCount; i++)
                {
                    if ((this.gridViewTituloFaturamentoGlobal.GetRow(i) as TituloFaturamentoGlobal).Marcado)
                        selecionados++;
                }
                // Uses the same rule as the observation edit: -1 when any visible row is marked,
                // otherwise the focused handle.
                this.AlterarVencimento(selecionados > 0 ? -1 : this.gridViewTituloFaturamentoGlobal.FocusedRowHandle);
            }
        }
        private void BarLegenda_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the legend item of the active print mode is toggled, and the other one keeps
            // its current visibility.
            if (this.configuracao.ModoImpressao == FatGlobalConfiguracao.EModoImpressao.Tela)
                this.lc_legenda.Visibility = barLegenda.Checked ? LayoutVisibility.Always : LayoutVisibility.Never;
            else
                this.lc_legenda_impressao.Visibility = barLegenda.Checked ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        private void BarImprimirTela_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Prints only the focused title and ignores marks. Rows whose IdTituloFaturaGlobal is
            // not positive are skipped.
            if (this.gridViewTituloFaturamentoGlobal.FocusedRowHandle > -1)
            {
                var tituloSelecionado = this.gridViewTituloFaturamentoGlobal.GetRow(this.gridViewTituloFaturamentoGlobal.FocusedRowHandle) as TituloFaturamentoGlobal;
                if (tituloSelecionado.IdTituloFaturaGlobal > 0)
                {
                    List<long> selectList = new List<long>();
                    List<long> tituloBoleto = new List<long>();
                    selectList.Add(tituloSelecionado.IdTituloFaturaGlobal);
                    tituloBoleto.Add(tituloSelecionado.IdTituloFaturaGlobal);
                    // The invoice form is chosen by the title's company. The boleto form
                    // dictionary is built from a one-item list holding the same id.
                    var formNome = ObtemIdFormularioFatura(tituloSelecionado.IdEmpresa);
                    var formTituloBoleto = ObtemDicionarioTituloFormularioBoleto(tituloBoleto);
                    // The invoice form is printed every time a title passes the id check, before
                    // the optional boleto and NFS prints.
                    Sessao.ImprimeFormularioContinuoMultiplos(IdEmpresa(), formNome, selectList, true, false, "");
                    // The boleto is printed only when GeraBoleto equals EBoleto.Sim, and the NFS
                    // only when GeraNfs equals ETitulo.EnviarProvedor.
                    if (tituloSelecionado.GeraBoleto.Equals((long)TituloFaturamentoGlobal.EBoleto.Sim))
                        Sessao.ImprimeFormularioContinuoMultiplos(IdEmpresa(), formTituloBoleto, selectList, false, true, "1");
                    if (tituloSelecionado.GeraNfs.Equals((long)TituloFaturamentoGlobal.ETitulo.EnviarProvedor))
                        this.ImprimeNFS(tituloSelecionado.IdTituloFaturaGlobal);
                    // Called after all print calls, with a caption built from the title number.
                    Sessao.RetornaRelatorioMultiplos(true, false, false, $"Faturamento Global - {tituloSelecionado.NumeroTitulo}");
                }
            }
        }
        private void SmpTrocarModo_Click(object sender, EventArgs e)
        {
            // Switches between Emissao and Faturamento. Any value other than Emissao becomes
            // Emissao.
            this.configuracao.ModoOperacao = this.configuracao.ModoOperacao == FatGlobalConfiguracao.EModoOperacao.Emissao ? FatGlobalConfiguracao.EModoOperacao.Faturamento : FatGlobalConfiguracao.EModoOperacao.Emissao;
            this.ConfigurarModoTela();
        }
        private void CheckPesquisaAvancada_Click(object sender, EventArgs e)
        {
            // Ignored while smpPesquisar is disabled. Otherwise it stores the inverse of the
            // check's Checked value as it reads during the Click event, then rebuilds the screen.
            if (this.smpPesquisar.Enabled)
            {
                this.configuracao.PesquisaAvancada = !this.checkPesquisaAvancada.Checked;
                this.ConfigurarModoTela();
            }
        }
        void LookUpEditGrupoEmpresas_Validated(object sender, EventArgs e)
        {
            // An empty or non-numeric group selection leaves the billing company lookup as it was.
            if (lookUpEditGrupoEmpresas.EditValue != null)
            {
                string selectGrupoEmp = lookUpEditGrupoEmpresas.EditValue.ToString();
                if (!long.TryParse(selectGrupoEmp, out long idGrupoEmpresa))
                    return;
                // Rebuilds the billing company lookup so it lists only active companies of the
                // chosen group. The GROUP BY in the subquery returns each company id once, and the
                // group id is placed into the filter only after it parses as a long.
                ConfiguraLookupCombo(this.lookUpEditEmpresaCobranca, "245CA1310DCA400AAD487D6D5A288B6A", true, "Selecione a Empresa de Cobrança", $" registro_ativo = 'S' AND id_empresa IN (SELECT id_empresa " +
                                                                                                                                                        $" FROM sis_empresa_grupo WHERE id_grupo_empresa = {idGrupoEmpresa} GROUP BY id_empresa )");
            }
        }

        /// <summary>
        /// Abortar Processamento de emissão do faturamento Global de Boletos
        /// </summary>
        private void btnAbortar_Click(object sender, EventArgs e)
        {

            // Any answer other than Yes returns before the flag or the button is touched.
            DialogResult dlgResult = XtraMessageBox.Show(this, "Deseja realmente abortar o Processo de Emissão de DFe em Lote?.", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult != DialogResult.Yes)
                return;
            // The button is disabled so the abort cannot be requested twice. The flag is not reset
            // here.
            this.abortarThread = true;
            btnAbortar.Enabled = false;

        }
        #endregion

        /// <summary>
        /// Designer components are disposed only when disposing is true, and the base Dispose runs
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
