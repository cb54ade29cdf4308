/*
 * Lays out the documents, detail and extras tab pages of the transport form and binds their grids.
 */
namespace EvnoLia.AdaptiveERP.Transportes
{
    partial class FormConhecimentoDeTransportes
    {
        /// <summary>
        /// The detail-reference grid shows only child rows of the current detail row, because its
        /// binding source reads a relation of the detail binding source.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.emptySpaceItem3.Size = new System.Drawing.Size(1206, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_informacao_complementar_contribuinte
            // 
            this.lc_informacao_complementar_contribuinte.Control = this.memoEdit3;
            this.lc_informacao_complementar_contribuinte.Location = new System.Drawing.Point(0, 481);
            this.lc_informacao_complementar_contribuinte.Name = "lc_informacao_complementar_contribuinte";
            this.lc_informacao_complementar_contribuinte.Size = new System.Drawing.Size(1206, 85);
            this.lc_informacao_complementar_contribuinte.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_informacao_adicional_fiscal
            // 
            this.lc_informacao_adicional_fiscal.Control = this.memoEdit2;
            this.lc_informacao_adicional_fiscal.Location = new System.Drawing.Point(0, 566);
            this.lc_informacao_adicional_fiscal.Name = "lc_informacao_adicional_fiscal";
            this.lc_informacao_adicional_fiscal.Size = new System.Drawing.Size(1206, 85);
            this.lc_informacao_adicional_fiscal.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_tipo_cobranca_parcela
            // 
            this.lc_tipo_cobranca_parcela.Control = this.lookUpEditTipoCobranca;
            this.lc_tipo_cobranca_parcela.Location = new System.Drawing.Point(0, 240);
            this.lc_tipo_cobranca_parcela.Name = "lc_tipo_cobranca_parcela";
            this.lc_tipo_cobranca_parcela.Size = new System.Drawing.Size(598, 24);
            this.lc_tipo_cobranca_parcela.Text = "Tipo de Cobrança Parcela*:";
            this.lc_tipo_cobranca_parcela.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_vencimento_parcela
            // 
            this.lc_vencimento_parcela.Control = this.dateEditVencimentoParcela;
            this.lc_vencimento_parcela.Location = new System.Drawing.Point(598, 216);
            this.lc_vencimento_parcela.Name = "lc_vencimento_parcela";
            this.lc_vencimento_parcela.Size = new System.Drawing.Size(608, 48);
            this.lc_vencimento_parcela.Text = "Vencimento Parcela*:";
            this.lc_vencimento_parcela.TextSize = new System.Drawing.Size(202, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sbCalcularImposto;
            this.layoutControlItem7.Location = new System.Drawing.Point(1056, 651);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(150, 25);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(150, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(150, 25);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 651);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(1056, 25);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_icms_desoneracao
            // 
            this.lc_icms_desoneracao.Control = this.calcEditICMSDesoneracao;
            this.lc_icms_desoneracao.Location = new System.Drawing.Point(0, 384);
            this.lc_icms_desoneracao.Name = "lc_icms_desoneracao";
            this.lc_icms_desoneracao.Size = new System.Drawing.Size(598, 24);
            this.lc_icms_desoneracao.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_codigo_beneficio_fiscal
            // 
            this.lc_codigo_beneficio_fiscal.Control = this.textEditCodigoBeneficioFiscal;
            this.lc_codigo_beneficio_fiscal.Location = new System.Drawing.Point(0, 408);
            this.lc_codigo_beneficio_fiscal.Name = "lc_codigo_beneficio_fiscal";
            this.lc_codigo_beneficio_fiscal.Size = new System.Drawing.Size(598, 24);
            this.lc_codigo_beneficio_fiscal.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_aliquota_icms_desoneracao
            // 
            this.lc_aliquota_icms_desoneracao.Control = this.calcEditAliquotaICMSDesoneracao;
            this.lc_aliquota_icms_desoneracao.Location = new System.Drawing.Point(598, 384);
            this.lc_aliquota_icms_desoneracao.Name = "lc_aliquota_icms_desoneracao";
            this.lc_aliquota_icms_desoneracao.Size = new System.Drawing.Size(608, 24);
            this.lc_aliquota_icms_desoneracao.TextSize = new System.Drawing.Size(202, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(598, 408);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(608, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_codigo_unidade_medida_carga
            // 
            this.lc_codigo_unidade_medida_carga.Control = this.lookUpEditCodigoUnidadeMedidaCarga;
            this.lc_codigo_unidade_medida_carga.Location = new System.Drawing.Point(0, 192);
            this.lc_codigo_unidade_medida_carga.Name = "lc_codigo_unidade_medida_carga";
            this.lc_codigo_unidade_medida_carga.Size = new System.Drawing.Size(598, 24);
            this.lc_codigo_unidade_medida_carga.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_tipo_medida_carga
            // 
            this.lc_tipo_medida_carga.Control = this.lookUpEditTipoMedidaCarga;
            this.lc_tipo_medida_carga.Location = new System.Drawing.Point(598, 192);
            this.lc_tipo_medida_carga.Name = "lc_tipo_medida_carga";
            this.lc_tipo_medida_carga.Size = new System.Drawing.Size(608, 24);
            this.lc_tipo_medida_carga.TextSize = new System.Drawing.Size(202, 13);
            // 
            // lc_quantidade_carga
            // 
            this.lc_quantidade_carga.Control = this.calcEditQuantidadeCarga;
            this.lc_quantidade_carga.Location = new System.Drawing.Point(0, 216);
            this.lc_quantidade_carga.Name = "lc_quantidade_carga";
            this.lc_quantidade_carga.Size = new System.Drawing.Size(598, 24);
            this.lc_quantidade_carga.TextSize = new System.Drawing.Size(202, 13);
            // 
            // xtraTabPageDocumentos
            // 
            this.xtraTabPageDocumentos.Controls.Add(this.layoutControl5);
            this.xtraTabPageDocumentos.Name = "xtraTabPageDocumentos";
            this.xtraTabPageDocumentos.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabPageDocumentos.Text = "Documentos Transportados";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControl2);
            this.layoutControl5.Controls.Add(this.buttonReferenciarDocumentos);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup3;
            this.layoutControl5.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bindingSourceReferencia;
            this.gridControl2.Location = new System.Drawing.Point(12, 38);
            this.gridControl2.MainView = this.gridViewReferencia;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1243, 637);
            this.gridControl2.TabIndex = 6;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReferencia});
            // 
            // gridViewReferencia
            // 
            this.gridViewReferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_conhecimento_transporte,
            this.colchave_acesso_dfe,
            this.colmodelo,
            this.colserie,
            this.colnumero});
            this.gridViewReferencia.GridControl = this.gridControl2;
            this.gridViewReferencia.Name = "gridViewReferencia";
            this.gridViewReferencia.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewReferencia_ValidateRow);
            // 
            // colid_conhecimento_transporte
            // 
            this.colid_conhecimento_transporte.FieldName = "id_conhecimento_transporte";
            this.colid_conhecimento_transporte.Name = "colid_conhecimento_transporte";
            this.colid_conhecimento_transporte.Visible = true;
            this.colid_conhecimento_transporte.VisibleIndex = 0;
            // 
            // colchave_acesso_dfe
            // 
            this.colchave_acesso_dfe.FieldName = "chave_acesso_dfe";
            this.colchave_acesso_dfe.Name = "colchave_acesso_dfe";
            this.colchave_acesso_dfe.Visible = true;
            this.colchave_acesso_dfe.VisibleIndex = 1;
            // 
            // colmodelo
            // 
            this.colmodelo.FieldName = "modelo";
            this.colmodelo.Name = "colmodelo";
            this.colmodelo.Visible = true;
            this.colmodelo.VisibleIndex = 2;
            // 
            // colserie
            // 
            this.colserie.FieldName = "serie";
            this.colserie.Name = "colserie";
            this.colserie.Visible = true;
            this.colserie.VisibleIndex = 3;
            // 
            // colnumero
            // 
            this.colnumero.FieldName = "numero";
            this.colnumero.Name = "colnumero";
            this.colnumero.Visible = true;
            this.colnumero.VisibleIndex = 4;
            // 
            // buttonReferenciarDocumentos
            // 
            this.buttonReferenciarDocumentos.Location = new System.Drawing.Point(12, 12);
            this.buttonReferenciarDocumentos.MaximumSize = new System.Drawing.Size(127, 0);
            this.buttonReferenciarDocumentos.Name = "buttonReferenciarDocumentos";
            this.buttonReferenciarDocumentos.Size = new System.Drawing.Size(126, 22);
            this.buttonReferenciarDocumentos.StyleController = this.layoutControl5;
            this.buttonReferenciarDocumentos.TabIndex = 5;
            this.buttonReferenciarDocumentos.Text = "Referenciar Documentos";
            this.buttonReferenciarDocumentos.Click += new System.EventHandler(this.buttonReferenciarDocumentos_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem4,
            this.layoutControlItem2});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1267, 687);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.buttonReferenciarDocumentos;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(130, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1117, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1247, 641);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtraTabPageDetalhamento
            // 
            this.xtraTabPageDetalhamento.Controls.Add(this.layoutControl6);
            this.xtraTabPageDetalhamento.Name = "xtraTabPageDetalhamento";
            this.xtraTabPageDetalhamento.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabPageDetalhamento.Text = "Detalhamento";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.sBReferenciarDocumentos);
            this.layoutControl6.Controls.Add(this.gridControl6);
            this.layoutControl6.Controls.Add(this.gridControl4);
            this.layoutControl6.Controls.Add(this.calcEditValorFreteDet);
            this.layoutControl6.Controls.Add(this.lUPEditMunicipioFimDet);
            this.layoutControl6.Controls.Add(this.lUPEditMunicipioInicioDet);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 510, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup7;
            this.layoutControl6.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // sBReferenciarDocumentos
            // 
            this.sBReferenciarDocumentos.Location = new System.Drawing.Point(1118, 269);
            this.sBReferenciarDocumentos.Name = "sBReferenciarDocumentos";
            this.sBReferenciarDocumentos.Size = new System.Drawing.Size(125, 22);
            this.sBReferenciarDocumentos.StyleController = this.layoutControl6;
            this.sBReferenciarDocumentos.TabIndex = 5;
            this.sBReferenciarDocumentos.Text = "Referenciar Documentos";
            this.sBReferenciarDocumentos.Click += new System.EventHandler(this.sBReferenciarDocumentos_Click);
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.bindingSourceReferenciaDetalhamento;
            this.gridControl6.Location = new System.Drawing.Point(24, 96);
            this.gridControl6.MainView = this.gridViewReferenciaDetalhamento;
            this.gridControl6.MenuManager = this.barManager1;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(1219, 169);
            this.gridControl6.TabIndex = 4;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReferenciaDetalhamento});
            // 
            // bindingSourceReferenciaDetalhamento
            // 
            this.bindingSourceReferenciaDetalhamento.DataSource = this.bindingSourceDetalhamento;
            this.bindingSourceReferenciaDetalhamento.DataMember = "FK_detalhe_cte_referencia_cte_simplificado";
            // 
            // bindingSourceDetalhamento
            // 
            this.bindingSourceDetalhamento.DataSource = this.bindingSourceConhecimentoTransporte;
            this.bindingSourceDetalhamento.DataMember = "FK_conhecimento_transporte_detalhe_conhecimento_transporte_simplificado";
            // 
            // gridViewReferenciaDetalhamento
            // 
            this.gridViewReferenciaDetalhamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_detalhe_conhecimento_transporte_simplificado1,
            this.colchave_acesso_dfe1});
            this.gridViewReferenciaDetalhamento.GridControl = this.gridControl6;
            this.gridViewReferenciaDetalhamento.Name = "gridViewReferenciaDetalhamento";
            this.gridViewReferenciaDetalhamento.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewReferenciaDetalhamento_CustomRowCellEdit);
            this.gridViewReferenciaDetalhamento.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewReferenciaDetalhamento_ValidateRow);
            // 
            // colid_detalhe_conhecimento_transporte_simplificado1
            // 
            this.colid_detalhe_conhecimento_transporte_simplificado1.FieldName = "id_detalhe_conhecimento_transporte_simplificado";
            this.colid_detalhe_conhecimento_transporte_simplificado1.Name = "colid_detalhe_conhecimento_transporte_simplificado1";
            this.colid_detalhe_conhecimento_transporte_simplificado1.Visible = true;
            this.colid_detalhe_conhecimento_transporte_simplificado1.VisibleIndex = 0;
            // 
            // colchave_acesso_dfe1
            // 
            this.colchave_acesso_dfe1.FieldName = "chave_acesso_dfe";
            this.colchave_acesso_dfe1.Name = "colchave_acesso_dfe1";
            this.colchave_acesso_dfe1.Visible = true;
            this.colchave_acesso_dfe1.VisibleIndex = 1;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bindingSourceDetalhamento;
            this.gridControl4.Location = new System.Drawing.Point(24, 340);
            this.gridControl4.MainView = this.gridViewDetalhamento;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(1219, 323);
            this.gridControl4.TabIndex = 6;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetalhamento});
            // 
            // gridViewDetalhamento
            // 
            this.gridViewDetalhamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_detalhe_conhecimento_transporte_simplificado,
            this.colid_conhecimento_transporte3,
            this.colid_municipio_inicio,
            this.colid_municipio_fim,
            this.colvalor_frete});
            this.gridViewDetalhamento.GridControl = this.gridControl4;
            this.gridViewDetalhamento.Name = "gridViewDetalhamento";
            this.gridViewDetalhamento.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalhamento.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalhamento.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewDetalhamento_InitNewRow);
            this.gridViewDetalhamento.RowCountChanged += new System.EventHandler(this.gridViewDetalhamento_RowCountChanged);
            // 
            // colid_detalhe_conhecimento_transporte_simplificado
            // 
            this.colid_detalhe_conhecimento_transporte_simplificado.FieldName = "id_detalhe_conhecimento_transporte_simplificado";
            this.colid_detalhe_conhecimento_transporte_simplificado.Name = "colid_detalhe_conhecimento_transporte_simplificado";
            this.colid_detalhe_conhecimento_transporte_simplificado.Visible = true;
            this.colid_detalhe_conhecimento_transporte_simplificado.VisibleIndex = 0;
            // 
            // colid_conhecimento_transporte3
            // 
            this.colid_conhecimento_transporte3.FieldName = "id_conhecimento_transporte";
            this.colid_conhecimento_transporte3.Name = "colid_conhecimento_transporte3";
            this.colid_conhecimento_transporte3.Visible = true;
            this.colid_conhecimento_transporte3.VisibleIndex = 1;
            // 
            // colid_municipio_inicio
            // 
            this.colid_municipio_inicio.FieldName = "id_municipio_inicio";
            this.colid_municipio_inicio.Name = "colid_municipio_inicio";
            this.colid_municipio_inicio.Visible = true;
            this.colid_municipio_inicio.VisibleIndex = 2;
            // 
            // colid_municipio_fim
            // 
            this.colid_municipio_fim.FieldName = "id_municipio_fim";
            this.colid_municipio_fim.Name = "colid_municipio_fim";
            this.colid_municipio_fim.Visible = true;
            this.colid_municipio_fim.VisibleIndex = 3;
            // 
            // colvalor_frete
            // 
            this.colvalor_frete.FieldName = "valor_frete";
            this.colvalor_frete.Name = "colvalor_frete";
            this.colvalor_frete.Visible = true;
            this.colvalor_frete.VisibleIndex = 4;
            // 
            // calcEditValorFreteDet
            // 
            this.calcEditValorFreteDet.Location = new System.Drawing.Point(169, 72);
            this.calcEditValorFreteDet.MenuManager = this.barManager1;
            this.calcEditValorFreteDet.Name = "calcEditValorFreteDet";
            this.calcEditValorFreteDet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorFreteDet.Size = new System.Drawing.Size(143, 20);
            this.calcEditValorFreteDet.StyleController = this.layoutControl6;
            this.calcEditValorFreteDet.TabIndex = 3;
            // 
            // lUPEditMunicipioFimDet
            // 
            this.lUPEditMunicipioFimDet.Location = new System.Drawing.Point(169, 48);
            this.lUPEditMunicipioFimDet.MenuManager = this.barManager1;
            this.lUPEditMunicipioFimDet.Name = "lUPEditMunicipioFimDet";
            this.lUPEditMunicipioFimDet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUPEditMunicipioFimDet.Size = new System.Drawing.Size(143, 20);
            this.lUPEditMunicipioFimDet.StyleController = this.layoutControl6;
            this.lUPEditMunicipioFimDet.TabIndex = 2;
            // 
            // lUPEditMunicipioInicioDet
            // 
            this.lUPEditMunicipioInicioDet.Location = new System.Drawing.Point(169, 24);
            this.lUPEditMunicipioInicioDet.MenuManager = this.barManager1;
            this.lUPEditMunicipioInicioDet.Name = "lUPEditMunicipioInicioDet";
            this.lUPEditMunicipioInicioDet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUPEditMunicipioInicioDet.Size = new System.Drawing.Size(143, 20);
            this.lUPEditMunicipioInicioDet.StyleController = this.layoutControl6;
            this.lUPEditMunicipioInicioDet.TabIndex = 0;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup9});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1267, 687);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 295);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1247, 372);
            this.layoutControlGroup8.Text = "Detalhamento das Entregas";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl4;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1223, 327);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_municipio_origem_det,
            this.lc_id_municipio_destino_det,
            this.lc_valor_frete_det,
            this.layoutControlItem10,
            this.emptySpaceItem10,
            this.layoutControlItem11,
            this.emptySpaceItem8});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1247, 295);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // lc_id_municipio_origem_det
            // 
            this.lc_id_municipio_origem_det.Control = this.lUPEditMunicipioInicioDet;
            this.lc_id_municipio_origem_det.Location = new System.Drawing.Point(0, 0);
            this.lc_id_municipio_origem_det.Name = "lc_id_municipio_origem_det";
            this.lc_id_municipio_origem_det.Size = new System.Drawing.Size(292, 24);
            this.lc_id_municipio_origem_det.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_id_municipio_destino_det
            // 
            this.lc_id_municipio_destino_det.Control = this.lUPEditMunicipioFimDet;
            this.lc_id_municipio_destino_det.Location = new System.Drawing.Point(0, 24);
            this.lc_id_municipio_destino_det.Name = "lc_id_municipio_destino_det";
            this.lc_id_municipio_destino_det.Size = new System.Drawing.Size(292, 24);
            this.lc_id_municipio_destino_det.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_valor_frete_det
            // 
            this.lc_valor_frete_det.Control = this.calcEditValorFreteDet;
            this.lc_valor_frete_det.Location = new System.Drawing.Point(0, 48);
            this.lc_valor_frete_det.Name = "lc_valor_frete_det";
            this.lc_valor_frete_det.Size = new System.Drawing.Size(292, 24);
            this.lc_valor_frete_det.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControl6;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1223, 173);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 245);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(1094, 26);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.sBReferenciarDocumentos;
            this.layoutControlItem11.Location = new System.Drawing.Point(1094, 245);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(292, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(931, 72);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabPage1.Text = "Extras";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit9);
            this.layoutControl2.Controls.Add(this.textEdit7);
            this.layoutControl2.Controls.Add(this.textEditReboque2);
            this.layoutControl2.Controls.Add(this.textEditReboque1);
            this.layoutControl2.Controls.Add(this.textEditVeiculoTracao);
            this.layoutControl2.Controls.Add(this.textEditMotorista);
            this.layoutControl2.Controls.Add(this.buttonEditReboque2);
            this.layoutControl2.Controls.Add(this.buttonEditReboque1);
            this.layoutControl2.Controls.Add(this.buttonEditVeiculoTracao);
            this.layoutControl2.Controls.Add(this.buttonEditMotorista);
            this.layoutControl2.Controls.Add(this.lookUpEditTipoProgramacao);
            this.layoutControl2.Controls.Add(this.dateEditDataProgramada);
            this.layoutControl2.Controls.Add(this.textEdit16);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(217, 189);
            this.textEdit9.MenuManager = this.barManager1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(1026, 20);
            this.textEdit9.StyleController = this.layoutControl2;
            this.textEdit9.TabIndex = 13;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(217, 165);
            this.textEdit7.MenuManager = this.barManager1;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(1026, 20);
            this.textEdit7.StyleController = this.layoutControl2;
            this.textEdit7.TabIndex = 12;
            // 
            // textEditReboque2
            // 
            this.textEditReboque2.Location = new System.Drawing.Point(504, 141);
            this.textEditReboque2.MenuManager = this.barManager1;
            this.textEditReboque2.Name = "textEditReboque2";
            this.textEditReboque2.Size = new System.Drawing.Size(739, 20);
            this.textEditReboque2.StyleController = this.layoutControl2;
            this.textEditReboque2.TabIndex = 11;
            // 
            // textEditReboque1
            // 
            this.textEditReboque1.Location = new System.Drawing.Point(504, 117);
            this.textEditReboque1.MenuManager = this.barManager1;
            this.textEditReboque1.Name = "textEditReboque1";
            this.textEditReboque1.Size = new System.Drawing.Size(739, 20);
            this.textEditReboque1.StyleController = this.layoutControl2;
            this.textEditReboque1.TabIndex = 10;
            // 
            // textEditVeiculoTracao
            // 
            this.textEditVeiculoTracao.Location = new System.Drawing.Point(504, 93);
            this.textEditVeiculoTracao.MenuManager = this.barManager1;
            this.textEditVeiculoTracao.Name = "textEditVeiculoTracao";
            this.textEditVeiculoTracao.Size = new System.Drawing.Size(739, 20);
            this.textEditVeiculoTracao.StyleController = this.layoutControl2;
            this.textEditVeiculoTracao.TabIndex = 9;
            // 
            // textEditMotorista
            // 
            this.textEditMotorista.Location = new System.Drawing.Point(504, 69);
            this.textEditMotorista.MenuManager = this.barManager1;
            this.textEditMotorista.Name = "textEditMotorista";
            this.textEditMotorista.Size = new System.Drawing.Size(739, 20);
            this.textEditMotorista.StyleController = this.layoutControl2;
            this.textEditMotorista.TabIndex = 8;
            // 
            // buttonEditReboque2
            // 
            this.buttonEditReboque2.Campo = null;
            this.buttonEditReboque2.CampoDetalhe = null;
            this.buttonEditReboque2.CondicaoAdicional = null;
            this.buttonEditReboque2.IdEmpresa = null;
            this.buttonEditReboque2.IdListaValor = null;
            this.buttonEditReboque2.IdProgramaEntidadeVinculada = null;
            this.buttonEditReboque2.IrParaEntidade = null;
            this.buttonEditReboque2.Location = new System.Drawing.Point(217, 141);
            this.buttonEditReboque2.MenuManager = this.barManager1;
            this.buttonEditReboque2.Name = "buttonEditReboque2";
            this.buttonEditReboque2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditReboque2.Size = new System.Drawing.Size(90, 20);
            this.buttonEditReboque2.StyleController = this.layoutControl2;
            this.buttonEditReboque2.TabIndex = 7;
            // 
            // buttonEditReboque1
            // 
            this.buttonEditReboque1.Campo = null;
            this.buttonEditReboque1.CampoDetalhe = null;
            this.buttonEditReboque1.CondicaoAdicional = null;
            this.buttonEditReboque1.IdEmpresa = null;
            this.buttonEditReboque1.IdListaValor = null;
            this.buttonEditReboque1.IdProgramaEntidadeVinculada = null;
            this.buttonEditReboque1.IrParaEntidade = null;
            this.buttonEditReboque1.Location = new System.Drawing.Point(217, 117);
            this.buttonEditReboque1.MenuManager = this.barManager1;
            this.buttonEditReboque1.Name = "buttonEditReboque1";
            this.buttonEditReboque1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditReboque1.Size = new System.Drawing.Size(90, 20);
            this.buttonEditReboque1.StyleController = this.layoutControl2;
            this.buttonEditReboque1.TabIndex = 6;
            // 
            // buttonEditVeiculoTracao
            // 
            this.buttonEditVeiculoTracao.Campo = null;
            this.buttonEditVeiculoTracao.CampoDetalhe = null;
            this.buttonEditVeiculoTracao.CondicaoAdicional = null;
            this.buttonEditVeiculoTracao.IdEmpresa = null;
            this.buttonEditVeiculoTracao.IdListaValor = null;
            this.buttonEditVeiculoTracao.IdProgramaEntidadeVinculada = null;
            this.buttonEditVeiculoTracao.IrParaEntidade = null;
            this.buttonEditVeiculoTracao.Location = new System.Drawing.Point(217, 93);
            this.buttonEditVeiculoTracao.MenuManager = this.barManager1;
            this.buttonEditVeiculoTracao.Name = "buttonEditVeiculoTracao";
            this.buttonEditVeiculoTracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditVeiculoTracao.Size = new System.Drawing.Size(90, 20);
            this.buttonEditVeiculoTracao.StyleController = this.layoutControl2;
            this.buttonEditVeiculoTracao.TabIndex = 5;
            this.buttonEditVeiculoTracao.Validated += new System.EventHandler(this.buttonEditVeiculoTracao_Validated);
            // 
            // buttonEditMotorista
            // 
            this.buttonEditMotorista.Campo = null;
            this.buttonEditMotorista.CampoDetalhe = null;
            this.buttonEditMotorista.CondicaoAdicional = null;
            this.buttonEditMotorista.IdEmpresa = null;
            this.buttonEditMotorista.IdListaValor = null;
            this.buttonEditMotorista.IdProgramaEntidadeVinculada = null;
            this.buttonEditMotorista.IrParaEntidade = null;
            this.buttonEditMotorista.Location = new System.Drawing.Point(217, 69);
            this.buttonEditMotorista.MenuManager = this.barManager1;
            this.buttonEditMotorista.Name = "buttonEditMotorista";
            this.buttonEditMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMotorista.Size = new System.Drawing.Size(90, 20);
            this.buttonEditMotorista.StyleController = this.layoutControl2;
            this.buttonEditMotorista.TabIndex = 4;
            this.buttonEditMotorista.Validated += new System.EventHandler(this.buttonEditMotorista_Validated);
            // 
            // lookUpEditTipoProgramacao
            // 
            this.lookUpEditTipoProgramacao.Location = new System.Drawing.Point(217, 45);
            this.lookUpEditTipoProgramacao.MenuManager = this.barManager1;
            this.lookUpEditTipoProgramacao.MinimumSize = new System.Drawing.Size(100, 0);
            this.lookUpEditTipoProgramacao.Name = "lookUpEditTipoProgramacao";
            this.lookUpEditTipoProgramacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoProgramacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoProgramacao.Properties.NullText = "";
            this.lookUpEditTipoProgramacao.Size = new System.Drawing.Size(275, 20);
            this.lookUpEditTipoProgramacao.StyleController = this.layoutControl2;
            this.lookUpEditTipoProgramacao.TabIndex = 67;
            // 
            // dateEditDataProgramada
            // 
            this.dateEditDataProgramada.EditValue = null;
            this.dateEditDataProgramada.Location = new System.Drawing.Point(689, 45);
            this.dateEditDataProgramada.MenuManager = this.barManager1;
            this.dateEditDataProgramada.MinimumSize = new System.Drawing.Size(100, 0);
            this.dateEditDataProgramada.Name = "dateEditDataProgramada";
            this.dateEditDataProgramada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataProgramada.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataProgramada.Size = new System.Drawing.Size(173, 20);
            this.dateEditDataProgramada.StyleController = this.layoutControl2;
            this.dateEditDataProgramada.TabIndex = 9;
            // 
            // textEdit16
            // 
            this.textEdit16.Location = new System.Drawing.Point(1059, 45);
            this.textEdit16.MenuManager = this.barManager1;
            this.textEdit16.MinimumSize = new System.Drawing.Size(50, 0);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Size = new System.Drawing.Size(184, 20);
            this.textEdit16.StyleController = this.layoutControl2;
            this.textEdit16.TabIndex = 74;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1267, 687);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 213);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1247, 454);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_caracteristica_adicional_servico,
            this.lc_caracteristica_adicional_transporte,
            this.lc_veiculo_reboque_2,
            this.lc_nome_veiculo_reboque_2,
            this.lc_nome_veiculo_reboque_1,
            this.lc_nome_veiculo_tracao,
            this.lc_nome_motorista_transportadora,
            this.lc_motorista_transportadora,
            this.lc_veiculo_tracao,
            this.lc_veiculo_reboque_1,
            this.lc_tipo_programacao_entrega,
            this.lc_data_programa_entrega,
            this.lc_hora_programada_entrega});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1247, 213);
            this.layoutControlGroup5.Text = "Serviço";
            // 
            // lc_caracteristica_adicional_servico
            // 
            this.lc_caracteristica_adicional_servico.Control = this.textEdit9;
            this.lc_caracteristica_adicional_servico.Location = new System.Drawing.Point(0, 144);
            this.lc_caracteristica_adicional_servico.Name = "lc_caracteristica_adicional_servico";
            this.lc_caracteristica_adicional_servico.Size = new System.Drawing.Size(1223, 24);
            this.lc_caracteristica_adicional_servico.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_caracteristica_adicional_transporte
            // 
            this.lc_caracteristica_adicional_transporte.Control = this.textEdit7;
            this.lc_caracteristica_adicional_transporte.Location = new System.Drawing.Point(0, 120);
            this.lc_caracteristica_adicional_transporte.Name = "lc_caracteristica_adicional_transporte";
            this.lc_caracteristica_adicional_transporte.Size = new System.Drawing.Size(1223, 24);
            this.lc_caracteristica_adicional_transporte.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_veiculo_reboque_2
            // 
            this.lc_veiculo_reboque_2.Control = this.buttonEditReboque2;
            this.lc_veiculo_reboque_2.Location = new System.Drawing.Point(0, 96);
            this.lc_veiculo_reboque_2.Name = "lc_veiculo_reboque_2";
            this.lc_veiculo_reboque_2.Size = new System.Drawing.Size(287, 24);
            this.lc_veiculo_reboque_2.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_nome_veiculo_reboque_2
            // 
            this.lc_nome_veiculo_reboque_2.Control = this.textEditReboque2;
            this.lc_nome_veiculo_reboque_2.Location = new System.Drawing.Point(287, 96);
            this.lc_nome_veiculo_reboque_2.Name = "lc_nome_veiculo_reboque_2";
            this.lc_nome_veiculo_reboque_2.Size = new System.Drawing.Size(936, 24);
            this.lc_nome_veiculo_reboque_2.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_nome_veiculo_reboque_1
            // 
            this.lc_nome_veiculo_reboque_1.Control = this.textEditReboque1;
            this.lc_nome_veiculo_reboque_1.Location = new System.Drawing.Point(287, 72);
            this.lc_nome_veiculo_reboque_1.Name = "lc_nome_veiculo_reboque_1";
            this.lc_nome_veiculo_reboque_1.Size = new System.Drawing.Size(936, 24);
            this.lc_nome_veiculo_reboque_1.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_nome_veiculo_tracao
            // 
            this.lc_nome_veiculo_tracao.Control = this.textEditVeiculoTracao;
            this.lc_nome_veiculo_tracao.Location = new System.Drawing.Point(287, 48);
            this.lc_nome_veiculo_tracao.Name = "lc_nome_veiculo_tracao";
            this.lc_nome_veiculo_tracao.Size = new System.Drawing.Size(936, 24);
            this.lc_nome_veiculo_tracao.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_nome_motorista_transportadora
            // 
            this.lc_nome_motorista_transportadora.Control = this.textEditMotorista;
            this.lc_nome_motorista_transportadora.Location = new System.Drawing.Point(287, 24);
            this.lc_nome_motorista_transportadora.Name = "lc_nome_motorista_transportadora";
            this.lc_nome_motorista_transportadora.Size = new System.Drawing.Size(936, 24);
            this.lc_nome_motorista_transportadora.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_motorista_transportadora
            // 
            this.lc_motorista_transportadora.Control = this.buttonEditMotorista;
            this.lc_motorista_transportadora.Location = new System.Drawing.Point(0, 24);
            this.lc_motorista_transportadora.Name = "lc_motorista_transportadora";
            this.lc_motorista_transportadora.Size = new System.Drawing.Size(287, 24);
            this.lc_motorista_transportadora.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_veiculo_tracao
            // 
            this.lc_veiculo_tracao.Control = this.buttonEditVeiculoTracao;
            this.lc_veiculo_tracao.Location = new System.Drawing.Point(0, 48);
            this.lc_veiculo_tracao.Name = "lc_veiculo_tracao";
            this.lc_veiculo_tracao.Size = new System.Drawing.Size(287, 24);
            this.lc_veiculo_tracao.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_veiculo_reboque_1
            // 
            this.lc_veiculo_reboque_1.Control = this.buttonEditReboque1;
            this.lc_veiculo_reboque_1.Location = new System.Drawing.Point(0, 72);
            this.lc_veiculo_reboque_1.Name = "lc_veiculo_reboque_1";
            this.lc_veiculo_reboque_1.Size = new System.Drawing.Size(287, 24);
            this.lc_veiculo_reboque_1.TextSize = new System.Drawing.Size(181, 13);
            // 
            // lc_tipo_programacao_entrega
            // 
            this.lc_tipo_programacao_entrega.Control = this.lookUpEditTipoProgramacao;
            this.lc_tipo_programacao_entrega.CustomizationFormText = "lc_tipo_programacao";
        }
    }
}
