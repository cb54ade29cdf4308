namespace EvnoLia.AdaptiveERP.Fiscal {
    partial class FormCadastroCenarioFiscal {
        private void InitializeComponentPart4() {

            this.lUEROrigemProduto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo","", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUEROrigemProduto.Properties.NullText = "";
            this.lUEROrigemProduto.Size = new System.Drawing.Size(519, 22);
            this.lUEROrigemProduto.StyleController = this.layoutControl3;
            this.lUEROrigemProduto.TabIndex = 19;
            // 
            // lUERCFOP
            // 
            this.lUERCFOP.Location = new System.Drawing.Point(796, 50);
            this.lUERCFOP.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUERCFOP.MenuManager = this.barManager1;
            this.lUERCFOP.Name = "lUERCFOP";
            this.lUERCFOP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUERCFOP.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUERCFOP.Properties.NullText = "";
            this.lUERCFOP.Size = new System.Drawing.Size(519, 22);
            this.lUERCFOP.StyleController = this.layoutControl3;
            this.lUERCFOP.TabIndex = 18;
            // 
            // gCCodigo
            // 
            this.gCCodigo.DataSource = this.fKregrafiscalcodigofiscalregrafiscalBindingSource;
            this.gCCodigo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gCCodigo.Location = new System.Drawing.Point(24, 509);
            this.gCCodigo.MainView = this.gVCodigo;
            this.gCCodigo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gCCodigo.MenuManager = this.barManager1;
            this.gCCodigo.MinimumSize = new System.Drawing.Size(0, 172);
            this.gCCodigo.Name = "gCCodigo";
            this.gCCodigo.Size = new System.Drawing.Size(1291, 192);
            this.gCCodigo.TabIndex = 11;
            this.gCCodigo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVCodigo});
            // 
            // fKregrafiscalcodigofiscalregrafiscalBindingSource
            // 
            this.fKregrafiscalcodigofiscalregrafiscalBindingSource.DataMember = "FK_regra_fiscal_codigo_fiscal_regra_fiscal";
            this.fKregrafiscalcodigofiscalregrafiscalBindingSource.DataSource = this.fKcenariofiscalregrafiscalBindingSource;
            // 
            // gVCodigo
            // 
            this.gVCodigo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltipo_codigo_fiscal,
            this.colid_codigo_fiscal,
            this.colCodigoCodigoFiscal,
            this.colDenominacaoCodigoFiscal,
            this.coldata_inclusao1,
            this.colid_usuario_inclusao1});
            this.gVCodigo.GridControl = this.gCCodigo;
            this.gVCodigo.Name = "gVCodigo";
            this.gVCodigo.OptionsView.ColumnAutoWidth = false;
            this.gVCodigo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gVCodigo_ValidateRow);
            // 
            // coltipo_codigo_fiscal
            // 
            this.coltipo_codigo_fiscal.Caption = "Tipo";
            this.coltipo_codigo_fiscal.FieldName = "tipo_codigo_fiscal";
            this.coltipo_codigo_fiscal.MinWidth = 24;
            this.coltipo_codigo_fiscal.Name = "coltipo_codigo_fiscal";
            this.coltipo_codigo_fiscal.OptionsColumn.AllowEdit = false;
            this.coltipo_codigo_fiscal.Visible = true;
            this.coltipo_codigo_fiscal.VisibleIndex = 2;
            this.coltipo_codigo_fiscal.Width = 94;
            // 
            // colid_codigo_fiscal
            // 
            this.colid_codigo_fiscal.FieldName = "id_codigo_fiscal";
            this.colid_codigo_fiscal.MinWidth = 23;
            this.colid_codigo_fiscal.Name = "colid_codigo_fiscal";
            this.colid_codigo_fiscal.Visible = true;
            this.colid_codigo_fiscal.VisibleIndex = 0;
            this.colid_codigo_fiscal.Width = 87;
            // 
            // colCodigoCodigoFiscal
            // 
            this.colCodigoCodigoFiscal.Caption = "gridColumn1";
            this.colCodigoCodigoFiscal.MinWidth = 23;
            this.colCodigoCodigoFiscal.Name = "colCodigoCodigoFiscal";
            this.colCodigoCodigoFiscal.Visible = true;
            this.colCodigoCodigoFiscal.VisibleIndex = 1;
            this.colCodigoCodigoFiscal.Width = 87;
            // 
            // colDenominacaoCodigoFiscal
            // 
            this.colDenominacaoCodigoFiscal.Caption = "gridColumn2";
            this.colDenominacaoCodigoFiscal.MinWidth = 23;
            this.colDenominacaoCodigoFiscal.Name = "colDenominacaoCodigoFiscal";
            this.colDenominacaoCodigoFiscal.Visible = true;
            this.colDenominacaoCodigoFiscal.VisibleIndex = 3;
            this.colDenominacaoCodigoFiscal.Width = 87;
            // 
            // coldata_inclusao1
            // 
            this.coldata_inclusao1.FieldName = "data_inclusao";
            this.coldata_inclusao1.MinWidth = 23;
            this.coldata_inclusao1.Name = "coldata_inclusao1";
            this.coldata_inclusao1.Visible = true;
            this.coldata_inclusao1.VisibleIndex = 4;
            this.coldata_inclusao1.Width = 87;
            // 
            // colid_usuario_inclusao1
            // 
            this.colid_usuario_inclusao1.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao1.MinWidth = 23;
            this.colid_usuario_inclusao1.Name = "colid_usuario_inclusao1";
            this.colid_usuario_inclusao1.Visible = true;
            this.colid_usuario_inclusao1.VisibleIndex = 5;
            this.colid_usuario_inclusao1.Width = 87;
            // 
            // gCCalculo
            // 
            this.gCCalculo.DataSource = this.fKregrafiscalcalculoimpostoBindingSource;
            this.gCCalculo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gCCalculo.Location = new System.Drawing.Point(24, 239);
            this.gCCalculo.MainView = this.gVCalculo;
            this.gCCalculo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gCCalculo.MenuManager = this.barManager1;
            this.gCCalculo.MinimumSize = new System.Drawing.Size(0, 172);
            this.gCCalculo.Name = "gCCalculo";
            this.gCCalculo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rILUEICMS,
            this.rILUEPIS,
            this.rILUECOFINS,
            this.rILUEIPI});
            this.gCCalculo.Size = new System.Drawing.Size(1291, 216);
            this.gCCalculo.TabIndex = 10;
            this.gCCalculo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVCalculo});
            // 
            // fKregrafiscalcalculoimpostoBindingSource
            // 
            this.fKregrafiscalcalculoimpostoBindingSource.DataMember = "FK_regra_fiscal_calculo_imposto";
            this.fKregrafiscalcalculoimpostoBindingSource.DataSource = this.fKcenariofiscalregrafiscalBindingSource;
            // 
            // gVCalculo
            // 
            this.gVCalculo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltipo_imposto,
            this.colid_cst,
            this.colid_tipo_tributacao,
            this.colid_script_calculo_imposto,
            this.colpermite_credito,
            this.colreducao_base_calculo,
            this.coltipo_motivo_icms_desoneracao,
            this.colicms_desoneracao_deduz_valor_item,
            this.colcodigo_beneficio_fiscal,
            this.coldispositivo_legal,
            this.colordem_calculo,
            this.colimposto_retido,
            this.lc_percentual_margem_valor});
            this.gVCalculo.GridControl = this.gCCalculo;
            this.gVCalculo.Name = "gVCalculo";
            this.gVCalculo.OptionsView.ColumnAutoWidth = false;
            this.gVCalculo.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gVCalculo_CustomRowCellEditForEditing);
            this.gVCalculo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gVCalculo_FocusedRowChanged);
            this.gVCalculo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gVCalculo_CellValueChanged);
            this.gVCalculo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gVCalculo_ValidateRow);
            // 
            // coltipo_imposto
            // 
            this.coltipo_imposto.FieldName = "tipo_imposto";
            this.coltipo_imposto.MinWidth = 24;
            this.coltipo_imposto.Name = "coltipo_imposto";
            this.coltipo_imposto.Visible = true;
            this.coltipo_imposto.VisibleIndex = 0;
            this.coltipo_imposto.Width = 94;
            // 
            // colid_cst
            // 
            this.colid_cst.FieldName = "id_cst";
            this.colid_cst.MinWidth = 24;
            this.colid_cst.Name = "colid_cst";
            this.colid_cst.Visible = true;
            this.colid_cst.VisibleIndex = 1;
            this.colid_cst.Width = 94;
            // 
            // colid_tipo_tributacao
            // 
            this.colid_tipo_tributacao.FieldName = "id_tipo_tributacao";
            this.colid_tipo_tributacao.MinWidth = 24;
            this.colid_tipo_tributacao.Name = "colid_tipo_tributacao";
            this.colid_tipo_tributacao.Visible = true;
            this.colid_tipo_tributacao.VisibleIndex = 2;
            this.colid_tipo_tributacao.Width = 94;
            // 
            // colid_script_calculo_imposto
            // 
            this.colid_script_calculo_imposto.FieldName = "id_script_calculo_imposto";
            this.colid_script_calculo_imposto.MinWidth = 24;
            this.colid_script_calculo_imposto.Name = "colid_script_calculo_imposto";
            this.colid_script_calculo_imposto.Visible = true;
            this.colid_script_calculo_imposto.VisibleIndex = 3;
            this.colid_script_calculo_imposto.Width = 94;
            // 
            // colpermite_credito
            // 
            this.colpermite_credito.FieldName = "permite_credito";
            this.colpermite_credito.MinWidth = 24;
            this.colpermite_credito.Name = "colpermite_credito";
            this.colpermite_credito.Visible = true;
            this.colpermite_credito.VisibleIndex = 4;
            this.colpermite_credito.Width = 94;
            // 
            // colreducao_base_calculo
            // 
            this.colreducao_base_calculo.FieldName = "reducao_base_calculo";
            this.colreducao_base_calculo.MinWidth = 24;
            this.colreducao_base_calculo.Name = "colreducao_base_calculo";
            this.colreducao_base_calculo.Visible = true;
            this.colreducao_base_calculo.VisibleIndex = 5;
            this.colreducao_base_calculo.Width = 94;
            // 
            // coltipo_motivo_icms_desoneracao
            // 
            this.coltipo_motivo_icms_desoneracao.FieldName = "tipo_motivo_icms_desoneracao";
            this.coltipo_motivo_icms_desoneracao.MinWidth = 23;
            this.coltipo_motivo_icms_desoneracao.Name = "coltipo_motivo_icms_desoneracao";
            this.coltipo_motivo_icms_desoneracao.Visible = true;
            this.coltipo_motivo_icms_desoneracao.VisibleIndex = 7;
            this.coltipo_motivo_icms_desoneracao.Width = 87;
            // 
            // colicms_desoneracao_deduz_valor_item
            // 
            this.colicms_desoneracao_deduz_valor_item.FieldName = "icms_desoneracao_deduz_valor_item";
            this.colicms_desoneracao_deduz_valor_item.MinWidth = 23;
            this.colicms_desoneracao_deduz_valor_item.Name = "colicms_desoneracao_deduz_valor_item";
            this.colicms_desoneracao_deduz_valor_item.Visible = true;
            this.colicms_desoneracao_deduz_valor_item.VisibleIndex = 8;
            this.colicms_desoneracao_deduz_valor_item.Width = 87;
            // 
            // colcodigo_beneficio_fiscal
            // 
            this.colcodigo_beneficio_fiscal.FieldName = "codigo_beneficio_fiscal";
            this.colcodigo_beneficio_fiscal.MinWidth = 23;
            this.colcodigo_beneficio_fiscal.Name = "colcodigo_beneficio_fiscal";
            this.colcodigo_beneficio_fiscal.Visible = true;
            this.colcodigo_beneficio_fiscal.VisibleIndex = 9;
            this.colcodigo_beneficio_fiscal.Width = 87;
            // 
            // coldispositivo_legal
            // 
            this.coldispositivo_legal.FieldName = "dispositivo_legal";
            this.coldispositivo_legal.MinWidth = 24;
            this.coldispositivo_legal.Name = "coldispositivo_legal";
            this.coldispositivo_legal.Visible = true;
            this.coldispositivo_legal.VisibleIndex = 6;
            this.coldispositivo_legal.Width = 94;
            // 
            // colordem_calculo
            // 
            this.colordem_calculo.FieldName = "ordem_calculo";
            this.colordem_calculo.MinWidth = 24;
            this.colordem_calculo.Name = "colordem_calculo";
            this.colordem_calculo.Visible = true;
            this.colordem_calculo.VisibleIndex = 10;
            this.colordem_calculo.Width = 94;
            // 
            // colimposto_retido
            // 
            this.colimposto_retido.FieldName = "imposto_retido";
            this.colimposto_retido.MinWidth = 23;
            this.colimposto_retido.Name = "colimposto_retido";
            this.colimposto_retido.Visible = true;
            this.colimposto_retido.VisibleIndex = 11;
            this.colimposto_retido.Width = 87;
            // 
            // lc_percentual_margem_valor
            // 
            this.lc_percentual_margem_valor.FieldName = "percentual_margem_valor_icms_st";
            this.lc_percentual_margem_valor.MinWidth = 25;
            this.lc_percentual_margem_valor.Name = "lc_percentual_margem_valor";
            this.lc_percentual_margem_valor.Visible = true;
            this.lc_percentual_margem_valor.VisibleIndex = 12;
            this.lc_percentual_margem_valor.Width = 87;
            // 
            // rILUEICMS
            // 
            this.rILUEICMS.AutoHeight = false;
            this.rILUEICMS.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rILUEICMS.DisplayMember = "Titulo";
            this.rILUEICMS.Name = "rILUEICMS";
            this.rILUEICMS.NullText = "[Selecione uma opção]";
            this.rILUEICMS.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.rILUEICMS.ShowFooter = false;
            this.rILUEICMS.ShowHeader = false;
            this.rILUEICMS.ValueMember = "Id";
            // 
            // rILUEPIS
            // 
            this.rILUEPIS.AutoHeight = false;
            this.rILUEPIS.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rILUEPIS.DisplayMember = "Titulo";
            this.rILUEPIS.Name = "rILUEPIS";
            this.rILUEPIS.NullText = "[Selecione uma opção]";
            this.rILUEPIS.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.rILUEPIS.ShowFooter = false;
            this.rILUEPIS.ShowHeader = false;
            this.rILUEPIS.ValueMember = "Id";
            // 
            // rILUECOFINS
            // 
            this.rILUECOFINS.AutoHeight = false;
            this.rILUECOFINS.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rILUECOFINS.DisplayMember = "Titulo";
            this.rILUECOFINS.Name = "rILUECOFINS";
            this.rILUECOFINS.NullText = "[Selecione uma opção]";
            this.rILUECOFINS.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.rILUECOFINS.ShowFooter = false;
            this.rILUECOFINS.ShowHeader = false;
            this.rILUECOFINS.ValueMember = "Id";
            // 
            // rILUEIPI
            // 
            this.rILUEIPI.Name = "rILUEIPI";
            // 
            // tERCodigo
            // 
            this.tERCodigo.Location = new System.Drawing.Point(149, 50);
            this.tERCodigo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tERCodigo.MenuManager = this.barManager1;
            this.tERCodigo.Name = "tERCodigo";
            this.tERCodigo.Size = new System.Drawing.Size(193, 22);
            this.tERCodigo.StyleController = this.layoutControl3;
            this.tERCodigo.TabIndex = 12;
            // 
            // tERDenominacao
            // 
            this.tERDenominacao.Location = new System.Drawing.Point(471, 50);
            this.tERDenominacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tERDenominacao.MenuManager = this.barManager1;
            this.tERDenominacao.Name = "tERDenominacao";
            this.tERDenominacao.Size = new System.Drawing.Size(196, 22);
            this.tERDenominacao.StyleController = this.layoutControl3;
            this.tERDenominacao.TabIndex = 13;
            // 
            // dERInicioValidade
            // 
            this.dERInicioValidade.EditValue = null;
            this.dERInicioValidade.Location = new System.Drawing.Point(149, 76);
            this.dERInicioValidade.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.dERInicioValidade.MenuManager = this.barManager1;
            this.dERInicioValidade.Name = "dERInicioValidade";
            this.dERInicioValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dERInicioValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dERInicioValidade.Size = new System.Drawing.Size(193, 22);
            this.dERInicioValidade.StyleController = this.layoutControl3;
            this.dERInicioValidade.TabIndex = 14;
            // 
            // dERFimValidade
            // 
            this.dERFimValidade.EditValue = null;
            this.dERFimValidade.Location = new System.Drawing.Point(471, 76);
            this.dERFimValidade.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.dERFimValidade.MenuManager = this.barManager1;
            this.dERFimValidade.Name = "dERFimValidade";
            this.dERFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dERFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dERFimValidade.Size = new System.Drawing.Size(196, 22);
            this.dERFimValidade.StyleController = this.layoutControl3;
            this.dERFimValidade.TabIndex = 15;
            // 
            // sERPrioridade
            // 
            this.sERPrioridade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sERPrioridade.Location = new System.Drawing.Point(1118, 130);
            this.sERPrioridade.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.sERPrioridade.MenuManager = this.barManager1;
            this.sERPrioridade.Name = "sERPrioridade";
            this.sERPrioridade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sERPrioridade.Size = new System.Drawing.Size(197, 24);
            this.sERPrioridade.StyleController = this.layoutControl3;
            this.sERPrioridade.TabIndex = 16;
            // 
            // sBRegraAnterior
            // 
            this.sBRegraAnterior.Location = new System.Drawing.Point(1019, 158);
            this.sBRegraAnterior.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.sBRegraAnterior.Name = "sBRegraAnterior";
            this.sBRegraAnterior.Size = new System.Drawing.Size(146, 27);
            this.sBRegraAnterior.StyleController = this.layoutControl3;
            this.sBRegraAnterior.TabIndex = 22;
            this.sBRegraAnterior.Text = "&Regra Anterior";
            this.sBRegraAnterior.Click += new System.EventHandler(this.sBRegraAnterior_Click);
            // 
            // sBRegraProxima
            // 
            this.sBRegraProxima.Location = new System.Drawing.Point(1169, 158);
            this.sBRegraProxima.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.sBRegraProxima.Name = "sBRegraProxima";
            this.sBRegraProxima.Size = new System.Drawing.Size(146, 27);
            this.sBRegraProxima.StyleController = this.layoutControl3;
            this.sBRegraProxima.TabIndex = 23;
            this.sBRegraProxima.Text = "&Próxima Regra";
            this.sBRegraProxima.Click += new System.EventHandler(this.sBRegraProxima_Click);
            // 
            // cERAprovada
            // 
            this.cERAprovada.Location = new System.Drawing.Point(671, 76);
            this.cERAprovada.Margin = new System.Windows.Forms.Padding(4);
            this.cERAprovada.MenuManager = this.barManager1;
            this.cERAprovada.Name = "cERAprovada";
            this.cERAprovada.Properties.Caption = "Aprovada";
            this.cERAprovada.Size = new System.Drawing.Size(317, 24);
            this.cERAprovada.StyleController = this.layoutControl3;
            this.cERAprovada.TabIndex = 24;
            // 
            // cERAtiva
            // 
            this.cERAtiva.Location = new System.Drawing.Point(992, 76);
            this.cERAtiva.Margin = new System.Windows.Forms.Padding(4);
            this.cERAtiva.MenuManager = this.barManager1;
            this.cERAtiva.Name = "cERAtiva";
            this.cERAtiva.Properties.Caption = "Ativa";
            this.cERAtiva.Size = new System.Drawing.Size(323, 24);
            this.cERAtiva.StyleController = this.layoutControl3;
            this.cERAtiva.TabIndex = 25;
            // 
            // sBAdicionarListaNCM
            // 
            this.sBAdicionarListaNCM.Location = new System.Drawing.Point(1019, 705);
            this.sBAdicionarListaNCM.Margin = new System.Windows.Forms.Padding(4);
            this.sBAdicionarListaNCM.Name = "sBAdicionarListaNCM";
            this.sBAdicionarListaNCM.Size = new System.Drawing.Size(146, 28);
            this.sBAdicionarListaNCM.StyleController = this.layoutControl3;
            this.sBAdicionarListaNCM.TabIndex = 28;
            this.sBAdicionarListaNCM.Text = "Adicionar Lista de NCM\'s";
            this.sBAdicionarListaNCM.Click += new System.EventHandler(this.sBAdicionarListaNCM_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_gc_codigo,
            this.lcg_gc_calculo,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1339, 757);
            this.layoutControlGroup2.Text = "layoutControlGroup";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lcg_gc_codigo
            // 
            this.lcg_gc_codigo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_codigo,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.lcg_gc_codigo.Location = new System.Drawing.Point(0, 459);
            this.lcg_gc_codigo.Name = "lcg_gc_codigo";
            this.lcg_gc_codigo.Size = new System.Drawing.Size(1319, 278);
            this.lcg_gc_codigo.Text = "Códigos Fiscais";
            // 
            // lci_gc_codigo
            // 
            this.lci_gc_codigo.Control = this.gCCodigo;
            this.lci_gc_codigo.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_codigo.Name = "lci_gc_codigo";
            this.lci_gc_codigo.Size = new System.Drawing.Size(1295, 196);
            this.lci_gc_codigo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_codigo.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sBCategoriaNCM;
            this.layoutControlItem1.Location = new System.Drawing.Point(1145, 196);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(150, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sBAdicionarListaNCM;
            this.layoutControlItem2.Location = new System.Drawing.Point(995, 196);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(150, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(150, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(150, 32);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 196);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(995, 32);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcg_gc_calculo
            // 
            this.lcg_gc_calculo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_calculo});
            this.lcg_gc_calculo.Location = new System.Drawing.Point(0, 189);
            this.lcg_gc_calculo.Name = "lcg_gc_calculo";
            this.lcg_gc_calculo.Size = new System.Drawing.Size(1319, 270);
            this.lcg_gc_calculo.Text = "Cálculos dos Impostos";
            // 
            // lci_gc_calculo
            // 
            this.lci_gc_calculo.Control = this.gCCalculo;
            this.lci_gc_calculo.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_calculo.Name = "lci_gc_calculo";
            this.lci_gc_calculo.Size = new System.Drawing.Size(1295, 220);
            this.lci_gc_calculo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_calculo.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.ExpandButtonVisible = true;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcir_te_codigo,
            this.lcir_de_inicio,
            this.lci_sb_regra_prox,
            this.lci_sb_regra_ant,
            this.emptySpaceItem4,
            this.lcir_lue_tipo_aplicacao,
            this.lcir_se_prioridade,
            this.lcir_lue_origem,
            this.lcir_de_fim,
            this.lcir_ce_aprovada,
            this.lcir_lue_mensagem,
            this.lcir_te_denominacao,
            this.lcir_lue_cfop,
            this.lcir_ce_ativa,
            this.lcir_lue_restricao});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1319, 189);
            this.layoutControlGroup6.Text = "Regra";
            // 
            // lcir_te_codigo
            // 
            this.lcir_te_codigo.Control = this.tERCodigo;
            this.lcir_te_codigo.Location = new System.Drawing.Point(0, 0);
            this.lcir_te_codigo.Name = "lcir_te_codigo";
            this.lcir_te_codigo.Size = new System.Drawing.Size(322, 26);
            this.lcir_te_codigo.Text = "Código:";
            this.lcir_te_codigo.TextSize = new System.Drawing.Size(113, 16);
            this.lcir_te_codigo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcir_de_inicio
            // 
            this.lcir_de_inicio.Control = this.dERInicioValidade;
            this.lcir_de_inicio.Location = new System.Drawing.Point(0, 26);
            this.lcir_de_inicio.Name = "lcir_inicio";
            this.lcir_de_inicio.Size = new System.Drawing.Size(322, 28);
            this.lcir_de_inicio.Text = "Início da Validade:";
            this.lcir_de_inicio.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lci_sb_regra_prox
            // 
            this.lci_sb_regra_prox.Control = this.sBRegraProxima;
            this.lci_sb_regra_prox.Location = new System.Drawing.Point(1145, 108);
            this.lci_sb_regra_prox.MaxSize = new System.Drawing.Size(150, 31);
            this.lci_sb_regra_prox.MinSize = new System.Drawing.Size(150, 31);
            this.lci_sb_regra_prox.Name = "lci_sb_regra_prox";
            this.lci_sb_regra_prox.Size = new System.Drawing.Size(150, 31);
            this.lci_sb_regra_prox.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_regra_prox.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_regra_prox.TextVisible = false;
            // 
            // lci_sb_regra_ant
            // 
            this.lci_sb_regra_ant.Control = this.sBRegraAnterior;
            this.lci_sb_regra_ant.Location = new System.Drawing.Point(995, 108);
            this.lci_sb_regra_ant.MaxSize = new System.Drawing.Size(150, 31);
            this.lci_sb_regra_ant.MinSize = new System.Drawing.Size(150, 31);
            this.lci_sb_regra_ant.Name = "lci_sb_regra_ant";
            this.lci_sb_regra_ant.Size = new System.Drawing.Size(150, 31);
            this.lci_sb_regra_ant.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_regra_ant.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_regra_ant.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 108);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(995, 31);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcir_lue_tipo_aplicacao
            // 
            this.lcir_lue_tipo_aplicacao.Control = this.lUERTipoAplicacao;
            this.lcir_lue_tipo_aplicacao.Location = new System.Drawing.Point(0, 54);
            this.lcir_lue_tipo_aplicacao.Name = "lcir_tipo_aplicacao";
            this.lcir_lue_tipo_aplicacao.Size = new System.Drawing.Size(647, 26);
            this.lcir_lue_tipo_aplicacao.Text = "Tipo de Aplicação:";
            this.lcir_lue_tipo_aplicacao.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lcir_se_prioridade
            // 
            this.lcir_se_prioridade.Control = this.sERPrioridade;
            this.lcir_se_prioridade.CustomizationFormText = "lcir_prioridade";
            this.lcir_se_prioridade.Location = new System.Drawing.Point(969, 80);
            this.lcir_se_prioridade.Name = "lcir_prioridade";
            this.lcir_se_prioridade.Size = new System.Drawing.Size(326, 28);
            this.lcir_se_prioridade.Text = "Prioridade:";
            this.lcir_se_prioridade.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lcir_lue_origem
            // 
            this.lcir_lue_origem.Control = this.lUEROrigemProduto;
            this.lcir_lue_origem.Location = new System.Drawing.Point(647, 54);
            this.lcir_lue_origem.Name = "lcir_lue_origem";
            this.lcir_lue_origem.Size = new System.Drawing.Size(648, 26);
            this.lcir_lue_origem.Text = "Origem do Produto:";
            this.lcir_lue_origem.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lcir_de_fim
            // 
            this.lcir_de_fim.Control = this.dERFimValidade;
            this.lcir_de_fim.Location = new System.Drawing.Point(322, 26);
            this.lcir_de_fim.Name = "lcir_fim";
            this.lcir_de_fim.Size = new System.Drawing.Size(325, 28);
            this.lcir_de_fim.Text = "Fim da Validade:";
            this.lcir_de_fim.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lcir_ce_aprovada
            // 
            this.lcir_ce_aprovada.Control = this.cERAprovada;
            this.lcir_ce_aprovada.Location = new System.Drawing.Point(647, 26);
            this.lcir_ce_aprovada.Name = "lcir_ce_aprovada";
            this.lcir_ce_aprovada.Size = new System.Drawing.Size(321, 28);
            this.lcir_ce_aprovada.TextSize = new System.Drawing.Size(0, 0);
            this.lcir_ce_aprovada.TextVisible = false;
            // 
            // lcir_lue_mensagem
            // 
            this.lcir_lue_mensagem.Control = this.lUERMensagem;
            this.lcir_lue_mensagem.Location = new System.Drawing.Point(0, 80);
            this.lcir_lue_mensagem.Name = "lcir_mensagem";
            this.lcir_lue_mensagem.Size = new System.Drawing.Size(647, 28);
            this.lcir_lue_mensagem.Text = "Mensagem Fiscal:";
            this.lcir_lue_mensagem.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lcir_te_denominacao
            // 
            this.lcir_te_denominacao.Control = this.tERDenominacao;
            this.lcir_te_denominacao.Location = new System.Drawing.Point(322, 0);
            this.lcir_te_denominacao.Name = "lcir_denominacao";
            this.lcir_te_denominacao.Size = new System.Drawing.Size(325, 26);
            this.lcir_te_denominacao.Text = "Denominação:";
            this.lcir_te_denominacao.TextSize = new System.Drawing.Size(113, 16);
            this.lcir_te_denominacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcir_lue_cfop
            // 
            this.lcir_lue_cfop.Control = this.lUERCFOP;
            this.lcir_lue_cfop.Location = new System.Drawing.Point(647, 0);
            this.lcir_lue_cfop.Name = "lcir_cfop";
            this.lcir_lue_cfop.Size = new System.Drawing.Size(648, 26);
            this.lcir_lue_cfop.Text = "CFOP:";
            this.lcir_lue_cfop.TextSize = new System.Drawing.Size(113, 16);
            // 
            // lcir_ce_ativa
            // 
            this.lcir_ce_ativa.Control = this.cERAtiva;
            this.lcir_ce_ativa.Location = new System.Drawing.Point(968, 26);
            this.lcir_ce_ativa.Name = "lcir_ce_ativa";
            this.lcir_ce_ativa.Size = new System.Drawing.Size(327, 28);
            this.lcir_ce_ativa.TextSize = new System.Drawing.Size(0, 0);
        }
    }
}
