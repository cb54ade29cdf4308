/*
 * Lists stock items with a negative balance for a stock location and lets the user turn selected
 * rows into inbound stock movements. On load and on Pesquisar, the filter controls (or, with
 * DesativarControles, public fields a caller set beforehand) go to the supplies service. The reply
 * becomes listaItens, rows covered by ListaItemInventario are dropped, and a per-item summary is
 * built in listaItensAgrupado. The Exibir detalhes check picks which list the grid binds, and grid
 * selection writes Marcado back into that list. Incluir builds ListaMovimentoEstoque from the
 * marked rows and closes with DialogResult.OK so the caller can read it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Modal dialog whose only outputs are DialogResult and ListaMovimentoEstoque.
    /// </summary>
    public class FormItensSaldoNegativo : FormBase
    {
        /// <summary>
        /// Keys handed to ConfiguraLookupCombo, one for each of the three lookups configured on
        /// load.
        /// </summary>
        private const string LV_LOCAL_ESTOQUE = "F9A3438A0E9C4186B3286619C40CB063";
        private const string LV_TIPO_PESQUISA = "670E860D181A4B1C9D67D174371B3E99";
        private const string LV_TIPO_ENTRADA = "F792DF750A604A77BB54639EB93D7EEC";

        /// <summary>
        /// Stays null until Incluir passes its first two checks; the caller should read it only
        /// after DialogResult.OK.
        /// </summary>
        private List<MovimentoEstoque> listaMovimentoEstoque;
        public List<MovimentoEstoque> ListaMovimentoEstoque
        {
            get { return listaMovimentoEstoque; }
        }

        /// <summary>
        /// Search parameters sent to the service. Pesquisar overwrites them from the controls
        /// unless DesativarControles is set, in which case the caller must fill them before showing
        /// the form.
        /// </summary>
        public long IdLocalEstoque;
        public DateTime MovimentoInicial;
        public DateTime MovimentoFinal;
        public long IdInventarioEstoque;
        public bool UtilizarUltimaDataInventario;
        /// <summary>
        /// When true, the filter group, observation box, Incluir button and adjustment columns are
        /// hidden, and multi-select is turned off.
        /// </summary>
        public bool DesativarControles;

        private Server.ISuprimentosService suprimentosService = Server.CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel);
        /// <summary>
        /// Raw rows from the service, one per item and balance date; shown when Exibir detalhes is
        /// checked.
        /// </summary>
        private List<ItemSaldoNegativo> listaItens = new List<ItemSaldoNegativo>();
        /// <summary>
        /// One row per distinct grouping key built from listaItens; shown when Exibir detalhes is
        /// unchecked.
        /// </summary>
        private List<ItemSaldoNegativo> listaItensAgrupado = new List<ItemSaldoNegativo>();

        /// <summary>
        /// Items already adjusted by the caller. Each entry removes matching rows from every search
        /// result.
        /// </summary>
        public List<ItemSaldoNegativo> ListaItemInventario = new List<ItemSaldoNegativo>();

        public FormItensSaldoNegativo()
        {
            this.InitializeComponent();
        }

        private void FormAjusteEstoque_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditLocalEstoque, LV_LOCAL_ESTOQUE, false, "Selecione um Local de Estoque.");
            ConfiguraLookupCombo(lookUpEditTipoPesquisa, LV_TIPO_PESQUISA, false, "Selecione o Tipo de Pesquisa");
            ConfiguraLookupCombo(lookUpEditEntrada, LV_TIPO_ENTRADA, false, "Selecione um tipo de movimento.");

            dateEditDataPesquisa.DateTime = PelvaLio.Sessao.DataTrabalho;

            cEExibirDetalhe.Checked = false;

            // A single visibility value is applied to the observation item, the Incluir button
            // item and the filter group.
            this.layoutControlItem10.Visibility = this.lci_sb_incluir.Visibility = this.layoutControlGroup5.Visibility = DesativarControles ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            colQuantidadeAjuste.Visible = colValorAjuste.Visible = !DesativarControles;
            gridViewItem.OptionsSelection.MultiSelect = !DesativarControles;

            // A silent search. With the controls enabled and the lookups still empty, it only
            // moves focus and returns, so the grid stays empty until the user searches.
            this.Pesquisar(false);
        }

        /// <summary>
        /// With MostraMensagem false, validation failures only move focus, and no splash or "no
        /// records" message is shown.
        /// </summary>
        private void Pesquisar(bool MostraMensagem)
        {
            if (!DesativarControles)
            {
                if (this.lookUpEditLocalEstoque.EditValue == null)
                {
                    if (MostraMensagem) base.WarningMsg("Informe o Local de Estoque.");
                    this.lookUpEditLocalEstoque.Focus();
                    return;
                }

                if (this.lookUpEditTipoPesquisa.EditValue == null)
                {
                    if (MostraMensagem) base.WarningMsg("Informe o Tipo de Pesquisa");
                    this.lookUpEditTipoPesquisa.Focus();
                    return;
                }

                // Search type 1 needs a start date; 226 shows the date field only for this type.
                if ((long)this.lookUpEditTipoPesquisa.EditValue == Convert.ToInt64(1) && this.dateEditDataPesquisa.EditValue == null)
                {
                    if (MostraMensagem) base.WarningMsg("Informe a Data para pesquisa.");
                    this.dateEditDataPesquisa.Focus();
                    return;
                }

                this.IdLocalEstoque = (long)this.lookUpEditLocalEstoque.EditValue;
                // The start date is the picker's date part, so any time of day is ignored.
                this.MovimentoInicial = (this.dateEditDataPesquisa.DateTime.Date != DateTime.MinValue) ? this.dateEditDataPesquisa.DateTime.Date : DateTime.MinValue;
                // The search window always ends today, whatever date is picked.
                this.MovimentoFinal = DateTime.Now.Date;
                this.IdInventarioEstoque = 0;
                // Type 2 asks the service to use the last inventory date instead of the picked
                // date.
                this.UtilizarUltimaDataInventario = (long)this.lookUpEditTipoPesquisa.EditValue == 2;
            }

            try
            {
                if (MostraMensagem) PelvaLio.Sessao.DoSplashScreen();

                // The service returns a serialized object that is cast to a list of
                // ItemSaldoNegativo; any other type throws here.
                listaItens = (List<ItemSaldoNegativo>)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemItensSaldoNegativo(this.IdLocalEstoque, this.MovimentoInicial, this.MovimentoFinal, this.IdInventarioEstoque, this.UtilizarUltimaDataInventario));

                if (ListaItemInventario.Count != 0)
                {
                    ListaItemInventario.ForEach(iie => 
                    {
                        // Drops rows of the same item whose balance date is on or after the
                        // entry's adjustment date and whose balance quantity is at most the
                        // entry's adjusted quantity.
                        listaItens.Remove(x => x.IdItem == iie.IdItem && x.DataSaldo.Date >= iie.DataAjuste.Date && x.SaldoQuantidade <= iie.QuantidadeAjuste);
                    });
                }
                
                // IdInventarioEstoque is reset to 0 on the interactive path, so this auto-close
                // happens only when a caller set it together with DesativarControles.
                if (listaItens.Count == 0 && IdInventarioEstoque != 0)
                { 
                    this.DialogResult = DialogResult.OK;                    
                }

                if (listaItens.Count == 0 & MostraMensagem) base.InfoMsg("Não existem registros para os parâmetros informados");

                // Each aggregate takes its own Min, so the date and the quantity can come from
                // different rows. For example, rows (day 3, -5) and (day 5, -8) with UltimoCusto
                // 2.5 give DataSaldo day 3, SaldoQuantidade -8, QuantidadeAjuste 8 and ValorAjuste
                // 20.
                listaItensAgrupado = (from g in listaItens
                                      group g by new { g.Marcado, g.IdLocalEstoque, g.IdItem, g.CodigoItem, g.DenominacaoItem, g.UltimoCusto, g.CustoMedio } into x
                                      select new ItemSaldoNegativo 
                                      { 
                                          // Marcado is part of the key, so marked and unmarked
                                          // rows of the same item form separate groups.
                                          Marcado = x.Key.Marcado,
                                          IdLocalEstoque = x.Key.IdLocalEstoque,
                                          IdItem = x.Key.IdItem, 
                                          CodigoItem = x.Key.CodigoItem, 
                                          DenominacaoItem = x.Key.DenominacaoItem, 
                                          UltimoCusto = x.Key.UltimoCusto, 
                                          CustoMedio = x.Key.CustoMedio,
                                          DataSaldo = x.Min(z => z.DataSaldo),
                                          SaldoQuantidade = x.Min(z => z.SaldoQuantidade),
                                          SaldoValor = x.Min(z => z.SaldoValor),
                                          DataAjuste = x.Min(z => z.DataAjuste),
                                          QuantidadeAjuste = Math.Abs(x.Min(z => z.SaldoQuantidade)),
                                          ValorAjuste = Math.Abs(x.Min(z => z.SaldoQuantidade)) * x.Key.UltimoCusto
                                      }).ToList();

                // Assigning the source raises DataSourceChanged, which refreshes the grid.
                this.bSItensSaldoNegativo.DataSource = cEExibirDetalhe.Checked ? this.listaItens : this.listaItensAgrupado;

            }
            finally
            {
                // Runs even when the service call or deserialization throws, so the splash never
                // stays open.
                this.sBPesquisar.Text = "Pesquisar";
                if (MostraMensagem) PelvaLio.Sessao.CloseSplashScreen();
            }
        }

        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar(true);
        }

        /// <summary>
        /// Validates the movement type and the selection, converts the marked rows of the visible
        /// list, blocks duplicate items, then asks for confirmation.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (this.lookUpEditEntrada.EditValue == null)
            {
                base.WarningMsg("Selecione um Tipo de Movimento de Entrada.");
                this.lookUpEditEntrada.Focus();
                return;
            }

            // Only the list currently bound to the grid is read, so marks made in the other view
            // are ignored.
            var listaItensExibir = cEExibirDetalhe.Checked ? listaItens : listaItensAgrupado;

            if (listaItensExibir.Where(x => x.Marcado).Count() == 0)
            {
                base.WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }

            this.listaMovimentoEstoque = new List<MovimentoEstoque>();            

            // Each movement is an entry (EntradaSaida 0) dated on the adjustment date. Documento
            // is SN followed by the balance date as ddMMyyyy; day 7 of month 2 gives SN0702 and
            // then the four-digit year.
            listaItensExibir.Where(x => x.Marcado).ForEach(x =>
            {
                this.listaMovimentoEstoque.Add(new MovimentoEstoque()
                {
                    IdLocalEstoque = x.IdLocalEstoque,
                    IdItem = x.IdItem,
                    Item = x.CodigoItem + " - " + x.DenominacaoItem,
                    Data = x.DataAjuste,
                    TipoMovimentoEstoque = (long)this.lookUpEditEntrada.EditValue,
                    EntradaSaida = Convert.ToInt64(0),
                    Documento = "SN" + x.DataSaldo.ToString("dd'/'MM'/'yyyy").Replace("/", ""),
                    Quantidade = x.QuantidadeAjuste,
                    Valor = x.ValorAjuste,
                    Observacao = txtObs.Text
                });
            });

            // In detail mode, the same item can be marked on several dates; this check rejects
            // that before closing.
            if (this.listaMovimentoEstoque.GroupBy(x => x.IdItem).All(g => g.Count() == 1) == false)
            {
                base.WarningMsg("Não é permitido selecionar o mesmo item mais de uma vez.");
                return;
            }

            // Declining leaves the form open, but ListaMovimentoEstoque keeps the list just built.
            if (base.Question("Deseja realmente incluir " + this.listaMovimentoEstoque.Count.ToString() + " movimentos de estoque?"))
                this.DialogResult = DialogResult.OK;
            else
                return;
        }

        private void btnCanc_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Switching views keeps each list's own Marcado flags, because they are separate objects.
        /// </summary>
        private void cEExibirDetalhe_CheckedChanged(object sender, EventArgs e)
        {
            this.bSItensSaldoNegativo.DataSource = cEExibirDetalhe.Checked ? this.listaItens : this.listaItensAgrupado;
        }

        /// <summary>
        /// Copies each selected row's Marcado value into every item of the bound list with the same
        /// IdItem and DataSaldo. The grid's checkbox column is bound to Marcado, and this keeps the
        /// lists in step with it.
        /// </summary>
        private void gridViewItem_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            foreach (var rowHandle in gridViewItem.GetSelectedRows())
            {
                long IdItem = (long)((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetRowCellValue(rowHandle, "IdItem");
                bool Marcado = (bool)((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetRowCellValue(rowHandle, "Marcado");

                DateTime DataSaldo = (DateTime)((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetRowCellValue(rowHandle, "DataSaldo");

                if (cEExibirDetalhe.Checked)
                    this.listaItens.Where(x => x.IdItem == IdItem && x.DataSaldo == DataSaldo).ForEach(x => x.Marcado = Marcado);
                else
                    this.listaItensAgrupado.Where(x => x.IdItem == IdItem && x.DataSaldo == DataSaldo).ForEach(x => x.Marcado = Marcado);
            }
        }

        /// <summary>
        /// Runs whenever the value changes, including when the lookup is filled on load.
        /// </summary>
        private void lookUpEditTipoPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            if ((long)this.lookUpEditTipoPesquisa.EditValue == 1)
                this.lci_de_data_pesquisa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else
                this.lci_de_data_pesquisa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Refreshes the grid and refits column widths after 137 or 207 swap the list.
        /// </summary>
        private void bSItensSaldoNegativo_DataSourceChanged(object sender, EventArgs e)
        {
            gridViewItem.RefreshData();
            gridViewItem.BestFitColumns();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the grid binds through bSItensSaldoNegativo, and its checkbox
        /// selector uses the Marcado field.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bSItensSaldoNegativo = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltimoCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.lookUpEditEntrada = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditLocalEstoque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataPesquisa = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditTipoPesquisa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.txtObs = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.btnCanc = new DevExpress.XtraEditors.SimpleButton();
            this.cEExibirDetalhe = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_tipo_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_de_data_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_incluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSItensSaldoNegativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPesquisa.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPesquisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoPesquisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEExibirDetalhe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tipo_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_data_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_incluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.lookUpEditEntrada);
            this.layoutControl1.Controls.Add(this.lookUpEditLocalEstoque);
            this.layoutControl1.Controls.Add(this.dateEditDataPesquisa);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoPesquisa);
            this.layoutControl1.Controls.Add(this.txtObs);
            this.layoutControl1.Controls.Add(this.btnCanc);
            this.layoutControl1.Controls.Add(this.cEExibirDetalhe);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1148, 678);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(988, 102);
            this.sBPesquisar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(136, 28);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 27;
            this.sBPesquisar.Text = "Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(1000, 638);
            this.btnConfirmar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(136, 28);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 20;
            this.btnConfirmar.Text = "&Incluir";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bSItensSaldoNegativo;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControl1.Location = new System.Drawing.Point(24, 212);
            this.gridControl1.MainView = this.gridViewItem;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1100, 346);
            this.gridControl1.TabIndex = 17;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItem});
            // 
            // bSItensSaldoNegativo
            // 
            this.bSItensSaldoNegativo.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.ItemSaldoNegativo);
            this.bSItensSaldoNegativo.DataSourceChanged += new System.EventHandler(this.bSItensSaldoNegativo_DataSourceChanged);
            // 
            // gridViewItem
            // 
            this.gridViewItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItem,
            this.colCodigoItem,
            this.colDenominacaoItem,
            this.colDataSaldo,
            this.colUltimoCusto,
            this.colSaldoQuantidade,
            this.colQuantidadeAjuste,
            this.colValorAjuste,
            this.colCustoMedio,
            this.colSaldoValor});
            this.gridViewItem.DetailHeight = 431;
            this.gridViewItem.GridControl = this.gridControl1;
            this.gridViewItem.Name = "gridViewItem";
            this.gridViewItem.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gridViewItem.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewItem.OptionsSelection.MultiSelect = true;
            this.gridViewItem.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewItem.OptionsSelection.UseIndicatorForSelection = false;
            this.gridViewItem.OptionsView.ShowGroupPanel = false;
            this.gridViewItem.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridViewItem_SelectionChanged);
            // 
            // colIdItem
            // 
            this.colIdItem.FieldName = "IdItem";
            this.colIdItem.MinWidth = 25;
            this.colIdItem.Name = "colIdItem";
            this.colIdItem.Width = 94;
            // 
            // colCodigoItem
            // 
            this.colCodigoItem.Caption = "Item";
            this.colCodigoItem.FieldName = "CodigoItem";
            this.colCodigoItem.MinWidth = 25;
            this.colCodigoItem.Name = "colCodigoItem";
            this.colCodigoItem.OptionsColumn.AllowEdit = false;
            this.colCodigoItem.OptionsColumn.ReadOnly = true;
            this.colCodigoItem.Visible = true;
            this.colCodigoItem.VisibleIndex = 1;
            this.colCodigoItem.Width = 94;
            // 
            // colDenominacaoItem
            // 
            this.colDenominacaoItem.FieldName = "DenominacaoItem";
            this.colDenominacaoItem.MinWidth = 25;
            this.colDenominacaoItem.Name = "colDenominacaoItem";
            this.colDenominacaoItem.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem.OptionsColumn.ReadOnly = true;
            this.colDenominacaoItem.OptionsColumn.ShowCaption = false;
            this.colDenominacaoItem.Visible = true;
            this.colDenominacaoItem.VisibleIndex = 2;
            this.colDenominacaoItem.Width = 94;
            // 
            // colDataSaldo
            // 
            this.colDataSaldo.Caption = "Data Movimento";
            this.colDataSaldo.DisplayFormat.FormatString = "d";
            this.colDataSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataSaldo.FieldName = "DataSaldo";
            this.colDataSaldo.GroupFormat.FormatString = "d";
            this.colDataSaldo.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataSaldo.MinWidth = 25;
            this.colDataSaldo.Name = "colDataSaldo";
            this.colDataSaldo.OptionsColumn.AllowEdit = false;
            this.colDataSaldo.OptionsColumn.ReadOnly = true;
            this.colDataSaldo.Visible = true;
            this.colDataSaldo.VisibleIndex = 3;
            this.colDataSaldo.Width = 94;
            // 
            // colUltimoCusto
            // 
            this.colUltimoCusto.Caption = "Último Custo";
            this.colUltimoCusto.DisplayFormat.FormatString = "{0:N3}";
            this.colUltimoCusto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUltimoCusto.FieldName = "UltimoCusto";
            this.colUltimoCusto.GroupFormat.FormatString = "{0:N3}";
            this.colUltimoCusto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUltimoCusto.MinWidth = 25;
            this.colUltimoCusto.Name = "colUltimoCusto";
            this.colUltimoCusto.OptionsColumn.AllowEdit = false;
            this.colUltimoCusto.OptionsColumn.ReadOnly = true;
            this.colUltimoCusto.Visible = true;
            this.colUltimoCusto.VisibleIndex = 4;
            this.colUltimoCusto.Width = 94;
            // 
            // colSaldoQuantidade
            // 
            this.colSaldoQuantidade.AppearanceCell.BackColor = System.Drawing.Color.Silver;
            this.colSaldoQuantidade.AppearanceCell.Options.UseBackColor = true;
            this.colSaldoQuantidade.DisplayFormat.FormatString = "{0:N2}";
            this.colSaldoQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldoQuantidade.FieldName = "SaldoQuantidade";
            this.colSaldoQuantidade.GroupFormat.FormatString = "{0:N2}";
            this.colSaldoQuantidade.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldoQuantidade.MinWidth = 25;
            this.colSaldoQuantidade.Name = "colSaldoQuantidade";
            this.colSaldoQuantidade.OptionsColumn.AllowEdit = false;
            this.colSaldoQuantidade.OptionsColumn.ReadOnly = true;
            this.colSaldoQuantidade.Visible = true;
            this.colSaldoQuantidade.VisibleIndex = 5;
            this.colSaldoQuantidade.Width = 94;
            // 
            // colQuantidadeAjuste
            // 
            this.colQuantidadeAjuste.DisplayFormat.FormatString = "{0:N2}";
            this.colQuantidadeAjuste.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeAjuste.FieldName = "QuantidadeAjuste";
            this.colQuantidadeAjuste.GroupFormat.FormatString = "{0:N2}";
            this.colQuantidadeAjuste.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeAjuste.MinWidth = 25;
            this.colQuantidadeAjuste.Name = "colQuantidadeAjuste";
            this.colQuantidadeAjuste.Visible = true;
            this.colQuantidadeAjuste.VisibleIndex = 6;
            this.colQuantidadeAjuste.Width = 94;
            // 
            // colValorAjuste
            // 
            this.colValorAjuste.DisplayFormat.FormatString = "{0:N2}";
            this.colValorAjuste.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAjuste.FieldName = "ValorAjuste";
            this.colValorAjuste.GroupFormat.FormatString = "{0:N2}";
            this.colValorAjuste.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAjuste.MinWidth = 25;
            this.colValorAjuste.Name = "colValorAjuste";
            this.colValorAjuste.Visible = true;
            this.colValorAjuste.VisibleIndex = 7;
            this.colValorAjuste.Width = 94;
            // 
            // colCustoMedio
            // 
            this.colCustoMedio.DisplayFormat.FormatString = "{0:N2}";
            this.colCustoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoMedio.FieldName = "CustoMedio";
            this.colCustoMedio.GroupFormat.FormatString = "{0:N2}";
            this.colCustoMedio.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoMedio.MinWidth = 25;
            this.colCustoMedio.Name = "colCustoMedio";
            this.colCustoMedio.Width = 94;
            // 
            // colSaldoValor
            // 
            this.colSaldoValor.DisplayFormat.FormatString = "{0:N2}";
            this.colSaldoValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldoValor.FieldName = "SaldoValor";
            this.colSaldoValor.GroupFormat.FormatString = "{0:N2}";
            this.colSaldoValor.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldoValor.MinWidth = 25;
            this.colSaldoValor.Name = "colSaldoValor";
            this.colSaldoValor.Width = 94;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((long)(1)), 1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // lookUpEditEntrada
            // 
            this.lookUpEditEntrada.Location = new System.Drawing.Point(206, 76);
            this.lookUpEditEntrada.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditEntrada.Name = "lookUpEditEntrada";
            this.lookUpEditEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEntrada.Size = new System.Drawing.Size(366, 22);
            this.lookUpEditEntrada.StyleController = this.layoutControl1;
            this.lookUpEditEntrada.TabIndex = 9;
            // 
            // lookUpEditLocalEstoque
            // 
            this.lookUpEditLocalEstoque.Location = new System.Drawing.Point(206, 50);
            this.lookUpEditLocalEstoque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditLocalEstoque.Name = "lookUpEditLocalEstoque";
            this.lookUpEditLocalEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLocalEstoque.Size = new System.Drawing.Size(366, 22);
            this.lookUpEditLocalEstoque.StyleController = this.layoutControl1;
            this.lookUpEditLocalEstoque.TabIndex = 6;
            // 
            // dateEditDataPesquisa
            // 
            this.dateEditDataPesquisa.EditValue = null;
            this.dateEditDataPesquisa.Location = new System.Drawing.Point(758, 76);
            this.dateEditDataPesquisa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditDataPesquisa.Name = "dateEditDataPesquisa";
            this.dateEditDataPesquisa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataPesquisa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataPesquisa.Properties.NullDate = new System.DateTime(2001, 1, 1, 9, 36, 32, 0);
            this.dateEditDataPesquisa.Size = new System.Drawing.Size(366, 22);
            this.dateEditDataPesquisa.StyleController = this.layoutControl1;
            this.dateEditDataPesquisa.TabIndex = 4;
            // 
            // lookUpEditTipoPesquisa
            // 
            this.lookUpEditTipoPesquisa.Location = new System.Drawing.Point(758, 50);
            this.lookUpEditTipoPesquisa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditTipoPesquisa.Name = "lookUpEditTipoPesquisa";
            this.lookUpEditTipoPesquisa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoPesquisa.Size = new System.Drawing.Size(366, 22);
            this.lookUpEditTipoPesquisa.StyleController = this.layoutControl1;
            this.lookUpEditTipoPesquisa.TabIndex = 9;
            this.lookUpEditTipoPesquisa.EditValueChanged += new System.EventHandler(this.lookUpEditTipoPesquisa_EditValueChanged);
            // 
            // txtObs
            // 
            this.txtObs.Location = new System.Drawing.Point(194, 574);
            this.txtObs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(942, 60);
            this.txtObs.StyleController = this.layoutControl1;
            this.txtObs.TabIndex = 26;
            // 
            // btnCanc
            // 
            this.btnCanc.Location = new System.Drawing.Point(860, 638);
            this.btnCanc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCanc.Name = "btnCanc";
            this.btnCanc.Size = new System.Drawing.Size(136, 27);
            this.btnCanc.StyleController = this.layoutControl1;
            this.btnCanc.TabIndex = 28;
            this.btnCanc.Text = "&Cancelar";
            this.btnCanc.Click += new System.EventHandler(this.btnCanc_Click);
            // 
            // cEExibirDetalhe
            // 
            this.cEExibirDetalhe.Location = new System.Drawing.Point(24, 184);
            this.cEExibirDetalhe.Name = "cEExibirDetalhe";
            this.cEExibirDetalhe.Properties.Caption = "Exibir detalhes";
            this.cEExibirDetalhe.Size = new System.Drawing.Size(1100, 24);
            this.cEExibirDetalhe.StyleController = this.layoutControl1;
            this.cEExibirDetalhe.TabIndex = 29;
            this.cEExibirDetalhe.ToolTip = "Ao ocultar os detalhes serão visualizados a primeira ocorrência de data e a menor ocorrência do saldo;";
            this.cEExibirDetalhe.CheckedChanged += new System.EventHandler(this.cEExibirDetalhe_CheckedChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlItem10,
            this.emptySpaceItem3,
            this.lci_sb_incluir,
            this.lci_sb_cancelar});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1148, 678);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Ajustes";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 134);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1128, 428);
            this.layoutControlGroup4.Text = "Itens";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gridControl1;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1104, 350);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cEExibirDetalhe;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1104, 28);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Principal";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lue_tipo_pesquisa,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.lci_sb_pesquisar,
            this.emptySpaceItem1,
            this.lci_de_data_pesquisa});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1128, 134);
            this.layoutControlGroup5.Text = "Principal";
            // 
            // lci_lue_tipo_pesquisa
            // 
            this.lci_lue_tipo_pesquisa.Control = this.lookUpEditTipoPesquisa;
            this.lci_lue_tipo_pesquisa.CustomizationFormText = "Tipo de Pesquisa*:";
            this.lci_lue_tipo_pesquisa.Location = new System.Drawing.Point(552, 0);
            this.lci_lue_tipo_pesquisa.Name = "lci_lue_tipo_pesquisa";
            this.lci_lue_tipo_pesquisa.Size = new System.Drawing.Size(552, 26);
            this.lci_lue_tipo_pesquisa.Text = "Tipo de Pesquisa*:";
            this.lci_lue_tipo_pesquisa.TextSize = new System.Drawing.Size(170, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEditLocalEstoque;
            this.layoutControlItem3.CustomizationFormText = "Local de Estoque*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem3.Text = "Local de Estoque*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(170, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lookUpEditEntrada;
            this.layoutControlItem4.CustomizationFormText = "Tipo de Movimento*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem4.Text = "Tipo de Movimento Entrada*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(170, 16);
            // 
            // lci_sb_pesquisar
            // 
            this.lci_sb_pesquisar.Control = this.sBPesquisar;
            this.lci_sb_pesquisar.Location = new System.Drawing.Point(964, 52);
            this.lci_sb_pesquisar.MaxSize = new System.Drawing.Size(140, 32);
            this.lci_sb_pesquisar.MinSize = new System.Drawing.Size(140, 32);
            this.lci_sb_pesquisar.Name = "lci_sb_pesquisar";
            this.lci_sb_pesquisar.Size = new System.Drawing.Size(140, 32);
            this.lci_sb_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pesquisar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 52);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(964, 32);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_data_pesquisa
            // 
            this.lci_de_data_pesquisa.Control = this.dateEditDataPesquisa;
            this.lci_de_data_pesquisa.CustomizationFormText = "Data do Movimento*:";
            this.lci_de_data_pesquisa.Location = new System.Drawing.Point(552, 26);
            this.lci_de_data_pesquisa.Name = "lci_de_data_pesquisa";
            this.lci_de_data_pesquisa.Size = new System.Drawing.Size(552, 26);
            this.lci_de_data_pesquisa.Text = "A partir de*:";
            this.lci_de_data_pesquisa.TextSize = new System.Drawing.Size(170, 16);
            this.lci_de_data_pesquisa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtObs;
            this.layoutControlItem10.CustomizationFormText = "Observação:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 562);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 64);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(185, 64);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1128, 64);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Observação:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(170, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 626);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(848, 32);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_incluir
            // 
            this.lci_sb_incluir.Control = this.btnConfirmar;
            this.lci_sb_incluir.CustomizationFormText = "layoutControlItem15";
            this.lci_sb_incluir.Location = new System.Drawing.Point(988, 626);
            this.lci_sb_incluir.MaxSize = new System.Drawing.Size(140, 32);
            this.lci_sb_incluir.MinSize = new System.Drawing.Size(140, 32);
            this.lci_sb_incluir.Name = "lci_sb_incluir";
            this.lci_sb_incluir.Size = new System.Drawing.Size(140, 32);
            this.lci_sb_incluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_incluir.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_incluir.TextVisible = false;
            // 
            // lci_sb_cancelar
            // 
            this.lci_sb_cancelar.Control = this.btnCanc;
            this.lci_sb_cancelar.Location = new System.Drawing.Point(848, 626);
            this.lci_sb_cancelar.MaxSize = new System.Drawing.Size(140, 31);
            this.lci_sb_cancelar.MinSize = new System.Drawing.Size(140, 31);
            this.lci_sb_cancelar.Name = "lci_sb_cancelar";
            this.lci_sb_cancelar.Size = new System.Drawing.Size(140, 32);
            this.lci_sb_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancelar.TextVisible = false;
            // 
            // FormItensSaldoNegativo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1148, 678);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormItensSaldoNegativo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Itens com Saldo de Estoque Negativo";
            this.Load += new System.EventHandler(this.FormAjusteEstoque_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSItensSaldoNegativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLocalEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPesquisa.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPesquisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoPesquisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEExibirDetalhe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tipo_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_data_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_incluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds the components that Dispose releases, such as the binding source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_data_pesquisa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditLocalEstoque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEntrada;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_incluir;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pesquisar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_tipo_pesquisa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit txtObs;
        private DevExpress.XtraEditors.SimpleButton btnCanc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource bSItensSaldoNegativo;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoQuantidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeAjuste;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAjuste;
        private DevExpress.XtraEditors.CheckEdit cEExibirDetalhe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimoCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoMedio;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoValor;
    }
}
