/*
 * Edits one "area_preparacao" row of a DSAreaPreparacao dataset on a tabbed maintenance form, with
 * a Dados tab of editors and two detail grids (Item and Categoria) bound through the dataset's FK
 * relations. The constructor builds the layout and then hands the master binding source to the
 * base form. ConfiguraFormulario registers the field-to-layout links, the two lookup combos and
 * the two detail grids with the base class. The type lookup's value decides whether the
 * "imprime_individual" column on both grids is shown. That check runs on Load (except in inclusion
 * mode) and again on every change of the lookup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormAreaPreparacao : PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// List key passed to ConfiguraLookupCombo for the terminal server combo, together with the
        /// filter "tipo_terminal IN (1, 4)".
        /// </summary>
        private const string ID_LISTA_SERVIDOR_TERMINAL = "A51F88D025CE47448B68781BD4AC8839";
        /// <summary>
        /// List key passed to ConfiguraLookupCombo for the type combo, which has no filter.
        /// </summary>
        private const string ID_LISTA_TIPO_AREA = "F089092BF5364F5790985CCE7ED4F235";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControlItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItem;
        /// <summary>
        /// Master binding source over the "area_preparacao" table, and the data source of both FK
        /// binding sources.
        /// </summary>
        private System.Windows.Forms.BindingSource dSAreaPreparacaoBindingSource;
        private DSAreaPreparacao dSAreaPreparacao;
        /// <summary>
        /// Child binding source over the item relation, which follows the current master row and
        /// feeds gridControlItem.
        /// </summary>
        private System.Windows.Forms.BindingSource fKitemareapreparacaoareapreparacaoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_area_preparacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        /// <summary>
        /// Item-grid column whose visibility follows the type value; its check editor stores "S" or
        /// "N".
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colimprime_individual1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.GridControl gridControlCategoria;
        /// <summary>
        /// Child binding source over the categoria relation, which feeds gridControlCategoria.
        /// </summary>
        private System.Windows.Forms.BindingSource fKcategoriaitemareapreparacaoareapreparacaoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCategoria;
        private DevExpress.XtraGrid.Columns.GridColumn colid_categoria_item;
        private DevExpress.XtraGrid.Columns.GridColumn colid_area_preparacao1;
        /// <summary>
        /// Categoria-grid column toggled together with colimprime_individual1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colimprime_individual;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDados;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCategoria;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private PelvaLioTextEdit textEdit11;
        private PelvaLioLookUpEdit lookUpEditServidorTerminal;
        private PelvaLioLookUpEdit lookUpEditTipoImpressora;
        private PelvaLioTextEdit textEdit21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_servidor_terminal;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_area;
        private DevExpress.XtraLayout.LayoutControlItem lc_configuracao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private PelvaLioTextEdit textEdit41;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
        private DevExpress.XtraLayout.LayoutControlItem lc_uuid;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;

        public FormAreaPreparacao()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because dSAreaPreparacaoBindingSource only
            // exists once the designer code has created it.
            base.BindingSourceMaster = this.dSAreaPreparacaoBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            base.AdicionaLigacaoCampo("denominacao", lc_denominacao);
            base.AdicionaLigacaoCampo("configuracao", lc_configuracao);
            base.AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            base.AdicionaLigacaoCampo("uuid_area_preparacao", lc_uuid);
            base.AdicionaLigacaoCampo("id_servidor_terminal", lc_servidor_terminal);
            base.AdicionaLigacaoCampo("tipo_area", lc_tipo_area);
            base.ConfiguraLookupCombo(this.lookUpEditServidorTerminal, ID_LISTA_SERVIDOR_TERMINAL, false, "Informe o Servidor de Terminal", "tipo_terminal IN (1, 4)");
            base.ConfiguraLookupCombo(this.lookUpEditTipoImpressora, ID_LISTA_TIPO_AREA, false, "Informe o Tipo");
            // Registers id_item for the item detail table along with the Código and Denominação
            // columns, both bound to fields of the item rows.
            base.RegistraDisplayChaveEstrangeiraGridDetalhe("item_area_preparacao", "id_item", this.colCodigo, this.coldenominacao);
            base.AdicionaLigacaoDetalhe("item_area_preparacao", this.gridViewItem);
            base.AdicionaLigacaoDetalhe("categoria_item_area_preparacao", this.gridViewCategoria);
        }

        private void FormAreaPreparacao_Load(object sender, EventArgs e)
        {
            // In inclusion mode only the uuid item is hidden, and the method returns before the
            // type check. Both imprime_individual columns then keep the designer's Visible = true
            // unless EditValueChanged changes them.
            if (TipoAcao == TipoAcaoFormulario.tfInclusao)
            {
                this.lc_uuid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                return;
            }

            try
            {
                // Type value 1 is the only one that shows the "imprime_individual" column on both
                // the Item and Categoria grids. Any other value, including null or empty, hides
                // them. A null, database null or empty type counts as blank, so a blank type hides
                // the columns and does not throw.
                object tipoArea = this.lookUpEditTipoImpressora.EditValue;
                // Example: an EditValue of 1 gives "1", which is not blank, and ToInt64 gives 1,
                // so the columns are shown. An EditValue of 2 hides them. A non-numeric string
                // makes ToInt64 throw, the empty catch swallows the exception, and the columns
                // keep their previous visibility.
                if (string.IsNullOrWhiteSpace(Convert.ToString(tipoArea)) || Convert.ToInt64(tipoArea) != 1)
                {
                    this.colimprime_individual1.Visible = false;
                    this.colimprime_individual.Visible = false;
                }
                else
                {
                    this.colimprime_individual1.Visible = true;
                    this.colimprime_individual.Visible = true;
                }
            }
            catch { }
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            // continuar is left untouched, so the caller's value stands. PreparaAlteracao does the
            // same.
            base.ConfirmaEdicaoDadosMestre(false);
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            base.ConfirmaEdicaoDadosMestre(false);
        }

        /// <summary>
        /// Wired in InitializeComponent. It applies the same rule as the Load handler, so any
        /// change to the rule must be made in both places.
        /// </summary>
        private void lookUpEditTipoImpressora_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                object tipoArea = this.lookUpEditTipoImpressora.EditValue;
                if (string.IsNullOrWhiteSpace(Convert.ToString(tipoArea)) || Convert.ToInt64(tipoArea) != 1)
                {
                    this.colimprime_individual1.Visible = false;
                    this.colimprime_individual.Visible = false;
                }
                else
                {
                    this.colimprime_individual1.Visible = true;
                    this.colimprime_individual.Visible = true;
                }
            }
            catch { }
        }

        #region form

        protected override void Dispose(bool disposing)
        {
            // components owns the three BindingSources, which are built with it, so disposing the
            // container disposes them as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every component gets BeginInit/SuspendLayout before its properties are set and
        /// EndInit/ResumeLayout afterwards, so none acts on half-applied settings. The data chain
        /// runs dSAreaPreparacao → master binding source ("area_preparacao") → two FK binding
        /// sources → grids. barManager1 is not declared in this class.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPageDados = new DevExpress.XtraTab.XtraTabPage();
            layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            textEdit11 = new PelvaLioTextEdit();
            lookUpEditServidorTerminal = new PelvaLioLookUpEdit();
            lookUpEditTipoImpressora = new PelvaLioLookUpEdit();
            textEdit21 = new PelvaLioTextEdit();
            checkEdit21 = new DevExpress.XtraEditors.CheckEdit();
            textEdit41 = new PelvaLioTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_servidor_terminal = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_area = new DevExpress.XtraLayout.LayoutControlItem();
            lc_configuracao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_uuid = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            xtraTabPageItem = new DevExpress.XtraTab.XtraTabPage();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            gridControlItem = new DevExpress.XtraGrid.GridControl();
            fKitemareapreparacaoareapreparacaoBindingSource = new System.Windows.Forms.BindingSource(components);
            dSAreaPreparacaoBindingSource = new System.Windows.Forms.BindingSource(components);
            dSAreaPreparacao = new DSAreaPreparacao();
            gridViewItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_area_preparacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colimprime_individual1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageCategoria = new DevExpress.XtraTab.XtraTabPage();
            layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            gridControlCategoria = new DevExpress.XtraGrid.GridControl();
            fKcategoriaitemareapreparacaoareapreparacaoBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewCategoria = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_categoria_item = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_area_preparacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colimprime_individual = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPageDados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl4).BeginInit();
            layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit11.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditServidorTerminal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoImpressora.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit21.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit21.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit41.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_servidor_terminal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_area).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_configuracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_registro_ativo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_uuid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            xtraTabPageItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl5).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKitemareapreparacaoareapreparacaoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSAreaPreparacaoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSAreaPreparacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            xtraTabPageCategoria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl6).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlCategoria).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKcategoriaitemareapreparacaoareapreparacaoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewCategoria).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(xtraTabControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 30);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2852, 168, 650, 400);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1027, 503);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPageDados;
            xtraTabControl1.Size = new System.Drawing.Size(1003, 479);
            xtraTabControl1.TabIndex = 4;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPageDados, xtraTabPageItem, xtraTabPageCategoria });
            // 
            // xtraTabPageDados
            // 
            xtraTabPageDados.Controls.Add(layoutControl4);
            xtraTabPageDados.Name = "xtraTabPageDados";
            xtraTabPageDados.Size = new System.Drawing.Size(996, 445);
            xtraTabPageDados.Text = "Dados";
            // 
            // layoutControl4
            // 
            layoutControl4.Controls.Add(textEdit11);
            layoutControl4.Controls.Add(lookUpEditServidorTerminal);
            layoutControl4.Controls.Add(lookUpEditTipoImpressora);
            layoutControl4.Controls.Add(textEdit21);
            layoutControl4.Controls.Add(checkEdit21);
            layoutControl4.Controls.Add(textEdit41);
            layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl4.Location = new System.Drawing.Point(0, 0);
            layoutControl4.Name = "layoutControl4";
            layoutControl4.Root = Root;
            layoutControl4.Size = new System.Drawing.Size(996, 445);
            layoutControl4.TabIndex = 0;
            layoutControl4.Text = "layoutControl4";
            // 
            // textEdit11
            // 
            textEdit11.Location = new System.Drawing.Point(143, 47);
            textEdit11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit11.Name = "textEdit11";
            textEdit11.Size = new System.Drawing.Size(829, 22);
            textEdit11.StyleController = layoutControl4;
            textEdit11.TabIndex = 0;
            // 
            // lookUpEditServidorTerminal
            // 
            lookUpEditServidorTerminal.Location = new System.Drawing.Point(143, 73);
            lookUpEditServidorTerminal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEditServidorTerminal.Name = "lookUpEditServidorTerminal";
            lookUpEditServidorTerminal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditServidorTerminal.Size = new System.Drawing.Size(352, 22);
            lookUpEditServidorTerminal.StyleController = layoutControl4;
            lookUpEditServidorTerminal.TabIndex = 2;
            // 
            // lookUpEditTipoImpressora
            // 
            lookUpEditTipoImpressora.Location = new System.Drawing.Point(618, 73);
            lookUpEditTipoImpressora.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEditTipoImpressora.Name = "lookUpEditTipoImpressora";
            lookUpEditTipoImpressora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditTipoImpressora.Size = new System.Drawing.Size(354, 22);
            lookUpEditTipoImpressora.StyleController = layoutControl4;
            lookUpEditTipoImpressora.TabIndex = 3;
            lookUpEditTipoImpressora.EditValueChanged += lookUpEditTipoImpressora_EditValueChanged;
            // 
            // textEdit21
            // 
            textEdit21.Location = new System.Drawing.Point(143, 99);
            textEdit21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit21.Name = "textEdit21";
            textEdit21.Size = new System.Drawing.Size(352, 22);
            textEdit21.StyleController = layoutControl4;
            textEdit21.TabIndex = 4;
            // 
            // checkEdit21
            // 
            checkEdit21.Location = new System.Drawing.Point(143, 399);
            checkEdit21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit21.Name = "checkEdit21";
            checkEdit21.Properties.Caption = "";
            checkEdit21.Size = new System.Drawing.Size(352, 19);
            checkEdit21.StyleController = layoutControl4;
            checkEdit21.TabIndex = 5;
            // 
            // textEdit41
            // 
            textEdit41.Location = new System.Drawing.Point(618, 399);
            textEdit41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit41.Name = "textEdit41";
            textEdit41.Size = new System.Drawing.Size(354, 22);
            textEdit41.StyleController = layoutControl4;
            textEdit41.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup7, layoutControlGroup8, emptySpaceItem3 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(996, 445);
            Root.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.CustomizationFormText = "Dados";
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_denominacao, lc_servidor_terminal, lc_tipo_area, lc_configuracao, emptySpaceItem5 });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup7.Size = new System.Drawing.Size(976, 125);
            layoutControlGroup7.Text = "Dados";
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit11;
            lc_denominacao.CustomizationFormText = "lc_denominacao";
            lc_denominacao.Location = new System.Drawing.Point(0, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(952, 26);
            lc_denominacao.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lc_servidor_terminal
            // 
            lc_servidor_terminal.Control = lookUpEditServidorTerminal;
            lc_servidor_terminal.CustomizationFormText = "lc_servidor_terminal";
            lc_servidor_terminal.Location = new System.Drawing.Point(0, 26);
            lc_servidor_terminal.Name = "lc_servidor_terminal";
            lc_servidor_terminal.Size = new System.Drawing.Size(475, 26);
            lc_servidor_terminal.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lc_tipo_area
            // 
            lc_tipo_area.Control = lookUpEditTipoImpressora;
            lc_tipo_area.CustomizationFormText = "lc_tipo_area";
            lc_tipo_area.Location = new System.Drawing.Point(475, 26);
            lc_tipo_area.Name = "lc_tipo_area";
            lc_tipo_area.Size = new System.Drawing.Size(477, 26);
            lc_tipo_area.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lc_configuracao
            // 
            lc_configuracao.Control = textEdit21;
            lc_configuracao.CustomizationFormText = "lc_configuracao";
            lc_configuracao.Location = new System.Drawing.Point(0, 52);
            lc_configuracao.Name = "lc_configuracao";
            lc_configuracao.Size = new System.Drawing.Size(475, 26);
            lc_configuracao.TextSize = new System.Drawing.Size(116, 16);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem5.Location = new System.Drawing.Point(475, 52);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(477, 26);
            emptySpaceItem5.Text = "emptySpaceItem1";
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.CustomizationFormText = "Registro";
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_registro_ativo, lc_uuid });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 352);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup8.Size = new System.Drawing.Size(976, 73);
            layoutControlGroup8.Text = "Registro";
            // 
            // lc_registro_ativo
            // 
            lc_registro_ativo.Control = checkEdit21;
            lc_registro_ativo.CustomizationFormText = "layoutControlItem81";
            lc_registro_ativo.Location = new System.Drawing.Point(0, 0);
            lc_registro_ativo.Name = "lc_registro_ativo";
            lc_registro_ativo.Size = new System.Drawing.Size(475, 26);
            lc_registro_ativo.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lc_uuid
            // 
            lc_uuid.Control = textEdit41;
            lc_uuid.CustomizationFormText = "lc_uuid";
            lc_uuid.Location = new System.Drawing.Point(475, 0);
            lc_uuid.Name = "lc_uuid";
            lc_uuid.Size = new System.Drawing.Size(477, 26);
            lc_uuid.TextSize = new System.Drawing.Size(116, 16);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 125);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(976, 227);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageItem
            // 
            xtraTabPageItem.Controls.Add(layoutControl5);
            xtraTabPageItem.Name = "xtraTabPageItem";
            xtraTabPageItem.Size = new System.Drawing.Size(996, 445);
            xtraTabPageItem.Text = "Item";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(gridControlItem);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl5.Location = new System.Drawing.Point(0, 0);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.Root = layoutControlGroup6;
            layoutControl5.Size = new System.Drawing.Size(996, 445);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // gridControlItem
            // 
            gridControlItem.DataSource = fKitemareapreparacaoareapreparacaoBindingSource;
            gridControlItem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridControlItem.Location = new System.Drawing.Point(12, 12);
            gridControlItem.MainView = gridViewItem;
            gridControlItem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridControlItem.MenuManager = barManager1;
            gridControlItem.Name = "gridControlItem";
            gridControlItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridControlItem.Size = new System.Drawing.Size(972, 421);
            gridControlItem.TabIndex = 0;
            gridControlItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItem });
            // 
            // fKitemareapreparacaoareapreparacaoBindingSource
            // 
            fKitemareapreparacaoareapreparacaoBindingSource.DataMember = "FK_item_area_preparacao_area_preparacao";
            fKitemareapreparacaoareapreparacaoBindingSource.DataSource = dSAreaPreparacaoBindingSource;
            // 
            // dSAreaPreparacaoBindingSource
            // 
            dSAreaPreparacaoBindingSource.DataMember = "area_preparacao";
            dSAreaPreparacaoBindingSource.DataSource = dSAreaPreparacao;
            // 
            // dSAreaPreparacao
            // 
            dSAreaPreparacao.DataSetName = "DSAreaPreparacao";
            dSAreaPreparacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewItem
            // 
            gridViewItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_area_preparacao, colid_item, colCodigo, coldenominacao, colimprime_individual1 });
            gridViewItem.GridControl = gridControlItem;
            gridViewItem.Name = "gridViewItem";
            gridViewItem.OptionsView.ShowGroupPanel = false;
            // 
            // colid_area_preparacao
            // 
            colid_area_preparacao.FieldName = "id_area_preparacao";
            colid_area_preparacao.Name = "colid_area_preparacao";
            // 
            // colid_item
            // 
            colid_item.Caption = "gridColumn2";
            colid_item.FieldName = "id_item";
            colid_item.Name = "colid_item";
            // 
            // colCodigo
            // 
            colCodigo.Caption = "Código";
            colCodigo.FieldName = "codigo";
            colCodigo.Name = "colCodigo";
            colCodigo.Visible = true;
            colCodigo.VisibleIndex = 0;
            // 
            // coldenominacao
            // 
            coldenominacao.Caption = "Denominação";
            coldenominacao.FieldName = "denominacao";
            coldenominacao.Name = "coldenominacao";
            coldenominacao.Visible = true;
            coldenominacao.VisibleIndex = 1;
            // 
            // colimprime_individual1
            // 
            colimprime_individual1.ColumnEdit = repositoryItemCheckEdit1;
            colimprime_individual1.FieldName = "imprime_individual";
            colimprime_individual1.MinWidth = 23;
            colimprime_individual1.Name = "colimprime_individual1";
            colimprime_individual1.Visible = true;
            colimprime_individual1.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.ValueChecked = "S";
            repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup6.GroupBordersVisible = false;
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(996, 445);
            layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControlItem;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(976, 425);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // xtraTabPageCategoria
            // 
            xtraTabPageCategoria.Controls.Add(layoutControl6);
            xtraTabPageCategoria.Name = "xtraTabPageCategoria";
            xtraTabPageCategoria.Size = new System.Drawing.Size(996, 445);
            xtraTabPageCategoria.Text = "Categoria";
            // 
            // layoutControl6
            // 
            layoutControl6.Controls.Add(gridControlCategoria);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(0, 0);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.Root = layoutControlGroup9;
            layoutControl6.Size = new System.Drawing.Size(996, 445);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";
            // 
            // gridControlCategoria
            // 
            gridControlCategoria.DataSource = fKcategoriaitemareapreparacaoareapreparacaoBindingSource;
            gridControlCategoria.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            gridControlCategoria.Location = new System.Drawing.Point(12, 12);
            gridControlCategoria.MainView = gridViewCategoria;
            gridControlCategoria.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlCategoria.MenuManager = barManager1;
            gridControlCategoria.Name = "gridControlCategoria";
            gridControlCategoria.Size = new System.Drawing.Size(972, 421);
            gridControlCategoria.TabIndex = 0;
            gridControlCategoria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewCategoria });
            // 
            // fKcategoriaitemareapreparacaoareapreparacaoBindingSource
            // 
            fKcategoriaitemareapreparacaoareapreparacaoBindingSource.DataMember = "FK_categoria_item_area_preparacao_area_preparacao";
            fKcategoriaitemareapreparacaoareapreparacaoBindingSource.DataSource = dSAreaPreparacaoBindingSource;
            // 
            // gridViewCategoria
            // 
            gridViewCategoria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_categoria_item, colid_area_preparacao1, colimprime_individual });
            gridViewCategoria.DetailHeight = 431;
            gridViewCategoria.GridControl = gridControlCategoria;
            gridViewCategoria.Name = "gridViewCategoria";
            gridViewCategoria.OptionsView.ShowGroupPanel = false;
            // 
            // colid_categoria_item
            // 
            colid_categoria_item.FieldName = "id_categoria_item";
            colid_categoria_item.MinWidth = 23;
            colid_categoria_item.Name = "colid_categoria_item";
            colid_categoria_item.Visible = true;
            colid_categoria_item.VisibleIndex = 0;
            colid_categoria_item.Width = 87;
            // 
            // colid_area_preparacao1
            // 
            colid_area_preparacao1.FieldName = "id_area_preparacao";
            colid_area_preparacao1.MinWidth = 23;
            colid_area_preparacao1.Name = "colid_area_preparacao1";
            colid_area_preparacao1.Width = 87;
            // 
            // colimprime_individual
            // 
            colimprime_individual.FieldName = "imprime_individual";
            colimprime_individual.MinWidth = 23;
            colimprime_individual.Name = "colimprime_individual";
            colimprime_individual.Visible = true;
            colimprime_individual.VisibleIndex = 1;
            colimprime_individual.Width = 87;
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup9.GroupBordersVisible = false;
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10 });
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.Size = new System.Drawing.Size(996, 445);
            layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gridControlCategoria;
            layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(976, 425);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup1.Size = new System.Drawing.Size(1027, 503);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = xtraTabControl1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(1007, 483);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(969, 237);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem2 });
            layoutControlGroup2.Name = "Root";
            layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup2.Size = new System.Drawing.Size(989, 257);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControl2
            // 
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(3, 2);
            layoutControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup2;
            layoutControl2.Size = new System.Drawing.Size(989, 257);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // FormAreaPreparacao
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1027, 533);
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "FormAreaPreparacao";
            Text = "FormAreaPreparacao";
            Load += FormAreaPreparacao_Load;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPageDados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl4).EndInit();
            layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit11.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditServidorTerminal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoImpressora.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit21.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit21.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit41.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_servidor_terminal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_area).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_configuracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_registro_ativo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_uuid).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            xtraTabPageItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl5).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKitemareapreparacaoareapreparacaoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSAreaPreparacaoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSAreaPreparacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            xtraTabPageCategoria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl6).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlCategoria).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKcategoriaitemareapreparacaoareapreparacaoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewCategoria).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
