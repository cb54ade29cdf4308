/*
 * Binds the editors of a maintenance form to data-source fields. Caption, read-only state,
 * visibility, casing, formats and value lists come from the entity metadata returned by Sessao and
 * from the user's blocked-field sets. The AdicionaLigacaoCampo overloads all lead to the
 * six-argument version. It configures one LayoutControlItem and an optional display item, and for
 * the program's own entity records it in camposConectados, so a later call only refreshes a
 * lookup's filtered list. Lookup and button editors gain a jump to a linked entity when
 * entidadeVinculadaValida finds a simple-register program for it in the main menu tree. The
 * detail-grid overloads forward to adicionaLigacaoDetalhe, and the tab-page helpers complete
 * stored detail links with forced initialization when their page is about to be selected.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RemObjects.DataAbstract;
using EvnoLia.PelvaLio.Properties;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Data;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Classe de formulário padrão para Manutenção de Formulários.
    /// </summary>
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// Binds a field of the program's entity to BindingSourceMaster with no extra list
        /// condition. The display item may be null, except for button editors, which require it.
        /// </summary>
        protected void AdicionaLigacaoCampo(String campo, LayoutControlItem layoutControlItem, LayoutControlItem layoutControlItemDisplay)
        {
            logger.Trace(String.Empty);
            AdicionaLigacaoCampo(BindingSourceMaster, campo, layoutControlItem, layoutControlItemDisplay, String.Empty);
        }

        /// <summary>
        /// Passes no display item and an empty condition, so it suits every editor except a
        /// PelvaLioButtonEdit, for which the full overload throws when the display item is missing.
        /// </summary>
        protected void AdicionaLigacaoCampo(System.Windows.Forms.BindingSource bindingSource, String campo, LayoutControlItem layoutControlItem)
        {
            logger.Trace(String.Empty);
            AdicionaLigacaoCampo(bindingSource, campo, layoutControlItem, null, String.Empty);
        }

        /// <summary>
        /// Uses Programa.IdEntidade as the entity, which makes the field eligible for the
        /// camposConectados shortcut on repeat calls.
        /// </summary>
        protected void AdicionaLigacaoCampo(System.Windows.Forms.BindingSource bindingSource, String campo, LayoutControlItem layoutControlItem, LayoutControlItem layoutControlItemDisplay, String condicaoAdicional)
        {
            logger.Trace(String.Empty);
            AdicionaLigacaoCampo(bindingSource, Programa.IdEntidade, campo, layoutControlItem, layoutControlItemDisplay, condicaoAdicional);
        }

        /// <summary>
        /// Configures one editor for field campo of entity IdEntidade. The field name must exist in
        /// the entity's Campos, condicaoAdicional must not be null because Equals is called on it,
        /// and layoutControlItem must have a Control. Existing data bindings on that control are
        /// replaced.
        /// </summary>
        protected void AdicionaLigacaoCampo(System.Windows.Forms.BindingSource bindingSource, String IdEntidade, String campo, LayoutControlItem layoutControlItem, LayoutControlItem layoutControlItemDisplay, String condicaoAdicional)
        {
            logger.Trace(String.Empty);
            logger.Debug("campo=" + campo);
            logger.Debug("layoutControlItem=" + layoutControlItem.Name);
            if (layoutControlItemDisplay != null)
            {
                logger.Debug("layoutControlItemDisplay=" + layoutControlItemDisplay.Name);
            }
            logger.Debug("condicaoAdicional=" + condicaoAdicional);
            // Field metadata is fetched by company and entity; campoEntidade drives every later
            // choice in this method.
            Entidade ePrincipal = Sessao.ObtemDadosEntidade(IdEmpresa(), IdEntidade);
            CampoEntidade campoEntidade = ePrincipal.Campos[campo];
            // A field of the program's own entity that is already recorded is not rebuilt. The
            // only work left is to reload a lookup's value list when a non-empty filter condition
            // is given; an empty condition leaves it untouched.
            if (IdEntidade == Programa.IdEntidade && camposConectados.ContainsKey(campo))
            {
                if (!condicaoAdicional.Equals(String.Empty))
                {
                    if (camposConectados[campo].Control is PelvaLioLookUpEdit)
                    {
                        ((camposConectados[campo].Control as PelvaLioLookUpEdit).Properties as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase).DataSource = Sessao.ObtemDadosListaValor(campoEntidade.IdListaValor, IdEmpresa(), condicaoAdicional).ListaValorEstatica;
                    }
                }
                // Returning here skips all rebinding, so the caption, read-only state and bindings
                // set by the first call stay as they were.
                return;
            }
            // Start time for the elapsed-milliseconds figure logged at the end.
            System.DateTime dsI = System.DateTime.Now;
            // Both items stay in initialization until the finally block ends it, even when an
            // exception is thrown in between.
            layoutControlItem.BeginInit();
            if (layoutControlItemDisplay != null)
            {
                layoutControlItemDisplay.BeginInit();
            }
            // Clearing old bindings lets the same control be bound again, since WinForms raises an
            // exception when a second binding targets the same property.
            if (layoutControlItem.Control.DataBindings.Count > 0)
            {
                layoutControlItem.Control.DataBindings.Clear();
            }
            try
            {
                layoutControlItem.Text = campoEntidade.Titulo;
                // Check boxes show the field title only as the layout caption, so their own text
                // is blanked and the caption is forced visible.
                if (layoutControlItem.Control is DevExpress.XtraEditors.CheckEdit)
                {
                    (layoutControlItem.Control as DevExpress.XtraEditors.CheckEdit).Text = String.Empty;
                    layoutControlItem.TextVisible = true;
                }
                 // Read-only is true outright when only viewing details, when including and the
                 // field disallows inclusion, or when editing and it disallows edit. Otherwise it
                 // is true only if the user's edit-blocked set for this entity lists the field id.
                 // Example: Editar with HabilitaEdicao true and the id in that set gives true; an
                 // entity absent from the set gives false. The result is written onto
                 // campoEntidade and read by the later steps.
                 campoEntidade.SomenteLeitura = (!(tipoAcao == TipoAcaoFormulario.VisualizarDetalhes || ((tipoAcao == TipoAcaoFormulario.Incluir) && (!campoEntidade.HabilitaInclusao)) || ((tipoAcao == TipoAcaoFormulario.Editar) && (!campoEntidade.HabilitaEdicao)))) ? Sessao.ConexaoUsuario.Usuario.CamposEdicaoBloqueada.ContainsKey(ePrincipal.IdEntidade) ? Sessao.ConexaoUsuario.Usuario.CamposEdicaoBloqueada[ePrincipal.IdEntidade].Contains(campoEntidade.Id) : false : true;
                // Required, editable fields get a bold caption; check boxes keep a regular one.
                if ((campoEntidade.Requerido) && (!campoEntidade.SomenteLeitura) && (!(layoutControlItem.Control is DevExpress.XtraEditors.CheckEdit)))
                {
                    layoutControlItem.AppearanceItemCaption.Font = new System.Drawing.Font(layoutControlItem.AppearanceItemCaption.Font, System.Drawing.FontStyle.Bold);
                }
                // Example: a title Cliente becomes Cliente:.
                layoutControlItem.Text = layoutControlItem.Text + ":";
                // A field in the user's view-blocked set for this entity is hidden, but it is
                // still bound and configured below.
                if (Sessao.ConexaoUsuario.Usuario.CamposVisualizacaoBloqueada.ContainsKey(ePrincipal.IdEntidade))
                {
                    if (Sessao.ConexaoUsuario.Usuario.CamposVisualizacaoBloqueada[ePrincipal.IdEntidade].Contains(campoEntidade.Id))
                    {
                        layoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                }
                // Button editors are bound through Tag instead of EditValue and receive the list
                // id, the extra condition and a company delegate.
                if (layoutControlItem.Control is PelvaLioButtonEdit)
                {
                    PelvaLioButtonEdit bEdit = layoutControlItem.Control as PelvaLioButtonEdit;
                    bEdit.IdListaValor = campoEntidade.IdListaValor;
                    bEdit.CondicaoAdicional = condicaoAdicional;
                    // Combo buttons advertise the F3 shortcut in their tooltip.
                    foreach (EditorButton b in bEdit.Properties.Buttons)
                    {
                        if (b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                        {
                            b.ToolTip = "F3";
                        }
                    }
                    // A missing display item throws here. The finally block still ends
                    // initialization, and the field is not added to camposConectados.
                    if (layoutControlItemDisplay == null)
                    {
                        throw new Exception("layoutControlDisplay não informado.");
                    }
                    // The company is handed over as a delegate, so the editor calls IdEmpresa when
                    // needed instead of holding a fixed value.
                    bEdit.IdEmpresa = new PelvaLioButtonEdit.delIdEmpresa(IdEmpresa);
                    bEdit.RegistraCampoTitulo(layoutControlItemDisplay);
                    layoutControlItem.Control.Visible = true;
                    // The fourth argument turns on formatting for the binding.
                    Binding b2 = new Binding("Tag", bindingSource, campo, true);
                    layoutControlItem.Control.DataBindings.Add(b2);
                    String programaIdEntidadeVinculada;
                    // An empty IdEntidadeVinculada means no linked entity, so no jump button is
                    // added.
                    if (!campoEntidade.IdEntidadeVinculada.Equals(String.Empty))
                    {
                        if (entidadeVinculadaValida(layoutControlItem, campoEntidade.IdEntidadeVinculada, out programaIdEntidadeVinculada))
                        {
                            // The glyph button, its handlers and the delegate are added only when
                            // no Glyph button exists yet. Binding the same editor again therefore
                            // neither stacks extra buttons nor subscribes the click handlers
                            // twice.
                            if (bEdit.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Where((DevExpress.XtraEditors.Controls.EditorButton b) => b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph).Count() == 0)
                            {
                                EditorButton bNew = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
                                bNew.ImageOptions.Image = Resources.seta_direita_8x8;
                                bNew.Tag = programaIdEntidadeVinculada;
                                bNew.ToolTip = "CTRL + Enter";
                                bEdit.Properties.Buttons.Add(bNew);
                                bEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit_ButtonClick);
                                bEdit.IdProgramaEntidadeVinculada = programaIdEntidadeVinculada;
                                bEdit.IrParaEntidade = new PelvaLioButtonEdit.delEntidadeVinculada(doEntidadeVinculada);
                                layoutControlItem.Tag = programaIdEntidadeVinculada;
                                layoutControlItem.Click += new System.EventHandler(this.LayoutControlItem_Click);
                            }
                        }
                    }
                }
                else
                {
                    // Every other editor binds EditValue directly to the field, with formatting
                    // enabled.
                    Binding b2 = new Binding("EditValue", bindingSource, campo, true);
                    layoutControlItem.Control.DataBindings.Add(b2);
                }
                if (layoutControlItem.Control is PelvaLioLookUpEdit)
                {
                    PelvaLioLookUpEdit lookUp = layoutControlItem.Control as PelvaLioLookUpEdit;
                    bool lookUpValorPadraoIncluirRegistro = false;
                    String nullDisplayLookup = String.Empty;
                    // When viewing details both values keep their defaults. Otherwise a required
                    // field shows [Selecione uma opção] while empty, and a non-required one passes
                    // lookUpValorPadraoIncluirRegistro as true to Configurar.
                    if (tipoAcao != TipoAcaoFormulario.VisualizarDetalhes)
                    {
                        if ((campoEntidade.Requerido))
                        {
                            nullDisplayLookup = "[Selecione uma opção]";
                        }
                        else
                        {
                            lookUpValorPadraoIncluirRegistro = true;
                        }
                    }
                    Sessao.ObtemDadosListaValor(campoEntidade.IdListaValor, IdEmpresa(), condicaoAdicional);
                    lookUp.Configurar(campoEntidade.IdListaValor, IdEmpresa(), lookUpValorPadraoIncluirRegistro, nullDisplayLookup, condicaoAdicional);
                    // When including a required, editable field whose list has exactly one item,
                    // that item is preselected. Example: a single item with Id 7 sets EditValue to
                    // 7L. DataSource is read as a List<ItemListaValor>.
                    if ((tipoAcao == TipoAcaoFormulario.Incluir) && (campoEntidade.Requerido) && (!campoEntidade.SomenteLeitura) && (((lookUp.Properties.DataSource as List<ItemListaValor>)).Count == 1))
                    {
                        lookUp.EditValue = Convert.ToInt64(((lookUp.Properties.DataSource as List<ItemListaValor>))[0].Id);
                        // The value is also written into the current row by column Nome, only when
                        // IdEntidade equals entidade.IdEntidade; bindingSource.Current must then
                        // be a DataRowView.
                        if (IdEntidade == (entidade.IdEntidade))
                        {
                            (bindingSource.Current as System.Data.DataRowView).Row[campoEntidade.Nome] = lookUp.EditValue;
                        }
                    }
                    String programaIdEntidadeVinculada;
                    // Lookups with a valid linked entity get the jump through
                    // ConfigurarEntidadeVinculada, which also receives IsNullOrDbNull as its null
                    // test. The layout item's Tag and Click handler are set as in the button
                    // editor case.
                    if (!campoEntidade.IdEntidadeVinculada.Equals(String.Empty))
                    {
                        if (entidadeVinculadaValida(layoutControlItem, campoEntidade.IdEntidadeVinculada, out programaIdEntidadeVinculada))
                        {
                            lookUp.ConfigurarEntidadeVinculada(Resources.seta_direita_8x8, programaIdEntidadeVinculada, new PelvaLioLookUpEdit.delEntidadeVinculada(doEntidadeVinculada), new PelvaLioLookUpEdit.delNull(IsNullOrDbNull));
                            layoutControlItem.Tag = programaIdEntidadeVinculada;
                            layoutControlItem.Click += new System.EventHandler(this.LayoutControlItem_Click);
                        }
                    }
                }
                // A non-empty Formato applies only to calc and date editors, as both display and
                // edit format and as the edit mask.
                if (!campoEntidade.Formato.Equals(""))
                {
                    if (layoutControlItem.Control is PelvaLioCalcEdit)
                    {
                        PelvaLioCalcEdit calcEdit = layoutControlItem.Control as PelvaLioCalcEdit;
                        calcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        calcEdit.Properties.DisplayFormat.FormatString = campoEntidade.Formato;
                        calcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        calcEdit.Properties.EditFormat.FormatString = campoEntidade.Formato;
                        calcEdit.Properties.EditMask = campoEntidade.Formato;
                    }
                    else if (layoutControlItem.Control is PelvaLioDateEdit)
                    {
                        PelvaLioDateEdit dateEdit = layoutControlItem.Control as PelvaLioDateEdit;
                        // The advancing-caret mask moves the caret to the next date part as each
                        // one is typed.
                        dateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
                        dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        dateEdit.Properties.DisplayFormat.FormatString = campoEntidade.Formato;
                        dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        dateEdit.Properties.EditFormat.FormatString = campoEntidade.Formato;
                        dateEdit.Properties.EditMask = campoEntidade.Formato;
                    }
                }
                // Each editor type takes ReadOnly from campoEntidade.SomenteLeitura and leaves the
                // tab order while read-only. The chain is tested in order, so a control gets only
                // the settings of the first type test that succeeds.
                if (layoutControlItem.Control is PelvaLioTextEdit)
                {
                    PelvaLioTextEdit textEdit = layoutControlItem.Control as PelvaLioTextEdit;
                    textEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    // A negative Tamanho is clamped to 0; the memo branch below passes Tamanho
                    // unchanged.
                    textEdit.Properties.MaxLength = (campoEntidade.Tamanho < 0 ? 0 : campoEntidade.Tamanho);
                    textEdit.TabStop = textEdit.Properties.ReadOnly == false;
                    // Upper follows the session flag ColocarCampoTextoEmCaixaAlta, UpperForcado is
                    // upper case regardless of it, Email is lower case, and any other value is
                    // left as typed.
                    if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Upper)
                    {
                        textEdit.Properties.CharacterCasing = Sessao.ColocarCampoTextoEmCaixaAlta ? CharacterCasing.Upper : CharacterCasing.Normal;
                    }
                    else if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.UpperForcado)
                    {
                        textEdit.Properties.CharacterCasing = CharacterCasing.Upper;
                    }
                    else if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Email)
                    {
                        textEdit.Properties.CharacterCasing = CharacterCasing.Lower;
                    }
                    else
                    {
                        textEdit.Properties.CharacterCasing = CharacterCasing.Normal;
                    }
                }
                else if (layoutControlItem.Control is PelvaLioMemoEdit)
                {
                    PelvaLioMemoEdit memoEdit = layoutControlItem.Control as PelvaLioMemoEdit;
                    memoEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    memoEdit.Properties.MaxLength = campoEntidade.Tamanho;
                    memoEdit.TabStop = memoEdit.Properties.ReadOnly == false;
                    if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Upper)
                    {
                        memoEdit.Properties.CharacterCasing = Sessao.ColocarCampoTextoEmCaixaAlta ? CharacterCasing.Upper : CharacterCasing.Normal; ;
                    }
                    else if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.UpperForcado)
                    {
                        memoEdit.Properties.CharacterCasing = CharacterCasing.Upper;
                    }
                    else if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Email)
                    {
                        memoEdit.Properties.CharacterCasing = CharacterCasing.Lower;
                    }
                    else
                    {
                        memoEdit.Properties.CharacterCasing = CharacterCasing.Normal;
                    }
                }
                else if (layoutControlItem.Control is PelvaLioCalcEdit)
                {
                    PelvaLioCalcEdit calcEdit = layoutControlItem.Control as PelvaLioCalcEdit;
                    calcEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    // The first editor button is hidden while read-only.
                    calcEdit.Properties.Buttons[0].Visible = !calcEdit.Properties.ReadOnly;
                    calcEdit.TabStop = calcEdit.Properties.ReadOnly == false;
                }
                else if (layoutControlItem.Control is PelvaLioDateEdit)
                {
                    PelvaLioDateEdit dateEdit = layoutControlItem.Control as PelvaLioDateEdit;
                    dateEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    dateEdit.Properties.Buttons[0].Visible = !dateEdit.Properties.ReadOnly;
                    dateEdit.TabStop = dateEdit.Properties.ReadOnly == false;
                }
                else if (layoutControlItem.Control is PelvaLioSpinEdit)
                {
                    PelvaLioSpinEdit spinEdit = layoutControlItem.Control as PelvaLioSpinEdit;
                    spinEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    spinEdit.Properties.Buttons[0].Visible = !spinEdit.Properties.ReadOnly;
                    // IsFloatValue false limits the spin editor to whole numbers.
                    spinEdit.Properties.IsFloatValue = false;
                    spinEdit.TabStop = spinEdit.Properties.ReadOnly == false;
                }
                else if (layoutControlItem.Control is PelvaLioButtonEdit)
                {
                    // Button editors take casing from the session flag alone; TipoTratamentoCase
                    // is not consulted here.
                    PelvaLioButtonEdit buttonEdit = layoutControlItem.Control as PelvaLioButtonEdit;
                    buttonEdit.Properties.CharacterCasing = Sessao.ColocarCampoTextoEmCaixaAlta ? CharacterCasing.Upper : CharacterCasing.Normal;
                    buttonEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    buttonEdit.TabStop = buttonEdit.Properties.ReadOnly == false;
                    buttonEdit.Properties.Buttons[0].Visible = !buttonEdit.Properties.ReadOnly;
                }
                else if (layoutControlItem.Control is PelvaLioLookUpEdit)
                {
                    PelvaLioLookUpEdit lookUp = layoutControlItem.Control as PelvaLioLookUpEdit;
                    lookUp.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    // Only non-Glyph buttons are hidden while read-only, so any Glyph button, such
                    // as a linked-entity jump, stays visible.
                    foreach (DevExpress.XtraEditors.Controls.EditorButton eb in lookUp.Properties.Buttons)
                    {
                        if (eb.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
                        {
                            eb.Visible = !lookUp.Properties.ReadOnly;
                        }
                    }
                    lookUp.TabStop = lookUp.Properties.ReadOnly == false;
                }
                else if (layoutControlItem.Control is DevExpress.XtraEditors.CheckEdit)
                {
                    DevExpress.XtraEditors.CheckEdit checkEdit = layoutControlItem.Control as DevExpress.XtraEditors.CheckEdit;
                    checkEdit.Properties.ReadOnly = campoEntidade.SomenteLeitura;
                    // The bound column receives the strings S when checked and N when unchecked.
                    checkEdit.Properties.ValueChecked = "S";
                    checkEdit.Properties.ValueUnchecked = "N";
                    checkEdit.TabStop = checkEdit.Properties.ReadOnly == false;
                    checkEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
                }
                // Fields whose profile visibility mask fails VerificaVisibilidadePerfil are hidden
                // together with their display item.
                if (!VerificaVisibilidadePerfil(campoEntidade.MascaraVisibilidadePerfil))
                {
                    layoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    if (layoutControlItemDisplay != null)
                    {
                        layoutControlItemDisplay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                }
            }
            finally
            {
                // Runs even when configuration throws, so neither item is left in initialization.
                layoutControlItem.EndInit();
                if (layoutControlItemDisplay != null)
                {
                    layoutControlItemDisplay.EndInit();
                }
            }
            // Only fields of the program's entity are recorded. The guard at the top returns early
            // for ones already present, so Add never meets a duplicate key here.
            if (IdEntidade == Programa.IdEntidade)
            {
                camposConectados.Add(campo, layoutControlItem);
            }
            // Elapsed milliseconds per field, logged at Info level.
            logger.Info("Tempo gasto no campo [" + campo + "] : " + System.DateTime.Now.Subtract(dsI).TotalMilliseconds.ToString());
        }

        /// <summary>
        /// Decides whether a field can offer a jump to its linked entity. It succeeds only for
        /// lookup or button editors, and only when the first menu-tree program with that entity id
        /// is a FormularioSimplesCadastro. On success idPrograma is that program's id; otherwise it
        /// is empty.
        /// </summary>
        private bool entidadeVinculadaValida(LayoutControlItem lc, String idEntidadeVinculada, out String idPrograma)
        {
            logger.Trace(String.Empty);
            logger.Debug("idEntidadeVinculada=" + idEntidadeVinculada);
            idPrograma = String.Empty;
            bool tipoComponenteValido = (((lc.Control is PelvaLioLookUpEdit) || (lc.Control is PelvaLioButtonEdit)) || (lc.Control is PelvaLioButtonEdit));
            logger.Debug("tipoComponenteValido: " + tipoComponenteValido.ToString());
            if (!tipoComponenteValido)
            {
                return false;
            }
            // Sessao.FormPrincipal must be a FormPrincipal. Programs are matched by IdEntidade,
            // and no match returns false.
            IEnumerable<Programa> programas = (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.Values.Where(p => p.IdEntidade == idEntidadeVinculada);
            if (programas.Count() == 0)
            {
                logger.Debug("Programa da entidade Vinculada não encontrado na Árvore Menu. Verique as permissões do Usuário.");
                return false;
            }
            // When several programs match, the first one yielded by the dictionary's Values is
            // used.
            Programa prog = programas.First();
            logger.Debug("Programa.TipoPrograma=" + prog.TipoPrograma.ToString());
            if (prog.TipoPrograma != TipoPrograma.FormularioSimplesCadastro)
            {
                logger.Debug("Programa da entidade Vinculada não é do tipo Manutenção Complexa. Não será possível vincular a entidade.");
                return false;
            }
            idPrograma = prog.IdPrograma;
            return true;
        }

        /// <summary>
        /// Detail link with no additional bindings and no forced initialization.
        /// </summary>
        protected void AdicionaLigacaoDetalhe(String campo, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            logger.Trace(String.Empty);
            AdicionaLigacaoDetalhe(campo, gridView, new Dictionary<String, LayoutControlItem[]>());
        }

        /// <summary>
        /// Same as the overload above, with ForcarInicializacao chosen by the caller.
        /// </summary>
        protected void AdicionaLigacaoDetalhe(String campo, DevExpress.XtraGrid.Views.Grid.GridView gridView,Boolean ForcarInicializacao)
        {
            logger.Trace(String.Empty);
            AdicionaLigacaoDetalhe(campo, gridView, new Dictionary<String, LayoutControlItem[]>(),ForcarInicializacao);
        }

        /// <summary>
        /// Walks up the parent chain from c to the nearest XtraTabPage. It returns that page's name
        /// when the page is not the selected one in its XtraTabControl. It returns an empty string
        /// when the page is selected, when its parent is not a tab control, when c is null, or when
        /// no tab page is found. Each tab control reached also gets a SelectedPageChanging handler,
        /// attached once per control name.
        /// </summary>
        private String obtemXtraTabGrid(Control c)
        {
            logger.Trace(String.Empty);
            if (c == null)
            {
                return String.Empty;
            }
            if (c is DevExpress.XtraTab.XtraTabPage)
            {
                if ((c as DevExpress.XtraTab.XtraTabPage).Parent is DevExpress.XtraTab.XtraTabControl)
                {
                    DevExpress.XtraTab.XtraTabControl tabControl = (DevExpress.XtraTab.XtraTabControl)(c as DevExpress.XtraTab.XtraTabPage).Parent;
                    // tabControlEventoAdicionado, keyed by control name, keeps the handler from
                    // being attached again on later calls for the same tab control.
                    if (!tabControlEventoAdicionado.Contains(tabControl.Name))
                    {
                        tabControlEventoAdicionado.Add(tabControl.Name);
                        tabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(TabControl_SelectedPageChanging);
                    }
                    // Pages are compared by Name, so an empty result means the control sits on the
                    // page currently shown.
                    if ((c as DevExpress.XtraTab.XtraTabPage).Name == tabControl.SelectedTabPage.Name)
                    {
                        return String.Empty;
                    }
                    else
                    {
                        return (c as DevExpress.XtraTab.XtraTabPage).Name;
                    }
                }
            }
            else if (c.Parent != null)
            {
                if (c.Parent != null)
                {
                    // Recursion ends at a tab page or at a control with no parent.
                    return obtemXtraTabGrid(c.Parent);
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Before a page becomes selected, each detail link stored under its name is completed with
        /// forced initialization, using the saved field, grid view and extra bindings.
        /// </summary>
        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            logger.Trace(String.Empty);
            if (ligacoesDetalhePendentes.ContainsKey(e.Page.Name))
            {
                foreach (ligacaoDetalhe ldL in ligacoesDetalhePendentes[e.Page.Name])
                {
                    adicionaLigacaoDetalhe(true, ldL.campo, ldL.gridView, ldL.bindingsAdicionais);
                }
                // The entry is removed after the loop, so each stored link runs once and later
                // switches to the same page do nothing.
                ligacoesDetalhePendentes.Remove(e.Page.Name);
            }
        }

        /// <summary>
        /// Defaults ForcarInicializacao to false.
        /// </summary>
        protected void AdicionaLigacaoDetalhe(String campo, DevExpress.XtraGrid.Views.Grid.GridView gridView, Dictionary<String, LayoutControlItem[]> bindingsAdicionais)
        {
            logger.Trace(String.Empty);
            AdicionaLigacaoDetalhe(campo, gridView, bindingsAdicionais, false);
        }

        /// <summary>
        /// Passes the force flag first, matching the parameter order of adicionaLigacaoDetalhe.
        /// </summary>
        protected void AdicionaLigacaoDetalhe(String campo, DevExpress.XtraGrid.Views.Grid.GridView gridView, Dictionary<String, LayoutControlItem[]> bindingsAdicionais, Boolean ForcarInicializacao)
        {
            logger.Trace(String.Empty);
            adicionaLigacaoDetalhe(ForcarInicializacao, campo, gridView, bindingsAdicionais);
        }
    }
}
