/*
 * Handles the editing side of the company parameter form. Each tab page gets a parameter grid the
 * first time it is shown, and every cell edit is copied into its ParametroCustomizacao and marks
 * the form as changed. The header fields are copied into the company or company-group object held
 * in btnSelecionado.Tag, which is then saved through ParametrizacaoService as a serialized object.
 * The changed state lives in houveAlteracao and the enabled state of btnConfirmar, which
 * marcarAlteracao and desmarcarAlteracao keep in step. The state-registration and tax-regime grids
 * share one setup, one new-row default and one row validation.
 */
using System;
using System.Net.Http;
using System.Diagnostics;
using System.Runtime.Serialization.Json;

using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using EvnoLia.PelvaLio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab.ViewInfo;
using Microsoft.Win32;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid;

namespace EvnoLia.PelvaLio
{
    public partial class FormConfiguraParametrosEmpresa : FormBase
    {
        #region Private Void
        /// <summary>
        /// Runs on every tab change once Load has subscribed it. A page with no child controls
        /// counts as not yet built, so a ControlParametros is built only on the first visit and
        /// later visits keep the same grid and its unsaved edits. The page Tag must be a
        /// ClasseParametroVO. Any exception is logged and swallowed, which leaves the page as it
        /// was.
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Trace log
            logger.Trace(string.Empty);

            try 
            {
                // Carrega a página aba somente se não contem os componentes.
                if (((XtraTabControl)sender).SelectedTabPage.Controls.Count == 0)
                {
                    // The context menu and both grid events are wired before any row is added.
                    ControlParametros controlParametros = new ControlParametros();
                    controlParametros.vGridControl.MenuManager = barManager;
                    barManager.SetPopupContextMenu(controlParametros.vGridControl, popupMenuVGridControl);
                    // Every cell edit on this page goes to VGridControl_CellValueChanging, which
                    // writes the value into the parameter and marks the form as changed.
                    controlParametros.vGridControl.CellValueChanged += new CellValueChangedEventHandler(VGridControl_CellValueChanging);
                    controlParametros.vGridControl.FocusedRowChanged += new DevExpress.XtraVerticalGrid.Events.FocusedRowChangedEventHandler (this.VGridControl_FocusedRowChanged);

                    controlParametros.Dock = DockStyle.Fill;
                    // This field is shared by all pages, so it is cleared before this page's rows
                    // are built.
                    lastCategoryRowCreated = null;
                    // Starts at -1 so that the first parameter with TipoParametro 0 always counts
                    // as a group change, unless its Agrupamento is itself -1.
                    long agrupamentoAtual = -1;
                    for (int iCont = 0; iCont < ((ClasseParametroVO)((XtraTabControl)sender).SelectedTabPage.Tag).Parametros.Count; iCont++)
                    {
                        ParametroCustomizacao parametro = ((ClasseParametroVO)((XtraTabControl)sender).SelectedTabPage.Tag).Parametros[iCont];
                        // Only parameters with TipoParametro 0 can start a new group. For example,
                        // Agrupamento values 1, 1, 2, all of type 0, give the flags true, false,
                        // true.
                        bool bAlteraAgrupamento = agrupamentoAtual != parametro.Agrupamento && parametro.TipoParametro == 0;
                        // When the last parameter in the list would start a new group, it is not
                        // configured at all and gets no row. For example, with three parameters,
                        // the one at index 2 with Agrupamento 5 after 4 and type 0 is skipped.
                        if (iCont == ((ClasseParametroVO)((XtraTabControl)sender).SelectedTabPage.Tag).Parametros.Count - 1 && bAlteraAgrupamento)
                        {
                            continue;
                        }
                        // The third argument repeats the condition held in bAlteraAgrupamento.
                        configuraParametro(controlParametros.vGridControl, parametro, agrupamentoAtual != parametro.Agrupamento && parametro.TipoParametro == 0);
                        // This runs for every configured parameter, including those with non-zero
                        // TipoParametro. If a type-1 parameter moves to Agrupamento 7, a following
                        // type-0 parameter in group 7 no longer sees a change.
                        agrupamentoAtual = parametro.Agrupamento;
                    }

                    // Runs after all rows exist, so the widths are fitted to the full content.
                    controlParametros.vGridControl.BestFit ();

                    // Adiciona os componentes
                    ((XtraTabControl)sender).SelectedTabPage.Controls.Add(controlParametros);
                }
                
                // Runs on the first visit and on every later one, so gridControlAlteracao always
                // points to the grid of the selected page. It assumes Controls[0] is the
                // ControlParametros added above.
                gridControlAlteracao = ((ControlParametros)((XtraTabControl)sender).SelectedTabPage.Controls[0]).vGridControl;
            }
            catch (Exception ex)
            {
                // Error
                logger.Error(ex.Message);
            }
        }

