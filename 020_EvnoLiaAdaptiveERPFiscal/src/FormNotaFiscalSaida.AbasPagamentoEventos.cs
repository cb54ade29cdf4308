namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormNotaFiscalSaida
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNotaFiscalSaida));
            this.lc_numero_protocolo_cancelamento_nfe.Size = new System.Drawing.Size(734, 26);
            this.lc_numero_protocolo_cancelamento_nfe.TextSize = new System.Drawing.Size(231, 16);
            this.lc_data_autorizacao_nfe.Control = this.dateEdit4;
            this.lc_data_autorizacao_nfe.Location = new System.Drawing.Point(734, 244);
            this.lc_data_autorizacao_nfe.Name = "lc_data_autorizacao_nfe";
            this.lc_data_autorizacao_nfe.Size = new System.Drawing.Size(747, 26);
            this.lc_data_autorizacao_nfe.TextSize = new System.Drawing.Size(231, 16);
            this.lc_data_cancelamento_nfe.Control = this.dateEdit5;
            this.lc_data_cancelamento_nfe.Location = new System.Drawing.Point(734, 270);
            this.lc_data_cancelamento_nfe.Name = "lc_data_cancelamento_nfe";
            this.lc_data_cancelamento_nfe.Size = new System.Drawing.Size(747, 26);
            this.lc_data_cancelamento_nfe.TextSize = new System.Drawing.Size(231, 16);
            // 
            // tapPagamentos
            // 
            this.tapPagamentos.Controls.Add(this.gridControl6);
            this.tapPagamentos.Name = "tapPagamentos";
            this.tapPagamentos.Size = new System.Drawing.Size(1501, 666);
            this.tapPagamentos.Text = "Pagamen&tos";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.fKpagamentonfsnotafiscalsaidaBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridViewPagamento;
            this.gridControl6.MenuManager = this.barManager1;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(1501, 666);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPagamento});
            // 
            // fKpagamentonfsnotafiscalsaidaBindingSource
            // 
            this.fKpagamentonfsnotafiscalsaidaBindingSource.DataMember = "FK_pagamento_nfs_nota_fiscal_saida";
            this.fKpagamentonfsnotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
            // 
            // gridViewPagamento
            // 
            this.gridViewPagamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_pagamento_nfs,
            this.colid_nota_fiscal_saida5,
            this.colid_forma_recebimento,
            this.colvalor_recebido,
            this.colvalor_troco,
            this.colnsu});
            this.gridViewPagamento.GridControl = this.gridControl6;
            this.gridViewPagamento.Name = "gridViewPagamento";
            // 
            // colid_pagamento_nfs
            // 
            this.colid_pagamento_nfs.FieldName = "id_pagamento_nfs";
            this.colid_pagamento_nfs.Name = "colid_pagamento_nfs";
            this.colid_pagamento_nfs.Visible = true;
            this.colid_pagamento_nfs.VisibleIndex = 0;
            // 
            // colid_nota_fiscal_saida5
            // 
            this.colid_nota_fiscal_saida5.FieldName = "id_nota_fiscal_saida";
            this.colid_nota_fiscal_saida5.Name = "colid_nota_fiscal_saida5";
            this.colid_nota_fiscal_saida5.Visible = true;
            this.colid_nota_fiscal_saida5.VisibleIndex = 1;
            // 
            // colid_forma_recebimento
            // 
            this.colid_forma_recebimento.FieldName = "id_forma_recebimento";
            this.colid_forma_recebimento.Name = "colid_forma_recebimento";
            this.colid_forma_recebimento.Visible = true;
            this.colid_forma_recebimento.VisibleIndex = 2;
            // 
            // colvalor_recebido
            // 
            this.colvalor_recebido.FieldName = "valor_recebido";
            this.colvalor_recebido.Name = "colvalor_recebido";
            this.colvalor_recebido.Visible = true;
            this.colvalor_recebido.VisibleIndex = 3;
            // 
            // colvalor_troco
            // 
            this.colvalor_troco.FieldName = "valor_troco";
            this.colvalor_troco.Name = "colvalor_troco";
            this.colvalor_troco.Visible = true;
            this.colvalor_troco.VisibleIndex = 4;
            // 
            // colnsu
            // 
            this.colnsu.FieldName = "nsu";
            this.colnsu.Name = "colnsu";
            this.colnsu.Visible = true;
            this.colnsu.VisibleIndex = 5;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl7);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1501, 666);
            this.xtraTabPage6.Text = "Resumo DF-e";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.fKvwfwresumodfenotafiscalsaidaBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridViewVwfwResumoDFe;
            this.gridControl7.MenuManager = this.barManager1;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(1501, 666);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVwfwResumoDFe});
            // 
            // fKvwfwresumodfenotafiscalsaidaBindingSource
            // 
            this.fKvwfwresumodfenotafiscalsaidaBindingSource.DataMember = "FK_vwfw_resumo_dfe_nota_fiscal_saida";
            this.fKvwfwresumodfenotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
            // 
            // gridViewVwfwResumoDFe
            // 
            this.gridViewVwfwResumoDFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_resumo_dfe,
            this.colchave_acesso_dfe,
            this.coldescricao,
            this.coldata_evento,
            this.colnumero_protocolo1});
            this.gridViewVwfwResumoDFe.GridControl = this.gridControl7;
            this.gridViewVwfwResumoDFe.Name = "gridViewVwfwResumoDFe";
            // 
            // colid_resumo_dfe
            // 
            this.colid_resumo_dfe.FieldName = "id_resumo_dfe";
            this.colid_resumo_dfe.Name = "colid_resumo_dfe";
            this.colid_resumo_dfe.Visible = true;
            this.colid_resumo_dfe.VisibleIndex = 0;
            // 
            // colchave_acesso_dfe
            // 
            this.colchave_acesso_dfe.FieldName = "chave_acesso_dfe";
            this.colchave_acesso_dfe.Name = "colchave_acesso_dfe";
            this.colchave_acesso_dfe.Visible = true;
            this.colchave_acesso_dfe.VisibleIndex = 1;
            // 
            // coldescricao
            // 
            this.coldescricao.FieldName = "descricao";
            this.coldescricao.Name = "coldescricao";
            this.coldescricao.Visible = true;
            this.coldescricao.VisibleIndex = 2;
            // 
            // coldata_evento
            // 
            this.coldata_evento.FieldName = "data_evento";
            this.coldata_evento.Name = "coldata_evento";
            this.coldata_evento.Visible = true;
            this.coldata_evento.VisibleIndex = 3;
            // 
            // colnumero_protocolo1
            // 
            this.colnumero_protocolo1.FieldName = "numero_protocolo";
            this.colnumero_protocolo1.Name = "colnumero_protocolo1";
            this.colnumero_protocolo1.Visible = true;
            this.colnumero_protocolo1.VisibleIndex = 4;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.layoutControl6);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1501, 666);
            this.xtraTabPage7.Text = "Evento Entrega";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.gridControl4);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup10;
            this.layoutControl6.Size = new System.Drawing.Size(1501, 666);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.fKeventoentreganfsnotafiscalsaidaBindingSource;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridViewEventoEntregaNFS;
            this.gridControl4.Margin = new System.Windows.Forms.Padding(0);
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemImageEdit2});
            this.gridControl4.Size = new System.Drawing.Size(1501, 666);
            this.gridControl4.TabIndex = 4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEventoEntregaNFS});
            // 
            // fKeventoentreganfsnotafiscalsaidaBindingSource
            // 
            this.fKeventoentreganfsnotafiscalsaidaBindingSource.DataMember = "FK_evento_entrega_nfs_nota_fiscal_saida";
            this.fKeventoentreganfsnotafiscalsaidaBindingSource.DataSource = this.notafiscalsaidaBindingSource;
            // 
            // gridViewEventoEntregaNFS
            // 
            this.gridViewEventoEntregaNFS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEvento,
            this.gridColumnsequencia_evento,
            this.gridColumndata_evento,
            this.gridColumnnome_recebedor,
            this.gridColumndocumento_recebedor,
            this.gridColumntipo_motivo_insucesso,
            this.gridColumnjustificativa_evento,
            this.gridColumnnome_usuario_evento,
            this.gridColumnid_evento_entrega_nfs,
            this.gridColumnid_nota_fiscal_saida,
            this.gridColumnComprovante,
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewEventoEntregaNFS.GridControl = this.gridControl4;
            this.gridViewEventoEntregaNFS.Name = "gridViewEventoEntregaNFS";
            this.gridViewEventoEntregaNFS.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewEventoEntregaNFS_RowCellClick);
            // 
            // gridColumnEvento
            // 
            this.gridColumnEvento.Caption = "evento";
            this.gridColumnEvento.FieldName = "evento";
            this.gridColumnEvento.Name = "gridColumnEvento";
            this.gridColumnEvento.Visible = true;
            this.gridColumnEvento.VisibleIndex = 2;
            // 
            // gridColumnsequencia_evento
            // 
            this.gridColumnsequencia_evento.FieldName = "sequencia_evento";
            this.gridColumnsequencia_evento.Name = "gridColumnsequencia_evento";
            this.gridColumnsequencia_evento.Visible = true;
            this.gridColumnsequencia_evento.VisibleIndex = 3;
            // 
            // gridColumndata_evento
            // 
            this.gridColumndata_evento.FieldName = "data_evento";
            this.gridColumndata_evento.Name = "gridColumndata_evento";
            this.gridColumndata_evento.Visible = true;
            this.gridColumndata_evento.VisibleIndex = 5;
            // 
            // gridColumnnome_recebedor
            // 
            this.gridColumnnome_recebedor.FieldName = "nome_recebedor";
            this.gridColumnnome_recebedor.Name = "gridColumnnome_recebedor";
            this.gridColumnnome_recebedor.Visible = true;
            this.gridColumnnome_recebedor.VisibleIndex = 7;
            // 
            // gridColumndocumento_recebedor
            // 
            this.gridColumndocumento_recebedor.FieldName = "documento_recebedor";
            this.gridColumndocumento_recebedor.Name = "gridColumndocumento_recebedor";
            this.gridColumndocumento_recebedor.Visible = true;
            this.gridColumndocumento_recebedor.VisibleIndex = 8;
            // 
            // gridColumntipo_motivo_insucesso
            // 
            this.gridColumntipo_motivo_insucesso.FieldName = "tipo_motivo_insucesso";
            this.gridColumntipo_motivo_insucesso.Name = "gridColumntipo_motivo_insucesso";
            this.gridColumntipo_motivo_insucesso.Visible = true;
            this.gridColumntipo_motivo_insucesso.VisibleIndex = 9;
            // 
            // gridColumnjustificativa_evento
            // 
            this.gridColumnjustificativa_evento.FieldName = "justificativa_evento";
            this.gridColumnjustificativa_evento.Name = "gridColumnjustificativa_evento";
            this.gridColumnjustificativa_evento.Visible = true;
            this.gridColumnjustificativa_evento.VisibleIndex = 10;
            // 
            // gridColumnnome_usuario_evento
            // 
            this.gridColumnnome_usuario_evento.FieldName = "nome_usuario_evento";
            this.gridColumnnome_usuario_evento.Name = "gridColumnnome_usuario_evento";
            this.gridColumnnome_usuario_evento.Visible = true;
            this.gridColumnnome_usuario_evento.VisibleIndex = 12;
            // 
            // gridColumnid_evento_entrega_nfs
            // 
            this.gridColumnid_evento_entrega_nfs.FieldName = "id_evento_entrega_nfs";
            this.gridColumnid_evento_entrega_nfs.Name = "gridColumnid_evento_entrega_nfs";
            this.gridColumnid_evento_entrega_nfs.Visible = true;
            this.gridColumnid_evento_entrega_nfs.VisibleIndex = 0;
            // 
            // gridColumnid_nota_fiscal_saida
            // 
            this.gridColumnid_nota_fiscal_saida.FieldName = "id_nota_fiscal_saida";
            this.gridColumnid_nota_fiscal_saida.Name = "gridColumnid_nota_fiscal_saida";
            this.gridColumnid_nota_fiscal_saida.Visible = true;
            this.gridColumnid_nota_fiscal_saida.VisibleIndex = 1;
            // 
            // gridColumnComprovante
            // 
            this.gridColumnComprovante.Caption = "Comprovante";
            this.gridColumnComprovante.ColumnEdit = this.repositoryItemImageEdit1;
            this.gridColumnComprovante.FieldName = "imagem_comprovante";
            this.gridColumnComprovante.Name = "gridColumnComprovante";
            this.gridColumnComprovante.Visible = true;
            this.gridColumnComprovante.VisibleIndex = 11;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Images = this.iCVisualizar;
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // iCVisualizar
            // 
            this.iCVisualizar.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("iCVisualizar.ImageStream")));
            this.iCVisualizar.Images.SetKeyName(0, "show_16x16.png");
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "data_comprovante_insucesso_entrega";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "numero_protocolo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            // 
            // repositoryItemImageEdit2
            // 
            this.repositoryItemImageEdit2.AutoHeight = false;
            this.repositoryItemImageEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit2.Images = this.iCXML;
            this.repositoryItemImageEdit2.Name = "repositoryItemImageEdit2";
            // 
            // iCXML
            // 
            this.iCXML.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("iCXML.ImageStream")));
            this.iCXML.Images.SetKeyName(0, "exporttoxml_16x16.png");
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup10.Size = new System.Drawing.Size(1501, 666);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl4;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(1501, 666);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(160, 48);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(211, 50);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.calcEditTotalServico;
            this.layoutControlItem1.CustomizationFormText = "lc_total_servico";
            this.layoutControlItem1.Location = new System.Drawing.Point(408, 72);
            this.layoutControlItem1.Name = "lc_total_servico";
            this.layoutControlItem1.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.calcEditTotalServico;
            this.layoutControlItem8.CustomizationFormText = "lc_total_servico";
            this.layoutControlItem8.Location = new System.Drawing.Point(408, 72);
            this.layoutControlItem8.Name = "lc_total_servico";
            this.layoutControlItem8.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(137, 13);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "XML | *.xml";
            this.openFileDialog1.Filter = "XML | *.xml";
            this.openFileDialog1.Title = "Arquivo XML";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControl1);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(1, 24);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup6;
            this.layoutControl5.Size = new System.Drawing.Size(1501, 683);
            this.layoutControl5.TabIndex = 9;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1477, 659);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1501, 683);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1481, 663);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // FormNotaFiscalSaida
            // 
            this.ClientSize = new System.Drawing.Size(1503, 756);
            this.Controls.Add(this.xtraTabControlNotaFiscalSaida);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormNotaFiscalSaida";
            this.Text = "FormNotaFiscalSaida";
            this.Load += new System.EventHandler(this.FormNotaFiscalSaida_Load);
            this.Controls.SetChildIndex(this.xtraTabControlNotaFiscalSaida, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKitemnfsnotafiscalsaidaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notafiscalsaidaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSNotaFiscalSaida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlNotaFiscalSaida)).EndInit();
            this.xtraTabControlNotaFiscalSaida.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSituacaoReclassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataReclassificacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataReclassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSaida.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDespesaAcessoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSeguro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdittotalIpi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditIcmsSubstituicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditBaseIcmsSubstituicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalBrutoServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalBrutoProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHoraSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_substituicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_produto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_nota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesa_acessoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_seguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_substituicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_bruto_produto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_bruto_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ind_consumidor_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_modelo_documento_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_impresso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_impressao_usr_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usr_cliente_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_modalidade_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_liquido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_bruto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_volumes_transportados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_veiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupReclassificacaoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_serie_ecf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cupom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_modelo_documento_fiscal_nfc)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECredPresumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliqCredPresumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECodBenefredPresumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSDesonDeduzValorItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoBeneficioFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditIcmsMono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAliquotaIcmsMono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditBCICMSMono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECLSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEINSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaCLSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseCLSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaINSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseInss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMotivoIcmsDesoneracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditIcmsDesoneracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAliquotaIcmsDesoneracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEFCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaFCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseFCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSEfet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaICMSEfet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSEfetRed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSEfet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTFCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTIPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cst_ipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_ipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditCustoMedio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseISS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSSTRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSSTRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECOFINS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaCOFINS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseCOFINS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTCOFINS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTCOFINS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEPIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaPIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBasePIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTPIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTPIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEUnidadeMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUELocalEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaISS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEISS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMSSubstituicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorUnitarioProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSSubstituicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAliquotaICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSReduzida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETTICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECSTICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeConvertida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECFOP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPedidoCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItemPedidoCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEInssRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEIRRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECsllRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEPisRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cECofinsRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEIssRet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEBaseICMSEfet1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_informar_serie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_calcular_impostos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroupItemCalculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIcms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_tributacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_reduzida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_st_ret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_st_retido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_efet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_efet_reduzida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_efet)).EndInit();
        }
    }
}
