/*
 * Defines a grid maintenance form for the pais table of DSPais. A grid docked to fill the form is
 * bound through paisBindingSource, and its view shows id_pais, nome, sigla and codigo_ibge. The
 * constructor passes the dataset and view to the base form's DataSet and GridView.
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

namespace  EvnoLia.AdaptiveERP.Corporativo
{
    public class FormCadastroPais : FormPadraoManutencaoGrid
    {
        private System.ComponentModel.IContainer components;
        private GridControl gridControl1;
        private BindingSource paisBindingSource;
        private DSPais dSPais;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pais;
        private DevExpress.XtraGrid.Columns.GridColumn colnome;
        private DevExpress.XtraGrid.Columns.GridColumn colsigla;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_ibge;
        private PopupMenu popupMenu1;

        public FormCadastroPais()
        {
            InitializeComponent();
            DataSet = dSPais;
            GridView = gridView1;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// popupMenu1 is registered as the form's context menu through the inherited barManager1,
        /// but it gets no items here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl1 = new GridControl();
            paisBindingSource = new BindingSource(components);
            dSPais = new DSPais();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_pais = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome = new DevExpress.XtraGrid.Columns.GridColumn();
            colsigla = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_ibge = new DevExpress.XtraGrid.Columns.GridColumn();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)paisBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSPais).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataSource = paisBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 26);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(837, 321);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // paisBindingSource
            // 
            paisBindingSource.DataMember = "pais";
            paisBindingSource.DataSource = dSPais;
            // 
            // dSPais
            // 
            dSPais.DataSetName = "DSPais";
            dSPais.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_pais, colnome, colsigla, colcodigo_ibge });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // colid_pais
            // 
            colid_pais.Caption = "id_pais";
            colid_pais.FieldName = "id_pais";
            colid_pais.Name = "colid_pais";
            colid_pais.Visible = true;
            colid_pais.VisibleIndex = 0;
            // 
            // colnome
            // 
            colnome.Caption = "nome";
            colnome.FieldName = "nome";
            colnome.Name = "colnome";
            colnome.Visible = true;
            colnome.VisibleIndex = 1;
            // 
            // colsigla
            // 
            colsigla.Caption = "sigla";
            colsigla.FieldName = "sigla";
            colsigla.Name = "colsigla";
            colsigla.Visible = true;
            colsigla.VisibleIndex = 2;
            // 
            // colcodigo_ibge
            // 
            colcodigo_ibge.Caption = "codigo_ibge";
            colcodigo_ibge.FieldName = "codigo_ibge";
            colcodigo_ibge.Name = "colcodigo_ibge";
            colcodigo_ibge.Visible = true;
            colcodigo_ibge.VisibleIndex = 3;
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // FormCadastroPais
            // 
            ClientSize = new System.Drawing.Size(837, 347);
            Controls.Add(gridControl1);
            Name = "FormCadastroPais";
            barManager1.SetPopupContextMenu(this, popupMenu1);
            Text = "FormCadastroPais";
            Controls.SetChildIndex(gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)paisBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSPais).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ResumeLayout(false);
        }
    }
}
