/*
 * Lets the user build the lists of items and suppliers for a quotation and hands them back to the
 * caller through dictionaries keyed by id. The caller may preset these dictionaries before showing
 * the form, and Load binds Item and Fornecedor to their grids. The include buttons open selection
 * dialogs and merge what the user picked into the main dictionary and into ItemIncluido or
 * FornecedorIncluido. The delete buttons move the focused row from the main dictionary into
 * ItemExcluido or FornecedorExcluido. Confirm requires at least one row in each grid, numbers the
 * suppliers and closes with OK; Cancel closes through the button's DialogResult.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormIncluirItemFornecedorCotacao : PelvaLio.FormBase
    {
        /// <summary>
        /// Current items keyed by IdItem. Its Values collection is what the item grid shows, so
        /// replacing the dictionary through the setter only shows up in the grid at the next
        /// rebind.
        /// </summary>
        private Dictionary<long, SelecaoItem> item = new Dictionary<long, SelecaoItem>();
        public Dictionary<long, SelecaoItem> Item
        {
            get { return item; }
            set { item = value; }
        }

        private Dictionary<long, SelecaoFornecedor> fornecedor = new Dictionary<long, SelecaoFornecedor>();
        public Dictionary<long, SelecaoFornecedor> Fornecedor
        {
            get { return fornecedor; }
            set { fornecedor = value; }
        }

        /// <summary>
        /// Filled by indexer assignment, so deleting the same id twice overwrites the entry instead
        /// of throwing. Nothing here removes an id from it if that id is included again later.
        /// </summary>
        private Dictionary<long, SelecaoItem> itemExcluido = new Dictionary<long, SelecaoItem>();
        public Dictionary<long, SelecaoItem> ItemExcluido
        {
            get { return itemExcluido; }
            set { itemExcluido = value; }
        }

        private Dictionary<long, SelecaoFornecedor> fornecedorExcluido = new Dictionary<long, SelecaoFornecedor>();
        public Dictionary<long, SelecaoFornecedor> FornecedorExcluido
        {
            get { return fornecedorExcluido; }
            set { fornecedorExcluido = value; }
        }

        /// <summary>
        /// Receives only ids that the dialog added and that were not already in Item, so ids preset
        /// by the caller never appear here. Deleting an item does not remove it from this
        /// dictionary, so an id can end up in both ItemIncluido and ItemExcluido.
        /// </summary>
        private Dictionary<long, SelecaoItem> itemIncluido = new Dictionary<long, SelecaoItem>();
        public Dictionary<long, SelecaoItem> ItemIncluido
        {
            get { return itemIncluido; }
            set { itemIncluido = value; }
        }

        private Dictionary<long, SelecaoFornecedor> fornecedorIncluido = new Dictionary<long, SelecaoFornecedor>();
        public Dictionary<long, SelecaoFornecedor> FornecedorIncluido
        {
            get { return fornecedorIncluido; }
            set { fornecedorIncluido = value; }
        }


        public FormIncluirItemFornecedorCotacao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each grid is cleared and then bound to the dictionary's Values only when it has entries,
        /// so an empty dictionary leaves the grid with no data source. Dictionary value collections
        /// raise no change notifications, which is why every later edit repeats this
        /// null-then-assign rebind.
        /// </summary>
        private void FormIncluirItemFornecedorCotacao_Load(object sender, System.EventArgs e)
        {

            this.bindingSourceItem.DataSource = null;
            if (this.item.Values.Count > 0)
            {
                this.bindingSourceItem.DataSource = this.item.Values;
            }
            this.gridViewItem.RefreshData();
            this.gridViewItem.BestFitColumns();

            this.bindingSourceFornecedor.DataSource = null;
            if (this.fornecedor.Values.Count > 0)
            {
                this.bindingSourceFornecedor.DataSource = this.fornecedor.Values;
            }
            this.gridViewFornecedor.RefreshData();
            this.gridViewFornecedor.BestFitColumns();
        }

        /// <summary>
        /// Checks the grids' row counts rather than the dictionaries, so it relies on the last
        /// rebind. Items are checked before suppliers, and only the first failing check shows a
        /// warning.
        /// </summary>
        private bool validaPreenchimentoCampos()
        {
            if(this.gridViewItem.RowCount == 0)
            {
                XtraMessageBox.Show(this, "É necessário ter pelo menos um item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (this.gridViewFornecedor.RowCount == 0)
            {
                XtraMessageBox.Show(this, "É necessário ter pelo menos um fornecedor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does nothing unless the dialog returns OK. Ids already in Item are skipped, and the
        /// earlier object is kept. For example, if Item holds id 5 and the dialog returns ids 5 and
        /// 7, only id 7 is added to Item and ItemIncluido.
        /// </summary>
        private void sBIncluirItem_Click(object sender, System.EventArgs e)
        {
            using (FormLOVItensEmpresaCotacao form = new FormLOVItensEmpresaCotacao())
            {
                form.Owner = this;
                if(form.ShowDialog() == DialogResult.OK)
                {
                    foreach(SelecaoItem selec in form.ObtemRegistrosMarcados())
                    {
                        if(!this.item.ContainsKey(selec.IdItem))
                        {
                            this.item.Add(selec.IdItem, selec);
                            if (!this.itemIncluido.ContainsKey(selec.IdItem))
                            {
                                this.itemIncluido.Add(selec.IdItem, selec);
                            }
                        }
                    }

                    this.bindingSourceItem.DataSource = null;
                    if (this.item.Values.Count > 0)
                    {
                        this.bindingSourceItem.DataSource = this.item.Values;
                    }
                    this.gridViewItem.RefreshData();
                    this.gridViewItem.BestFitColumns();
                }
            }            
        }

        /// <summary>
        /// GetRow on the focused handle returns something other than a SelecaoItem when no row is
        /// focused, and then the click does nothing. The row is recorded in ItemExcluido before it
        /// is removed from Item.
        /// </summary>
        private void sBExcluirItem_Click(object sender, System.EventArgs e)
        {
            if(this.gridViewItem.GetRow(this.gridViewItem.FocusedRowHandle) is SelecaoItem)
            {
                this.itemExcluido[(this.gridViewItem.GetRow(this.gridViewItem.FocusedRowHandle) as SelecaoItem).IdItem] = (this.gridViewItem.GetRow(this.gridViewItem.FocusedRowHandle) as SelecaoItem);
                this.item.Remove((this.gridViewItem.GetRow(this.gridViewItem.FocusedRowHandle) as SelecaoItem).IdItem);

                this.bindingSourceItem.DataSource = null;
                if (item.Values.Count > 0)
                {
                    this.bindingSourceItem.DataSource = this.item.Values;
                }
                this.gridViewItem.RefreshData();
                this.gridViewItem.BestFitColumns();
            }
        }

        /// <summary>
        /// The limit of 10 is checked before duplicates are filtered, and it rejects the whole
        /// selection. For example, with 8 suppliers and 3 picks of which 1 is already present, 8 +
        /// 3 = 11 is more than 10, so nothing is added, although only 2 of the picks are new. Once
        /// the count reaches 10, any OK from the dialog shows the warning.
        /// </summary>
        private void sBIncluirFornecedor_Click(object sender, System.EventArgs e)
        {
            using (FormLOVFornecedor form = new FormLOVFornecedor())
            {
                form.Owner = this;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    List<SelecaoFornecedor> forncList = form.ObtemFornecedorMarcado();

                    if (this.fornecedor.Count >= 10 || this.fornecedor.Count + forncList.Count > 10)
                    {
                        XtraMessageBox.Show(this, "O máximo de fornecedores permitidos são 10.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    foreach (SelecaoFornecedor selec in forncList)
                    {
                        if (!this.fornecedor.ContainsKey(selec.IdFornecedor))
                        {
                            this.fornecedor.Add(selec.IdFornecedor, selec);
                            if (!this.fornecedorIncluido.ContainsKey(selec.IdFornecedor))
                            {
                                this.fornecedorIncluido.Add(selec.IdFornecedor, selec);
                            }
                        }
                    }

                    this.bindingSourceFornecedor.DataSource = null;
                    if (this.fornecedor.Values.Count > 0)
                    {
                        this.bindingSourceFornecedor.DataSource = this.fornecedor.Values;
                    }
                    this.gridViewFornecedor.RefreshData();
                    this.gridViewFornecedor.BestFitColumns();
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the item delete: it acts only on a focused SelecaoFornecedor
        /// row, records that row in FornecedorExcluido and then removes it from Fornecedor.
        /// </summary>
        private void sBExcluirFornecedor_Click(object sender, System.EventArgs e)
        {
            if (this.gridViewFornecedor.GetRow(this.gridViewFornecedor.FocusedRowHandle) is SelecaoFornecedor)
            {
                this.fornecedorExcluido[(this.gridViewFornecedor.GetRow(this.gridViewFornecedor.FocusedRowHandle) as SelecaoFornecedor).IdFornecedor] = (this.gridViewFornecedor.GetRow(this.gridViewFornecedor.FocusedRowHandle) as SelecaoFornecedor);
                this.fornecedor.Remove((this.gridViewFornecedor.GetRow(this.gridViewFornecedor.FocusedRowHandle) as SelecaoFornecedor).IdFornecedor);

                this.bindingSourceFornecedor.DataSource = null;
                if (fornecedor.Values.Count > 0)
                {
                    this.bindingSourceFornecedor.DataSource = this.fornecedor.Values;
                }
                this.gridViewFornecedor.RefreshData();
                this.gridViewFornecedor.BestFitColumns();
            }
        }

        /// <summary>
        /// Suppliers are numbered 1 to n in the dictionary's enumeration order. For example, three
        /// suppliers get Index values 1, 2 and 3. Setting DialogResult to OK closes the modal form,
        /// so callers read the dictionaries only after validation has passed.
        /// </summary>
        private void sBConfirmar_Click(object sender, System.EventArgs e)
        {
            if (!this.validaPreenchimentoCampos())
                return;

            int index = 1;
            foreach (SelecaoFornecedor fornec in this.fornecedor.Values)
            {
                fornec.Index = index;
                index++;
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
