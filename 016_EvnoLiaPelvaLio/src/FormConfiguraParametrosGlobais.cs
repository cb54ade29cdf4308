/*
 * Shows global system parameters grouped by parameter class and lets the user edit them in a
 * vertical grid, then save them to the server. On load, criaMenu fetches and deserializes the
 * class tree, adds one check item per class under barItemMenu, and starts a background thread that
 * pre-loads value lists. Picking a class rebuilds the grid with one row per parameter; each row's
 * Name is the IdParametro, its editor depends on TipoValor, and the ParametroCustomizacao sits in
 * the editor's Tag. Edits set the parameter's Alterado flag and the form's HouveAlteracao flag,
 * which enables Confirmar. Confirmar copies the grid values back into the selected class's objects
 * and sends the whole serialized class through IParametrizacaoService.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormConfiguraParametrosGlobais : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Permission code passed to ProgramaPossuiPermissaoPara in the Load handler; a
        /// non-administrator without it gets every grid row read-only.
        /// </summary>
        private const long ALTERAR_PARAMETROS_GLOBAIS = 15;

        #region DECLARAÇÃO

        /// <summary>
        /// Every method starts with an empty Trace entry, so trace output shows the order in which
        /// handlers and helpers ran.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Created once in the constructor from the session's Message and Channel. It is used to
        /// read the class tree in criaMenu and to save a class in confirmaAlteracaoClasseParametro.
        /// </summary>
        private IParametrizacaoService ParametrizacaoService;
        /// <summary>
        /// Class id compared in itemMenu_ItemClick and btnTestar_ItemClick. Only this class shows
        /// the Testar button and can send a test e-mail.
        /// </summary>
        private const long ID_CLASSE_MONITORAMENTO = 3;
        /// <summary>
        /// The PAR_ constants are the IdParametro values btnTestar_ItemClick looks for when it
        /// collects the SMTP settings from the saved class.
        /// </summary>
        private const string PAR_PORTA_SMTP = "monitoramento.porta_servidor_smtp";
        private const string PAR_SENHA_SMTP = "monitoramento.senha_servidor_smtp";
        private const string PAR_SERVIDOR_SMTP = "monitoramento.servidor_smtp";
        private const string PAR_NOME_USUARIO_SMTP = "monitoramento.nome_usuario_servidor_smtp";
        private const string PAR_USUARIO_SMTP = "monitoramento.usuario_servidor_smtp";
        private const string PAR_USUARIO_AUTENTICACAO_SMTP = "monitoramento.usuario_autenticacao_smtp";
        private const string PAR_SMTP_PERMITE_SSL = "monitoramento.servidor_smtp_permite_ssl";
        /// <summary>
        /// Value-list id that ConfiguraLookupCombo uses in the Load handler to fill the lookFiltro
        /// options.
        /// </summary>
        private const string ID_LV_FILTRO = "5EFEB0CA578643ECB38D187FC85E7D1E";
        private Dictionary<String, DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit> listaRepositorio = new Dictionary<String, DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>();
        /// <summary>
        /// Despite its name, this dictionary holds the compressed file bytes picked in
        /// BinButtonClick, keyed by IdParametro. Confirm reads it for BINARIO parameters, and only
        /// those with an entry get new binary content.
        /// </summary>
        private Dictionary<String, Object> listaIdListaValor = new Dictionary<String, Object>();
        /// <summary>
        /// True once any cell, lookup clear or file pick has changed a value since the last save or
        /// discard. It must change together with btnConfirma.Enabled, so set it only through
        /// houveAlteracao and semAlteracoes.
        /// </summary>
        private bool HouveAlteracao = false;
        /// <summary>
        /// The check item of the class currently shown in the grid. Its Tag holds the
        /// ClasseParametroVO whose Parametros the grid rows mirror, and confirm, the filter and
        /// Testar all read it. Null means no class is loaded.
        /// </summary>
        private BarItem btnSelecionado = null; //Item do menu selecionado
        /// <summary>
        /// Class tree deserialized in criaMenu. It is read by the background cache thread, so it
        /// must be assigned before that thread starts.
        /// </summary>
        private EvnoLia.PelvaLio.Util.ConfiguraParametrosGlobaisVO arvoreObjeto = null;
        /// <summary>
        /// Checked by carregaListasValorCache after each parameter; setting it to true ends the
        /// background preload early.
        /// </summary>
        private bool finalizarThread = false;

        /// <summary>
        /// Computed at the end of the Load handler and read only in configuraParametro. Rows are
        /// built later, on a menu click, so every row sees the final value.
        /// </summary>
        bool readOnly = false;

        /// <summary>
        /// Filter value under which lookFiltro_EditValueChanged hides nothing, because none of its
        /// hiding branches test for 1. It is reset to this value whenever the grid is rebuilt or
        /// cleared.
        /// </summary>
        private const long ID_FILTRO_TODOS = 1;

        /// <summary>
        /// Category row that configuraParametro creates for the latest group header; each later
        /// editor row is moved relative to it. It is reset to null before each rebuild so rows of a
        /// new class never attach to a category row that was removed.
        /// </summary>
        private CategoryRow lastCategoryRowCreated;
        #endregion

        #region INICIALIZACAO
        /// <summary>
        /// The designer wires Load to FormConfiguraEmpresa_Load, which builds the menu. The service
        /// is created here so that it exists before that handler runs.
        /// </summary>
        public FormConfiguraParametrosGlobais()
        {
            logger.Trace(String.Empty);
            InitializeComponent();
            ParametrizacaoService = CoParametrizacaoService.Create(Sessao.Message, Sessao.Channel);
        }
        #endregion

        #region METODOS_AUXILIARES
        /// <summary>
        /// Rebuilds the class menu from the server. The service returns a serialized
        /// ConfiguraParametrosGlobaisVO, and each ClasseParametroVO becomes a BarCheckItem with the
        /// class in its Tag. A new thread then runs carregaListasValorCache so value lists are
        /// requested before the user opens a class.
        /// </summary>
        private void criaMenu()
        {
            logger.Trace(String.Empty);

            #region ParametrosGlobais
            // Drops previous links so a second call does not list classes twice. Items already
            // added to barManager1 are not removed.
            barItemMenu.LinksPersistInfo.Clear();

            logger.Debug("ParametrizacaoService.ObtemParametrosGlobais");
            // An empty string is passed to ObtemParametrosGlobais; the returned bytes are
            // deserialized and cast straight to the VO type.
            arvoreObjeto = (ConfiguraParametrosGlobaisVO)BinaryUtil.DeserializaObjeto(ParametrizacaoService.ObtemParametrosGlobais(String.Empty));

            foreach (ClasseParametroVO classeparametro in arvoreObjeto.ClasseParametro)
            {
                BarCheckItem bciPGlobais = new BarCheckItem();
                // Names are unique per class id, e.g. id 3 gives "Classe3". The caption comes from
                // the class's ToString.
                bciPGlobais.Name = "Classe" + classeparametro.IdClasseParametro.ToString();
                bciPGlobais.Caption = classeparametro.ToString();
                bciPGlobais.Tag = classeparametro;
                bciPGlobais.ItemClick += new ItemClickEventHandler(itemMenu_ItemClick);
                barManager1.Items.Add(bciPGlobais);
                barItemMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(bciPGlobais) });
            }
            // Started after arvoreObjeto is set, because the thread reads that field. The thread
            // is not joined; the form does not wait for it.
            new System.Threading.Thread(new System.Threading.ThreadStart(carregaListasValorCache)).Start();
            #endregion
        }

        /// <summary>
        /// Switches the grid to the clicked class. If unsaved changes exist and the user refuses to
        /// discard them, the click's own toggle is undone and nothing else changes. Otherwise the
        /// flag is cleared first, so configuraClasseParametro does not ask a second time.
        /// </summary>
        private void itemMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            if (HouveAlteracao)
            {
                if (XtraMessageBox.Show(this, String.Format("Existem alterações não confirmadas. Deseja descartar as alterações?"), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    ((BarCheckItem)e.Item).Checked = (e.Item == btnSelecionado);
                    // A BarCheckItem toggles itself on click, so this restores its state: it stays
                    // checked only if it was already the selected class.
                    return;
                }
                semAlteracoes();
            }
            // The filter is disabled while rows are rebuilt, because lookFiltro_EditValueChanged
            // acts only when the lookup is enabled. Without this, setting EditValue would index
            // grid rows of the new class before they exist.
            lookFiltro.Enabled = false;
            lookFiltro.EditValue = ID_FILTRO_TODOS;
            // The context menu (view by company or user, delete) is detached during the rebuild
            // and reattached at the end.
            barManager1.SetPopupContextMenu(vGridControl, null);
            // Set before the grid is rebuilt: atualizaTituloBotoesChecados returns early while
            // this is null, and the later filter and confirm handlers read its Tag.
            btnSelecionado = e.Item;
            // Unchecks every class entry so that only the clicked one ends up checked; the caption
            // is later taken from the first checked entry.
            foreach (BarItemLink bil in barItemMenu.ItemLinks)
            {
                if (bil.Item is DevExpress.XtraBars.BarCheckItem)
                {
                    ((BarCheckItem)bil.Item).Checked = false;
                }
            }

            ((BarCheckItem)e.Item).Checked = true;
            if (e.Item.Tag is ClasseParametroVO)
            {
                // Builds one row per parameter of the chosen class, using the ClasseParametroVO
                // held in the menu item's Tag.
                configuraClasseParametro(((ClasseParametroVO)e.Item.Tag).Parametros);

                // The Testar button is visible only for the monitoring class, id 3; any other
                // class hides it again.
                if (((ClasseParametroVO)e.Item.Tag).IdClasseParametro == ID_CLASSE_MONITORAMENTO)
                {
                    btnTestar.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    btnTestar.Visibility = BarItemVisibility.Never;
                }
            }

            // Set again after the rebuild; with the filter still disabled, this does not run the
            // filtering handler.
            lookFiltro.EditValue = ID_FILTRO_TODOS;
            lookFiltro.Enabled = true;
            barManager1.SetPopupContextMenu(vGridControl, popMenu);
        }

        /// <summary>
        /// Sets the submenu caption to "Grupo de Parâmetro: " plus the caption of the first checked
        /// class item, or "Nenhum" when no class is selected. If no entry is checked, the caption
        /// stays as it was.
        /// </summary>
        private void atualizaTituloBotoesChecados()
        {
            logger.Trace(String.Empty);
            if (btnSelecionado == null)
            {
                barItemMenu.Caption = String.Format("Grupo de Parâmetro: {0}", "Nenhum");
                return;
            }
            foreach (BarItemLink bil in barItemMenu.ItemLinks)
            {
                if (bil.Item is DevExpress.XtraBars.BarCheckItem)
                {
                    if (((BarCheckItem)bil.Item).Checked)
                    {
                        barItemMenu.Caption = String.Format("Grupo de Parâmetro: {0}", ((BarCheckItem)bil.Item).Caption);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the background thread from criaMenu. For each parameter whose TipoValor is
        /// LISTA_VALORES it calls Sessao.ObtemDadosListaValor for the current company and ignores
        /// the result. The only effect is whatever that call keeps, so later grid builds can fetch
        /// the same lists. The two checks of finalizarThread let the loop end early.
        /// </summary>
        private void carregaListasValorCache()
        {
            logger.Trace(String.Empty);
            logger.Debug("Carga em tread");
            // Inicia a carga de todas as listas
            foreach (ClasseParametroVO classeparametro in arvoreObjeto.ClasseParametro)
            {                
                foreach (ParametroCustomizacao parametro in classeparametro.Parametros)
                {
                    if (parametro.TipoValor == TipoValorParametro.LISTA_VALORES)
                    {
                        Sessao.ObtemDadosListaValor(parametro.IdListaValor, IdEmpresa());
                    }
                    if (finalizarThread)
                    {
                        // The inner break leaves only the parameter loop; the same test below then
                        // leaves the class loop.
                        break;
                    }
                }
                if (finalizarThread)
                {
                    break;
                }
            }
            logger.Debug("final da Carga em tread");
        }
        #endregion

        #region EVENTOS FORM
        /// <summary>
        /// Startup order: build the class menu, set up the filter lookup (disabled until a class is
        /// chosen), register the toolbar, and finally compute readOnly from the user type and the
        /// ALTERAR_PARAMETROS_GLOBAIS permission.
        /// </summary>
        private void FormConfiguraEmpresa_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            criaMenu();
            lookFiltro.Enabled = false;
            ConfiguraLookupCombo(lookFiltro, ID_LV_FILTRO, false, String.Empty);
            lookFiltro.EditValue = ID_FILTRO_TODOS;
            RegistraComponenteAvaliacao(true, barManager1, bar1);

            // Read-only unless the user is an administrator or the program grants permission 15.
            // Example: a non-administrator without that permission gets readOnly true, and every
            // row built later is read-only.
            readOnly = ((Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador) && (!ProgramaPossuiPermissaoPara(ALTERAR_PARAMETROS_GLOBAIS)));
        }
        #endregion

        #region EVENTOS COMPARTILHADOS
        /// <summary>
        /// Returning true tells FormBase that this form handles the evaluation-component
        /// registration itself; Load calls RegistraComponenteAvaliacao directly.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            logger.Trace(String.Empty);
            return true;
        }
        /// <summary>
        /// Button handler for dynamic value-list parameters. It opens the FormPadraoLOV picker for
        /// the list id carried by the editor's Properties.Tag, which is the ParametroCustomizacao
        /// set in configuraParametro. On OK, the cell shows the item's Codigo, the row Tag keeps
        /// its Id (what confirm saves), and the parameter is marked as changed.
        /// </summary>
        private void ListaValorButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(String.Empty);
            using (FormPadraoLOV frm = new FormPadraoLOV(IdEmpresa()))
            {
                frm.IDListaValor = ((ParametroCustomizacao)((DevExpress.XtraEditors.Repository.RepositoryItem)((ButtonEdit)sender).Properties).Tag).IdListaValor;
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    vGridControl.FocusedRow.Properties.Value = frm.ItemListaValor.Codigo;
                    vGridControl.FocusedRow.Tag = frm.ItemListaValor.Id;
                    ((ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag).Alterado = true;
                    houveAlteracao();
                }
            }
        }
        /// <summary>
        /// Validates text typed into a dynamic list editor by searching the list with the text as
        /// both search arguments. One match stores its Id in the row Tag. Several matches open the
        /// picker with the text prefilled. No match cancels validation, so focus stays in the cell.
        /// An empty editor sets the row Tag to -1.
        /// </summary>
        private void ListaValorButtonValidating(object sender, CancelEventArgs e)
        {
            logger.Trace(String.Empty);
            if (((ButtonEdit)sender).EditValue != null)
            {
                List<EvnoLia.PelvaLio.Util.ItemListaValor> itens = Sessao.ObtemListaValorDinamica(((ParametroCustomizacao)((ButtonEdit)sender).Properties.Tag).IdListaValor, ((ButtonEdit)sender).EditValue.ToString(), ((ButtonEdit)sender).EditValue.ToString(), IdEmpresa());
                // Exactly one match needs no dialog. Example: typing a code that only one list
                // item matches stores that item's Id directly.
                if (itens.Count == 1)
                {
                    vGridControl.FocusedRow.Tag = itens[0].Id;
                    houveAlteracao();
                }
                else if (itens.Count > 1)
                {
                    using (FormPadraoLOV frm = new FormPadraoLOV(IdEmpresa()))
                    {
                        frm.IDListaValor = ((ParametroCustomizacao)((ButtonEdit)sender).Properties.Tag).IdListaValor;
                        frm.TextoAPesquisar = ((ButtonEdit)sender).EditValue.ToString();
                        frm.Owner = this;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            ((ButtonEdit)sender).Text = frm.ItemListaValor.Codigo;
                            vGridControl.FocusedRow.Tag = frm.ItemListaValor.Id;
                            houveAlteracao();
                        }
                        else
                        {
                            // When the picker is cancelled and the typed text is empty, the cell
                            // value is cleared so that no stale Codigo stays in the row.
                            if (((ButtonEdit)sender).EditValue.ToString().Equals(String.Empty))
                            {
                                vGridControl.FocusedRow.Properties.Value = null;
                            }
                        }
                    }
                }
                else
                {
                    // Cancelling validation keeps the user in the editor until the text matches at
                    // least one item or is cleared.
                    e.Cancel = true;
                }
            }
            else
            {
                vGridControl.FocusedRow.Tag = -1;
            }
        }
        /// <summary>
        /// File picker for BIN parameters. The file is read fully into memory and compressed. The
        /// cell shows the file name plus the readable size of the compressed bytes, and those bytes
        /// are stored under the parameter id, replacing any earlier pick. A cancelled dialog
        /// changes nothing.
        /// </summary>
        private void BinButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(String.Empty);
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            // The size shown is of the compressed content. Example: "logo.png - " followed by
            // PelvaLioHelper.BytesLegivel of Content.Length, not of the original file.
            Byte[] Content = PelvaLioHelper.CompactaArrayByte(File.ReadAllBytes(openFileDialog1.FileName));
            ((ButtonEdit)sender).EditValue = Path.GetFileName(openFileDialog1.FileName) + " - " + PelvaLioHelper.BytesLegivel(Content.Length);
            ParametroCustomizacao p = (ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
            if (!listaIdListaValor.ContainsKey(p.IdParametro))
            {
                listaIdListaValor.Add(p.IdParametro, Content);
            }
            else
            {
                listaIdListaValor[p.IdParametro] = Content;
            }
        }
        #endregion

        #region EVENTOS vGridControl
        /// <summary>
        /// Fires while any cell is edited. It finds the parameter through the focused row's editor
        /// Tag. Excluir is reset, so typing a new value cancels an earlier "clear" on the same
        /// parameter, and Alterado plus the form flag are set.
        /// </summary>
        private void vgrdOpcoes_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            logger.Trace(String.Empty);
            // The cast to EditorRow assumes the focused row is an editor row; category rows have
            // no RowEdit.
            ParametroCustomizacao param = (ParametroCustomizacao)(((VGridControl)sender).FocusedRow as EditorRow).Properties.RowEdit.Tag;
            param.Excluir = false;
            param.Alterado = true;
            houveAlteracao();
        }

        /// <summary>
        /// Wired to static lookup editors in configuraParametro. Only the Delete button added there
        /// for editable rows acts: it marks the parameter for removal and blanks the cell. Confirm
        /// then stores 0 and an empty string for it.
        /// </summary>
        void lookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(String.Empty);
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) //"Limpar Parâmetro"
            {
                ParametroCustomizacao param = (ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
                param.Excluir = true;
                param.Alterado = true;

                vGridControl.FocusedRow.Properties.Value = null;
                vGridControl.Refresh();
                houveAlteracao();
            }
        }

        /// <summary>
        /// Adds one grid row for a parameter. A new group adds a CategoryRow captioned with the
        /// parameter's Nome and remembers it. Otherwise it builds an EditorRow named by
        /// IdParametro; confirm and the filter find rows by that name. It then picks a repository
        /// editor from TipoValor, stores the parameter in the editor Tag, and loads the value
        /// through the conversion that EspecieValor selects.
        /// </summary>
        private void configuraParametro(ParametroCustomizacao Parametro, bool novoAgrupamento)
        {
            logger.Trace(String.Empty);
            if (novoAgrupamento)
            {
                lastCategoryRowCreated = new CategoryRow();
                // Category names get a "c" prefix plus the Agrupamento, e.g. group 4 gives "c4".
                // This keeps them apart from editor rows, which are named by IdParametro.
                lastCategoryRowCreated.Name = "c" + Parametro.Agrupamento.ToString();
                lastCategoryRowCreated.Properties.Caption = Parametro.Nome;
                vGridControl.Rows.Add(lastCategoryRowCreated);
            }
            else
            {
                EditorRow er = new EditorRow();
                ItemListaValor item = null;

                er.Name = Parametro.IdParametro;
                er.Properties.Caption = Parametro.Nome;
                // Required parameters get "*" before the colon, e.g. Nome "Porta" becomes
                // "Porta*:", and an optional one becomes "Porta:".
                if (Parametro.Obrigatorio)
                {
                    er.Properties.Caption = er.Properties.Caption + "*";
                }
                er.Properties.Caption = er.Properties.Caption + ":";
                // A row is read-only when the form is read-only or when the parameter itself is
                // not editable.
                er.Properties.ReadOnly = readOnly || !Parametro.Editavel;

                DevExpress.XtraEditors.Repository.RepositoryItem editor = null;
                switch (Parametro.TipoValor)
                {
                    case TipoValorParametro.ALFANUMERICO:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                            // A Tamanho of 0 or less leaves MaxLength unset. Larger values are
                            // limited to Int32.MaxValue before conversion, so Convert.ToInt32
                            // cannot overflow.
                            if (Parametro.Tamanho > 0)
                            {
                                int tamanhoMaximo = Int32.MaxValue;
                                if (Parametro.Tamanho <= Int32.MaxValue)
                                {
                                    tamanhoMaximo = Convert.ToInt32(Parametro.Tamanho);
                                }
                                ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)editor).MaxLength = tamanhoMaximo;
                            }
                            break;
                        }
                    case TipoValorParametro.BOOLEANO:
                        {
                            // Booleans are held as "S" or "N" strings, so the value loaded and
                            // saved through the alphanumeric path must use those letters.
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)editor).ValueChecked = "S";
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)editor).ValueUnchecked = "N";
                            break;
                        }
                    case TipoValorParametro.DECIMAL_DEZ_PREC_0:
                        {
                            // Integer spin editor with thousands-grouped "N0" display. The minimum
                            // always applies. The maximum is set only when ValorMaximo is above 0,
                            // so 0 means no upper bound, matching the clamp in confirm where 0
                            // becomes Int32.MaxValue.
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)editor).IsFloatValue = false;
                            ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)editor).Mask.EditMask = "N0";
                            ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)editor).Mask.UseMaskAsDisplayFormat = true;
                            ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)editor).MinValue = Parametro.ValorMinimo;
                            if (Parametro.ValorMaximo > 0)
                            {
                                ((DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit)editor).MaxValue = Parametro.ValorMaximo;
                            }
                            break;
                        }
                    case TipoValorParametro.DECIMAL_DEZ_PREC_1:
                        {
                            // The DECIMAL_DEZ_PREC_n cases differ only in the calculator precision
                            // n, e.g. PREC_2 shows two decimal places.
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit)editor).Precision = 1;
                            break;
                        }
                    case TipoValorParametro.DECIMAL_DEZ_PREC_2:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit)editor).Precision = 2;
                            break;
                        }
                    case TipoValorParametro.DECIMAL_DEZ_PREC_3:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit)editor).Precision = 3;
                            break;
                        }
                    case TipoValorParametro.DECIMAL_DEZ_PREC_4:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit)editor).Precision = 4;
                            break;
                        }
                    case TipoValorParametro.DECIMAL_DEZ_PREC_5:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit)editor).Precision = 5;
                            break;
                        }
                    case TipoValorParametro.DATA:
                        {
                            // Dates earlier than 1 January 1900 cannot be entered; DATA_HORA below
                            // uses the same limit.
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)editor).MinValue = new DateTime(1900, 1, 1);
                            ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)editor).Mask.UseMaskAsDisplayFormat = true;
                            break;
                        }
                    case TipoValorParametro.HORA:
                        {
                            // Time is typed through the "00:00" edit mask on a plain text editor.
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)editor).Mask.EditMask = "00:00";
                            break;
                        }
                    case TipoValorParametro.DATA_HORA:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)editor).MinValue = new DateTime(1900, 1, 1);
                            ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)editor).Mask.UseMaskAsDisplayFormat = true;
                            break;
                        }
                    case TipoValorParametro.LISTA_VALORES:
                        {
                            // The list definition decides the editor. DINAMICA lists are searched
                            // on demand through a button editor; any other kind is bound as a
                            // fixed lookup.
                            EvnoLia.PelvaLio.Util.ListaValor lv = Sessao.ObtemDadosListaValor(Parametro.IdListaValor, IdEmpresa());
                            if (lv.TipoListaValor == TipoListaValor.DINAMICA)
                            {
                                logger.Debug("lista ->{0} Parametro ->[{1}]", Parametro.IdListaValor, Parametro.ValorNumerico);
                                // Only a positive ValorNumerico is an item id to resolve;
                                // otherwise the cell starts empty.
                                if (Parametro.ValorNumerico > 0)
                                {
                                    item = Sessao.ObtemListaValorDinamica(Parametro.IdListaValor, Convert.ToInt64(Parametro.ValorNumerico), IdEmpresa());
                                }
                                else
                                {
                                    item = null;
                                }
                                editor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
                                ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)editor).ButtonClick += new ButtonPressedEventHandler(ListaValorButtonClick);
                                editor.Validating += new CancelEventHandler(ListaValorButtonValidating);
                            }
                            else
                            {
                                // The fixed list is bound with Titulo shown and Id stored, shown
                                // without header or footer, with type-ahead on the Titulo column.
                                editor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).DataSource = lv.ListaValorEstatica;
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).DisplayMember = "Titulo";
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).ValueMember = "Id";
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).Columns.Clear();
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 0));
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).BestFit();
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).AutoSearchColumnIndex = 0;
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).ShowHeader = false;
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).ShowFooter = false;
                                ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUpEdit_Properties_ButtonClick);
                                // Required parameters show a prompt when empty, and optional ones
                                // show nothing.
                                if (Parametro.Obrigatorio)
                                {
                                    ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).NullText = "[Selecione uma opção]";
                                }
                                else
                                {
                                    ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).NullText = String.Empty;
                                }

                                // The Delete ("clear") button is added only when the row can be
                                // edited, so read-only rows cannot be cleared this way.
                                if (!readOnly && Parametro.Editavel)
                                {
                                    DevExpress.XtraEditors.Controls.EditorButton btn = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete);
                                    btn.Tag = editor;
                                    ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)editor).Buttons.Add(btn);
                                }
                                // This break leaves the whole switch from inside the else branch;
                                // the one after it covers the dynamic branch.
                                break;
                            }
                            break;
                        }
                    case TipoValorParametro.SENHA:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)editor).PasswordChar = '*';
                            break;
                        }
                    case TipoValorParametro.BIN:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)editor).ButtonClick += new ButtonPressedEventHandler(BinButtonClick);
                            break;
                        }
                    default:
                        {
                            editor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
                            break;
                        }

                }
                // Every handler and the confirm step recover the parameter from this Tag, so it
                // must be set for every editor built.
                editor.Tag = Parametro;
                er.Properties.RowEdit = editor;

                // The casts below compile only because ParametroCustomizacao defines conversions
                // to String, decimal and DateTime?; EspecieValor chooses which one is used.
                if (Parametro.EspecieValor == EspecieValorParametro.ALFANUMERICO)
                {
                    er.Properties.Value = (String)Parametro;
                }
                else if (Parametro.EspecieValor == EspecieValorParametro.NUMERICO)
                {
                    // Three numeric cases. A fixed lookup keeps either a 32-character string or an
                    // Int64 id. A dynamic button editor shows the resolved item's Codigo and keeps
                    // its Id in the row Tag. Any other editor gets the decimal value.
                    if (!(editor is DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit && Parametro.TipoValor == TipoValorParametro.LISTA_VALORES))
                    {
                        if (editor is DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit && Parametro.TipoValor == TipoValorParametro.LISTA_VALORES)
                        {
                            if (item != null)
                            {
                                er.Properties.Value = item.Codigo;
                                er.Tag = item.Id;
                            }
                        }
                        else
                        {
                            er.Properties.Value = (decimal)Parametro;
                        }
                    }
                    else
                    {
                        // An empty or non-32-character string form means the value is numeric.
                        // Example: a parameter whose string form is "17" becomes Int64 17, while a
                        // 32-character string is kept as text.
                        if ((((String)Parametro).Equals(String.Empty)) || (((String)Parametro).Length != 32))
                        {
                            er.Properties.Value = Convert.ToInt64((decimal)Parametro);
                        }
                        else
                        {
                            er.Properties.Value = (String)Parametro;
                        }
                    }
                }
                else if (Parametro.EspecieValor == EspecieValorParametro.DATA_HORA)
                {
                    er.Properties.Value = (DateTime?)Parametro;
                }
                else if (Parametro.EspecieValor == EspecieValorParametro.BINARIO)
                {
                    er.Properties.Value = (String)Parametro;
                }

                // The row is added at the end and then repositioned relative to the last category
                // row, so parameters after a header stay with it.
                vGridControl.Rows.Add(er);

                if (lastCategoryRowCreated != null)
                {
                    vGridControl.MoveRow(er, lastCategoryRowCreated, false);
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid for a class's parameter list. It asks before discarding unsaved edits,
        /// clears the rows, and hides the grid and details groups under the splash screen while
        /// rows are added. The finally block always restores visibility and closes the splash, even
        /// if building a row throws.
        /// </summary>
        private void configuraClasseParametro(List<ParametroCustomizacao> ListaParametro)
        {
            logger.Trace(String.Empty);

            if (HouveAlteracao)
            {
                if (XtraMessageBox.Show(this, String.Format("Existem alterações não confirmadas. Deseja descartar as alterações?"), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    // Declining the discard leaves the grid unchanged. When itemMenu_ItemClick
                    // calls this, the flag is already cleared, so the question is not asked here.
                    return;
                }
                semAlteracoes();
            }
            vGridControl.Rows.Clear();
            lastCategoryRowCreated = null;
            try
            {
                Sessao.DoSplashScreen();
                layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroup2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                long lastAgrupamento = -1;
                for (int index = 0; index < ListaParametro.Count; index++)
                {
                    ParametroCustomizacao param = ListaParametro[index];
                    // A parameter counts as a group header when its TipoParametro is 0 and its
                    // Agrupamento differs from lastAgrupamento.
                    bool novoAgrupamento = (lastAgrupamento != param.Agrupamento && param.TipoParametro == 0);

                    // A header that is the last item in the list is skipped, so the grid never
                    // ends with an empty category.
                    if (!((index == ListaParametro.Count - 1) && novoAgrupamento))
                    {
                        configuraParametro(param, novoAgrupamento);
                    }
                }
                // Column widths are fitted once after all rows exist, and then the caption shows
                // the class just loaded.
                vGridControl.BestFit();
                atualizaTituloBotoesChecados();
            }
            finally
            {
                Sessao.CloseSplashScreen();
                layoutControlGroup2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Confirmar path: saves the selected class without clearing the grid, then shows the
        /// success message. The splash is opened and closed around the message, and the finally
        /// block closes it again.
        /// </summary>
        private void confirmaAlteracaoClasseParametro()
        {
            logger.Trace(String.Empty);
            confirmaAlteracaoClasseParametro(false);
            try
            {
                Sessao.DoSplashScreen();
                Sessao.CloseSplashScreen();
                XtraMessageBox.Show(this, "Parâmetros alterados com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
            
            
        }

        /// <summary>
        /// Copies every non-header row value back into the selected class's ParametroCustomizacao
        /// objects. It stamps each with the current user's account and id, then sends the whole
        /// serialized class to AtualizaClasseParametro. It expects btnSelecionado to hold a class
        /// and every parameter with TipoParametro other than 0 to have a grid row named by its
        /// IdParametro. If limpa is true the grid is cleared after saving.
        /// </summary>
        private void confirmaAlteracaoClasseParametro(bool limpa)
        {
            logger.Trace(String.Empty);
            ClasseParametroVO ClasseAlterada = (ClasseParametroVO)btnSelecionado.Tag;
            foreach (ParametroCustomizacao Parametro in ClasseAlterada.Parametros)
            {
                // TipoParametro 0 marks group headers, which have only a CategoryRow and no value
                // to save.
                if (Parametro.TipoParametro != 0)
                {
                    if (Parametro.EspecieValor == EspecieValorParametro.ALFANUMERICO)
                    {
                        if (vGridControl.Rows[Parametro.IdParametro].Properties.Value != null)
                        {
                            if (Parametro.TipoValor == TipoValorParametro.SENHA)
                            {
                                String senha = (String)vGridControl.Rows[Parametro.IdParametro].Properties.Value;
                                const String padraoSenhaCriptografada = "<CRYPT>";

                                // PadRight makes Substring safe for short input. Example: "abc"
                                // becomes "abc    ", which does not equal "<CRYPT>", so it is
                                // encrypted and stored as "<CRYPT>" plus the Rijndael output. A
                                // value already starting with the prefix leaves ValorAlfaNumerico
                                // as it was.
                                bool senhaCriptografada = senha.PadRight(7, ' ').Substring(0, 7).Equals(padraoSenhaCriptografada);
                                if (!senhaCriptografada)
                                {
                                    Parametro.ValorAlfaNumerico = padraoSenhaCriptografada + PelvaLioHelper.EncryptRijndael(senha);
                                }
                            }
                            else
                            {
                                Parametro.ValorAlfaNumerico = (String)vGridControl.Rows[Parametro.IdParametro].Properties.Value;
                            }
                        }
                        else
                        {
                            // An empty cell saves an empty string instead of null.
                            Parametro.ValorAlfaNumerico = String.Empty;
                        }
                    }
                    else if (Parametro.EspecieValor == EspecieValorParametro.NUMERICO)
                    {
                        if (vGridControl.Rows[Parametro.IdParametro].Properties.Value != null)
                        {
                            // Lookup values keep the type they were loaded with: a string goes to
                            // ValorAlfaNumerico, and Int64 or decimal goes to ValorNumerico.
                            if (Parametro.TipoValor == TipoValorParametro.LISTA_VALORES && vGridControl.Rows[Parametro.IdParametro].Properties.RowEdit is DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)
                            {
                                //Apenas na lookup a opção do delete
                                if (vGridControl.Rows[Parametro.IdParametro].Properties.Value is String)
                                {
                                    Parametro.ValorAlfaNumerico = (String)vGridControl.Rows[Parametro.IdParametro].Properties.Value;
                                }
                                else if (vGridControl.Rows[Parametro.IdParametro].Properties.Value is Int64)
                                {
                                    Parametro.ValorNumerico = Convert.ToDecimal((Int64)vGridControl.Rows[Parametro.IdParametro].Properties.Value);
                                }
                                else
                                {
                                    Parametro.ValorNumerico = Convert.ToDecimal((decimal)vGridControl.Rows[Parametro.IdParametro].Properties.Value);
                                }

                            }
                            else if (vGridControl.Rows[Parametro.IdParametro].Properties.RowEdit is DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit && Parametro.TipoValor == TipoValorParametro.LISTA_VALORES)
                            {
                                // For dynamic lists the saved id comes from the row Tag, which the
                                // LOV handlers set, not from the displayed Codigo.
                                if (vGridControl.Rows[Parametro.IdParametro].Tag is String)
                                {
                                    Parametro.ValorAlfaNumerico = (String)vGridControl.Rows[Parametro.IdParametro].Tag;
                                }
                                else
                                {
                                    Parametro.ValorNumerico = Convert.ToDecimal((Int64)vGridControl.Rows[Parametro.IdParametro].Tag);
                                }


                            }
                            else
                            {
                                // The value is clamped to the parameter's bounds, which are
                                // themselves limited to the Int32 range, with a maximum of 0
                                // meaning Int32.MaxValue. Example: ValorMaximo 100 and an entered
                                // 5000 set both the cell and ValorNumerico to 100; ValorMaximo 0
                                // with 5000 keeps 5000.
                                decimal maiordez = Parametro.ValorMaximo;
                                decimal menordez = Parametro.ValorMinimo;

                                if ((maiordez > Int32.MaxValue) || (maiordez == 0))
                                {
                                    maiordez = Int32.MaxValue;
                                }

                                if (menordez < Int32.MinValue)
                                {
                                    menordez = Int32.MinValue;
                                }


                                Parametro.ValorNumerico = (decimal)vGridControl.Rows[Parametro.IdParametro].Properties.Value;

                                if (Parametro.ValorNumerico > maiordez)
                                {
                                    vGridControl.Rows[Parametro.IdParametro].Properties.Value = maiordez;
                                    Parametro.ValorNumerico = maiordez;
                                }
                                if (Parametro.ValorNumerico < menordez)
                                {
                                    vGridControl.Rows[Parametro.IdParametro].Properties.Value = menordez;
                                    Parametro.ValorNumerico = menordez;
                                }

                                // Reading the cell again after clamping gives the same result,
                                // because any clamp also wrote the bound into the cell.
                                Parametro.ValorNumerico = (decimal)vGridControl.Rows[Parametro.IdParametro].Properties.Value;
                            }
                        }
                        else
                        {
                            // A cleared numeric cell saves 0, and list parameters also reset their
                            // string form, so neither the old id nor an old 32-character value
                            // remains.
                            Parametro.ValorNumerico = 0;
                            if (Parametro.TipoValor == TipoValorParametro.LISTA_VALORES)
                            {
                                Parametro.ValorAlfaNumerico = String.Empty;
                            }
                        }
                    }
                    else if (Parametro.EspecieValor == EspecieValorParametro.DATA_HORA)
                    {
                        Parametro.ValorDataHora = (DateTime?)vGridControl.Rows[Parametro.IdParametro].Properties.Value;
                    }
                    else if (Parametro.EspecieValor == EspecieValorParametro.BINARIO)
                    {
                        // Binary content changes only when a file was picked while the form was
                        // open; otherwise the parameter keeps its previous ValorBinario and text.
                        if (listaIdListaValor.ContainsKey(Parametro.IdParametro))
                        {
                            Parametro.ValorAlfaNumerico = (String)vGridControl.Rows[Parametro.IdParametro].Properties.Value;
                            Parametro.ValorBinario = (Byte[])listaIdListaValor[Parametro.IdParametro];
                        }
                    }
                    // The audit fields are stamped on every non-header parameter of the class,
                    // whether or not it was edited.
                    Parametro.SisUsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Conta;
                    Parametro.IdUsuario = Sessao.ConexaoUsuario.Usuario.IdUsuario;

                    vGridControl.Tag = null;
                }
            }

            logger.Debug("ParametrizacaoService.AtualizaClasseParametro");
            // The whole class, changed and unchanged parameters alike, is serialized and sent in a
            // single call.
            ParametrizacaoService.AtualizaClasseParametro(EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(ClasseAlterada));            
            if (limpa)
            {
                vGridControl.Rows.Clear();
            }
            atualizaNodeClasseParametro(ClasseAlterada);
        }

        /// <summary>
        /// Puts the saved class back into the selected menu item's Tag, or clears the selection
        /// when the Tag does not hold a class.
        /// </summary>
        private void atualizaNodeClasseParametro(EvnoLia.PelvaLio.Util.ClasseParametroVO ClasseAlterada)
        {
            logger.Trace(String.Empty);
            //Tenta atualizar o filho com a classe que alterada;
            if (btnSelecionado.Tag is ClasseParametroVO)
            {
                btnSelecionado.Tag = ClasseAlterada;
            }
            else
            {
                btnSelecionado = null;
            }
        }

        /// <summary>
        /// Marks the form as having unsaved changes and enables Confirmar.
        /// </summary>
        private void houveAlteracao()
        {
            logger.Trace(String.Empty);
            btnConfirma.Enabled = true;
            HouveAlteracao = true;
        }

        /// <summary>
        /// Clears the unsaved-changes state and disables Confirmar. It is called after a save or an
        /// accepted discard.
        /// </summary>
        private void semAlteracoes()
        {
            logger.Trace(String.Empty);
            btnConfirma.Enabled = false;
            HouveAlteracao = false;
        }

        /// <summary>
        /// Returns PelvaLioHelper.GeraMD5 of the password's ASCII bytes. ASCII encoding replaces
        /// any non-ASCII character with '?', so such passwords hash as if they contained question
        /// marks.
        /// </summary>
        private String criptografaSenha(String senha)
        {
            logger.Trace(String.Empty);
            return PelvaLioHelper.GeraMD5(Encoding.ASCII.GetBytes(senha));
        }

        /// <summary>
        /// Resets the grid area to its state with no class loaded: no rows, no grid Tag, the filter
        /// disabled and back at ID_FILTRO_TODOS, and no context menu.
        /// </summary>
        private void limpaAreaControle()
        {
            logger.Trace(String.Empty);
            vGridControl.Rows.Clear();
            vGridControl.Tag = null;
            lookFiltro.Enabled = false;
            lookFiltro.EditValue = ID_FILTRO_TODOS;
            barManager1.SetPopupContextMenu(vGridControl, null);
        }

        #endregion

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            Close();
        }

        /// <summary>
        /// Fills the Detalhes area from the focused row. Category rows and an empty focus clear
        /// both fields. An editor row shows the parameter's Descricao and a label for its
        /// TipoParametro, with any value outside 1 to 7 shown as "Não configurado".
        /// </summary>
        private void vGridControl_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            logger.Trace(String.Empty);
            if (vGridControl.FocusedRow == null)
            {
                memDescricao.Text = string.Empty;
                txtTipo.Text = string.Empty;
            }
            else
            {
                if (vGridControl.FocusedRow.Properties.RowEdit != null)
                {
                    EvnoLia.PelvaLio.Util.ParametroCustomizacao parametro = (EvnoLia.PelvaLio.Util.ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
                    string strTipoGeral = string.Empty;
                    switch (parametro.TipoParametro)
                    {
                        case 1:
                            strTipoGeral = "Interno";
                            break;
                        case 2:
                            strTipoGeral = "Global";
                            break;
                        case 3:
                            strTipoGeral = "Por Empresa";
                            break;
                        case 4:
                            strTipoGeral = "Configurável Por Empresa";
                            break;
                        case 5:
                            strTipoGeral = "Por Usuário";
                            break;
                        case 6:
                            strTipoGeral = "Configurável Por Usuário";
                            break;
                        case 7:
                            strTipoGeral = "Configurável Por Empresa e Usuário";
                            break;
                        default:
                            strTipoGeral = "Não configurado";
                            break;
                    }

                    memDescricao.Text = parametro.Descricao;
                    txtTipo.Text = strTipoGeral;
                }
                else
                {
                    memDescricao.Text = string.Empty;
                    txtTipo.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Same clear logic as lookUpEdit_Properties_ButtonClick: only a Delete-kind button marks
        /// the focused parameter for removal and blanks its cell.
        /// </summary>
        private void repositoryLookBase_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(String.Empty);
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) //"Limpar Parâmetro"
            {
                ParametroCustomizacao param = (ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
                param.Excluir = true;
                param.Alterado = true;

                vGridControl.FocusedRow.Properties.Value = null;
                vGridControl.Refresh();
                houveAlteracao();
            }
        }

        /// <summary>
        /// Context-menu action (Ctrl+E) that lists the focused parameter's values by company. Only
        /// TipoParametro 3 or 4, labelled "Por Empresa" and "Configurável Por Empresa" in the
        /// details area, are accepted. The list form is loaded, shown modally and then disposed.
        /// </summary>
        private void barVisualizarEmpresas_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            if (vGridControl.FocusedRow == null || vGridControl.FocusedRow.Properties.RowEdit == null)
            {
                WarningMsg("Deve ser selecionado um Parâmetro");
                return;
            }

            ParametroCustomizacao parametro = (ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
            if ((parametro.TipoParametro != 4) && (parametro.TipoParametro != 3))
            {
                WarningMsg("Apenas parâmetros Por Empresa ou Configurável por Empresa podem ser exibidos");
                return;
            }
            FormListaParametrosEmpresa tela = new FormListaParametrosEmpresa
            {
                ShowIcon = false,
                Parametro = parametro.IdParametro,
                ParametroDescricao = parametro.Nome,
                TipoValor = parametro.TipoValor
            };
            tela.DoCargaTela();
            tela.ShowDialog(this);
            tela.Dispose();
        }

        /// <summary>
        /// Context-menu action (Ctrl+U) that lists per-user values. Only TipoParametro 5, 6 or 7
        /// are accepted, the three types whose details labels mention the user.
        /// </summary>
        private void barVisualizarUsuarios_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            if (vGridControl.FocusedRow == null || vGridControl.FocusedRow.Properties.RowEdit == null)
            {
                WarningMsg("Deve ser selecionado um Parâmetro");
                return;
            }

            ParametroCustomizacao parametro = (ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
            if ((parametro.TipoParametro != 5) && (parametro.TipoParametro != 6) && (parametro.TipoParametro != 7))
            {
                WarningMsg("Apenas parâmetros Por Usuário ou Configurável por Usuário ou Configurável por Empresa e Usuário podem ser exibidos");
                return;
            }

            FormListaParametrosUsuarios tela = new FormListaParametrosUsuarios
            {
                ShowIcon = false,
                Parametro = parametro.IdParametro,
                ParametroDescricao = parametro.Nome,
                TipoValor = parametro.TipoValor
            };
            tela.DoCargaTela();
            tela.ShowDialog(this);
            tela.Dispose();
        }

        /// <summary>
        /// Context-menu action (Ctrl+D). For TipoParametro 2, 3, 4 or 7 it marks the parameter for
        /// removal and sets ExcluirEmpresas, blanks the cell and flags a change; nothing is sent
        /// until Confirmar. For any other type the click does nothing and shows no message.
        /// </summary>
        private void barLimparEmpresas_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            if (vGridControl.FocusedRow == null || vGridControl.FocusedRow.Properties.RowEdit == null)
            {
                WarningMsg("Deve ser selecionado um Parâmetro");
                return;
            }

            ParametroCustomizacao parametro = (ParametroCustomizacao)vGridControl.FocusedRow.Properties.RowEdit.Tag;
            if ((parametro.TipoParametro == 2) || (parametro.TipoParametro == 4) || (parametro.TipoParametro == 3) || (parametro.TipoParametro == 7))
            {
                parametro.Excluir = true;
                parametro.Alterado = true;
                parametro.ExcluirEmpresas = true;

                vGridControl.FocusedRow.Properties.Value = null;
                vGridControl.Refresh();
                houveAlteracao();
            }
        }

        /// <summary>
        /// Shows or hides rows of the loaded class by lookFiltro's value. Each non-header row is
        /// first made visible. Then 2 keeps only TipoParametro 2, 3 keeps only 4 and 7, and 1 hides
        /// nothing. Value 4 keeps types 2 and 4 only when their cell is null, empty or "0".
        /// Example: with 4, a type 4 row holding "25" is hidden, and one holding null stays
        /// visible.
        /// </summary>
        private void lookFiltro_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            // Skipped while disabled, so the value resets made during a rebuild or clear do not
            // filter rows that are being replaced or that no longer exist.
            if (lookFiltro.Enabled)
            {
                // The cast expects lookFiltro to hold a boxed long, as ID_FILTRO_TODOS is.
                long tipo = (long)lookFiltro.EditValue;

                ClasseParametroVO classe = (ClasseParametroVO)btnSelecionado.Tag;

                foreach (ParametroCustomizacao parametro in classe.Parametros)
                {
                    if (parametro.TipoParametro != 0)
                    {
                        vGridControl.Rows[parametro.IdParametro].Visible = true;
                        if (parametro.TipoParametro != 2 && tipo == 2)
                        {
                            vGridControl.Rows[parametro.IdParametro].Visible = false;
                        }
                        if ((parametro.TipoParametro != 4) && (parametro.TipoParametro != 7) && (tipo == 3))
                        {
                            vGridControl.Rows[parametro.IdParametro].Visible = false;
                        }
                        if (tipo == 4)
                        {
                            if ((parametro.TipoParametro == 2) || (parametro.TipoParametro == 4))
                            {
                                if (vGridControl.Rows[parametro.IdParametro].Properties.Value == null)
                                {
                                    vGridControl.Rows[parametro.IdParametro].Visible = true;
                                }
                                else if ((!String.IsNullOrEmpty(vGridControl.Rows[parametro.IdParametro].Properties.Value.ToString())) && (vGridControl.Rows[parametro.IdParametro].Properties.Value.ToString() != "0"))
                                {
                                    vGridControl.Rows[parametro.IdParametro].Visible = false;
                                }
                            }
                            else
                            {
                                if (parametro.TipoParametro != 2)
                                {
                                    vGridControl.Rows[parametro.IdParametro].Visible = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returning false keeps this form open when the user switches company.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(String.Empty);
            return false;
        }

        /// <summary>
        /// Test e-mail for the monitoring class. It first saves the class, without a message, so
        /// the test uses the saved values. It collects the SMTP settings by parameter id and asks
        /// for a recipient. Cancelling the recipient prompt still leaves the save done. The send
        /// result is shown with an icon chosen from its text.
        /// </summary>
        private void btnTestar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            ClasseParametroVO ClasseAlterada = (ClasseParametroVO)btnSelecionado.Tag;
            if (ClasseAlterada.IdClasseParametro != ID_CLASSE_MONITORAMENTO)
            {
                return;
            }

            // The save runs before the values are read, so the password used below is the stored
            // form, with the "<CRYPT>" prefix if it was entered in this form.
            confirmaAlteracaoClasseParametro(false);
            semAlteracoes();
            string smtpServer = string.Empty;
            int smtpPort = 0;
            string smtpEmail = string.Empty;
            string smtpDisplayName = string.Empty;
            string smtpUser = string.Empty;
            string smtpPassword = string.Empty;
            string smtpSsl = string.Empty;
            string destinatario = string.Empty;
            foreach (ParametroCustomizacao parametro in ClasseAlterada.Parametros)
            {
                if (parametro.IdParametro == PAR_SERVIDOR_SMTP)
                {
                    smtpServer = parametro.ValorAlfaNumerico;
                } 
                if (parametro.IdParametro == PAR_PORTA_SMTP)
                {
                    // The port is converted from the decimal ValorNumerico; Convert.ToInt32 rounds
                    // any fraction to the nearest integer.
                    smtpPort = Convert.ToInt32(parametro.ValorNumerico);
                }
                if (parametro.IdParametro == PAR_SENHA_SMTP)
                {
                    smtpPassword = parametro.ValorAlfaNumerico;
                }
                if (parametro.IdParametro == PAR_SMTP_PERMITE_SSL)
                {
                    smtpSsl = parametro.ValorAlfaNumerico;
                }
                if (parametro.IdParametro == PAR_USUARIO_SMTP)
                {
                    smtpEmail = parametro.ValorAlfaNumerico;
                }
                if (parametro.IdParametro == PAR_USUARIO_AUTENTICACAO_SMTP)
                {
                    smtpUser = parametro.ValorAlfaNumerico;
                }
                if (parametro.IdParametro == PAR_NOME_USUARIO_SMTP)
                {
                    smtpDisplayName = parametro.ValorAlfaNumerico;
                }
            }

            using (FormObtemInformacao form = new FormObtemInformacao("Email de Teste", "Destinatário", ""))
            {
                if( form.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                destinatario = form.Denominacao;
            }

           
            try
            {
                Sessao.DoSplashScreen();
                string msg;
                // The send call returns its result text through msg, and the branches below choose
                // the dialog icon from that text.
                Sessao.DicionarioService.EnviaEmailTeste(smtpServer, smtpPort, smtpEmail, smtpDisplayName, smtpUser, smtpPassword, smtpSsl, destinatario, out msg);

                var icon = MessageBoxIcon.Information;
                var title = "Informação";
                // Example: a message beginning "Erros" shows as an error, one containing "Erros"
                // later shows as a warning, and any other shows as information.
                if (msg.StartsWith("Erros"))
                {
                    icon = MessageBoxIcon.Error;
                    title = "Erro";
                }
                else if (msg.Contains("Erros"))
                {
                    icon = MessageBoxIcon.Warning;
                    title = "Atenção";
                }

                XtraMessageBox.Show(this, msg, title, MessageBoxButtons.OK, icon);
            }
            catch (Exception ex)
            {               
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Sessao.CloseSplashScreen(); 
            }
        }

        /// <summary>
        /// Drops the loaded class after confirming a discard when there are unsaved edits. It
        /// clears the selection, caption, rows and change flag, disables the filter and removes the
        /// context menu.
        /// </summary>
        private void btnCancela_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            if (HouveAlteracao)
            {
                if (XtraMessageBox.Show(this, String.Format("Deseja descartar as alterações?"), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            btnSelecionado = null;
            atualizaTituloBotoesChecados();
            vGridControl.Rows.Clear();
            semAlteracoes();
            lookFiltro.Enabled = false;
            lookFiltro.EditValue = ID_FILTRO_TODOS;
            barManager1.SetPopupContextMenu(vGridControl, null);
        }

        /// <summary>
        /// Confirmar (Alt+C) saves only when a class is loaded. A successful save clears the change
        /// flag and disables the button again. If the save throws, the flag is left set.
        /// </summary>
        private void btnConfirma_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            if (btnSelecionado == null)
            {
                return;
            }

            if (btnSelecionado.Tag is ClasseParametroVO)
            {
                confirmaAlteracaoClasseParametro();
                semAlteracoes();
            }
        }
    }
}
