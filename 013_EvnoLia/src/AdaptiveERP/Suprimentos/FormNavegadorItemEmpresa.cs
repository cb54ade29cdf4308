/*
 * Gives the item-per-company navigator an "Edita Registro em Lote" command, placed both as a bar
 * button and as a popup menu item bound to the same click handler. The handler gathers the id_item
 * column of every grid row into a comma-separated string and opens FormAlteraCadastroItemLote with
 * the Item_X_Empresa table type, then refreshes the search. The field iEditaRegistroLote and the
 * bar button named btnEditaRegistroLote are enabled together only when Programa.Editar is 1 and
 * the grid is not empty. That state is set on Load and again on each RowCountChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.Utils;
using EvnoLia.AdaptiveERP.Suprimentos.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// 1 - Alterações para poder chamar o FormAlteraCadastroItemLote no click do botão Edita Registro Lote
    /// </summary>
    public partial class FormNavegadorItemEmpresa : FormPadraoNavegador
    {
        /// <summary>
        /// Held as a field because the row-count and Load handlers toggle it together with the bar
        /// button.
        /// </summary>
        DXMenuItem iEditaRegistroLote;

        public FormNavegadorItemEmpresa()
        {
            InitializeComponent();

            DoAdicionarBotaoCustomizado();
        }

        private void DoAdicionarBotaoCustomizado()
        {
            gridView1.RowCountChanged += gridViewItemEmpresa_RowCountChanged;

            iEditaRegistroLote = new DXMenuItem("Edita Registro em Lote");
            iEditaRegistroLote.Click += iEditaRegistroLota_ItemClick;
            iEditaRegistroLote.Image = Resources.formatastable_16x16;

            BarButtonItem biEditaRegistroLote = new BarButtonItem();
            biEditaRegistroLote.Caption = "Edita Registro em Lote";
            biEditaRegistroLote.Glyph = Resources.formatastable_16x16;
            biEditaRegistroLote.Id = 99;
            biEditaRegistroLote.Name = "btnEditaRegistroLote";
            biEditaRegistroLote.ItemClick += iEditaRegistroLota_ItemClick;

            // Both the bar button and the menu entry are handed to the base navigator in one call.
            AdicionaBotaoMenu(11, biEditaRegistroLote, 7, iEditaRegistroLote);
        }

        private void iEditaRegistroLota_ItemClick(object sender, EventArgs e)
        {

            // More than 1,000 rows in the listing blocks the edit with a warning, while exactly
            // 1,000 still goes through.
            if (ObtemGridView().RowCount > 1000)
            {
                XtraMessageBox.Show(this, "A Edição em Lote está restrita a no máximo 1.000 registros na listagem, por favor revise os filtros.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            StringBuilder filtro = new StringBuilder();

            // For example, three rows with id_item 3, 4 and 10 build "3,4,10,", and the else
            // branch then strips the last comma.
            for (int i = 0; i < ObtemGridView().RowCount; i++)
            {
                filtro.Append(ObtemGridView().GetDataRow(i)["id_item"].ToString());
                filtro.Append(",");
            }

            if (filtro.Length.Equals(0))
            {
                XtraMessageBox.Show(this, "A Edição em Lote apenas pode ser chamada se houver registros na listagem.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
                filtro.Remove(filtro.Length - 1, 1);

            // Opened as a modal dialog on the form's Owner, and the using block disposes it before
            // the search is refreshed.
            using (FormAlteraCadastroItemLote formLote = new FormAlteraCadastroItemLote((long)TipoTabela.Item_X_Empresa, filtro.ToString(), Programa.Entidade.IdEntidade))
                formLote.ShowDialog(Owner);
            DoAtualizarPesquisa();
        }

        private void gridViewItemEmpresa_RowCountChanged(object sender, EventArgs e)
        {
            // Both entries get the same condition, so with Editar at 1 and zero rows both turn
            // off.
            barManager1.Items["btnEditaRegistroLote"].Enabled = Programa.Editar.Equals(1L) && ObtemGridView().RowCount > 0;
            iEditaRegistroLote.Enabled = Programa.Editar.Equals(1L) && ObtemGridView().RowCount > 0;
        }
        private void FormNavegadorItemEmpresa_Load(object sender, EventArgs e)
        {
            //Para poder inabilitar o botão de "Edita Registro em Lote" se estiver sem registros, em varios metodos isto é preciso para o correto funcionamento
            barManager1.Items["btnEditaRegistroLote"].Enabled = Programa.Editar.Equals(1L) && ObtemGridView().RowCount > 0;
            gridView1.RowCountChanged += gridViewItemEmpresa_RowCountChanged;
            iEditaRegistroLote.Enabled = Programa.Editar.Equals(1L) && ObtemGridView().RowCount > 0;
        }
    }
}
