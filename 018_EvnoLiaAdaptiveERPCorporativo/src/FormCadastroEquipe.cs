/*
 * Defines a grid maintenance form for the equipe table of DSEquipe. InitializeComponent builds a
 * borderless layout control holding a grid, and the grid's view shows id_equipe, denominacao and
 * id_empresa through a binding source. The constructor then passes the dataset and view to the
 * base form's DataSet and GridView properties.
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
    public class FormCadastroEquipe : FormPadraoManutencaoGrid
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PopupMenu popupMenu1;
        private GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEquipe;
        private LayoutControlItem layoutControlItem1;
        private BindingSource dSEquipeBindingSource;
        private DSEquipe dSEquipe;
        private DevExpress.XtraGrid.Columns.GridColumn colid_equipe;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;

        /// <summary>
        /// InitializeComponent must run first, because before it dSEquipe and gridViewEquipe are
        /// null and null would be handed to the base form.
        /// </summary>
        public FormCadastroEquipe()
        {
            InitializeComponent();
            DataSet = dSEquipe;
            GridView = gridViewEquipe;

        }

        /// <summary>
        /// Disposing components also disposes the binding source and popup menu, since both were
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new LayoutControl();
            gridControl1 = new GridControl();
            dSEquipeBindingSource = new BindingSource(components);
            dSEquipe = new DSEquipe();
            gridViewEquipe = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_equipe = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSEquipeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSEquipe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewEquipe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 26);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(837, 321);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = dSEquipeBindingSource;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gridViewEquipe;
            gridControl1.MenuManager = barManager1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(813, 297);
            gridControl1.TabIndex = 4;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridViewEquipe });
            // 
            // dSEquipeBindingSource
            // 
            dSEquipeBindingSource.DataMember = "equipe";
            dSEquipeBindingSource.DataSource = dSEquipe;
            // 
            // dSEquipe
            // 
            dSEquipe.DataSetName = "DSEquipe";
            dSEquipe.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewEquipe
            // 
            gridViewEquipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_equipe, coldenominacao, colid_empresa });
            gridViewEquipe.GridControl = gridControl1;
            gridViewEquipe.Name = "gridViewEquipe";
            // 
            // colid_equipe
            // 
            colid_equipe.Caption = "id_equipe";
            colid_equipe.FieldName = "id_equipe";
            colid_equipe.Name = "colid_equipe";
            colid_equipe.Visible = true;
            colid_equipe.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            coldenominacao.Caption = "denominacao";
            coldenominacao.FieldName = "denominacao";
            coldenominacao.Name = "coldenominacao";
            coldenominacao.Visible = true;
            coldenominacao.VisibleIndex = 1;
            // 
            // colid_empresa
            // 
            colid_empresa.Caption = "id_empresa";
            colid_empresa.FieldName = "id_empresa";
            colid_empresa.Name = "colid_empresa";
            colid_empresa.Visible = true;
            colid_empresa.VisibleIndex = 2;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(837, 321);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(817, 301);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // FormCadastroEquipe
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(837, 347);
            Controls.Add(layoutControl1);
            Name = "FormCadastroEquipe";
            barManager1.SetPopupContextMenu(this, popupMenu1);
            Text = "FormCadastroEquipe";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSEquipeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSEquipe).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewEquipe).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ResumeLayout(false);
        }
        

    }
}
