/*
 * Edits a DadosCampoOpcionalVO in place. Setting Configuracao copies its title, length and
 * required flag into the editors, and Confirmar writes the trimmed title, the length and the flag
 * back into that same object before closing with OK. Cancelar closes with Cancel and writes
 * nothing back, so the caller should read Configuracao only after OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// One optional field that the terminals ask for on a sale (FormCadastroServidorTerminal's "Campo Opcional" buttons):
    /// its title, length and whether it is required. Configuracao holds it, as the caller hands it in and takes it back;
    /// an empty title clears the field. Written from its caller.
    /// </summary>
    public class FormConfiguracaoCampoOpcional : FormBase
    {
        private DadosCampoOpcionalVO configuracao;
        private PelvaLioTextEdit textEditTitulo;
        private PelvaLioSpinEdit spinEditTamanho;
        private CheckEdit checkEditObrigatorio;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public DadosCampoOpcionalVO Configuracao
        {
            get { return configuracao; }
            set
            {
                // Configuracao must be set before the dialog is shown, because Confirmar writes
                // into this object; a null value throws on value.Titulo.
                configuracao = value;
                textEditTitulo.Text = value.Titulo;
                spinEditTamanho.Value = value.Tamanho;
                checkEditObrigatorio.Checked = value.Obrigatorio;
            }
        }

        public FormConfiguracaoCampoOpcional()
        {
            InitializeComponent();
        }

        private void sbConfirmar_Click(object sender, EventArgs e)
        {
            // The length is checked only when a title is entered. A blank title with length 0
            // passes and clears the field, while title "Placa" with length 0 stops here.
            if (textEditTitulo.Text.Trim().Length > 0 && spinEditTamanho.Value <= 0)
            {
                WarningMsg("Informe o tamanho do campo.");
                return;
            }
            configuracao.Titulo = textEditTitulo.Text.Trim();
            configuracao.Tamanho = Convert.ToInt64(spinEditTamanho.Value);
            configuracao.Obrigatorio = checkEditObrigatorio.Checked;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            textEditTitulo = new PelvaLioTextEdit { Location = new System.Drawing.Point(100, 12), Size = new System.Drawing.Size(250, 20), Name = "textEditTitulo" };
            spinEditTamanho = new PelvaLioSpinEdit { Location = new System.Drawing.Point(100, 40), Size = new System.Drawing.Size(80, 20), Name = "spinEditTamanho" };
            checkEditObrigatorio = new CheckEdit { Text = "Obrigatório", Location = new System.Drawing.Point(100, 68), Size = new System.Drawing.Size(120, 20), Name = "checkEditObrigatorio" };
            Controls.Add(new LabelControl { Text = "Título", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Tamanho", Location = new System.Drawing.Point(12, 43), AutoSize = true });
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(194, 100), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar" };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(275, 100), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            sbConfirmar.Click += sbConfirmar_Click;
            Controls.AddRange(new Control[] { textEditTitulo, spinEditTamanho, checkEditObrigatorio, sbConfirmar, sbCancelar });
            CancelButton = sbCancelar;
            ClientSize = new System.Drawing.Size(362, 135);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Campo Opcional";
            Name = "FormConfiguracaoCampoOpcional";
        }
    }
}
