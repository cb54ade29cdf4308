/*
 * Dialog that builds the item list for one inventory count, either by hand or by importing text
 * files of "code;quantity" lines from a collector. The constructor stores the inventory context,
 * and Load configures the count-number lookup, the mode and the grid. In manual mode, items come
 * from a search dialog with quantity 0, and only the quantity column is editable. In collector
 * mode, file lines are checked, and a server call fills in each item's identifier, barcode and
 * description. Both modes write to itemContagem, which the grid shows through the binding source.
 * Confirm validates and copies the header values into read-only properties for the caller to read
 * after the dialog closes.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.IO;
using System.Linq;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormIncluirItemContagemInventario : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Value-list identifier passed to ConfiguraLookupCombo to fill the count-number lookup.
        /// </summary>
        private const string ID_LISTA_VALOR_NUMERO_CONTAGEM = "541C1804E2BC4DEF86440D6423841724";

        /// <summary>
        /// Set only in btnConfirmar_Click, from the lookup's value; the other fields are the
        /// constructor arguments and stay fixed for the dialog's lifetime.
        /// </summary>
        private long numeroContagem;
        private DateTime dataInventario;
        private long idLocalEstoque;
        private long tipoInventario;
        private long tipoContagem;
        private long tipoContagemItem;

        #region Properties
        /// <summary>
        /// Field names of the grid columns that doConfiguraGrid locks; filled once during Load.
        /// </summary>
        private List<string> listaColunasGrid = new List<string>();

        /// <summary>
        /// Single list shared by the grid's binding source, the ItemContagem property and each
        /// listaArquivos entry. Changes made through any of them show up in the others.
        /// </summary>
        private List<ItemContagemInventEstoque> itemContagem = new List<ItemContagemInventEstoque>();
        public List<ItemContagemInventEstoque> ItemContagem
        {
            get { return itemContagem; }
        }

        /// <summary>
        /// Keyed by file name without its directory; filled only by CapturaDadosArquivo.
        /// </summary>
        private Dictionary<string, List<ItemContagemInventEstoque>> listaArquivos = new Dictionary<string, List<ItemContagemInventEstoque>>();
        public Dictionary<string, List<ItemContagemInventEstoque>> ListaArquivos
        {
            get { return listaArquivos; }
        }

        private string nomeArquivo = string.Empty;
        public string NomeArquivo
        {
            get { return nomeArquivo; }
        }

        public long NumeroContagem
        {
            get { return numeroContagem; }
        }

        private string observacao = string.Empty;
        public string Observacao
        {
            get { return observacao; }
        }

        /// <summary>
        /// Messages for rejected file lines; one non-empty list discards the whole import.
        /// </summary>
        private List<string> listaErros = new List<string>();

        #endregion

        #region Construtor
        /// <summary>
        /// The five values are only stored here; controls are configured later in the Load handler,
        /// once the designer has created them.
        /// </summary>
        public FormIncluirItemContagemInventario(DateTime DataInventario, long IdLocalEstoque, long TipoInventario, long TipoContagem, long TipoContagemItem)
        {
            InitializeComponent();

            this.dataInventario = DataInventario;
            this.idLocalEstoque = IdLocalEstoque;
            this.tipoInventario = TipoInventario;
            this.tipoContagem = TipoContagem;
            this.tipoContagemItem = TipoContagemItem;
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Checks that a count number is chosen and the grid has at least one row; on failure it
        /// warns, returns false and leaves the dialog open.
        /// </summary>
        private bool validaPreenchimentoCampos()
        {
            if (lookUpEditNumeroContagem.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Número da Contagem].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditNumeroContagem.Focus();
                return false;
            }

            if (bindingSourceItemContagemInventario.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário ter pelo menos um item na contagem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Must run before the grid is used: it binds itemContagem and then hides the controls that
        /// do not belong to the chosen mode.
        /// </summary>
        private void ConfiguraFormulario()
        {
            // Count type 1 loads the lookup with extra argument "1", then disables it and presets
            // the value to 1. Type 3 passes "2,3", and any other type passes no extra argument.
            if (tipoContagem == 1)
            {
                base.ConfiguraLookupCombo(lookUpEditNumeroContagem, ID_LISTA_VALOR_NUMERO_CONTAGEM, false, "Selecione uma opção", "1");
                DesativarControle(lookUpEditNumeroContagem);

                // The cast to long keeps the value's type the same as the one btnConfirmar_Click
                // unboxes; a boxed int would make that cast throw.
                lookUpEditNumeroContagem.EditValue = (long)1;
            }
            else if (tipoContagem == 3)
                base.ConfiguraLookupCombo(lookUpEditNumeroContagem, ID_LISTA_VALOR_NUMERO_CONTAGEM, false, "Selecione uma opção", "2,3");
            else
                base.ConfiguraLookupCombo(lookUpEditNumeroContagem, ID_LISTA_VALOR_NUMERO_CONTAGEM, false, "Selecione uma opção");

            bindingSourceItemContagemInventario.DataSource = itemContagem;

            // Only 1 means manual; every other value, including 0, falls into the collector
            // branch.
            if (tipoContagemItem == 1)
            {
                textEditTipoContagem.EditValue = "Manual";
                textEditTipoContagem.Properties.ReadOnly = true;

                lc_nome_arquivo.Visibility = LayoutVisibility.Never;
                lc_captura_dados.Visibility = LayoutVisibility.Never;
            }
            else
            {
                textEditTipoContagem.EditValue = "Coletor";
                textEditTipoContagem.Properties.ReadOnly = true;

                // Collector mode hides add and remove, so its rows come only from imported files.
                lc_incluir_item.Visibility = LayoutVisibility.Never;
                lc_excluir_item.Visibility = LayoutVisibility.Never;
            }

            doConfiguraListaColunasGrid();
            doConfiguraGrid();
        }

        /// <summary>
        /// Lists every bound column, including Quantidade, so the loop in doConfiguraGrid locks all
        /// of them before Quantidade is unlocked again.
        /// </summary>
        private void doConfiguraListaColunasGrid()
        {
            listaColunasGrid.Add("CodigoItem");
            listaColunasGrid.Add("CodigoBarra");
            listaColunasGrid.Add("DenominacaoItem");
            listaColunasGrid.Add("Quantidade");
            listaColunasGrid.Add("RegistroAtivo");
        }

        /// <summary>
        /// Each name must match a column FieldName set in the designer. ColumnByFieldName returns
        /// null for an unknown name, so the loop would throw.
        /// </summary>
        private void doConfiguraGrid()
        {
            gridViewItemContagemInventEstoque.OptionsView.ShowGroupPanel = false;
            gridViewItemContagemInventEstoque.OptionsSelection.MultiSelect = false;
            gridViewItemContagemInventEstoque.OptionsMenu.EnableColumnMenu = true;
            gridViewItemContagemInventEstoque.OptionsCustomization.AllowGroup = true;
            gridViewItemContagemInventEstoque.OptionsCustomization.AllowFilter = true;
            gridViewItemContagemInventEstoque.OptionsView.ColumnAutoWidth = true;

            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridViewItemContagemInventEstoque.GridControl.EmbeddedNavigator.TextLocation = NavigatorButtonsTextLocation.None;

            gridViewItemContagemInventEstoque.OptionsBehavior.Editable = true;
            // The embedded navigator follows Editable, so it is shown here, but every one of its
            // buttons above is hidden.
            gridViewItemContagemInventEstoque.GridControl.UseEmbeddedNavigator = gridViewItemContagemInventEstoque.OptionsBehavior.Editable;

            foreach (string coluna in listaColunasGrid)
            {
                gridViewItemContagemInventEstoque.Columns.ColumnByFieldName(coluna).OptionsColumn.AllowEdit = false;
                gridViewItemContagemInventEstoque.Columns.ColumnByFieldName(coluna).OptionsColumn.ReadOnly = true;
            }

            // This must come after the loop, which has just made Quantidade read-only along with
            // the others.
            gridViewItemContagemInventEstoque.Columns.ColumnByFieldName("Quantidade").OptionsColumn.AllowEdit = true;
            gridViewItemContagemInventEstoque.Columns.ColumnByFieldName("Quantidade").OptionsColumn.ReadOnly = false;
        }

        /// <summary>
        /// Items picked in the search dialog are added after the existing rows with quantity 0 and
        /// are not checked for duplicates. Nothing changes if the dialog is not closed with OK.
        /// </summary>
        private void IncluirItem()
        {
            using (FormTipoPesquisaItensInventarioEstoque formTipoPesquisaItensInventarioEstoque = new FormTipoPesquisaItensInventarioEstoque(dataInventario, tipoInventario, idLocalEstoque))
            {
                formTipoPesquisaItensInventarioEstoque.Owner = this;

                if (formTipoPesquisaItensInventarioEstoque.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                foreach (var item in formTipoPesquisaItensInventarioEstoque.listaTodosItens)
                {
                    ItemContagem.Add(new ItemContagemInventEstoque(item.IdItem, item.CodigoItem, item.CodigoBarra, item.DenominacaoItem, 0, item.RegistroAtivo));
                }
            }

            // itemContagem is a plain List, so the binding source gets no change notice and the
            // view has to be refreshed by hand.
            gridViewItemContagemInventEstoque.RefreshData();
            gridViewItemContagemInventEstoque.BestFitColumns();
        }

        /// <summary>
        /// The guard counts selected rows, but the row deleted is the focused one; DeleteRow
        /// removes it from the bound list.
        /// </summary>
        private void ExcluirItem()
        {
            if (gridViewItemContagemInventEstoque.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Item", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            gridViewItemContagemInventEstoque.DeleteRow(gridViewItemContagemInventEstoque.FocusedRowHandle);
        }

        /// <summary>
        /// A new capture replaces everything in the grid, because all three lists are cleared once
        /// a file has been chosen.
        /// </summary>
        private void CapturaDadosArquivo()
        {
            if (lookUpEditNumeroContagem.EditValue == null)
            {
                XtraMessageBox.Show(this, "Preencha o campo [Número da Contagem].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (openFileDialogCapturaContagemInventario.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            itemContagem.Clear();
            listaArquivos.Clear();
            listaErros.Clear();

            // nomeArquivo is overwritten on each pass, so after the loop it holds the last file's
            // name, and that name is what the text box shows.
            foreach (string arquivo in openFileDialogCapturaContagemInventario.FileNames)
            {
                using (var file = new StreamReader(arquivo))
                {
                nomeArquivo = Path.GetFileName(arquivo);

                while (!file.EndOfStream)
                {
                    string linha = file.ReadLine();
                    string[] valores = null;

                    if (linha == null)
                    {
                        listaErros.Add("O conteúdo da linha [" + linha + "] do arquivo [" + nomeArquivo + "] contém dados invalidos ou em branco. ");
                        continue;
                    }

                    if (linha.Contains(";"))
                    {
                        valores = linha.Split(new string[] { ";" }, StringSplitOptions.None);
                    }
                    else
                    {
                        listaErros.Add("O conteúdo da linha [" + linha + "] do arquivo [" + nomeArquivo + "] contém dados invalidos ou em branco. ");
                        continue;
                    }

                    // A line is accepted only with exactly two fields, neither empty and neither
                    // with letters. For example, "7891234567890;5" passes, while "ABC;5", "123;"
                    // and "1;2;3" are each added to listaErros.
                    if (valores.Length != 2 || valores[0].Equals(string.Empty) || valores[1].Equals(string.Empty) || ((valores[0].Where(c => char.IsLetter(c)).Count() > 0 || valores[1].Where(c => char.IsLetter(c)).Count() > 0)))
                    {
                        listaErros.Add("O conteúdo da linha [" + linha + "] do arquivo [" + nomeArquivo + "] contém dados invalidos ou em branco. ");
                        continue;
                    }

                    // The quantity is parsed with the current culture's decimal format. Text with
                    // no letters that is still not numeric, such as "1;2.3.4", is rejected here.
                    decimal quantidade;
                    if (!decimal.TryParse(valores[1], out quantidade))
                    {
                        listaErros.Add("O conteúdo da linha [" + linha + "] do arquivo [" + nomeArquivo + "] contém dados invalidos ou em branco. ");
                        continue;
                    }

                    // The first field is the code that the error message calls CODIGO_BARRA, and
                    // it is kept as text.
                    itemContagem.Add(new ItemContagemInventEstoque(valores[0], quantidade));
                }

                file.Close();
                }

                listaArquivos.Add(Path.GetFileName(arquivo), itemContagem);
            }

            // With any errors, no partial import is kept: the user may view the messages, and then
            // the items and file map are emptied.
            if (listaErros.Count > 0)
            {
                if (XtraMessageBox.Show(this, "Existe(m) arquivo(s) com a estrutura de importação inválida (Estrutura: CODIGO_BARRA;QUANTIDADE). Deseja visualizar os erros?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    using (FormListaErrosImportacao formListaErrosImportacao = new FormListaErrosImportacao(listaErros, 1))
                    {
                        formListaErrosImportacao.ShowDialog(this);
                    }
                }

                itemContagem.Clear();
                listaArquivos.Clear();
                return;
            }

            // The items are serialized and sent to the server with the company id, and the reply
            // is deserialized back into an item list. The cast throws if the reply is a different
            // type.
            var itensRelacionadosBdMenos = (List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AtualizaCodigoDemominacaoItemInventario(IdEmpresa(), BinaryUtil.SerializaObjeto(itemContagem)));

            // For each item, the returned entries whose CodigoItem equals the item's CodigoBarra
            // or CodigoItem are matched. When several match, the last one's values win, and an
            // item with no match keeps what it had.
            foreach (var item in itemContagem)
            {
                itensRelacionadosBdMenos.Where(x => x.CodigoItem == item.CodigoBarra || x.CodigoItem == item.CodigoItem).ToList().ForEach(xx => { item.CodigoBarra = xx.CodigoBarra; });
                itensRelacionadosBdMenos.Where(x => x.CodigoItem == item.CodigoBarra || x.CodigoItem == item.CodigoItem).ToList().ForEach(xx => { item.DenominacaoItem = xx.DenominacaoItem; });
                itensRelacionadosBdMenos.Where(x => x.CodigoItem == item.CodigoBarra || x.CodigoItem == item.CodigoItem).ToList().ForEach(xx => { item.IdItem = xx.IdItem; });
            }

            textEditNomeArquivo.Text = nomeArquivo;

            gridViewItemContagemInventEstoque.RefreshData();
            gridViewItemContagemInventEstoque.BestFitColumns();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it with Cancel.
        /// </summary>
        private void doCancelar()
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Eventos
        private void FormIncluirItemContagemInventarioMaunal_Load(object sender, EventArgs e)
        {
            ConfiguraFormulario();
        }

        private void btnCapturaDados_Click(object sender, EventArgs e)
        {
            CapturaDadosArquivo();
        }

        /// <summary>
        /// The properties are filled only after validation passes, so the caller must read them
        /// only after an OK result.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            try
            {
                if (validaPreenchimentoCampos() == false)
                {
                    return;
                }

                nomeArquivo = textEditNomeArquivo.Text.Trim();
                // The unboxing cast throws unless the lookup holds a long; any exception here is
                // shown and turns the result into Cancel.
                numeroContagem = (long)lookUpEditNumeroContagem.EditValue;
                observacao = textEditObservacao.Text.Trim();

                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                doCancelar();
            }
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            ExcluirItem();
        }

        private void btnIncluirItem_Click(object sender, EventArgs e)
        {
            IncluirItem();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }
        #endregion
    }
}