        /// <summary>
        /// Load calls RegistraComponenteAvaliacao itself, passing barManager and bar2.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            // Trace log
            logger.Trace(string.Empty);

            // Para este formulário controla o registro do componente apartir do menu principal
            // pois herda as configurstões de salvar e receber os comandos do programa a qual herda 
            return true;
        }

        /// <summary>
        /// Saves the whole company in one call: the EmpresaVO is serialized with BinaryUtil and
        /// sent to GravaDadosEmpresa. If the service throws, the finally block closes the splash
        /// screen, the exception reaches the caller, and the form stays marked as changed.
        /// </summary>
        private void confirmaAlteracaoEmpresa(EmpresaVO Empresa)
        {
            // Trace log
            logger.Trace(string.Empty);

            try
            {
                // Mostra a tela de info
                Sessao.DoSplashScreen();

                // Info
                logger.Debug("ParametrizacaoService.GravaDadosEmpresa");

                // Grava as parâmetros de empresa
                ParametrizacaoService.GravaDadosEmpresa(BinaryUtil.SerializaObjeto(Empresa));

                // Atualiza a empresa selecionada
                btnSelecionado.Caption = Empresa.ToString();

                // Fecha a tela de info
                Sessao.CloseSplashScreen();

                // The splash screen is closed just before this, so it does not stay over the
                // dialog.
                XtraMessageBox.Show(this, "Parâmetros alterados com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The changed flag is cleared only after the save has not thrown.
                desmarcarAlteracao();
            }
            finally 
            {
                // Fecha o splashscreen caso exista
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Sends each ClasseParametroVO of the company to AtualizaClasseParametro in a separate
        /// call. If one call throws, the classes before it have already been sent, the later ones
        /// are not sent, and the changed flag stays set. The caption uses Nome here, not ToString.
        /// </summary>
        private void confirmaAlteracaoParametrosGlobais(EmpresaVO Empresa)
        {
            // Trace log
            logger.Trace(string.Empty);

            try
            {
                // Mostra a tela de info
                Sessao.DoSplashScreen();

                // Atualizar cada uma das empresas
                foreach (ClasseParametroVO classePar in Empresa.ClasseParametro)
                {
                    // Info
                    logger.Debug("classe=" + classePar.Denominacao);

                    // Info
                    logger.Debug("ParametrizacaoService.AtualizaClasseParametro");

                    // Grava os parâmetros
                    ParametrizacaoService.AtualizaClasseParametro(BinaryUtil.SerializaObjeto(classePar));
                }

                // Atualiza a empresa selecionada
                btnSelecionado.Caption = Empresa.Nome;

                // Fecha o splashscreen caso exista
                Sessao.CloseSplashScreen();

                XtraMessageBox.Show(this, "Parâmetros alterados com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                desmarcarAlteracao();
            }
            finally
            {
                // Fecha o splashscreen caso exista
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Saves the group with a single service call, with no splash screen and no try block, so
        /// an exception goes straight to the caller before the pages are rebuilt.
        /// </summary>
        private void confirmaAlteracaoGrupoEmpresa(GrupoEmpresaVO Grupo)
        {
            // Trace log
            logger.Trace(string.Empty);

            // Info
            logger.Debug("ParametrizacaoService.GravaDadosGrupoEmpresa");

            // Grava os parâmetros de empresa
            ParametrizacaoService.GravaDadosGrupoEmpresa(BinaryUtil.SerializaObjeto(Grupo));

            // Atualiza a empresa selecionada
            btnSelecionado.Caption = Grupo.ToString ();

            // Rebuilds the parameter pages after the group is saved, then refreshes the titles of
            // the checked buttons.
            configurarPaginas(null);

            atualizaTituloBotoesChecados();
        }

        /// <summary>
        /// Copies the header editors into the object in btnSelecionado.Tag and reports whether
        /// saving can go on. An EmpresaVO with IdEmpresa 0 passes at once with no field copied.
        /// Nome is required for both kinds of object. Codigo is checked only for EmpresaVO, after
        /// Nome has already been written, so a missing code returns false with the new name already
        /// on the object. Principal and RegistroAtivo are cast to string, and the alteration user
        /// and date come from the session and the server clock.
        /// </summary>
        private bool validarEdicao()
        {
            // Trace log
            logger.Trace(string.Empty);
            
            // Padrão valida quando carrega
            if (btnSelecionado.Tag is EmpresaVO && ((EmpresaVO)btnSelecionado.Tag).IdEmpresa == 0)
            {
                return true;
            }

            // Valida o código
            if (textEditNome.Text.Equals(string.Empty) || textEditNome.EditValue == null)
            {
                // Stops before any field is copied into the object.
                XtraMessageBox.Show(this, "É necessário informar o campo [Nome].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Informa os parâmetros de grupo de empresa
            if (btnSelecionado.Tag is GrupoEmpresaVO)
            {
                ((GrupoEmpresaVO)btnSelecionado.Tag).Denominacao = textEditNome.Text;
                ((GrupoEmpresaVO)btnSelecionado.Tag).Principal = (string)checkEditPrincipal.EditValue;
                ((GrupoEmpresaVO)btnSelecionado.Tag).UsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Conta;
                ((GrupoEmpresaVO)btnSelecionado.Tag).DataAlteracao = Sessao.ObtemDataHoraServidor ();
            }

            // Informa os parâmetros de empresa
            if (btnSelecionado.Tag is EmpresaVO)
            {
                // Cadastro
                ((EmpresaVO)btnSelecionado.Tag).Nome = textEditNome.Text;

                // Valida o código
                if (textEditCodigo.Text.Equals(string.Empty) || textEditCodigo.EditValue == null)
                {
                    // The matrix id becomes 0 when no matrix is chosen. When one is chosen, the
                    // lookup value must unbox as long.
                    XtraMessageBox.Show(this, "É necessário informar o campo [Codigo].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                
                // Outras
                ((EmpresaVO)btnSelecionado.Tag).Codigo = textEditCodigo.Text;
                ((EmpresaVO)btnSelecionado.Tag).IdEmpresaMatriz = lookUpEditMatriz.EditValue != null ? (long)lookUpEditMatriz.EditValue : 0;

                ((EmpresaVO)btnSelecionado.Tag).RegistroAtivo = (string)checkEditRegistroAtivo.EditValue;
                ((EmpresaVO)btnSelecionado.Tag).UsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Conta;
                ((EmpresaVO)btnSelecionado.Tag).DataAlteracao = Sessao.ObtemDataHoraServidor ();
            }
            // A Tag that is neither type also reaches this point and passes once Nome is filled.
            return true;
        }

        /// <summary>
        /// Returns false only when there are changes and the user answers No. Otherwise it clears
        /// the changed flag and returns true, so answering Yes drops the changes without saving
        /// them.
        /// </summary>
        private bool verificaAlteracoes()
        {
            // Trace log
            logger.Trace(string.Empty);

            // Informa se existe alteração
            if (houveAlteracao && XtraMessageBox.Show(this, "Deseja descartar as alterações?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return false;
            }

            desmarcarAlteracao();            
            return true;
        }

        private void desmarcarAlteracao()
        {
            // Trace log
            logger.Trace(string.Empty);

            // Indica que o documento foi modificado
            houveAlteracao = false;

            // The confirm button is enabled only while there is something to save.
            btnConfirmar.Enabled = false;
        }

        private void marcarAlteracao()
        {
            // Trace log
            logger.Trace(string.Empty);

            // Indica que o documento foi modificado

            houveAlteracao = true;
            btnConfirmar.Enabled = true;
        }

        /// <summary>
        /// Runs setup in a fixed order: lookups and grids, the menu, the company list columns, the
        /// pages, then the tab handler. A page change raised inside configurarPaginas during Load
        /// happens before the subscription and does not reach tabControl_SelectedPageChanged. The
        /// form then selects the logged-in company.
        /// </summary>
        private void FormConfiguraParametrosEmpresa_Load(object sender, EventArgs e)
        {
            // Trace log
            logger.Trace(string.Empty);

            // Configura o lookupcombo
            ConfiguraLookupCombo(lookUpEditMatriz, ID_LISTA_VALOR_MATRIZ, true, string.Empty);

            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.BestFitColumns();

            // Cria o menu
            criaMenu(true);

            // Carrega as empresas
            lookUpEditEmpresasLista.Properties.Columns.Clear();
            // The company lookup shows a single Nome column with no caption.
            lookUpEditEmpresasLista.Properties.Columns.Add(new LookUpColumnInfo("Nome", "", 0));

            // Configurar as páginas de parâmetro
            configurarPaginas (null);

            // Callback para tradução dos nomes das paginas qdo trocar de página no tab
            tabControl.SelectedPageChanged += new TabPageChangedEventHandler(tabControl_SelectedPageChanged);

            // Registra o componente de avaliação
            RegistraComponenteAvaliacao(true, barManager, bar2 );

            // readOnly is true unless the user is a super user or the program has the
            // ALTERAR_PARAMETROS_EMPRESA permission. For example, an ordinary user without that
            // permission gets true.
            readOnly = (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.SuperUsuario && !ProgramaPossuiPermissaoPara (ALTERAR_PARAMETROS_EMPRESA ) );

            // The third argument picks the list of values that fills each column's lookup.
            ConfiguraColunaGrid(colIdUF, ColumnEditType.LookUpEdit, "17CF914D2A224D4BAA497E64AE67FC35");
            ConfiguraColunaGrid(colRegimeTributario, ColumnEditType.LookUpEdit, "3411515666074562BA9F4D72FEA74BFC");
            // Both grids get the same options and the same three handlers.
            ConfiguraGrid(gvIE);
            ConfiguraGrid(gvRegimeTributario);

            // When the form is opened for one program, the title names that program.
            if (ProgramaFiltro != null)
            {
                this.Text = "Parâmetros relacionados ao programa [" + ProgramaFiltro.Denominacao + "]";
            }

            selecionaEmpresaLogada();
        }

        /// <summary>
        /// Wraps all changes in BeginUpdate and EndUpdate so the view redraws only once. The
        /// navigator keeps only Append and Remove visible, with EndEdit and CancelEdit also given
        /// images from imageList1 at indexes 0, 2, 4 and 3.
        /// </summary>
        private void ConfiguraGrid(GridView gridView)
        {
            // Trace log
            logger.Trace(string.Empty);

            gridView.BeginUpdate();

            gridView.NewItemRowText = "Novo Registro";
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsSelection.MultiSelect = false;
            gridView.OptionsMenu.EnableColumnMenu = false;
            gridView.OptionsCustomization.AllowGroup = false;
            gridView.OptionsCustomization.AllowFilter = false;
            gridView.OptionsView.ColumnAutoWidth = false;

            gridView.GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridView.GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;

            gridView.GridControl.EmbeddedNavigator.Buttons.ImageList = imageList1;

            gridView.GridControl.EmbeddedNavigator.Buttons.Append.Visible = true;
            gridView.GridControl.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            gridView.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = true;
            gridView.GridControl.EmbeddedNavigator.Buttons.Remove.ImageIndex = 2;
            gridView.GridControl.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 4;
            gridView.GridControl.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;

            gridView.GridControl.EmbeddedNavigator.TextLocation = NavigatorButtonsTextLocation.None;

            gridView.OptionsBehavior.Editable = true;

            // The navigator is shown only when the view is editable, which is true here.
            gridView.GridControl.UseEmbeddedNavigator = gridView.OptionsBehavior.Editable;

            gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(GridView_FocusedRowChanged);
            gridView.InitNewRow += new InitNewRowEventHandler(GridView_InitNewRow);
            gridView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(GridView_ValidateRow);

            gridView.EndUpdate();
        }

        /// <summary>
        /// Sets InicioValidade to today on a new row. The row type is chosen by view name: gvIE
        /// rows are cast to IEEmpresa and gvRegimeTributario rows to RegimeTributarioEmpresa. Any
        /// other view is left alone.
        /// </summary>
        private void GridView_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Trace log
            logger.Trace(string.Empty);

            if (!(sender is GridView))
            {
                return;
            }

            if (((GridView)sender).Name == "gvIE")
            {
                ((IEEmpresa)((GridView)sender).GetRow(e.RowHandle)).InicioValidade = DateTime.Today;
            }

            if (((GridView)sender).Name == "gvRegimeTributario")
            {
                ((RegimeTributarioEmpresa)((GridView)sender).GetRow(e.RowHandle)).InicioValidade = DateTime.Today;
            }
        }

        /// <summary>
        /// Key and start-date columns can be edited only on the new-item row. On existing rows they
        /// are read-only and their editor buttons are hidden. One flag from the view that raised
        /// the event is applied to the columns of both grids.
        /// </summary>
        private void GridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Trace log
            logger.Trace(string.Empty);

            if (!(sender is GridView))
            {
                return;
            }
            DevExpress.XtraGrid.Views.Grid.GridView gv = ((GridView)sender);
            colIdUF.OptionsColumn.ReadOnly = colInscricaoEstadual.OptionsColumn.ReadOnly = colInicioValidade.OptionsColumn.ReadOnly = colInicioValidade1.OptionsColumn.ReadOnly = colRegimeTributario.OptionsColumn.ReadOnly =
                !gv.IsNewItemRow(e.FocusedRowHandle);

            // These casts assume each column's ColumnEdit is a lookup or date repository item.
            // Hiding Buttons[0] removes its drop-down button for the whole column.
            EditorButton colIdUFButton = ((RepositoryItemLookUpEdit)colIdUF.ColumnEdit).Buttons[0];
            EditorButton colRegimeTributarioButton = ((RepositoryItemLookUpEdit)colRegimeTributario.ColumnEdit).Buttons[0];
            EditorButton colInicioValidadeButton = ((RepositoryItemDateEdit)colInicioValidade.ColumnEdit).Buttons[0];
            EditorButton colInicioValidadeButton1 = ((RepositoryItemDateEdit)colInicioValidade1.ColumnEdit).Buttons[0];

            colInicioValidadeButton1.Visible = gv.IsNewItemRow(e.FocusedRowHandle);
            colInicioValidadeButton.Visible = colRegimeTributarioButton.Visible = colIdUFButton.Visible = gv.IsNewItemRow(e.FocusedRowHandle);
        }

        /// <summary>
        /// Applies the same three checks to whichever grid raised the event. Each failed check
        /// overwrites ErrorText, so the last one that fails is the message shown. For example, a
        /// start date of tomorrow with an end date of today fails the second and third checks and
        /// shows the end-date message.
        /// </summary>
        void GridView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Trace log
            logger.Trace(string.Empty);

            if (((GridView)sender).Name == "gvIE")
            {
                IEEmpresa _IEEmpresa = (IEEmpresa)((GridView)sender).GetRow(e.RowHandle);

                // DateTime.MinValue is the default value, so it means the start date was never
                // filled in.
                if (_IEEmpresa.InicioValidade == DateTime.MinValue)
                {
                    e.Valid = false;
                    e.ErrorText = "O [Início da Validade] deve ser maior que o [01/01/1990]. ";
                }

                if (_IEEmpresa.InicioValidade > DateTime.Now.Date)
                {
                    e.Valid = false;
                    e.ErrorText = "O [Início da Validade] não pode ser maior que a data atual. ";
                }

                // A null FimValidade means no end date, and the order check is skipped. Only the
                // start date is reduced to its date part before comparing.
                if (_IEEmpresa.FimValidade != null)
                {
                    if (_IEEmpresa.InicioValidade.Date > _IEEmpresa.FimValidade.Value)
                    {
                        e.Valid = false;
                        e.ErrorText = "O [Início da Validade] não pode ser maior que o fim da validade [Fim da Validade]. ";
                    }
                }
            }

            if (((GridView)sender).Name == "gvRegimeTributario")
            {
                RegimeTributarioEmpresa _RegimeTributarioEmpresa = (RegimeTributarioEmpresa)((GridView)sender).GetRow(e.RowHandle);

                if (_RegimeTributarioEmpresa.InicioValidade == DateTime.MinValue)
                {
                    e.Valid = false;
                    e.ErrorText = "O [Início da Validade] deve ser maior que o [01/01/1990]. ";
                }

                if (_RegimeTributarioEmpresa.InicioValidade > DateTime.Now.Date)
                {
                    e.Valid = false;
                    e.ErrorText = "O [Início da Validade] não pode ser maior que a data atual. ";
                }

                if (_RegimeTributarioEmpresa.FimValidade != null)
                {
                    if (_RegimeTributarioEmpresa.InicioValidade.Date > _RegimeTributarioEmpresa.FimValidade.Value)
                    {
                        e.Valid = false;
                        e.ErrorText = "O [Início da Validade] não pode ser maior que o fim da validade [Fim da Validade]. ";
                    }
                }
            }
        }

        /// <summary>
        /// Despite its name, this handler is attached to CellValueChanged. getKeyIdLVCache supplies
        /// the parameter being edited and a key into listaIdListaValor. The row is found by
        /// IdParametro, and the value is stored in the field that matches EspecieValor. The handler
        /// then stamps the user, puts the parameter in the row Tag, sets Alterado and marks the
        /// form as changed.
        /// </summary>
        private void VGridControl_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // Trace log
            logger.Trace(string.Empty);

            ParametroCustomizacao parametroCustomizacao;
            long idLVC;
            string chaveListaValor;
            getKeyIdLVCache(out parametroCustomizacao, out idLVC, out chaveListaValor);
            
            // An edited parameter is flagged to be kept, not deleted.
            parametroCustomizacao.Excluir = false;
            
            // Obtem o valor dependendo do tipo de valor
            if (parametroCustomizacao.EspecieValor == EspecieValorParametro.Unico)
            {
                if (((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value != null)
                {
                    if (parametroCustomizacao.TipoValor == TipoValorParametro.Senha)
                    {
                        string senha = ((string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value);

                        // PadRight makes the 7-character Substring work on shorter text. Values
                        // that already start with the prefix are left as they are, so a stored
                        // ciphertext is not encrypted again. For example, "abc" becomes "abc    ",
                        // which does not match, so it is encrypted and prefixed.
                        if (senha.PadRight(7, ' ').Substring(0, 7) != "<CRYPT>")
                        {
                            parametroCustomizacao.ValorAlfaNumerico = "<CRYPT>" + PelvaLioHelper.EncryptRijndael(senha);
                        }
                    }
                    else
                    {
                        parametroCustomizacao.ValorAlfaNumerico = ((string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value);
                    }
                }
                else
                {
                    // A cleared cell is stored as an empty string.
                    parametroCustomizacao.ValorAlfaNumerico = string.Empty;
                }
            }
            else if (parametroCustomizacao.EspecieValor == EspecieValorParametro.Lista)
            {
                if (((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value != null)
                {
                    // For an integer lookup, a 32-character string goes to ValorAlfaNumerico with
                    // the number set to 0, and a long goes to ValorNumerico. Any other value is
                    // unboxed as decimal, and a value of another type throws InvalidCastException.
                    if (parametroCustomizacao.TipoValor == TipoValorParametro.Inteiro && ((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.RowEdit is RepositoryItemLookUpEdit)
                    {
                        // Se for string, então deve ser o id_programa combo_programas
                        if (((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value is string && ((string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value).Length == 32 )
                        {
                            parametroCustomizacao.ValorAlfaNumerico = (string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value;
                            parametroCustomizacao.ValorNumerico = 0;
                        }
                        else if (((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value is long)
                        {
                            parametroCustomizacao.ValorNumerico = Convert.ToDecimal((long)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value);
                            parametroCustomizacao.ValorAlfaNumerico = string.Empty;
                        }
                        else
                        {
                            // Não pode ser decimal e só pode vir long no combo
                            parametroCustomizacao.ValorNumerico = Convert.ToDecimal((decimal)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value);
                            parametroCustomizacao.ValorAlfaNumerico = string.Empty;
                        }
                    }
                    else if (((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.RowEdit is RepositoryItemButtonEdit && parametroCustomizacao.TipoValor == TipoValorParametro.Inteiro)
                    {
                        // This test reads the editor's Tag (RowEdit.Tag), the same place the
                        // value is copied from.
                        if (((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.RowEdit.Tag is string && ((string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.RowEdit.Tag).Length == 32)
                        {
                            // The text is taken from the editor's Tag, not from the cell.
                            // Otherwise the number comes from listaIdListaValor[chaveListaValor],
                            // which must hold a boxed long.
                            parametroCustomizacao.ValorAlfaNumerico = (string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.RowEdit.Tag;
                            parametroCustomizacao.ValorNumerico = 0;
                        }
                        else
                        {
                            // Verifica se é um botão
                            parametroCustomizacao.ValorNumerico = Convert.ToDecimal((long)listaIdListaValor[chaveListaValor]);
                            parametroCustomizacao.ValorAlfaNumerico = string.Empty;                        
                        }
                    }
                    else
                    {
                        // Obtem a faixa de valores suportados e valida para codigo de barra EAN e DUN que será sempre int menor
                        decimal vlrMax = parametroCustomizacao.ValorMaximo;
                        decimal vlrMin = parametroCustomizacao.ValorMinimo;
                        // A maximum of 0 means no upper limit, and both limits are held inside the
                        // int range. For example, with a maximum of 0 and a typed value of
                        // 3000000000, the value becomes 2147483647.
                        if (vlrMax > int.MaxValue || vlrMax == 0)
                        {
                            vlrMax = int.MaxValue;
                        }
                        if (vlrMin < int.MinValue)
                        {
                            vlrMin = int.MinValue;
                        }

                        // The cell value must unbox as decimal.
                        parametroCustomizacao.ValorNumerico = (decimal)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value;
                        // Atualiza
                        if (parametroCustomizacao.ValorNumerico > vlrMax)
                        {
                            ((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value = vlrMax;
                            // The clamped value is written to the row, the event value and the
                            // parameter, so the grid shows what will be saved.
                            e.Value = vlrMax;
                            parametroCustomizacao.ValorNumerico = vlrMax;
                        }
                        // Checked after the maximum. If ValorMinimo is greater than ValorMaximo,
                        // the minimum wins.
                        if (parametroCustomizacao.ValorNumerico < vlrMin)
                        {
                            ((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value = vlrMin;
                            e.Value = vlrMin;
                            parametroCustomizacao.ValorNumerico = vlrMin;
                        }
                    }
                }
                else
                {
                    // Clearing the cell zeroes the number. The text is cleared only for integer
                    // parameters.
                    parametroCustomizacao.ValorNumerico = 0;
                    if (parametroCustomizacao.TipoValor == TipoValorParametro.Inteiro)
                    {
                        parametroCustomizacao.ValorAlfaNumerico = string.Empty;
                    }
                }
            }
            else if (parametroCustomizacao.EspecieValor == EspecieValorParametro.Data)
            {
                // A null cell stays null, and any other value must be a DateTime.
                parametroCustomizacao.ValorDataHora = ((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value != null ? (DateTime?)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value : null;
            }
            else if (parametroCustomizacao.EspecieValor == EspecieValorParametro.Ambos)
            {
                parametroCustomizacao.ValorAlfaNumerico = (string)((VGridControl)sender).Rows[(parametroCustomizacao.IdParametro)].Properties.Value;

                // The binary part comes from the cache entry, which must be a byte array or null.
                parametroCustomizacao.ValorBinario = (Byte[])listaIdListaValor[chaveListaValor];
            }

            parametroCustomizacao.SisUsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Conta;

            ((VGridControl)sender).Rows[parametroCustomizacao.IdParametro].Tag = parametroCustomizacao;
            // Alterado marks this parameter as edited, while marcarAlteracao marks the whole form.
            parametroCustomizacao.Alterado = true;

            marcarAlteracao();
        }

        #endregion
    }
}
