/*
 * Shows an entry screen for one ETL definition fetched from the dictionary service, then sends
 * that definition and the values the user typed back to the service and saves the files it returns
 * into a folder the user picks. On load, _Load deserializes the definition and ConfiguraParametros
 * adds one vertical-grid row per parameter, choosing an editor by parameter type and storing the
 * parameter object in the editor's Tag. For dynamic value lists, listaIdListaValor keeps the
 * chosen item id, updated by the F3 key, the edit button and validation, and btnOk_Click sends
 * that id instead of the displayed code. On export, btnOk_Click builds listaValorParametro keyed
 * by parameter name, serializes it with the definition, and writes each returned entry as text
 * lines or raw bytes under the chosen folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using NLog;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Representa um formulário com utilização do componente ETL onde é possível pegar dados do sistema através da criação
    /// de um arquivo de configuração em xml em que é possível configurar os parametros que abaixo abaixo além da consulta de dados.
    /// os dados dos campos da tabela que forem configurados no parametros farão parte da consulta e farão parte do where na consulta
    /// os campos precisam ser preenchidos para a execução do select
    /// <parametros>
    ///    <parametro tipo =""string"" titulo=""Teste"" nome=""TESTE"" idListaValor=""1"" valorDefault=""teste"" tamanho=""200"" />
    /// </parametros>
    /// <resultado>
    ///     <colunas>
    ///         <coluna>
    ///             <nome>TITULO</nome>
    ///             <descricao>TÍTULO</descricao>
    ///         </coluna>        
    ///     </colunas>
    ///     <nomeAquivo><![CDATA[E:\Documentos\teste.txt]]></nomeAquivo>
    ///     <cabecalho></cabecalho> 
    ///     <corpo><![CDATA[ID_ARVORECONTEUDO|''||''|TITULO|''||''|]]></corpo>
    ///     <rodape></rodape> 
    /// </resultado>
    /// <query tipo=""SELECT"">
    ///     <![CDATA[SELECT ac.*, l.*
    ///                FROM arvorecontudo ac
    ///                 JOIN local l ON ac.id_local = l.id
    ///                 WHERE l.codigo = @COD_LOCAL]]>
    /// </query>      
    ///     <variaveis>
    ///         <variavel nomeParametro=""codDestino"" nome=""IP_URA"">
    ///             <query tipo=""SELECT"">
    ///                 <![CDATA[SELECT ET.TABLE_NAME FROM USER_OBJECTS O JOIN USER_TABLES ET ON ET.TABLE_NAME = O.OBJECT_NAME WHERE O.OBJECT_TYPE = 'TABLE' AND O.OBJECT_NAME = :P_COD_DESTINO]]>
    ///             </query>
    ///         </variavel>    
    ///     </variaveis>
    /// </summary>
    public class FormExportarETL : FormBase
    {
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Maps a parameter Id to the id of the item chosen for a dynamic value-list parameter,
        /// with -1 meaning nothing is chosen. ConfiguraParametros adds the key. btnOk_Click sends
        /// the stored id for any parameter that has a key here, whatever code the grid row shows.
        /// </summary>
        protected Dictionary<string, Object> listaIdListaValor = new Dictionary<string, Object>();
        /// <summary>
        /// The ETL definition loaded in _Load. ConfiguraParametros and btnOk_Click both read it, so
        /// neither may run before _Load has set it.
        /// </summary>
        ETL etl;
        /// <summary>
        /// Values sent to the service. btnOk_Click fills it keyed by parameter Nome, clears it
        /// before collecting, and clears it again once the files are written. ConfiguraParametros
        /// looks up an entry by parameter Id to prefill a row.
        /// </summary>
        Dictionary<string, object> listaValorParametro = new Dictionary<string, object>();
        #region Contrutores

        public FormExportarETL()
        {
            logger.Trace(string.Empty);

            // InitializeComponent connects Load to _Load and the Exportar bar button to
            // btnOk_Click, so the form's work starts from those two handlers.
            InitializeComponent();
        }

        #endregion

        #region Override/Virtual

        protected override void InicializaTela()
        {
            logger.Trace(string.Empty);

            base.InicializaTela();
        }

        /// <summary>
        /// Tells the base form that registering the evaluation component is handled here, because
        /// _Load calls RegistraComponenteAvaliacao itself.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            return true; //este comportamento será automático
        }

        #region Configuração dos plug-ins

        /// <summary>
        /// Adds one EditorRow per ETL parameter, in list order, and does nothing when Parametros is
        /// null. The row's repository item gets the parameter in its Tag. Every handler below and
        /// btnOk_Click read the parameter back from that Tag, so the link must be kept.
        /// </summary>
        protected virtual void ConfiguraParametros()
        {
            logger.Trace(string.Empty);
            if (etl.Parametros == null)
                return;

            foreach (var parametro in etl.Parametros)
            {
                var editorRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
                editorRow.Properties.Caption = parametro.Titulo;
                // A trailing colon is added to the title, so a parameter titled "Teste" shows as
                // "Teste:".
                editorRow.Properties.Caption = editorRow.Properties.Caption + ":";

                // Holds whichever editor the parameter type calls for, not only combo boxes.
                RepositoryItem repositoryItemComboBox = null;
                // Set only for dynamic value lists. It decides whether a prefilled value is
                // treated as an item id to look up or used directly.
                bool isListaValor = false;
                switch (parametro.TipoEnum)
                {
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.String:
                        repositoryItemComboBox = new RepositoryItemTextEdit();
                        break;
                    // Date editor masked as dd/MM/yyyy, with the mask also used for display. It
                    // refuses values before the first day of 1900.
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Date:
                        repositoryItemComboBox = new RepositoryItemDateEdit();
                        ((RepositoryItemDateEdit)repositoryItemComboBox).Mask.EditMask = "dd/MM/yyyy";
                        (repositoryItemComboBox as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                        ((RepositoryItemDateEdit)(repositoryItemComboBox as RepositoryItemDateEdit)).Mask.UseMaskAsDisplayFormat = true;
                        ((RepositoryItemDateEdit)(repositoryItemComboBox as RepositoryItemDateEdit)).Mask.MaskType = MaskType.DateTimeAdvancingCaret;
                        break;
                    // Same as Date, but the mask also takes hours, minutes and seconds. H, m and s
                    // take one or two digits.
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.DateTime:
                        repositoryItemComboBox = new RepositoryItemDateEdit();
                        ((RepositoryItemDateEdit)repositoryItemComboBox).Mask.EditMask = "dd/MM/yyyy H:m:s";
                        (repositoryItemComboBox as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                        ((RepositoryItemDateEdit)(repositoryItemComboBox as RepositoryItemDateEdit)).Mask.UseMaskAsDisplayFormat = true;
                        ((RepositoryItemDateEdit)(repositoryItemComboBox as RepositoryItemDateEdit)).Mask.MaskType = MaskType.DateTimeAdvancingCaret;
                        break;
                    // Time is edited in a date editor limited to HH:mm:ss, with its drop-down
                    // button hidden so the time can only be typed. The stored value is still a
                    // DateTime.
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Time:
                        repositoryItemComboBox = new RepositoryItemDateEdit();
                        (repositoryItemComboBox as RepositoryItemDateEdit).Mask.EditMask = "HH:mm:ss";
                        (repositoryItemComboBox as RepositoryItemDateEdit).EditFormat.FormatString = "HH:mm:ss";
                        (repositoryItemComboBox as RepositoryItemDateEdit).EditFormat.FormatType = FormatType.DateTime;
                        (repositoryItemComboBox as RepositoryItemDateEdit).DisplayFormat.FormatString = "HH:mm:ss";
                        (repositoryItemComboBox as RepositoryItemDateEdit).DisplayFormat.FormatType = FormatType.DateTime;
                        (repositoryItemComboBox as RepositoryItemDateEdit).Buttons[0].Visible = false;
                        (repositoryItemComboBox as RepositoryItemDateEdit).Mask.MaskType = MaskType.DateTimeAdvancingCaret;
                        break;
                    // Decimal_1 to Decimal_5 all use a calculator editor. The digit in the name
                    // sets the number of decimal places in the N format. For example, Decimal_3
                    // shows 1234.5 as 1,234.500, with separators that follow the current culture.
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_1:
                        repositoryItemComboBox = new RepositoryItemCalcEdit();
                        (repositoryItemComboBox as RepositoryItemCalcEdit).Mask.EditMask = "N1";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatString = "N1";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N1";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
                        break;
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_2:
                        repositoryItemComboBox = new RepositoryItemCalcEdit();
                        (repositoryItemComboBox as RepositoryItemCalcEdit).Mask.EditMask = "N2";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatString = "N2";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N2";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
                        break;
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_3:
                        repositoryItemComboBox = new RepositoryItemCalcEdit();
                        (repositoryItemComboBox as RepositoryItemCalcEdit).Mask.EditMask = "N3";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatString = "N3";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N3";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
                        break;
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_4:
                        repositoryItemComboBox = new RepositoryItemCalcEdit();
                        (repositoryItemComboBox as RepositoryItemCalcEdit).Mask.EditMask = "N4";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatString = "N4";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N4";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
                        break;
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_5:
                        repositoryItemComboBox = new RepositoryItemCalcEdit();
                        (repositoryItemComboBox as RepositoryItemCalcEdit).Mask.EditMask = "N5";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatString = "N5";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).EditFormat.FormatType = FormatType.Numeric;
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatString = "N5";
                        (repositoryItemComboBox as RepositoryItemCalcEdit).DisplayFormat.FormatType = FormatType.Numeric;
                        break;
                    // Spin editor with IsFloatValue off, so only whole numbers are accepted.
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Integer:
                        repositoryItemComboBox = new RepositoryItemSpinEdit();
                        (repositoryItemComboBox as RepositoryItemSpinEdit).IsFloatValue = false;
                        break;
                    // The check box stores the string "S" when checked and "N" when unchecked, not
                    // a bool. btnOk_Click sends that string as it is.
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Binary:
                        repositoryItemComboBox = new RepositoryItemCheckEdit();
                        (repositoryItemComboBox as RepositoryItemCheckEdit).ValueChecked = "S";
                        (repositoryItemComboBox as RepositoryItemCheckEdit).ValueUnchecked = "N";
                        break;
                    case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.ListaValor:
                        // Loads the value list for this parameter in the current company, to
                        // choose between the two editors below.
                        var listaValor = Sessao.ObtemDadosListaValor(parametro.IdListaValor, IdEmpresa());
                        // Dynamic lists get a button editor. The user types a code or opens the
                        // lookup dialog with the button or F3, and the chosen id starts at -1.
                        if (listaValor.TipoListaValor == TipoListaValor.Dinamica)
                        {
                            isListaValor = true;
                            listaIdListaValor.Add(parametro.Id, -1);
                            repositoryItemComboBox = new RepositoryItemButtonEdit();
                            ((RepositoryItemButtonEdit)repositoryItemComboBox).ButtonClick += ListaValorButtonClick;
                            repositoryItemComboBox.KeyDown += ListaValorKeyDown;
                            repositoryItemComboBox.Validating += ListaValorButtonValidating;
                        }
                        else
                        {
                            // Static lists get a lookup bound to ListaValorEstatica. It shows
                            // Titulo and stores Id, so the row value is already the item id and
                            // the row needs no listaIdListaValor entry. Autocomplete searches the
                            // single visible column.
                            repositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)repositoryItemComboBox).DataSource = listaValor.ListaValorEstatica;
                            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)repositoryItemComboBox).DisplayMember = "Titulo";
                            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)repositoryItemComboBox).ValueMember = "Id";
                            (repositoryItemComboBox as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).Columns.Clear();
                            (repositoryItemComboBox as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
                            (repositoryItemComboBox as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).BestFit();
                            (repositoryItemComboBox as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).SearchMode = SearchMode.AutoComplete;
                            (repositoryItemComboBox as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).AutoSearchColumnIndex = 0;
                            (repositoryItemComboBox as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit).ShowHeader = false;
                            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)repositoryItemComboBox).ShowFooter = false;
                            ((RepositoryItemButtonEdit)repositoryItemComboBox).NullText = "[Selecione uma opção]";
                        }
                        break;
                }

                // Prefills the row when listaValorParametro already holds a value for this
                // parameter Id.
                if (listaValorParametro.ContainsKey(parametro.Id))
                {
                    if (isListaValor)
                    {
                        // For a dynamic list, the stored value is an item id and must unbox as
                        // long. The item is fetched so the row shows its Codigo while the id goes
                        // into listaIdListaValor.
                        var item = Sessao.ObtemListaValorDinamica(parametro.IdListaValor, (long)listaValorParametro[parametro.Id], IdEmpresa());
                        listaIdListaValor[parametro.Id] = (Int64)listaValorParametro[parametro.Id];
                        editorRow.Properties.Value = item.Codigo;
                    }
                    else
                    {
                        editorRow.Properties.Value = listaValorParametro[parametro.Id];
                    }
                }
                // The Tag link is what lets doLOV, the validation handler and btnOk_Click find the
                // parameter for an editor.
                repositoryItemComboBox.Tag = parametro;
                editorRow.Properties.RowEdit = repositoryItemComboBox;
                vGridControl1.Rows.Add(editorRow);
            }
        }
        /// <summary>
        /// Opens the lookup dialog for the value list named by the editor's parameter. On OK, it
        /// writes the item's code into the focused grid row and its id into listaIdListaValor under
        /// the parameter Id. On cancel, both are left unchanged.
        /// </summary>
        private void doLOV(ButtonEdit campo)
        {
            logger.Trace(string.Empty);
            using (FormPadraoLOV form = new FormPadraoLOV(IdEmpresa()))
            {
                form.IDListaValor = ((ETL.ParametroConsultaETL)campo.Properties.Tag).IdListaValor;
                form.Owner = this;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    vGridControl1.FocusedRow.Properties.Value = form.ItemListaValor.Codigo;
                    this.listaIdListaValor[((ETL.ParametroConsultaETL)campo.Properties.Tag).Id] = form.ItemListaValor.Id;
                }
            }
        }

        /// <summary>
        /// F3 is the keyboard shortcut for the same lookup dialog the edit button opens.
        /// </summary>
        private void ListaValorKeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.F3)
            {
                doLOV(sender as ButtonEdit);
            }
        }


        /// <summary>
        /// Any button of the editor opens the dialog, because the pressed button is not checked.
        /// </summary>
        protected virtual void ListaValorButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            doLOV(sender as ButtonEdit);
        }

        /// <summary>  
        /// Evento Button Edit  
        /// Este evento é executado quando o campo perde o foco  
        /// </summary>  
        /// <param name="sender">Controle</param>  
        /// <param name="e">Argumentos</param>  
        protected virtual void ListaValorButtonValidating(object sender, CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            // Blank text is turned into null, so the branch below treats it as cleared and resets
            // the id to -1.
            if (((ButtonEdit)sender).EditValue != null && ((ButtonEdit)sender).EditValue.ToString().Equals(string.Empty))
            {
                ((ButtonEdit)sender).EditValue = null;
            }
            if (((ButtonEdit)sender).EditValue != null && !((ButtonEdit)sender).EditValue.ToString().Equals(string.Empty))
            {
                // Searches the dynamic list with the typed text, passed for both search arguments.
                var listaValor = Sessao.ObtemListaValorDinamica(((ETL.ParametroConsultaETL)((ButtonEdit)sender).Properties.Tag).IdListaValor, ((ButtonEdit)sender).EditValue.ToString(), ((ButtonEdit)sender).EditValue.ToString(), IdEmpresa());
                // Exactly one match: its id is stored and the text stays as typed.
                if (listaValor.Count == 1)
                {
                    this.listaIdListaValor[((ETL.ParametroConsultaETL)((ButtonEdit)sender).Properties.Tag).Id] = listaValor[0].Id;
                    return;
                }
                else if (listaValor.Count > 1)
                {
                    // Several matches: the dialog opens already filtered by the typed text. On OK,
                    // the text becomes the chosen code and the id is stored. On cancel, the
                    // previous id is kept.
                    using (FormPadraoLOV form = new FormPadraoLOV(IdEmpresa()))
                    {
                        form.IDListaValor = ((ETL.ParametroConsultaETL)((ButtonEdit)sender).Properties.Tag).IdListaValor;
                        form.TextoAPesquisar = ((ButtonEdit)sender).EditValue.ToString();
                        form.Owner = this;
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            ((ButtonEdit)sender).Text = form.ItemListaValor.Codigo;
                            ((ButtonEdit)sender).Tag = form.ItemListaValor.Id;
                            this.listaIdListaValor[((ETL.ParametroConsultaETL)((ButtonEdit)sender).Properties.Tag).Id] = form.ItemListaValor.Id;
                        }
                    }
                }
                else
                {
                    // No match: validation is cancelled, so focus stays in the editor until the
                    // text matches or is cleared.
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // Empty editor: the id goes back to -1, and btnOk_Click sends that value.
                this.listaIdListaValor[((ETL.ParametroConsultaETL)((ButtonEdit)sender).Properties.Tag).Id] = -1;
            }
        }

        #endregion

        #endregion

        #region Eventos

        #region Controle L/ unload

        /// <summary>
        /// Order matters: register the evaluation component, load the ETL, build the parameter rows
        /// from it, then show its description.
        /// </summary>
        protected virtual void _Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            //Ao entrar no modo Designer da IDE do .NET não executa o código abaixo
            if (DesignMode)
            {
                return;
            }

            RegistraComponenteAvaliacao(true, barManager1, bar2);
            logger.Debug("DicionarioService.ObtemDadosETLPorIdETL");
            // The service returns a serialized List<ETL> for this program's id, and only the first
            // element is used. FirstOrDefault gives null for an empty list.
            etl = (BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETLPorIdETL(this.Programa.IdPrograma)) as List<ETL>).FirstOrDefault();
            ConfiguraParametros();
            // The description appears in a read-only memo under the grid.
            memoEditDescricao.Text = etl.Descricao;
        }

        #endregion

        #region ControlPane
        /// <summary>
        /// Checks that the ETL has a script, then commits the editor being edited and turns each
        /// grid row into a named value, with type defaults for empty rows. It asks for a target
        /// folder, calls the export service behind a splash screen, and writes every returned file
        /// under that folder.
        /// </summary>
        protected virtual void btnOk_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (string.IsNullOrEmpty(etl.Script))
            {
                ErrorMsg("A ETL não possui Script!");
                return;
            }

            // Sends a Tab keystroke and waits for it to be processed. This moves focus out of the
            // grid's active editor, so its pending text is committed and validated before the rows
            // are read.
            SendKeys.SendWait("{TAB}");

            Dictionary<string, Object> listaArquivos;
            // Drops values from any earlier export, so only the rows read now are sent.
            this.listaValorParametro.Clear();
            foreach (DevExpress.XtraVerticalGrid.Rows.EditorRow rowParam in vGridControl1.Rows)
            {
                var parametro = rowParam.Properties.RowEdit.Tag as ETL.ParametroConsultaETL;
                object valorParametro = rowParam.Properties.Value;
                // Dynamic list parameters always send the stored id, or -1 when none is chosen,
                // instead of the code shown in the row.
                if (this.listaIdListaValor.ContainsKey(parametro.Id))
                {
                    logger.Debug("pegando valor da lista de valores...");
                    valorParametro = this.listaIdListaValor[parametro.Id];
                }
                else if (valorParametro == null)
                {
                    // Defaults for empty rows: numeric types get 0, an unselected static list gets
                    // -1, and Date, DateTime and Time get DateTime.MinValue. String and Binary get
                    // an empty string.
                    logger.Debug("null.. tipo: " + parametro.TipoEnum.ToString());
                    switch (parametro.TipoEnum)
                    {
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Integer:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_1:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_2:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_3:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_4:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Decimal_5:
                            {
                                valorParametro = 0;
                                break;
                            }
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.ListaValor:
                            {
                                valorParametro = -1;
                                break;
                            }
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Date:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.DateTime:
                        case PelvaLio.Util.ETL.ParametroConsultaETL.TipoParametroConsultaETL.Time:
                            {
                                valorParametro = DateTime.MinValue;
                                break;
                            }
                        default:
                            {
                                valorParametro = string.Empty;
                                break;
                            }
                    }
                }

                logger.Debug("parametro.Nome: " + parametro.Nome);
                logger.Debug("valorParametro: " + valorParametro?.ToString());
                // If two rows share a Nome, the first row's value is kept and later ones are
                // ignored.
                if (!listaValorParametro.ContainsKey(parametro.Nome))
                {
                    listaValorParametro.Add(parametro.Nome, valorParametro);
                }
            }

            // Opens the dialog at the last folder saved for this user account. The chosen folder
            // is saved only after OK.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            // Cancelling the folder dialog ends the export with no file written and no service
            // call.
            if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK)
                return;

            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            try
            {
                // The splash screen covers the service call, and the finally block closes it even
                // when serialization or the call throws.
                Sessao.DoSplashScreen();
                // The definition and the parameter dictionary are both sent in serialized form.
                // The reply is deserialized into a dictionary from file name to content.
                var ETLBin = BinaryUtil.SerializaObjeto(etl);
                var parametroETLBin = BinaryUtil.SerializaObjeto(listaValorParametro);

                logger.Debug("DicionarioService.ExportaDadosETL");
                listaArquivos = BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ExportaDadosETL(ETLBin, parametroETLBin)) as Dictionary<string, Object>;
                logger.Debug("listaArquivos.Count: " + listaArquivos.Count );
                
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
            // Files are written one at a time. The first failure throws, so later entries are not
            // written while earlier ones stay on disk.
            foreach (var key in listaArquivos.Keys)
            {
                try
                {
                    // Each returned key is treated as a path relative to the chosen folder, and it
                    // may contain subfolders. A name that escapes the folder throws here, and the
                    // catch below turns that into a PelvaLioException.
                    var nomeArquivoETL = ObtemCaminhoArquivoNaPasta(folderBrowserDialog.SelectedPath, key);
                    // Creates any subfolders named in the key before the file is opened.
                    var diretorioArquivoETL = Path.GetDirectoryName(nomeArquivoETL);
                    if (!Directory.Exists(diretorioArquivoETL))
                        Directory.CreateDirectory(diretorioArquivoETL);


                    // A List<string> is written one line per element, each ending in a newline.
                    // Values that are neither List<string> nor byte[] are skipped without notice.
                    if(listaArquivos[key] is List<string>)
                    {
                        logger.Debug("Gravando arquivo por linhas: " + key);
                        var encoding = System.Text.Encoding.ASCII;
                        if (etl.Script.Contains("/*UTF-8*/"))
                        {
                            encoding = System.Text.Encoding.UTF8;
                        }

                        // The false argument overwrites any existing file rather than appending.
                        using (StreamWriter writer = new StreamWriter(nomeArquivoETL, false, encoding))
                        {
                            foreach (var linha in (listaArquivos[key] as List<string>))
                            {
                                writer.WriteLine(linha);
                            }
                        }
                    }
                    else if(listaArquivos[key] is byte[])
                    {
                        logger.Debug("Gravando arquivo por byte[]: " + key);
                        // Byte arrays are written exactly as received, replacing any existing
                        // file.
                        File.WriteAllBytes(nomeArquivoETL, (byte[])listaArquivos[key]);
                    }
                }
                catch(Exception ex)
                {
                    logger.Error(ex);
                    // The failing key and the original message go into the exception shown to the
                    // user. The full exception is logged first.
                    throw new PelvaLioException("Erro ao tentar salvar arquivo[" + key + "]. " + ex.Message);
                }
            }

            this.listaValorParametro.Clear();
            InfoMsg("Arquivo(s) exportado(s) com sucesso.");
        }

        /// <summary>
        /// Resolves nomeArquivo against pasta and returns the full path, but only if it lies
        /// strictly inside pasta. With pasta C:\Saida, "sub\a.txt" becomes C:\Saida\sub\a.txt and
        /// its relative path is "sub\a.txt", so it is accepted. "..\a.txt" gives a relative path
        /// starting with "..\", so it throws. An absolute name on another drive makes Path.Combine
        /// return that name, and the rooted relative path throws.
        /// </summary>
        private static string ObtemCaminhoArquivoNaPasta(string pasta, string nomeArquivo)
        {
            var pastaBase = Path.GetFullPath(pasta);
            var caminho = Path.GetFullPath(Path.Combine(pastaBase, nomeArquivo));
            var relativo = Path.GetRelativePath(pastaBase, caminho);
            // "." means the name resolves to the folder itself, and ".." to its parent. Checking
            // ".." plus a separator still allows file names that merely begin with two dots, such
            // as "..dados.txt".
            if (relativo == "." || relativo == ".." || Path.IsPathRooted(relativo)
                || relativo.StartsWith(".." + Path.DirectorySeparatorChar)
                || relativo.StartsWith(".." + Path.AltDirectorySeparatorChar))
            {
                throw new InvalidOperationException("O nome do arquivo aponta para fora da pasta selecionada.");
            }
            return caminho;
        }

        /// <summary>
        /// Closes the form without exporting.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            this.Close();
        }

        /// <summary>
        /// Opens the notes screen through the base form's DoAnotacoes.
        /// </summary>
        protected void barButtonItemHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            DoAnotacoes();
        }


        #endregion
        #endregion

        /// <summary>
        /// Determina se, em caso de troca de empresa, o form deve se fechar.
        /// </summary>
        /// <returns></returns>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false; //em caso de troca de empresa, este form não precisa se fechar.
        }

        /// <summary>
        /// Disposes the components container, which owns barManager1, before the base class
        /// disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Protected, like bar2 below, because _Load passes both to RegistraComponenteAvaliacao.
        /// </summary>
        protected DevExpress.XtraBars.BarManager barManager1;
        protected internal DevExpress.XtraBars.Bar bar2;
        /// <summary>
        /// Its rows are created at run time by ConfiguraParametros. Enter moves between rows, while
        /// Tab is not used for moving inside the grid.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private PelvaLioMemoEdit memoEditDescricao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem btnAnotacoes;
        /// <summary>
        /// Its SelectedPath is the base folder that ObtemCaminhoArquivoNaPasta checks every
        /// returned file name against.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormExportarETL));
            barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            bar2 = new DevExpress.XtraBars.Bar();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            btnAnotacoes = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            memoEditDescricao = new PelvaLioMemoEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            folderBrowserDialog = new FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vGridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEditDescricao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar2 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItem1, btnAnotacoes });
            barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            bar2.BarName = "Custom 3";
            bar2.DockCol = 0;
            bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(btnAnotacoes, true) });
            bar2.OptionsBar.AllowQuickCustomization = false;
            bar2.OptionsBar.DisableClose = true;
            bar2.OptionsBar.DisableCustomization = true;
            bar2.OptionsBar.DrawDragBorder = false;
            bar2.OptionsBar.MultiLine = true;
            bar2.OptionsBar.UseWholeRow = true;
            bar2.Text = "Custom 3";
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "&Exportar";
            barButtonItem1.Id = 0;
            barButtonItem1.ImageOptions.DisabledImage = (System.Drawing.Image)resources.GetObject("barButtonItem1.ImageOptions.DisabledImage");
            barButtonItem1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem1.ImageOptions.Image");
            barButtonItem1.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem1.ImageOptions.LargeImage");
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += btnOk_Click;
            // 
            // btnAnotacoes
            // 
            btnAnotacoes.Caption = "help";
            btnAnotacoes.Id = 2;
            btnAnotacoes.ImageOptions.SvgImage = Properties.Resources.anotações_161;
            btnAnotacoes.Name = "btnAnotacoes";
            btnAnotacoes.ItemClick += barButtonItemHelp_ItemClick;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(726, 37);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 395);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(726, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 37);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 358);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(726, 37);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 358);
            // 
            // vGridControl1
            // 
            vGridControl1.Location = new System.Drawing.Point(12, 12);
            vGridControl1.Name = "vGridControl1";
            vGridControl1.OptionsBehavior.UseEnterAsTab = true;
            vGridControl1.OptionsBehavior.UseTabKey = false;
            vGridControl1.RecordWidth = 150;
            vGridControl1.RowHeaderWidth = 200;
            vGridControl1.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
            vGridControl1.Size = new System.Drawing.Size(702, 278);
            vGridControl1.TabIndex = 7;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(memoEditDescricao);
            layoutControl1.Controls.Add(vGridControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 37);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(726, 358);
            layoutControl1.TabIndex = 8;
            layoutControl1.Text = "layoutControl1";
            // 
            // memoEditDescricao
            // 
            memoEditDescricao.Location = new System.Drawing.Point(75, 294);
            memoEditDescricao.MenuManager = barManager1;
            memoEditDescricao.Name = "memoEditDescricao";
            memoEditDescricao.Properties.ReadOnly = true;
            memoEditDescricao.Size = new System.Drawing.Size(639, 52);
            memoEditDescricao.StyleController = layoutControl1;
            memoEditDescricao.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(726, 358);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = vGridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(706, 282);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = memoEditDescricao;
            layoutControlItem2.CustomizationFormText = "Descrição:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 282);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 56);
            layoutControlItem2.MinSize = new System.Drawing.Size(68, 56);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(706, 56);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "Descrição:";
            layoutControlItem2.TextSize = new System.Drawing.Size(60, 16);
            // 
            // FormExportarETL
            // 
            ClientSize = new System.Drawing.Size(726, 395);
            Controls.Add(layoutControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "FormExportarETL";
            Text = "ExportarETL";
            Load += _Load;
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)vGridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoEditDescricao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

    }
}
