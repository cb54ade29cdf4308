/*
 * Implements a lookup editor filled from a session value list. Configurar fetches the rows with
 * Sessao.ObtemDadosListaValor, binds Titulo for display and Id as the value, builds the title and
 * code columns from the list metadata, and can add a Delete button. ConfigurarEntidadeVinculada
 * adds an extra Combo button that passes the current Id to a caller-supplied callback so the
 * linked record can be opened. Refresh reuses the stored list and condition, so Configurar must
 * run first. Button clicks from both setups go to lookUpEdit_ButtonClick.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using DevExpress.Utils.Menu;	
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using NLog;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioLookUpEdit : LookUpEdit
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set by Configurar and read again by Refresh; it stays null until Configurar has run.
        /// </summary>
        private ListaValor lv { get; set; }
        public delegate void delEntidadeVinculada(string s, long pk);
        public delegate bool delNull(object o);
        /// <summary>
        /// Both delegates are set only by ConfigurarEntidadeVinculada and are called only when the
        /// linked-entity button is clicked.
        /// </summary>
        private delNull IsNullOrDbNull;
        private delEntidadeVinculada doEntidadeVinculada;
        public PelvaLioLookUpEdit () : base()
        {
        }

        private string condicaoAdicional {get;set;}
        public void Configurar(string IdListaValor, long IdEmpresa, bool exibeBotaoLimpeza, string textoNulo, string condicaoAdicional)
        {
            logger.Trace(string.Empty);
            logger.Debug("listaValor=" + IdListaValor);
            logger.Debug("exibeBotaoLimpeza=" + exibeBotaoLimpeza.ToString());
            logger.Debug("textoNulo=" + textoNulo);
            logger.Debug("condicaoAdicional=" + condicaoAdicional);
            this.condicaoAdicional = condicaoAdicional;
            // The assignment inside the expression keeps the list metadata in lv, which the column
            // loops below and Refresh both read.
            this.Properties.DataSource = (lv = Sessao.ObtemDadosListaValor(IdListaValor, IdEmpresa, condicaoAdicional)).ListaValorEstatica;
            this.Properties.DisplayMember = "Titulo";
            this.Properties.ValueMember = "Id";
            this.Properties.Columns.Clear();

            TextInfo textInfo = Thread.CurrentThread.CurrentCulture.TextInfo;
            string caption = "";
            // The first caption is empty for Especifica lists and "Denominação" otherwise; a
            // non-empty first label replaces it in either case.
            if (lv.TipoListaValor != TipoListaValor.Especifica)
                caption = "Denominação";
            if (lv.LabelsTitulosArray.Length > 0 && !lv.LabelsTitulosArray[0].Equals(string.Empty))
                caption = textInfo.ToTitleCase(lv.LabelsTitulosArray[0]);
            this.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", caption)); // adiciona o campo titulo como primeiro a ser exibido

            // Index 0 was added just above, so this loop adds Titulo1, Titulo2, and so on.
            // Captions come from field names with underscores turned into spaces and title-cased,
            // as "nome_fantasia" becomes "Nome Fantasia", unless a label exists; ToTitleCase
            // leaves all-caps words as they are.
            for (int t = 1; t < lv.TituloArray.Length; t++)
            {
                string aliasColuna = "Titulo";
                string caption2 = "Denominação";
                if (t > 0)
                {
                    aliasColuna = aliasColuna + t.ToString();
                    caption2 = textInfo.ToTitleCase(lv.TituloArray[t].Replace("_", " "));
                }

                if (lv.LabelsTitulosArray.Length > t && !lv.LabelsTitulosArray[t].Equals(string.Empty))
                    caption2 = textInfo.ToTitleCase(lv.LabelsTitulosArray[t]);

                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo(aliasColuna, caption2); // adiciona os demais campos título após o primeiro
                this.Properties.Columns.Add(col);
            }

            // Code columns follow the title columns: the first is "Codigo" captioned "Código", and
            // later ones are Codigo1 and up, captioned from their field names unless a label
            // exists.
            for (int c = 0; c < lv.CodigoArray.Length; c++)
            {
                string aliasColuna = "Codigo";
                string caption3 = "Código";
                if (c > 0)
                {
                    aliasColuna = aliasColuna + c.ToString();
                    caption3 = textInfo.ToTitleCase(lv.CodigoArray[c].Replace("_", " "));
                }

                if (lv.LabelsCodigoArray.Length > c && !lv.LabelsCodigoArray[c].Equals(string.Empty))
                    caption3 = textInfo.ToTitleCase(lv.LabelsCodigoArray[c]);

                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo(aliasColuna, caption3); // adiciona os campos código depois dos campo título
                this.Properties.Columns.Add(col);
            }

            this.Properties.BestFitMode = BestFitMode.BestFitResizePopup; // redimensiona a janela para exibição de colunas na pesquisa do AutoSearch
            this.Properties.PopupSizeable = true;
            // Index 0 is the Titulo column added first, so incremental search matches displayed
            // titles.
            this.Properties.AutoSearchColumnIndex = 0;
            this.Properties.ShowHeader = false;
            this.Properties.ShowFooter = false;
            this.Properties.NullText = string.Empty;
            this.Properties.PopupFilterMode = PopupFilterMode.Contains;
            this.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            
            // adiciona o botao de limpeza
            if (exibeBotaoLimpeza){
                // The check keeps repeated Configurar calls from adding a second Delete button or
                // a second handler.
                if (((RepositoryItemButtonEdit)this.Properties).Buttons.Where(b => b.Kind == ButtonPredefines.Delete).Count() == 0) {
                    EditorButton bt = new EditorButton(ButtonPredefines.Delete);
                    ((RepositoryItemButtonEdit)this.Properties).Buttons.Add(bt);
                    ((RepositoryItemButtonEdit)this.Properties).ButtonClick += lookUpEdit_ButtonClick;
                }
            }
            // This overrides the empty NullText set above, so textoNulo is what an empty editor
            // shows.
            this.Properties.NullText = textoNulo;
        }       

        public void ConfigurarEntidadeVinculada(Image icon, string idProgramaVinculado, delEntidadeVinculada doEntidadeVinc, delNull isNull)
        {
            doEntidadeVinculada = doEntidadeVinc;
            IsNullOrDbNull = isNull;
            // adiciona the the navigator button
            if (((RepositoryItemButtonEdit)this.Properties).Buttons.Where(b => b.Kind == ButtonPredefines.Combo && b != this.Properties.Buttons[this.Properties.ActionButtonIndex]).Count() == 0) {
                EditorButton bt = new EditorButton(ButtonPredefines.Combo);
                bt.ImageOptions.Image = icon;
                // The button's Tag carries the linked program id, which the click handler passes
                // to the callback.
                bt.Tag = idProgramaVinculado;
                ((RepositoryItemButtonEdit)this.Properties).Buttons.Add(bt);
                ((RepositoryItemButtonEdit)this.Properties).ButtonClick -= lookUpEdit_ButtonClick;
                ((RepositoryItemButtonEdit)this.Properties).ButtonClick += lookUpEdit_ButtonClick;
            }
        }

        public void Refresh(long IdEmpresa)
        {
            // Only the data source is reloaded, for another company id; the columns built by
            // Configurar stay as they are.
            this.Properties.DataSource = Sessao.ObtemDadosListaValor(lv.IdListaValor, IdEmpresa, condicaoAdicional).ListaValorEstatica;
        }
        /// <summary>
        /// Delete clears the value; the Combo button added by ConfigurarEntidadeVinculada (not the
        /// drop-down's own) opens the linked record, passing 0 when the value is null or DBNull.
        /// </summary>
        protected void lookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("Button.Kind=" + e.Button.Kind.ToString());
            if (sender is DevExpress.XtraEditors.LookUpEdit) {
                logger.Debug("sender=" + ((DevExpress.XtraEditors.LookUpEdit)sender).Name);
                if (e.Button.Kind == ButtonPredefines.Delete) {
                    ((DevExpress.XtraEditors.LookUpEdit)sender).EditValue = null;
                }
                else if (e.Button.Kind == ButtonPredefines.Combo && e.Button != this.Properties.Buttons[this.Properties.ActionButtonIndex]) {
                    long val = 0;
                    if (sender is DevExpress.XtraEditors.LookUpEdit && !IsNullOrDbNull(((DevExpress.XtraEditors.LookUpEdit)sender).EditValue))
                        val = (long)((DevExpress.XtraEditors.LookUpEdit)sender).EditValue; // devexpress xtraeditors
                    else if (sender is PelvaLioLookUpEdit && !IsNullOrDbNull(((DevExpress.XtraEditors.LookUpEdit)sender).EditValue))
                        val = (long)((PelvaLioLookUpEdit)sender).EditValue; // adaptive xtraeditors
                    doEntidadeVinculada((string)e.Button.Tag, val);
                }
            }
        }

        private void Properties_Spin(object sender, SpinEventArgs e)
        {
            e.Handled = true;
        }
    }
}
