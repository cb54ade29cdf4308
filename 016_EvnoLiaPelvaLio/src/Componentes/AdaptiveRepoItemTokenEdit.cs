/*
 * Implements a token-editor repository item, for editors hosted in grids and similar containers,
 * whose tokens are the session's tag names in upper case. Tokens are reloaded every time the
 * editor is entered; they are also loaded at construction, but only when the server is connected.
 * F3 lets a user with tag permission create a tag, add it as a token and notify other editors
 * through RefreshAllComponentes. Each token is painted in its tag's colour. Edit values are
 * deduplicated, and a change containing INDEFINIDO is cancelled.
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
    public class AdaptiveRepoItemTokenEdit : RepositoryItemTokenEdit
    {
        public Action RefreshAllComponentes { get; set; }
        public AdaptiveRepoItemTokenEdit() : base() {
            this.ShowDropDown = true;
            this.ShowRemoveTokenButtons = false;
            this.DropDownShowMode = TokenEditDropDownShowMode.FocusIn;
            this.KeyDown += AdaptiveRepoItemTokenEdit_KeyDown;
            this.ValidateToken += AdaptiveRepoItemTokenEdit_ValidateToken;
            this.EditValueChanging += AdaptiveRepoItemTokenEdit_EditValueChanging;
            this.CustomDrawTokenBackground += AdaptiveRepoItemTokenEdit_CustomDrawTokenBackground;
            this.Enter += AdaptiveRepoItemTokenEdit_Enter;
            // Without a server connection no tokens are loaded here; the first load then happens
            // on Enter.
            if (Sessao.ServidorConectado)
                init();
        }

        /// <summary>
        /// Reloading on every Enter picks up tags that were created elsewhere since the last load.
        /// </summary>
        private void AdaptiveRepoItemTokenEdit_Enter(object sender, EventArgs e)
        {
            this.RefreshTokens();
        }

        private void AdaptiveRepoItemTokenEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 flow: check permission, open the dialog, store the tag in the session, add it
            // locally, then let the owner refresh every other editor.
            if (e.KeyCode == Keys.F3)
            {
                if (Sessao.PermissaoParaGerenciarTAG() == false)
                    return;

                using (FormEditaTag f = new FormEditaTag(false))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        Sessao.InserirTag(new Tag()
                        {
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

        private void AdaptiveRepoItemTokenEdit_CustomDrawTokenBackground(object sender, TokenEditCustomDrawTokenBackgroundEventArgs e)
        {
            // The token value is upper-cased before lookup; a value with no matching key leaves
            // Handled false, so the default background is drawn.
            if (Sessao.Tags.ContainsKey(e.Value.ToString().ToUpper()))
            {
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(Sessao.Tags[e.Value.ToString().ToUpper()].CorArgb)))
                    e.Cache.FillRectangle(brush, e.Bounds);
                e.Handled = true;
            }
        }

        private void AdaptiveRepoItemTokenEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The value is split on ", ", duplicates are dropped and the rest is rejoined with ","
            // without a space; "A, B, A" becomes "A,B".
            var vals = (e.NewValue as string ?? string.Empty).Split(new string[] { ", " }, StringSplitOptions.None).ToList()
                        .GroupBy(v => v)
                        .Select(g => g.Key);
            e.NewValue = string.Join(",", vals);
            if (vals != null)
            {
                // The change is cancelled when any value equals INDEFINIDO exactly, in upper case.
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
        /// Without Sessao.FormPrincipal the existing tokens are left untouched; otherwise the list
        /// is cleared and rebuilt from upper-cased keys.
        /// </summary>
        private void init()
        {
            if (Sessao.FormPrincipal == null)
                return;
           
            this.Tokens.Clear();
            List<string> allKeys = new List<string>();
            if (this.ValidarPermissao == true)
                allKeys = Sessao.ObterTagsUsuario().Keys.Select(k => k.ToUpper()).ToList();
            else
                allKeys = Sessao.Tags.Keys.Select(k => k.ToUpper()).ToList();

            foreach (string s in allKeys)
                this.AddToken(s);
        }

        /// <summary>
        /// Selects the user's own tags instead of all session tags. The constructor has already
        /// loaded with false, so a value set afterwards applies only after RefreshTokens or the
        /// next Enter.
        /// </summary>
        public bool ValidarPermissao { get; set; }

        public void RefreshTokens()
        {
            init();
        }
        /// <summary>
        /// Uses the tag as both value and description; the new instance is returned even when
        /// Contains reports it present and it is not added.
        /// </summary>
        public TokenEditToken AddToken(string tag)
        {
            TokenEditToken tk = new TokenEditToken(tag, tag);
            if (!this.Tokens.Contains(tk))
                this.Tokens.Add(tk);
            return tk;
        }
    }
}
