/*
 * Provides a DevExpress token editor whose tags are chosen through a custom popup and coloured
 * from the session's tag dictionary. The repository item builds the popup in init and hands it
 * AddToken as a callback, so the popup can register tokens in the editor's Tokens collection.
 * DoUpdateSelectedItems turns the comma-separated edit value into tokens and passes them to the
 * popup. The popup caches tokens by tag text in tokenList and shows one clickable label per tag.
 * Clicking a label stores its text and closes the popup, and GetResultValue then returns the
 * cached token for that text.
 */
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class AdaptiveRepoItemTokenEdit : RepositoryItemTokenEdit
    {
        public AdaptiveRepoItemTokenEdit()
        {
            this.ShowDropDown = true;
            ValidateToken += new TokenEditValidateTokenEventHandler(AdaptiveRepoItemTokenEdit_ValidateToken);
            EditValueChanging += AdaptiveRepoItemTokenEdit_EditValueChanging;
            CustomDrawTokenBackground += new TokenEditCustomDrawTokenBackgroundEventHandler(AdaptiveRepoItemTokenEdit_CustomDrawTokenBackground);
            // Both focus entry and a mouse press send a space keystroke to the focused control,
            // unless the editor is read-only.
            Enter += AdaptiveTokenEdit_ShowPopup;
            MouseDown += AdaptiveTokenEdit_ShowPopup;

            // Without a server connection init is skipped and no custom dropdown is created, so
            // the null-conditional SetDataSource call in DoUpdateSelectedItems does nothing.
            if (Sessao.ServidorConectado)
            {
                init();
            }
        }

        private void AdaptiveTokenEdit_ShowPopup(object? sender, EventArgs e)
        {
            if (this.ReadOnly) { return; }
            SendKeys.Send(" ");
        }

        protected override void DoUpdateSelectedItems(object editValue)
        {
            //quando é mudado o valor, cria os tokens que estão no valor que o token recebeu e não existem 
            string str = editValue == null ? string.Empty : editValue as string;
            if (!string.IsNullOrWhiteSpace(str))
            {
                // Values are split on ", " or ","; "A, B" and "A,B" both give two tags.
                List<string> strList = str.Split(new string[] { ", ", "," }, StringSplitOptions.None).ToList().Select(v => v).ToList();
                // Dictionary.Add throws ArgumentException if the same tag text appears twice in
                // the value, as in "A,A".
                Dictionary<string, TokenEditToken> dic = new Dictionary<string, TokenEditToken>();
                foreach (string i in strList)
                {
                    TokenEditToken _tk = new TokenEditToken(i, i);
                    dic.Add(i, _tk);
                    if (!Tokens.Contains(_tk))
                    {
                        Tokens.Add(_tk);
                    }

                }

                // The popup merges these entries into its cache and shows a label for each one.
                CustomDropDownControl?.SetDataSource(dic);
            }
            // The base method runs after the loop, so each tag in the value already has a token in
            // Tokens.
            base.DoUpdateSelectedItems(editValue);
        }

        private void AdaptiveRepoItemTokenEdit_CustomDrawTokenBackground(object? sender, TokenEditCustomDrawTokenBackgroundEventArgs e)
        {
            // The lookup key is the token value in upper case; when no tag matches, Handled stays
            // false and the default background is drawn.
            if (Sessao.Tags.ContainsKey(e.Value.ToString().ToUpper()))
            {
                using (var brush = new SolidBrush(Color.FromArgb(Sessao.Tags[e.Value.ToString().ToUpper()].CorArgb)))
                {
                    e.Cache.FillRectangle(brush, e.Bounds);
                }
                e.Handled = true;
            }
        }

        private void AdaptiveRepoItemTokenEdit_EditValueChanging(object? sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // A null value is left as it is; otherwise NewValue is cast with "as string" and split
            // at once, so a non-string value throws here before any check runs.
            if (e.NewValue == null) { return; }
            // This split uses only ", " and then keeps one entry per distinct text, so "A, B, A"
            // becomes A and B and NewValue becomes "A,B".
            var keywordlist = (e.NewValue as string).Split(new string[] { ", " }, StringSplitOptions.None).ToList().Select(v => v).ToList().GroupBy(v => v).Select(g => g.Key);

            // NewValue is rejoined with ",", the separator the stored tags use.
            e.NewValue = String.Join(",", keywordlist);


            if (keywordlist != null)
            {
                //Se mais de uma tag igual for selecionada ou a tag INDEFINIDO estiver presente, cancela a alteração
                if (keywordlist.GroupBy(x => x).Where(group => group.Count() > 1).Select(group => group.Key).Count() > 0 || keywordlist.Contains("INDEFINIDO"))
                {
                    // Cancelling keeps the previous edit value, so a value such as "INDEFINIDO, A"
                    // is never accepted.
                    e.Cancel = true;
                }
            }

        }

        private void AdaptiveRepoItemTokenEdit_ValidateToken(object? sender, TokenEditValidateTokenEventArgs e)
        {
            // Every typed or picked token is accepted, and no list of known tags is checked.
            e.IsValid = true;
        }

        /// <summary>
        /// Signature of the callback the popup uses to create a token in the owning editor for a
        /// tag's text.
        /// </summary>
        public delegate TokenEditToken delAddToken(string tag);

        /// <summary>
        /// Returns early when there is no main form; otherwise it seeds the INDEFINIDO token and
        /// builds the popup.
        /// </summary>
        private void init()
        {
            if (Sessao.FormPrincipal == null) { return; }
            Dictionary<string, TokenEditToken> dic = new Dictionary<string, TokenEditToken>();

            TokenEditToken tkINDEFINIDO = new TokenEditToken("INDEFINIDO", "INDEFINIDO");
            dic.Add("INDEFINIDO", tkINDEFINIDO);
            if (!Tokens.Contains(tkINDEFINIDO))
            {
                Tokens.Add(tkINDEFINIDO);
            }

            // Each call creates a new popup with an empty cache, so RefreshTokens leaves only
            // INDEFINIDO until more tags arrive.
            CustomDropDownControl = new AdaptiveTokenDropDown(AddToken);
            CustomDropDownControl.SetDataSource(dic);
            // The add-tag button stays hidden unless the session grants permission to manage tags.
            if (Sessao.PermissaoParaGerenciarTAG())
            {
                (CustomDropDownControl as AdaptiveTokenDropDown).ShowAddButton();
            }

        }

        public void RefreshTokens()
        {
            init();
        }

        /// <summary>
        /// Returns the newly built token even when Contains reports that Tokens already holds an
        /// equal one, and callers cache that returned instance.
        /// </summary>
        public TokenEditToken AddToken(string tag)
        {
            //cria um novo token
            TokenEditToken tk = new TokenEditToken(tag, tag);
            //se não existe o token atual na lista de tokens, adiciona.
            if (!Tokens.Contains(tk))
            {
                Tokens.Add(tk);
            }

            return tk;
        }
    }

    public partial class AdaptiveTokenDropDown : CustomTokenEditDropDownControlBase
    {
        /// <summary>
        /// Callback supplied by the editor; btnAdd_Click and findTag use it to create tokens before
        /// caching them.
        /// </summary>
        private AdaptiveRepoItemTokenEdit.delAddToken addToken;
        //mostra o botão de adicionar tag
        public void ShowAddButton()
        {
            layoutControlItemAdd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }

        //Lista de tokens
        private Dictionary<string, TokenEditToken> tokenList = new Dictionary<string, TokenEditToken>();
        //item clicado na pesquisa, guarda para pesquisar depois no GetResultValue.
        private string clickedItem = string.Empty;

        /// <summary>
        /// The add button starts hidden and only ShowAddButton makes it visible.
        /// </summary>
        public AdaptiveTokenDropDown(AdaptiveRepoItemTokenEdit.delAddToken addToken)
        {
            InitializeComponent();
            layoutControlItemAdd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.addToken = addToken;
        }

        /// <summary>
        /// Clears the search text and hides every label, then adds only keys not yet cached,
        /// without replacing cached tokens, and shows a label for every key passed in.
        /// </summary>
        public override void SetDataSource(object dataSource)
        {
            textEditPesquisa.Text = string.Empty;
            hideButtons();
            if (dataSource is Dictionary<string, TokenEditToken> || dataSource is Dictionary<string, TokenEditToken>)
            {
                foreach (var k in (dataSource as Dictionary<string, TokenEditToken>).Keys)
                {
                    if (!tokenList.ContainsKey(k))
                    {
                        tokenList.Add(k, (dataSource as Dictionary<string, TokenEditToken>)[k]);
                    }
                    addButton(k);
                }
            }
        }

        //adiciona ou mostra o botão com a caption especificada
        private void addButton(string caption)
        {
            // INDEFINIDO never gets a label, so it cannot be picked from the popup.
            if (caption == "INDEFINIDO") { return; }
            // Spaces are removed for the item name, so "Tag A" maps to "lciTagA"; an existing item
            // with that name is made visible again instead of being recreated.
            string layoutControlName = "lci" + caption.Replace(" ", "");

            var lv = layoutControlGroup1.Items.Where(lc => lc.Name == layoutControlName);
            if (lv.Count() > 0)
            {
                lv.First().Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                return;
            }

            LabelControl lb = new LabelControl();
            lb.Text = caption;
            lb.Name = "btn" + caption.Replace(" ", "");
            lb.AutoSize = true;
            lb.Click += Label_Click;
            lb.Padding = new Padding(3);
            lb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;

            // The label takes the tag's colour when the session has an entry for the upper-cased
            // caption.
            if (Sessao.Tags.ContainsKey(caption.ToUpper()))
            {
                lb.BackColor = Color.FromArgb(Sessao.Tags[caption.ToUpper()].CorArgb);
            }

            DevExpress.XtraLayout.LayoutControlItem lci = new DevExpress.XtraLayout.LayoutControlItem();
            lci.Control = lb;
            lci.Location = new System.Drawing.Point(0, 0);
            lci.Name = layoutControlName;
            lci.Size = new System.Drawing.Size(320, 157);
            lci.TextSize = new System.Drawing.Size(0, 0);
            lci.TextVisible = false;

            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                ((DevExpress.XtraLayout.BaseLayoutItem)(lci))});
        }

        /// <summary>
        /// Hides every item in the flow group, including labels for cached tags, before a new set
        /// is shown.
        /// </summary>
        private void hideButtons()
        {
            foreach (DevExpress.XtraLayout.BaseLayoutItem lci in layoutControlGroup1.Items)
            {
                lci.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            }
            Refresh();
        }

        private void Label_Click(object sender, EventArgs e)
        {
            // The label text was built from a tokenList key, so it is the key GetResultValue looks
            // up.
            clickedItem = (sender as LabelControl).Text;
            OwnerEdit.ClosePopup(PopupCloseMode.Normal);
        }

        public override int GetItemCount()
        {
            return tokenList.Count;
        }

        public override int CalcFormHeight(int itemCount)
        {
            // The popup height stays fixed whatever the item count.
            return 130;
        }

        public override int CalcFormWidth()
        {
            return base.CalcFormWidth();
        }

        private void btnAdd_Click(object? sender, EventArgs e)
        {
            // On OK the tag is always saved to the session; a token and label are created only
            // when the name is not already cached.
            using(var f = new FormEditaTag(false))
            {
                if(f.ShowDialog() == DialogResult.OK)
                {
                    Sessao.InserirTag(new EvnoLia.PelvaLio.Util.Tag
                    {
                        Denominacao = f.Denominacao,
                        CorArgb = f.CorArgb
                    });
                    if(!tokenList.ContainsKey(f.Denominacao)) {
                        TokenEditToken tet = addToken(f.Denominacao);
                        tokenList.Add(f.Denominacao, tet);
                        addButton(f.Denominacao);
                    }

                }
            }
            
        }

        public override object GetResultValue()
        {
            // The indexer throws KeyNotFoundException if clickedItem is not a key in tokenList.
            return tokenList[clickedItem];
        }

        private void findTag()
        {
            // A search made only of spaces leaves the shown labels unchanged.
            if (textEditPesquisa.Text.Replace(" ", "").Equals(""))
            {
                return;
            }

            // Case-insensitive substring match over session tag keys, with results upper-cased;
            // for example, "ur" matches "Urgente" and gives the key "URGENTE".
            var res = Sessao.Tags.Keys
                .Where(k => k.ToUpper().Contains(textEditPesquisa.Text.ToUpper()))
                .Select(k => k.ToUpper());

            // Labels are hidden first, so only the matches stay visible, and matches not yet
            // cached get tokens through the editor callback.
            hideButtons();
            foreach (string r in res.ToList())
            {
                if (!tokenList.ContainsKey(r))
                {
                    TokenEditToken tet = addToken(r);
                    tokenList.Add(r, tet);
                }

                addButton(r);

            }
        }

        private void buttonFind_Click(object sender, EventArgs e)
        {
            findTag();
        }
    }
}
