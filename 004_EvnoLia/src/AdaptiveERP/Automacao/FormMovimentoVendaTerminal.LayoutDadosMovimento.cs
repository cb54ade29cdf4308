/*
 * Configures the sales-movement form's editors and layout groups, and binds the sales grid to the
 * movement's related-sales relation through chained binding sources.
 */
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The movement-automatic checkbox stores "S" or "N" rather than a boolean.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ((DevExpress.XtraEditors.LookUpEdit)(lookUpEdit2)).Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(lookUpEdit2)).Properties)).NullText = "";
            ((System.Windows.Forms.Control)(lookUpEdit2)).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)(lookUpEdit2)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(lookUpEdit2)).TabIndex = 10;
            ((DevExpress.XtraEditors.BaseEdit)(dateEdit2)).EditValue = null;
            ((System.Windows.Forms.Control)(dateEdit2)).Location = new System.Drawing.Point(227, 93);
            ((System.Windows.Forms.Control)(dateEdit2)).Name = "dateEdit2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.DateEdit)(dateEdit2)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.DateEdit)(dateEdit2)).Properties.CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(dateEdit2)).Size = new System.Drawing.Size(339, 20);
            ((DevExpress.XtraEditors.BaseControl)(dateEdit2)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(dateEdit2)).TabIndex = 8;
            ((DevExpress.XtraEditors.BaseEdit)(spinEdit1)).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(spinEdit1)).Location = new System.Drawing.Point(773, 69);
            ((System.Windows.Forms.Control)(spinEdit1)).Name = "spinEdit1";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.SpinEdit)(spinEdit1)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(spinEdit1)).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)(spinEdit1)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(spinEdit1)).TabIndex = 7;
            ((DevExpress.XtraEditors.BaseEdit)(dateEdit1)).EditValue = null;
            ((System.Windows.Forms.Control)(dateEdit1)).Location = new System.Drawing.Point(227, 69);
            ((System.Windows.Forms.Control)(dateEdit1)).Name = "dateEdit1";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.DateEdit)(dateEdit1)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.DateEdit)(dateEdit1)).Properties.CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(dateEdit1)).Size = new System.Drawing.Size(339, 20);
            ((DevExpress.XtraEditors.BaseControl)(dateEdit1)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(dateEdit1)).TabIndex = 6;
            ((System.Windows.Forms.Control)(lookUpEdit1)).Location = new System.Drawing.Point(227, 45);
            ((System.Windows.Forms.Control)(lookUpEdit1)).Name = "lookUpEdit1";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(lookUpEdit1)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.LookUpEdit)(lookUpEdit1)).Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(lookUpEdit1)).Properties)).NullText = "";
            ((System.Windows.Forms.Control)(lookUpEdit1)).Size = new System.Drawing.Size(339, 20);
            ((DevExpress.XtraEditors.BaseControl)(lookUpEdit1)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(lookUpEdit1)).TabIndex = 5;
            ((System.Windows.Forms.Control)(checkEdit1)).Location = new System.Drawing.Point(215, 765);
            ((System.Windows.Forms.Control)(checkEdit1)).Name = "checkEdit1";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(checkEdit1.Properties)).Caption = "";
            checkEdit1.Properties.ValueChecked = "S";
            checkEdit1.Properties.ValueUnchecked = "N";
            ((System.Windows.Forms.Control)(checkEdit1)).Size = new System.Drawing.Size(352, 20);
            ((DevExpress.XtraEditors.BaseControl)(checkEdit1)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(checkEdit1)).TabIndex = 9;
            ((System.Windows.Forms.Control)(textEdit1)).Location = new System.Drawing.Point(215, 789);
            ((System.Windows.Forms.Control)(textEdit1)).Name = "textEdit1";
            ((System.Windows.Forms.Control)(textEdit1)).Size = new System.Drawing.Size(918, 20);
            ((DevExpress.XtraEditors.BaseControl)(textEdit1)).StyleController = layoutControl1;
            ((System.Windows.Forms.Control)(textEdit1)).TabIndex = 4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup1)).CustomizationFormText = "layoutControlGroup1";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(layoutControlGroup1.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup5,
            layoutControlGroup6,
            emptySpaceItem1,
            layoutControlGroup2,
            lc_guid,
            lc_movimento_automatico,
            lc_situacao,
            layoutControlGroup4,
            layoutControlGroup3});
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup1)).Name = "Root";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup1)).Size = new System.Drawing.Size(1145, 821);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup1)).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup5)).CustomizationFormText = "Dados do Movimento de Venda";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(layoutControlGroup5.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    lc_observacao,
                    lc_numero_movimento,
                    lc_data_movimento,
                    lc_abertura,
                    lc_terminal_venda,
                    lc_grupo_bico,
                    lc_local_estoque,
                    lc_botoes,
                    lc_fechamento_retaguarda,
                    lc_fechamento,
                    lc_usuario,
                    lc_tipo_movimento_venda,
                    emptySpaceItem6,
                    lc_tipo_filtro_abastecimento});
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup5)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup5)).Name = "layoutControlGroup5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup5)).Size = new System.Drawing.Size(1125, 267);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup5)).Text = "Dados do Movimento de Venda";
            lc_observacao.AllowHotTrack = false;
            lc_observacao.Control = memoEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).CustomizationFormText = "observacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).MaxSize = new System.Drawing.Size(0, 68);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).MinSize = new System.Drawing.Size(182, 68);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).Name = "lc_observacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).Size = new System.Drawing.Size(1101, 68);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).Text = "observacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_observacao)).TextSize = new System.Drawing.Size(191, 13);
            lc_numero_movimento.AllowHotTrack = false;
            lc_numero_movimento.Control = spinEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_numero_movimento)).CustomizationFormText = "numero_movimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_numero_movimento)).Location = new System.Drawing.Point(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_numero_movimento)).Name = "lc_numero_movimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_numero_movimento)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_numero_movimento)).Text = "numero_movimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_numero_movimento)).TextSize = new System.Drawing.Size(191, 13);
            lc_data_movimento.AllowHotTrack = false;
            lc_data_movimento.Control = dateEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_movimento)).CustomizationFormText = "data_movimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_movimento)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_movimento)).Name = "lc_data_movimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_movimento)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_movimento)).Text = "data_movimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_movimento)).TextSize = new System.Drawing.Size(191, 13);
            lc_abertura.AllowHotTrack = false;
            lc_abertura.Control = dateEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_abertura)).CustomizationFormText = "abertura";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_abertura)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_abertura)).Name = "lc_abertura";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_abertura)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_abertura)).Text = "abertura";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_abertura)).TextSize = new System.Drawing.Size(191, 13);
            lc_terminal_venda.AllowHotTrack = false;
            lc_terminal_venda.Control = lookUpEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_terminal_venda)).CustomizationFormText = "terminal_venda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_terminal_venda)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_terminal_venda)).Name = "lc_terminal_venda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_terminal_venda)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_terminal_venda)).Text = "terminal_venda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_terminal_venda)).TextSize = new System.Drawing.Size(191, 13);
            lc_grupo_bico.Control = lookUpEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_grupo_bico)).CustomizationFormText = "lc_grupo_bico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_grupo_bico)).Location = new System.Drawing.Point(546, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_grupo_bico)).Name = "lc_grupo_bico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_grupo_bico)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_grupo_bico)).TextSize = new System.Drawing.Size(191, 13);
            lc_local_estoque.Control = lookUpEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_local_estoque)).CustomizationFormText = "lc_local_estoque";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_local_estoque)).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_local_estoque)).Name = "lc_local_estoque";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_local_estoque)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_local_estoque)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_botoes)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_botoes)).CustomizationFormText = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_botoes)).Location = new System.Drawing.Point(0, 212);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_botoes)).Name = "lc_botoes";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_botoes)).Size = new System.Drawing.Size(1101, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_botoes)).TextSize = new System.Drawing.Size(0, 0);
            lc_fechamento_retaguarda.Control = dateEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento_retaguarda)).CustomizationFormText = "lc_fechamento_retaguarda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento_retaguarda)).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento_retaguarda)).Name = "lc_fechamento_retaguarda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento_retaguarda)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento_retaguarda)).TextSize = new System.Drawing.Size(191, 13);
            lc_fechamento.AllowHotTrack = false;
            lc_fechamento.Control = dateEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento)).CustomizationFormText = "fechamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento)).Location = new System.Drawing.Point(546, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento)).Name = "lc_fechamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento)).Text = "fechamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_fechamento)).TextSize = new System.Drawing.Size(191, 13);
            lc_usuario.AllowHotTrack = false;
            lc_usuario.Control = lookUpEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario)).CustomizationFormText = "usuario";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario)).Location = new System.Drawing.Point(546, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario)).Name = "lc_usuario";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario)).Text = "usuario";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario)).TextSize = new System.Drawing.Size(191, 13);
            lc_tipo_movimento_venda.Control = lookUpEdit8;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_movimento_venda)).CustomizationFormText = "lc_tipo_movimento_venda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_movimento_venda)).Location = new System.Drawing.Point(546, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_movimento_venda)).Name = "lc_tipo_movimento_venda";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_movimento_venda)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_movimento_venda)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem6)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem6)).CustomizationFormText = "emptySpaceItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem6)).Location = new System.Drawing.Point(546, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem6)).Name = "emptySpaceItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem6)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem6)).TextSize = new System.Drawing.Size(0, 0);
            lc_tipo_filtro_abastecimento.Control = lookUpEdit9;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_filtro_abastecimento)).CustomizationFormText = "lc_tipo_filtro_abastecimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_filtro_abastecimento)).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_filtro_abastecimento)).Name = "lc_tipo_filtro_abastecimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_filtro_abastecimento)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_tipo_filtro_abastecimento)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup6)).CustomizationFormText = "Confirmação";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(layoutControlGroup6.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    lc_usuario_conferencia,
                    lc_data_confirmacao});
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup6)).Location = new System.Drawing.Point(0, 674);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup6)).Name = "layoutControlGroup6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup6)).Size = new System.Drawing.Size(1125, 69);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup6)).Text = "Confirmação";
            lc_usuario_conferencia.AllowHotTrack = false;
            lc_usuario_conferencia.Control = lookUpEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario_conferencia)).CustomizationFormText = "usuario_conferencia";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario_conferencia)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario_conferencia)).Name = "lc_usuario_conferencia";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario_conferencia)).Size = new System.Drawing.Size(546, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario_conferencia)).Text = "usuario_conferencia";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_usuario_conferencia)).TextSize = new System.Drawing.Size(191, 13);
            lc_data_confirmacao.AllowHotTrack = false;
            lc_data_confirmacao.Control = dateEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_confirmacao)).CustomizationFormText = "data_confirmacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_confirmacao)).Location = new System.Drawing.Point(546, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_confirmacao)).Name = "lc_data_confirmacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_confirmacao)).Size = new System.Drawing.Size(555, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_confirmacao)).Text = "data_confirmacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_data_confirmacao)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem1)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem1)).CustomizationFormText = "emptySpaceItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem1)).Location = new System.Drawing.Point(0, 743);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem1)).Name = "emptySpaceItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem1)).Size = new System.Drawing.Size(1125, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem1)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup2)).CustomizationFormText = "Saídas";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(layoutControlGroup2.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    lc_venda_produto,
                    lc_venda_combustivel,
                    lc_venda_servico,
                    layoutControlItem24,
                    lc_cheque_troco,
                    lc_pagamento_fatura,
                    lc_adiantamento_recebido,
                    lc_suprimento,
                    lc_vale_credito,
                    lc_pagamento_antecipado });
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup2)).Location = new System.Drawing.Point(0, 267);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup2)).Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup2)).Size = new System.Drawing.Size(562, 285);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup2)).Text = "Saídas";
            lc_venda_produto.AllowHotTrack = false;
            lc_venda_produto.Control = calcEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_produto)).CustomizationFormText = "venda_produto";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_produto)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_produto)).Name = "lc_venda_produto";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_produto)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_produto)).Text = "venda_produto";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_produto)).TextSize = new System.Drawing.Size(191, 13);
            lc_venda_combustivel.AllowHotTrack = false;
            lc_venda_combustivel.Control = calcEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_combustivel)).CustomizationFormText = "venda_combustivel";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_combustivel)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_combustivel)).Name = "lc_venda_combustivel";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_combustivel)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_combustivel)).Text = "venda_combustivel";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_combustivel)).TextSize = new System.Drawing.Size(191, 13);
            lc_venda_servico.AllowHotTrack = false;
            lc_venda_servico.Control = calcEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_servico)).CustomizationFormText = "venda_servico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_servico)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_servico)).Name = "lc_venda_servico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_servico)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_servico)).Text = "venda_servico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_venda_servico)).TextSize = new System.Drawing.Size(191, 13);
            layoutControlItem24.AllowHotTrack = false;
            layoutControlItem24.Control = calcEditTotalVenda;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem24)).CustomizationFormText = "total_vendas";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem24)).Location = new System.Drawing.Point(0, 216);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem24)).Name = "layoutControlItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem24)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem24)).Text = "Total:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem24)).TextSize = new System.Drawing.Size(191, 13);
            lc_cheque_troco.Control = calcEdit13;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_cheque_troco)).CustomizationFormText = "lc_cheque_troco";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_cheque_troco)).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_cheque_troco)).Name = "lc_cheque_troco";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_cheque_troco)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_cheque_troco)).TextSize = new System.Drawing.Size(191, 13);
            lc_pagamento_fatura.Control = calcEditPagamentoFatura;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_fatura)).CustomizationFormText = "lc_pagamento_fatura";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_fatura)).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_fatura)).Name = "lc_pagamento_fatura";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_fatura)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_fatura)).TextSize = new System.Drawing.Size(191, 13);
            lc_adiantamento_recebido.Control = calcEditAdiantamentoCliente;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_adiantamento_recebido)).CustomizationFormText = "lc_adiantamento_recebido";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_adiantamento_recebido)).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_adiantamento_recebido)).Name = "lc_adiantamento_recebido";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_adiantamento_recebido)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_adiantamento_recebido)).TextSize = new System.Drawing.Size(191, 13);
            lc_suprimento.Control = calcEditSuprimento;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_suprimento)).CustomizationFormText = "lc_suprimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_suprimento)).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_suprimento)).Name = "lc_suprimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_suprimento)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_suprimento)).TextSize = new System.Drawing.Size(191, 13);
            lc_vale_credito.Control = calcEdit14;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_credito)).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_credito)).Name = "lc_vale_credito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_credito)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_credito)).TextSize = new System.Drawing.Size(191, 13);
            lc_pagamento_antecipado.Control = calcEditPagamentoAntecipado;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_antecipado)).Location = new System.Drawing.Point(0, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_antecipado)).Name = "lc_pagamento_antecipado";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_antecipado)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_antecipado)).TextSize = new System.Drawing.Size(191, 13);
            lc_guid.AllowHotTrack = false;
            lc_guid.Control = textEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_guid)).CustomizationFormText = "guid";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_guid)).Location = new System.Drawing.Point(0, 777);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_guid)).Name = "lc_guid";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_guid)).Size = new System.Drawing.Size(1125, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_guid)).Text = "guid";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_guid)).TextSize = new System.Drawing.Size(191, 13);
            lc_movimento_automatico.AllowHotTrack = false;
            lc_movimento_automatico.Control = checkEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_movimento_automatico)).CustomizationFormText = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_movimento_automatico)).Location = new System.Drawing.Point(0, 753);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_movimento_automatico)).Name = "lc_movimento_automatico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_movimento_automatico)).Size = new System.Drawing.Size(559, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_movimento_automatico)).Text = "movimento_automatico";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_movimento_automatico)).TextSize = new System.Drawing.Size(191, 13);
            lc_situacao.AllowHotTrack = false;
            lc_situacao.Control = lookUpEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_situacao)).CustomizationFormText = "situacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_situacao)).Location = new System.Drawing.Point(559, 753);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_situacao)).Name = "lc_situacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_situacao)).Size = new System.Drawing.Size(566, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_situacao)).Text = "situacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_situacao)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup4)).CustomizationFormText = "Recebimentos";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(layoutControlGroup4.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    lc_recebimento_especie_fisica,
                    lc_recebimento_cheque_a_vista,
                    lc_recebimento_cheque_pre,
                    lc_recebimento_cartao_debito,
                    lc_recebimento_cartao_credito,
                    lc_recebimento_nota_a_prazo,
                    layoutControlItem25,
                    lc_recebimento_vale_frete,
                    lc_recebimento_ticket,
                    layoutControlItem4,
                    layoutControlItem5,
                    layoutControlItem6,
                    layoutControlItem7,
                    layoutControlItem8,
                    layoutControlItem9,
                    layoutControlItem10,
                    lc_vale_motorista,
                    lc_sangria,
                    emptySpaceItem2,
                    lc_pagamento_despesa,
                    lc_recebimento_pagamento_antecipado,
                    layoutControlItem15,
                    lc_recebimento_especie_digital });
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup4)).Location = new System.Drawing.Point(562, 267);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup4)).Name = "layoutControlGroup4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup4)).Size = new System.Drawing.Size(563, 407);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup4)).Text = "Entradas";
            lc_recebimento_especie_fisica.AllowHotTrack = false;
            lc_recebimento_especie_fisica.Control = calcEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_fisica)).CustomizationFormText = "recebimento_especie";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_fisica)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_fisica)).Name = "lc_recebimento_especie_fisica";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_fisica)).Size = new System.Drawing.Size(539, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_fisica)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_cheque_a_vista.AllowHotTrack = false;
            lc_recebimento_cheque_a_vista.Control = calcEdit8;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_a_vista)).CustomizationFormText = "recebimento_cheque_a_vista";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_a_vista)).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_a_vista)).Name = "lc_recebimento_cheque_a_vista";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_a_vista)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_a_vista)).Text = "recebimento_cheque_a_vista";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_a_vista)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_cheque_pre.AllowHotTrack = false;
            lc_recebimento_cheque_pre.Control = calcEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_pre)).CustomizationFormText = "recebimento_cheque_predatado";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_pre)).Location = new System.Drawing.Point(0, 146);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_pre)).Name = "lc_recebimento_cheque_pre";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_pre)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_pre)).Text = "recebimento_cheque_predatado";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cheque_pre)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_cartao_debito.AllowHotTrack = false;
            lc_recebimento_cartao_debito.Control = calcEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_debito)).CustomizationFormText = "recebimento_cartao_debito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_debito)).Location = new System.Drawing.Point(0, 172);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_debito)).Name = "lc_recebimento_cartao_debito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_debito)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_debito)).Text = "recebimento_cartao_debito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_debito)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_cartao_credito.AllowHotTrack = false;
            lc_recebimento_cartao_credito.Control = calcEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_credito)).CustomizationFormText = "recebimento_cartao_credito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_credito)).Location = new System.Drawing.Point(0, 198);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_credito)).Name = "lc_recebimento_cartao_credito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_credito)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_credito)).Text = "recebimento_cartao_credito";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_cartao_credito)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_nota_a_prazo.AllowHotTrack = false;
            lc_recebimento_nota_a_prazo.Control = calcEdit9;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_nota_a_prazo)).CustomizationFormText = "recebimento_nota_a_prazo";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_nota_a_prazo)).Location = new System.Drawing.Point(0, 224);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_nota_a_prazo)).Name = "lc_recebimento_nota_a_prazo";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_nota_a_prazo)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_nota_a_prazo)).Text = "recebimento_nota_a_prazo";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_nota_a_prazo)).TextSize = new System.Drawing.Size(191, 13);
            layoutControlItem25.AllowHotTrack = false;
            layoutControlItem25.Control = calcEditTotalRecebimento;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem25)).CustomizationFormText = "total_recebimentos";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem25)).Location = new System.Drawing.Point(0, 328);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem25)).Name = "layoutControlItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem25)).Size = new System.Drawing.Size(539, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem25)).Text = "Total:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem25)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_vale_frete.Control = calcEdit12;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_vale_frete)).CustomizationFormText = "lc_recebimento_vale_frete";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_vale_frete)).Location = new System.Drawing.Point(0, 250);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_vale_frete)).Name = "lc_recebimento_vale_frete";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_vale_frete)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_vale_frete)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_ticket.Control = calcEdit16;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_ticket)).CustomizationFormText = "lc_recebimento_ticket";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_ticket)).Location = new System.Drawing.Point(0, 276);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_ticket)).Name = "lc_recebimento_ticket";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_ticket)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_ticket)).TextSize = new System.Drawing.Size(191, 13);
            layoutControlItem4.Control = btnDetalhesRecebimentoCheque;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).CustomizationFormText = "layoutControlItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).Location = new System.Drawing.Point(512, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).Name = "layoutControlItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem4)).TextVisible = false;
            layoutControlItem5.Control = btnDetalhesRecebimentoChequePre;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).CustomizationFormText = "layoutControlItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).Location = new System.Drawing.Point(512, 146);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).Name = "layoutControlItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem5)).TextVisible = false;
            layoutControlItem6.Control = btnDetalhesRecebimentoCartaoDebito;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).CustomizationFormText = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).Location = new System.Drawing.Point(512, 172);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).Name = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem6)).TextVisible = false;
            layoutControlItem7.Control = btnDetalhesRecebimentoCartaoCredito;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).CustomizationFormText = "layoutControlItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).Location = new System.Drawing.Point(512, 198);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).Name = "layoutControlItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem7)).TextVisible = false;
            layoutControlItem8.Control = btnDetalhesRecebimentoNotaPrazo;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).CustomizationFormText = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).Location = new System.Drawing.Point(512, 224);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).Name = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem8)).TextVisible = false;
            layoutControlItem9.Control = btnDetalhesRecebimentoValeFrete;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).CustomizationFormText = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).Location = new System.Drawing.Point(512, 250);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem9)).TextVisible = false;
            layoutControlItem10.Control = btnDetalhesRecebimentoTicket;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).CustomizationFormText = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).Location = new System.Drawing.Point(512, 276);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem10)).TextVisible = false;
            lc_vale_motorista.Control = calcEditValeMotorista;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_motorista)).CustomizationFormText = "lc_vale_motorista";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_motorista)).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_motorista)).Name = "lc_vale_motorista";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_motorista)).Size = new System.Drawing.Size(539, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_vale_motorista)).TextSize = new System.Drawing.Size(191, 13);
            lc_sangria.Control = calcEditSangria;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sangria)).CustomizationFormText = "lc_sangria";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sangria)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sangria)).Name = "lc_sangria";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sangria)).Size = new System.Drawing.Size(539, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sangria)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem2)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem2)).Location = new System.Drawing.Point(0, 352);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem2)).Name = "emptySpaceItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem2)).Size = new System.Drawing.Size(539, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem2)).TextSize = new System.Drawing.Size(0, 0);
            lc_pagamento_despesa.Control = calcEdit17;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_despesa)).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_despesa)).Name = "lc_pagamento_despesa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_despesa)).Size = new System.Drawing.Size(539, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_pagamento_despesa)).TextSize = new System.Drawing.Size(191, 13);
            lc_recebimento_pagamento_antecipado.Control = calcEdit15;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_pagamento_antecipado)).Location = new System.Drawing.Point(0, 302);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_pagamento_antecipado)).Name = "lc_recebimento_pagamento_antecipado";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_pagamento_antecipado)).Size = new System.Drawing.Size(512, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_pagamento_antecipado)).TextSize = new System.Drawing.Size(191, 13);
            layoutControlItem15.Control = btnDetalhesRecebimentoPagamentoAntecipado;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).Location = new System.Drawing.Point(512, 302);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).MaxSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).MinSize = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).Size = new System.Drawing.Size(27, 26);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlItem15)).TextVisible = false;
            lc_recebimento_especie_digital.Control = calcEdit18;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_digital)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_digital)).Name = "lc_recebimento_especie_digital";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_digital)).Size = new System.Drawing.Size(539, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_recebimento_especie_digital)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup3)).CustomizationFormText = "Diferença de Caixa";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(layoutControlGroup3.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    lc_sobra_caixa,
                    lc_falta_caixa,
                    emptySpaceItem3});
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup3)).Location = new System.Drawing.Point(0, 552);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup3)).Name = "layoutControlGroup3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup3)).Size = new System.Drawing.Size(562, 122);
            ((DevExpress.XtraLayout.BaseLayoutItem)(layoutControlGroup3)).Text = "Diferença de Caixa";
            lc_sobra_caixa.AllowHotTrack = false;
            lc_sobra_caixa.Control = calcEdit10;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sobra_caixa)).CustomizationFormText = "sobra_caixa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sobra_caixa)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sobra_caixa)).Name = "lc_sobra_caixa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sobra_caixa)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sobra_caixa)).Text = "sobra_caixa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_sobra_caixa)).TextSize = new System.Drawing.Size(191, 13);
            lc_falta_caixa.AllowHotTrack = false;
            lc_falta_caixa.Control = calcEdit11;
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_falta_caixa)).CustomizationFormText = "falta_caixa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_falta_caixa)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_falta_caixa)).Name = "lc_falta_caixa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_falta_caixa)).Size = new System.Drawing.Size(538, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_falta_caixa)).Text = "falta_caixa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(lc_falta_caixa)).TextSize = new System.Drawing.Size(191, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem3)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem3)).CustomizationFormText = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem3)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem3)).Name = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem3)).Size = new System.Drawing.Size(538, 29);
            ((DevExpress.XtraLayout.BaseLayoutItem)(emptySpaceItem3)).TextSize = new System.Drawing.Size(0, 0);
            ((System.Windows.Forms.Control)(this.tabPageVendas)).Controls.Add(this.gridControl5);
            ((System.Windows.Forms.Control)(this.tabPageVendas)).Name = "tabPageVendas";
            this.tabPageVendas.Size = new System.Drawing.Size(1162, 482);
            ((System.Windows.Forms.Control)(this.tabPageVendas)).Text = "&Vendas";
            this.gridControl5.DataSource = this.fKvwfwvendacfmovimentovendaterminalBindingSource;
            ((System.Windows.Forms.Control)(this.gridControl5)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.gridControl5)).Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridViewVendas;
            ((System.Windows.Forms.Control)(this.gridControl5)).Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            ((System.Windows.Forms.Control)(this.gridControl5)).Size = new System.Drawing.Size(1162, 482);
            ((System.Windows.Forms.Control)(this.gridControl5)).TabIndex = 0;
            ((DevExpress.XtraGrid.GridControl)(this.gridControl5)).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVendas});
            // 
            // fKvwfwvendacfmovimentovendaterminalBindingSource
            // 
            this.fKvwfwvendacfmovimentovendaterminalBindingSource.DataMember = "FK_vwfw_venda_cf_movimento_venda_terminal";
            this.fKvwfwvendacfmovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
            // 
            // movimentovendaterminalBindingSource
            // 
            this.movimentovendaterminalBindingSource.DataMember = "movimento_venda_terminal";
            this.movimentovendaterminalBindingSource.DataSource = this.dSMovimentoVendaTerminal;
            // 
            // dSMovimentoVendaTerminal
            // 
            this.dSMovimentoVendaTerminal.DataSetName = "DSMovimentoVendaTerminal";
            this.dSMovimentoVendaTerminal.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.gridViewVendas)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmarcado,
            this.colid_venda_cf,
            this.colid_movimento_venda_terminal2,
            this.colid_cliente,
            this.colcodigo_cliente,
            this.colnome_cliente,
            this.colid_ecf,
            this.colnumero_serie_ecf,
            this.colnumero_cupom,
            this.coldata_cupom,
            this.coltotal_item,
            this.coltitulo_tipo_venda,
            this.coldenominacao_modelo_doc,
            this.colnumero_ccf,
            this.colid_local_estoque,
            this.coldenominacao_local_estoque,
            this.coldesconto1,
            this.colacrescimo1,
            this.coldesconto_ajuste,
            this.colacrescimo_ajuste,
            this.coldesconto_automatico1,
            this.colacrescimo_automatico1,
            this.coldesconto_fidelidade,
            this.coltotal_venda1,
            this.colacrescimo_financeiro,
            this.coldesconto_financeiro,
            this.colfim_venda,
            this.colduracao_venda,
            this.colcliente_rodape,
            this.colcnpj_cpf_rodape,
            this.colie_rg_rodape,
            this.colnumero_autorizacao,
            this.colid_veiculo_cliente,
            this.colplaca,
            this.colmotorista,
            this.colplaca_cupom,
            this.colodometro,
            this.colquilometragem,
            this.colopcional_1,
            this.colopcional_21,
            this.colopcional_31,
            this.colopcional_41,
            this.colopcional_51,
            this.colautomatica1,
            this.coltitulo_tipo_transacao,
            this.colcancelada1,
            this.colid_usuario_cancelamento,
            this.colnome_usuario_cancelamento,
            this.coldata_cancelamento2,
            this.colmotivo_cancelamento2,
            this.colguid_venda_cf,
            this.colid_usuario_liberacao_venda,
            this.colnome_usuario_liberacao,
            this.colobservacao_liberacao_venda,
            this.coltipo_venda,
            this.colid_modelo_documento_fiscal,
            this.colid_autorizacao,
            this.colid_motorista_cliente,
            this.colid_prevenda,
            this.colcartao_fidelidade,
            this.coltipo_transacao,
            this.colid_transacao_fidelidade1,
            this.colid_transacao_gestao_frota,
            this.colchecksum1,
            this.colid_usuario_desconto_acrescimo,
            this.coldata_nota_nfc,
            this.colnumero_nota_nfc,
            this.colchave_acesso_nfce});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridViewVendas)).GridControl = this.gridControl5;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridViewVendas)).Name = "gridViewVendas";
            this.gridViewVendas.OptionsView.ShowAutoFilterRow = true;
            this.gridViewVendas.OptionsView.ShowFooter = true;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridViewVendas)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewVendas_KeyDown);
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridViewVendas)).DoubleClick += new System.EventHandler(this.gridViewVendas_DoubleClick);
            // 
            // colmarcado
            // 
            this.colmarcado.Caption = "Marcado";
            this.colmarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colmarcado.FieldName = "marcado";
        }
    }
}
