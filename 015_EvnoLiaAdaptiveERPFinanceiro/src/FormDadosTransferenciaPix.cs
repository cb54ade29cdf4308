/*
 * Collects the species and document of a PIX transfer. The controls are built in field
 * initializers, and the constructor places them and wires the confirm handler. The species lookup
 * is configured on Load. Confirming requires a species and then fills IdEspecie and Documento
 * before closing with OK. The caller reads those two properties only after an OK result, since
 * cancelling leaves them at their defaults.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The species and document of a PIX transfer posted from a statement line (FormConciliacaoMovimentoFinanceiro's
    /// "Lançar Transferência Pix"). No file of the repository holds it: written plainly from its caller.
    /// </summary>
    public class FormDadosTransferenciaPix : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Id of the lookup list that feeds lookUpEditEspecie, passed to ConfiguraLookupCombo on
        /// Load.
        /// </summary>
        private const string ID_LISTA_ESPECIE_BANCARIA = "B3946D19981C48FE94F3BCE291F86484";
        /// <summary>
        /// Field initializers run before the constructor body, so these controls already exist when
        /// it adds them to Controls.
        /// </summary>
        private readonly PelvaLioLookUpEdit lookUpEditEspecie = new PelvaLioLookUpEdit { Location = new Point(100, 12), Width = 220 };
        private readonly PelvaLioTextEdit textEditDocumento = new PelvaLioTextEdit { Location = new Point(100, 40), Width = 220 };
        private readonly SimpleButton btnConfirmar = new SimpleButton { Text = "&Confirmar", Location = new Point(134, 76), Width = 90 };
        private readonly SimpleButton btnCancelar = new SimpleButton { Text = "C&ancelar", DialogResult = DialogResult.Cancel, Location = new Point(230, 76), Width = 90 };

        public FormDadosTransferenciaPix()
        {
            Text = "Dados da Transferência Pix";
            ClientSize = new Size(332, 112);
            StartPosition = FormStartPosition.CenterParent;
            Controls.AddRange(new Control[] { new LabelControl { Text = "Espécie", Location = new Point(12, 15) }, lookUpEditEspecie,
                new LabelControl { Text = "Documento", Location = new Point(12, 43) }, textEditDocumento, btnConfirmar, btnCancelar });
            CancelButton = btnCancelar;
            btnConfirmar.Click += BtnConfirmar_Click;
            Load += (s, e) => ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_ESPECIE_BANCARIA, false, "Selecione uma espécie");
        }

        /// <summary>
        /// Set only by BtnConfirmar_Click. After a cancel it stays 0 and Documento stays null.
        /// </summary>
        public long IdEspecie { get; private set; }

        public string Documento { get; private set; }

        private void BtnConfirmar_Click(object sender, EventArgs e)
        {
            if (lookUpEditEspecie.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Espécie.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            IdEspecie = Convert.ToInt64(lookUpEditEspecie.EditValue);
            // Convert.ToString gives an empty string for a null value, so an untouched document
            // field yields an empty string, not null.
            Documento = Convert.ToString(textEditDocumento.EditValue) ?? string.Empty;
            DialogResult = DialogResult.OK;
        }
    }
}
