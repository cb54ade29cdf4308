/*
 * Sets the location, size, tab order and editor options for the server-data and synchronization
 * controls, then places each control in a layout item and groups those items under the root layout
 * group.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraLayout.Utils;
using System.Data.Common;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Rtl;
using RemObjects.DataAbstract.Schema;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using EvnoLia.PelvaLio;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;


namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroServidorTerminal : FormPadraoManutencaoFormulario
    {
		/// <summary>
		/// checkEdit1 stores "S" or "N" rather than a boolean, and lookUpEditTipoTerminal is the
		/// only control in this method that gets a change handler.
		/// </summary>
		private void InitializeComponentPart3() {
			//
			//buttonEdit1
			//
			((System.Windows.Forms.Control)buttonEdit1).TabIndex = 18;
			//
			//lookUpEdit4
			//
			((System.Windows.Forms.Control)lookUpEdit4).Location = new System.Drawing.Point(231, 165);

			((System.Windows.Forms.Control)lookUpEdit4).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)lookUpEdit4).Name = "lookUpEdit4";
			((RepositoryItemButtonEdit)((LookUpEdit)lookUpEdit4).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((LookUpEdit)lookUpEdit4).Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)((LookUpEdit)lookUpEdit4).Properties).NullText = "";
			((System.Windows.Forms.Control)lookUpEdit4).Size = new System.Drawing.Size(253, 20);

			((BaseControl)lookUpEdit4).StyleController = layoutControl1;

			((System.Windows.Forms.Control)lookUpEdit4).TabIndex = 10;
			//
			//lookUpEditTipoTerminal
			//
			((System.Windows.Forms.Control)lookUpEditTipoTerminal).Location = new System.Drawing.Point(695, 69);

			((System.Windows.Forms.Control)lookUpEditTipoTerminal).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)lookUpEditTipoTerminal).Name = "lookUpEditTipoTerminal";
			((RepositoryItemButtonEdit)((LookUpEdit)lookUpEditTipoTerminal).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((LookUpEdit)lookUpEditTipoTerminal).Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)((LookUpEdit)lookUpEditTipoTerminal).Properties).NullText = "";
			((System.Windows.Forms.Control)lookUpEditTipoTerminal).Size = new System.Drawing.Size(258, 20);

			((BaseControl)lookUpEditTipoTerminal).StyleController = layoutControl1;

			((System.Windows.Forms.Control)lookUpEditTipoTerminal).TabIndex = 3;
			((BaseEdit)lookUpEditTipoTerminal).EditValueChanged += new System.EventHandler(LookUpEditTipoTerminal_EditValueChanged);
			//
			//lookUpEdit1
			//
			((System.Windows.Forms.Control)lookUpEdit1).Location = new System.Drawing.Point(231, 69);

			((System.Windows.Forms.Control)lookUpEdit1).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)lookUpEdit1).Name = "lookUpEdit1";
			((RepositoryItemButtonEdit)((LookUpEdit)lookUpEdit1).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((LookUpEdit)lookUpEdit1).Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)((LookUpEdit)lookUpEdit1).Properties).NullText = "";
			((System.Windows.Forms.Control)lookUpEdit1).Size = new System.Drawing.Size(253, 20);

			((BaseControl)lookUpEdit1).StyleController = layoutControl1;

			((System.Windows.Forms.Control)lookUpEdit1).TabIndex = 2;
			//
			//textEdit2
			//
			((System.Windows.Forms.Control)textEdit2).Location = new System.Drawing.Point(231, 45);

			((System.Windows.Forms.Control)textEdit2).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)textEdit2).Name = "textEdit2";
			((System.Windows.Forms.Control)textEdit2).Size = new System.Drawing.Size(722, 20);

			((BaseControl)textEdit2).StyleController = layoutControl1;

			((System.Windows.Forms.Control)textEdit2).TabIndex = 0;
			//
			//textEdit1
			//
			((System.Windows.Forms.Control)textEdit1).Location = new System.Drawing.Point(231, 707);

			((System.Windows.Forms.Control)textEdit1).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)textEdit1).Name = "textEdit1";
			((System.Windows.Forms.Control)textEdit1).Size = new System.Drawing.Size(253, 20);

			((BaseControl)textEdit1).StyleController = layoutControl1;

			((System.Windows.Forms.Control)textEdit1).TabIndex = 42;
			//
			//checkEdit1
			//
			((System.Windows.Forms.Control)checkEdit1).Location = new System.Drawing.Point(695, 707);

			((System.Windows.Forms.Control)checkEdit1).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)checkEdit1).Name = "checkEdit1";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEdit1).Properties).Caption = "";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEdit1).Properties).ValueChecked = "S";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEdit1).Properties).ValueUnchecked = "N";
			((System.Windows.Forms.Control)checkEdit1).Size = new System.Drawing.Size(258, 20);

			((BaseControl)checkEdit1).StyleController = layoutControl1;

			((System.Windows.Forms.Control)checkEdit1).TabIndex = 43;
			//
			//layoutControlGroup1
			//
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).CustomizationFormText = "layoutControlGroup1";
			((BaseItemCollection)layoutControlGroup1.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		layoutControlGroup2,
		layoutControlGroup12,
		layoutControlGroup13,
		layoutControlGroup14,
		layoutControlGroup21});
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).Name = "Root";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).Size = new System.Drawing.Size(977, 775);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).TextVisible = false;
			//
			//layoutControlGroup2
			//
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).CustomizationFormText = "Dados do Servidor";
			((BaseItemCollection)layoutControlGroup2.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		layoutControlItem4,
		layoutControlItem5,
		layoutControlItem10,
		layoutControlItem11,
		layoutControlItem14,
		layoutControlItem15,
		layoutControlItem17,
		layoutControlItem3,
		layoutControlItem12,
		lc_forma_recebimento_padrao,
		lc_forma_recebimento_padrao_lbl,
		lc_conta_financeira_mov_num,
		lc_deno_conta_financeira_mov_num,
		lc_modelo_documento_fiscal,
		lc_permite_login_usando_identifica,
		lc_registrar_movimento_numerario,
		lc_horario_minimo_reducao_z,
		lc_tratamento_local_estoque,
		lc_capturar_arquivo_movime_ecf_mes,
		lc_forma_vale_motorista,
		lc_forma_vale_motorista_lbl,
		layoutControlItem8,
		lc_capturar_arquivo_movime_ecf_dia,
		lc_habilita_comanda_eletronica_posto,
		lc_url_callback_integracao,
		lc_item_taxa_servico_codigo,
		lc_item_taxa_servico_descricao,
		lc_limite_valor_sem_conferencia,
		lc_limite_vendas_sem_conferencia});
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Name = "layoutControlGroup2";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Size = new System.Drawing.Size(957, 405);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Text = "Dados do Servidor";
			//
			//layoutControlItem4
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem4).Control = lookUpEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).CustomizationFormText = "local_estoque";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Name = "layoutControlItem4";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Text = "local_estoque";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem5
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem5).Control = lookUpEditTipoTerminal;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).CustomizationFormText = "tipo_terminal";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Location = new System.Drawing.Point(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Name = "layoutControlItem5";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Text = "tipo_terminal";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem10
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem10).Control = lookUpEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).CustomizationFormText = "tipo_movimento_venda";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Location = new System.Drawing.Point(0, 120);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Name = "layoutControlItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Text = "tipo_movimento_venda";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem11
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem11).Control = buttonEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).CustomizationFormText = "id_consumidor_padrao";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Location = new System.Drawing.Point(0, 216);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Name = "layoutControlItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Size = new System.Drawing.Size(391, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Text = "id_consumidor_padrao";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem14
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem14).Control = calcEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).CustomizationFormText = "saldo_aviso_sangria";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Location = new System.Drawing.Point(0, 264);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Name = "layoutControlItem14";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Text = "saldo_aviso_sangria";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem15
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem15).Control = calcEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).CustomizationFormText = "saldo_exige_sangria";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Location = new System.Drawing.Point(464, 264);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Name = "layoutControlItem15";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Text = "saldo_exige_sangria";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem17
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem17).Control = checkEdit14;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).CustomizationFormText = "exige_login_abertura_gaveta";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Name = "layoutControlItem17";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Text = "exige_login_abertura_gaveta";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem3
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem3).Control = textEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).CustomizationFormText = "denominacao";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Name = "layoutControlItem3";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Size = new System.Drawing.Size(933, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Text = "denominacao";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem12
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem12).Control = textEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).CustomizationFormText = "layoutControlItem12";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Location = new System.Drawing.Point(391, 216);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Name = "layoutControlItem12";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Size = new System.Drawing.Size(542, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).TextVisible = false;
			//
			//lc_forma_recebimento_padrao
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_forma_recebimento_padrao).Control = buttonEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao).CustomizationFormText = "lc_forma_recebimento_padrao";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao).Location = new System.Drawing.Point(0, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao).Name = "lc_forma_recebimento_padrao";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao).Size = new System.Drawing.Size(391, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_forma_recebimento_padrao_lbl
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_forma_recebimento_padrao_lbl).Control = textEdit9;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao_lbl).CustomizationFormText = "lc_forma_recebimento_padrao_lbl";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao_lbl).Location = new System.Drawing.Point(391, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao_lbl).Name = "lc_forma_recebimento_padrao_lbl";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao_lbl).Size = new System.Drawing.Size(542, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao_lbl).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_recebimento_padrao_lbl).TextVisible = false;
			//
			//lc_conta_financeira_mov_num
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_conta_financeira_mov_num).Control = buttonEdit3;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_conta_financeira_mov_num).CustomizationFormText = "lc_conta_financeira_mov_num";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_conta_financeira_mov_num).Location = new System.Drawing.Point(0, 144);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_conta_financeira_mov_num).Name = "lc_conta_financeira_mov_num";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_conta_financeira_mov_num).Size = new System.Drawing.Size(391, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_conta_financeira_mov_num).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_deno_conta_financeira_mov_num
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_deno_conta_financeira_mov_num).Control = textEdit10;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_deno_conta_financeira_mov_num).CustomizationFormText = "lc_deno_conta_financeira_mov_num";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_deno_conta_financeira_mov_num).Location = new System.Drawing.Point(391, 144);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_deno_conta_financeira_mov_num).Name = "lc_deno_conta_financeira_mov_num";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_deno_conta_financeira_mov_num).Size = new System.Drawing.Size(542, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_deno_conta_financeira_mov_num).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_deno_conta_financeira_mov_num).TextVisible = false;
			//
			//lc_modelo_documento_fiscal
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_modelo_documento_fiscal).Control = lookUpEdit11;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_modelo_documento_fiscal).CustomizationFormText = "lc_modelo_documento_fiscal";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_modelo_documento_fiscal).Location = new System.Drawing.Point(0, 312);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_modelo_documento_fiscal).Name = "lc_modelo_documento_fiscal";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_modelo_documento_fiscal).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_modelo_documento_fiscal).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_permite_login_usando_identifica
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_permite_login_usando_identifica).Control = checkEdit26;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_login_usando_identifica).CustomizationFormText = "lc_permite_login_usando_identifica";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_login_usando_identifica).Location = new System.Drawing.Point(464, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_login_usando_identifica).Name = "lc_permite_login_usando_identifica";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_login_usando_identifica).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_login_usando_identifica).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_registrar_movimento_numerario
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_registrar_movimento_numerario).Control = checkEdit8;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_registrar_movimento_numerario).CustomizationFormText = "lc_registrar_movimento_numerario";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_registrar_movimento_numerario).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_registrar_movimento_numerario).Name = "lc_registrar_movimento_numerario";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_registrar_movimento_numerario).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_registrar_movimento_numerario).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_horario_minimo_reducao_z
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_horario_minimo_reducao_z).Control = tEHorarioMinimoReducao;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_horario_minimo_reducao_z).CustomizationFormText = "lc_horario_minimo_reducao_z";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_horario_minimo_reducao_z).Location = new System.Drawing.Point(464, 312);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_horario_minimo_reducao_z).Name = "lc_horario_minimo_reducao_z";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_horario_minimo_reducao_z).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_horario_minimo_reducao_z).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_tratamento_local_estoque
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_tratamento_local_estoque).Control = lookUpEdit7;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_tratamento_local_estoque).CustomizationFormText = "lc_tratamento_local_estoque";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_tratamento_local_estoque).Location = new System.Drawing.Point(0, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_tratamento_local_estoque).Name = "lc_tratamento_local_estoque";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_tratamento_local_estoque).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_tratamento_local_estoque).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_capturar_arquivo_movime_ecf_mes
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_capturar_arquivo_movime_ecf_mes).Control = checkEdit7;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_mes).CustomizationFormText = "lc_capturar_arquivo_movimento_ecf";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_mes).Location = new System.Drawing.Point(464, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_mes).Name = "lc_capturar_arquivo_movime_ecf_mes";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_mes).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_mes).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_forma_vale_motorista
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_forma_vale_motorista).Control = buttonEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista).CustomizationFormText = "lc_forma_vale_motorista";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista).Location = new System.Drawing.Point(0, 192);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista).Name = "lc_forma_vale_motorista";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista).Size = new System.Drawing.Size(391, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_forma_vale_motorista_lbl
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_forma_vale_motorista_lbl).Control = textEdit8;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista_lbl).CustomizationFormText = "lc_forma_vale_motorista_lbl";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista_lbl).Location = new System.Drawing.Point(391, 192);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista_lbl).Name = "lc_forma_vale_motorista_lbl";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista_lbl).Size = new System.Drawing.Size(542, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista_lbl).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_forma_vale_motorista_lbl).TextVisible = false;
			//
			//layoutControlItem8
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem8).Control = lookUpEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).CustomizationFormText = "tipo_filtro_abastecimento";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Location = new System.Drawing.Point(464, 120);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Name = "layoutControlItem8";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Text = "tipo_filtro_abastecimento";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_capturar_arquivo_movime_ecf_dia
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_capturar_arquivo_movime_ecf_dia).Control = checkEdit27;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_dia).CustomizationFormText = "lc_capturar_arquivo_movime_ecf_dia";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_dia).Location = new System.Drawing.Point(464, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_dia).Name = "lc_capturar_arquivo_movime_ecf_dia";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_dia).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_capturar_arquivo_movime_ecf_dia).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_habilita_comanda_eletronica_posto
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_habilita_comanda_eletronica_posto).Control = checkEditHabilitaComandaEletronicaPosto;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_habilita_comanda_eletronica_posto).Location = new System.Drawing.Point(0, 336);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_habilita_comanda_eletronica_posto).Name = "lc_habilita_comanda_eletronica_posto";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_habilita_comanda_eletronica_posto).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_habilita_comanda_eletronica_posto).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_url_callback_integracao
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_url_callback_integracao).Control = textEdit11;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_url_callback_integracao).Location = new System.Drawing.Point(464, 336);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_url_callback_integracao).Name = "lc_url_callback_integracao";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_url_callback_integracao).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_url_callback_integracao).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_item_taxa_servico_codigo
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_item_taxa_servico_codigo).Control = buttonEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_codigo).Location = new System.Drawing.Point(0, 240);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_codigo).Name = "lc_item_taxa_servico_codigo";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_codigo).Size = new System.Drawing.Size(391, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_codigo).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_item_taxa_servico_descricao
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_item_taxa_servico_descricao).Control = textEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_descricao).Location = new System.Drawing.Point(391, 240);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_descricao).Name = "lc_item_taxa_servico_descricao";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_descricao).Size = new System.Drawing.Size(542, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_descricao).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_item_taxa_servico_descricao).TextVisible = false;
			//
			//lc_limite_valor_sem_conferencia
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_limite_valor_sem_conferencia).Control = calcEditLimiteValorSemConferencia;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_valor_sem_conferencia).Location = new System.Drawing.Point(0, 288);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_valor_sem_conferencia).Name = "lc_limite_valor_sem_conferencia";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_valor_sem_conferencia).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_valor_sem_conferencia).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_limite_vendas_sem_conferencia
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_limite_vendas_sem_conferencia).Control = spinEditLimiteVendasSemConferencia;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_vendas_sem_conferencia).Location = new System.Drawing.Point(464, 288);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_vendas_sem_conferencia).Name = "lc_limite_vendas_sem_conferencia";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_vendas_sem_conferencia).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_limite_vendas_sem_conferencia).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlGroup12
			//
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).CustomizationFormText = "Módulo de Frotas";
			((BaseItemCollection)layoutControlGroup12.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		layoutControlItem57,
		layoutControlItem59});
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Location = new System.Drawing.Point(0, 498);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Name = "layoutControlGroup12";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Size = new System.Drawing.Size(957, 71);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Text = "Módulo de Frotas";
			//
			//layoutControlItem57
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem57).Control = textEdit3;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem57).CustomizationFormText = "url_servidor_frota";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem57).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem57).Name = "layoutControlItem57";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem57).Size = new System.Drawing.Size(814, 26);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem57).Text = "url_servidor_frota";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem57).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem59
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem59).Control = btnConfiguraFrota;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem59).CustomizationFormText = "layoutControlItem59";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem59).Location = new System.Drawing.Point(814, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem59).Name = "layoutControlItem59";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem59).Size = new System.Drawing.Size(119, 26);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem59).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem59).TextVisible = false;
			//
			//layoutControlGroup13
			//
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup13).CustomizationFormText = "Registro";
			((BaseItemCollection)layoutControlGroup13.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		layoutControlItem1,
		layoutControlItem2,
		lc_versao_registro,
		emptySpaceItem10});
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup13).Location = new System.Drawing.Point(0, 662);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup13).Name = "layoutControlGroup13";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup13).Size = new System.Drawing.Size(957, 93);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup13).Text = "Registro";
			//
			//layoutControlItem1
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem1).Control = textEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).CustomizationFormText = "GUID";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Name = "layoutControlItem1";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Text = "GUID";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlItem2
			//
			((DevExpress.XtraLayout.LayoutControlItem)layoutControlItem2).Control = checkEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).CustomizationFormText = "registro_ativo";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Location = new System.Drawing.Point(464, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Name = "layoutControlItem2";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Text = "registro_ativo";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_versao_registro
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_versao_registro).Control = spinEdit21;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_versao_registro).CustomizationFormText = "lc_versao_registro";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_versao_registro).Location = new System.Drawing.Point(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_versao_registro).Name = "lc_versao_registro";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_versao_registro).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_versao_registro).TextSize = new System.Drawing.Size(195, 13);
			//
			//emptySpaceItem10
			//
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).CustomizationFormText = "emptySpaceItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).Name = "emptySpaceItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).TextSize = new System.Drawing.Size(0, 0);
			//
			//layoutControlGroup14
			//
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup14).CustomizationFormText = "Conexão com o Retaguarda";
			((BaseItemCollection)layoutControlGroup14.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		lc_consultar_cliente_retaguarda,
		lc_consultar_cmc7_retaguarda,
		lc_consultar_emitente_retaguarda,
		lc_consultar_ticket_retaguarda});
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup14).Location = new System.Drawing.Point(0, 405);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup14).Name = "layoutControlGroup14";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup14).Size = new System.Drawing.Size(957, 93);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup14).Text = "Conexão com o Retaguarda";
			//
			//lc_consultar_cliente_retaguarda
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_consultar_cliente_retaguarda).Control = checkEdit21;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cliente_retaguarda).CustomizationFormText = "lc_consultar_cliente_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cliente_retaguarda).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cliente_retaguarda).Name = "lc_consultar_cliente_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cliente_retaguarda).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cliente_retaguarda).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_consultar_cmc7_retaguarda
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_consultar_cmc7_retaguarda).Control = checkEdit22;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cmc7_retaguarda).CustomizationFormText = "lc_consultar_cmc7_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cmc7_retaguarda).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cmc7_retaguarda).Name = "lc_consultar_cmc7_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cmc7_retaguarda).Size = new System.Drawing.Size(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_cmc7_retaguarda).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_consultar_emitente_retaguarda
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_consultar_emitente_retaguarda).Control = checkEdit23;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_emitente_retaguarda).CustomizationFormText = "lc_consultar_emitente_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_emitente_retaguarda).Location = new System.Drawing.Point(464, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_emitente_retaguarda).Name = "lc_consultar_emitente_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_emitente_retaguarda).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_emitente_retaguarda).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_consultar_ticket_retaguarda
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_consultar_ticket_retaguarda).Control = checkEdit25;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_ticket_retaguarda).CustomizationFormText = "lc_consultar_ticket_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_ticket_retaguarda).Location = new System.Drawing.Point(464, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_ticket_retaguarda).Name = "lc_consultar_ticket_retaguarda";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_ticket_retaguarda).Size = new System.Drawing.Size(469, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_consultar_ticket_retaguarda).TextSize = new System.Drawing.Size(195, 13);
			//
			//layoutControlGroup21
			//
			((BaseItemCollection)layoutControlGroup21.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		lc_permite_parcelamento_tef_wifi,
		lc_permite_pagamento_dinheiro_tef_wifi,
		lc_permite_emitir_venda_tef_wifi,
		emptySpaceItem1});
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup21).Location = new System.Drawing.Point(0, 569);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup21).Name = "layoutControlGroup21";
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup21).Size = new System.Drawing.Size(957, 93);
			((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup21).Text = "TEF WIFI";
			//
			//lc_permite_parcelamento_tef_wifi
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_permite_parcelamento_tef_wifi).Control = checkEdit36;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_parcelamento_tef_wifi).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_parcelamento_tef_wifi).Name = "lc_permite_parcelamento_tef_wifi";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_parcelamento_tef_wifi).Size = new System.Drawing.Size(465, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_parcelamento_tef_wifi).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_permite_pagamento_dinheiro_tef_wifi
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_permite_pagamento_dinheiro_tef_wifi).Control = checkEdit37;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_pagamento_dinheiro_tef_wifi).Location = new System.Drawing.Point(465, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_pagamento_dinheiro_tef_wifi).Name = "lc_permite_pagamento_dinheiro_tef_wifi";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_pagamento_dinheiro_tef_wifi).Size = new System.Drawing.Size(468, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_pagamento_dinheiro_tef_wifi).TextSize = new System.Drawing.Size(195, 13);
			//
			//lc_permite_emitir_venda_tef_wifi
			//
			((DevExpress.XtraLayout.LayoutControlItem)lc_permite_emitir_venda_tef_wifi).Control = checkEdit38;
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_emitir_venda_tef_wifi).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_emitir_venda_tef_wifi).Name = "lc_permite_emitir_venda_tef_wifi";
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_emitir_venda_tef_wifi).Size = new System.Drawing.Size(465, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)lc_permite_emitir_venda_tef_wifi).TextSize = new System.Drawing.Size(195, 13);
			//
			//emptySpaceItem1
			//
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem1).AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem1).Location = new System.Drawing.Point(465, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem1).Name = "emptySpaceItem1";
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem1).Size = new System.Drawing.Size(468, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem1).TextSize = new System.Drawing.Size(0, 0);
			//
			//xtraTabPageSincronizacao
			//
			((System.Windows.Forms.Control)xtraTabPageSincronizacao).Controls.Add(layoutControl5);

			((System.Windows.Forms.Control)xtraTabPageSincronizacao).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)xtraTabPageSincronizacao).Name = "xtraTabPageSincronizacao";
			xtraTabPageSincronizacao.Size = new System.Drawing.Size(994, 656);
			((System.Windows.Forms.Control)xtraTabPageSincronizacao).Text = "S&incronização";
			//
			//layoutControl5
			//
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(checkEdit2);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(spinEdit1);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(checkEditExportacaoTotalSolicitada);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(checkEdit16);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(dateEditUltimaExportacao);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(dateEditUltimaExportacaoTotal);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(dateEdit3);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(spinEdit3);
			((System.Windows.Forms.Control)layoutControl5).Controls.Add(checkEditExportaParametroComputador);
			((System.Windows.Forms.Control)layoutControl5).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)layoutControl5).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)layoutControl5).Margin = new System.Windows.Forms.Padding(6);
			((System.Windows.Forms.Control)layoutControl5).Name = "layoutControl5";
			layoutControl5.Root = layoutControlGroup15;
			((System.Windows.Forms.Control)layoutControl5).Size = new System.Drawing.Size(994, 656);
			((System.Windows.Forms.Control)layoutControl5).TabIndex = 0;
			((System.Windows.Forms.Control)layoutControl5).Text = "layoutControl5";
			//
			//checkEdit2
			//
			((System.Windows.Forms.Control)checkEdit2).Location = new System.Drawing.Point(193, 45);

			((System.Windows.Forms.Control)checkEdit2).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)checkEdit2).Name = "checkEdit2";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEdit2).Properties).Caption = "";
			((System.Windows.Forms.Control)checkEdit2).Size = new System.Drawing.Size(302, 20);

			((BaseControl)checkEdit2).StyleController = layoutControl5;

			((System.Windows.Forms.Control)checkEdit2).TabIndex = 0;
			//
			//spinEdit1
			//
			((BaseEdit)spinEdit1).EditValue = new System.Decimal(new int[] { 0, 0, 0, 0});
			((System.Windows.Forms.Control)spinEdit1).Location = new System.Drawing.Point(668, 45);

			((System.Windows.Forms.Control)spinEdit1).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)spinEdit1).Name = "spinEdit1";
			((RepositoryItemButtonEdit)((SpinEdit)spinEdit1).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((System.Windows.Forms.Control)spinEdit1).Size = new System.Drawing.Size(302, 20);

			((BaseControl)spinEdit1).StyleController = layoutControl5;

			((System.Windows.Forms.Control)spinEdit1).TabIndex = 2;
			//
			//checkEditExportacaoTotalSolicitada
			//
			((System.Windows.Forms.Control)checkEditExportacaoTotalSolicitada).Location = new System.Drawing.Point(193, 69);

			((System.Windows.Forms.Control)checkEditExportacaoTotalSolicitada).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)checkEditExportacaoTotalSolicitada).Name = "checkEditExportacaoTotalSolicitada";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEditExportacaoTotalSolicitada).Properties).Caption = "";
			((System.Windows.Forms.Control)checkEditExportacaoTotalSolicitada).Size = new System.Drawing.Size(302, 20);

			((BaseControl)checkEditExportacaoTotalSolicitada).StyleController = layoutControl5;

			((System.Windows.Forms.Control)checkEditExportacaoTotalSolicitada).TabIndex = 3;
			//
			//checkEdit16
			//
			((System.Windows.Forms.Control)checkEdit16).Location = new System.Drawing.Point(193, 93);

			((System.Windows.Forms.Control)checkEdit16).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)checkEdit16).Name = "checkEdit16";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEdit16).Properties).Caption = "";
			((System.Windows.Forms.Control)checkEdit16).Size = new System.Drawing.Size(302, 20);

			((BaseControl)checkEdit16).StyleController = layoutControl5;

			((System.Windows.Forms.Control)checkEdit16).TabIndex = 5;
			//
			//dateEditUltimaExportacao
			//
			((BaseEdit)dateEditUltimaExportacao).EditValue = null;
			((System.Windows.Forms.Control)dateEditUltimaExportacao).Location = new System.Drawing.Point(668, 117);

			((System.Windows.Forms.Control)dateEditUltimaExportacao).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)dateEditUltimaExportacao).Name = "dateEditUltimaExportacao";
			((RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacao).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacao).Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacao).Properties).DisplayFormat.FormatString = "G";
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacao).Properties).DisplayFormat.FormatType = FormatType.DateTime;
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacao).Properties).EditFormat.FormatString = "G";
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacao).Properties).EditFormat.FormatType = FormatType.DateTime;
			((System.Windows.Forms.Control)dateEditUltimaExportacao).Size = new System.Drawing.Size(302, 20);

			((BaseControl)dateEditUltimaExportacao).StyleController = layoutControl5;

			((System.Windows.Forms.Control)dateEditUltimaExportacao).TabIndex = 8;
			//
			//dateEditUltimaExportacaoTotal
			//
			((BaseEdit)dateEditUltimaExportacaoTotal).EditValue = null;
			((System.Windows.Forms.Control)dateEditUltimaExportacaoTotal).Location = new System.Drawing.Point(668, 69);

			((System.Windows.Forms.Control)dateEditUltimaExportacaoTotal).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)dateEditUltimaExportacaoTotal).Name = "dateEditUltimaExportacaoTotal";
			((RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacaoTotal).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacaoTotal).Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacaoTotal).Properties).DisplayFormat.FormatString = "G";
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacaoTotal).Properties).DisplayFormat.FormatType = FormatType.DateTime;
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacaoTotal).Properties).EditFormat.FormatString = "G";
			((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.DateEdit)dateEditUltimaExportacaoTotal).Properties).EditFormat.FormatType = FormatType.DateTime;
			((System.Windows.Forms.Control)dateEditUltimaExportacaoTotal).Size = new System.Drawing.Size(302, 20);

			((BaseControl)dateEditUltimaExportacaoTotal).StyleController = layoutControl5;

			((System.Windows.Forms.Control)dateEditUltimaExportacaoTotal).TabIndex = 4;
			//
			//dateEdit3
			//
			((BaseEdit)dateEdit3).EditValue = null;
			((System.Windows.Forms.Control)dateEdit3).Location = new System.Drawing.Point(193, 117);

			((System.Windows.Forms.Control)dateEdit3).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)dateEdit3).Name = "dateEdit3";
			((RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)dateEdit3).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)dateEdit3).Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((System.Windows.Forms.Control)dateEdit3).Size = new System.Drawing.Size(302, 20);

			((BaseControl)dateEdit3).StyleController = layoutControl5;

			((System.Windows.Forms.Control)dateEdit3).TabIndex = 7;
			//
			//spinEdit3
			//
			((BaseEdit)spinEdit3).EditValue = new System.Decimal(new int[] { 0, 0, 0, 0});
			((System.Windows.Forms.Control)spinEdit3).Location = new System.Drawing.Point(193, 141);

			((System.Windows.Forms.Control)spinEdit3).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)spinEdit3).Name = "spinEdit3";
			((RepositoryItemButtonEdit)((SpinEdit)spinEdit3).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((System.Windows.Forms.Control)spinEdit3).Size = new System.Drawing.Size(302, 20);

			((BaseControl)spinEdit3).StyleController = layoutControl5;
			((System.Windows.Forms.Control)spinEdit3).TabIndex = 9;
			//
			//checkEditExportaParametroComputador
			//
			((System.Windows.Forms.Control)checkEditExportaParametroComputador).Location = new System.Drawing.Point(668, 93);

			((System.Windows.Forms.Control)checkEditExportaParametroComputador).Margin = new System.Windows.Forms.Padding(6);

			((System.Windows.Forms.Control)checkEditExportaParametroComputador).Name = "checkEditExportaParametroComputador";
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((CheckEdit)checkEditExportaParametroComputador).Properties).Caption = "";
			((System.Windows.Forms.Control)checkEditExportaParametroComputador).Size = new System.Drawing.Size(302, 20);

			((BaseControl)checkEditExportaParametroComputador).StyleController = layoutControl5;
			((System.Windows.Forms.Control)checkEditExportaParametroComputador).TabIndex = 6;
		}

	}
}
