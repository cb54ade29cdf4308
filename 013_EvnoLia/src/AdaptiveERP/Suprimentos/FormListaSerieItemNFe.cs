/*
 * Shows the serial numbers attached to one invoice item and lets the user add or remove them,
 * never beyond the item's converted quantity. The constructor loads the current list from the
 * supplies service. Every insert or delete replaces the binding source's data with the list the
 * service returns after the change, rather than editing the grid's list locally. A return flag
 * hides the range generator and makes inserts look up an existing sale serial instead of checking
 * that the serial is free.
 */
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public class FormListaSerieItemNFe : FormBase
    {
        private string descricaoItem;

        public string DescricaoItem
        {
            get { return descricaoItem; }
            set { descricaoItem = value; }
        }

        /// <summary>
        /// Invoice item key sent with every load, insert and delete call.
        /// </summary>
        private long idItemNFe;
        /// <summary>
        /// Selects the return flow both in the service calls and in the validation before them.
        /// </summary>
        private bool isDevolucao;
        /// <summary>
        /// Upper bound on how many serials the item may hold; both insert paths compare against it.
        /// </summary>
        private double quantidadeConvertida;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSeries;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private BindingSource bindingSourceListaSerie;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoSerie;
        private SimpleButton sBSair;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDescricaoItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private SimpleButton btnExcluirSerie;
        private SimpleButton btnIncluir;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdSerieItem;
        private SimpleButton btnGerarSeries;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_de;
        private DevExpress.XtraLayout.LayoutControlItem lc_ate;
        private DevExpress.XtraLayout.LayoutControlItem lc_btn_gerar;

        public FormListaSerieItemNFe(long idItemNFe, double quantidadeConvertida, bool isDevolucao)
        {
            InitializeComponent();

            // Service results arrive serialized; the `as` cast turns a payload that is not a
            // List<SerieItemNFe> into a null data source instead of throwing.
            bindingSourceListaSerie.DataSource = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosSerieItemNFe(idItemNFe)) as List<SerieItemNFe>;
            this.idItemNFe = idItemNFe;
            this.quantidadeConvertida = quantidadeConvertida;
            this.isDevolucao = isDevolucao;
            if (isDevolucao)
            {
                // In return mode the De/Até/Gerar row is hidden, so serials can only be entered
                // one at a time through textEdit1.
                lc_ate.Visibility = lc_btn_gerar.Visibility = lc_de.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            gridViewSeries.RefreshData();
            gridViewSeries.BestFitColumns();
        }

        private void FormListaSerieItemNFe_Load(System.Object sender, System.EventArgs e)
        {
            // DescricaoItem is read here on Load, so the caller must set it after construction and
            // before showing the form.
            textEditDescricaoItem.Text = "Item: " + descricaoItem;
        }

        private void sBSair_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void btnExcluirSerie_Click(System.Object sender, System.EventArgs e)
        {
            string listaIds = string.Empty;

            // An empty list returns without any message.
            if (bindingSourceListaSerie.Count == 0)
                return;

            // Marcado is the grid's checkbox selector field, so ticking a row in the grid sets it
            // on the bound object.
            var datasource = (List<SerieItemNFe>)bindingSourceListaSerie.DataSource;

            var selecionados = datasource.FindAll(x => x.Marcado);

            if (selecionados.Count == 0)
            {
                WarningMsg("Selecione uma série para exclusão.");
                return;
            }

            // Ids are joined with commas: marked items with ids 7 and 9 give "7,9".
            listaIds = string.Join(",", datasource.Where(i => i.Marcado).Select(i => i.IdSerieItem));

            // The service deletes the listed ids and returns the item's remaining serials, which
            // replace the grid's list.
            bindingSourceListaSerie.DataSource = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ExcluirSerieItemNFe(listaIds, idItemNFe, isDevolucao)) as List<SerieItemNFe>;

            gridViewSeries.RefreshData();

            gridViewSeries.BestFitColumns();
        }

        private void btnIncluir_Click(System.Object sender, System.EventArgs e)
        {
            // Only an empty string is rejected; whitespace passes this check.
            if (textEdit1.Text.Length == 0)
            {
                WarningMsg("Informe uma série válida.");
                return;
            }

            // Rejects the inclusion when one more serial would exceed the quantity; ranges are
            // capped separately in btnGerarSeries_Click.
            if (bindingSourceListaSerie.Count + 1 > quantidadeConvertida)
            {
                WarningMsg("Quantidade de séries máximas já informada");
                return;
            }

            // The availability check runs only for normal entries; returns are validated inside
            // inserirItens.
            if (!isDevolucao)
            {
                if (!CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ValidaSerieDisponivel(IdEmpresa(), textEdit1.Text))
                {
                    WarningMsg("A série informada já está sendo utilizada.");
                    return;
                }
            }

            inserirItens(textEdit1.Text);

            gridViewSeries.RefreshData();

            gridViewSeries.BestFitColumns();
        }


        /// <summary>
        /// Sends either a single serial or a "start,end" range to the service and rebinds the grid
        /// to the list it returns. In return mode the check reads textEdit1.Text rather than
        /// series, and the insert uses the sale serial id found by that check, not the text.
        /// </summary>
        void inserirItens(string series)
        {
            // Filled by the out parameter only in return mode; otherwise it stays 0 and is not
            // used.
            long idSerieItemVenda = 0;
            if (isDevolucao)
            {
                if (!CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ValidaSerieDisponivelDevolucao(IdEmpresa(), textEdit1.Text, out idSerieItemVenda))
                {
                    WarningMsg("A série informada não está disponível para devolução.");
                    return;
                }
            }


            if (isDevolucao)
                bindingSourceListaSerie.DataSource = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).InserirSerieItemNFeDevolucao(idSerieItemVenda, idItemNFe)) as List<SerieItemNFe>;
            else
                bindingSourceListaSerie.DataSource = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).InserirSerieItemNFe(series, idItemNFe)) as List<SerieItemNFe>;
        }

        private void btnGerarSeries_Click(object sender, EventArgs e)
        {
            // Together with the next check, this requires the start to be strictly below the end.
            if (Convert.ToInt32(spinEdit1.EditValue) > Convert.ToInt32(spinEdit2.EditValue))
            {
                WarningMsg("O valor inicial não pode ser maior que o valor final.");
                return;
            }

            if (Convert.ToInt32(spinEdit1.EditValue) == Convert.ToInt32(spinEdit2.EditValue))
            {
                WarningMsg("Os valores para geração de séries devem ser diferentes");
                return;
            }

            // A range adds end - start + 1 serials: start 10, end 14 with 3 already listed gives 4
            // + 3 + 1 = 8, rejected when the quantity is 7.
            if (Convert.ToInt32(spinEdit2.EditValue) - (Convert.ToInt32(spinEdit1.EditValue)) + bindingSourceListaSerie.Count + 1 > quantidadeConvertida)
            {
                WarningMsg("Quantidade de séries já informadas, mais o intervalo de geração, excede a quantidade máxima permitida pelo item da nota fiscal.");
                return;
            }

            // The range goes to the service as "start,end" text, for example "10,14", the same
            // format handed to inserirItens.
            if (!CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ValidaSerieDisponivel(IdEmpresa(), spinEdit1.EditValue.ToString() + "," + spinEdit2.EditValue.ToString()))
            {
                WarningMsg("A série informada já está sendo utilizada.");
                return;
            }

            inserirItens(spinEdit1.EditValue.ToString() + "," + spinEdit2.EditValue.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid is read-only and uses checkbox row selection bound to
        /// Marcado, so selection is the only way to mark rows for deletion.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnGerarSeries = new SimpleButton();
            this.spinEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.btnExcluirSerie = new SimpleButton();
            this.btnIncluir = new SimpleButton();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditDescricaoItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceListaSerie = new BindingSource(this.components);
            this.gridViewSeries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdSerieItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoSerie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.sBSair = new SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_de = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btn_gerar = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditDescricaoItem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceListaSerie)).BeginInit();
            ((ISupportInitialize)(this.gridViewSeries)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.lc_de)).BeginInit();
            ((ISupportInitialize)(this.lc_ate)).BeginInit();
            ((ISupportInitialize)(this.lc_btn_gerar)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnGerarSeries);
            this.layoutControl1.Controls.Add(this.spinEdit2);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.btnExcluirSerie);
            this.layoutControl1.Controls.Add(this.btnIncluir);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEditDescricaoItem);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.sBSair);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(704, 323);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnGerarSeries
            // 
            this.btnGerarSeries.Location = new Point(577, 62);
            this.btnGerarSeries.Name = "btnGerarSeries";
            this.btnGerarSeries.Size = new Size(115, 22);
            this.btnGerarSeries.StyleController = this.layoutControl1;
            this.btnGerarSeries.TabIndex = 16;
            this.btnGerarSeries.Text = "Gerar Séries";
            this.btnGerarSeries.Click += new EventHandler(this.btnGerarSeries_Click);
            // 
            // spinEdit2
            // 
            this.spinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEdit2.Location = new Point(325, 62);
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit2.Size = new Size(248, 20);
            this.spinEdit2.StyleController = this.layoutControl1;
            this.spinEdit2.TabIndex = 15;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEdit1.Location = new Point(43, 62);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit1.Size = new Size(247, 20);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 14;
            // 
            // btnExcluirSerie
            // 
            this.btnExcluirSerie.Location = new Point(458, 289);
            this.btnExcluirSerie.Name = "btnExcluirSerie";
            this.btnExcluirSerie.Size = new Size(115, 22);
            this.btnExcluirSerie.StyleController = this.layoutControl1;
            this.btnExcluirSerie.TabIndex = 13;
            this.btnExcluirSerie.Text = "Excluir";
            this.btnExcluirSerie.Click += new EventHandler(this.btnExcluirSerie_Click);
            // 
            // btnIncluir
            // 
            this.btnIncluir.Location = new Point(577, 36);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new Size(115, 22);
            this.btnIncluir.StyleController = this.layoutControl1;
            this.btnIncluir.TabIndex = 12;
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.Click += new EventHandler(this.btnIncluir_Click);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new Point(43, 36);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(530, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 11;
            // 
            // textEditDescricaoItem
            // 
            this.textEditDescricaoItem.Location = new Point(12, 12);
            this.textEditDescricaoItem.Name = "textEditDescricaoItem";
            this.textEditDescricaoItem.Properties.ReadOnly = true;
            this.textEditDescricaoItem.Size = new Size(680, 20);
            this.textEditDescricaoItem.StyleController = this.layoutControl1;
            this.textEditDescricaoItem.TabIndex = 9;
            this.textEditDescricaoItem.TabStop = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceListaSerie;
            this.gridControl1.Location = new Point(12, 88);
            this.gridControl1.MainView = this.gridViewSeries;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new Size(680, 197);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewSeries});
            // 
            // gridViewSeries
            // 
            this.gridViewSeries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumnIdSerieItem,
                this.colCodigoSerie});
            this.gridViewSeries.GridControl = this.gridControl1;
            this.gridViewSeries.Name = "gridViewSeries";
            this.gridViewSeries.OptionsBehavior.Editable = false;
            this.gridViewSeries.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewSeries.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewSeries.OptionsSelection.MultiSelect = true;
            this.gridViewSeries.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewSeries.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewSeries.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewSeries.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnIdSerieItem
            // 
            this.gridColumnIdSerieItem.Caption = "gridColumnIdSerieItem";
            this.gridColumnIdSerieItem.FieldName = "IdSerieItem";
            this.gridColumnIdSerieItem.Name = "gridColumnIdSerieItem";
            // 
            // colCodigoSerie
            // 
            this.colCodigoSerie.Caption = "Série";
            this.colCodigoSerie.FieldName = "Serie";
            this.colCodigoSerie.Name = "colCodigoSerie";
            this.colCodigoSerie.Visible = true;
            this.colCodigoSerie.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // sBSair
            // 
            this.sBSair.Location = new Point(577, 289);
            this.sBSair.Name = "sBSair";
            this.sBSair.Size = new Size(115, 22);
            this.sBSair.StyleController = this.layoutControl1;
            this.sBSair.TabIndex = 5;
            this.sBSair.Text = "Sair";
            this.sBSair.Click += new EventHandler(this.sBSair_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.emptySpaceItem1,
                this.layoutControlItem6,
                this.layoutControlItem5,
                this.layoutControlItem7,
                this.layoutControlItem8,
                this.lc_de,
                this.lc_ate,
                this.lc_btn_gerar});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(704, 323);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 76);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(684, 201);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sBSair;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(565, 277);
            this.layoutControlItem2.MaxSize = new Size(119, 26);
            this.layoutControlItem2.MinSize = new Size(119, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(119, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 277);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(446, 26);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditDescricaoItem;
            this.layoutControlItem6.Location = new Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(684, 24);
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit1;
            this.layoutControlItem5.Location = new Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(565, 26);
            this.layoutControlItem5.Text = "Série:";
            this.layoutControlItem5.TextSize = new Size(28, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnIncluir;
            this.layoutControlItem7.Location = new Point(565, 24);
            this.layoutControlItem7.MaxSize = new Size(119, 26);
            this.layoutControlItem7.MinSize = new Size(119, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(119, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Incluir";
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnExcluirSerie;
            this.layoutControlItem8.Location = new Point(446, 277);
            this.layoutControlItem8.MaxSize = new Size(119, 26);
            this.layoutControlItem8.MinSize = new Size(119, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(119, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lc_de
            // 
            this.lc_de.Control = this.spinEdit1;
            this.lc_de.Location = new Point(0, 50);
            this.lc_de.Name = "lc_de";
            this.lc_de.Size = new Size(282, 26);
            this.lc_de.Text = "De:";
            this.lc_de.TextSize = new Size(28, 13);
            // 
            // lc_ate
            // 
            this.lc_ate.Control = this.spinEdit2;
            this.lc_ate.Location = new Point(282, 50);
            this.lc_ate.Name = "lc_ate";
            this.lc_ate.Size = new Size(283, 26);
            this.lc_ate.Text = "Até:";
            this.lc_ate.TextSize = new Size(28, 13);
            // 
            // lc_btn_gerar
            // 
            this.lc_btn_gerar.Control = this.btnGerarSeries;
            this.lc_btn_gerar.Location = new Point(565, 50);
            this.lc_btn_gerar.Name = "lc_btn_gerar";
            this.lc_btn_gerar.Size = new Size(119, 26);
            this.lc_btn_gerar.TextSize = new Size(0, 0);
            this.lc_btn_gerar.TextVisible = false;
            // 
            // FormListaSerieItemNFe
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(704, 323);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormListaSerieItemNFe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Séries";
            this.Load += new EventHandler(this.FormListaSerieItemNFe_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditDescricaoItem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.bindingSourceListaSerie)).EndInit();
            ((ISupportInitialize)(this.gridViewSeries)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.lc_de)).EndInit();
            ((ISupportInitialize)(this.lc_ate)).EndInit();
            ((ISupportInitialize)(this.lc_btn_gerar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
