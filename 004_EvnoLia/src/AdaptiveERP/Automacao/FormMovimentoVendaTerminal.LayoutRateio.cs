/*
 * Sets up the rateio tab's grid, sum footers and read-only totals, then ends the form's
 * initialization.
 */
using System;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
    {

        /// <summary>
        /// Footer sums add rateio_sobra and rateio_falta over the grid's rows.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // calcEditValorSobraRateio
            // 
            editorButtonImageOptions1.EnableTransparency = false;
            this.calcEditValorSobraRateio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorSobraRateio.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorSobraRateio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorSobraRateio.Properties.ReadOnly = true;
            this.calcEditValorSobraRateio.Size = new System.Drawing.Size(194, 20);
            this.calcEditValorSobraRateio.StyleController = this.layoutControl2;
            this.calcEditValorSobraRateio.TabIndex = 5;
            // 
            // calcEditValorFaltaRateio
            // 
            this.calcEditValorFaltaRateio.Location = new System.Drawing.Point(382, 12);
            this.calcEditValorFaltaRateio.Name = "calcEditValorFaltaRateio";
            this.calcEditValorFaltaRateio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calcEditValorFaltaRateio.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.calcEditValorFaltaRateio.Properties.Appearance.Options.UseFont = true;
            this.calcEditValorFaltaRateio.Properties.Appearance.Options.UseForeColor = true;
            editorButtonImageOptions2.EnableTransparency = false;
            this.calcEditValorFaltaRateio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorFaltaRateio.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorFaltaRateio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorFaltaRateio.Properties.ReadOnly = true;
            this.calcEditValorFaltaRateio.Size = new System.Drawing.Size(195, 20);
            this.calcEditValorFaltaRateio.StyleController = this.layoutControl2;
            this.calcEditValorFaltaRateio.TabIndex = 4;
            // 
            // gridControlRateioDiferenca
            // 
            this.gridControlRateioDiferenca.DataSource = this.fKrateiodiferencamovtovendamovimentovendaterminalBindingSource;
            this.gridControlRateioDiferenca.Location = new System.Drawing.Point(12, 76);
            this.gridControlRateioDiferenca.MainView = this.gridViewRateioDiferenca;
            this.gridControlRateioDiferenca.Name = "gridControlRateioDiferenca";
            this.gridControlRateioDiferenca.Size = new System.Drawing.Size(1138, 394);
            this.gridControlRateioDiferenca.TabIndex = 0;
            this.gridControlRateioDiferenca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRateioDiferenca});
            // 
            // fKrateiodiferencamovtovendamovimentovendaterminalBindingSource
            // 
            this.fKrateiodiferencamovtovendamovimentovendaterminalBindingSource.DataMember = "FK_rateio_diferenca_movto_venda_movimento_venda_terminal";
            this.fKrateiodiferencamovtovendamovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
            // 
            // gridViewRateioDiferenca
            // 
            this.gridViewRateioDiferenca.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_rateio_diferenca_movto_venda,
            this.colid_movimento_venda_terminal,
            this.colid_colaborador,
            this.gridColumnCodigoColaborador,
            this.gridColumnNomeColaborador,
            this.colrateio_sobra,
            this.colrateio_falta,
            this.colid_especie_financeira1,
            this.coldocumento_especie1,
            this.colobservacao1,
            this.colid_titulo_financeiro});
            this.gridViewRateioDiferenca.GridControl = this.gridControlRateioDiferenca;
            this.gridViewRateioDiferenca.Name = "gridViewRateioDiferenca";
            this.gridViewRateioDiferenca.OptionsView.ShowFooter = true;
            this.gridViewRateioDiferenca.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewRateio_ValidateRow);
            this.gridViewRateioDiferenca.RowCountChanged += new System.EventHandler(this.gridViewRateioDiferenca_RowCountChanged);
            // 
            // colid_rateio_diferenca_movto_venda
            // 
            this.colid_rateio_diferenca_movto_venda.FieldName = "id_rateio_diferenca_movto_venda";
            this.colid_rateio_diferenca_movto_venda.Name = "colid_rateio_diferenca_movto_venda";
            // 
            // colid_movimento_venda_terminal
            // 
            this.colid_movimento_venda_terminal.FieldName = "id_movimento_venda_terminal";
            this.colid_movimento_venda_terminal.Name = "colid_movimento_venda_terminal";
            // 
            // colid_colaborador
            // 
            this.colid_colaborador.FieldName = "id_colaborador";
            this.colid_colaborador.Name = "colid_colaborador";
            // 
            // gridColumnCodigoColaborador
            // 
            this.gridColumnCodigoColaborador.Caption = "Colaborador*";
            this.gridColumnCodigoColaborador.Name = "gridColumnCodigoColaborador";
            this.gridColumnCodigoColaborador.Visible = true;
            this.gridColumnCodigoColaborador.VisibleIndex = 0;
            // 
            // gridColumnNomeColaborador
            // 
            this.gridColumnNomeColaborador.Name = "gridColumnNomeColaborador";
            this.gridColumnNomeColaborador.Visible = true;
            this.gridColumnNomeColaborador.VisibleIndex = 1;
            // 
            // colrateio_sobra
            // 
            this.colrateio_sobra.DisplayFormat.FormatString = "N2";
            this.colrateio_sobra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colrateio_sobra.FieldName = "rateio_sobra";
            this.colrateio_sobra.GroupFormat.FormatString = "N2";
            this.colrateio_sobra.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colrateio_sobra.Name = "colrateio_sobra";
            this.colrateio_sobra.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rateio_sobra", "{0:n2}")});
            this.colrateio_sobra.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colrateio_sobra.Visible = true;
            this.colrateio_sobra.VisibleIndex = 2;
            // 
            // colrateio_falta
            // 
            this.colrateio_falta.DisplayFormat.FormatString = "N2";
            this.colrateio_falta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colrateio_falta.FieldName = "rateio_falta";
            this.colrateio_falta.GroupFormat.FormatString = "N2";
            this.colrateio_falta.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colrateio_falta.Name = "colrateio_falta";
            this.colrateio_falta.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rateio_falta", "{0:n2}")});
            this.colrateio_falta.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colrateio_falta.Visible = true;
            this.colrateio_falta.VisibleIndex = 3;
            // 
            // colid_especie_financeira1
            // 
            this.colid_especie_financeira1.FieldName = "id_especie_financeira";
            this.colid_especie_financeira1.Name = "colid_especie_financeira1";
            this.colid_especie_financeira1.Visible = true;
            this.colid_especie_financeira1.VisibleIndex = 4;
            // 
            // coldocumento_especie1
            // 
            this.coldocumento_especie1.FieldName = "documento_especie";
            this.coldocumento_especie1.Name = "coldocumento_especie1";
            this.coldocumento_especie1.Visible = true;
            this.coldocumento_especie1.VisibleIndex = 5;
            // 
            // colobservacao1
            // 
            this.colobservacao1.FieldName = "observacao";
            this.colobservacao1.Name = "colobservacao1";
            this.colobservacao1.Visible = true;
            this.colobservacao1.VisibleIndex = 6;
            // 
            // colid_titulo_financeiro
            // 
            this.colid_titulo_financeiro.FieldName = "id_titulo_financeiro";
            this.colid_titulo_financeiro.Name = "colid_titulo_financeiro";
            this.colid_titulo_financeiro.Visible = true;
            this.colid_titulo_financeiro.VisibleIndex = 7;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.emptySpaceItem4,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem27,
            this.layoutControlItem2});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1162, 482);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gridControlRateioDiferenca;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(1142, 398);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.calcEditValorSobraRateio;
            this.layoutControlItem28.CustomizationFormText = "Sobra:";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem28.Text = "Sobra:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(74, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(542, 40);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnRateioProporcial;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(942, 24);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnRateioAutomatico;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(742, 24);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnAdicionarAtendentesRateio;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(542, 24);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.calcEditSobraAratear;
            this.layoutControlItem1.CustomizationFormText = "Sobra a ratear:";
            this.layoutControlItem1.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem1.Text = "Sobra a ratear:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.calcEditValorFaltaRateio;
            this.layoutControlItem27.CustomizationFormText = "Falta:";
            this.layoutControlItem27.Location = new System.Drawing.Point(284, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem27.Text = "Falta:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.calcEditFaltaAratear;
            this.layoutControlItem2.CustomizationFormText = "Falta a ratear:";
            this.layoutControlItem2.Location = new System.Drawing.Point(851, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(291, 24);
            this.layoutControlItem2.Text = "Falta a ratear:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(74, 13);
            // 
            // colacrescimo_automatico
            // 
            this.colacrescimo_automatico.Caption = "acrescimo_automatico";
            this.colacrescimo_automatico.FieldName = "acrescimo_automatico";
            this.colacrescimo_automatico.Name = "colacrescimo_automatico";
            this.colacrescimo_automatico.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "acrescimo_automatico", "{0:N2}")});
            this.colacrescimo_automatico.Visible = true;
            this.colacrescimo_automatico.VisibleIndex = 0;
            this.colacrescimo_automatico.Width = 49;
            // 
            // coldesconto_automatico
            // 
            this.coldesconto_automatico.Caption = "desconto_automatico";
            this.coldesconto_automatico.FieldName = "desconto_automatico";
            this.coldesconto_automatico.Name = "coldesconto_automatico";
            this.coldesconto_automatico.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "desconto_automatico", "{0:N2}")});
            this.coldesconto_automatico.Visible = true;
            this.coldesconto_automatico.VisibleIndex = 0;
            this.coldesconto_automatico.Width = 49;
            // 
            // colid_movimento_estoque
            // 
            this.colid_movimento_estoque.Caption = "id_movimento_estoque";
            this.colid_movimento_estoque.FieldName = "id_movimento_estoque";
            this.colid_movimento_estoque.Name = "colid_movimento_estoque";
            this.colid_movimento_estoque.Visible = true;
            this.colid_movimento_estoque.VisibleIndex = 0;
            this.colid_movimento_estoque.Width = 303;
            // 
            // colcancelada
            // 
            this.colcancelada.Caption = "cancelada";
            this.colcancelada.FieldName = "cancelada";
            this.colcancelada.Name = "colcancelada";
            this.colcancelada.Visible = true;
            this.colcancelada.VisibleIndex = 0;
            this.colcancelada.Width = 20;
            // 
            // colid_transacao_fidelidade
            // 
            this.colid_transacao_fidelidade.Caption = "id_transacao_fidelidade";
            this.colid_transacao_fidelidade.FieldName = "id_transacao_fidelidade";
            this.colid_transacao_fidelidade.Name = "colid_transacao_fidelidade";
            this.colid_transacao_fidelidade.Visible = true;
            this.colid_transacao_fidelidade.VisibleIndex = 0;
            this.colid_transacao_fidelidade.Width = 20;
            // 
            // colautomatica
            // 
            this.colautomatica.Caption = "automatica";
            this.colautomatica.FieldName = "automatica";
            this.colautomatica.Name = "colautomatica";
            this.colautomatica.Visible = true;
            this.colautomatica.VisibleIndex = 0;
            this.colautomatica.Width = 20;
            // 
            // colopcional_5
            // 
            this.colopcional_5.Caption = "opcional_5";
            this.colopcional_5.FieldName = "opcional_5";
            this.colopcional_5.Name = "colopcional_5";
            this.colopcional_5.Visible = true;
            this.colopcional_5.VisibleIndex = 0;
            this.colopcional_5.Width = 20;
            // 
            // colopcional_4
            // 
            this.colopcional_4.Caption = "opcional_4";
            this.colopcional_4.FieldName = "opcional_4";
            this.colopcional_4.Name = "colopcional_4";
            this.colopcional_4.Visible = true;
            this.colopcional_4.VisibleIndex = 0;
            this.colopcional_4.Width = 20;
            // 
            // colopcional_3
            // 
            this.colopcional_3.Caption = "opcional_3";
            this.colopcional_3.FieldName = "opcional_3";
            this.colopcional_3.Name = "colopcional_3";
            this.colopcional_3.Visible = true;
            this.colopcional_3.VisibleIndex = 0;
            this.colopcional_3.Width = 20;
            // 
            // colopcional_2
            // 
            this.colopcional_2.Caption = "opcional_2";
            this.colopcional_2.FieldName = "opcional_2";
            this.colopcional_2.Name = "colopcional_2";
            this.colopcional_2.Visible = true;
            this.colopcional_2.VisibleIndex = 0;
            this.colopcional_2.Width = 20;
            // 
            // btnBaixaEstoqueVendaPendente
            // 
            this.btnBaixaEstoqueVendaPendente.Caption = "Baixa Estoque de Vendas Pendentes";
            this.btnBaixaEstoqueVendaPendente.Id = 35;
            this.btnBaixaEstoqueVendaPendente.Name = "btnBaixaEstoqueVendaPendente";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Visualiza Vendas Com Baixa de Estoque Pendente";
            this.barButtonItem1.Id = 36;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.emptySpaceItem7});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(942, 122);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(229, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 26);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(918, 53);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormMovimentoVendaTerminal
            // 
            this.ClientSize = new System.Drawing.Size(1164, 555);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormMovimentoVendaTerminal";
            this.Text = "FormMovimentoVendaTerminal";
            this.Load += new System.EventHandler(this.FormMovimentoVendaTerminal_Load);
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPagamentoAntecipado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPagamentoFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAdiantamentoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValeMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSuprimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSangria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_movimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_movimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_abertura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_terminal_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_bico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_local_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_botoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fechamento_retaguarda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fechamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_filtro_abastecimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_conferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_confirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_produto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cheque_troco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_fatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adiantamento_recebido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_suprimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_credito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_antecipado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_movimento_automatico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_especie_fisica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_cheque_a_vista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_cheque_pre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_cartao_debito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_cartao_credito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_nota_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_ticket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_motorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sangria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_pagamento_antecipado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebimento_especie_digital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sobra_caixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_falta_caixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.tabPageVendas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwvendacfmovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMovimentoVendaTerminal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVendas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tabPageContaCliente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrevendaComanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwmovprevendamovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrevendaComanda)).EndInit();
            this.tabPageRecebimentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwrecebimentomovimentomovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecebimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            this.tabPageAfericoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwafericaobicomovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAfericao)).EndInit();
            this.tabPageEncerrantes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKencerrantemovimentovendamovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEncerrantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.tabPageMovimentoNumerario.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMovimentoNumerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwfwmovimentonumerarioterminalmovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentoNumerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estorno_cancelamento_movimento_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar_movimento_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adiantamento_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_motorista_movimento_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_despesa_numerario1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estornar_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_lancar_movimento_numerario_pagamento_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            this.tabPageTrocaNumerario.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTrocaNumerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkvwfwtrocanumerariomovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrocaNumerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estornar_cancelamento_troca_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar_troca_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_troca_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_lancar_troca_numerario)).EndInit();
            this.tabPageEspecies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEspecie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKespeciemovimentovendamovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEspecie)).EndInit();
            this.tabPageRateio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditFaltaAratear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSobraAratear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorSobraRateio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorFaltaRateio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRateioDiferenca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKrateiodiferencamovtovendamovimentovendaterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRateioDiferenca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
