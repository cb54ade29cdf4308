/*
 * Implements a standalone token editor with the same tag behaviour as AdaptiveRepoItemTokenEdit,
 * but configured through Properties. Tokens are upper-cased session tag names, loaded in the
 * constructor when the server is connected and reloaded only through RefreshTokens or init,
 * because no Enter handler is attached. F3 lets permitted users create a tag, which is then added
 * as a token, and other editors are notified through RefreshAllComponentes. Tokens are painted in
 * their tag's colour. Edit values are deduplicated, and a change containing INDEFINIDO is
 * cancelled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;


namespace EvnoLia.PelvaLio.Componentes
{
    public class AdaptiveTokenEdit : TokenEdit
    {       
        public Action RefreshAllComponentes { get; set; }
        public AdaptiveTokenEdit() : base() {
            this.Properties.ShowDropDown = true;
            this.Properties.ShowRemoveTokenButtons = false;
            this.Properties.DropDownShowMode = TokenEditDropDownShowMode.FocusIn;
            this.Properties.EditMode = TokenEditMode.Manual;
            this.KeyDown += AdaptiveTokenEdit_KeyDown;
            this.ValidateToken += AdaptiveRepoItemTokenEdit_ValidateToken;
            this.EditValueChanging += AdaptiveRepoItemTokenEdit_EditValueChanging;
            this.Properties.CustomDrawTokenBackground += AdaptiveRepoItemTokenEdit_CustomDrawTokenBackground;
            // The hint is shown only to users who pass the same permission check that the F3
            // handler applies.
            if (Sessao.PermissaoParaGerenciarTAG())
                this.ToolTip = "Para adicionar uma nova TAG pressione F3.";
            if (Sessao.ServidorConectado)
                init();
        }
        private void AdaptiveTokenEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 flow: check permission, open the dialog, store the tag in the session, add the
            // token, then let the owner refresh the other editors.
            if (e.KeyCode == Keys.F3)
            {
                if (Sessao.PermissaoParaGerenciarTAG() == false)
                    return;

                using (FormEditaTag f = new FormEditaTag(false))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        Sessao.InserirTag(new Tag() { 
                            Denominacao = f.Denominacao,
                            CorArgb = f.CorArgb
                        });
                        this.AddToken(f.Denominacao);
                        if (RefreshAllComponentes != null)
                            RefreshAllComponentes();
                    }
                }
            }
        }

        public void RefreshTokens()
        {
            init();
        }
        private void AdaptiveRepoItemTokenEdit_CustomDrawTokenBackground(object sender, TokenEditCustomDrawTokenBackgroundEventArgs e)
        {
            // The token value is upper-cased to match the keys; tags with no match keep the
            // default background because Handled stays false.
            if (Sessao.Tags.ContainsKey(e.Value.ToString().ToUpper()))
            {
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(Sessao.Tags[e.Value.ToString().ToUpper()].CorArgb)))
                    e.Cache.FillRectangle(brush, e.Bounds);
                e.Handled = true;
            }
        }
        private void AdaptiveRepoItemTokenEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // A null or non-string value becomes an empty string, which splits into one empty
            // entry and leaves NewValue as "". "X, Y, X" becomes "X,Y".
            var vals = ((e.NewValue == null ? string.Empty : e.NewValue as string)?? string.Empty).Split(new string[] { ", " }, StringSplitOptions.None).ToList()
                        .GroupBy(v => v)
                        .Select(g => g.Key);
            e.NewValue = string.Join(",", vals);
            if (vals != null)
            {
                // Any value equal to INDEFINIDO cancels the change.
                if (vals.GroupBy(x => x).Where(group => group.Count() > 1).Select(group => group.Key).Count() > 0
                    || vals.Contains("INDEFINIDO"))
                {
                    e.Cancel = true;
                }
            }
        }

        private void AdaptiveRepoItemTokenEdit_ValidateToken(object sender, TokenEditValidateTokenEventArgs e)
        {
            e.IsValid = true;
        }

        /// <summary>
        /// This is public so that callers can reload after changing ValidarPermissao; it does
        /// nothing while Sessao.FormPrincipal is null.
        /// </summary>
        public void init()
        {
            if (Sessao.FormPrincipal == null)
                return;
           
            this.Properties.Tokens.Clear();
            List<string> allKeys = new List<string>();
            if (this.ValidarPermissao == true)
                allKeys = Sessao.ObterTagsUsuario().Keys.Select(k => k.ToUpper()).ToList();
            else
                allKeys = Sessao.Tags.Keys.Select(k => k.ToUpper()).ToList();

            foreach (string s in allKeys)
                this.AddToken(s);
        }

        /// <summary>
        /// When true, tokens come from the user's tags instead of all tags; because the constructor
        /// has already run init, a new value takes effect only on the next init.
        /// </summary>
        public bool ValidarPermissao { get; set; }
        public TokenEditToken AddToken(string tag)
        {
            TokenEditToken tk = new TokenEditToken(tag, tag);
            if (!this.Properties.Tokens.Contains(tk))
                this.Properties.Tokens.Add(tk);
            // Refresh runs for every token added, so a full init repaints once per tag.
            this.Refresh();

            return tk;
        }
    }
}
