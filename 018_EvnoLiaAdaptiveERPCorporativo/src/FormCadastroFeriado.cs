/*
 * Defines a grid maintenance form for the feriado table of DSFeriado. The grid is docked to fill
 * the form and bound through feriadoBindingSource, and gridView1 shows eight columns from
 * id_feriado to id_municipio. The constructor passes the dataset and gridView1 to the base form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors.Repository;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public class FormCadastroFeriado : FormPadraoManutencaoGrid
    {
        private System.ComponentModel.IContainer components;
        private GridControl gridControl1;
        private BindingSource feriadoBindingSource;
        private DSFeriado dSFeriado;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_feriado;
        private DevExpress.XtraGrid.Columns.GridColumn coldata;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colabrangencia;
        private DevExpress.XtraGrid.Columns.GridColumn colsomente_bancario;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pais;
        private DevExpress.XtraGrid.Columns.GridColumn colid_uf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_municipio;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private PopupMenu popupMenu1;

        /// <summary>
        /// The base properties are assigned only after InitializeComponent has created the dataset
        /// and view they refer to.
        /// </summary>
        public FormCadastroFeriado()
        {
            InitializeComponent();
            DataSet = dSFeriado;
            GridView = gridView1;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// SetChildIndex(gridControl1, 0) puts the grid at the front of the z-order. It is
        /// therefore docked last, so its Fill takes only the area left by the other docked
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl1 = new GridControl();
            feriadoBindingSource = new BindingSource(components);
            dSFeriado = new DSFeriado();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_feriado = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colabrangencia = new DevExpress.XtraGrid.Columns.GridColumn();
            colsomente_bancario = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_pais = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_uf = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_municipio = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)feriadoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSFeriado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataSource = feriadoBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 26);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(837, 321);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1, gridView2 });
            // 
            // feriadoBindingSource
            // 
            feriadoBindingSource.DataMember = "feriado";
            feriadoBindingSource.DataSource = dSFeriado;
            // 
            // dSFeriado
            // 
            dSFeriado.DataSetName = "DSFeriado";
            dSFeriado.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_feriado, coldata, coldenominacao, colabrangencia, colsomente_bancario, colid_pais, colid_uf, colid_municipio });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // colid_feriado
            // 
            colid_feriado.Caption = "id_feriado";
            colid_feriado.FieldName = "id_feriado";
            colid_feriado.Name = "colid_feriado";
            colid_feriado.Visible = true;
            colid_feriado.VisibleIndex = 0;
            // 
            // coldata
            // 
            coldata.Caption = "data";
            coldata.FieldName = "data";
            coldata.Name = "coldata";
            coldata.Visible = true;
            coldata.VisibleIndex = 1;
            // 
            // coldenominacao
            // 
            coldenominacao.Caption = "denominacao";
            coldenominacao.FieldName = "denominacao";
            coldenominacao.Name = "coldenominacao";
            coldenominacao.Visible = true;
            coldenominacao.VisibleIndex = 2;
            // 
            // colabrangencia
            // 
            colabrangencia.Caption = "abrangencia";
            colabrangencia.FieldName = "abrangencia";
            colabrangencia.Name = "colabrangencia";
            colabrangencia.Visible = true;
            colabrangencia.VisibleIndex = 3;
            // 
            // colsomente_bancario
            // 
            colsomente_bancario.Caption = "somente_bancario";
            colsomente_bancario.FieldName = "somente_bancario";
            colsomente_bancario.Name = "colsomente_bancario";
            colsomente_bancario.Visible = true;
            colsomente_bancario.VisibleIndex = 4;
            // 
            // colid_pais
            // 
            colid_pais.Caption = "id_pais";
            colid_pais.FieldName = "id_pais";
            colid_pais.Name = "colid_pais";
            colid_pais.Visible = true;
            colid_pais.VisibleIndex = 5;
            // 
            // colid_uf
            // 
            colid_uf.Caption = "id_uf";
            colid_uf.FieldName = "id_uf";
            colid_uf.Name = "colid_uf";
            colid_uf.Visible = true;
            colid_uf.VisibleIndex = 6;
            // 
            // colid_municipio
            // 
            colid_municipio.Caption = "id_municipio";
            colid_municipio.FieldName = "id_municipio";
            colid_municipio.Name = "colid_municipio";
            colid_municipio.Visible = true;
            colid_municipio.VisibleIndex = 7;
            // 
            // gridView2
            // 
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // FormCadastroFeriado
            // 
            ClientSize = new System.Drawing.Size(837, 347);
            Controls.Add(gridControl1);
            Name = "FormCadastroFeriado";
            barManager1.SetPopupContextMenu(this, popupMenu1);
            Text = "FormCadastroFeriado";
            Controls.SetChildIndex(gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)feriadoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSFeriado).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ResumeLayout(false);
        }
    }
}
