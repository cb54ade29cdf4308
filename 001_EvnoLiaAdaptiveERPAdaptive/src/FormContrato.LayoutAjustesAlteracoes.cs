namespace EvnoLia.AdaptiveERP.Adaptive {

    public partial class FormContrato : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario {
        #region Methods

        private void InitializeComponentPart4() {
            // 
            // layoutControl14
            // 
            this.layoutControl14.TabIndex = 0;
            this.layoutControl14.Text = "layoutControl14";
            // 
            // gridControlPessoaContrato
            // 
            this.gridControlPessoaContrato.DataSource = this.fkadppessoacontratoadpcontratoBindingSource;
            this.gridControlPessoaContrato.Location = new System.Drawing.Point(12, 12);
            this.gridControlPessoaContrato.MainView = this.gridViewAdpPessoaContrato;
            this.gridControlPessoaContrato.MenuManager = this.barManager1;
            this.gridControlPessoaContrato.Name = "gridControlPessoaContrato";
            this.gridControlPessoaContrato.Size = new System.Drawing.Size(1080, 661);
            this.gridControlPessoaContrato.TabIndex = 4;
            this.gridControlPessoaContrato.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpPessoaContrato});
            // 
            // fkadppessoacontratoadpcontratoBindingSource
            // 
            this.fkadppessoacontratoadpcontratoBindingSource.DataMember = "fk_adp_pessoa_contrato_adp_contrato";
            this.fkadppessoacontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpPessoaContrato
            // 
            this.gridViewAdpPessoaContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_pessoa,
            this.gridColumnCodigoPessoaContrato,
            this.gridColumnNomePessoaContrato,
            this.colid_contrato9,
            this.coltipo_relacao});
            this.gridViewAdpPessoaContrato.GridControl = this.gridControlPessoaContrato;
            this.gridViewAdpPessoaContrato.Name = "gridViewAdpPessoaContrato";
            // 
            // colid_pessoa
            // 
            this.colid_pessoa.FieldName = "id_pessoa";
            this.colid_pessoa.Name = "colid_pessoa";
            // 
            // gridColumnCodigoPessoaContrato
            // 
            this.gridColumnCodigoPessoaContrato.Caption = " ";
            this.gridColumnCodigoPessoaContrato.Name = "gridColumnCodigoPessoaContrato";
            this.gridColumnCodigoPessoaContrato.Visible = true;
            this.gridColumnCodigoPessoaContrato.VisibleIndex = 0;
            // 
            // gridColumnNomePessoaContrato
            // 
            this.gridColumnNomePessoaContrato.Caption = " ";
            this.gridColumnNomePessoaContrato.Name = "gridColumnNomePessoaContrato";
            this.gridColumnNomePessoaContrato.Visible = true;
            this.gridColumnNomePessoaContrato.VisibleIndex = 1;
            // 
            // colid_contrato9
            // 
            this.colid_contrato9.FieldName = "id_contrato";
            this.colid_contrato9.Name = "colid_contrato9";
            this.colid_contrato9.Visible = true;
            this.colid_contrato9.VisibleIndex = 2;
            // 
            // coltipo_relacao
            // 
            this.coltipo_relacao.FieldName = "tipo_relacao";
            this.coltipo_relacao.Name = "coltipo_relacao";
            this.coltipo_relacao.Visible = true;
            this.coltipo_relacao.VisibleIndex = 3;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup18.GroupBordersVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26});
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gridControlPessoaContrato;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(1084, 665);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // xtraTabPageAdpAjuste
            // 
            this.xtraTabPageAdpAjuste.Controls.Add(this.layoutControl7);
            this.xtraTabPageAdpAjuste.Name = "xtraTabPageAdpAjuste";
            this.xtraTabPageAdpAjuste.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageAdpAjuste.Text = "Ajustes";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.gridControl5);
            this.layoutControl7.Controls.Add(this.simpleButtonAjusteDownloadDocumento);
            this.layoutControl7.Controls.Add(this.simpleButtonAjusteAdicionarDocumento);
            this.layoutControl7.Controls.Add(this.simpleButtonAjusteCancelar);
            this.layoutControl7.Controls.Add(this.simpleButtonAjusteAutorizar);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup12;
            this.layoutControl7.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.fkadpajustecontratoadpcontratoBindingSource;
            this.gridControl5.Location = new System.Drawing.Point(12, 12);
            this.gridControl5.MainView = this.gridViewAdpAjusteContrato;
            this.gridControl5.MenuManager = this.barManager1;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(1080, 635);
            this.gridControl5.TabIndex = 4;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpAjusteContrato});
            // 
            // fkadpajustecontratoadpcontratoBindingSource
            // 
            this.fkadpajustecontratoadpcontratoBindingSource.DataMember = "fk_adp_ajuste_contrato_adp_contrato";
            this.fkadpajustecontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpAjusteContrato
            // 
            this.gridViewAdpAjusteContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ajuste_contrato,
            this.colid_contrato3,
            this.colinicio_vigencia2,
            this.colfim_vigencia1,
            this.colacrescimo_desconto,
            this.colvalor,
            this.colpercentual,
            this.coltipo_ajuste_contrato,
            this.colobservacao2,
            this.colid_usuario_autorizacao,
            this.coldata_autorizacao,
            this.colobservacao_autorizacao,
            this.colid_documento_ajuste,
            this.colid_usuario_inclusao2,
            this.coldata_inclusao2,
            this.colid_usuario_alteracao2,
            this.coldata_alteracao2,
            this.colid_usuario_cancelamento2,
            this.coldata_cancelamento2,
            this.colobservacao_cancelamento1});
            this.gridViewAdpAjusteContrato.GridControl = this.gridControl5;
            this.gridViewAdpAjusteContrato.Name = "gridViewAdpAjusteContrato";
            this.gridViewAdpAjusteContrato.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewAdpAjusteContrato_ValidateRow);
            // 
            // colid_ajuste_contrato
            // 
            this.colid_ajuste_contrato.FieldName = "id_ajuste_contrato";
            this.colid_ajuste_contrato.Name = "colid_ajuste_contrato";
            this.colid_ajuste_contrato.Visible = true;
            this.colid_ajuste_contrato.VisibleIndex = 0;
            // 
            // colid_contrato3
            // 
            this.colid_contrato3.FieldName = "id_contrato";
            this.colid_contrato3.Name = "colid_contrato3";
            this.colid_contrato3.Visible = true;
            this.colid_contrato3.VisibleIndex = 1;
            // 
            // colinicio_vigencia2
            // 
            this.colinicio_vigencia2.FieldName = "inicio_vigencia";
            this.colinicio_vigencia2.Name = "colinicio_vigencia2";
            this.colinicio_vigencia2.Visible = true;
            this.colinicio_vigencia2.VisibleIndex = 2;
            // 
            // colfim_vigencia1
            // 
            this.colfim_vigencia1.FieldName = "fim_vigencia";
            this.colfim_vigencia1.Name = "colfim_vigencia1";
            this.colfim_vigencia1.Visible = true;
            this.colfim_vigencia1.VisibleIndex = 3;
            // 
            // colacrescimo_desconto
            // 
            this.colacrescimo_desconto.FieldName = "acrescimo_desconto";
            this.colacrescimo_desconto.Name = "colacrescimo_desconto";
            this.colacrescimo_desconto.Visible = true;
            this.colacrescimo_desconto.VisibleIndex = 4;
            // 
            // colvalor
            // 
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 5;
            // 
            // colpercentual
            // 
            this.colpercentual.FieldName = "percentual";
            this.colpercentual.Name = "colpercentual";
            this.colpercentual.Visible = true;
            this.colpercentual.VisibleIndex = 6;
            // 
            // coltipo_ajuste_contrato
            // 
            this.coltipo_ajuste_contrato.FieldName = "tipo_ajuste_contrato";
            this.coltipo_ajuste_contrato.Name = "coltipo_ajuste_contrato";
            this.coltipo_ajuste_contrato.Visible = true;
            this.coltipo_ajuste_contrato.VisibleIndex = 7;
            // 
            // colobservacao2
            // 
            this.colobservacao2.FieldName = "observacao";
            this.colobservacao2.Name = "colobservacao2";
            this.colobservacao2.Visible = true;
            this.colobservacao2.VisibleIndex = 8;
            // 
            // colid_usuario_autorizacao
            // 
            this.colid_usuario_autorizacao.FieldName = "id_usuario_autorizacao";
            this.colid_usuario_autorizacao.Name = "colid_usuario_autorizacao";
            this.colid_usuario_autorizacao.Visible = true;
            this.colid_usuario_autorizacao.VisibleIndex = 9;
            // 
            // coldata_autorizacao
            // 
            this.coldata_autorizacao.FieldName = "data_autorizacao";
            this.coldata_autorizacao.Name = "coldata_autorizacao";
            this.coldata_autorizacao.Visible = true;
            this.coldata_autorizacao.VisibleIndex = 10;
            // 
            // colobservacao_autorizacao
            // 
            this.colobservacao_autorizacao.FieldName = "observacao_autorizacao";
            this.colobservacao_autorizacao.Name = "colobservacao_autorizacao";
            this.colobservacao_autorizacao.Visible = true;
            this.colobservacao_autorizacao.VisibleIndex = 11;
            // 
            // colid_documento_ajuste
            // 
            this.colid_documento_ajuste.FieldName = "id_documento_ajuste";
            this.colid_documento_ajuste.Name = "colid_documento_ajuste";
            this.colid_documento_ajuste.Visible = true;
            this.colid_documento_ajuste.VisibleIndex = 12;
            // 
            // colid_usuario_inclusao2
            // 
            this.colid_usuario_inclusao2.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao2.Name = "colid_usuario_inclusao2";
            this.colid_usuario_inclusao2.Visible = true;
            this.colid_usuario_inclusao2.VisibleIndex = 13;
            // 
            // coldata_inclusao2
            // 
            this.coldata_inclusao2.FieldName = "data_inclusao";
            this.coldata_inclusao2.Name = "coldata_inclusao2";
            this.coldata_inclusao2.Visible = true;
            this.coldata_inclusao2.VisibleIndex = 14;
            // 
            // colid_usuario_alteracao2
            // 
            this.colid_usuario_alteracao2.FieldName = "id_usuario_alteracao";
            this.colid_usuario_alteracao2.Name = "colid_usuario_alteracao2";
            this.colid_usuario_alteracao2.Visible = true;
            this.colid_usuario_alteracao2.VisibleIndex = 15;
            // 
            // coldata_alteracao2
            // 
            this.coldata_alteracao2.FieldName = "data_alteracao";
            this.coldata_alteracao2.Name = "coldata_alteracao2";
            this.coldata_alteracao2.Visible = true;
            this.coldata_alteracao2.VisibleIndex = 16;
            // 
            // colid_usuario_cancelamento2
            // 
            this.colid_usuario_cancelamento2.FieldName = "id_usuario_cancelamento";
            this.colid_usuario_cancelamento2.Name = "colid_usuario_cancelamento2";
            this.colid_usuario_cancelamento2.Visible = true;
            this.colid_usuario_cancelamento2.VisibleIndex = 17;
            // 
            // coldata_cancelamento2
            // 
            this.coldata_cancelamento2.FieldName = "data_cancelamento";
            this.coldata_cancelamento2.Name = "coldata_cancelamento2";
            this.coldata_cancelamento2.Visible = true;
            this.coldata_cancelamento2.VisibleIndex = 18;
            // 
            // colobservacao_cancelamento1
            // 
            this.colobservacao_cancelamento1.FieldName = "observacao_cancelamento";
            this.colobservacao_cancelamento1.Name = "colobservacao_cancelamento1";
            this.colobservacao_cancelamento1.Visible = true;
            this.colobservacao_cancelamento1.VisibleIndex = 19;
            // 
            // simpleButtonAjusteDownloadDocumento
            // 
            this.simpleButtonAjusteDownloadDocumento.Location = new System.Drawing.Point(987, 651);
            this.simpleButtonAjusteDownloadDocumento.Name = "simpleButtonAjusteDownloadDocumento";
            this.simpleButtonAjusteDownloadDocumento.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAjusteDownloadDocumento.StyleController = this.layoutControl7;
            this.simpleButtonAjusteDownloadDocumento.TabIndex = 25;
            this.simpleButtonAjusteDownloadDocumento.Text = "Download Doc.";
            this.simpleButtonAjusteDownloadDocumento.Click += new System.EventHandler(this.SimpleButtonAjustarDownloadDocumento_Click);
            // 
            // simpleButtonAjusteAdicionarDocumento
            // 
            this.simpleButtonAjusteAdicionarDocumento.Location = new System.Drawing.Point(878, 651);
            this.simpleButtonAjusteAdicionarDocumento.Name = "simpleButtonAjusteAdicionarDocumento";
            this.simpleButtonAjusteAdicionarDocumento.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAjusteAdicionarDocumento.StyleController = this.layoutControl7;
            this.simpleButtonAjusteAdicionarDocumento.TabIndex = 25;
            this.simpleButtonAjusteAdicionarDocumento.Text = "A&dicionar Doc.";
            this.simpleButtonAjusteAdicionarDocumento.Click += new System.EventHandler(this.SimpleButtonAjusteAdicionarDocumento_Click);
            // 
            // simpleButtonAjusteCancelar
            // 
            this.simpleButtonAjusteCancelar.Location = new System.Drawing.Point(769, 651);
            this.simpleButtonAjusteCancelar.Name = "simpleButtonAjusteCancelar";
            this.simpleButtonAjusteCancelar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAjusteCancelar.StyleController = this.layoutControl7;
            this.simpleButtonAjusteCancelar.TabIndex = 25;
            this.simpleButtonAjusteCancelar.Text = "&Cancelar";
            this.simpleButtonAjusteCancelar.Click += new System.EventHandler(this.SimpleButtonAjusteCancelar_Click);
            // 
            // simpleButtonAjusteAutorizar
            // 
            this.simpleButtonAjusteAutorizar.Location = new System.Drawing.Point(660, 651);
            this.simpleButtonAjusteAutorizar.Name = "simpleButtonAjusteAutorizar";
            this.simpleButtonAjusteAutorizar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAjusteAutorizar.StyleController = this.layoutControl7;
            this.simpleButtonAjusteAutorizar.TabIndex = 25;
            this.simpleButtonAjusteAutorizar.Text = "&Autorizar";
            this.simpleButtonAjusteAutorizar.Click += new System.EventHandler(this.SimpleButtonAjusteAutorizar_Click);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup12.GroupBordersVisible = false;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.emptySpaceItem4,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup12.Name = "Root";
            this.layoutControlGroup12.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl5;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1084, 639);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.simpleButtonAjusteDownloadDocumento;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem11.Location = new System.Drawing.Point(975, 639);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem10";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 639);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(648, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.simpleButtonAjusteAdicionarDocumento;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem12.Location = new System.Drawing.Point(866, 639);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem10";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.simpleButtonAjusteCancelar;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem13.Location = new System.Drawing.Point(757, 639);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem10";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.simpleButtonAjusteAutorizar;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem14.Location = new System.Drawing.Point(648, 639);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem10";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // xtraTabPageAlteracao
            // 
            this.xtraTabPageAlteracao.Controls.Add(this.layoutControl9);
            this.xtraTabPageAlteracao.Name = "xtraTabPageAlteracao";
            this.xtraTabPageAlteracao.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageAlteracao.Text = "Alterações";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.gridControl7);
            this.layoutControl9.Controls.Add(this.simpleButtonAlteracaoAutorizar);
            this.layoutControl9.Controls.Add(this.simpleButtonAlteracaoAlterar);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup14;
            this.layoutControl9.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.fkadpalteracaocontratoadpcontratoBindingSource;
            this.gridControl7.Location = new System.Drawing.Point(12, 12);
            this.gridControl7.MainView = this.gridViewAdpAlteracaoContrato;
            this.gridControl7.MenuManager = this.barManager1;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(1080, 635);
            this.gridControl7.TabIndex = 4;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpAlteracaoContrato});
            // 
            // fkadpalteracaocontratoadpcontratoBindingSource
            // 
            this.fkadpalteracaocontratoadpcontratoBindingSource.DataMember = "fk_adp_alteracao_contrato_adp_contrato";
            this.fkadpalteracaocontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpAlteracaoContrato
            // 
            this.gridViewAdpAlteracaoContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_alteracao_contrato,
            this.colid_contrato4,
            this.coldata_alteracao3,
            this.coltipo_alteracao,
            this.coldia_vencimento_anterior,
            this.colvalor_contrato_anterior,
            this.colfator_ajuste_anual,
            this.collimite_litragem_anterior,
            this.colcomissao_anterior,
            this.coldia_vencimento_alterado,
            this.colvalor_contrato_alterado,
            this.collimite_litragem_alterado,
            this.colcomissao_alterada,
            this.colid_usuario_alteracao3,
            this.colobservacao3,
            this.colid_usuario_autorizacao1,
            this.coldata_autorizacao1,
            this.colobservacao_autorizacao1,
            this.colid_restricao_regra_comissao_condicao_anterior,
            this.colid_restricao_regra_comissao_condicao_alterada});
            this.gridViewAdpAlteracaoContrato.GridControl = this.gridControl7;
            this.gridViewAdpAlteracaoContrato.Name = "gridViewAdpAlteracaoContrato";
            this.gridViewAdpAlteracaoContrato.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.GridViewAdpAlteracaoContrato_RowDeleting);
            // 
            // colid_alteracao_contrato
            // 
            this.colid_alteracao_contrato.FieldName = "id_alteracao_contrato";
            this.colid_alteracao_contrato.Name = "colid_alteracao_contrato";
            // 
            // colid_contrato4
            // 
            this.colid_contrato4.FieldName = "id_contrato";
            this.colid_contrato4.Name = "colid_contrato4";
            // 
            // coldata_alteracao3
            // 
            this.coldata_alteracao3.FieldName = "data_alteracao";
            this.coldata_alteracao3.Name = "coldata_alteracao3";
            this.coldata_alteracao3.Visible = true;
            this.coldata_alteracao3.VisibleIndex = 0;
            // 
            // coltipo_alteracao
            // 
            this.coltipo_alteracao.FieldName = "tipo_alteracao";
            this.coltipo_alteracao.Name = "coltipo_alteracao";
            this.coltipo_alteracao.Visible = true;
            this.coltipo_alteracao.VisibleIndex = 1;
            // 
            // coldia_vencimento_anterior
            // 
            this.coldia_vencimento_anterior.FieldName = "dia_vencimento_anterior";
            this.coldia_vencimento_anterior.Name = "coldia_vencimento_anterior";
            this.coldia_vencimento_anterior.Visible = true;
            this.coldia_vencimento_anterior.VisibleIndex = 2;
            // 
            // colvalor_contrato_anterior
            // 
            this.colvalor_contrato_anterior.FieldName = "valor_contrato_anterior";
            this.colvalor_contrato_anterior.Name = "colvalor_contrato_anterior";
            this.colvalor_contrato_anterior.Visible = true;
            this.colvalor_contrato_anterior.VisibleIndex = 3;
            // 
            // colfator_ajuste_anual
            // 
            this.colfator_ajuste_anual.FieldName = "fator_ajuste_anual";
            this.colfator_ajuste_anual.Name = "colfator_ajuste_anual";
            this.colfator_ajuste_anual.Visible = true;
            this.colfator_ajuste_anual.VisibleIndex = 4;
            // 
            // collimite_litragem_anterior
            // 
            this.collimite_litragem_anterior.FieldName = "limite_litragem_anterior";
            this.collimite_litragem_anterior.Name = "collimite_litragem_anterior";
            this.collimite_litragem_anterior.Visible = true;
            this.collimite_litragem_anterior.VisibleIndex = 5;
            // 
            // colcomissao_anterior
            // 
            this.colcomissao_anterior.FieldName = "comissao_anterior";
            this.colcomissao_anterior.Name = "colcomissao_anterior";
            this.colcomissao_anterior.Visible = true;
            this.colcomissao_anterior.VisibleIndex = 6;
            // 
            // coldia_vencimento_alterado
            // 
            this.coldia_vencimento_alterado.FieldName = "dia_vencimento_alterado";
            this.coldia_vencimento_alterado.Name = "coldia_vencimento_alterado";
            this.coldia_vencimento_alterado.Visible = true;
            this.coldia_vencimento_alterado.VisibleIndex = 8;
            // 
            // colvalor_contrato_alterado
            // 
            this.colvalor_contrato_alterado.FieldName = "valor_contrato_alterado";
            this.colvalor_contrato_alterado.Name = "colvalor_contrato_alterado";
            this.colvalor_contrato_alterado.Visible = true;
            this.colvalor_contrato_alterado.VisibleIndex = 9;
            // 
            // collimite_litragem_alterado
            // 
            this.collimite_litragem_alterado.FieldName = "limite_litragem_alterado";
            this.collimite_litragem_alterado.Name = "collimite_litragem_alterado";
            this.collimite_litragem_alterado.Visible = true;
            this.collimite_litragem_alterado.VisibleIndex = 10;
            // 
            // colcomissao_alterada
            // 
            this.colcomissao_alterada.FieldName = "comissao_alterada";
            this.colcomissao_alterada.Name = "colcomissao_alterada";
            this.colcomissao_alterada.Visible = true;
            this.colcomissao_alterada.VisibleIndex = 11;
            // 
            // colid_usuario_alteracao3
            // 
            this.colid_usuario_alteracao3.FieldName = "id_usuario_alteracao";
            this.colid_usuario_alteracao3.Name = "colid_usuario_alteracao3";
            this.colid_usuario_alteracao3.Visible = true;
            this.colid_usuario_alteracao3.VisibleIndex = 13;
            // 
            // colobservacao3
            // 
            this.colobservacao3.FieldName = "observacao";
            this.colobservacao3.Name = "colobservacao3";
            this.colobservacao3.Visible = true;
            this.colobservacao3.VisibleIndex = 14;
            // 
            // colid_usuario_autorizacao1
            // 
            this.colid_usuario_autorizacao1.FieldName = "id_usuario_autorizacao";
            this.colid_usuario_autorizacao1.Name = "colid_usuario_autorizacao1";
            this.colid_usuario_autorizacao1.Visible = true;
            this.colid_usuario_autorizacao1.VisibleIndex = 15;
            // 
            // coldata_autorizacao1
            // 
            this.coldata_autorizacao1.FieldName = "data_autorizacao";
            this.coldata_autorizacao1.Name = "coldata_autorizacao1";
            this.coldata_autorizacao1.Visible = true;
            this.coldata_autorizacao1.VisibleIndex = 16;
            // 
            // colobservacao_autorizacao1
            // 
            this.colobservacao_autorizacao1.FieldName = "observacao_autorizacao";
            this.colobservacao_autorizacao1.Name = "colobservacao_autorizacao1";
            this.colobservacao_autorizacao1.Visible = true;
            this.colobservacao_autorizacao1.VisibleIndex = 17;
            // 
            // colid_restricao_regra_comissao_condicao_anterior
            // 
            this.colid_restricao_regra_comissao_condicao_anterior.FieldName = "id_restricao_regra_comissao_condicao_anterior";
            this.colid_restricao_regra_comissao_condicao_anterior.Name = "colid_restricao_regra_comissao_condicao_anterior";
            this.colid_restricao_regra_comissao_condicao_anterior.Visible = true;
            this.colid_restricao_regra_comissao_condicao_anterior.VisibleIndex = 7;
            // 
            // colid_restricao_regra_comissao_condicao_alterada
            // 
            this.colid_restricao_regra_comissao_condicao_alterada.FieldName = "id_restricao_regra_comissao_condicao_alterada";
            this.colid_restricao_regra_comissao_condicao_alterada.Name = "colid_restricao_regra_comissao_condicao_alterada";
            this.colid_restricao_regra_comissao_condicao_alterada.Visible = true;
            this.colid_restricao_regra_comissao_condicao_alterada.VisibleIndex = 12;
            // 
            // simpleButtonAlteracaoAutorizar
            // 
            this.simpleButtonAlteracaoAutorizar.Location = new System.Drawing.Point(987, 651);
            this.simpleButtonAlteracaoAutorizar.Name = "simpleButtonAlteracaoAutorizar";
            this.simpleButtonAlteracaoAutorizar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAlteracaoAutorizar.StyleController = this.layoutControl9;
            this.simpleButtonAlteracaoAutorizar.TabIndex = 25;
            this.simpleButtonAlteracaoAutorizar.Text = "&Autorizar Alteração";
            this.simpleButtonAlteracaoAutorizar.Click += new System.EventHandler(this.SimpleButtonAlteracaoAutorizar_Click);
            // 
            // simpleButtonAlteracaoAlterar
            // 
            this.simpleButtonAlteracaoAlterar.Location = new System.Drawing.Point(878, 651);
            this.simpleButtonAlteracaoAlterar.Name = "simpleButtonAlteracaoAlterar";
            this.simpleButtonAlteracaoAlterar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonAlteracaoAlterar.StyleController = this.layoutControl9;
            this.simpleButtonAlteracaoAlterar.TabIndex = 25;
            this.simpleButtonAlteracaoAlterar.Text = "A&lterar Contrato";
            this.simpleButtonAlteracaoAlterar.Click += new System.EventHandler(this.SimpleButtonAlteracaoAlterar_Click);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup14.GroupBordersVisible = false;
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem15,
            this.emptySpaceItem5,
            this.layoutControlItem22});
            this.layoutControlGroup14.Name = "Root";
            this.layoutControlGroup14.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup14.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl7;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1084, 639);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.simpleButtonAlteracaoAutorizar;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem15.Location = new System.Drawing.Point(975, 639);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem10";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 639);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(866, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.simpleButtonAlteracaoAlterar;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem22.Location = new System.Drawing.Point(866, 639);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem10";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // xtraTabPageDocumento
            // 
            this.xtraTabPageDocumento.Controls.Add(this.layoutControl8);
            this.xtraTabPageDocumento.Name = "xtraTabPageDocumento";
            this.xtraTabPageDocumento.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageDocumento.Text = "Documentos";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.gridControl6);
            this.layoutControl8.Controls.Add(this.simpleButtonDocumentoDownload);
            this.layoutControl8.Controls.Add(this.simpleButtonDocumentoAdicionar);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup13;
            this.layoutControl8.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.fkadpdocumentocontratoadpcontratoBindingSource;
            this.gridControl6.Location = new System.Drawing.Point(12, 12);
            this.gridControl6.MainView = this.gridViewAdpDocumentoContrato;
            this.gridControl6.MenuManager = this.barManager1;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(1080, 635);
            this.gridControl6.TabIndex = 4;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpDocumentoContrato});
            // 
            // fkadpdocumentocontratoadpcontratoBindingSource
            // 
            this.fkadpdocumentocontratoadpcontratoBindingSource.DataMember = "fk_adp_documento_contrato_adp_contrato";
            this.fkadpdocumentocontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpDocumentoContrato
            // 
            this.gridViewAdpDocumentoContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_documento_contrato,
            this.colid_contrato6,
            this.colnome,
            this.colobservacao5,
            this.colid_usuario_inclusao4,
            this.coldata_inclusao4});
            this.gridViewAdpDocumentoContrato.GridControl = this.gridControl6;
            this.gridViewAdpDocumentoContrato.Name = "gridViewAdpDocumentoContrato";
            // 
            // colid_documento_contrato
            // 
            this.colid_documento_contrato.FieldName = "id_documento_contrato";
            this.colid_documento_contrato.Name = "colid_documento_contrato";
            this.colid_documento_contrato.Visible = true;
            this.colid_documento_contrato.VisibleIndex = 0;
            // 
            // colid_contrato6
            // 
            this.colid_contrato6.FieldName = "id_contrato";
            this.colid_contrato6.Name = "colid_contrato6";
            this.colid_contrato6.Visible = true;
            this.colid_contrato6.VisibleIndex = 1;
            // 
            // colnome
            // 
            this.colnome.FieldName = "nome";
            this.colnome.Name = "colnome";
            this.colnome.Visible = true;
            this.colnome.VisibleIndex = 2;
            // 
            // colobservacao5
            // 
            this.colobservacao5.FieldName = "observacao";
            this.colobservacao5.Name = "colobservacao5";
            this.colobservacao5.Visible = true;
            this.colobservacao5.VisibleIndex = 3;
            // 
            // colid_usuario_inclusao4
            // 
            this.colid_usuario_inclusao4.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao4.Name = "colid_usuario_inclusao4";
            this.colid_usuario_inclusao4.Visible = true;
            this.colid_usuario_inclusao4.VisibleIndex = 4;
            // 
            // coldata_inclusao4
            // 
            this.coldata_inclusao4.FieldName = "data_inclusao";
            this.coldata_inclusao4.Name = "coldata_inclusao4";
            this.coldata_inclusao4.Visible = true;
            this.coldata_inclusao4.VisibleIndex = 5;
            // 
            // simpleButtonDocumentoDownload
            // 
            this.simpleButtonDocumentoDownload.Location = new System.Drawing.Point(987, 651);
            this.simpleButtonDocumentoDownload.Name = "simpleButtonDocumentoDownload";
            this.simpleButtonDocumentoDownload.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonDocumentoDownload.StyleController = this.layoutControl8;
            this.simpleButtonDocumentoDownload.TabIndex = 25;
            this.simpleButtonDocumentoDownload.Text = "&Download";
            this.simpleButtonDocumentoDownload.Click += new System.EventHandler(this.SimpleButtonDocumentoDownload_Click);
            // 
            // simpleButtonDocumentoAdicionar
            // 
            this.simpleButtonDocumentoAdicionar.Location = new System.Drawing.Point(878, 651);
            this.simpleButtonDocumentoAdicionar.Name = "simpleButtonDocumentoAdicionar";
            this.simpleButtonDocumentoAdicionar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonDocumentoAdicionar.StyleController = this.layoutControl8;
            this.simpleButtonDocumentoAdicionar.TabIndex = 25;
            this.simpleButtonDocumentoAdicionar.Text = "&Adicionar";
            this.simpleButtonDocumentoAdicionar.Click += new System.EventHandler(this.SimpleButtonDocumentoAdicionar_Click);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.emptySpaceItem6});
            this.layoutControlGroup13.Name = "Root";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl6;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1084, 639);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.simpleButtonDocumentoDownload;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem16.Location = new System.Drawing.Point(975, 639);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem10";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.simpleButtonDocumentoAdicionar;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem17.Location = new System.Drawing.Point(866, 639);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem10";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 639);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(866, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageObservacao
            // 
            this.xtraTabPageObservacao.Controls.Add(this.layoutControl10);
            this.xtraTabPageObservacao.Name = "xtraTabPageObservacao";
            this.xtraTabPageObservacao.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageObservacao.Text = "Observações";
            // 
            // layoutControl10
            // 
            this.layoutControl10.Controls.Add(this.gridControl8);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutControlGroup15;
            this.layoutControl10.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl10.TabIndex = 0;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.fkadpobservacaocontratoadpcontratoBindingSource;
            this.gridControl8.Location = new System.Drawing.Point(12, 12);
            this.gridControl8.MainView = this.gridViewAdpObservacaoContrato;
            this.gridControl8.MenuManager = this.barManager1;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.Size = new System.Drawing.Size(1080, 661);
            this.gridControl8.TabIndex = 4;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpObservacaoContrato});
            // 
            // fkadpobservacaocontratoadpcontratoBindingSource
            // 
            this.fkadpobservacaocontratoadpcontratoBindingSource.DataMember = "fk_adp_observacao_contrato_adp_contrato";
            this.fkadpobservacaocontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpObservacaoContrato
            // 
            this.gridViewAdpObservacaoContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_observacao_contrato,
            this.colid_contrato7,
            this.colobservacao6,
            this.colid_usuario_inclusao5,
            this.coldata_inclusao5});
            this.gridViewAdpObservacaoContrato.GridControl = this.gridControl8;
            this.gridViewAdpObservacaoContrato.Name = "gridViewAdpObservacaoContrato";
            // 
            // colid_observacao_contrato
            // 
            this.colid_observacao_contrato.FieldName = "id_observacao_contrato";
            this.colid_observacao_contrato.Name = "colid_observacao_contrato";
            this.colid_observacao_contrato.Visible = true;
            this.colid_observacao_contrato.VisibleIndex = 0;
            // 
            // colid_contrato7
            // 
            this.colid_contrato7.FieldName = "id_contrato";
            this.colid_contrato7.Name = "colid_contrato7";
            this.colid_contrato7.Visible = true;
            this.colid_contrato7.VisibleIndex = 1;
            // 
            // colobservacao6
            // 
            this.colobservacao6.FieldName = "observacao";
            this.colobservacao6.Name = "colobservacao6";
            this.colobservacao6.Visible = true;
            this.colobservacao6.VisibleIndex = 2;
            // 
            // colid_usuario_inclusao5
            // 
            this.colid_usuario_inclusao5.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao5.Name = "colid_usuario_inclusao5";
            this.colid_usuario_inclusao5.Visible = true;
            this.colid_usuario_inclusao5.VisibleIndex = 3;
            // 
            // coldata_inclusao5
            // 
            this.coldata_inclusao5.FieldName = "data_inclusao";
            this.coldata_inclusao5.Name = "coldata_inclusao5";
            this.coldata_inclusao5.Visible = true;
            this.coldata_inclusao5.VisibleIndex = 4;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup15.GroupBordersVisible = false;
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup15.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl8;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1084, 665);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // xtraTabPageSuspensaoFaturamento
            // 
            this.xtraTabPageSuspensaoFaturamento.Controls.Add(this.layoutControl6);
            this.xtraTabPageSuspensaoFaturamento.Name = "xtraTabPageSuspensaoFaturamento";
            this.xtraTabPageSuspensaoFaturamento.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageSuspensaoFaturamento.Text = "Suspensão do Faturamento";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.gridControl4);
            this.layoutControl6.Controls.Add(this.simpleButtonSuspensacaoDownloadDocumento);
            this.layoutControl6.Controls.Add(this.simpleButtonSuspensacaoAdicionarDocumento);
            this.layoutControl6.Controls.Add(this.simpleButtonSuspensacaoCancelar);
            this.layoutControl6.Controls.Add(this.simpleButtonSuspensacaoAutorizar);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup11;
            this.layoutControl6.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.fkadpsuspensaofaturamentoadpcontratoBindingSource;
            this.gridControl4.Location = new System.Drawing.Point(12, 12);
            this.gridControl4.MainView = this.gridViewAdpSuspensaoFaturamento;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(1080, 635);
            this.gridControl4.TabIndex = 4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpSuspensaoFaturamento});
            // 
            // fkadpsuspensaofaturamentoadpcontratoBindingSource
            // 
            this.fkadpsuspensaofaturamentoadpcontratoBindingSource.DataMember = "fk_adp_suspensao_faturamento_adp_contrato";
            this.fkadpsuspensaofaturamentoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpSuspensaoFaturamento
            // 
            this.gridViewAdpSuspensaoFaturamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_suspensao_faturamento,
            this.colid_contrato5,
            this.colinicio_suspensao,
            this.colfim_suspensao,
            this.colid_tipo_suspensao_faturamento,
            this.colobservacao4,
            this.colid_usuario_autorizacao2,
            this.coldata_autorizacao2,
            this.colobservacao_autorizacao2,
            this.colid_documento_suspensao,
            this.colid_usuario_inclusao3,
            this.coldata_inclusao3,
            this.colid_usuario_alteracao4,
            this.coldata_alteracao4,
            this.colid_usuario_cancelamento1,
            this.coldata_cancelamento1,
            this.colobservacao_cancelamento2});
            this.gridViewAdpSuspensaoFaturamento.GridControl = this.gridControl4;
            this.gridViewAdpSuspensaoFaturamento.Name = "gridViewAdpSuspensaoFaturamento";
            this.gridViewAdpSuspensaoFaturamento.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewAdpSuspensaoFaturamento_ValidateRow);
            // 
            // colid_suspensao_faturamento
            // 
            this.colid_suspensao_faturamento.FieldName = "id_suspensao_faturamento";
            this.colid_suspensao_faturamento.Name = "colid_suspensao_faturamento";
            this.colid_suspensao_faturamento.Visible = true;
            this.colid_suspensao_faturamento.VisibleIndex = 0;
            // 
            // colid_contrato5
            // 
            this.colid_contrato5.FieldName = "id_contrato";
            this.colid_contrato5.Name = "colid_contrato5";
            this.colid_contrato5.Visible = true;
            this.colid_contrato5.VisibleIndex = 1;
            // 
            // colinicio_suspensao
            // 
            this.colinicio_suspensao.FieldName = "inicio_suspensao";
            this.colinicio_suspensao.Name = "colinicio_suspensao";
            this.colinicio_suspensao.Visible = true;
            this.colinicio_suspensao.VisibleIndex = 2;
            // 
            // colfim_suspensao
            // 
            this.colfim_suspensao.FieldName = "fim_suspensao";
            this.colfim_suspensao.Name = "colfim_suspensao";
            this.colfim_suspensao.Visible = true;
            this.colfim_suspensao.VisibleIndex = 3;
            // 
            // colid_tipo_suspensao_faturamento
            // 
            this.colid_tipo_suspensao_faturamento.FieldName = "id_tipo_suspensao_faturamento";
            this.colid_tipo_suspensao_faturamento.Name = "colid_tipo_suspensao_faturamento";
            this.colid_tipo_suspensao_faturamento.Visible = true;
            this.colid_tipo_suspensao_faturamento.VisibleIndex = 4;
            // 
            // colobservacao4
            // 
            this.colobservacao4.FieldName = "observacao";
            this.colobservacao4.Name = "colobservacao4";
            this.colobservacao4.Visible = true;
            this.colobservacao4.VisibleIndex = 5;
            // 
            // colid_usuario_autorizacao2
            // 
            this.colid_usuario_autorizacao2.FieldName = "id_usuario_autorizacao";
            this.colid_usuario_autorizacao2.Name = "colid_usuario_autorizacao2";
            this.colid_usuario_autorizacao2.Visible = true;
            this.colid_usuario_autorizacao2.VisibleIndex = 6;
            // 
            // coldata_autorizacao2
            // 
            this.coldata_autorizacao2.FieldName = "data_autorizacao";
            this.coldata_autorizacao2.Name = "coldata_autorizacao2";
            this.coldata_autorizacao2.Visible = true;
            this.coldata_autorizacao2.VisibleIndex = 7;
            // 
            // colobservacao_autorizacao2
            // 
            this.colobservacao_autorizacao2.FieldName = "observacao_autorizacao";
            this.colobservacao_autorizacao2.Name = "colobservacao_autorizacao2";
            this.colobservacao_autorizacao2.Visible = true;
            this.colobservacao_autorizacao2.VisibleIndex = 8;
            // 
            // colid_documento_suspensao
            // 
            this.colid_documento_suspensao.FieldName = "id_documento_suspensao";
            this.colid_documento_suspensao.Name = "colid_documento_suspensao";
            this.colid_documento_suspensao.Visible = true;
            this.colid_documento_suspensao.VisibleIndex = 9;
            // 
            // colid_usuario_inclusao3
            // 
            this.colid_usuario_inclusao3.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao3.Name = "colid_usuario_inclusao3";
            this.colid_usuario_inclusao3.Visible = true;
            this.colid_usuario_inclusao3.VisibleIndex = 10;
            // 
            // coldata_inclusao3
            // 
            this.coldata_inclusao3.FieldName = "data_inclusao";
            this.coldata_inclusao3.Name = "coldata_inclusao3";
            this.coldata_inclusao3.Visible = true;
            this.coldata_inclusao3.VisibleIndex = 11;
            // 
            // colid_usuario_alteracao4
            // 
            this.colid_usuario_alteracao4.FieldName = "id_usuario_alteracao";
            this.colid_usuario_alteracao4.Name = "colid_usuario_alteracao4";
            this.colid_usuario_alteracao4.Visible = true;
            this.colid_usuario_alteracao4.VisibleIndex = 12;
            // 
            // coldata_alteracao4
            // 
            this.coldata_alteracao4.FieldName = "data_alteracao";
            this.coldata_alteracao4.Name = "coldata_alteracao4";
            this.coldata_alteracao4.Visible = true;
            this.coldata_alteracao4.VisibleIndex = 13;
            // 
            // colid_usuario_cancelamento1
            // 
            this.colid_usuario_cancelamento1.FieldName = "id_usuario_cancelamento";
            this.colid_usuario_cancelamento1.Name = "colid_usuario_cancelamento1";
            this.colid_usuario_cancelamento1.Visible = true;
            this.colid_usuario_cancelamento1.VisibleIndex = 14;
            // 
            // coldata_cancelamento1
            // 
            this.coldata_cancelamento1.FieldName = "data_cancelamento";
            this.coldata_cancelamento1.Visible = true;
            this.coldata_cancelamento1.VisibleIndex = 15;
            // 
            // colobservacao_cancelamento2
            // 
            this.colobservacao_cancelamento2.FieldName = "observacao_cancelamento";
            this.colobservacao_cancelamento2.Name = "colobservacao_cancelamento2";
            this.colobservacao_cancelamento2.Visible = true;
            this.colobservacao_cancelamento2.VisibleIndex = 16;
        }

        #endregion
    }
}
