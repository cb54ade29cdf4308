/*
 * A DevExpress ButtonEdit that picks an item from a dynamic value list, fetched through Sessao,
 * and keeps the item's id in the shadowing Tag property. The editor shows the item's code, and a
 * registered companion text field shows its title. When the field is left with typed text,
 * Validating searches the list for that text and either sets Tag from a single match or opens the
 * FormPadraoLOV picker. The ellipsis or combo button and F3 open the picker directly, and
 * Ctrl+Enter passes the id to IrParaEntidade. Assigning Tag reloads the code and the title and
 * raises OnTagChanged. IdEmpresa is invoked without a null check, so it must be assigned before
 * any lookup.
 */
using EvnoLia.PelvaLio.Util;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioButtonEdit : ButtonEdit
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Eventos

        /// <summary>
        /// Callback that receives the linked program id and the primary key of the selected item.
        /// </summary>
        public delegate void delEntidadeVinculada(string idPrograma, long pk);

        /// <summary>
        /// Supplies the company id at each query, so changes made between lookups take effect.
        /// </summary>
        public delegate long delIdEmpresa();

        #endregion Eventos

        #region Propriedades

        /// <summary>
        /// Holds the selected id; null or DBNull means nothing is selected, and any other value is
        /// cast to long elsewhere.
        /// </summary>
        private object tag;
        /// <summary>
        /// Optional companion item whose control shows the title; it stays null until
        /// RegistraCampoTitulo is called.
        /// </summary>
        private LayoutControlItem campoTitulo;

        #endregion Propriedades

        #region Construtores

        public PelvaLioButtonEdit()
        {
            // All three handlers are attached here; the Limpa methods below detach them one by
            // one.
            Validating += new System.ComponentModel.CancelEventHandler(_onValidating);
            ButtonClick += _onClick;
            KeyDown += _onKeyDown;
        }

        #endregion Construtores

        #region Métodos

        public delIdEmpresa IdEmpresa { get; set; }

        public delEntidadeVinculada IrParaEntidade { get; set; }

        public string IdProgramaEntidadeVinculada { get; set; }

        public void LimpaEventoValidating()
        {
            // Removing with a new delegate instance works because delegates compare by target and
            // method.
            Validating -= new System.ComponentModel.CancelEventHandler(_onValidating);
        }

        public void LimpaEventoButtonClick()
        {
            ButtonClick -= _onClick;
        }

        public void LimpaEventoKeyDown()
        {
            KeyDown -= _onKeyDown;
        }

        /// <summary>
        /// Hides Control.Tag, so code that holds this editor typed as Control reads the base Tag
        /// instead. The display is reloaded before the field is stored, so during buscaValores the
        /// getter still returns the old id.
        /// </summary>
        public new object Tag
        {
            get { return tag; }
            set
            {
                if (value == null || value is System.DBNull)
                {
                    LimpaTitulo();
                }
                else
                {
                    buscaValores(value);
                }


                // Compares object references, so setting a freshly boxed long with the same value
                // still counts as a change and raises OnTagChanged.
                bool tagChanged = tag != value;

                tag = value;

                if (tagChanged)
                {
                    System.EventArgs e = new System.EventArgs();
                    OnTagChanged?.Invoke(this, e);
                }
            }
        }

        public event System.EventHandler OnTagChanged;

        /// <summary>
        /// Loads the item for the id and shows its code and title; it does nothing when
        /// IdListaValor is unset or the item is not found. A non-long id throws in the cast and is
        /// only logged.
        /// </summary>
        private void buscaValores(object valorId)
        {
            try
            {
                if (IdListaValor == null)
                {
                    return;
                }

                ItemListaValor listaValor = Sessao.ObtemListaValorDinamica(IdListaValor, (long)valorId, IdEmpresa(), CondicaoAdicional);

                if (listaValor != null)
                {
                    EditValue = listaValor.Codigo;

                    RaiseEditValueChanged();
                    setTitulo(listaValor.Titulo);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        }

        public string CampoDetalhe { get; set; }

        public string Campo { get; set; }

        public string IdListaValor { get; set; }

        public string CondicaoAdicional { get; set; }

        #endregion Métodos

        #region Métodos Públicos

        /// <summary>
        /// The registered item's control must be an PelvaLioTextEdit, otherwise the cast gives
        /// null and the next line throws.
        /// </summary>
        public void RegistraCampoTitulo(LayoutControlItem campoTitulo)
        {
            this.campoTitulo = campoTitulo;
            this.campoTitulo.TextVisible = false;
            PelvaLioTextEdit campo = this.campoTitulo.Control as PelvaLioTextEdit;
            campo.Properties.ReadOnly = true;
            campo.TabStop = false;
            campo.Properties.AdvancedModeOptions.Label = "  ";
        }

        /// <summary>
        /// Does nothing until a title item has been registered.
        /// </summary>
        private void setTitulo(string texto)
        {
            logger.Trace(string.Empty);

            if (campoTitulo != null)
            {
                campoTitulo.Control.Text = texto;
                logger.Debug("campoTitulo.Control.Text=" + texto);

                // Repaints at once, so the title shows before the next regular paint.
                campoTitulo.Control.Refresh();
            }
        }

        public void LimpaTitulo()
        {
            logger.Trace(string.Empty);

            if (campoTitulo != null)
            {
                campoTitulo.Control.Text = string.Empty;
            }
        }

        /// <summary>
        /// Clicks are ignored while the editor is read-only or disabled; buttons of other kinds do
        /// nothing here.
        /// </summary>
        private void _onClick(object sender, ButtonPressedEventArgs e)
        {
            if (Properties.ReadOnly || !Enabled)
            {
                return;
            }

            // The designers give the list's button as the editor's default (Ellipsis) button.
            if (e.Button.Kind == ButtonPredefines.Combo || e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                executaLOV();
            }
        }

        /// <summary>
        /// Runs only when no item is selected yet: blank text clears Tag, and otherwise the trimmed
        /// text is searched. For example, with "  ABC " and three results, exactly one of which has
        /// "ABC" in CodigosPesquisaveis, Tag becomes that item's Id and no dialog opens.
        /// </summary>
        public void _onValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("(Tag == null || Tag is DBNull)?=" + (Tag == null || Tag is System.DBNull).ToString());

            if (Tag != null && !(Tag is System.DBNull))
            {
                return;
            }

            logger.Debug("this.Text=" + Text);
            if (!Text.Equals(string.Empty))
            {
                List<ItemListaValor> listaValor = Sessao.ObtemListaValorDinamica2(IdListaValor, (long)0, Text.TrimStart().TrimEnd(), IdEmpresa(), CondicaoAdicional);

                // Text with '%' or a space is treated as a pattern, so an empty result does not
                // cancel here; it falls through and opens the picker instead.
                if (!Text.TrimStart().TrimEnd().Contains("%") && !Text.TrimStart().TrimEnd().Contains(" "))
                {
                    e.Cancel = listaValor == null || listaValor.Count == 0;
                }
                logger.Debug("e.Cancel=" + e.Cancel.ToString());

                if (!e.Cancel)
                {
                    logger.Debug("listaValor.Count=" + listaValor.Count.ToString());

                    if (listaValor.Count == 1)
                    {
                        Tag = listaValor[0].Id;
                    }
                    else
                    {
                        if (listaValor.Where(ilv => ilv.CodigosPesquisaveis.Contains(Text.TrimStart().TrimEnd())).Count() == 1)
                        {
                            Tag = listaValor.Where(ilv => ilv.CodigosPesquisaveis.Contains(Text.TrimStart().TrimEnd())).First().Id;
                        }
                        else
                        {
                            // Focus stays in the field unless the user confirms an item in the
                            // picker.
                            e.Cancel = !executaLOV(); ;
                        }
                    }
                }
            }
            else
            {
                // Clearing Tag also clears the title through the setter.
                Tag = null;
            }
        }

        /// <summary>
        /// F3 opens the picker, and Ctrl+Enter navigates to the linked entity. Modifiers are
        /// compared exactly, so Ctrl+Shift+Enter does not match.
        /// </summary>
        private void _onKeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            if (Properties.ReadOnly || !Enabled)
            {
                return;
            }

            if (e.KeyCode == Keys.F3)
            {
                executaLOV();
            }
            else
            {
                if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Enter)
                {
                    if (Tag != null && !(Tag is DBNull))
                    {
                        // Tag must hold a boxed long here, or the cast throws.
                        long pk = (long)Tag;
                        IrParaEntidade?.Invoke(IdProgramaEntidadeVinculada, pk);
                    }
                }
                else
                {
                    if (e.Modifiers == Keys.Control && e.KeyCode == Keys.V)
                    {
                        return;
                    }
                    else
                    {
                        // Any other key means the user is editing, so Tag is cleared and
                        // Validating resolves the text again. Tab, Enter and a lone Ctrl keep the Tag.
                        if (e.KeyCode != Keys.Tab && e.KeyCode != Keys.Enter && e.KeyCode != Keys.ControlKey)   // #534 
                        {
                            Tag = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the user confirms an item, which is then stored through the Tag
        /// setter. In read-only mode the picker opens showing the current item, or the method
        /// returns false when none is selected.
        /// </summary>
        private bool executaLOV()
        {
            logger.Trace(string.Empty);
            logger.Debug("campo=" + Name);

            // The using block disposes the dialog on every path, including the early return.
            using (FormPadraoLOV padraoLOV = new FormPadraoLOV(IdEmpresa()))
            {
                padraoLOV.SomenteLeitura = Properties.ReadOnly;

                if (padraoLOV.SomenteLeitura)
                {
                    if (Tag != null && !(Tag is DBNull))
                    {
                        padraoLOV.ItemListaValor = Sessao.ObtemListaValorDinamica(IdListaValor, (long)Tag, IdEmpresa());
                    }
                    else
                    {
                        return false;
                    }
                }

                padraoLOV.IDListaValor = IdListaValor;
                padraoLOV.CondicaoAdicional = CondicaoAdicional;
                padraoLOV.TextoAPesquisar = Text;
                // The nearest ancestor Form becomes the owner, so the dialog stays above it.
                padraoLOV.Owner = getOwner(Parent);

                if (padraoLOV.ShowDialog() == DialogResult.OK)
                {
                    // Assigning Tag runs the setter, which reloads the code and the title and may
                    // raise OnTagChanged.
                    Tag = padraoLOV.ItemListaValor.Id;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Walks up the Parent chain and returns null when the control is not inside a Form.
        /// </summary>
        private Form getOwner(Control parent)
        {
            if (parent == null)
            {
                return null;
            }
            else
            {
                if (parent is Form)
                {
                    return parent as Form;
                }
                else
                {
                    return getOwner(parent.Parent);
                }
            }
        }
        #endregion Métodos Públicos
    }
}
