/*
 * A dialog that builds its controls in code and fills both lookups on Load from the two list ids.
 * The OK click runs its checks in a fixed order and stops at the first that fails, showing a
 * warning and focusing the field to correct. Only when the server, the type, the range and the
 * server-side pending check all pass does it build Comanda and close with OK, so after Cancel
 * Comanda stays null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// FormNavegadorComandaEletronica's inclusion: the terminal server, the type and the range of numbers (first and last;
    /// one number when both are equal) of the electronic order tickets; OK returns them in Comanda, refused while a number
    /// of the range is still pending on that server.
    /// </summary>
    public class FormPreparaInclusaoComandaEletronica : FormBase
    {
        /// <summary>
        /// List id passed to ConfiguraLookupCombo for the terminal server lookup, whose EditValue
        /// is later converted to IdServidorTerminal.
        /// </summary>
        private const string ID_LISTA_SERVIDOR_TERMINAL = "servidor_terminal";
        /// <summary>
        /// List id for the type lookup, whose EditValue becomes Comanda.Tipo.
        /// </summary>
        private const string ID_LISTA_TIPO_COMANDA = "tipo_comanda_eletronica";

        private PelvaLioLookUpEdit lookUpEditServidorTerminal;
        private PelvaLioLookUpEdit lookUpEditTipo;
        private SpinEdit spinEditPrimeiroNumero;
        private SpinEdit spinEditUltimoNumero;

        public ComandaEletronica Comanda { get; private set; }

        public FormPreparaInclusaoComandaEletronica()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Text = "Incluir Comanda Eletrônica";
            ClientSize = new Size(380, 156);
            StartPosition = FormStartPosition.CenterParent;
            lookUpEditServidorTerminal = new PelvaLioLookUpEdit { Location = new Point(130, 14), Size = new Size(236, 20) };
            lookUpEditTipo = new PelvaLioLookUpEdit { Location = new Point(130, 40), Size = new Size(236, 20) };
            spinEditPrimeiroNumero = new SpinEdit { Location = new Point(130, 66), Size = new Size(100, 20) };
            spinEditUltimoNumero = new SpinEdit { Location = new Point(130, 92), Size = new Size(100, 20) };
            Controls.Add(new Label { Text = "Servidor Terminal*:", Location = new Point(12, 16), AutoSize = true });
            Controls.Add(new Label { Text = "Tipo*:", Location = new Point(12, 42), AutoSize = true });
            Controls.Add(new Label { Text = "Primeiro Número*:", Location = new Point(12, 68), AutoSize = true });
            Controls.Add(new Label { Text = "Último Número*:", Location = new Point(12, 94), AutoSize = true });
            Controls.AddRange(new Control[] { lookUpEditServidorTerminal, lookUpEditTipo, spinEditPrimeiroNumero, spinEditUltimoNumero });
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(198, 122), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(286, 122), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            AcceptButton = simpleButtonOK;
            CancelButton = simpleButtonCancelar;
            Load += FormPreparaInclusaoComandaEletronica_Load;
        }

        /// <summary>
        /// The lookups are configured on Load rather than in the constructor.
        /// </summary>
        private void FormPreparaInclusaoComandaEletronica_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditServidorTerminal, ID_LISTA_SERVIDOR_TERMINAL);
            ConfiguraLookupCombo(lookUpEditTipo, ID_LISTA_TIPO_COMANDA);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (lookUpEditServidorTerminal.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Servidor Terminal].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditServidorTerminal.Focus();
                return;
            }
            if (lookUpEditTipo.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Tipo].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipo.Focus();
                return;
            }
            // The spin values are decimals, and Convert.ToInt32 rounds them to the nearest integer
            // (ties go to even), so 2.5 becomes 2.
            int primeiro = Convert.ToInt32(spinEditPrimeiroNumero.Value), ultimo = Convert.ToInt32(spinEditUltimoNumero.Value);
            // A first number of 0 is refused, and so is 10 to 9; 5 to 5 passes as a single number.
            if (primeiro <= 0 || ultimo < primeiro)
            {
                XtraMessageBox.Show(this, "O [Último Número] não pode ser menor que o [Primeiro Número], que deve ser maior que zero.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditUltimoNumero.Focus();
                return;
            }
            long idServidorTerminal = Convert.ToInt64(lookUpEditServidorTerminal.EditValue);
            // The remote check runs only after every local check has passed, so invalid input
            // never reaches the server; a new service proxy is created on each click.
            if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).verificarNumeroRepetidoPendenteComanda(primeiro, ultimo, idServidorTerminal))
            {
                XtraMessageBox.Show(this, "Há comanda pendente com número desta faixa neste Servidor Terminal.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditPrimeiroNumero.Focus();
                return;
            }
            // Comanda is assigned only here, after all checks have passed.
            Comanda = new ComandaEletronica
            {
                IdServidorTerminal = idServidorTerminal,
                Tipo = Convert.ToInt64(lookUpEditTipo.EditValue),
                PrimeiroNumero = primeiro,
                UltimoNumero = ultimo
            };
            // Setting DialogResult closes the modal dialog, and the caller then reads Comanda.
            DialogResult = DialogResult.OK;
        }
    }
}
