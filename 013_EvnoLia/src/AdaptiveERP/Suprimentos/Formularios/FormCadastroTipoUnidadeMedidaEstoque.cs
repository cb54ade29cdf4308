/*
 * A WinForms form that shows the "tipo_unidade_medida" table of a typed DataSet in a DevExpress
 * grid with three columns, bound through a BindingSource. The constructor builds the controls,
 * then passes the DataSet and grid view to the base grid-maintenance form.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{
    public class FormCadastroTipoUnidadeMedidaEstoque : EvnoLia.PelvaLio.FormPadraoManutencaoGrid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormCadastroTipoUnidadeMedidaEstoque()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the DataSet and grid view fields are
            // still null before it runs.
            base.DataSet = this.dSTipoUnidadeMedida;
            base.GridView = this.gridView1;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
      this.components = new System.ComponentModel.Container();
      this.gridControl1 = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.dSTipoUnidadeMedida = new EvnoLia.AdaptiveERP.Suprimentos.Formularios.DSTipoUnidadeMedida();
      this.tipounidademedidaBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colid_tipo_unidade_medida = new DevExpress.XtraGrid.Columns.GridColumn();
      this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colpermite_fracionamento = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dSTipoUnidadeMedida)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tipounidademedidaBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // gridControl1
      // 
      this.gridControl1.DataSource = this.tipounidademedidaBindingSource;
      this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl1.EmbeddedNavigator.Name = "";
      this.gridControl1.Location = new System.Drawing.Point(0, 26);
      this.gridControl1.MainView = this.gridView1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.Size = new System.Drawing.Size(837, 321);
      this.gridControl1.TabIndex = 4;
      this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_unidade_medida,
            this.coldenominacao,
            this.colpermite_fracionamento});
      this.gridView1.GridControl = this.gridControl1;
      this.gridView1.Name = "gridView1";
      // 
      // dSTipoUnidadeMedida
      // 
      this.dSTipoUnidadeMedida.DataSetName = "DSTipoUnidadeMedida";
      this.dSTipoUnidadeMedida.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // tipounidademedidaBindingSource
      // 
      this.tipounidademedidaBindingSource.DataMember = "tipo_unidade_medida";
      this.tipounidademedidaBindingSource.DataSource = this.dSTipoUnidadeMedida;
      // 
      // colid_tipo_unidade_medida
      // 
      this.colid_tipo_unidade_medida.Caption = "id_tipo_unidade_medida";
      this.colid_tipo_unidade_medida.FieldName = "id_tipo_unidade_medida";
      this.colid_tipo_unidade_medida.Name = "colid_tipo_unidade_medida";
      this.colid_tipo_unidade_medida.Visible = true;
      this.colid_tipo_unidade_medida.VisibleIndex = 0;
      // 
      // coldenominacao
      // 
      this.coldenominacao.Caption = "denominacao";
      this.coldenominacao.FieldName = "denominacao";
      this.coldenominacao.Name = "coldenominacao";
      this.coldenominacao.Visible = true;
      this.coldenominacao.VisibleIndex = 1;
      // 
      // colpermite_fracionamento
      // 
      this.colpermite_fracionamento.Caption = "permite_fracionamento";
      this.colpermite_fracionamento.FieldName = "permite_fracionamento";
      this.colpermite_fracionamento.Name = "colpermite_fracionamento";
      this.colpermite_fracionamento.Visible = true;
      this.colpermite_fracionamento.VisibleIndex = 2;
      // 
      // FormCadastroTipoUnidadeMedidaEstoque
      // 
      this.ClientSize = new System.Drawing.Size(837, 347);
      this.Controls.Add(this.gridControl1);
      this.Name = "FormCadastroTipoUnidadeMedidaEstoque";
      this.Text = "FormCadastroTipoUnidadeMedidaEstoque";
      this.Controls.SetChildIndex(this.gridControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dSTipoUnidadeMedida)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tipounidademedidaBindingSource)).EndInit();
      this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Its DataMember selects the table the grid rows come from.
        /// </summary>
        private System.Windows.Forms.BindingSource tipounidademedidaBindingSource;
        private DSTipoUnidadeMedida dSTipoUnidadeMedida;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_unidade_medida;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_fracionamento;
    }
}
