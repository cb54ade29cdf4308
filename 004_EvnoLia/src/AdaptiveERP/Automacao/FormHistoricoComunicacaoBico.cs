/*
 * Edits one historico_comunicacao_bico record and its alerta_comunicacao_bico rows on the base
 * maintenance form. A dataset feeds a master binding source, and a second binding source follows
 * the FK relation from it, so the grid shows only the alerts of the current master row. The
 * constructor hands the master source to the base form. ConfiguraFormulario links each column name
 * to the layout item that shows it, and links the detail table to the grid view.
 */
using EvnoLia.PelvaLio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    using Componentes = EvnoLia.PelvaLio.Componentes;

    public class FormHistoricoComunicacaoBico : FormPadraoManutencaoFormulario
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_historico;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DSHistoricoComunicacaoBico dSHistoricoComunicacaoBico;
        private System.Windows.Forms.BindingSource historicocomunicacaobicoBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Its DataSource is the master binding source and its DataMember is the relation name, so
        /// moving the master's position changes which alert rows the grid lists.
        /// </summary>
        private System.Windows.Forms.BindingSource fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_historico_comunicacao_bico;
        private Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_bico_combustivel;
        private Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem txt_id_bico_combustivel;
        private Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_historico;
        private Componentes.PelvaLioCalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_encerrante;
        private DevExpress.XtraGrid.Columns.GridColumn colid_historico_comunicacao_bico;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colchecksum;
        private Componentes.PelvaLioDateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_ultima_verificacao_comunicacao;

        public FormHistoricoComunicacaoBico()
        {
            InitializeComponent();
            // This must come after InitializeComponent, which creates the binding source; set any
            // earlier, the base form would get null.
            BindingSourceMaster = historicocomunicacaobicoBindingSource;
        }
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("data_historico", lc_data_historico);
            AdicionaLigacaoCampo("guid_historico_comunicacao_bico", lc_guid_historico_comunicacao_bico);
            // This column gets two layout items: the button edit and the text edit placed to its
            // right.
            AdicionaLigacaoCampo("id_bico_combustivel", lc_id_bico_combustivel, txt_id_bico_combustivel);
            AdicionaLigacaoCampo("tipo_historico", lc_tipo_historico);
            AdicionaLigacaoCampo("encerrante", lc_encerrante);
            AdicionaLigacaoCampo("ultima_verificacao_comunicacao", lc_ultima_verificacao_comunicacao);
            // The grid view shows three columns of this detail table:
            // id_historico_comunicacao_bico, id_ecf and checksum.
            AdicionaLigacaoDetalhe("alerta_comunicacao_bico", gridView1);
        }
        protected override void Dispose(bool disposing)
        {
            // Both binding sources were created with this container, so disposing it also disposes
            // them.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Every editor sits in one layout control that fills the form, and its layout items are
        /// named after the fields used in ConfiguraFormulario.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            calcEdit1 = new Componentes.PelvaLioCalcEdit();
            lookUpEdit1 = new Componentes.PelvaLioLookUpEdit();
            textEdit2 = new Componentes.PelvaLioTextEdit();
            buttonEdit1 = new Componentes.PelvaLioButtonEdit();
            textEdit1 = new Componentes.PelvaLioTextEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource = new System.Windows.Forms.BindingSource(components);
            historicocomunicacaobicoBindingSource = new System.Windows.Forms.BindingSource(components);
            dSHistoricoComunicacaoBico = new DSHistoricoComunicacaoBico();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            dateEdit1 = new Componentes.PelvaLioDateEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_data_historico = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_id_bico_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            txt_id_bico_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            lc_encerrante = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_historico = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_historico_comunicacao_bico = new DevExpress.XtraLayout.LayoutControlItem();
            colid_historico_comunicacao_bico = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_ecf = new DevExpress.XtraGrid.Columns.GridColumn();
            colchecksum = new DevExpress.XtraGrid.Columns.GridColumn();
            dateEdit2 = new Componentes.PelvaLioDateEdit();
            lc_ultima_verificacao_comunicacao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)historicocomunicacaobicoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSHistoricoComunicacaoBico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_historico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_bico_combustivel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_id_bico_combustivel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_encerrante).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_historico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_historico_comunicacao_bico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_ultima_verificacao_comunicacao).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(dateEdit2);
            layoutControl1.Controls.Add(calcEdit1);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(buttonEdit1);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(dateEdit1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 31);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(837, 316);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // calcEdit1
            // 
            calcEdit1.Location = new System.Drawing.Point(186, 60);
            calcEdit1.MenuManager = barManager1;
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit1.Size = new System.Drawing.Size(230, 20);
            calcEdit1.StyleController = layoutControl1;
            calcEdit1.TabIndex = 11;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(594, 12);
            lookUpEdit1.MenuManager = barManager1;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new System.Drawing.Size(231, 20);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 10;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(465, 36);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(360, 20);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 9;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Location = new System.Drawing.Point(186, 36);
            buttonEdit1.MenuManager = barManager1;
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit1.Size = new System.Drawing.Size(101, 20);
            buttonEdit1.StyleController = layoutControl1;
            buttonEdit1.TabIndex = 8;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(186, 84);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(639, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 6;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource;
            gridControl1.Location = new System.Drawing.Point(12, 154);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = barManager1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(813, 150);
            gridControl1.TabIndex = 5;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource
            // 
            fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource.DataMember = "FK_historico_comunicacao_bico_alerta_comunicacao_bico";
            fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource.DataSource = historicocomunicacaobicoBindingSource;
            // 
            // historicocomunicacaobicoBindingSource
            // 
            historicocomunicacaobicoBindingSource.DataMember = "historico_comunicacao_bico";
            historicocomunicacaobicoBindingSource.DataSource = dSHistoricoComunicacaoBico;
            // 
            // dSHistoricoComunicacaoBico
            // 
            dSHistoricoComunicacaoBico.DataSetName = "DSHistoricoComunicacaoBico";
            dSHistoricoComunicacaoBico.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_historico_comunicacao_bico, colid_ecf, colchecksum });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(186, 12);
            dateEdit1.MenuManager = barManager1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit1.Size = new System.Drawing.Size(230, 20);
            dateEdit1.StyleController = layoutControl1;
            dateEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_data_historico, layoutControlItem1, emptySpaceItem1, lc_id_bico_combustivel, txt_id_bico_combustivel, lc_encerrante, lc_tipo_historico, lc_ultima_verificacao_comunicacao, lc_guid_historico_comunicacao_bico });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(837, 316);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // lc_data_historico
            // 
            lc_data_historico.Control = dateEdit1;
            lc_data_historico.CustomizationFormText = "lc_data_historico";
            lc_data_historico.Location = new System.Drawing.Point(0, 0);
            lc_data_historico.Name = "lc_data_historico";
            lc_data_historico.Size = new System.Drawing.Size(408, 24);
            lc_data_historico.Text = "lc_data_historico";
            lc_data_historico.TextSize = new System.Drawing.Size(171, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 142);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(817, 154);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(817, 46);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_id_bico_combustivel
            // 
            lc_id_bico_combustivel.Control = buttonEdit1;
            lc_id_bico_combustivel.CustomizationFormText = "lc_id_bico_combustivel";
            lc_id_bico_combustivel.Location = new System.Drawing.Point(0, 24);
            lc_id_bico_combustivel.MaxSize = new System.Drawing.Size(279, 24);
            lc_id_bico_combustivel.MinSize = new System.Drawing.Size(279, 24);
            lc_id_bico_combustivel.Name = "lc_id_bico_combustivel";
            lc_id_bico_combustivel.Size = new System.Drawing.Size(279, 24);
            lc_id_bico_combustivel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_id_bico_combustivel.Text = "lc_id_bico_combustivel";
            lc_id_bico_combustivel.TextSize = new System.Drawing.Size(171, 13);
            // 
            // txt_id_bico_combustivel
            // 
            txt_id_bico_combustivel.Control = textEdit2;
            txt_id_bico_combustivel.CustomizationFormText = "txt_id_bico_combustivel";
            txt_id_bico_combustivel.Location = new System.Drawing.Point(279, 24);
            txt_id_bico_combustivel.Name = "txt_id_bico_combustivel";
            txt_id_bico_combustivel.Size = new System.Drawing.Size(538, 24);
            txt_id_bico_combustivel.Text = "txt_id_bico_combustivel";
            txt_id_bico_combustivel.TextSize = new System.Drawing.Size(171, 13);
            // 
            // lc_encerrante
            // 
            lc_encerrante.Control = calcEdit1;
            lc_encerrante.CustomizationFormText = "lc_encerrante";
            lc_encerrante.Location = new System.Drawing.Point(0, 48);
            lc_encerrante.Name = "lc_encerrante";
            lc_encerrante.Size = new System.Drawing.Size(408, 24);
            lc_encerrante.Text = "lc_encerrante";
            lc_encerrante.TextSize = new System.Drawing.Size(171, 13);
            // 
            // lc_tipo_historico
            // 
            lc_tipo_historico.Control = lookUpEdit1;
            lc_tipo_historico.CustomizationFormText = "lc_tipo_historico";
            lc_tipo_historico.Location = new System.Drawing.Point(408, 0);
            lc_tipo_historico.Name = "lc_tipo_historico";
            lc_tipo_historico.Size = new System.Drawing.Size(409, 24);
            lc_tipo_historico.Text = "lc_tipo_historico";
            lc_tipo_historico.TextSize = new System.Drawing.Size(171, 13);
            // 
            // lc_guid_historico_comunicacao_bico
            // 
            lc_guid_historico_comunicacao_bico.Control = textEdit1;
            lc_guid_historico_comunicacao_bico.CustomizationFormText = "lc_guid_historico_comunicacao_bico";
            lc_guid_historico_comunicacao_bico.Location = new System.Drawing.Point(0, 72);
            lc_guid_historico_comunicacao_bico.Name = "lc_guid_historico_comunicacao_bico";
            lc_guid_historico_comunicacao_bico.Size = new System.Drawing.Size(817, 24);
            lc_guid_historico_comunicacao_bico.Text = "lc_guid_historico_comunicacao_bico";
            lc_guid_historico_comunicacao_bico.TextSize = new System.Drawing.Size(171, 13);
            // 
            // colid_historico_comunicacao_bico
            // 
            colid_historico_comunicacao_bico.FieldName = "id_historico_comunicacao_bico";
            colid_historico_comunicacao_bico.Name = "colid_historico_comunicacao_bico";
            colid_historico_comunicacao_bico.Visible = true;
            colid_historico_comunicacao_bico.VisibleIndex = 0;
            // 
            // colid_ecf
            // 
            colid_ecf.FieldName = "id_ecf";
            colid_ecf.Name = "colid_ecf";
            colid_ecf.Visible = true;
            colid_ecf.VisibleIndex = 1;
            // 
            // colchecksum
            // 
            colchecksum.FieldName = "checksum";
            colchecksum.Name = "colchecksum";
            colchecksum.Visible = true;
            colchecksum.VisibleIndex = 2;
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(594, 60);
            dateEdit2.MenuManager = barManager1;
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit2.Size = new System.Drawing.Size(231, 20);
            dateEdit2.StyleController = layoutControl1;
            dateEdit2.TabIndex = 12;
            // 
            // lc_ultima_verificacao_comunicacao
            // 
            lc_ultima_verificacao_comunicacao.Control = dateEdit2;
            lc_ultima_verificacao_comunicacao.CustomizationFormText = "lc_ultima_verificacao_comunicacao";
            lc_ultima_verificacao_comunicacao.Location = new System.Drawing.Point(408, 48);
            lc_ultima_verificacao_comunicacao.Name = "lc_ultima_verificacao_comunicacao";
            lc_ultima_verificacao_comunicacao.Size = new System.Drawing.Size(409, 24);
            lc_ultima_verificacao_comunicacao.Text = "lc_ultima_verificacao_comunicacao";
            lc_ultima_verificacao_comunicacao.TextSize = new System.Drawing.Size(171, 13);
            // 
            // FormHistoricoComunicacaoBico
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(837, 347);
            Controls.Add(layoutControl1);
            Name = "FormHistoricoComunicacaoBico";
            Text = "FormHistoricoComunicacaoBico";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKhistoricocomunicacaobicoalertacomunicacaobicoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)historicocomunicacaobicoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSHistoricoComunicacaoBico).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_historico).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_bico_combustivel).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_id_bico_combustivel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_encerrante).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_historico).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_historico_comunicacao_bico).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_ultima_verificacao_comunicacao).EndInit();
            ResumeLayout(false);
        }
    }
}
