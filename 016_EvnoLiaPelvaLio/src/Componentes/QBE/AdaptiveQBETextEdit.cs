/*
 * Wraps a text editor with a clear button and a negation toggle. Callers read and write the typed
 * text through Text and the toggle state through Negacao, and the clear button resets both via
 * Limpar.
 */
using DevExpress.XtraEditors;
using System;

namespace Componentes.QBE
{
    public partial class AdaptiveQBETextEdit : XtraUserControl
    {
        //Construtor esperado
        public AdaptiveQBETextEdit()
        {
            InitializeComponent();
        }


        /// Constructor Required 
        public AdaptiveQBETextEdit(System.ComponentModel.IContainer container)
        {
            // The control joins the container before its children are built, so disposing the
            // container also disposes this control.
            container.Add(this);
            InitializeComponent();
        }

        public bool Negacao
        {
            get
            {
                return chkNot.Checked;
            }
            set
            {
                chkNot.Checked = value;
            }
        }

        /// <summary>
        /// Reads and writes the inner editor's text rather than the user control's own, so code
        /// using this type sees only what was typed.
        /// </summary>
        public string Text
        {
            get
            {
                return pelvalioTextEdit1.Text;
            }
            set
            {
                pelvalioTextEdit1.Text = value;
            }
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        public void Limpar()
        {
            Text = string.Empty;
            Negacao = false;
        }
    }
}
