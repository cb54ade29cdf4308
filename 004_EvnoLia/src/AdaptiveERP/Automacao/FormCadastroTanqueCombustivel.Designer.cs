namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroTanqueCombustivel
	{
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Windows Form

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.fKtanquefisicotanquecombustivelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewTanqueFisico = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid_tanque_fisico = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coluuid_tanque_fisico = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_local_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_medidor_tanque = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_arqueacao_tanque_fisico = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colnumero = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcapacidade_bruta = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcodigo_tanque_medidor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.lookUpEditTipoCombustivel = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.calcEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.calcEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.calcEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.calcEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.calcEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.dateEditDataAssinatura = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.checkEditRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
			this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.calcEditEstoqueSeguranca = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.calcEditCapacidadeTanque = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.spinEditNumeroTanque = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
			this.checkEditFornecimentoSobDemanda = new DevExpress.XtraEditors.CheckEdit();
			this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			this.textEditDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_numero_tanque = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_titulo_item = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_item_tanque = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_tipo_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_cor_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_estoque_seguranca = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_capacidade_tanque = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_data_alteracao_assinatura = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_diametro = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_comprimento = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_inclinacao_tanque = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_coeficiente_expansao_volumetric = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_raio = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_fornecimento_sob_demanda = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_guid_local_estoque = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.dSTanqueCombustivel = new EvnoLia.AdaptiveERP.Automacao.DSTanqueCombustivel();
			this.tanquecombustivelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fKtanquefisicotanquecombustivelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTanqueFisico)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCombustivel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataAssinatura.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataAssinatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditEstoqueSeguranca.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditCapacidadeTanque.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroTanque.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditFornecimentoSobDemanda.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_numero_tanque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_titulo_item)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_item_tanque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_combustivel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_cor_combustivel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_estoque_seguranca)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_capacidade_tanque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao_assinatura)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_diametro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_comprimento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_inclinacao_tanque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_coeficiente_expansao_volumetric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_raio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_fornecimento_sob_demanda)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_guid_local_estoque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dSTanqueCombustivel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tanquecombustivelBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gridControl1);
			this.layoutControl1.Controls.Add(this.lookUpEdit1);
			this.layoutControl1.Controls.Add(this.lookUpEditTipoCombustivel);
			this.layoutControl1.Controls.Add(this.calcEdit7);
			this.layoutControl1.Controls.Add(this.calcEdit6);
			this.layoutControl1.Controls.Add(this.calcEdit5);
			this.layoutControl1.Controls.Add(this.calcEdit4);
			this.layoutControl1.Controls.Add(this.calcEdit3);
			this.layoutControl1.Controls.Add(this.dateEditDataAssinatura);
			this.layoutControl1.Controls.Add(this.checkEditRegistroAtivo);
			this.layoutControl1.Controls.Add(this.textEdit4);
			this.layoutControl1.Controls.Add(this.calcEditEstoqueSeguranca);
			this.layoutControl1.Controls.Add(this.calcEditCapacidadeTanque);
			this.layoutControl1.Controls.Add(this.spinEditNumeroTanque);
			this.layoutControl1.Controls.Add(this.checkEditFornecimentoSobDemanda);
			this.layoutControl1.Controls.Add(this.textEdit2);
			this.layoutControl1.Controls.Add(this.buttonEdit1);
			this.layoutControl1.Controls.Add(this.textEditDenominacao);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 31);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(837, 637);
			this.layoutControl1.TabIndex = 4;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.fKtanquefisicotanquecombustivelBindingSource;
			this.gridControl1.Location = new System.Drawing.Point(24, 275);
			this.gridControl1.MainView = this.gridViewTanqueFisico;
			this.gridControl1.MenuManager = this.barManager1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(789, 272);
			this.gridControl1.TabIndex = 22;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTanqueFisico});
			// 
			// fKtanquefisicotanquecombustivelBindingSource
			// 
			this.fKtanquefisicotanquecombustivelBindingSource.DataMember = "FK_tanque_fisico_tanque_combustivel";
			this.fKtanquefisicotanquecombustivelBindingSource.DataSource = this.tanquecombustivelBindingSource;
			// 
			// gridViewTanqueFisico
			// 
			this.gridViewTanqueFisico.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tanque_fisico,
            this.coluuid_tanque_fisico,
            this.colid_local_estoque,
            this.colid_medidor_tanque,
            this.colid_arqueacao_tanque_fisico,
            this.colnumero,
            this.colcapacidade_bruta,
            this.colcodigo_tanque_medidor,
            this.colregistro_ativo});
			this.gridViewTanqueFisico.GridControl = this.gridControl1;
			this.gridViewTanqueFisico.Name = "gridViewTanqueFisico";
			// 
			// colid_tanque_fisico
			// 
			this.colid_tanque_fisico.FieldName = "id_tanque_fisico";
			this.colid_tanque_fisico.Name = "colid_tanque_fisico";
			this.colid_tanque_fisico.Visible = true;
			this.colid_tanque_fisico.VisibleIndex = 0;
			// 
			// coluuid_tanque_fisico
			// 
			this.coluuid_tanque_fisico.FieldName = "uuid_tanque_fisico";
			this.coluuid_tanque_fisico.Name = "coluuid_tanque_fisico";
			this.coluuid_tanque_fisico.Visible = true;
			this.coluuid_tanque_fisico.VisibleIndex = 1;
			// 
			// colid_local_estoque
			// 
			this.colid_local_estoque.FieldName = "id_local_estoque";
			this.colid_local_estoque.Name = "colid_local_estoque";
			this.colid_local_estoque.Visible = true;
			this.colid_local_estoque.VisibleIndex = 2;
			// 
			// colid_medidor_tanque
			// 
			this.colid_medidor_tanque.FieldName = "id_medidor_tanque";
			this.colid_medidor_tanque.Name = "colid_medidor_tanque";
			this.colid_medidor_tanque.Visible = true;
			this.colid_medidor_tanque.VisibleIndex = 3;
			// 
			// colid_arqueacao_tanque_fisico
			// 
			this.colid_arqueacao_tanque_fisico.FieldName = "id_arqueacao_tanque_fisico";
			this.colid_arqueacao_tanque_fisico.Name = "colid_arqueacao_tanque_fisico";
			this.colid_arqueacao_tanque_fisico.Visible = true;
			this.colid_arqueacao_tanque_fisico.VisibleIndex = 4;
			// 
			// colnumero
			// 
			this.colnumero.FieldName = "numero";
			this.colnumero.Name = "colnumero";
			this.colnumero.Visible = true;
			this.colnumero.VisibleIndex = 5;
			// 
			// colcapacidade_bruta
			// 
			this.colcapacidade_bruta.FieldName = "capacidade_bruta";
			this.colcapacidade_bruta.Name = "colcapacidade_bruta";
			this.colcapacidade_bruta.Visible = true;
			this.colcapacidade_bruta.VisibleIndex = 6;
			// 
			// colcodigo_tanque_medidor
			// 
			this.colcodigo_tanque_medidor.FieldName = "codigo_tanque_medidor";
			this.colcodigo_tanque_medidor.Name = "colcodigo_tanque_medidor";
			this.colcodigo_tanque_medidor.Visible = true;
			this.colcodigo_tanque_medidor.VisibleIndex = 7;
			// 
			// colregistro_ativo
			// 
			this.colregistro_ativo.FieldName = "registro_ativo";
			this.colregistro_ativo.Name = "colregistro_ativo";
			this.colregistro_ativo.Visible = true;
			this.colregistro_ativo.VisibleIndex = 8;
			// 
			// lookUpEdit1
			// 
			this.lookUpEdit1.Location = new System.Drawing.Point(596, 90);
			this.lookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.lookUpEdit1.MenuManager = this.barManager1;
			this.lookUpEdit1.Name = "lookUpEdit1";
			this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEdit1.Size = new System.Drawing.Size(217, 20);
			this.lookUpEdit1.StyleController = this.layoutControl1;
			this.lookUpEdit1.TabIndex = 21;
			// 
			// lookUpEditTipoCombustivel
			// 
			this.lookUpEditTipoCombustivel.Location = new System.Drawing.Point(200, 90);
			this.lookUpEditTipoCombustivel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.lookUpEditTipoCombustivel.MenuManager = this.barManager1;
			this.lookUpEditTipoCombustivel.Name = "lookUpEditTipoCombustivel";
			this.lookUpEditTipoCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditTipoCombustivel.Size = new System.Drawing.Size(216, 20);
			this.lookUpEditTipoCombustivel.StyleController = this.layoutControl1;
			this.lookUpEditTipoCombustivel.TabIndex = 20;
			// 
			// calcEdit7
			// 
			this.calcEdit7.Location = new System.Drawing.Point(596, 186);
			this.calcEdit7.MenuManager = this.barManager1;
			this.calcEdit7.Name = "calcEdit7";
			this.calcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit7.Size = new System.Drawing.Size(217, 20);
			this.calcEdit7.StyleController = this.layoutControl1;
			this.calcEdit7.TabIndex = 19;
			// 
			// calcEdit6
			// 
			this.calcEdit6.Location = new System.Drawing.Point(200, 186);
			this.calcEdit6.MenuManager = this.barManager1;
			this.calcEdit6.Name = "calcEdit6";
			this.calcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit6.Size = new System.Drawing.Size(216, 20);
			this.calcEdit6.StyleController = this.layoutControl1;
			this.calcEdit6.TabIndex = 18;
			// 
			// calcEdit5
			// 
			this.calcEdit5.Location = new System.Drawing.Point(596, 138);
			this.calcEdit5.MenuManager = this.barManager1;
			this.calcEdit5.Name = "calcEdit5";
			this.calcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit5.Size = new System.Drawing.Size(217, 20);
			this.calcEdit5.StyleController = this.layoutControl1;
			this.calcEdit5.TabIndex = 17;
			// 
			// calcEdit4
			// 
			this.calcEdit4.Location = new System.Drawing.Point(596, 162);
			this.calcEdit4.MenuManager = this.barManager1;
			this.calcEdit4.Name = "calcEdit4";
			this.calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit4.Size = new System.Drawing.Size(217, 20);
			this.calcEdit4.StyleController = this.layoutControl1;
			this.calcEdit4.TabIndex = 16;
			// 
			// calcEdit3
			// 
			this.calcEdit3.Location = new System.Drawing.Point(200, 162);
			this.calcEdit3.MenuManager = this.barManager1;
			this.calcEdit3.Name = "calcEdit3";
			this.calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit3.Size = new System.Drawing.Size(216, 20);
			this.calcEdit3.StyleController = this.layoutControl1;
			this.calcEdit3.TabIndex = 15;
			// 
			// dateEditDataAssinatura
			// 
			this.dateEditDataAssinatura.EditValue = null;
			this.dateEditDataAssinatura.Location = new System.Drawing.Point(200, 138);
			this.dateEditDataAssinatura.MenuManager = this.barManager1;
			this.dateEditDataAssinatura.Name = "dateEditDataAssinatura";
			this.dateEditDataAssinatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditDataAssinatura.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDataAssinatura.Size = new System.Drawing.Size(216, 20);
			this.dateEditDataAssinatura.StyleController = this.layoutControl1;
			this.dateEditDataAssinatura.TabIndex = 14;
			// 
			// checkEditRegistroAtivo
			// 
			this.checkEditRegistroAtivo.Location = new System.Drawing.Point(596, 593);
			this.checkEditRegistroAtivo.MenuManager = this.barManager1;
			this.checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
			this.checkEditRegistroAtivo.Properties.Caption = "";
			this.checkEditRegistroAtivo.Size = new System.Drawing.Size(217, 19);
			this.checkEditRegistroAtivo.StyleController = this.layoutControl1;
			this.checkEditRegistroAtivo.TabIndex = 13;
			// 
			// textEdit4
			// 
			this.textEdit4.Location = new System.Drawing.Point(200, 593);
			this.textEdit4.MenuManager = this.barManager1;
			this.textEdit4.Name = "textEdit4";
			this.textEdit4.Size = new System.Drawing.Size(216, 20);
			this.textEdit4.StyleController = this.layoutControl1;
			this.textEdit4.TabIndex = 12;
			// 
			// calcEditEstoqueSeguranca
			// 
			this.calcEditEstoqueSeguranca.Location = new System.Drawing.Point(596, 114);
			this.calcEditEstoqueSeguranca.MenuManager = this.barManager1;
			this.calcEditEstoqueSeguranca.Name = "calcEditEstoqueSeguranca";
			this.calcEditEstoqueSeguranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEditEstoqueSeguranca.Size = new System.Drawing.Size(217, 20);
			this.calcEditEstoqueSeguranca.StyleController = this.layoutControl1;
			this.calcEditEstoqueSeguranca.TabIndex = 10;
			// 
			// calcEditCapacidadeTanque
			// 
			this.calcEditCapacidadeTanque.Location = new System.Drawing.Point(200, 114);
			this.calcEditCapacidadeTanque.MenuManager = this.barManager1;
			this.calcEditCapacidadeTanque.Name = "calcEditCapacidadeTanque";
			this.calcEditCapacidadeTanque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEditCapacidadeTanque.Size = new System.Drawing.Size(216, 20);
			this.calcEditCapacidadeTanque.StyleController = this.layoutControl1;
			this.calcEditCapacidadeTanque.TabIndex = 9;
			// 
			// spinEditNumeroTanque
			// 
			this.spinEditNumeroTanque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.spinEditNumeroTanque.Location = new System.Drawing.Point(596, 42);
			this.spinEditNumeroTanque.MenuManager = this.barManager1;
			this.spinEditNumeroTanque.Name = "spinEditNumeroTanque";
			this.spinEditNumeroTanque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditNumeroTanque.Size = new System.Drawing.Size(217, 20);
			this.spinEditNumeroTanque.StyleController = this.layoutControl1;
			this.spinEditNumeroTanque.TabIndex = 8;
			// 
			// checkEditFornecimentoSobDemanda
			// 
			this.checkEditFornecimentoSobDemanda.Location = new System.Drawing.Point(200, 210);
			this.checkEditFornecimentoSobDemanda.MenuManager = this.barManager1;
			this.checkEditFornecimentoSobDemanda.Name = "checkEditFornecimentoSobDemanda";
			this.checkEditFornecimentoSobDemanda.Properties.Caption = "";
			this.checkEditFornecimentoSobDemanda.Size = new System.Drawing.Size(216, 19);
			this.checkEditFornecimentoSobDemanda.StyleController = this.layoutControl1;
			this.checkEditFornecimentoSobDemanda.TabIndex = 7;
			// 
			// textEdit2
			// 
			this.textEdit2.Location = new System.Drawing.Point(323, 66);
			this.textEdit2.MenuManager = this.barManager1;
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Size = new System.Drawing.Size(490, 20);
			this.textEdit2.StyleController = this.layoutControl1;
			this.textEdit2.TabIndex = 6;
			// 
			// buttonEdit1
			// 
			this.buttonEdit1.Location = new System.Drawing.Point(200, 66);
			this.buttonEdit1.MenuManager = this.barManager1;
			this.buttonEdit1.Name = "buttonEdit1";
			this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.buttonEdit1.Size = new System.Drawing.Size(119, 20);
			this.buttonEdit1.StyleController = this.layoutControl1;
			this.buttonEdit1.TabIndex = 5;
			// 
			// textEditDenominacao
			// 
			this.textEditDenominacao.Location = new System.Drawing.Point(200, 42);
			this.textEditDenominacao.MenuManager = this.barManager1;
			this.textEditDenominacao.Name = "textEditDenominacao";
			this.textEditDenominacao.Size = new System.Drawing.Size(216, 20);
			this.textEditDenominacao.StyleController = this.layoutControl1;
			this.textEditDenominacao.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(837, 637);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_denominacao,
            this.lc_numero_tanque,
            this.lc_titulo_item,
            this.lc_item_tanque,
            this.lc_tipo_combustivel,
            this.lc_cor_combustivel,
            this.lc_estoque_seguranca,
            this.lc_capacidade_tanque,
            this.lc_data_alteracao_assinatura,
            this.lc_diametro,
            this.lc_comprimento,
            this.lc_inclinacao_tanque,
            this.lc_coeficiente_expansao_volumetric,
            this.lc_raio,
            this.lc_fornecimento_sob_demanda,
            this.emptySpaceItem2});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(817, 233);
			this.layoutControlGroup2.Text = "Cadastro";
			// 
			// lc_denominacao
			// 
			this.lc_denominacao.Control = this.textEditDenominacao;
			this.lc_denominacao.CustomizationFormText = "lc_denominacao";
			this.lc_denominacao.Location = new System.Drawing.Point(0, 0);
			this.lc_denominacao.Name = "lc_denominacao";
			this.lc_denominacao.Size = new System.Drawing.Size(396, 24);
			this.lc_denominacao.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_numero_tanque
			// 
			this.lc_numero_tanque.Control = this.spinEditNumeroTanque;
			this.lc_numero_tanque.CustomizationFormText = "lc_numero_tanque";
			this.lc_numero_tanque.Location = new System.Drawing.Point(396, 0);
			this.lc_numero_tanque.Name = "lc_numero_tanque";
			this.lc_numero_tanque.Size = new System.Drawing.Size(397, 24);
			this.lc_numero_tanque.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_titulo_item
			// 
			this.lc_titulo_item.Control = this.textEdit2;
			this.lc_titulo_item.CustomizationFormText = "lc_titulo_item";
			this.lc_titulo_item.Location = new System.Drawing.Point(299, 24);
			this.lc_titulo_item.Name = "lc_titulo_item";
			this.lc_titulo_item.Size = new System.Drawing.Size(494, 24);
			this.lc_titulo_item.TextSize = new System.Drawing.Size(0, 0);
			this.lc_titulo_item.TextVisible = false;
			// 
			// lc_item_tanque
			// 
			this.lc_item_tanque.Control = this.buttonEdit1;
			this.lc_item_tanque.CustomizationFormText = "lc_item_tanque";
			this.lc_item_tanque.Location = new System.Drawing.Point(0, 24);
			this.lc_item_tanque.MaxSize = new System.Drawing.Size(299, 24);
			this.lc_item_tanque.MinSize = new System.Drawing.Size(299, 24);
			this.lc_item_tanque.Name = "lc_item_tanque";
			this.lc_item_tanque.Size = new System.Drawing.Size(299, 24);
			this.lc_item_tanque.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_item_tanque.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_tipo_combustivel
			// 
			this.lc_tipo_combustivel.Control = this.lookUpEditTipoCombustivel;
			this.lc_tipo_combustivel.Location = new System.Drawing.Point(0, 48);
			this.lc_tipo_combustivel.Name = "lc_tipo_combustivel";
			this.lc_tipo_combustivel.Size = new System.Drawing.Size(396, 24);
			this.lc_tipo_combustivel.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_cor_combustivel
			// 
			this.lc_cor_combustivel.Control = this.lookUpEdit1;
			this.lc_cor_combustivel.Location = new System.Drawing.Point(396, 48);
			this.lc_cor_combustivel.Name = "lc_cor_combustivel";
			this.lc_cor_combustivel.Size = new System.Drawing.Size(397, 24);
			this.lc_cor_combustivel.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_estoque_seguranca
			// 
			this.lc_estoque_seguranca.Control = this.calcEditEstoqueSeguranca;
			this.lc_estoque_seguranca.CustomizationFormText = "lc_estoque_seguranca";
			this.lc_estoque_seguranca.Location = new System.Drawing.Point(396, 72);
			this.lc_estoque_seguranca.Name = "lc_estoque_seguranca";
			this.lc_estoque_seguranca.Size = new System.Drawing.Size(397, 24);
			this.lc_estoque_seguranca.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_capacidade_tanque
			// 
			this.lc_capacidade_tanque.Control = this.calcEditCapacidadeTanque;
			this.lc_capacidade_tanque.CustomizationFormText = "lc_capacidade_tanque";
			this.lc_capacidade_tanque.Location = new System.Drawing.Point(0, 72);
			this.lc_capacidade_tanque.Name = "lc_capacidade_tanque";
			this.lc_capacidade_tanque.Size = new System.Drawing.Size(396, 24);
			this.lc_capacidade_tanque.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_data_alteracao_assinatura
			// 
			this.lc_data_alteracao_assinatura.Control = this.dateEditDataAssinatura;
			this.lc_data_alteracao_assinatura.CustomizationFormText = "lc_data_alteracao_assinatura";
			this.lc_data_alteracao_assinatura.Location = new System.Drawing.Point(0, 96);
			this.lc_data_alteracao_assinatura.Name = "lc_data_alteracao_assinatura";
			this.lc_data_alteracao_assinatura.Size = new System.Drawing.Size(396, 24);
			this.lc_data_alteracao_assinatura.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_diametro
			// 
			this.lc_diametro.Control = this.calcEdit5;
			this.lc_diametro.CustomizationFormText = "lc_diametro";
			this.lc_diametro.Location = new System.Drawing.Point(396, 96);
			this.lc_diametro.Name = "lc_diametro";
			this.lc_diametro.Size = new System.Drawing.Size(397, 24);
			this.lc_diametro.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_comprimento
			// 
			this.lc_comprimento.Control = this.calcEdit4;
			this.lc_comprimento.CustomizationFormText = "lc_comprimento";
			this.lc_comprimento.Location = new System.Drawing.Point(396, 120);
			this.lc_comprimento.Name = "lc_comprimento";
			this.lc_comprimento.Size = new System.Drawing.Size(397, 24);
			this.lc_comprimento.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_inclinacao_tanque
			// 
			this.lc_inclinacao_tanque.Control = this.calcEdit7;
			this.lc_inclinacao_tanque.CustomizationFormText = "lc_inclinacao_tanque";
			this.lc_inclinacao_tanque.Location = new System.Drawing.Point(396, 144);
			this.lc_inclinacao_tanque.Name = "lc_inclinacao_tanque";
			this.lc_inclinacao_tanque.Size = new System.Drawing.Size(397, 24);
			this.lc_inclinacao_tanque.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_coeficiente_expansao_volumetric
			// 
			this.lc_coeficiente_expansao_volumetric.Control = this.calcEdit6;
			this.lc_coeficiente_expansao_volumetric.CustomizationFormText = "lc_coeficiente_expansao_volumetric";
			this.lc_coeficiente_expansao_volumetric.Location = new System.Drawing.Point(0, 144);
			this.lc_coeficiente_expansao_volumetric.Name = "lc_coeficiente_expansao_volumetric";
			this.lc_coeficiente_expansao_volumetric.Size = new System.Drawing.Size(396, 24);
			this.lc_coeficiente_expansao_volumetric.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_raio
			// 
			this.lc_raio.Control = this.calcEdit3;
			this.lc_raio.CustomizationFormText = "layoutControlItem1";
			this.lc_raio.Location = new System.Drawing.Point(0, 120);
			this.lc_raio.Name = "lc_raio";
			this.lc_raio.Size = new System.Drawing.Size(396, 24);
			this.lc_raio.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_fornecimento_sob_demanda
			// 
			this.lc_fornecimento_sob_demanda.Control = this.checkEditFornecimentoSobDemanda;
			this.lc_fornecimento_sob_demanda.CustomizationFormText = "lc_fornecimento_sob_demanda";
			this.lc_fornecimento_sob_demanda.Location = new System.Drawing.Point(0, 168);
			this.lc_fornecimento_sob_demanda.Name = "lc_fornecimento_sob_demanda";
			this.lc_fornecimento_sob_demanda.Size = new System.Drawing.Size(396, 23);
			this.lc_fornecimento_sob_demanda.TextSize = new System.Drawing.Size(173, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(396, 168);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(397, 23);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_guid_local_estoque,
            this.lc_registro_ativo});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 551);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(817, 66);
			this.layoutControlGroup3.Text = "Registro";
			// 
			// lc_guid_local_estoque
			// 
			this.lc_guid_local_estoque.Control = this.textEdit4;
			this.lc_guid_local_estoque.CustomizationFormText = "lc_guid_local_estoque";
			this.lc_guid_local_estoque.Location = new System.Drawing.Point(0, 0);
			this.lc_guid_local_estoque.Name = "lc_guid_local_estoque";
			this.lc_guid_local_estoque.Size = new System.Drawing.Size(396, 24);
			this.lc_guid_local_estoque.TextSize = new System.Drawing.Size(173, 13);
			// 
			// lc_registro_ativo
			// 
			this.lc_registro_ativo.Control = this.checkEditRegistroAtivo;
			this.lc_registro_ativo.CustomizationFormText = "lc_registro_ativo";
			this.lc_registro_ativo.Location = new System.Drawing.Point(396, 0);
			this.lc_registro_ativo.Name = "lc_registro_ativo";
			this.lc_registro_ativo.Size = new System.Drawing.Size(397, 24);
			this.lc_registro_ativo.TextSize = new System.Drawing.Size(173, 13);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 233);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(817, 318);
			this.layoutControlGroup4.Text = "Tanques Físicos";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gridControl1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(793, 276);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// dSTanqueCombustivel
			// 
			this.dSTanqueCombustivel.DataSetName = "DSTanqueCombustivel";
			this.dSTanqueCombustivel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tanquecombustivelBindingSource
			// 
			this.tanquecombustivelBindingSource.DataMember = "tanque_combustivel";
			this.tanquecombustivelBindingSource.DataSource = this.dSTanqueCombustivel;
			// 
			// FormCadastroTanqueCombustivel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(837, 668);
			this.Controls.Add(this.layoutControl1);
			this.Name = "FormCadastroTanqueCombustivel";
			this.Text = "FormCadastroTanqueCombustivel";
			this.Load += new System.EventHandler(this.FormCadastroTanqueCombustivel_Load);
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fKtanquefisicotanquecombustivelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTanqueFisico)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCombustivel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataAssinatura.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataAssinatura.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditEstoqueSeguranca.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditCapacidadeTanque.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroTanque.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditFornecimentoSobDemanda.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditDenominacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_numero_tanque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_titulo_item)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_item_tanque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_combustivel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_cor_combustivel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_estoque_seguranca)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_capacidade_tanque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao_assinatura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_diametro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_comprimento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_inclinacao_tanque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_coeficiente_expansao_volumetric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_raio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_fornecimento_sob_demanda)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_guid_local_estoque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dSTanqueCombustivel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tanquecombustivelBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEditEstoqueSeguranca;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEditCapacidadeTanque;
		private PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroTanque;
		private DevExpress.XtraEditors.CheckEdit checkEditFornecimentoSobDemanda;
		private PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
		private PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
		private PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacao;
		private DevExpress.XtraLayout.LayoutControlItem lc_item_tanque;
		private DevExpress.XtraLayout.LayoutControlItem lc_titulo_item;
		private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
		private DevExpress.XtraLayout.LayoutControlItem lc_numero_tanque;
		private DevExpress.XtraLayout.LayoutControlItem lc_capacidade_tanque;
		private DevExpress.XtraLayout.LayoutControlItem lc_fornecimento_sob_demanda;
		private DevExpress.XtraLayout.LayoutControlItem lc_estoque_seguranca;
		private DevExpress.XtraEditors.CheckEdit checkEditRegistroAtivo;
		private PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
		private DevExpress.XtraLayout.LayoutControlItem lc_guid_local_estoque;
		private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
		private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAssinatura;
		private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao_assinatura;
		private DSTanqueCombustivel dSTanqueCombustivel;
		private System.Windows.Forms.BindingSource tanquecombustivelBindingSource;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEdit7;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEdit6;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEdit5;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEdit4;
		private PelvaLio.Componentes.PelvaLioCalcEdit calcEdit3;
		private DevExpress.XtraLayout.LayoutControlItem lc_raio;
		private DevExpress.XtraLayout.LayoutControlItem lc_comprimento;
		private DevExpress.XtraLayout.LayoutControlItem lc_diametro;
		private DevExpress.XtraLayout.LayoutControlItem lc_coeficiente_expansao_volumetric;
		private DevExpress.XtraLayout.LayoutControlItem lc_inclinacao_tanque;
		private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCombustivel;
		private DevExpress.XtraLayout.LayoutControlItem lc_tipo_combustivel;
		private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem lc_cor_combustivel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTanqueFisico;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private System.Windows.Forms.BindingSource fKtanquefisicotanquecombustivelBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colid_tanque_fisico;
		private DevExpress.XtraGrid.Columns.GridColumn coluuid_tanque_fisico;
		private DevExpress.XtraGrid.Columns.GridColumn colid_local_estoque;
		private DevExpress.XtraGrid.Columns.GridColumn colid_medidor_tanque;
		private DevExpress.XtraGrid.Columns.GridColumn colid_arqueacao_tanque_fisico;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero;
		private DevExpress.XtraGrid.Columns.GridColumn colcapacidade_bruta;
		private DevExpress.XtraGrid.Columns.GridColumn colcodigo_tanque_medidor;
		private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
	}
}
