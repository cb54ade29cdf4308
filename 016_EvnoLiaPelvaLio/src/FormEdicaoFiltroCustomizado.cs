/*
 * A modal dialog that creates or edits an entity filter: its title, description, type, public and
 * active flags, a list of text conditions, ordered parameters and, for the implicit type, the
 * users it applies to. The constructor stores the owner, entity and filter and chooses edit mode
 * from a non-empty filter id. Load then narrows the type choices, locks every editing control for
 * users who may not change the filter, and copies the filter into the controls. Fields and
 * parameters are dragged into the condition text as bracketed ids, which Traduzir turns back into
 * titles. OK writes the controls back into the same filtro object the caller passed in, validates,
 * asks for confirmation and sets DialogResult.
 */
using DevExpress.XtraEditors;
using global::EvnoLia.PelvaLio.Util;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class FormEdicaoFiltroCustomizado : FormBase
    {
        /// <summary>
        /// One logger shared by every instance; each method writes an empty Trace entry on entry.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private const string ID_LISTA_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// Key of the value list whose static entries fill the implicit-filter user grid in
        /// atribuiCampos.
        /// </summary>
        private const string ID_LISTA_USUARIO = "9251795F8E9E4AAD8B81174B0FE1766E";

        /// <summary>
        /// The entity whose fields can be dragged into conditions; its field ids are also what
        /// FormataCondicaoFiltro resolves first.
        /// </summary>
        Entidade entidade;
        /// <summary>
        /// The initial instance is replaced in inicializaForm by the caller's filter, which OK
        /// fills in place.
        /// </summary>
        FiltroEntidade filtro = new FiltroEntidade();
        /// <summary>
        /// The condition shown in the editing panel. An empty IdCondicao marks one not yet in the
        /// grid; otherwise it is the object taken from the focused grid row.
        /// </summary>
        CondicaoFiltro condicao = new CondicaoFiltro();
        /// <summary>
        /// True when an existing filter is opened. It selects the window title, which type options
        /// are removed, and which audit fields are shown and copied.
        /// </summary>
        private bool edicao;

        /// <summary>
        /// filtro must not be null and its IdFiltroEntidade must not be null, because
        /// inicializaForm calls Equals on it.
        /// </summary>
        public FormEdicaoFiltroCustomizado(Form owner, Entidade entidade, FiltroEntidade filtro)
        {
            logger.Trace(string.Empty);

            inicializaForm(owner, entidade, filtro);
        }

        private void inicializaForm(Form owner, Entidade entidade, FiltroEntidade filtro)
        {
            logger.Trace(string.Empty);

            Owner = owner;
            this.entidade = entidade;
            this.filtro = filtro;

            // A filter with any non-empty id counts as existing. A new filter is expected to
            // arrive with an empty id, which btnOK later replaces with a new GUID.
            edicao = !filtro.IdFiltroEntidade.Equals(string.Empty);

            // InitializeComponent sets the title to "Novo Filtro Customizado", so the edit title
            // has to be assigned after it, or it would be overwritten.
            InitializeComponent();

            if (edicao)
                Text = "Edição de Filtro Customizado";
        }

        /// <summary>
        /// Runs once when the form first shows. It adjusts the options by mode and user type, then
        /// fills the controls in a fixed order: filter values, then the empty condition editor.
        /// </summary>
        private void FormNovoFiltroCustomizado_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (!edicao)
            {
                // A new filter has no audit data yet, so the group with the inclusion and
                // alteration users and dates is hidden.
                lc_registro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // The radio items are built as Implícito, Normal, Padrão, so index 2 removes
                // Padrão for a new filter.
                radioGroupTipo.Properties.Items.RemoveAt(2);
            }
            else
            {
                // A non-administrator editing a filter cannot choose Implícito. Index 0 is
                // removed, and the value is forced to Normal, which overrides the filter's own
                // type when atribuiCampos later assigns it.
                if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
                {
                    lc_publico.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    radioGroupTipo.Properties.Items.RemoveAt(0);
                    radioGroupTipo.EditValue = (long)TipoFiltro.Normal;
                }

                // The filter is locked when it is not customized, or when a non-administrator is
                // not its owner. For example, a non-administrator with IdUsuario 7 opening a
                // customized filter with IdUsuario 9 sees every field read-only and cannot save.
                if (!filtro.Customizado || (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador && filtro.IdUsuario != Sessao.ConexaoUsuario.Usuario.IdUsuario))
                {
                    btnOK.Enabled = btnNovaCondicao.Enabled = btnSalvarCondicao.Enabled = btnNovoParametro.Enabled = btnEditar.Enabled = btnExcluirCondicao.Enabled = btnRemoverParametro.Enabled = false;

                    txtTitulo.Properties.ReadOnly = txtDescricao.Properties.ReadOnly = radioGroupTipo.Properties.ReadOnly = checkEditPublico.Properties.ReadOnly = txtDescricaoCondicao.Properties.ReadOnly = txtCondicao.Properties.ReadOnly = checkEditFiltroAtivo.Properties.ReadOnly = checkEditRegistroAtivo.Properties.ReadOnly = true;
                }
            }

            ConfiguraGridNaoEditavel(gridViewCondicoes);
            // The users of an implicit filter are ticked in the check column bound to their Marcado.
            ConfiguraGridNaoEditavel(gridViewUsuario, false, false, false, false, true);

            // atribuiCampos runs before atribuiCamposCondicao so the grid is bound before the
            // condition buttons are arranged for the empty editor.
            atribuiCampos();
            atribuiCamposCondicao();
        }

        private void atribuiCampos()
        {
            logger.Trace(string.Empty);

            // Offers only fields that are not detail fields, are marked Original and pass the
            // current profile's visibility mask. The list shows their Nome, while their Id is what
            // a drag inserts.
            listBoxControlCampos.Items.AddRange(entidade.Campos.Values.Where(c => !c.CampoDetalhe && c.Original && VerificaVisibilidadePerfil(c.MascaraVisibilidadePerfil)).ToList().ToArray());
            listBoxControlParametro.Items.AddRange(filtro.Parametros.ToArray());

            // The condition grid is bound directly to the filter's own condition list, so adds and
            // removes through the binding source change that list.
            bindingSourceCondicao.DataSource = filtro.Condicoes;

            if (edicao)
            {
                txtTitulo.Text = filtro.Titulo;
                txtDescricao.Text = filtro.Descricao;
                // The radio values are longs, so the enum is cast to long to match an item value.
                radioGroupTipo.EditValue = (long)filtro.TipoFiltro;
                checkEditPublico.Checked = filtro.Publico;
                textEditUsuarioInclusao.Text = filtro.UsuarioInclusao;
                textEditUsuarioAlteracao.Text = filtro.UsuarioAlteracao;
                dateEditInclusao.EditValue = filtro.DataInclusao;
                dateEditAlteracao.EditValue = filtro.DataAlteracao;
                checkEditFiltroAtivo.Checked = filtro.RegistroAtivo;
            }
            else
                radioGroupTipo.EditValue = (long)TipoFiltro.Normal;

            // Each user in the list becomes a grid row whose Marcado is true when the filter
            // already names that user. A null user list leaves every row unticked.
            bindingSourceUsuario.DataSource = Sessao.ObtemDadosListaValor(ID_LISTA_USUARIO, IdEmpresa()).ListaValorEstatica.Select(i => new DetalheFiltroImplicito() { Id = (long)i.Id, Denominacao = i.Titulo, Marcado = filtro.UsuariosFiltroImplicito != null && filtro.UsuariosFiltroImplicito.Contains((long)i.Id) }).ToList();

            gridViewUsuario.BestFitColumns();
            gridViewCondicoes.BestFitColumns();

            listBoxControlCampos.Refresh();
            listBoxControlParametro.Refresh();
        }

        /// <summary>
        /// Loads the condicao field into the condition editor. It also sets which buttons appear:
        /// an unsaved condition shows only Adicionar, while a saved one also shows Excluir and Nova
        /// Condição with the button reading Confirmar.
        /// </summary>
        private void atribuiCamposCondicao()
        {
            logger.Trace(string.Empty);

            txtDescricaoCondicao.Text = condicao.Descricao;
            txtCondicao.Text = condicao.Condicao;
            checkEditRegistroAtivo.Checked = condicao.RegistroAtivo;

            if (condicao.IdCondicao.Equals(string.Empty))
            {
                lc_btnExcluirCondicao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_btnNovaCondicao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnSalvarCondicao.Text = "&Adicionar";
            }
            else
            {
                lc_btnExcluirCondicao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lc_btnNovaCondicao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                btnSalvarCondicao.Text = "&Confirmar";
            }
        }

        /// <summary>
        /// Opens the parameter dialog for p, passing whether the filter is not customized, and
        /// returns true only when the dialog closes with OK. The dialog is disposed on every path
        /// by the using block.
        /// </summary>
        private bool editaParametroFiltro(ParametroFiltro p)
        {
            logger.Trace(string.Empty);

            using (FormNovoParametroFiltro formParametroFiltro = new FormNovoParametroFiltro(p, !filtro.Customizado))
            {
                formParametroFiltro.Owner = this;
                if (formParametroFiltro.ShowDialog() != DialogResult.OK)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Rebuilds the parameter list sorted by each parameter's Ordem, so an added or edited
        /// parameter moves to its place. OrderBy is stable, so parameters with equal Ordem keep
        /// their current relative order.
        /// </summary>
        private void atualizaListaParametros()
        {
            logger.Trace(string.Empty);

            List<ParametroFiltro> parametrosOrdenados = new List<ParametroFiltro>();
            for (int i = 0; i < listBoxControlParametro.ItemCount; i++)
                parametrosOrdenados.Add((ParametroFiltro)listBoxControlParametro.GetItem(i));

            parametrosOrdenados = parametrosOrdenados.OrderBy(par => par.Ordem).ToList();

            listBoxControlParametro.Items.Clear();
            listBoxControlParametro.Items.AddRange(parametrosOrdenados.ToArray());

            listBoxControlParametro.Refresh();
        }

        /// <summary>
        /// A new parameter is added only when the dialog returns OK. The list is re-sorted in
        /// either case.
        /// </summary>
        private void btnNovoParametro_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            ParametroFiltro parametro = new ParametroFiltro();
            if (editaParametroFiltro(parametro))
                listBoxControlParametro.Items.Add(parametro);

            atualizaListaParametros();
        }

        private void btnRemoverParametro_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (listBoxControlParametro.SelectedIndex < 0)
            {
                XtraMessageBox.Show(this, "Selecione um Parâmetro.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only the list changes here. filtro.Parametros is rebuilt from the list when OK is
            // pressed.
            listBoxControlParametro.Items.Remove((ParametroFiltro)listBoxControlParametro.SelectedItem);

            atualizaListaParametros();
        }

        private void listBoxControlParametro_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (listBoxControlParametro.SelectedIndex < 0)
            {
                XtraMessageBox.Show(this, "Selecione um Parâmetro.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog result is ignored here. The list is re-sorted whether or not the dialog
            // was confirmed.
            editaParametroFiltro((ParametroFiltro)listBoxControlParametro.SelectedItem);
            atualizaListaParametros();
        }

        private void btnSalvarCondicao_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Only spaces are stripped before the emptiness check, so a condition of spaces alone
            // is rejected, but tabs or line breaks count as content.
            if (txtCondicao.Text.Replace(" ", "").Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe a Condição.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCondicao.Focus();
                return;
            }

            condicao.Descricao = txtDescricaoCondicao.Text;
            condicao.Condicao = txtCondicao.Text;
            condicao.RegistroAtivo = checkEditRegistroAtivo.Checked;

            // A condition without an id is new: it gets a GUID, joins the grid, and the editor
            // switches to a fresh condition so the next Adicionar cannot add the same object
            // twice. A condition picked from the grid is not re-added; its fields were just
            // written onto the object taken from that row.
            if (condicao.IdCondicao.Equals(string.Empty))
            {
                condicao.IdCondicao = Sessao.NovoGUID();
                bindingSourceCondicao.Add(condicao);
                condicao = new CondicaoFiltro();
                atribuiCamposCondicao();
            }

            gridViewCondicoes.BestFitColumns();
        }

        private void btnExcluirCondicao_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewCondicoes.FocusedRowHandle < 0)
            {
                XtraMessageBox.Show(this, "Selecione uma Condição.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The focused row object is removed through the binding source, which takes it out of
            // the bound list. The editor is then reset to a fresh, unsaved condition.
            condicao = (CondicaoFiltro)gridViewCondicoes.GetRow(gridViewCondicoes.FocusedRowHandle);
            bindingSourceCondicao.Remove(condicao);
            condicao = new CondicaoFiltro();
            atribuiCamposCondicao();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // These assignments happen before any validation, so if a check below returns early,
            // filtro already carries them. Pressing OK again on a new filter assigns another fresh
            // id.
            filtro.IdEntidade = entidade.IdEntidade;
            if (!edicao)
            {
                filtro.IdFiltroEntidade = Sessao.NovoGUID();
                filtro.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Nome;
                filtro.Customizado = true;
            }

            filtro.Publico = checkEditPublico.Checked;
            filtro.RegistroAtivo = checkEditFiltroAtivo.Checked;
            filtro.TipoFiltro = (TipoFiltro)(long)radioGroupTipo.EditValue;

            // A null or empty title is rejected. A title made only of spaces passes.
            if (txtTitulo.EditValue == null || txtTitulo.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o Título.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitulo.Focus();
                return;
            }

            filtro.Titulo = txtTitulo.Text;
            filtro.Descricao = txtDescricao.Text;

            // An implicit filter must name at least one user. The list is rebuilt from the ticked
            // grid rows, so unticking all of them blocks saving.
            if (filtro.TipoFiltro == TipoFiltro.Implicito)
            {
                filtro.UsuariosFiltroImplicito = new List<long>();
                for (int i = 0; i < gridViewUsuario.RowCount; i++)
                    if (((DetalheFiltroImplicito)gridViewUsuario.GetRow(i)).Marcado)
                        filtro.UsuariosFiltroImplicito.Add(((DetalheFiltroImplicito)gridViewUsuario.GetRow(i)).Id);

                if (filtro.UsuariosFiltroImplicito.Count == 0)
                {
                    XtraMessageBox.Show(this, "É necessário informar Usuários do Filtro Implícito.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Conditions and parameters are rebuilt from what the grid and list show now, in their
            // displayed order. The parameter list is already sorted by Ordem.
            filtro.Condicoes = new List<CondicaoFiltro>();
            for (int i = 0; i < gridViewCondicoes.RowCount; i++)
                filtro.Condicoes.Add((CondicaoFiltro)gridViewCondicoes.GetRow(i));

            filtro.Parametros = new List<ParametroFiltro>();
            foreach (object obj in listBoxControlParametro.Items)
                filtro.Parametros.Add((ParametroFiltro)obj);

            // An implicit filter may not carry parameters. This check runs after filtro.Parametros
            // has been replaced, so the filter keeps the rejected list if the dialog is left open.
            if (filtro.TipoFiltro == TipoFiltro.Implicito && filtro.Parametros.Count > 0)
            {
                XtraMessageBox.Show(this, "Não é permitido Parâmetros para Filtros do Tipo Implícito.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitulo.Focus();
                return;
            }

            // The current user becomes the filter's owner on every save, including when an
            // administrator saves another user's filter.
            filtro.IdUsuario = Sessao.ConexaoUsuario.Usuario.IdUsuario;

            if (XtraMessageBox.Show(this, "Deseja realmente Confirmar este Filtro Entidade?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            // Setting DialogResult on a modal form closes it. The caller then reads the filled
            // filtro.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Clears the editor for a new condition without touching the grid. A half-typed edit to a
        /// selected condition that was not confirmed is dropped from the editor.
        /// </summary>
        private void btnNovaCondicao_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            condicao = new CondicaoFiltro();
            atribuiCamposCondicao();
        }

        private void gridViewCondicoes_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // A negative handle means no data row is focused, so nothing is loaded.
            if (gridViewCondicoes.FocusedRowHandle < 0) return;

            condicao = (CondicaoFiltro)gridViewCondicoes.GetRow(gridViewCondicoes.FocusedRowHandle);
            atribuiCamposCondicao();
        }

        private void txtCondicao_DragEnter(object sender, DragEventArgs e)
        {
            logger.Trace(string.Empty);

            // A drop is shown as Copy only when text is present and the source allows exactly
            // Copy. The MouseDown handlers offer Move|Copy, which is not equal to Copy, so drags
            // from the lists show Move.
            if (e.Data.GetDataPresent(DataFormats.StringFormat) && (e.AllowedEffect == DragDropEffects.Copy))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.Move;
        }

        private void txtCondicao_DragDrop(object sender, DragEventArgs e)
        {
            logger.Trace(string.Empty);

            // The dropped text, for example "[" plus a field id plus "]", is inserted at the caret
            // rather than at the mouse position.
            txtCondicao.Text = txtCondicao.Text.Insert(txtCondicao.SelectionStart, e.Data.GetData(DataFormats.Text).ToString());
        }

        private void listBoxControlCampos_MouseDown(object sender, MouseEventArgs e)
        {
            logger.Trace(string.Empty);

            // Every press on an item starts a drag of "[" + field Id + "]". Fields with an empty
            // Id cannot be dragged.
            int index = listBoxControlCampos.IndexFromPoint(new Point(e.X, e.Y));
            if (index >= 0 && index < listBoxControlCampos.Items.Count)
            {
                string id = ((CampoEntidade)listBoxControlCampos.GetItem(index)).Id;
                if (!id.Equals(string.Empty))
                {
                    object dado = "[" + id + "]";
                    listBoxControlCampos.DoDragDrop(dado, DragDropEffects.Move | DragDropEffects.Copy);
                }
            }
        }

        private void listBoxControlParametro_MouseDown(object sender, MouseEventArgs e)
        {
            logger.Trace(string.Empty);

            int index = listBoxControlParametro.IndexFromPoint(new Point(e.X, e.Y));
            if (index >= 0 && index < listBoxControlParametro.Items.Count)
            {
                string id = ((ParametroFiltro)listBoxControlParametro.GetItem(index)).IdParametroFiltro;

                if (!id.Equals(string.Empty))
                {
                    object dado = "[" + id + "]";
                    listBoxControlParametro.DoDragDrop(dado, DragDropEffects.Move | DragDropEffects.Copy);
                }

                // DoDragDrop returns only when the drag ends, so the clicked item is selected
                // afterwards. This lets Editar, Remover and double-click read the clicked
                // parameter even though the press began a drag.
                listBoxControlParametro.SelectedIndex = index;
            }
        }

        /// <summary>
        /// Wired to btnEditar; it does the same as a double-click on the parameter list.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (listBoxControlParametro.SelectedIndex < 0)
            {
                XtraMessageBox.Show(this, "Selecione um Parâmetro.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            editaParametroFiltro((ParametroFiltro)listBoxControlParametro.SelectedItem);
            atualizaListaParametros();
        }

        private void radioGroupTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Implícito shows the user grid and hides and clears Público, so an implicit filter is
            // never saved as public. Any other type hides the grid, and Sistema also hides
            // Público.
            if ((TipoFiltro)radioGroupTipo.EditValue == TipoFiltro.Implicito)
            {
                lc_grupo_implicito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lc_publico.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                checkEditPublico.Checked = false;
            }
            else
            {
                lc_grupo_implicito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_publico.Visibility = ((TipoFiltro)radioGroupTipo.EditValue == TipoFiltro.Sistema ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            }
        }

        private void btnTraduzir_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // When a token cannot be resolved, FormataCondicaoFiltro shows its own warning and
            // returns an empty string, so this box then shows no text.
            XtraMessageBox.Show(this, FormataCondicaoFiltro(txtCondicao.Text), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Repeatedly takes the first "[" token and replaces every copy of it. A matching entity
        /// field becomes "{Titulo}"; failing that, a parameter in the list becomes "(Titulo)". For
        /// example, a field with title Cliente turns "[&lt;its id&gt;] &gt; 0" into "{Cliente} &gt;
        /// 0". The first token that matches nothing stops the loop, shows a warning with up to 32
        /// characters after its "[", and the method returns an empty string.
        /// </summary>
        private string FormataCondicaoFiltro(string condicao)
        {
            logger.Trace(string.Empty);

            string condicaoFormatada = condicao;

            while (condicaoFormatada.IndexOf("[") >= 0)
            {
                // Condition text refers to fields and parameters as "[" plus a 32-character id
                // plus "]", the same form the MouseDown handlers put on the drag data. Only the 32
                // characters after the first "[" are read. When fewer than 32 characters follow
                // it, the token is left unresolved.
                int inicioId = condicaoFormatada.IndexOf("[") + 1;
                if (inicioId + 32 > condicaoFormatada.Length)
                    break;
                string idCampoCondicao = condicaoFormatada.Substring(inicioId, 32);

                // verifica se é campo de entidade
                bool nomeCampoCondicaoEncontrado = false;
                // Fields are searched in all of entity.Campos, not only those shown in the list,
                // so a token for a field hidden from this user still resolves.
                foreach (CampoEntidade campo in entidade.Campos.Values)
                {
                    if (campo.Id.Equals(idCampoCondicao))
                    {
                        nomeCampoCondicaoEncontrado = true;
                        condicaoFormatada = condicaoFormatada.Replace("[" + idCampoCondicao + "]", "{" + campo.Titulo + "}");
                        break;
                    }
                }

                // se não é campo da entidade verifica se é parâmetro
                if (!nomeCampoCondicaoEncontrado)
                {
                    // Parameters are read from the list as it stands, so unsaved additions resolve
                    // and removed ones do not.
                    List<ParametroFiltro> parametros = new List<ParametroFiltro>();
                    foreach (object o in listBoxControlParametro.Items) parametros.Add((ParametroFiltro)o);

                    foreach (ParametroFiltro par in parametros)
                    {
                        // parâmetro
                        if (par.IdParametroFiltro.Equals(idCampoCondicao))
                        {
                            nomeCampoCondicaoEncontrado = true;
                            condicaoFormatada = condicaoFormatada.Replace("[" + idCampoCondicao + "]", "(" + par.Titulo + ")");
                            break;
                        }
                    }

                    // se não encontrou o campo da condição ...
                    if (!nomeCampoCondicaoEncontrado)
                        break;
                }
            }

            // Any "[" left over, whether from an unknown id or from a token too short to hold an
            // id, ends here with the warning.
            if (condicaoFormatada.IndexOf("[") >= 0)
                XtraMessageBox.Show(this, string.Format("Não foi possível encontrar o Campo/Parâmetro [{0}].", condicaoFormatada.Substring(condicaoFormatada.IndexOf("[") + 1, Math.Min(32, condicaoFormatada.Length - condicaoFormatada.IndexOf("[") - 1))), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                return condicaoFormatada;

            return string.Empty;
        }

        private void FormEdicaoFiltroCustomizado_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.KeyCode == Keys.Escape)
            {
                // Escape on a customized filter asks for confirmation first. When
                // filtro.Customizado is false, the form closes without asking.
                if (filtro.Customizado && !this.Question("Deseja realmente cancelar?"))
                    return;

                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Container for components created with it, such as the two binding sources, so Dispose
        /// can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires their events. txtCondicao accepts drops, the
        /// radio group carries the long values 2, 3 and 4 that Load removes by index, btnEditar
        /// calls simpleButton1_Click, and the implicit-user group starts hidden at runtime until
        /// the Implícito type is chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEdicaoFiltroCustomizado));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnTraduzir = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceUsuario = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewUsuario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovaCondicao = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditFiltroAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.btnRemoverParametro = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovoParametro = new DevExpress.XtraEditors.SimpleButton();
            this.txtDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEditRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.btnExcluirCondicao = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvarCondicao = new DevExpress.XtraEditors.SimpleButton();
            this.txtCondicao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.txtDescricaoCondicao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.listBoxControlParametro = new DevExpress.XtraEditors.ListBoxControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceCondicao = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCondicoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdCondicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistroAtivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.listBoxControlCampos = new DevExpress.XtraEditors.ListBoxControl();
            this.dateEditAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEditPublico = new DevExpress.XtraEditors.CheckEdit();
            this.radioGroupTipo = new DevExpress.XtraEditors.RadioGroup();
            this.txtTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_publico = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnSalvarCondicao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnExcluirCondicao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnNovaCondicao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnTraduzir = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.lc_grupo_implicito = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltroAtivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricaoCondicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlParametro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlCampos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsuarioAlteracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPublico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_publico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnSalvarCondicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnExcluirCondicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnNovaCondicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnTraduzir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_implicito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            this.SuspendLayout();
            this.layoutControl1.Controls.Add(this.btnTraduzir);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.btnEditar);
            this.layoutControl1.Controls.Add(this.btnNovaCondicao);
            this.layoutControl1.Controls.Add(this.checkEditFiltroAtivo);
            this.layoutControl1.Controls.Add(this.btnRemoverParametro);
            this.layoutControl1.Controls.Add(this.btnNovoParametro);
            this.layoutControl1.Controls.Add(this.txtDescricao);
            this.layoutControl1.Controls.Add(this.checkEditRegistroAtivo);
            this.layoutControl1.Controls.Add(this.btnExcluirCondicao);
            this.layoutControl1.Controls.Add(this.btnSalvarCondicao);
            this.layoutControl1.Controls.Add(this.txtCondicao);
            this.layoutControl1.Controls.Add(this.txtDescricaoCondicao);
            this.layoutControl1.Controls.Add(this.listBoxControlParametro);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.listBoxControlCampos);
            this.layoutControl1.Controls.Add(this.dateEditAlteracao);
            this.layoutControl1.Controls.Add(this.dateEditInclusao);
            this.layoutControl1.Controls.Add(this.textEditUsuarioAlteracao);
            this.layoutControl1.Controls.Add(this.textEditUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.checkEditPublico);
            this.layoutControl1.Controls.Add(this.radioGroupTipo);
            this.layoutControl1.Controls.Add(this.txtTitulo);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1185, 708);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            this.btnTraduzir.Location = new System.Drawing.Point(476, 420);
            this.btnTraduzir.Name = "btnTraduzir";
            this.btnTraduzir.Size = new System.Drawing.Size(69, 36);
            this.btnTraduzir.StyleController = this.layoutControl1;
            this.btnTraduzir.TabIndex = 34;
            this.btnTraduzir.Text = "Tradu&zir";
            this.btnTraduzir.Click += new System.EventHandler(this.btnTraduzir_Click);
            this.gridControl2.DataSource = this.bindingSourceUsuario;
            this.gridControl2.Location = new System.Drawing.Point(24, 167);
            this.gridControl2.MainView = this.gridViewUsuario;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1137, 120);
            this.gridControl2.TabIndex = 28;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUsuario});
            this.bindingSourceUsuario.DataSource = typeof(EvnoLia.PelvaLio.Util.DetalheFiltroImplicito);
            this.gridViewUsuario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDenominacao});
            this.gridViewUsuario.GridControl = this.gridControl2;
            this.gridViewUsuario.Name = "gridViewUsuario";
            this.gridViewUsuario.OptionsView.ShowGroupPanel = false;
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colDenominacao.Caption = "Usuário";
            this.colDenominacao.FieldName = "Denominacao";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.Visible = true;
            this.colDenominacao.VisibleIndex = 0;
            this.btnEditar.Location = new System.Drawing.Point(1035, 515);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(61, 36);
            this.btnEditar.StyleController = this.layoutControl1;
            this.btnEditar.TabIndex = 27;
            this.btnEditar.Text = "&Editar";
            this.btnEditar.Click += new System.EventHandler(this.simpleButton1_Click);
            this.btnNovaCondicao.Location = new System.Drawing.Point(549, 420);
            this.btnNovaCondicao.Name = "btnNovaCondicao";
            this.btnNovaCondicao.Size = new System.Drawing.Size(86, 36);
            this.btnNovaCondicao.StyleController = this.layoutControl1;
            this.btnNovaCondicao.TabIndex = 26;
            this.btnNovaCondicao.Text = "No&va Condição";
            this.btnNovaCondicao.Click += new System.EventHandler(this.btnNovaCondicao_Click);
            this.checkEditFiltroAtivo.Location = new System.Drawing.Point(1052, 93);
            this.checkEditFiltroAtivo.Name = "checkEditFiltroAtivo";
            this.checkEditFiltroAtivo.Properties.Caption = "";
            this.checkEditFiltroAtivo.Size = new System.Drawing.Size(109, 20);
            this.checkEditFiltroAtivo.StyleController = this.layoutControl1;
            this.checkEditFiltroAtivo.TabIndex = 25;
            this.btnRemoverParametro.Location = new System.Drawing.Point(1100, 515);
            this.btnRemoverParametro.Name = "btnRemoverParametro";
            this.btnRemoverParametro.Size = new System.Drawing.Size(61, 36);
            this.btnRemoverParametro.StyleController = this.layoutControl1;
            this.btnRemoverParametro.TabIndex = 24;
            this.btnRemoverParametro.Text = "&Remover";
            this.btnRemoverParametro.Click += new System.EventHandler(this.btnRemoverParametro_Click);
            this.btnNovoParametro.Location = new System.Drawing.Point(970, 515);
            this.btnNovoParametro.Name = "btnNovoParametro";
            this.btnNovoParametro.Size = new System.Drawing.Size(61, 36);
            this.btnNovoParametro.StyleController = this.layoutControl1;
            this.btnNovoParametro.TabIndex = 23;
            this.btnNovoParametro.Text = "&Novo";
            this.btnNovoParametro.Click += new System.EventHandler(this.btnNovoParametro_Click);
            this.txtDescricao.Location = new System.Drawing.Point(140, 69);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Properties.MaxLength = 50;
            this.txtDescricao.Size = new System.Drawing.Size(1021, 20);
            this.txtDescricao.StyleController = this.layoutControl1;
            this.txtDescricao.TabIndex = 22;
            this.checkEditRegistroAtivo.Location = new System.Drawing.Point(396, 420);
            this.checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
            this.checkEditRegistroAtivo.Properties.Caption = "";
            this.checkEditRegistroAtivo.Size = new System.Drawing.Size(19, 20);
            this.checkEditRegistroAtivo.StyleController = this.layoutControl1;
            this.checkEditRegistroAtivo.TabIndex = 21;
            this.btnExcluirCondicao.Location = new System.Drawing.Point(704, 420);
            this.btnExcluirCondicao.Name = "btnExcluirCondicao";
            this.btnExcluirCondicao.Size = new System.Drawing.Size(58, 36);
            this.btnExcluirCondicao.StyleController = this.layoutControl1;
            this.btnExcluirCondicao.TabIndex = 20;
            this.btnExcluirCondicao.Text = "E&xcluir";
            this.btnExcluirCondicao.Click += new System.EventHandler(this.btnExcluirCondicao_Click);
            this.btnSalvarCondicao.Location = new System.Drawing.Point(639, 420);
            this.btnSalvarCondicao.Name = "btnSalvarCondicao";
            this.btnSalvarCondicao.Size = new System.Drawing.Size(61, 36);
            this.btnSalvarCondicao.StyleController = this.layoutControl1;
            this.btnSalvarCondicao.TabIndex = 19;
            this.btnSalvarCondicao.Text = "Con&firmar";
            this.btnSalvarCondicao.Click += new System.EventHandler(this.btnSalvarCondicao_Click);
            this.txtCondicao.AllowDrop = true;
            this.txtCondicao.Location = new System.Drawing.Point(396, 370);
            this.txtCondicao.Name = "txtCondicao";
            this.txtCondicao.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCondicao.Properties.Appearance.Options.UseFont = true;
            this.txtCondicao.Properties.MaxLength = 1024;
            this.txtCondicao.Size = new System.Drawing.Size(366, 46);
            this.txtCondicao.StyleController = this.layoutControl1;
            this.txtCondicao.TabIndex = 18;
            this.txtCondicao.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtCondicao_DragDrop);
            this.txtCondicao.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtCondicao_DragEnter);
            this.txtDescricaoCondicao.Location = new System.Drawing.Point(396, 346);
            this.txtDescricaoCondicao.Name = "txtDescricaoCondicao";
            this.txtDescricaoCondicao.Properties.MaxLength = 100;
            this.txtDescricaoCondicao.Size = new System.Drawing.Size(366, 20);
            this.txtDescricaoCondicao.StyleController = this.layoutControl1;
            this.txtDescricaoCondicao.TabIndex = 17;
            this.listBoxControlParametro.DisplayMember = "Titulo";
            this.listBoxControlParametro.Location = new System.Drawing.Point(800, 346);
            this.listBoxControlParametro.Name = "listBoxControlParametro";
            this.listBoxControlParametro.Size = new System.Drawing.Size(361, 165);
            this.listBoxControlParametro.StyleController = this.layoutControl1;
            this.listBoxControlParametro.TabIndex = 16;
            this.listBoxControlParametro.ValueMember = "IdParametroFiltro";
            this.listBoxControlParametro.DoubleClick += new System.EventHandler(this.listBoxControlParametro_DoubleClick);
            this.listBoxControlParametro.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBoxControlParametro_MouseDown);
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bindingSourceCondicao;
            this.gridControl1.Location = new System.Drawing.Point(280, 470);
            this.gridControl1.MainView = this.gridViewCondicoes;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(482, 81);
            this.gridControl1.TabIndex = 15;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCondicoes});
            this.bindingSourceCondicao.DataSource = typeof(EvnoLia.PelvaLio.Util.CondicaoFiltro);
            this.gridViewCondicoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdCondicao,
            this.colDescricao,
            this.colCondicao,
            this.colRegistroAtivo});
            this.gridViewCondicoes.GridControl = this.gridControl1;
            this.gridViewCondicoes.Name = "gridViewCondicoes";
            this.gridViewCondicoes.Click += new System.EventHandler(this.gridViewCondicoes_Click);
            this.colIdCondicao.FieldName = "IdCondicao";
            this.colIdCondicao.Name = "colIdCondicao";
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 0;
            this.colDescricao.Width = 110;
            this.colCondicao.Caption = "Condição";
            this.colCondicao.FieldName = "Condicao";
            this.colCondicao.Name = "colCondicao";
            this.colCondicao.Visible = true;
            this.colCondicao.VisibleIndex = 1;
            this.colCondicao.Width = 467;
            this.colRegistroAtivo.Caption = "Registro Ativo";
            this.colRegistroAtivo.FieldName = "RegistroAtivo";
            this.colRegistroAtivo.Name = "colRegistroAtivo";
            this.colRegistroAtivo.Visible = true;
            this.colRegistroAtivo.VisibleIndex = 2;
            this.colRegistroAtivo.Width = 114;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.listBoxControlCampos.DisplayMember = "Nome";
            this.listBoxControlCampos.Location = new System.Drawing.Point(24, 346);
            this.listBoxControlCampos.Name = "listBoxControlCampos";
            this.listBoxControlCampos.Size = new System.Drawing.Size(218, 205);
            this.listBoxControlCampos.StyleController = this.layoutControl1;
            this.listBoxControlCampos.TabIndex = 14;
            this.listBoxControlCampos.ValueMember = "Id";
            this.listBoxControlCampos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBoxControlCampos_MouseDown);
            this.dateEditAlteracao.EditValue = null;
            this.dateEditAlteracao.Location = new System.Drawing.Point(748, 624);
            this.dateEditAlteracao.Name = "dateEditAlteracao";
            this.dateEditAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditAlteracao.Properties.DisplayFormat.FormatString = "G";
            this.dateEditAlteracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditAlteracao.Properties.EditFormat.FormatString = "G";
            this.dateEditAlteracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditAlteracao.Properties.Mask.EditMask = "G";
            this.dateEditAlteracao.Properties.ReadOnly = true;
            this.dateEditAlteracao.Size = new System.Drawing.Size(413, 20);
            this.dateEditAlteracao.StyleController = this.layoutControl1;
            this.dateEditAlteracao.TabIndex = 13;
            this.dateEditInclusao.EditValue = null;
            this.dateEditInclusao.Location = new System.Drawing.Point(748, 600);
            this.dateEditInclusao.Name = "dateEditInclusao";
            this.dateEditInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInclusao.Properties.DisplayFormat.FormatString = "G";
            this.dateEditInclusao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditInclusao.Properties.EditFormat.FormatString = "G";
            this.dateEditInclusao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditInclusao.Properties.Mask.EditMask = "G";
            this.dateEditInclusao.Properties.ReadOnly = true;
            this.dateEditInclusao.Size = new System.Drawing.Size(413, 20);
            this.dateEditInclusao.StyleController = this.layoutControl1;
            this.dateEditInclusao.TabIndex = 12;
            this.textEditUsuarioAlteracao.Location = new System.Drawing.Point(140, 624);
            this.textEditUsuarioAlteracao.Name = "textEditUsuarioAlteracao";
            this.textEditUsuarioAlteracao.Properties.ReadOnly = true;
            this.textEditUsuarioAlteracao.Size = new System.Drawing.Size(488, 20);
            this.textEditUsuarioAlteracao.StyleController = this.layoutControl1;
            this.textEditUsuarioAlteracao.TabIndex = 11;
            this.textEditUsuarioInclusao.Location = new System.Drawing.Point(140, 600);
            this.textEditUsuarioInclusao.Name = "textEditUsuarioInclusao";
            this.textEditUsuarioInclusao.Properties.ReadOnly = true;
            this.textEditUsuarioInclusao.Size = new System.Drawing.Size(488, 20);
            this.textEditUsuarioInclusao.StyleController = this.layoutControl1;
            this.textEditUsuarioInclusao.TabIndex = 10;
            this.checkEditPublico.Location = new System.Drawing.Point(748, 93);
            this.checkEditPublico.Name = "checkEditPublico";
            this.checkEditPublico.Properties.Caption = "";
            this.checkEditPublico.Size = new System.Drawing.Size(184, 20);
            this.checkEditPublico.StyleController = this.layoutControl1;
            this.checkEditPublico.TabIndex = 9;
            this.radioGroupTipo.EditValue = 3;
            this.radioGroupTipo.Location = new System.Drawing.Point(140, 93);
            this.radioGroupTipo.Name = "radioGroupTipo";
            this.radioGroupTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "Implícito"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3L, "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4L, "Padrão")});
            this.radioGroupTipo.Size = new System.Drawing.Size(488, 25);
            this.radioGroupTipo.StyleController = this.layoutControl1;
            this.radioGroupTipo.TabIndex = 8;
            this.radioGroupTipo.SelectedIndexChanged += new System.EventHandler(this.radioGroupTipo_SelectedIndexChanged);
            this.txtTitulo.Location = new System.Drawing.Point(140, 45);
            this.txtTitulo.Name = "txtTitulo";
            this.txtTitulo.Properties.MaxLength = 50;
            this.txtTitulo.Size = new System.Drawing.Size(1021, 20);
            this.txtTitulo.StyleController = this.layoutControl1;
            this.txtTitulo.TabIndex = 6;
            this.btnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnOK.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOK.ImageOptions.SvgImage")));
            this.btnOK.Location = new System.Drawing.Point(977, 660);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(196, 36);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "&Salvar";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layoutControlGroup2,
            this.lc_registro,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.lc_grupo_implicito,
            this.splitterItem1,
            this.splitterItem2,
            this.splitterItem4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1185, 708);
            this.layoutControlGroup1.TextVisible = false;
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 648);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(965, 40);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.Control = this.btnOK;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(965, 648);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlGroup2.CustomizationFormText = "Principal";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.lc_publico,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1165, 122);
            this.layoutControlGroup2.Text = "Principal";
            this.layoutControlItem5.Control = this.radioGroupTipo;
            this.layoutControlItem5.CustomizationFormText = "Tipo*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(107, 29);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(608, 29);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Tipo*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem3.Control = this.txtTitulo;
            this.layoutControlItem3.CustomizationFormText = "Título*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1141, 24);
            this.layoutControlItem3.Text = "Título*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem4.Control = this.txtDescricao;
            this.layoutControlItem4.CustomizationFormText = "Descrição:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1141, 24);
            this.layoutControlItem4.Text = "Descrição:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            this.lc_publico.Control = this.checkEditPublico;
            this.lc_publico.CustomizationFormText = "Público";
            this.lc_publico.Location = new System.Drawing.Point(608, 48);
            this.lc_publico.Name = "lc_publico";
            this.lc_publico.Size = new System.Drawing.Size(304, 29);
            this.lc_publico.Text = "Público";
            this.lc_publico.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem20.Control = this.checkEditFiltroAtivo;
            this.layoutControlItem20.CustomizationFormText = "Registro Ativo";
            this.layoutControlItem20.Location = new System.Drawing.Point(912, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(229, 29);
            this.layoutControlItem20.Text = "Registro Ativo";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(104, 13);
            this.lc_registro.CustomizationFormText = "Registro";
            this.lc_registro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.lc_registro.Location = new System.Drawing.Point(0, 555);
            this.lc_registro.Name = "lc_registro";
            this.lc_registro.Size = new System.Drawing.Size(1165, 93);
            this.lc_registro.Text = "Registro";
            this.layoutControlItem7.Control = this.textEditUsuarioAlteracao;
            this.layoutControlItem7.CustomizationFormText = "Usuário da Alteração:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(608, 24);
            this.layoutControlItem7.Text = "Usuário da Alteração:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem6.Control = this.textEditUsuarioInclusao;
            this.layoutControlItem6.CustomizationFormText = "Usuário da Inclusão:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(608, 24);
            this.layoutControlItem6.Text = "Usuário da Inclusão:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem8.Control = this.dateEditInclusao;
            this.layoutControlItem8.CustomizationFormText = "Data da Inclusão:";
            this.layoutControlItem8.Location = new System.Drawing.Point(608, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem8.Text = "Data da Inclusão:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem9.Control = this.dateEditAlteracao;
            this.layoutControlItem9.CustomizationFormText = "Data da Alteração:";
            this.layoutControlItem9.Location = new System.Drawing.Point(608, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem9.Text = "Data da Alteração:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlGroup4.CustomizationFormText = "Campos da Entidade";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 301);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(246, 254);
            this.layoutControlGroup4.Text = "Campos da Entidade";
            this.layoutControlItem10.Control = this.listBoxControlCampos;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(188, 1);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(222, 209);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            this.layoutControlGroup3.CustomizationFormText = "Parâmetros";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.emptySpaceItem1,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(776, 301);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(389, 254);
            this.layoutControlGroup3.Text = "Parâmetros";
            this.layoutControlItem11.Control = this.listBoxControlParametro;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(209, 1);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(365, 169);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            this.layoutControlItem18.Control = this.btnNovoParametro;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(170, 169);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(65, 40);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            this.layoutControlItem19.Control = this.btnRemoverParametro;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(300, 169);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(65, 40);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 169);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(170, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.Control = this.btnEditar;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(235, 169);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(65, 40);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            this.layoutControlGroup5.CustomizationFormText = "Condições";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem3,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.lc_btnSalvarCondicao,
            this.lc_btnExcluirCondicao,
            this.layoutControlItem17,
            this.lc_btnNovaCondicao,
            this.lc_btnTraduzir,
            this.splitterItem3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(256, 301);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(510, 254);
            this.layoutControlGroup5.Text = "Condições";
            this.layoutControlItem12.Control = this.gridControl1;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(486, 85);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(139, 74);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(57, 40);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.Control = this.txtDescricaoCondicao;
            this.layoutControlItem13.CustomizationFormText = "Descrição:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(161, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(486, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Descrição:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(104, 13);
            this.layoutControlItem14.Control = this.txtCondicao;
            this.layoutControlItem14.CustomizationFormText = "Condição*:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(121, 20);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsToolTip.ToolTip = "Arraste Campos Entidade e Parâmetros para criar as Condições";
            this.layoutControlItem14.Size = new System.Drawing.Size(486, 50);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Condição*:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(104, 13);
            this.lc_btnSalvarCondicao.Control = this.btnSalvarCondicao;
            this.lc_btnSalvarCondicao.CustomizationFormText = "layoutControlItem15";
            this.lc_btnSalvarCondicao.Location = new System.Drawing.Point(359, 74);
            this.lc_btnSalvarCondicao.MinSize = new System.Drawing.Size(65, 26);
            this.lc_btnSalvarCondicao.Name = "layoutControlItem15";
            this.lc_btnSalvarCondicao.Size = new System.Drawing.Size(65, 40);
            this.lc_btnSalvarCondicao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnSalvarCondicao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnSalvarCondicao.TextVisible = false;
            this.lc_btnExcluirCondicao.Control = this.btnExcluirCondicao;
            this.lc_btnExcluirCondicao.CustomizationFormText = "lc_btnExcluirCondicao";
            this.lc_btnExcluirCondicao.Location = new System.Drawing.Point(424, 74);
            this.lc_btnExcluirCondicao.MaxSize = new System.Drawing.Size(62, 40);
            this.lc_btnExcluirCondicao.MinSize = new System.Drawing.Size(62, 40);
            this.lc_btnExcluirCondicao.Name = "lc_btnExcluirCondicao";
            this.lc_btnExcluirCondicao.Size = new System.Drawing.Size(62, 40);
            this.lc_btnExcluirCondicao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnExcluirCondicao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnExcluirCondicao.TextVisible = false;
            this.layoutControlItem17.Control = this.checkEditRegistroAtivo;
            this.layoutControlItem17.CustomizationFormText = "Registro Ativo*:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(139, 40);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(139, 40);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(139, 40);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Registro Ativo*:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(104, 13);
            this.lc_btnNovaCondicao.Control = this.btnNovaCondicao;
            this.lc_btnNovaCondicao.CustomizationFormText = "lc_btnNovaCondicao";
            this.lc_btnNovaCondicao.Location = new System.Drawing.Point(269, 74);
            this.lc_btnNovaCondicao.MinSize = new System.Drawing.Size(90, 26);
            this.lc_btnNovaCondicao.Name = "lc_btnNovaCondicao";
            this.lc_btnNovaCondicao.Size = new System.Drawing.Size(90, 40);
            this.lc_btnNovaCondicao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnNovaCondicao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnNovaCondicao.TextVisible = false;
            this.lc_btnTraduzir.Control = this.btnTraduzir;
            this.lc_btnTraduzir.CustomizationFormText = "layoutControlItem27";
            this.lc_btnTraduzir.Location = new System.Drawing.Point(196, 74);
            this.lc_btnTraduzir.MinSize = new System.Drawing.Size(57, 26);
            this.lc_btnTraduzir.Name = "layoutControlItem27";
            this.lc_btnTraduzir.Size = new System.Drawing.Size(73, 40);
            this.lc_btnTraduzir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnTraduzir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnTraduzir.TextVisible = false;
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.Location = new System.Drawing.Point(0, 114);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(486, 10);
            this.lc_grupo_implicito.CustomizationFormText = "Dados do Filtro Implícito";
            this.lc_grupo_implicito.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21});
            this.lc_grupo_implicito.Location = new System.Drawing.Point(0, 122);
            this.lc_grupo_implicito.Name = "lc_grupo_implicito";
            this.lc_grupo_implicito.Size = new System.Drawing.Size(1165, 169);
            this.lc_grupo_implicito.Text = "Dados do Filtro Implícito";
            this.lc_grupo_implicito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            this.layoutControlItem21.Control = this.gridControl2;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1141, 124);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(246, 301);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 254);
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(766, 301);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 254);
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.Location = new System.Drawing.Point(0, 291);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(1165, 10);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1185, 732);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormEdicaoFiltroCustomizado";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Novo Filtro Customizado";
            this.Load += new System.EventHandler(this.FormNovoFiltroCustomizado_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormEdicaoFiltroCustomizado_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltroAtivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricaoCondicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlParametro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlCampos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsuarioAlteracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPublico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_publico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnSalvarCondicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnExcluirCondicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnNovaCondicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnTraduzir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_implicito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Its items are Implícito (2L), Normal (3L) and Padrão (4L); Load removes some of them by
        /// position.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupTipo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.CheckEdit checkEditPublico;
        /// <summary>
        /// Layout item around the Público check box; Load and the type change hide it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_publico;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditUsuarioAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditUsuarioInclusao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Group holding the inclusion and alteration users and dates; it is hidden for a new
        /// filter.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lc_registro;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCondicoes;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlCampos;
        private System.Windows.Forms.BindingSource bindingSourceCondicao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCondicao;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colCondicao;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistroAtivo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Holds ParametroFiltro objects, shown by Titulo; OK reads filtro.Parametros from here.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControlParametro;
        private DevExpress.XtraEditors.CheckEdit checkEditRegistroAtivo;
        private DevExpress.XtraEditors.SimpleButton btnExcluirCondicao;
        private DevExpress.XtraEditors.SimpleButton btnSalvarCondicao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit txtCondicao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtDescricaoCondicao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnSalvarCondicao;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnExcluirCondicao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtDescricao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnRemoverParametro;
        private DevExpress.XtraEditors.SimpleButton btnNovoParametro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit checkEditFiltroAtivo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnNovaCondicao;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnNovaCondicao;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Group with the user grid for implicit filters; only the type change handler makes it
        /// visible.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lc_grupo_implicito;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsuario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Bound at design time to the DetalheFiltroImplicito type; atribuiCampos replaces the
        /// source with the built user list.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraEditors.SimpleButton btnTraduzir;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnTraduzir;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
    }
}
