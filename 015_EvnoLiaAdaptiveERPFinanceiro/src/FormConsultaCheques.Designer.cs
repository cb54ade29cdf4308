namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormConsultaCheques
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.consultachequeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSConsultaCheque = new EvnoLia.AdaptiveERP.Financeiro.DSConsultaCheque();
            this.gridViewCheques = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnome_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_natureza_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_situacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_emissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_vencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_banco_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colagencia_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconta_corrente_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_credor_devedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_credor_devedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_credor_devedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnpj_cpf_credor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_carteira_tf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_tipo_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcmc7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_pessoa_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_pessoa_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_documento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_conta_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_conta_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_especie_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_especie_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpredatado_cheque_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljuros_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmulta_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesconto_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_liquidado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_conta_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_conta_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_especie_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_especie_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpredatado_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao_liquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collancamento_automatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_venda_cf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_movimento_venda_terminal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnExportaDados = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimeTela = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditEmitenteCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditCmc7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.lc_denominacao_conta_f = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultachequeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConsultaCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitenteCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCmc7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButton2);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditEmitenteCheque);
            this.layoutControl1.Controls.Add(this.textEditCmc7);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1519, 560);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(1376, 36);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(131, 22);
            this.simpleButton2.StyleController = this.layoutControl1;
            this.simpleButton2.TabIndex = 32;
            this.simpleButton2.Text = "&Limpar Tela";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(1376, 526);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(131, 22);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 31;
            this.simpleButton1.Text = "&Exportar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(76, 36);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(681, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 30;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(1241, 36);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(131, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 12;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.consultachequeBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 62);
            this.gridControl1.MainView = this.gridViewCheques;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1495, 460);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCheques});
            // 
            // consultachequeBindingSource
            // 
            this.consultachequeBindingSource.DataMember = "consulta_cheque";
            this.consultachequeBindingSource.DataSource = this.dSConsultaCheque;
            // 
            // dSConsultaCheque
            // 
            this.dSConsultaCheque.DataSetName = "DSConsultaCheque";
            this.dSConsultaCheque.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewCheques
            // 
            this.gridViewCheques.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnome_empresa,
            this.coldenominacao_natureza_titulo,
            this.colsituacao,
            this.coldenominacao_situacao,
            this.colnumero_titulo,
            this.colvalor_titulo,
            this.coldata_emissao,
            this.coldata_vencimento,
            this.colnome_banco_cheque,
            this.colagencia_cheque,
            this.colconta_corrente_cheque,
            this.colid_credor_devedor,
            this.colcodigo_credor_devedor,
            this.colnome_credor_devedor,
            this.colcnpj_cpf_credor,
            this.coldenominacao_carteira_tf,
            this.coldenominacao_tipo_cobranca,
            this.colcmc7,
            this.colobservacao,
            this.colcodigo_pessoa_origem,
            this.colnome_pessoa_origem,
            this.coldocumento_origem,
            this.coldata_documento_origem,
            this.colcodigo_conta_lancamento,
            this.coldenominacao_conta_lancamento,
            this.coldenominacao_especie_lancamento,
            this.coldocumento_especie_lancamento,
            this.colpredatado_cheque_lancamento,
            this.colobservacao_lancamento,
            this.coljuros_cobranca,
            this.colmulta_cobranca,
            this.coldesconto_cobranca,
            this.coldata_liquidacao,
            this.colvalor_liquidado,
            this.colcodigo_conta_liquidacao,
            this.coldenominacao_conta_liquidacao,
            this.coldenominacao_especie_liquidacao,
            this.coldocumento_especie_liquidacao,
            this.colpredatado_liquidacao,
            this.colobservacao_liquidacao,
            this.collancamento_automatico,
            this.coltipo_titulo,
            this.id_empresa,
            this.id_venda_cf,
            this.id_movimento_venda_terminal});
            this.gridViewCheques.GridControl = this.gridControl1;
            this.gridViewCheques.Name = "gridViewCheques";
            this.gridViewCheques.OptionsView.ShowFooter = true;
            this.gridViewCheques.OptionsView.ShowGroupPanel = false;
            this.gridViewCheques.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewCheques_PopupMenuShowing);
            // 
            // colnome_empresa
            // 
            this.colnome_empresa.Caption = "Empresa";
            this.colnome_empresa.FieldName = "nome_empresa";
            this.colnome_empresa.Name = "colnome_empresa";
            this.colnome_empresa.Visible = true;
            this.colnome_empresa.VisibleIndex = 0;
            this.colnome_empresa.Width = 20;
            // 
            // coldenominacao_natureza_titulo
            // 
            this.coldenominacao_natureza_titulo.Caption = "Natureza";
            this.coldenominacao_natureza_titulo.FieldName = "denominacao_natureza_titulo";
            this.coldenominacao_natureza_titulo.Name = "coldenominacao_natureza_titulo";
            this.coldenominacao_natureza_titulo.Visible = true;
            this.coldenominacao_natureza_titulo.VisibleIndex = 1;
            this.coldenominacao_natureza_titulo.Width = 20;
            // 
            // colsituacao
            // 
            this.colsituacao.FieldName = "situacao";
            this.colsituacao.Name = "colsituacao";
            this.colsituacao.Width = 20;
            // 
            // coldenominacao_situacao
            // 
            this.coldenominacao_situacao.Caption = "Situação";
            this.coldenominacao_situacao.FieldName = "denominacao_situacao";
            this.coldenominacao_situacao.Name = "coldenominacao_situacao";
            this.coldenominacao_situacao.Visible = true;
            this.coldenominacao_situacao.VisibleIndex = 4;
            this.coldenominacao_situacao.Width = 34;
            // 
            // colnumero_titulo
            // 
            this.colnumero_titulo.Caption = "Número";
            this.colnumero_titulo.FieldName = "numero_titulo";
            this.colnumero_titulo.Name = "colnumero_titulo";
            this.colnumero_titulo.Visible = true;
            this.colnumero_titulo.VisibleIndex = 5;
            this.colnumero_titulo.Width = 20;
            // 
            // colvalor_titulo
            // 
            this.colvalor_titulo.Caption = "Valor";
            this.colvalor_titulo.DisplayFormat.FormatString = "N2";
            this.colvalor_titulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_titulo.FieldName = "valor_titulo";
            this.colvalor_titulo.GroupFormat.FormatString = "N2";
            this.colvalor_titulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_titulo.Name = "colvalor_titulo";
            this.colvalor_titulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colvalor_titulo.Visible = true;
            this.colvalor_titulo.VisibleIndex = 3;
            this.colvalor_titulo.Width = 66;
            // 
            // coldata_emissao
            // 
            this.coldata_emissao.Caption = "Emissão";
            this.coldata_emissao.FieldName = "data_emissao";
            this.coldata_emissao.Name = "coldata_emissao";
            this.coldata_emissao.Visible = true;
            this.coldata_emissao.VisibleIndex = 6;
            this.coldata_emissao.Width = 20;
            // 
            // coldata_vencimento
            // 
            this.coldata_vencimento.Caption = "Vencimento";
            this.coldata_vencimento.FieldName = "data_vencimento";
            this.coldata_vencimento.Name = "coldata_vencimento";
            this.coldata_vencimento.Visible = true;
            this.coldata_vencimento.VisibleIndex = 7;
            this.coldata_vencimento.Width = 20;
            // 
            // colnome_banco_cheque
            // 
            this.colnome_banco_cheque.Caption = "Banco";
            this.colnome_banco_cheque.FieldName = "nome_banco_cheque";
            this.colnome_banco_cheque.Name = "colnome_banco_cheque";
            this.colnome_banco_cheque.Visible = true;
            this.colnome_banco_cheque.VisibleIndex = 8;
            this.colnome_banco_cheque.Width = 20;
            // 
            // colagencia_cheque
            // 
            this.colagencia_cheque.Caption = "Agência";
            this.colagencia_cheque.FieldName = "agencia_cheque";
            this.colagencia_cheque.Name = "colagencia_cheque";
            this.colagencia_cheque.Visible = true;
            this.colagencia_cheque.VisibleIndex = 9;
            this.colagencia_cheque.Width = 20;
            // 
            // colconta_corrente_cheque
            // 
            this.colconta_corrente_cheque.Caption = "Conta Corrente";
            this.colconta_corrente_cheque.FieldName = "conta_corrente_cheque";
            this.colconta_corrente_cheque.Name = "colconta_corrente_cheque";
            this.colconta_corrente_cheque.Visible = true;
            this.colconta_corrente_cheque.VisibleIndex = 10;
            this.colconta_corrente_cheque.Width = 20;
            // 
            // colid_credor_devedor
            // 
            this.colid_credor_devedor.FieldName = "id_credor_devedor";
            this.colid_credor_devedor.Name = "colid_credor_devedor";
            this.colid_credor_devedor.Width = 20;
            // 
            // colcodigo_credor_devedor
            // 
            this.colcodigo_credor_devedor.Caption = "Emitente";
            this.colcodigo_credor_devedor.FieldName = "codigo_credor_devedor";
            this.colcodigo_credor_devedor.Name = "colcodigo_credor_devedor";
            this.colcodigo_credor_devedor.Visible = true;
            this.colcodigo_credor_devedor.VisibleIndex = 11;
            this.colcodigo_credor_devedor.Width = 20;
            // 
            // colnome_credor_devedor
            // 
            this.colnome_credor_devedor.FieldName = "nome_credor_devedor";
            this.colnome_credor_devedor.Name = "colnome_credor_devedor";
            this.colnome_credor_devedor.Visible = true;
            this.colnome_credor_devedor.VisibleIndex = 12;
            this.colnome_credor_devedor.Width = 20;
            // 
            // colcnpj_cpf_credor
            // 
            this.colcnpj_cpf_credor.Caption = "CNPJ/CPF Emitente";
            this.colcnpj_cpf_credor.FieldName = "cnpj_cpf_credor";
            this.colcnpj_cpf_credor.Name = "colcnpj_cpf_credor";
            this.colcnpj_cpf_credor.Visible = true;
            this.colcnpj_cpf_credor.VisibleIndex = 13;
            this.colcnpj_cpf_credor.Width = 20;
            // 
            // coldenominacao_carteira_tf
            // 
            this.coldenominacao_carteira_tf.Caption = "Carteira";
            this.coldenominacao_carteira_tf.FieldName = "denominacao_carteira_tf";
            this.coldenominacao_carteira_tf.Name = "coldenominacao_carteira_tf";
            this.coldenominacao_carteira_tf.Visible = true;
            this.coldenominacao_carteira_tf.VisibleIndex = 14;
            this.coldenominacao_carteira_tf.Width = 20;
            // 
            // coldenominacao_tipo_cobranca
            // 
            this.coldenominacao_tipo_cobranca.Caption = "Tipo de Cobrança";
            this.coldenominacao_tipo_cobranca.FieldName = "denominacao_tipo_cobranca";
            this.coldenominacao_tipo_cobranca.Name = "coldenominacao_tipo_cobranca";
            this.coldenominacao_tipo_cobranca.Visible = true;
            this.coldenominacao_tipo_cobranca.VisibleIndex = 15;
            this.coldenominacao_tipo_cobranca.Width = 20;
            // 
            // colcmc7
            // 
            this.colcmc7.Caption = "CMC7";
            this.colcmc7.FieldName = "cmc7";
            this.colcmc7.Name = "colcmc7";
            this.colcmc7.Visible = true;
            this.colcmc7.VisibleIndex = 16;
            this.colcmc7.Width = 20;
            // 
            // colobservacao
            // 
            this.colobservacao.Caption = "Observação";
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 17;
            this.colobservacao.Width = 20;
            // 
            // colcodigo_pessoa_origem
            // 
            this.colcodigo_pessoa_origem.Caption = "Pessoa Doc. Origem";
            this.colcodigo_pessoa_origem.FieldName = "codigo_pessoa_origem";
            this.colcodigo_pessoa_origem.Name = "colcodigo_pessoa_origem";
            this.colcodigo_pessoa_origem.Visible = true;
            this.colcodigo_pessoa_origem.VisibleIndex = 18;
            this.colcodigo_pessoa_origem.Width = 20;
            // 
            // colnome_pessoa_origem
            // 
            this.colnome_pessoa_origem.FieldName = "nome_pessoa_origem";
            this.colnome_pessoa_origem.Name = "colnome_pessoa_origem";
            this.colnome_pessoa_origem.Visible = true;
            this.colnome_pessoa_origem.VisibleIndex = 19;
            this.colnome_pessoa_origem.Width = 20;
            // 
            // coldocumento_origem
            // 
            this.coldocumento_origem.Caption = "Documento Origem";
            this.coldocumento_origem.FieldName = "documento_origem";
            this.coldocumento_origem.Name = "coldocumento_origem";
            this.coldocumento_origem.Visible = true;
            this.coldocumento_origem.VisibleIndex = 20;
            this.coldocumento_origem.Width = 20;
            // 
            // coldata_documento_origem
            // 
            this.coldata_documento_origem.Caption = "Data Doc. Origem";
            this.coldata_documento_origem.FieldName = "data_documento_origem";
            this.coldata_documento_origem.Name = "coldata_documento_origem";
            this.coldata_documento_origem.Visible = true;
            this.coldata_documento_origem.VisibleIndex = 21;
            this.coldata_documento_origem.Width = 20;
            // 
            // colcodigo_conta_lancamento
            // 
            this.colcodigo_conta_lancamento.Caption = "Conta de Lançamento";
            this.colcodigo_conta_lancamento.FieldName = "codigo_conta_lancamento";
            this.colcodigo_conta_lancamento.Name = "colcodigo_conta_lancamento";
            this.colcodigo_conta_lancamento.Visible = true;
            this.colcodigo_conta_lancamento.VisibleIndex = 22;
            this.colcodigo_conta_lancamento.Width = 20;
            // 
            // coldenominacao_conta_lancamento
            // 
            this.coldenominacao_conta_lancamento.FieldName = "denominacao_conta_lancamento";
            this.coldenominacao_conta_lancamento.Name = "coldenominacao_conta_lancamento";
            this.coldenominacao_conta_lancamento.Visible = true;
            this.coldenominacao_conta_lancamento.VisibleIndex = 23;
            this.coldenominacao_conta_lancamento.Width = 20;
            // 
            // coldenominacao_especie_lancamento
            // 
            this.coldenominacao_especie_lancamento.Caption = "Espécie do Lançamento";
            this.coldenominacao_especie_lancamento.FieldName = "denominacao_especie_lancamento";
            this.coldenominacao_especie_lancamento.Name = "coldenominacao_especie_lancamento";
            this.coldenominacao_especie_lancamento.Visible = true;
            this.coldenominacao_especie_lancamento.VisibleIndex = 24;
            this.coldenominacao_especie_lancamento.Width = 20;
            // 
            // coldocumento_especie_lancamento
            // 
            this.coldocumento_especie_lancamento.Caption = "Doc. Espécie do Lançamento";
            this.coldocumento_especie_lancamento.FieldName = "documento_especie_lancamento";
            this.coldocumento_especie_lancamento.Name = "coldocumento_especie_lancamento";
            this.coldocumento_especie_lancamento.Visible = true;
            this.coldocumento_especie_lancamento.VisibleIndex = 25;
            this.coldocumento_especie_lancamento.Width = 20;
            // 
            // colpredatado_cheque_lancamento
            // 
            this.colpredatado_cheque_lancamento.Caption = "Pré-Datado Cheque Lançamento";
            this.colpredatado_cheque_lancamento.FieldName = "predatado_cheque_lancamento";
            this.colpredatado_cheque_lancamento.Name = "colpredatado_cheque_lancamento";
            this.colpredatado_cheque_lancamento.Visible = true;
            this.colpredatado_cheque_lancamento.VisibleIndex = 26;
            this.colpredatado_cheque_lancamento.Width = 20;
            // 
            // colobservacao_lancamento
            // 
            this.colobservacao_lancamento.Caption = "Obs. do Lançamento";
            this.colobservacao_lancamento.FieldName = "observacao_lancamento";
            this.colobservacao_lancamento.Name = "colobservacao_lancamento";
            this.colobservacao_lancamento.Visible = true;
            this.colobservacao_lancamento.VisibleIndex = 27;
            this.colobservacao_lancamento.Width = 20;
            // 
            // coljuros_cobranca
            // 
            this.coljuros_cobranca.Caption = "Juros";
            this.coljuros_cobranca.DisplayFormat.FormatString = "N2";
            this.coljuros_cobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coljuros_cobranca.FieldName = "juros_cobranca";
            this.coljuros_cobranca.GroupFormat.FormatString = "N2";
            this.coljuros_cobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coljuros_cobranca.Name = "coljuros_cobranca";
            this.coljuros_cobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.coljuros_cobranca.Visible = true;
            this.coljuros_cobranca.VisibleIndex = 28;
            this.coljuros_cobranca.Width = 20;
            // 
            // colmulta_cobranca
            // 
            this.colmulta_cobranca.Caption = "Multa";
            this.colmulta_cobranca.DisplayFormat.FormatString = "N2";
            this.colmulta_cobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colmulta_cobranca.FieldName = "multa_cobranca";
            this.colmulta_cobranca.GroupFormat.FormatString = "N2";
            this.colmulta_cobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colmulta_cobranca.Name = "colmulta_cobranca";
            this.colmulta_cobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colmulta_cobranca.Visible = true;
            this.colmulta_cobranca.VisibleIndex = 29;
            this.colmulta_cobranca.Width = 20;
            // 
            // coldesconto_cobranca
            // 
            this.coldesconto_cobranca.Caption = "Desconto";
            this.coldesconto_cobranca.DisplayFormat.FormatString = "N2";
            this.coldesconto_cobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_cobranca.FieldName = "desconto_cobranca";
            this.coldesconto_cobranca.GroupFormat.FormatString = "N2";
            this.coldesconto_cobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_cobranca.Name = "coldesconto_cobranca";
            this.coldesconto_cobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.coldesconto_cobranca.Visible = true;
            this.coldesconto_cobranca.VisibleIndex = 30;
            this.coldesconto_cobranca.Width = 20;
            // 
            // coldata_liquidacao
            // 
            this.coldata_liquidacao.Caption = "Data da Liquidação";
            this.coldata_liquidacao.FieldName = "data_liquidacao";
            this.coldata_liquidacao.Name = "coldata_liquidacao";
            this.coldata_liquidacao.Visible = true;
            this.coldata_liquidacao.VisibleIndex = 31;
            this.coldata_liquidacao.Width = 20;
            // 
            // colvalor_liquidado
            // 
            this.colvalor_liquidado.Caption = "Valor Liquidado";
            this.colvalor_liquidado.DisplayFormat.FormatString = "N2";
            this.colvalor_liquidado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_liquidado.FieldName = "valor_liquidado";
            this.colvalor_liquidado.GroupFormat.FormatString = "N2";
            this.colvalor_liquidado.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_liquidado.Name = "colvalor_liquidado";
            this.colvalor_liquidado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colvalor_liquidado.Visible = true;
            this.colvalor_liquidado.VisibleIndex = 32;
            this.colvalor_liquidado.Width = 20;
            // 
            // colcodigo_conta_liquidacao
            // 
            this.colcodigo_conta_liquidacao.Caption = "Conta da Liquidação";
            this.colcodigo_conta_liquidacao.FieldName = "codigo_conta_liquidacao";
            this.colcodigo_conta_liquidacao.Name = "colcodigo_conta_liquidacao";
            this.colcodigo_conta_liquidacao.Visible = true;
            this.colcodigo_conta_liquidacao.VisibleIndex = 33;
            this.colcodigo_conta_liquidacao.Width = 20;
            // 
            // coldenominacao_conta_liquidacao
            // 
            this.coldenominacao_conta_liquidacao.FieldName = "denominacao_conta_liquidacao";
            this.coldenominacao_conta_liquidacao.Name = "coldenominacao_conta_liquidacao";
            this.coldenominacao_conta_liquidacao.Visible = true;
            this.coldenominacao_conta_liquidacao.VisibleIndex = 34;
            this.coldenominacao_conta_liquidacao.Width = 20;
            // 
            // coldenominacao_especie_liquidacao
            // 
            this.coldenominacao_especie_liquidacao.Caption = "Espécie da Liquidação";
            this.coldenominacao_especie_liquidacao.FieldName = "denominacao_especie_liquidacao";
            this.coldenominacao_especie_liquidacao.Name = "coldenominacao_especie_liquidacao";
            this.coldenominacao_especie_liquidacao.Visible = true;
            this.coldenominacao_especie_liquidacao.VisibleIndex = 35;
            this.coldenominacao_especie_liquidacao.Width = 20;
            // 
            // coldocumento_especie_liquidacao
            // 
            this.coldocumento_especie_liquidacao.Caption = "Doc. Espécie da Liquidação";
            this.coldocumento_especie_liquidacao.FieldName = "documento_especie_liquidacao";
            this.coldocumento_especie_liquidacao.Name = "coldocumento_especie_liquidacao";
            this.coldocumento_especie_liquidacao.Visible = true;
            this.coldocumento_especie_liquidacao.VisibleIndex = 36;
            this.coldocumento_especie_liquidacao.Width = 20;
            // 
            // colpredatado_liquidacao
            // 
            this.colpredatado_liquidacao.Caption = "Pré-Datado Liquidação";
            this.colpredatado_liquidacao.FieldName = "predatado_liquidacao";
            this.colpredatado_liquidacao.Name = "colpredatado_liquidacao";
            this.colpredatado_liquidacao.Visible = true;
            this.colpredatado_liquidacao.VisibleIndex = 37;
            this.colpredatado_liquidacao.Width = 20;
            // 
            // colobservacao_liquidacao
            // 
            this.colobservacao_liquidacao.Caption = "Obs. Liquidação";
            this.colobservacao_liquidacao.FieldName = "observacao_liquidacao";
            this.colobservacao_liquidacao.Name = "colobservacao_liquidacao";
            this.colobservacao_liquidacao.Visible = true;
            this.colobservacao_liquidacao.VisibleIndex = 38;
            this.colobservacao_liquidacao.Width = 20;
            // 
            // collancamento_automatico
            // 
            this.collancamento_automatico.Caption = "Lançamento Automático";
            this.collancamento_automatico.FieldName = "lancamento_automatico";
            this.collancamento_automatico.Name = "collancamento_automatico";
            this.collancamento_automatico.Visible = true;
            this.collancamento_automatico.VisibleIndex = 39;
            this.collancamento_automatico.Width = 20;
            // 
            // coltipo_titulo
            // 
            this.coltipo_titulo.Caption = "Tipo";
            this.coltipo_titulo.FieldName = "tipo_titulo";
            this.coltipo_titulo.Name = "coltipo_titulo";
            this.coltipo_titulo.Visible = true;
            this.coltipo_titulo.VisibleIndex = 2;
            // 
            // id_empresa
            // 
            this.id_empresa.FieldName = "id_empresa";
            this.id_empresa.Name = "id_empresa";
            // 
            // id_venda_cf
            // 
            this.id_venda_cf.FieldName = "id_venda_cf";
            this.id_venda_cf.Name = "id_venda_cf";
            // 
            // id_movimento_venda_terminal
            // 
            this.id_movimento_venda_terminal.FieldName = "id_movimento_venda_terminal";
            this.id_movimento_venda_terminal.Name = "id_movimento_venda_terminal";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.btnExportaDados,
            this.btnImprimeTela});
            this.barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem1.Caption = "&Retornar";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageOptions.DisabledImage = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.cancel16_d;
            this.barButtonItem1.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.cancel16;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1519, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 608);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1519, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 584);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1519, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 584);
            // 
            // btnExportaDados
            // 
            this.btnExportaDados.Caption = "Exportar Dados";
            this.btnExportaDados.Id = 1;
            this.btnExportaDados.Name = "btnExportaDados";
            // 
            // btnImprimeTela
            // 
            this.btnImprimeTela.Caption = "Imprimir";
            this.btnImprimeTela.Id = 2;
            this.btnImprimeTela.Name = "btnImprimeTela";
            this.btnImprimeTela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimeTela_ItemClick);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(247, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(1260, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 6;
            // 
            // buttonEditEmitenteCheque
            // 
            this.buttonEditEmitenteCheque.Campo = null;
            this.buttonEditEmitenteCheque.CampoDetalhe = null;
            this.buttonEditEmitenteCheque.CondicaoAdicional = null;
            this.buttonEditEmitenteCheque.IdEmpresa = null;
            this.buttonEditEmitenteCheque.IdListaValor = null;
            this.buttonEditEmitenteCheque.IdProgramaEntidadeVinculada = null;
            this.buttonEditEmitenteCheque.IrParaEntidade = null;
            this.buttonEditEmitenteCheque.Location = new System.Drawing.Point(76, 12);
            this.buttonEditEmitenteCheque.Name = "buttonEditEmitenteCheque";
            this.buttonEditEmitenteCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditEmitenteCheque.Size = new System.Drawing.Size(167, 20);
            this.buttonEditEmitenteCheque.StyleController = this.layoutControl1;
            this.buttonEditEmitenteCheque.TabIndex = 4;
            // 
            // textEditCmc7
            // 
            this.textEditCmc7.Location = new System.Drawing.Point(825, 36);
            this.textEditCmc7.Name = "textEditCmc7";
            this.textEditCmc7.Size = new System.Drawing.Size(412, 20);
            this.textEditCmc7.StyleController = this.layoutControl1;
            this.textEditCmc7.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem2,
            this.emptySpaceItem3,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem13});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1519, 560);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditEmitenteCheque;
            this.layoutControlItem1.CustomizationFormText = "Emitente";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(235, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(235, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Emitente*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1264, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1499, 464);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lookUpEditSituacao;
            this.layoutControlItem12.CustomizationFormText = "Situação:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(749, 26);
            this.layoutControlItem12.Text = "Situação*:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButton1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(1364, 514);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(135, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 514);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1364, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButton2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(1364, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(135, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnPesquisar;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(1229, 24);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(135, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEditCmc7;
            this.layoutControlItem13.CustomizationFormText = "CMC7:";
            this.layoutControlItem13.Location = new System.Drawing.Point(749, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(480, 26);
            this.layoutControlItem13.Text = "CMC7:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(52, 13);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "*.xls";
            this.saveFileDialog1.Filter = "Arquivos do MS Excel | *.xls";
            this.saveFileDialog1.Title = "Exportar";
            // 
            // lc_denominacao_conta_f
            // 
            this.lc_denominacao_conta_f.CustomizationFormText = "lc_denominacao_conta_f";
            this.lc_denominacao_conta_f.Location = new System.Drawing.Point(264, 0);
            this.lc_denominacao_conta_f.Name = "lc_denominacao_conta_f";
            this.lc_denominacao_conta_f.Size = new System.Drawing.Size(486, 24);
            this.lc_denominacao_conta_f.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditCmc7;
            this.layoutControlItem6.CustomizationFormText = "lc_denominacao_conta_f";
            this.layoutControlItem6.Location = new System.Drawing.Point(749, 24);
            this.layoutControlItem6.Name = "layoutControlItem5";
            this.layoutControlItem6.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEditCmc7;
            this.layoutControlItem9.CustomizationFormText = "lc_denominacao_conta_f";
            this.layoutControlItem9.Location = new System.Drawing.Point(749, 24);
            this.layoutControlItem9.Name = "layoutControlItem5";
            this.layoutControlItem9.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(93, 13);
            // 
            // FormConsultaCheques
            // 
            this.ClientSize = new System.Drawing.Size(1519, 608);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormConsultaCheques";
            this.Text = "FormConsultaCheques";
            this.Load += new System.EventHandler(this.FormConsultaCheques_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultachequeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConsultaCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitenteCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCmc7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditEmitenteCheque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCheques;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.BindingSource consultachequeBindingSource;
        private DSConsultaCheque dSConsultaCheque;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_natureza_titulo;
        private DevExpress.XtraGrid.Columns.GridColumn colsituacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_situacao;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_titulo;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_titulo;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_emissao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_vencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_banco_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colagencia_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colconta_corrente_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colid_credor_devedor;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_credor_devedor;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf_credor;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_credor_devedor;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_carteira_tf;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_tipo_cobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colcmc7;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_pessoa_origem;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_pessoa_origem;
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_origem;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_documento_origem;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_conta_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_conta_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_especie_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_especie_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colpredatado_cheque_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn coljuros_cobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colmulta_cobranca;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_cobranca;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_liquidado;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_conta_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_conta_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_especie_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_especie_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn colpredatado_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_liquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn collancamento_automatico;
        private DevExpress.XtraBars.BarButtonItem btnExportaDados;
        private DevExpress.XtraBars.BarButtonItem btnImprimeTela;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_titulo;
        private DevExpress.XtraGrid.Columns.GridColumn id_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn id_venda_cf;
        private DevExpress.XtraGrid.Columns.GridColumn id_movimento_venda_terminal;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_conta_f;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCmc7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}
