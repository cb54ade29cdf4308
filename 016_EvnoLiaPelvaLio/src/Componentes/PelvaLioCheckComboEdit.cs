/*
 * A DevExpress checked combo box whose items come from a static value list loaded through
 * Sessao.ObtemDadosListaValor, showing each item's Titulo and storing its Id. Configurar must run
 * first, because it keeps the list and the filter that Refresh reuses to reload items for another
 * company. When asked, Configurar also adds a Delete button that clears the value.
 * ConfigurarEntidadeVinculada adds an Ellipsis button whose Tag carries the linked program id. The
 * shared button handler is attached only when Configurar adds the Delete button, so the Ellipsis
 * button reaches the callback only in that case. Limpar unchecks every item without reloading.
 */
using EvnoLia.PelvaLio.Util;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioCheckComboEdit : CheckedComboBoxEdit
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Eventos

        public delegate void delEntidadeVinculada(string s, long pk);

        public delegate bool delNull(object o);

        #endregion Eventos

        #region Propriedades

        /// <summary>
        /// Kept by Configurar so that Refresh knows which list to reload.
        /// </summary>
        private ListaValor lv { get; set; }
        private string condicaoAdicional { get; set; }
        /// <summary>
        /// Supplied by ConfigurarEntidadeVinculada and used only when the Ellipsis button is
        /// handled.
        /// </summary>
        private PelvaLioCheckComboEdit.delNull IsNullOrDbNull;
        private PelvaLioCheckComboEdit.delEntidadeVinculada doEntidadeVinculada;

        #endregion Propriedades

        #region Construtores

        public PelvaLioCheckComboEdit()
            : base()
        {
        }

        #endregion Construtores

        #region Métodos

        public void Configurar(string IdListaValor, long IdEmpresa, bool exibeBotaoLimpeza, string textoNulo, string condicaoAdicional)
        {
            logger.Trace(string.Empty);
            logger.Debug("listaValor=" + IdListaValor);
            logger.Debug("exibeBotaoLimpeza=" + exibeBotaoLimpeza.ToString());
            logger.Debug("textoNulo=" + textoNulo);
            logger.Debug("condicaoAdicional=" + condicaoAdicional);

            this.condicaoAdicional = condicaoAdicional;
            // The assignment inside the expression stores the loaded list in lv before its static
            // items become the data source.
            this.Properties.DataSource = (lv = Sessao.ObtemDadosListaValor(IdListaValor, IdEmpresa, condicaoAdicional)).ListaValorEstatica;
            this.Properties.DisplayMember = "Titulo";
            this.Properties.ValueMember = "Id";
            System.Globalization.TextInfo tInfo = System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo;

            this.Properties.PopupSizeable = true;

            Properties.NullText = string.Empty;

            // mostra o botão de remoção
            if (exibeBotaoLimpeza && this.Properties.Buttons.Where(b => b.Kind == ButtonPredefines.Delete).Count() == 0)
            {
                // The guard above stops a repeated Configurar from adding a second button or
                // subscribing the handler twice.
                EditorButton delButton = new EditorButton(ButtonPredefines.Delete);
                this.Properties.Buttons.Add(delButton);
                this.Properties.ButtonClick += new ButtonPressedEventHandler(this.lookUpEdit_ButtonClick);
            }

            Properties.NullText = textoNulo;
        }

        public void ConfigurarEntidadeVinculada(Image icon, string idProgramaVinculado, PelvaLioCheckComboEdit.delEntidadeVinculada doEntidadeVinc, PelvaLioCheckComboEdit.delNull isNull)
        {
            doEntidadeVinculada = doEntidadeVinc;
            IsNullOrDbNull = isNull;

            // A repeated call replaces the callbacks but keeps the first button's icon and program
            // id.
            if (this.Properties.Buttons.Where(b => b.Kind == ButtonPredefines.Ellipsis).Count() == 0)
            {
                EditorButton b1 = new EditorButton(ButtonPredefines.Ellipsis);
                b1.ImageOptions.Image = icon;
                b1.Tag = idProgramaVinculado;

                Properties.Buttons.Add(b1);
            }
        }

        public void Limpar()
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                // Only the check state changes; the data source and its items stay as they are.
                Properties.Items[i].CheckState = CheckState.Unchecked;
            }
        }

        public void Refresh(long IdEmpresa)
        {
            // Uses the list id and filter kept by Configurar, so calling this before Configurar
            // throws on the null lv.
            this.Properties.DataSource = Sessao.ObtemDadosListaValor(lv.IdListaValor, IdEmpresa, condicaoAdicional).ListaValorEstatica;
        }

        protected void lookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("Button.Kind=" + e.Button.Kind.ToString());

            // This handler acts only when the sender is an editor (BaseEdit). For other senders it
            // does nothing.
            if (sender is BaseEdit)
            {
                logger.Debug("sender=" + (sender as BaseEdit).Name);
                // limpar
                if (e.Button.Kind == ButtonPredefines.Delete)
                {
                    (sender as BaseEdit).EditValue = null;
                    // Returning here keeps a Delete click from reaching the Ellipsis branch.
                    return;
                }

                if (e.Button.Kind == ButtonPredefines.Ellipsis)
                {
                    // Stays 0 unless the sender is a LookUpEdit whose EditValue IsNullOrDbNull
                    // rejects as empty; the callback then receives key 0.
                    long pk = 0;

                    if (sender is LookUpEdit && !IsNullOrDbNull((sender as LookUpEdit).EditValue))
                    {
                        pk = (long)(sender as LookUpEdit).EditValue;
                    }
                    else
                    {
                        if (sender is PelvaLioLookUpEdit && !IsNullOrDbNull((sender as LookUpEdit).EditValue))
                        {
                            pk = (long)(sender as PelvaLioLookUpEdit).EditValue;
                        }
                    }

                    // Button.Tag holds the program id stored by ConfigurarEntidadeVinculada.
                    doEntidadeVinculada((string)e.Button.Tag, pk);
                }
            }
        }

        private void Properties_Spin(object sender, SpinEventArgs e)
        {
            e.Handled = true;
        }

        #endregion Métodos
    }
}
