/*
 * Lays out the installment grid and CT-e tabs, then finishes the form's batch initialization.
 */
namespace EvnoLia.AdaptiveERP.Transportes
{
    #region Base Designer

    using EvnoLia.PelvaLio;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;	
	using DevExpress.XtraEditors.Controls;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    public partial class FormConhecimentoDeTransportes
    {

        /// <summary>
        /// Property settings must stay above the closing EndInit and ResumeLayout calls.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lc_tipo_programacao_entrega.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_programacao_entrega.Name = "lc_tipo_programacao_entrega";
            this.lc_tipo_programacao_entrega.Size = new System.Drawing.Size(472, 24);
            this.lc_tipo_programacao_entrega.Text = "lc_tipo_programacao";
            this.lc_tipo_programacao_entrega.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_data_programa_entrega
            // 
            this.lc_data_programa_entrega.Control = this.dateEditDataProgramada;
            this.lc_data_programa_entrega.Location = new System.Drawing.Point(472, 0);
            this.lc_data_programa_entrega.Name = "lc_data_programa_entrega";
            this.lc_data_programa_entrega.OptionsTableLayoutItem.ColumnIndex = 1;
            this.lc_data_programa_entrega.OptionsTableLayoutItem.RowIndex = 2;
            this.lc_data_programa_entrega.Size = new System.Drawing.Size(370, 24);
            this.lc_data_programa_entrega.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_hora_programada_entrega
            // 
            this.lc_hora_programada_entrega.Control = this.textEdit16;
            this.lc_hora_programada_entrega.Location = new System.Drawing.Point(842, 0);
            this.lc_hora_programada_entrega.Name = "lc_hora_programada_entrega";
            this.lc_hora_programada_entrega.Size = new System.Drawing.Size(381, 24);
            this.lc_hora_programada_entrega.TextSize = new System.Drawing.Size(181, 13);

            //Aba Parcelas

            this.xtraTabPageParcelas.Controls.Add(this.layoutControl3);
            this.xtraTabPageParcelas.Name = "xtraTabPageParcelas";
            this.xtraTabPageParcelas.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabPageParcelas.Text = "Parcelas";

            this.layoutControl3.Controls.Add(this.gridControl1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.lcg_parcelas1;
            this.layoutControl3.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource;
            this.gridControl1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gCParcelas_EmbeddedNavigator_ButtonClick);
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewParcelas;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1243, 663);
            this.gridControl1.TabIndex = 61;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParcelas});
            // 
            // gridViewParcelas
            // 
            this.gridViewParcelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_parcela_conhecimento_transporte,
            this.colid_conhecimento_transporte1,
            this.colid_tipo_cobranca,
            this.colnumero1,
            this.colvencimento,
            this.colvalor,
            this.colacrescimo_financeiro,
            this.colid_titulo_financeiro});
            this.gridViewParcelas.GridControl = this.gridControl1;
            this.gridViewParcelas.Name = "gridViewParcelas";

            this.gridViewParcelas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewParcelas_CustomRowCellEdit);

            // 
            // colid_parcela_conhecimento_transporte
            // 
            this.colid_parcela_conhecimento_transporte.FieldName = "id_parcela_conhecimento_transporte";
            this.colid_parcela_conhecimento_transporte.Name = "colid_parcela_conhecimento_transporte";
            // 
            // colid_conhecimento_transporte1
            // 
            this.colid_conhecimento_transporte1.FieldName = "id_conhecimento_transporte";
            this.colid_conhecimento_transporte1.Name = "colid_conhecimento_transporte1";
            // 
            // colid_tipo_cobranca
            // 
            this.colid_tipo_cobranca.FieldName = "id_tipo_cobranca";
            this.colid_tipo_cobranca.Name = "colid_tipo_cobranca";
            this.colid_tipo_cobranca.Visible = true;
            this.colid_tipo_cobranca.VisibleIndex = 0;
            // 
            // colnumero1
            // 
            this.colnumero1.FieldName = "numero";
            this.colnumero1.Name = "colnumero1";
            this.colnumero1.Visible = true;
            this.colnumero1.VisibleIndex = 1;
            // 
            // colvencimento
            // 
            this.colvencimento.FieldName = "vencimento";
            this.colvencimento.Name = "colvencimento";
            this.colvencimento.Visible = true;
            this.colvencimento.VisibleIndex = 2;
            // 
            // colvalor
            // 
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 3;
            // 
            // colacrescimo_financeiro
            // 
            this.colacrescimo_financeiro.FieldName = "acrescimo_financeiro";
            this.colacrescimo_financeiro.Name = "colacrescimo_financeiro";
            this.colacrescimo_financeiro.Visible = true;
            this.colacrescimo_financeiro.VisibleIndex = 4;
            // 
            // colid_titulo_financeiro
            // 
            this.colid_titulo_financeiro.FieldName = "id_titulo_financeiro";
            this.colid_titulo_financeiro.Name = "colid_titulo_financeiro";
            // 
            // lcg_parcelas1
            // 
            this.lcg_parcelas1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg_parcelas1.GroupBordersVisible = false;
            this.lcg_parcelas1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcg_parcelas1.Name = "lcg_parcelas1";
            this.lcg_parcelas1.Size = new System.Drawing.Size(1267, 687);
            this.lcg_parcelas1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1247, 667);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;

            //Aba CTE

            this.xtraTabPageCTe.Controls.Add(this.layoutControl4);
            this.xtraTabPageCTe.Name = "xtraTabPageCTe";
            this.xtraTabPageCTe.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabPageCTe.Text = "CT-e";

            this.layoutControl4.Controls.Add(this.gridControl3);
            this.layoutControl4.Controls.Add(this.lookUpEdit3);
            this.layoutControl4.Controls.Add(this.spinEdit1);
            this.layoutControl4.Controls.Add(this.memoEdit4);
            this.layoutControl4.Controls.Add(this.textEdit11);
            this.layoutControl4.Controls.Add(this.textEdit12);
            this.layoutControl4.Controls.Add(this.textEdit14);
            this.layoutControl4.Controls.Add(this.dateEdit5);
            this.layoutControl4.Controls.Add(this.textEdit13);
            this.layoutControl4.Controls.Add(this.dateEdit6);
            this.layoutControl4.Controls.Add(this.lookUpEdit1);
            this.layoutControl4.Controls.Add(this.dateEdit4);
            this.layoutControl4.Controls.Add(this.lookUpEdit11);
            this.layoutControl4.Controls.Add(this.memoEdit1);
            this.layoutControl4.Controls.Add(this.lookUpEdit4);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.lcg_cte1;
            this.layoutControl4.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";

            this.gridControl3.DataSource = this.bindingSourceComplementar;
            this.gridControl3.Location = new System.Drawing.Point(36, 361);
            this.gridControl3.MainView = this.gridViewComplementar;
            this.gridControl3.MaximumSize = new System.Drawing.Size(0, 122);
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.MinimumSize = new System.Drawing.Size(0, 122);
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1195, 122);
            this.gridControl3.TabIndex = 59;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewComplementar});
            // 
            // gridViewComplementar
            // 
            this.gridViewComplementar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_conhecimento_transporte2,
            this.colnumero2,
            this.colchave_acesso_cte,
            this.coldata_emissao1,
            this.colreferencia});
            this.gridViewComplementar.GridControl = this.gridControl3;
            this.gridViewComplementar.Name = "gridViewComplementar";
            this.gridViewComplementar.OptionsBehavior.Editable = false;
            this.gridViewComplementar.OptionsView.ShowGroupPanel = false;
            // 
            // colid_conhecimento_transporte2
            // 
            this.colid_conhecimento_transporte2.FieldName = "id_conhecimento_transporte";
            this.colid_conhecimento_transporte2.Name = "colid_conhecimento_transporte2";
            // 
            // colnumero2
            // 
            this.colnumero2.Caption = "Número";
            this.colnumero2.FieldName = "numero";
            this.colnumero2.Name = "colnumero2";
            this.colnumero2.Visible = true;
            this.colnumero2.VisibleIndex = 0;
            // 
            // colchave_acesso_cte
            // 
            this.colchave_acesso_cte.Caption = "Chave de Acesso";
            this.colchave_acesso_cte.FieldName = "chave_acesso_cte";
            this.colchave_acesso_cte.Name = "colchave_acesso_cte";
            this.colchave_acesso_cte.Visible = true;
            this.colchave_acesso_cte.VisibleIndex = 1;
            // 
            // coldata_emissao1
            // 
            this.coldata_emissao1.Caption = "Data de Emissão";
            this.coldata_emissao1.FieldName = "data_emissao";
            this.coldata_emissao1.Name = "coldata_emissao1";
            this.coldata_emissao1.Visible = true;
            this.coldata_emissao1.VisibleIndex = 2;
            // 
            // colreferencia
            // 
            this.colreferencia.Caption = "Tipo Relação";
            this.colreferencia.FieldName = "referencia";
            this.colreferencia.Name = "colreferencia";
            this.colreferencia.Visible = true;
            this.colreferencia.VisibleIndex = 3;

            this.lookUpEdit3.Location = new System.Drawing.Point(816, 24);
            this.lookUpEdit3.MenuManager = this.barManager1;
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26,DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit3.Properties.NullText = "";
            this.lookUpEdit3.Size = new System.Drawing.Size(427, 20);
            this.lookUpEdit3.StyleController = this.layoutControl4;
            this.lookUpEdit3.TabIndex = 45;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(229, 24);
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit1.Size = new System.Drawing.Size(378, 20);
            this.spinEdit1.StyleController = this.layoutControl4;
            this.spinEdit1.TabIndex = 44;
            // 
            // memoEdit4
            // 
            this.memoEdit4.Location = new System.Drawing.Point(229, 48);
            this.memoEdit4.MaximumSize = new System.Drawing.Size(0, 85);
            this.memoEdit4.MenuManager = this.barManager1;
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Size = new System.Drawing.Size(1014, 81);
            this.memoEdit4.StyleController = this.layoutControl4;
            this.memoEdit4.TabIndex = 48;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(229, 232);
            this.textEdit11.MenuManager = this.barManager1;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(1014, 20);
            this.textEdit11.StyleController = this.layoutControl4;
            this.textEdit11.TabIndex = 51;
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(229, 256);
            this.textEdit12.MenuManager = this.barManager1;
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(378, 20);
            this.textEdit12.StyleController = this.layoutControl4;
            this.textEdit12.TabIndex = 52;
            // 
            // textEdit14
            // 
            this.textEdit14.Location = new System.Drawing.Point(229, 280);
            this.textEdit14.MenuManager = this.barManager1;
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(378, 20);
            this.textEdit14.StyleController = this.layoutControl4;
            this.textEdit14.TabIndex = 56;
            // 
            // dateEdit5
            // 
            this.dateEdit5.EditValue = null;
            this.dateEdit5.Location = new System.Drawing.Point(816, 280);
            this.dateEdit5.MenuManager = this.barManager1;
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Size = new System.Drawing.Size(94, 20);
            this.dateEdit5.StyleController = this.layoutControl4;
            this.dateEdit5.TabIndex = 57;
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(229, 208);
            this.textEdit13.MenuManager = this.barManager1;
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(1014, 20);
            this.textEdit13.StyleController = this.layoutControl4;
            this.textEdit13.TabIndex = 53;
            // 
            // dateEdit6
            // 
            this.dateEdit6.EditValue = null;
            this.dateEdit6.Location = new System.Drawing.Point(816, 256);
            this.dateEdit6.MenuManager = this.barManager1;
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Size = new System.Drawing.Size(94, 20);
            this.dateEdit6.StyleController = this.layoutControl4;
            this.dateEdit6.TabIndex = 58;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(1119, 304);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26,DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(124, 20);
            this.lookUpEdit1.StyleController = this.layoutControl4;
            this.lookUpEdit1.TabIndex = 30;
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(816, 304);
            this.dateEdit4.MenuManager = this.barManager1;
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Size = new System.Drawing.Size(94, 20);
            this.dateEdit4.StyleController = this.layoutControl4;
            this.dateEdit4.TabIndex = 31;
            // 
            // lookUpEdit11
            // 
            this.lookUpEdit11.Location = new System.Drawing.Point(1119, 280);
            this.lookUpEdit11.Name = "lookUpEdit11";
            this.lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit11.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26,DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit11.Properties.NullText = "";
            this.lookUpEdit11.Size = new System.Drawing.Size(124, 20);
            this.lookUpEdit11.StyleController = this.layoutControl4;
            this.lookUpEdit11.TabIndex = 30;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(229, 133);
            this.memoEdit1.MenuManager = this.barManager1;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(1014, 71);
            this.memoEdit1.StyleController = this.layoutControl4;
            this.memoEdit1.TabIndex = 33;
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(229, 304);
            this.lookUpEdit4.MenuManager = this.barManager1;
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26,DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit4.Properties.NullText = "";
            this.lookUpEdit4.Size = new System.Drawing.Size(378, 20);
            this.lookUpEdit4.StyleController = this.layoutControl4;
            this.lookUpEdit4.TabIndex = 55;
            // 
            // lcg_cte1
            // 
            this.lcg_cte1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg_cte1.GroupBordersVisible = false;
            this.lcg_cte1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.lcg_cte1.Name = "lcg_cte1";
            this.lcg_cte1.Size = new System.Drawing.Size(1267, 687);
            this.lcg_cte1.TextVisible = false;

            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_processo_emissao_cte,
            this.lc_codigo_numerico_cte,
            this.lc_mensagem_sefaz,
            this.lc_numero_lote_cte,
            this.lc_numero_protocolo_cte,
            this.lc_numero_protocolo_cancelamento_cte,
            this.lc_data_cancelamento_cte,
            this.lc_chave_acesso_cte,
            this.lc_data_autorizacao_cte,
            this.layoutControlGroup6,
            this.emptySpaceItem2,
            this.lc_usuario_cancelamento,
            this.lc_motivo_cancelamento,
            this.lc_situacao,
            this.lc_data_lancamento,
            this.lc_usuario_lancamento,
            this.emptySpaceItem5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.layoutControlGroup4.Size = new System.Drawing.Size(1247, 667);
            this.layoutControlGroup4.TextVisible = false;

            // 
            // lc_processo_emissao_cte
            // 
            this.lc_processo_emissao_cte.Control = this.lookUpEdit3;
            this.lc_processo_emissao_cte.Location = new System.Drawing.Point(587, 0);
            this.lc_processo_emissao_cte.Name = "lc_processo_emissao_cte";
            this.lc_processo_emissao_cte.Size = new System.Drawing.Size(636, 24);
            this.lc_processo_emissao_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_codigo_numerico_cte
            // 
            this.lc_codigo_numerico_cte.Control = this.spinEdit1;
            this.lc_codigo_numerico_cte.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_numerico_cte.Name = "lc_codigo_numerico_cte";
            this.lc_codigo_numerico_cte.Size = new System.Drawing.Size(587, 24);
            this.lc_codigo_numerico_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_mensagem_sefaz
            // 
            this.lc_mensagem_sefaz.Control = this.memoEdit4;
            this.lc_mensagem_sefaz.Location = new System.Drawing.Point(0, 24);
            this.lc_mensagem_sefaz.MaxSize = new System.Drawing.Size(0, 85);
            this.lc_mensagem_sefaz.MinSize = new System.Drawing.Size(219, 85);
            this.lc_mensagem_sefaz.Name = "lc_mensagem_sefaz";
            this.lc_mensagem_sefaz.Size = new System.Drawing.Size(1223, 85);
            this.lc_mensagem_sefaz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_mensagem_sefaz.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_numero_lote_cte
            // 
            this.lc_numero_lote_cte.Control = this.textEdit11;
            this.lc_numero_lote_cte.Location = new System.Drawing.Point(0, 208);
            this.lc_numero_lote_cte.Name = "lc_numero_lote_cte";
            this.lc_numero_lote_cte.Size = new System.Drawing.Size(1223, 24);
            this.lc_numero_lote_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_numero_protocolo_cte
            // 
            this.lc_numero_protocolo_cte.Control = this.textEdit12;
            this.lc_numero_protocolo_cte.Location = new System.Drawing.Point(0, 232);
            this.lc_numero_protocolo_cte.Name = "lc_numero_protocolo_cte";
            this.lc_numero_protocolo_cte.Size = new System.Drawing.Size(587, 24);
            this.lc_numero_protocolo_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_numero_protocolo_cancelamento_cte
            // 
            this.lc_numero_protocolo_cancelamento_cte.Control = this.textEdit14;
            this.lc_numero_protocolo_cancelamento_cte.Location = new System.Drawing.Point(0, 256);
            this.lc_numero_protocolo_cancelamento_cte.Name = "lc_numero_protocolo_cancelamento_cte";
            this.lc_numero_protocolo_cancelamento_cte.Size = new System.Drawing.Size(587, 24);
            this.lc_numero_protocolo_cancelamento_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_data_cancelamento_cte
            // 
            this.lc_data_cancelamento_cte.Control = this.dateEdit5;
            this.lc_data_cancelamento_cte.Location = new System.Drawing.Point(587, 256);
            this.lc_data_cancelamento_cte.Name = "lc_data_cancelamento_cte";
            this.lc_data_cancelamento_cte.Size = new System.Drawing.Size(303, 24);
            this.lc_data_cancelamento_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_chave_acesso_cte
            // 
            this.lc_chave_acesso_cte.Control = this.textEdit13;
            this.lc_chave_acesso_cte.Location = new System.Drawing.Point(0, 184);
            this.lc_chave_acesso_cte.Name = "lc_chave_acesso_cte";
            this.lc_chave_acesso_cte.Size = new System.Drawing.Size(1223, 24);
            this.lc_chave_acesso_cte.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_data_autorizacao_cte
            // 
            this.lc_data_autorizacao_cte.Control = this.dateEdit6;
            this.lc_data_autorizacao_cte.Location = new System.Drawing.Point(587, 232);
            this.lc_data_autorizacao_cte.Name = "lc_data_autorizacao_cte";
            this.lc_data_autorizacao_cte.Size = new System.Drawing.Size(303, 24);
            this.lc_data_autorizacao_cte.TextSize = new System.Drawing.Size(193, 13);

            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 304);
            this.layoutControlGroup6.Name = "layoutControlGroup2";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1223, 171);
            this.layoutControlGroup6.Text = "Documentos Relacionados";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1199, 126);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 475);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1223, 168);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEdit11;
            this.lc_usuario_cancelamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(890, 256);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(333, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_motivo_cancelamento
            // 
            this.lc_motivo_cancelamento.Control = this.memoEdit1;
            this.lc_motivo_cancelamento.Location = new System.Drawing.Point(0, 109);
            this.lc_motivo_cancelamento.MaxSize = new System.Drawing.Size(0, 75);
            this.lc_motivo_cancelamento.MinSize = new System.Drawing.Size(219, 75);
            this.lc_motivo_cancelamento.Name = "lc_motivo_cancelamento";
            this.lc_motivo_cancelamento.Size = new System.Drawing.Size(1223, 75);
            this.lc_motivo_cancelamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_motivo_cancelamento.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEdit4;
            this.lc_situacao.Location = new System.Drawing.Point(0, 280);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(587, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEdit4;
            this.lc_data_lancamento.Location = new System.Drawing.Point(587, 280);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(303, 24);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(193, 13);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEdit1;
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(890, 280);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(333, 24);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(193, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(890, 232);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(333, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1293, 736);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.xtraTabControl1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1273, 716);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // gridControl5
            // 
            this.gridControl5.Location = new System.Drawing.Point(12, 12);
            this.gridControl5.MainView = this.gridView2;
            this.gridControl5.MenuManager = this.barManager1;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(1243, 663);
            this.gridControl5.TabIndex = 4;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl5;
            this.gridView2.Name = "gridView2";
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup11.GroupBordersVisible = false;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1267, 687);
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl5;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1247, 667);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;

            #region AUTO GENERATED BY ADAPTIVE DESIGNER CLASS

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1293, 784);
            this.Controls.Add(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout);
            this.IconOptions.ShowIcon = false;
            base.Name = "FormConhecimentoDeTransportes";
            this.Text = "FormConhecimentoDeTransportes";
            this.Controls.SetChildIndex(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceComplementar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConhecimentoTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConhecimentoTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout)).EndInit();
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageCapa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMedidaCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCodigoUnidadeMedidaCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAliquotaICMSDesoneracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoBeneficioFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditICMSDesoneracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoParcela.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocumentoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRemetente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodRemetente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTomador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMunicipioInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMunicipioFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCstICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditBaseICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAliquotaICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTributacaoICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditBaseICMSReduzida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCFOP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dados_conhecimento_transportes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_remetente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_remetente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_destinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tomador_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            #endregion
        }

    }
}
