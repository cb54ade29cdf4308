namespace EvnoLia.AdaptiveERP.Transportes
{
    partial class FormVeiculoTransportadora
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
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.motorista_veiculo_transportadoraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSVeiculoTransportadora = new DSVeiculoTransportadora();
            this.gridViewMotoristas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_motorista_veiculo_transportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_motorista_transportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_veiculo_transportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_validade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_validade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnpj_cpf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_rg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_cnh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvencimento_cnh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.reboque_veiculo_transportadoraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewReboques = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_reboque_veiculo_transportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_veiculo_transportadora_tracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_veiculo_transportadora_reboque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_validade1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_validade1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplaca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrntrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltara_kg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcapacidade_kg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcapacidade_m3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditPlaca = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit13 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit14 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditRenavam = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit331 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEdit33 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEdit332 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo_carroceria = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_capacidade_kg = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_placa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_rodado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tara_kg = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_capacidade_m3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_proprietario_veiculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_proprietario_veiculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_uf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_renavan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_proprietario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_veiculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motorista_veiculo_transportadoraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSVeiculoTransportadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMotoristas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reboque_veiculo_transportadoraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReboques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRenavam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit331.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit332.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_carroceria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_capacidade_kg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_placa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_rodado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tara_kg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_capacidade_m3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_proprietario_veiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_proprietario_veiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_renavan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_proprietario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_veiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.textEditPlaca);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit11);
            this.layoutControl1.Controls.Add(this.lookUpEdit12);
            this.layoutControl1.Controls.Add(this.lookUpEdit13);
            this.layoutControl1.Controls.Add(this.lookUpEdit14);
            this.layoutControl1.Controls.Add(this.textEditRenavam);
            this.layoutControl1.Controls.Add(this.memoEdit11);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.textEdit331);
            this.layoutControl1.Controls.Add(this.textEdit33);
            this.layoutControl1.Controls.Add(this.textEdit332);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1034, 546);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.motorista_veiculo_transportadoraBindingSource;
            this.gridControl2.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridViewMotoristas_EmbeddedNavigator_ButtonClick);
            this.gridControl2.Location = new System.Drawing.Point(24, 47);
            this.gridControl2.MainView = this.gridViewMotoristas;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(986, 475);
            this.gridControl2.TabIndex = 24;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMotoristas});
            // 
            // motorista_veiculo_transportadoraBindingSource
            // 
            this.motorista_veiculo_transportadoraBindingSource.DataMember = "motorista_veiculo_transportadora";
            this.motorista_veiculo_transportadoraBindingSource.DataSource = this.dSVeiculoTransportadora;
            // 
            // dSVeiculoTransportadora
            // 
            this.dSVeiculoTransportadora.DataSetName = "DSVeiculoTransportadora";
            this.dSVeiculoTransportadora.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewMotoristas
            // 
            this.gridViewMotoristas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_motorista_veiculo_transportadora,
            this.colid_motorista_transportadora,
            this.colid_veiculo_transportadora,
            this.colinicio_validade,
            this.colfim_validade,
            this.colnome,
            this.colcnpj_cpf,
            this.colnum_rg,
            this.colnumero_cnh,
            this.colvencimento_cnh,
            this.colobservacao,
            this.colsituacao});
            this.gridViewMotoristas.GridControl = this.gridControl2;
            this.gridViewMotoristas.Name = "gridViewMotoristas";
            // 
            // colid_motorista_veiculo_transportadora
            // 
            this.colid_motorista_veiculo_transportadora.FieldName = "id_motorista_veiculo_transportadora";
            this.colid_motorista_veiculo_transportadora.Name = "colid_motorista_veiculo_transportadora";
            this.colid_motorista_veiculo_transportadora.Visible = true;
            this.colid_motorista_veiculo_transportadora.VisibleIndex = 0;
            // 
            // colid_motorista_transportadora
            // 
            this.colid_motorista_transportadora.FieldName = "id_motorista_transportadora";
            this.colid_motorista_transportadora.Name = "colid_motorista_transportadora";
            this.colid_motorista_transportadora.Visible = true;
            this.colid_motorista_transportadora.VisibleIndex = 1;
            // 
            // colid_veiculo_transportadora
            // 
            this.colid_veiculo_transportadora.FieldName = "id_veiculo_transportadora";
            this.colid_veiculo_transportadora.Name = "colid_veiculo_transportadora";
            this.colid_veiculo_transportadora.Visible = true;
            this.colid_veiculo_transportadora.VisibleIndex = 2;
            // 
            // colinicio_validade
            // 
            this.colinicio_validade.FieldName = "inicio_validade";
            this.colinicio_validade.Name = "colinicio_validade";
            this.colinicio_validade.Visible = true;
            this.colinicio_validade.VisibleIndex = 10;
            // 
            // colfim_validade
            // 
            this.colfim_validade.FieldName = "fim_validade";
            this.colfim_validade.Name = "colfim_validade";
            this.colfim_validade.Visible = true;
            this.colfim_validade.VisibleIndex = 11;
            // 
            // colnome
            // 
            this.colnome.FieldName = "nome";
            this.colnome.Name = "colnome";
            this.colnome.OptionsColumn.AllowEdit = false;
            this.colnome.Visible = true;
            this.colnome.VisibleIndex = 3;
            // 
            // colcnpj_cpf
            // 
            this.colcnpj_cpf.FieldName = "cnpj_cpf";
            this.colcnpj_cpf.Name = "colcnpj_cpf";
            this.colcnpj_cpf.OptionsColumn.AllowEdit = false;
            this.colcnpj_cpf.Visible = true;
            this.colcnpj_cpf.VisibleIndex = 4;
            // 
            // colnum_rg
            // 
            this.colnum_rg.FieldName = "num_rg";
            this.colnum_rg.Name = "colnum_rg";
            this.colnum_rg.OptionsColumn.AllowEdit = false;
            this.colnum_rg.Visible = true;
            this.colnum_rg.VisibleIndex = 5;
            // 
            // colnumero_cnh
            // 
            this.colnumero_cnh.FieldName = "numero_cnh";
            this.colnumero_cnh.Name = "colnumero_cnh";
            this.colnumero_cnh.OptionsColumn.AllowEdit = false;
            this.colnumero_cnh.Visible = true;
            this.colnumero_cnh.VisibleIndex = 6;
            // 
            // colvencimento_cnh
            // 
            this.colvencimento_cnh.FieldName = "vencimento_cnh";
            this.colvencimento_cnh.Name = "colvencimento_cnh";
            this.colvencimento_cnh.OptionsColumn.AllowEdit = false;
            this.colvencimento_cnh.Visible = true;
            this.colvencimento_cnh.VisibleIndex = 7;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.OptionsColumn.AllowEdit = false;
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 8;
            // 
            // colsituacao
            // 
            this.colsituacao.FieldName = "situacao";
            this.colsituacao.Name = "colsituacao";
            this.colsituacao.OptionsColumn.AllowEdit = false;
            this.colsituacao.Visible = true;
            this.colsituacao.VisibleIndex = 9;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.reboque_veiculo_transportadoraBindingSource;
            this.gridControl1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridViewReboques_EmbeddedNavigator_ButtonClick);
            this.gridControl1.Location = new System.Drawing.Point(24, 47);
            this.gridControl1.MainView = this.gridViewReboques;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(986, 475);
            this.gridControl1.TabIndex = 23;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReboques});
            // 
            // reboque_veiculo_transportadoraBindingSource
            // 
            this.reboque_veiculo_transportadoraBindingSource.DataMember = "reboque_veiculo_transportadora";
            // 
            // gridViewReboques
            // 
            this.gridViewReboques.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_reboque_veiculo_transportadora,
            this.colid_veiculo_transportadora_tracao,
            this.colid_veiculo_transportadora_reboque,
            this.colinicio_validade1,
            this.colfim_validade1,
            this.colplaca,
            this.colrntrc,
            this.coltara_kg,
            this.colcapacidade_kg,
            this.colcapacidade_m3,
            this.colobservacao1,
            this.colregistro_ativo});
            this.gridViewReboques.GridControl = this.gridControl1;
            this.gridViewReboques.Name = "gridViewReboques";
            // 
            // colid_reboque_veiculo_transportadora
            // 
            this.colid_reboque_veiculo_transportadora.FieldName = "id_reboque_veiculo_transportadora";
            this.colid_reboque_veiculo_transportadora.Name = "colid_reboque_veiculo_transportadora";
            this.colid_reboque_veiculo_transportadora.Visible = true;
            this.colid_reboque_veiculo_transportadora.VisibleIndex = 0;
            // 
            // colid_veiculo_transportadora_tracao
            // 
            this.colid_veiculo_transportadora_tracao.FieldName = "id_veiculo_transportadora_tracao";
            this.colid_veiculo_transportadora_tracao.Name = "colid_veiculo_transportadora_tracao";
            this.colid_veiculo_transportadora_tracao.Visible = true;
            this.colid_veiculo_transportadora_tracao.VisibleIndex = 1;
            // 
            // colid_veiculo_transportadora_reboque
            // 
            this.colid_veiculo_transportadora_reboque.FieldName = "id_veiculo_transportadora_reboque";
            this.colid_veiculo_transportadora_reboque.Name = "colid_veiculo_transportadora_reboque";
            this.colid_veiculo_transportadora_reboque.Visible = true;
            this.colid_veiculo_transportadora_reboque.VisibleIndex = 2;
            // 
            // colinicio_validade1
            // 
            this.colinicio_validade1.FieldName = "inicio_validade";
            this.colinicio_validade1.Name = "colinicio_validade1";
            this.colinicio_validade1.Visible = true;
            this.colinicio_validade1.VisibleIndex = 10;
            // 
            // colfim_validade1
            // 
            this.colfim_validade1.FieldName = "fim_validade";
            this.colfim_validade1.Name = "colfim_validade1";
            this.colfim_validade1.Visible = true;
            this.colfim_validade1.VisibleIndex = 11;
            // 
            // colplaca
            // 
            this.colplaca.FieldName = "placa";
            this.colplaca.Name = "colplaca";
            this.colplaca.OptionsColumn.AllowEdit = false;
            this.colplaca.Visible = true;
            this.colplaca.VisibleIndex = 3;
            // 
            // colrntrc
            // 
            this.colrntrc.FieldName = "rntrc";
            this.colrntrc.Name = "colrntrc";
            this.colrntrc.OptionsColumn.AllowEdit = false;
            this.colrntrc.Visible = true;
            this.colrntrc.VisibleIndex = 4;
            // 
            // coltara_kg
            // 
            this.coltara_kg.FieldName = "tara_kg";
            this.coltara_kg.Name = "coltara_kg";
            this.coltara_kg.OptionsColumn.AllowEdit = false;
            this.coltara_kg.Visible = true;
            this.coltara_kg.VisibleIndex = 5;
            // 
            // colcapacidade_kg
            // 
            this.colcapacidade_kg.FieldName = "capacidade_kg";
            this.colcapacidade_kg.Name = "colcapacidade_kg";
            this.colcapacidade_kg.OptionsColumn.AllowEdit = false;
            this.colcapacidade_kg.Visible = true;
            this.colcapacidade_kg.VisibleIndex = 6;
            // 
            // colcapacidade_m3
            // 
            this.colcapacidade_m3.FieldName = "capacidade_m3";
            this.colcapacidade_m3.Name = "colcapacidade_m3";
            this.colcapacidade_m3.OptionsColumn.AllowEdit = false;
            this.colcapacidade_m3.Visible = true;
            this.colcapacidade_m3.VisibleIndex = 7;
            // 
            // colobservacao1
            // 
            this.colobservacao1.FieldName = "observacao";
            this.colobservacao1.Name = "colobservacao1";
            this.colobservacao1.OptionsColumn.AllowEdit = false;
            this.colobservacao1.Visible = true;
            this.colobservacao1.VisibleIndex = 8;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.OptionsColumn.AllowEdit = false;
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 9;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(638, 128);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(360, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 7;
            // 
            // textEditPlaca
            // 
            this.textEditPlaca.Location = new System.Drawing.Point(156, 128);
            this.textEditPlaca.Name = "textEditPlaca";
            this.textEditPlaca.Properties.MaxLength = 10;
            this.textEditPlaca.Size = new System.Drawing.Size(358, 20);
            this.textEditPlaca.StyleController = this.layoutControl1;
            this.textEditPlaca.TabIndex = 6;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(248, 104);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(750, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 5;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.Location = new System.Drawing.Point(156, 104);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(88, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 4;
            // 
            // lookUpEdit11
            // 
            this.lookUpEdit11.Location = new System.Drawing.Point(639, 80);
            this.lookUpEdit11.Name = "lookUpEdit11";
            this.lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit11.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit11.Properties.NullText = "";
            this.lookUpEdit11.Size = new System.Drawing.Size(359, 20);
            this.lookUpEdit11.StyleController = this.layoutControl1;
            this.lookUpEdit11.TabIndex = 7;
            this.lookUpEdit11.Validated += new System.EventHandler(this.lookUpEdit11_Validated);
            // 
            // lookUpEdit12
            // 
            this.lookUpEdit12.Location = new System.Drawing.Point(156, 152);
            this.lookUpEdit12.Name = "lookUpEdit12";
            this.lookUpEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit12.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit12.Properties.NullText = "";
            this.lookUpEdit12.Size = new System.Drawing.Size(358, 20);
            this.lookUpEdit12.StyleController = this.layoutControl1;
            this.lookUpEdit12.TabIndex = 7;
            // 
            // lookUpEdit13
            // 
            this.lookUpEdit13.Location = new System.Drawing.Point(156, 80);
            this.lookUpEdit13.Name = "lookUpEdit13";
            this.lookUpEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit13.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit13.Properties.NullText = "";
            this.lookUpEdit13.Size = new System.Drawing.Size(359, 20);
            this.lookUpEdit13.StyleController = this.layoutControl1;
            this.lookUpEdit13.TabIndex = 7;
            this.lookUpEdit13.Validated += new System.EventHandler(this.lookUpEdit13_Validated);
            // 
            // lookUpEdit14
            // 
            this.lookUpEdit14.Location = new System.Drawing.Point(638, 152);
            this.lookUpEdit14.Name = "lookUpEdit14";
            this.lookUpEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit14.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit14.Properties.NullText = "";
            this.lookUpEdit14.Size = new System.Drawing.Size(360, 20);
            this.lookUpEdit14.StyleController = this.layoutControl1;
            this.lookUpEdit14.TabIndex = 7;
            // 
            // textEditRenavam
            // 
            this.textEditRenavam.Location = new System.Drawing.Point(156, 176);
            this.textEditRenavam.Name = "textEditRenavam";
            this.textEditRenavam.Properties.MaxLength = 11;
            this.textEditRenavam.Size = new System.Drawing.Size(359, 20);
            this.textEditRenavam.StyleController = this.layoutControl1;
            this.textEditRenavam.TabIndex = 8;
            // 
            // memoEdit11
            // 
            this.memoEdit11.Location = new System.Drawing.Point(156, 224);
            this.memoEdit11.Name = "memoEdit11";
            this.memoEdit11.Properties.MaxLength = 255;
            this.memoEdit11.Size = new System.Drawing.Size(842, 49);
            this.memoEdit11.StyleController = this.layoutControl1;
            this.memoEdit11.TabIndex = 21;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(554, 490);
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(444, 20);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 22;
            // 
            // textEdit331
            // 
            this.textEdit331.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit331.Location = new System.Drawing.Point(156, 200);
            this.textEdit331.Name = "textEdit331";
            this.textEdit331.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit331.Properties.EditFormat.FormatString = "D";
            this.textEdit331.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit331.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.textEdit331.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEdit331.Properties.MaxLength = 6;
            this.textEdit331.Size = new System.Drawing.Size(359, 20);
            this.textEdit331.StyleController = this.layoutControl1;
            this.textEdit331.TabIndex = 8;
            // 
            // textEdit33
            // 
            this.textEdit33.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit33.Location = new System.Drawing.Point(639, 176);
            this.textEdit33.Name = "textEdit33";
            this.textEdit33.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit33.Properties.EditFormat.FormatString = "D";
            this.textEdit33.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit33.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.textEdit33.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEdit33.Properties.MaxLength = 6;
            this.textEdit33.Size = new System.Drawing.Size(359, 20);
            this.textEdit33.StyleController = this.layoutControl1;
            this.textEdit33.TabIndex = 8;
            // 
            // textEdit332
            // 
            this.textEdit332.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit332.Location = new System.Drawing.Point(639, 200);
            this.textEdit332.Name = "textEdit332";
            this.textEdit332.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit332.Properties.EditFormat.FormatString = "D";
            this.textEdit332.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit332.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.textEdit332.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEdit332.Properties.MaxLength = 3;
            this.textEdit332.Size = new System.Drawing.Size(359, 20);
            this.textEdit332.StyleController = this.layoutControl1;
            this.textEdit332.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1034, 546);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1014, 526);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.emptySpaceItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(990, 479);
            this.layoutControlGroup2.Text = "Veículo";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 242);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(990, 114);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_registro_ativo,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 410);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(990, 69);
            this.layoutControlGroup5.Text = "Registro";
            // 
            // lc_registro_ativo
            // 
            this.lc_registro_ativo.Control = this.checkEdit1;
            this.lc_registro_ativo.Location = new System.Drawing.Point(398, 0);
            this.lc_registro_ativo.Name = "lc_registro_ativo";
            this.lc_registro_ativo.Size = new System.Drawing.Size(568, 24);
            this.lc_registro_ativo.TextSize = new System.Drawing.Size(108, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(398, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_carroceria,
            this.lc_capacidade_kg,
            this.lc_observacao,
            this.lc_placa,
            this.lc_tipo_rodado,
            this.lc_capacidade_m3,
            this.lc_proprietario_veiculo,
            this.lc_nome_proprietario_veiculo,
            this.lc_uf,
            this.lc_renavan,
            this.lc_tipo_proprietario,
            this.lc_tipo_veiculo,
            this.lc_tara_kg});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(990, 242);
            this.layoutControlGroup6.Text = "Cadastro";
            // 
            // lc_tipo_carroceria
            // 
            this.lc_tipo_carroceria.Control = this.lookUpEdit12;
            this.lc_tipo_carroceria.CustomizationFormText = "lc_uf";
            this.lc_tipo_carroceria.Location = new System.Drawing.Point(0, 72);
            this.lc_tipo_carroceria.Name = "lc_tipo_carroceria";
            this.lc_tipo_carroceria.Size = new System.Drawing.Size(482, 24);
            this.lc_tipo_carroceria.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_capacidade_kg
            // 
            this.lc_capacidade_kg.Control = this.textEdit331;
            this.lc_capacidade_kg.CustomizationFormText = "lc_rntc";
            this.lc_capacidade_kg.Location = new System.Drawing.Point(0, 120);
            this.lc_capacidade_kg.Name = "lc_capacidade_kg";
            this.lc_capacidade_kg.Size = new System.Drawing.Size(483, 24);
            this.lc_capacidade_kg.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEdit11;
            this.lc_observacao.CustomizationFormText = "observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 144);
            this.lc_observacao.MaxSize = new System.Drawing.Size(0, 53);
            this.lc_observacao.MinSize = new System.Drawing.Size(155, 53);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(966, 53);
            this.lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao.Text = "observacao";
            this.lc_observacao.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_placa
            // 
            this.lc_placa.Control = this.textEditPlaca;
            this.lc_placa.Location = new System.Drawing.Point(0, 48);
            this.lc_placa.Name = "lc_placa";
            this.lc_placa.Size = new System.Drawing.Size(482, 24);
            this.lc_placa.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_tipo_rodado
            // 
            this.lc_tipo_rodado.Control = this.lookUpEdit14;
            this.lc_tipo_rodado.CustomizationFormText = "lc_uf";
            this.lc_tipo_rodado.Location = new System.Drawing.Point(482, 72);
            this.lc_tipo_rodado.Name = "lc_tipo_rodado";
            this.lc_tipo_rodado.Size = new System.Drawing.Size(484, 24);
            this.lc_tipo_rodado.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_tara_kg
            // 
            this.lc_tara_kg.Control = this.textEdit33;
            this.lc_tara_kg.CustomizationFormText = "lc_rntc";
            this.lc_tara_kg.Location = new System.Drawing.Point(483, 96);
            this.lc_tara_kg.Name = "lc_tara_kg";
            this.lc_tara_kg.Size = new System.Drawing.Size(483, 24);
            this.lc_tara_kg.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_capacidade_m3
            // 
            this.lc_capacidade_m3.Control = this.textEdit332;
            this.lc_capacidade_m3.CustomizationFormText = "lc_rntc";
            this.lc_capacidade_m3.Location = new System.Drawing.Point(483, 120);
            this.lc_capacidade_m3.Name = "lc_capacidade_m3";
            this.lc_capacidade_m3.Size = new System.Drawing.Size(483, 24);
            this.lc_capacidade_m3.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_proprietario_veiculo
            // 
            this.lc_proprietario_veiculo.Control = this.buttonEdit1;
            this.lc_proprietario_veiculo.Location = new System.Drawing.Point(0, 24);
            this.lc_proprietario_veiculo.MaxSize = new System.Drawing.Size(212, 24);
            this.lc_proprietario_veiculo.MinSize = new System.Drawing.Size(212, 24);
            this.lc_proprietario_veiculo.Name = "lc_proprietario_veiculo";
            this.lc_proprietario_veiculo.Size = new System.Drawing.Size(212, 24);
            this.lc_proprietario_veiculo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_proprietario_veiculo.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_nome_proprietario_veiculo
            // 
            this.lc_nome_proprietario_veiculo.Control = this.textEdit1;
            this.lc_nome_proprietario_veiculo.Location = new System.Drawing.Point(212, 24);
            this.lc_nome_proprietario_veiculo.Name = "lc_nome_proprietario_veiculo";
            this.lc_nome_proprietario_veiculo.Size = new System.Drawing.Size(754, 24);
            this.lc_nome_proprietario_veiculo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_proprietario_veiculo.TextVisible = false;
            // 
            // lc_uf
            // 
            this.lc_uf.Control = this.lookUpEdit1;
            this.lc_uf.Location = new System.Drawing.Point(482, 48);
            this.lc_uf.Name = "lc_uf";
            this.lc_uf.Size = new System.Drawing.Size(484, 24);
            this.lc_uf.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_renavan
            // 
            this.lc_renavan.Control = this.textEditRenavam;
            this.lc_renavan.CustomizationFormText = "lc_rntc";
            this.lc_renavan.Location = new System.Drawing.Point(0, 96);
            this.lc_renavan.Name = "lc_renavan";
            this.lc_renavan.Size = new System.Drawing.Size(483, 24);
            this.lc_renavan.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_tipo_proprietario
            // 
            this.lc_tipo_proprietario.Control = this.lookUpEdit13;
            this.lc_tipo_proprietario.CustomizationFormText = "lc_uf";
            this.lc_tipo_proprietario.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_proprietario.Name = "lc_tipo_proprietario";
            this.lc_tipo_proprietario.Size = new System.Drawing.Size(483, 24);
            this.lc_tipo_proprietario.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lc_tipo_veiculo
            // 
            this.lc_tipo_veiculo.Control = this.lookUpEdit11;
            this.lc_tipo_veiculo.CustomizationFormText = "lc_uf";
            this.lc_tipo_veiculo.Location = new System.Drawing.Point(483, 0);
            this.lc_tipo_veiculo.Name = "lc_tipo_veiculo";
            this.lc_tipo_veiculo.Size = new System.Drawing.Size(483, 24);
            this.lc_tipo_veiculo.TextSize = new System.Drawing.Size(108, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 356);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(990, 54);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Reboques";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(990, 479);
            this.layoutControlGroup3.Text = "Reboques";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(990, 479);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Motoristas";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(990, 479);
            this.layoutControlGroup4.Text = "Motoristas";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(990, 479);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "veiculo_transportadora";
            this.bindingSource.DataSource = this.dSVeiculoTransportadora;
            // 
            // FormVeiculoTransportadora
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 570);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormVeiculoTransportadora";
            this.Text = "FormVeiculoTransportadora";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motorista_veiculo_transportadoraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSVeiculoTransportadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMotoristas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reboque_veiculo_transportadoraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReboques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRenavam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit331.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit332.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_carroceria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_capacidade_kg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_placa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_rodado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tara_kg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_capacidade_m3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_proprietario_veiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_proprietario_veiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_renavan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_proprietario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_veiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditPlaca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditRenavam;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_proprietario_veiculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_placa;
        private DevExpress.XtraLayout.LayoutControlItem lc_uf;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_proprietario_veiculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_carroceria;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_proprietario;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_rodado;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_veiculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_renavan;
        private DevExpress.XtraLayout.LayoutControlItem lc_tara_kg;
        private DevExpress.XtraLayout.LayoutControlItem lc_capacidade_kg;
        private DevExpress.XtraLayout.LayoutControlItem lc_capacidade_m3;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource motorista_veiculo_transportadoraBindingSource;
        private DSVeiculoTransportadora dSVeiculoTransportadora;
        private System.Windows.Forms.BindingSource reboque_veiculo_transportadoraBindingSource;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMotoristas;
        private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_veiculo_transportadora;
        private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_transportadora;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_transportadora;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colnome;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_rg;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cnh;
        private DevExpress.XtraGrid.Columns.GridColumn colvencimento_cnh;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colsituacao;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReboques;
        private DevExpress.XtraGrid.Columns.GridColumn colid_reboque_veiculo_transportadora;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_transportadora_tracao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_transportadora_reboque;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade1;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade1;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca;
        private DevExpress.XtraGrid.Columns.GridColumn colrntrc;
        private DevExpress.XtraGrid.Columns.GridColumn coltara_kg;
        private DevExpress.XtraGrid.Columns.GridColumn colcapacidade_kg;
        private DevExpress.XtraGrid.Columns.GridColumn colcapacidade_m3;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit textEdit331;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit textEdit33;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit textEdit332;
    }
}
