/*
 * Shows a modal lookup list, lets the user narrow its rows by typing, and hands back the chosen
 * row in ItemListaValor with DialogResult OK. Load reads the list's metadata from the session's
 * service, sets the grid columns from it and from the user's saved size and column order, and may
 * run a first search on the UI thread. Each keystroke stamps d and starts a worker thread only
 * when none is pending. That worker waits out a debounce, then either filters the cached rows
 * locally or queries the server, and hands the result to the grid through Invoke. The fields d,
 * mandouExecutarPesquisa, listaValor and ultimoTextoPesquisaIncremental are shared by the UI
 * thread and that worker. On closing, the window size and column order are written back into the
 * user's preferences dictionary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.PelvaLio.Util;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Componentes;
using System.Threading;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Grid dialog for picking one row, in one of two modes chosen by IDListaValor: a named list
    /// whose metadata comes from ObtemDadosListaValor, or a report list. The report list applies
    /// when IDListaValor is empty and ListaValorRelatorio is set, and is sent serialized to the
    /// server on each search.
    /// </summary>
    public class FormPadraoLOV : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Delegates for Invoke: the search runs on a worker thread, and these three calls are
        /// handed to the UI thread that owns bindingSource1, the grid view and the error dialog.
        /// </summary>
        private delegate void delRefreshBinding(BindingSource b, List<ItemListaValor> lv);
        private delegate void delBestFit(DevExpress.XtraGrid.Views.Grid.GridView gv);
        private delegate void delErrorMsg(Form f,string msg);
        /// <summary>
        /// Empty selects report mode in Load and ExecutaPesquisa when ListaValorRelatorio is also
        /// set; the value is also part of the preference keys for size and column order.
        /// </summary>
        private string idListaValor = "";
        public string IDListaValor
        {
            get
            {
                return idListaValor;
            }
            set
            {
                idListaValor = value;
                logger.Debug("idListaValor=" + idListaValor);
            }
        }
        /// <summary>
        /// Consulted only when IDListaValor is empty; it supplies the title and ExigeFiltro in Load
        /// and is serialized into every report search.
        /// </summary>
        public ListaValorRelatorio ListaValorRelatorio { get; set; }
        private ListaValor dadosListaValor;
        /// <summary>
        /// In read-only mode the caller sets the single record to show; after a selection it holds
        /// the focused grid row, for the caller to read once DialogResult is OK.
        /// </summary>
        private ItemListaValor itemListaValor;
        public ItemListaValor ItemListaValor
        {
            get
            {
                return itemListaValor;
            }
            set
            {
                itemListaValor = value;
            }
        }
        /// <summary>
        /// Company id passed to every server call for metadata and rows.
        /// </summary>
        private long idEmpresa = 0;
        /// <summary>
        /// True from the keystroke that starts a worker until that search ends; while it is set,
        /// keystrokes start no new thread and Escape does not close the dialog.
        /// </summary>
        private bool mandouExecutarPesquisa = false;
        /// <summary>
        /// Must be set before Load: in this mode Load hides the text box and needs ItemListaValor,
        /// throwing if it is null.
        /// </summary>
        public bool SomenteLeitura { get; set; } = false;
        public FormPadraoLOV(long IdEmpresa)
        {
            logger.Trace(string.Empty);
            InitializeComponent();
            idEmpresa = IdEmpresa;
            logger.Debug("idEmpresa=" + idEmpresa.ToString());
        }
        /// <summary>
        /// Culture of the thread that builds the form, used in ConfiguraGrid to title-case column
        /// captions.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
        private string textoApesquisar = string.Empty;
        public string TextoAPesquisar
        {
            get
            {
                return textoApesquisar;
            }
            set
            {
                textoApesquisar = value;
                logger.Debug("textoApesquisar=" + textoApesquisar);
            }
        }
        private string condicaoAdicional = string.Empty;
        public string CondicaoAdicional
        {
            get
            {
                return condicaoAdicional;
            }
            set
            {
                condicaoAdicional = value;
                logger.Debug("condicaoAdicional=" + condicaoAdicional);
            }
        }
        /// <summary>
        /// Rows last fetched from the server; the incremental search filters this cache locally
        /// when the typed text only narrows the previous words.
        /// </summary>
        List<ItemListaValor> listaValor = new List<ItemListaValor>();
        /// <summary>
        /// When true, a blank text runs no search and the grid keeps what it shows; Load replaces
        /// this default with the list's own ExigeFiltro.
        /// </summary>
        private Boolean exigeFiltro = true;
        /// <summary>
        /// Time of the last non-empty keystroke; null after the text is cleared.
        /// </summary>
        private DateTime? d;

        /// <summary>
        /// Parameterless overload so it can serve as a ThreadStart; it runs with the debounce wait.
        /// </summary>
        protected virtual void ExecutaPesquisa()
        {
            logger.Trace(string.Empty);
            ExecutaPesquisa(false);
        }
        /// <summary>
        /// With inicial true (Load's call on the UI thread) the debounce is skipped and the search
        /// runs at once; Invoke then executes directly, because the caller already owns the
        /// controls.
        /// </summary>
        protected virtual void ExecutaPesquisa(bool inicial)
        {
            logger.Trace(string.Empty);
            // The keystroke this search answers. A later keystroke or a cleared text changes d;
            // this search's result is then stale and not shown.
            DateTime? dPesquisa = d;
            try
            {
                // Read-only, the list shows only the record given in ItemListaValor (see Load);
                // no search replaces it, neither Load's first one nor one the start text begins.
                if (SomenteLeitura) return;
                if (!inicial)
                {
                    #region "Necessário para aguardar validações da Tela"
                    // Debounce loop. It spins until 300 ms have passed since the last keystroke
                    // stamped in d. For example, typing at 0, 120 and 250 ms starts the search at
                    // about 550 ms. A null d means the text was cleared meanwhile, so the search
                    // is dropped. The handle is created first because Invoke needs one; a list already
                    // closed and disposed drops the search too (its handle can no longer be created).
                    while (true)
                    {
                        try
                        {
                            if (IsDisposed) return;
                            if (!IsHandleCreated)
                            {
                                CreateControl();
                            }
                            else
                            {
                                if (!d.HasValue) return;
                                if (d.HasValue)
                                {
                                    if (Convert.ToInt32(DateTime.Now.Subtract((DateTime)d).TotalMilliseconds) > 300)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    dPesquisa = d;
                    #endregion
                }

                // Trimmed at both ends, and each % becomes a space, so "ab%cd" searches the two
                // words "ab" and "cd".
                string texto = txtTexto.Text.TrimStart().TrimEnd().Replace("%", " ");
                logger.Debug("texto=" + texto);
                if (exigeFiltro && String.IsNullOrWhiteSpace(texto))
                {
                    return;
                }
                // Report lists keep no local cache: every search sends the text to the server and
                // shows the rows it returns without further filtering.
                if (IDListaValor.Equals(string.Empty) && ListaValorRelatorio != null)
                {
                    #region "Lista de Valor de Relatório"
                    logger.Debug("DicionarioService.ObtemDadosListaValorRelatorio");
                    listaValor = BinaryUtil.DeserializaObjeto<List<ItemListaValor>>
                                        (
                                             Sessao.DicionarioService.ObtemDadosListaValorRelatorio(idEmpresa, BinaryUtil.SerializaObjeto(ListaValorRelatorio), texto)
                                        );

                    if (d != dPesquisa) return;
                    Invoke(new delRefreshBinding(RefreshBinding), bindingSource1, listaValor);
                    #endregion
                }
                else
                {
                    #region "Pesquisa Incremental"
                    // Both texts are lowercased and split on spaces: inicio is the last shown
                    // text, fim the current one. Novos are the words not present before; velhos
                    // are the old words that prefix some new word.
                    List<string> inicio = ultimoTextoPesquisaIncremental.ToLower().Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    List<string> fim = texto.ToLower().Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    List<string> novos = fim.Except(inicio).ToList();
                    List<string> velhos = inicio.Where(a => novos.Where(n => n.ToLower().StartsWith(a.ToLower()))
                                                            .Count() > 0).ToList();


                    // Refetch from the server when any of these holds. The cache may be truncated
                    // (100 or more rows). There was no previous text. Exactly one brand-new word
                    // does not extend an old word. Or the word count changed without every new
                    // word extending an old one. Or an old word was dropped and no new word
                    // extends it. Example: "joao s" → "joao si" gives novos [si]
                    // and velhos [s], so a cache under 100 rows is filtered locally. "joao" →
                    // "joao si" gives novos [si] and velhos [], so the server is queried, and so
                    // is it for "joao silva" → "joao", which drops silva.
                    if (listaValor.Count() >= 100 ||
                        ultimoTextoPesquisaIncremental == string.Empty ||
                        (novos.Count() == 1 && velhos.Count() == 0 && ultimoTextoPesquisaIncremental != texto) ||
                        (inicio.Count() != fim.Count() && novos.Count() != velhos.Count()) ||
                        inicio.Except(fim).Except(velhos).Count() > 0)
                    {
                        // The server result replaces the cache and becomes the base for later
                        // local filtering.
                        listaValor = Sessao.ObtemListaValorDinamica2(IDListaValor, 0, texto, idEmpresa, condicaoAdicional);
                    }

                    var retorno = listaValor;
                    // Rows are filtered with ContemText even right after a server fetch. With a
                    // blank text, which is possible only when exigeFiltro is false, the cache is
                    // shown whole.
                    if (!texto.Trim().Equals(string.Empty))
                    {
                        retorno = listaValor.Where(i => i.ContemText(texto)).ToList();
                    }

                    if (d != dPesquisa) return;
                    Invoke(new delRefreshBinding(RefreshBinding), bindingSource1, retorno);
                    // Recorded after the binding so the next keystroke compares its words with
                    // what the grid now shows.
                    ultimoTextoPesquisaIncremental = texto;
                    #endregion
                }
                // Column widths are refitted on the UI thread after each result that is shown, in
                // both modes.
                Invoke(new delBestFit(BestFit), gridViewLov);
                // Set again from the text box, trimmed but with any % kept; in report mode this is
                // the only place it is set.
                ultimoTextoPesquisaIncremental = txtTexto.Text.TrimStart().TrimEnd();
            }
            catch (Exception e)
            {
                // Cleared here as well as in finally so the flag is false before the error dialog
                // is shown. Escape and new keystrokes are then accepted again. A list closed
                // meanwhile has no handle, and Invoke would throw out of this thread, ending the
                // program: the error is then only logged.
                mandouExecutarPesquisa = false;
                logger.Error(e);
                if (IsHandleCreated) Invoke(new delErrorMsg(doErrorMsg), this, e.Message);
            }
            finally
            {
                // Lets the next keystroke start a new worker. Without this reset, at most one
                // search would ever run. Text typed while this search ran found the flag set, so
                // its search starts here, from the server (the cache may not match that text).
                mandouExecutarPesquisa = d.HasValue && d != dPesquisa;
                if (mandouExecutarPesquisa)
                {
                    ultimoTextoPesquisaIncremental = string.Empty;
                    // The new thread uses the parameterless overload, so it waits out the debounce
                    // again, and the flag stays true for it.
                    new Thread(new ThreadStart(ExecutaPesquisa)).Start();
                }
            }
        }
        /// <summary>
        /// Reached through Invoke, so ErrorMsg runs on the thread that owns the form.
        /// </summary>
        private void doErrorMsg(Form f,string msg)
        {
            logger.Trace(string.Empty);
            ErrorMsg(f, msg);
        }
        /// <summary>
        /// Swapping the DataSource rebinds the grid to the new list in one step.
        /// </summary>
        private void RefreshBinding(BindingSource b, List<ItemListaValor> lv)
        {
            logger.Trace(string.Empty);
            b.DataSource = lv;
        }
        private void BestFit(DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            logger.Trace(string.Empty);
            gv.BestFitColumns();
        }
        /// <summary>
        /// Runs the search on the calling UI thread with the debounce. It blocks until 300 ms after
        /// the last keystroke and does nothing when d is null.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            ExecutaPesquisa(false);
        }
        /// <summary>
        /// Order matters: the start text goes into the box first, then the mode's metadata sets
        /// exigeFiltro and the grid, and only then does the first search run, so it sees the list's
        /// real ExigeFiltro.
        /// </summary>
        private void FormPadraoLOV_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.DesignMode) return;
            txtTexto.Text = textoApesquisar;
            // Report mode: the title and ExigeFiltro come from ListaValorRelatorio, and no saved
            // size, column order or read-only handling applies.
            if (IDListaValor.Equals(string.Empty) && ListaValorRelatorio != null)
            {
                #region "ListaValorRelatorio"
                this.Text = ListaValorRelatorio.Titulo;
                exigeFiltro = ListaValorRelatorio.ExigeFiltro;
                ConfiguraGridRelatorio();
                #endregion
            }
            else
            {
                #region "Busca os dados de LOV"
                logger.Debug("DicionarioService.ObtemDadosListaValor");
                // Metadata arrives serialized and is deserialized into ListaValor, which supplies
                // ExigeFiltro, the title and the columns to show.
                dadosListaValor = BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosListaValor(IDListaValor, idEmpresa, condicaoAdicional)) as ListaValor;
                exigeFiltro = dadosListaValor.ExigeFiltro;
                this.Text = dadosListaValor.TituloListaValor;

                // A zero width means no saved size (see GetTamanhoPadraoUsuario), so the designer
                // size and the CenterScreen start position stay.
                Size dimensao = GetTamanhoPadraoUsuario();
                if (dimensao.Width > 0)
                {
                    Size = dimensao;
                    CenterToParent();
                }
                System.Globalization.TextInfo textInfo = cultureInfo.TextInfo;
                ConfiguraGrid(textInfo, dadosListaValor);

                // Read-only: the text box is hidden and the grid is bound to the one given record,
                // so the user can only confirm it.
                if (this.SomenteLeitura)
                {
                    lc_texto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    if (this.ItemListaValor == null)
                    {
                        throw new Exception("É obrigatório informar o Item Lista Valor no modo somente leitura");
                    }
                    this.bindingSource1.DataSource = new ItemListaValor[] { this.ItemListaValor };
                    this.gridViewLov.BestFitColumns();
                }

                #endregion
            }
            // The first search runs only when filtering is optional or a start text was given; an
            // empty required filter leaves the grid empty until the user types.
            if (!exigeFiltro || !String.IsNullOrWhiteSpace(textoApesquisar))
            {
                ExecutaPesquisa(true);
            }

        }
        /// <summary>
        /// Reads the saved size, stored as "width;height;state": "800;600;max" gives 800×600 and
        /// also maximizes the form. Returns 0×0 when IDListaValor is empty, when the entry is
        /// missing or empty, or when a value fails to parse (the error is logged).
        /// </summary>
        public Size GetTamanhoPadraoUsuario()
        {
            logger.Trace(string.Empty);
            Size size = new Size(0, 0);
            if (IDListaValor.Equals(string.Empty)) return size;
            string key = "FormPadraoLov" + IDListaValor + ".Size";
            try
            {
                if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(key) &&
                    !string.IsNullOrEmpty(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[key]))
                {
                    string[] tokens = Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[key].Split(new string[] { ";" }, StringSplitOptions.None);
                    size = new Size(Convert.ToInt32(tokens[0]), Convert.ToInt32(tokens[1]));
                    if (tokens.Length > 2 && tokens[2] == "max")
                    {
                        WindowState = FormWindowState.Maximized;
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error("Erro ao obter tamanho padrão : " + key + e.ToString());
            }
            return size;
        }
        /// <summary>
        /// Writes the current size plus "max" or "normal" into the session's preference dictionary,
        /// for example "800;600;normal", creating the entry when absent. With an empty IDListaValor
        /// the key is "FormPadraoLov.Size".
        /// </summary>
        public void SetTamanhoPadraoUsuario()
        {
            logger.Trace(string.Empty);
            string key = "FormPadraoLov" + IDListaValor + ".Size";
            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(key))
            {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add(key, "");
            }
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[key] = this.Size.Width.ToString() + ";" +
                this.Size.Height.ToString() + ";" +
                (this.WindowState == FormWindowState.Maximized ? "max" : "normal");
        }
        /// <summary>
        /// Returns 20 visible indexes: slots 0–9 belong to Codigo through Codigo10 and slots 10–19
        /// to Titulo through Titulo10, the order SetOrdemColunasPadraoUsuario writes. The default
        /// is 0..19, and a saved "3;-1;0" overwrites only the first three slots. A value that fails
        /// to parse leaves the defaults; more than 20 values fill all slots, and the overflow is
        /// then logged.
        /// </summary>
        public int[] GetOrdemColunasPadraoUsuario()
        {
            logger.Trace(string.Empty);
            int[] ordenacao = new int[20];
            for (int i = 0; i < 20; i++)
            {
                ordenacao[i] = i;
            }
            if (IDListaValor.Equals(string.Empty)) return ordenacao;
            string key = "FormPadraoLov" + IDListaValor + ".OrdemColunas";
            try
            {
                if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(key) &&
                    !string.IsNullOrEmpty(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[key]))
                {
                    var v = Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[key].Split(new string[] { ";" }, StringSplitOptions.None)
                        .Select(x => Convert.ToInt32(x)).ToArray();
                    for (int i = 0; i < v.Length; i++)
                    {
                        ordenacao[i] = v[i];
                    }

                }
            }
            catch (Exception e)
            {
                logger.Error("Erro ao obter tamanho padrão : " + key + e.ToString());
            }
            return ordenacao;
        }
        /// <summary>
        /// Saves 20 visible indexes in slot order (Codigo, Codigo2..10, Titulo, Titulo2..10),
        /// looking each column up by field name. A hidden column writes -1, which ConfiguraGrid
        /// places after the highest saved index.
        /// </summary>
        public void SetOrdemColunasPadraoUsuario()
        {
            logger.Trace(string.Empty);
            // A grid with no columns saves nothing and keeps any earlier entry.
            if (this.gridViewLov.Columns.Count == 0) return;

            string key = "FormPadraoLov" + IDListaValor + ".OrdemColunas";
            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey(key))
            {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add(key, "");
            }
            string ordenacao = string.Empty;
            ordenacao += gridViewLov.Columns["Codigo"].VisibleIndex.ToString();
            for (int i = 2; i <= 10; i++)
            {
                ordenacao += ";" + gridViewLov.Columns["Codigo" + i.ToString()].VisibleIndex.ToString();
            }
            ordenacao += ";" + gridViewLov.Columns["Titulo"].VisibleIndex.ToString();
            for (int i = 2; i <= 10; i++)
            {
                ordenacao += ";" + gridViewLov.Columns["Titulo" + i.ToString()].VisibleIndex.ToString();
            }
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes[key] = ordenacao;
        }

        /// <summary>
        /// Sets the grid options and copy shortcuts, then shows each optional column whose field
        /// name the metadata gives, placing them in the user's saved order from
        /// GetOrdemColunasPadraoUsuario.
        /// </summary>
        private void ConfiguraGrid(System.Globalization.TextInfo textInfo, ListaValor dadosListaValor)
        {
            logger.Trace(string.Empty);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLov.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewLov.OptionsBehavior.Editable = false;
            this.gridViewLov.OptionsView.ColumnAutoWidth = false;
            this.gridViewLov.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewLov.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewLov.OptionsView.ShowIndicator = false;
            this.gridViewLov.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            // Ctrl+Shift+C selects every cell of the focused row and copies it without headers.
            // Ctrl+C copies only the focused cell's text and skips null or empty values. Both mark
            // the key handled so the grid does not process it again.
            this.gridViewLov.KeyDown += (object s, KeyEventArgs e) =>
            {
                var g = s as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.Control && e.Shift && e.KeyCode == Keys.C)
                {
                    g.SelectCells(new DevExpress.XtraGrid.Views.Base.GridCell(g.FocusedRowHandle, g.Columns[0]),
                        new DevExpress.XtraGrid.Views.Base.GridCell(g.FocusedRowHandle, g.Columns[g.Columns.Count - 1]));
                    g.CopyToClipboard();
                    e.Handled = true;
                }
                else if (e.Control && e.KeyCode == Keys.C)
                {
                    if (g.GetRowCellValue(g.FocusedRowHandle, g.FocusedColumn) != null &&
                        g.GetRowCellValue(g.FocusedRowHandle, g.FocusedColumn).ToString() != string.Empty)
                    {
                        Clipboard.SetText(g.GetRowCellValue(g.FocusedRowHandle, g.FocusedColumn).ToString());
                    }
                    e.Handled = true;
                }
            };

            var ordenacao = GetOrdemColunasPadraoUsuario();

            // The first code column keeps its designer visibility; its index and caption change
            // only when the metadata gives a label.
            if (!dadosListaValor.LabelCodigo.Equals(string.Empty))
            {
                this.gridColumnCod1.VisibleIndex = ordenacao[0];
                this.gridColumnCod1.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo);
            }
            // A saved -1 marks a column that was hidden when the order was saved; it goes after
            // the highest saved index, so with a maximum of 11 it gets 12. Without a label, the
            // field name's underscores become spaces before title-casing, so "data_emissao" shows
            // as "Data Emissao".
            if (!dadosListaValor.Codigo2.Equals(string.Empty))
            {
                this.gridColumnCod2.Visible = true;
                this.gridColumnCod2.VisibleIndex = ordenacao[1] == -1 ? ordenacao.Max() + 1 : ordenacao[1];
                this.gridColumnCod2.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo2.Equals(string.Empty) ? dadosListaValor.Codigo2.Replace("_", " ") : dadosListaValor.LabelCodigo2);
            }
            if (!dadosListaValor.Codigo3.Equals(string.Empty))
            {
                this.gridColumnCod3.Visible = true;
                this.gridColumnCod3.VisibleIndex = ordenacao[2] == -1 ? ordenacao.Max() + 1 : ordenacao[2];
                this.gridColumnCod3.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo3.Equals(string.Empty) ? dadosListaValor.Codigo3.Replace("_", " ") : dadosListaValor.LabelCodigo3);
            }
            if (!dadosListaValor.Codigo4.Equals(string.Empty))
            {
                this.gridColumnCod4.Visible = true;
                this.gridColumnCod4.VisibleIndex = ordenacao[3] == -1 ? ordenacao.Max() + 1 : ordenacao[3];
                this.gridColumnCod4.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo4.Equals(string.Empty) ? dadosListaValor.Codigo4.Replace("_", " ") : dadosListaValor.LabelCodigo4);
            }
            if (!dadosListaValor.Codigo5.Equals(string.Empty))
            {
                this.gridColumnCod5.Visible = true;
                this.gridColumnCod5.VisibleIndex = ordenacao[4] == -1 ? ordenacao.Max() + 1 : ordenacao[4];
                this.gridColumnCod5.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo5.Equals(string.Empty) ? dadosListaValor.Codigo5.Replace("_", " ") : dadosListaValor.LabelCodigo5);
            }
            if (!dadosListaValor.Codigo6.Equals(string.Empty))
            {
                this.gridColumnCod6.Visible = true;
                this.gridColumnCod6.VisibleIndex = ordenacao[5] == -1 ? ordenacao.Max() + 1 : ordenacao[5];
                this.gridColumnCod6.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo6.Equals(string.Empty) ? dadosListaValor.Codigo6.Replace("_", " ") : dadosListaValor.LabelCodigo6);
            }
            if (!dadosListaValor.Codigo7.Equals(string.Empty))
            {
                this.gridColumnCod7.Visible = true;
                this.gridColumnCod7.VisibleIndex = ordenacao[6] == -1 ? ordenacao.Max() + 1 : ordenacao[6];
                this.gridColumnCod7.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo7.Equals(string.Empty) ? dadosListaValor.Codigo7.Replace("_", " ") : dadosListaValor.LabelCodigo7);
            }
            if (!dadosListaValor.Codigo8.Equals(string.Empty))
            {
                this.gridColumnCod8.Visible = true;
                this.gridColumnCod8.VisibleIndex = ordenacao[7] == -1 ? ordenacao.Max() + 1 : ordenacao[7];
                this.gridColumnCod8.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo8.Equals(string.Empty) ? dadosListaValor.Codigo8.Replace("_", " ") : dadosListaValor.LabelCodigo8);
            }
            if (!dadosListaValor.Codigo9.Equals(string.Empty))
            {
                this.gridColumnCod9.Visible = true;
                this.gridColumnCod9.VisibleIndex = ordenacao[8] == -1 ? ordenacao.Max() + 1 : ordenacao[8];
                this.gridColumnCod9.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo9.Equals(string.Empty) ? dadosListaValor.Codigo9.Replace("_", " ") : dadosListaValor.LabelCodigo9);
            }
            if (!dadosListaValor.Codigo10.Equals(string.Empty))
            {
                this.gridColumnCod10.Visible = true;
                this.gridColumnCod10.VisibleIndex = ordenacao[9] == -1 ? ordenacao.Max() + 1 : ordenacao[9];
                this.gridColumnCod10.Caption = textInfo.ToTitleCase(dadosListaValor.LabelCodigo10.Equals(string.Empty) ? dadosListaValor.Codigo10.Replace("_", " ") : dadosListaValor.LabelCodigo10);
            }
            // The title column is positioned unconditionally but keeps its designer caption; the
            // other title columns follow the same rule as the code columns.
            this.gridColumnTitulo.VisibleIndex = ordenacao[10] == -1 ? ordenacao.Max() + 1 : ordenacao[10];
            if (!dadosListaValor.Titulo2.Equals(string.Empty))
            {
                this.gridColumnTitulo2.Visible = true;
                this.gridColumnTitulo2.VisibleIndex = ordenacao[11] == -1 ? ordenacao.Max() + 1 : ordenacao[11];
                this.gridColumnTitulo2.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo2.Equals(string.Empty) ? dadosListaValor.Titulo2.Replace("_", " ") : dadosListaValor.LabelTitulo2);
            }
            if (!dadosListaValor.Titulo3.Equals(string.Empty))
            {
                this.gridColumnTitulo3.Visible = true;
                this.gridColumnTitulo3.VisibleIndex = ordenacao[12] == -1 ? ordenacao.Max() + 1 : ordenacao[12];
                this.gridColumnTitulo3.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo3.Equals(string.Empty) ? dadosListaValor.Titulo3.Replace("_", " ") : dadosListaValor.LabelTitulo3);
            }
            if (!dadosListaValor.Titulo4.Equals(string.Empty))
            {
                this.gridColumnTitulo4.Visible = true;
                this.gridColumnTitulo4.VisibleIndex = ordenacao[13] == -1 ? ordenacao.Max() + 1 : ordenacao[13];
                this.gridColumnTitulo4.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo4.Equals(string.Empty) ? dadosListaValor.Titulo4.Replace("_", " ") : dadosListaValor.LabelTitulo4);
            }
            if (!dadosListaValor.Titulo5.Equals(string.Empty))
            {
                this.gridColumnTitulo5.Visible = true;
                this.gridColumnTitulo5.VisibleIndex = ordenacao[14] == -1 ? ordenacao.Max() + 1 : ordenacao[14];
                this.gridColumnTitulo5.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo5.Equals(string.Empty) ? dadosListaValor.Titulo5.Replace("_", " ") : dadosListaValor.LabelTitulo5);
            }
            if (!dadosListaValor.Titulo6.Equals(string.Empty))
            {
                this.gridColumnTitulo6.Visible = true;
                this.gridColumnTitulo6.VisibleIndex = ordenacao[15] == -1 ? ordenacao.Max() + 1 : ordenacao[15];
                this.gridColumnTitulo6.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo6.Equals(string.Empty) ? dadosListaValor.Titulo6.Replace("_", " ") : dadosListaValor.LabelTitulo6);
            }
            if (!dadosListaValor.Titulo7.Equals(string.Empty))
            {
                this.gridColumnTitulo7.Visible = true;
                this.gridColumnTitulo7.VisibleIndex = ordenacao[16] == -1 ? ordenacao.Max() + 1 : ordenacao[16];
                this.gridColumnTitulo7.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo7.Equals(string.Empty) ? dadosListaValor.Titulo7.Replace("_", " ") : dadosListaValor.LabelTitulo7);
            }
            if (!dadosListaValor.Titulo8.Equals(string.Empty))
            {
                this.gridColumnTitulo8.Visible = true;
                this.gridColumnTitulo8.VisibleIndex = ordenacao[17] == -1 ? ordenacao.Max() + 1 : ordenacao[17];
                this.gridColumnTitulo8.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo8.Equals(string.Empty) ? dadosListaValor.Titulo8.Replace("_", " ") : dadosListaValor.LabelTitulo8);
            }
            if (!dadosListaValor.Titulo9.Equals(string.Empty))
            {
                this.gridColumnTitulo9.Visible = true;
                this.gridColumnTitulo9.VisibleIndex = ordenacao[18] == -1 ? ordenacao.Max() + 1 : ordenacao[18];
                this.gridColumnTitulo9.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo9.Equals(string.Empty) ? dadosListaValor.Titulo9.Replace("_", " ") : dadosListaValor.LabelTitulo9);
            }
            if (!dadosListaValor.Titulo10.Equals(string.Empty))
            {
                this.gridColumnTitulo10.Visible = true;
                this.gridColumnTitulo10.VisibleIndex = ordenacao[19] == -1 ? ordenacao.Max() + 1 : ordenacao[19];
                this.gridColumnTitulo10.Caption = textInfo.ToTitleCase(dadosListaValor.LabelTitulo10.Equals(string.Empty) ? dadosListaValor.Titulo10.Replace("_", " ") : dadosListaValor.LabelTitulo10);
            }
            // Widths are fitted after all visibility changes so that newly shown columns get sized
            // too.
            this.gridViewLov.BestFitColumns();
        }
        /// <summary>
        /// Report grid: the same view options as ConfiguraGrid, but no saved order and no copy
        /// shortcuts. Only the code caption is reset, and the numbered columns stay hidden.
        /// </summary>
        private void ConfiguraGridRelatorio()
        {
            logger.Trace(string.Empty);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLov.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewLov.OptionsBehavior.Editable = false;
            this.gridViewLov.OptionsView.ColumnAutoWidth = false;
            this.gridViewLov.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewLov.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewLov.OptionsView.ShowIndicator = false;
            this.gridColumnCod1.Caption = "Código";
            this.gridViewLov.BestFitColumns();
        }
        /// <summary>
        /// With no rows, a warning is shown and the dialog stays open. Otherwise the focused row's
        /// object becomes ItemListaValor, and DialogResult OK closes a modal dialog.
        /// </summary>
        private void SelecionaRegistro()
        {
            logger.Trace(string.Empty);
            if (gridViewLov.RowCount == 0)
            {
                XtraMessageBox.Show(this,
                    "Nenhum registro foi selecionado.", "Seleção de Registros", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                this.ItemListaValor = ((ItemListaValor)this.gridViewLov.GetRow(this.gridViewLov.FocusedRowHandle));
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            SelecionaRegistro();
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            SelecionaRegistro();
        }
        /// <summary>
        /// Enter in the grid selects the focused row, like the Ok button and a double-click.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                SelecionaRegistro();
            }
        }
        /// <summary>
        /// Runs on the UI thread when the text is cleared: it empties the cache, then queries with
        /// an empty text unless a filter is required and no start text was given. It tests
        /// textoApesquisar, not the box, so a form opened with a start text queries everything
        /// here.
        /// </summary>
        private void pesquisaInicial()
        {
            logger.Trace(string.Empty);
            listaValor = new List<ItemListaValor>();
            if (!exigeFiltro || !String.IsNullOrWhiteSpace(textoApesquisar))
            {
                if (ListaValorRelatorio != null)
                {
                    #region "entra aqui se for lista de valores de relatório"
                    logger.Debug("DicionarioService.ObtemDadosListaValorRelatorio");
                    listaValor = BinaryUtil.DeserializaObjeto<List<ItemListaValor>>
                                        (
                                             Sessao.DicionarioService.ObtemDadosListaValorRelatorio(idEmpresa, BinaryUtil.SerializaObjeto(ListaValorRelatorio), string.Empty)
                                        );
                    #endregion
                }
                else
                {
                    listaValor = Sessao.ObtemListaValorDinamica2(IDListaValor, 0, string.Empty, idEmpresa, condicaoAdicional);
                }
            }
            bindingSource1.DataSource = listaValor;
            gridViewLov.RefreshData();
        }

        /// <summary>
        /// Text of the last search shown; empty forces the next incremental search to query the
        /// server.
        /// </summary>
        string ultimoTextoPesquisaIncremental = "";
        private void textEditDenominacao_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Cleared text resets the baseline, cancels any pending debounce by setting d to null,
            // and reloads synchronously.
            if (((TextEdit)sender).Text.Equals(string.Empty))
            {
                ultimoTextoPesquisaIncremental = string.Empty;
                d = null;
                pesquisaInicial();
            }
            else
            {
                if (!((TextEdit)sender).Text.Equals(string.Empty))
                {
                    // Each keystroke pushes the debounce deadline forward. Only one worker thread
                    // is started while the flag is set, and later keystrokes just extend its wait
                    // (or, once it queries, make it start the next search when it ends).
                    d = DateTime.Now;
                    if (!mandouExecutarPesquisa)
                    {
                        mandouExecutarPesquisa = true;

                        ThreadStart ts = new ThreadStart(ExecutaPesquisa);
                        Thread t = new Thread(ts);

                        t.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Escape closes with Cancel, except while a search is pending or running.
        /// </summary>
        private void FormPadraoLOV_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.Escape)
            {
                if (mandouExecutarPesquisa) return;
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Up and Down move the grid's focused row while the user types; marking them handled keeps
        /// the editor from acting on them.
        /// </summary>
        private void txtTexto_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.Down)
            {
                gridViewLov.MoveNext();
                e.Handled = true;
            }

            if (e.KeyCode == Keys.Up)
            {
                gridViewLov.MovePrev();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Every close, including Cancel, stores the size and column order in the session's
        /// preferences.
        /// </summary>
        private void FormPadraoLOV_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            logger.Trace(string.Empty);
            this.SetTamanhoPadraoUsuario();
            this.SetOrdemColunasPadraoUsuario();

        }

        /// <summary>
        /// Owns bindingSource1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLov;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_texto;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Protected so derived forms can reach the search box and the grid's binding source.
        /// </summary>
        protected PelvaLioTextEdit txtTexto;
        protected System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCod10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitulo10;

        /// <summary>
        /// Disposes the designer-created components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the search box sits on top, the grid is bound to bindingSource1, and
        /// the Ok button is the AcceptButton. Only Codigo and Titulo start visible; the Id column
        /// and the numbered columns stay hidden unless ConfiguraGrid shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.txtTexto = new PelvaLioTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewLov = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitulo10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCod10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_texto = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTexto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLov)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_texto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.txtTexto);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(764, 367);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(568, 331);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(190, 30);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "&Ok";
            this.btnOk.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // txtTexto
            // 
            this.txtTexto.Location = new System.Drawing.Point(6, 6);
            this.txtTexto.Name = "txtTexto";
            this.txtTexto.Size = new System.Drawing.Size(752, 20);
            this.txtTexto.StyleController = this.layoutControl1;
            this.txtTexto.TabIndex = 6;
            this.txtTexto.EditValueChanged += new System.EventHandler(this.textEditDenominacao_EditValueChanged);
            this.txtTexto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTexto_KeyDown);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Location = new System.Drawing.Point(6, 36);
            this.gridControl1.MainView = this.gridViewLov;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(752, 285);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLov});
            // 
            // gridViewLov
            // 
            this.gridViewLov.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumnCod1,
            this.gridColumnTitulo,
            this.gridColumnTitulo2,
            this.gridColumnTitulo3,
            this.gridColumnTitulo4,
            this.gridColumnTitulo5,
            this.gridColumnTitulo6,
            this.gridColumnTitulo7,
            this.gridColumnTitulo8,
            this.gridColumnTitulo9,
            this.gridColumnTitulo10,
            this.gridColumnCod2,
            this.gridColumnCod3,
            this.gridColumnCod4,
            this.gridColumnCod5,
            this.gridColumnCod6,
            this.gridColumnCod7,
            this.gridColumnCod8,
            this.gridColumnCod9,
            this.gridColumnCod10});
            this.gridViewLov.GridControl = this.gridControl1;
            this.gridViewLov.Name = "gridViewLov";
            this.gridViewLov.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewLov.OptionsBehavior.Editable = false;
            this.gridViewLov.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewLov.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewLov.OptionsView.ShowAutoFilterRow = true;
            this.gridViewLov.OptionsView.ShowGroupPanel = false;
            this.gridViewLov.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridViewLov.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumnCod1
            // 
            this.gridColumnCod1.Caption = "Código";
            this.gridColumnCod1.FieldName = "Codigo";
            this.gridColumnCod1.Name = "gridColumnCod1";
            this.gridColumnCod1.Visible = true;
            this.gridColumnCod1.VisibleIndex = 0;
            this.gridColumnCod1.Width = 209;
            // 
            // gridColumnTitulo
            // 
            this.gridColumnTitulo.Caption = "Denominação";
            this.gridColumnTitulo.FieldName = "Titulo";
            this.gridColumnTitulo.Name = "gridColumnTitulo";
            this.gridColumnTitulo.Visible = true;
            this.gridColumnTitulo.VisibleIndex = 1;
            this.gridColumnTitulo.Width = 441;
            // 
            // gridColumnTitulo2
            // 
            this.gridColumnTitulo2.Caption = " ";
            this.gridColumnTitulo2.FieldName = "Titulo2";
            this.gridColumnTitulo2.Name = "gridColumnTitulo2";
            // 
            // gridColumnTitulo3
            // 
            this.gridColumnTitulo3.Caption = " ";
            this.gridColumnTitulo3.FieldName = "Titulo3";
            this.gridColumnTitulo3.Name = "gridColumnTitulo3";
            // 
            // gridColumnTitulo4
            // 
            this.gridColumnTitulo4.Caption = " ";
            this.gridColumnTitulo4.FieldName = "Titulo4";
            this.gridColumnTitulo4.Name = "gridColumnTitulo4";
            // 
            // gridColumnTitulo5
            // 
            this.gridColumnTitulo5.Caption = " ";
            this.gridColumnTitulo5.FieldName = "Titulo5";
            this.gridColumnTitulo5.Name = "gridColumnTitulo5";
            // 
            // gridColumnTitulo6
            // 
            this.gridColumnTitulo6.Caption = " ";
            this.gridColumnTitulo6.FieldName = "Titulo6";
            this.gridColumnTitulo6.Name = "gridColumnTitulo6";
            // 
            // gridColumnTitulo7
            // 
            this.gridColumnTitulo7.Caption = " ";
            this.gridColumnTitulo7.FieldName = "Titulo7";
            this.gridColumnTitulo7.Name = "gridColumnTitulo7";
            // 
            // gridColumnTitulo8
            // 
            this.gridColumnTitulo8.Caption = " ";
            this.gridColumnTitulo8.FieldName = "Titulo8";
            this.gridColumnTitulo8.Name = "gridColumnTitulo8";
            // 
            // gridColumnTitulo9
            // 
            this.gridColumnTitulo9.Caption = " ";
            this.gridColumnTitulo9.FieldName = "Titulo9";
            this.gridColumnTitulo9.Name = "gridColumnTitulo9";
            // 
            // gridColumnTitulo10
            // 
            this.gridColumnTitulo10.Caption = " ";
            this.gridColumnTitulo10.FieldName = "Titulo10";
            this.gridColumnTitulo10.Name = "gridColumnTitulo10";
            // 
            // gridColumnCod2
            // 
            this.gridColumnCod2.Caption = " ";
            this.gridColumnCod2.FieldName = "Codigo2";
            this.gridColumnCod2.Name = "gridColumnCod2";
            // 
            // gridColumnCod3
            // 
            this.gridColumnCod3.Caption = " ";
            this.gridColumnCod3.FieldName = "Codigo3";
            this.gridColumnCod3.Name = "gridColumnCod3";
            // 
            // gridColumnCod4
            // 
            this.gridColumnCod4.Caption = " ";
            this.gridColumnCod4.FieldName = "Codigo4";
            this.gridColumnCod4.Name = "gridColumnCod4";
            // 
            // gridColumnCod5
            // 
            this.gridColumnCod5.Caption = " ";
            this.gridColumnCod5.FieldName = "Codigo5";
            this.gridColumnCod5.Name = "gridColumnCod5";
            // 
            // gridColumnCod6
            // 
            this.gridColumnCod6.Caption = " ";
            this.gridColumnCod6.FieldName = "Codigo6";
            this.gridColumnCod6.Name = "gridColumnCod6";
            // 
            // gridColumnCod7
            // 
            this.gridColumnCod7.Caption = " ";
            this.gridColumnCod7.FieldName = "Codigo7";
            this.gridColumnCod7.Name = "gridColumnCod7";
            // 
            // gridColumnCod8
            // 
            this.gridColumnCod8.Caption = " ";
            this.gridColumnCod8.FieldName = "Codigo8";
            this.gridColumnCod8.Name = "gridColumnCod8";
            // 
            // gridColumnCod9
            // 
            this.gridColumnCod9.Caption = " ";
            this.gridColumnCod9.FieldName = "Codigo9";
            this.gridColumnCod9.Name = "gridColumnCod9";
            // 
            // gridColumnCod10
            // 
            this.gridColumnCod10.Caption = " ";
            this.gridColumnCod10.FieldName = "Codigo10";
            this.gridColumnCod10.Name = "gridColumnCod10";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_texto,
            this.emptySpaceItem1,
            this.layoutControlItem5});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(764, 367);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AllowHotTrack = false;
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(762, 295);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_texto
            // 
            this.lc_texto.AllowHotTrack = false;
            this.lc_texto.Control = this.txtTexto;
            this.lc_texto.Location = new System.Drawing.Point(0, 0);
            this.lc_texto.Name = "lc_texto";
            this.lc_texto.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_texto.Size = new System.Drawing.Size(762, 30);
            this.lc_texto.TextSize = new System.Drawing.Size(0, 0);
            this.lc_texto.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 325);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem1.Size = new System.Drawing.Size(562, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AllowHotTrack = false;
            this.layoutControlItem5.Control = this.btnOk;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(562, 325);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // FormPadraoLOV
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(764, 367);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormPadraoLOV";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormPadraoLOV";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPadraoLOV_FormClosing);
            this.Load += new System.EventHandler(this.FormPadraoLOV_Load);
            this.Click += new System.EventHandler(this.FormPadraoLOV_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPadraoLOV_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTexto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLov)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_texto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
