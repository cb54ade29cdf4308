/*
 * Defines a grid maintenance form for the municipio table of DSMunicipio, and its grid view shows
 * seven columns from id_municipio to codigo_siafi. The constructor hands the dataset and view to
 * the base form's DataSet and GridView after InitializeComponent builds them.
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
    public class FormCadastroMunicipio : FormPadraoManutencaoGrid
    {
        private System.ComponentModel.IContainer components;
        private GridControl gridControl1;
        private BindingSource municipioBindingSource;
        private DSMunicipio dSMunicipio;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// This is the binding source set as the grid's DataSource. Both binding sources point at
        /// the municipio table.
        /// </summary>
        private BindingSource municipioBindingSource1;
        private PopupMenu popupMenu1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_municipio;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_municipio;
        private DevExpress.XtraGrid.Columns.GridColumn colnome;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_ibge;
        private DevExpress.XtraGrid.Columns.GridColumn colid_uf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_regiao_metropolitana;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_siafi;

        public FormCadastroMunicipio()
        {
            InitializeComponent();
            DataSet = dSMunicipio;
            GridView = gridView1;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so each component
        /// applies its settings once, after all properties are assigned. PerformLayout then lays
        /// out the form.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl1 = new GridControl();
            municipioBindingSource1 = new BindingSource(components);
            dSMunicipio = new DSMunicipio();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            municipioBindingSource = new BindingSource(components);
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            colid_municipio = new DevExpress.XtraGrid.Columns.GridColumn();
            colguid_municipio = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_ibge = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_uf = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_regiao_metropolitana = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_siafi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)municipioBindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSMunicipio).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)municipioBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataSource = municipioBindingSource1;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 24);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(837, 323);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // municipioBindingSource1
            // 
            municipioBindingSource1.DataMember = "municipio";
            municipioBindingSource1.DataSource = dSMunicipio;
            // 
            // dSMunicipio
            // 
            dSMunicipio.DataSetName = "DSMunicipio";
            dSMunicipio.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_municipio, colguid_municipio, colnome, colcodigo_ibge, colid_uf, colid_regiao_metropolitana, colcodigo_siafi });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // municipioBindingSource
            // 
            municipioBindingSource.DataMember = "municipio";
            municipioBindingSource.DataSource = dSMunicipio;
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // colid_municipio
            // 
            colid_municipio.FieldName = "id_municipio";
            colid_municipio.Name = "colid_municipio";
            colid_municipio.Visible = true;
            colid_municipio.VisibleIndex = 0;
            // 
            // colguid_municipio
            // 
            colguid_municipio.FieldName = "guid_municipio";
            colguid_municipio.Name = "colguid_municipio";
            colguid_municipio.Visible = true;
            colguid_municipio.VisibleIndex = 1;
            // 
            // colnome
            // 
            colnome.FieldName = "nome";
            colnome.Name = "colnome";
            colnome.Visible = true;
            colnome.VisibleIndex = 2;
            // 
            // colcodigo_ibge
            // 
            colcodigo_ibge.FieldName = "codigo_ibge";
            colcodigo_ibge.Name = "colcodigo_ibge";
            colcodigo_ibge.Visible = true;
            colcodigo_ibge.VisibleIndex = 3;
            // 
            // colid_uf
            // 
            colid_uf.FieldName = "id_uf";
            colid_uf.Name = "colid_uf";
            colid_uf.Visible = true;
            colid_uf.VisibleIndex = 4;
            // 
            // colid_regiao_metropolitana
            // 
            colid_regiao_metropolitana.FieldName = "id_regiao_metropolitana";
            colid_regiao_metropolitana.Name = "colid_regiao_metropolitana";
            colid_regiao_metropolitana.Visible = true;
            colid_regiao_metropolitana.VisibleIndex = 5;
            // 
            // colcodigo_siafi
            // 
            colcodigo_siafi.FieldName = "codigo_siafi";
            colcodigo_siafi.Name = "colcodigo_siafi";
            colcodigo_siafi.Visible = true;
            colcodigo_siafi.VisibleIndex = 6;
            // 
            // FormCadastroMunicipio
            // 
            ClientSize = new System.Drawing.Size(837, 347);
            Controls.Add(gridControl1);
            Name = "FormCadastroMunicipio";
            barManager1.SetPopupContextMenu(this, popupMenu1);
            Text = "FormCadastroMunicipio";
            Controls.SetChildIndex(gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)municipioBindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSMunicipio).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)municipioBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
