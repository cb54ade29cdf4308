/*
 * Modal dialog that collects a destination portfolio id and a change date, keeping the origin id
 * it was given so it can refuse a move to the same portfolio. The constructor builds the controls
 * and sets the date to today, Load fills the lookup for the current company, and OK validates both
 * fields before copying them into the public properties and closing.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormTituloCheque's "Alterar Carteira": the portfolio the title goes to (list of values
    /// carteira_titulo_financeiro, not the one it is in) and the date of the change (today by default). Written from
    /// its caller, which reads IdCarteiraDestino and DataAlteracao after OK and sends them to
    /// FinanceiroService.AlterarCarteiraCobranca.
    /// </summary>
    public class FormAlterarCarteiraCobranca : FormBase
    {
        /// <summary>
        /// Set once in the constructor and used only to reject picking the current portfolio as
        /// destination.
        /// </summary>
        private readonly long idCarteiraOrigem;
        private PelvaLioLookUpEdit lookUpEditCarteira;
        private PelvaLioDateEdit dateEditAlteracao;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormAlterarCarteiraCobranca(long idCarteiraOrigem)
        {
            this.idCarteiraOrigem = idCarteiraOrigem;
            InitializeComponent();
            // Must come after InitializeComponent, because the date editor doesn't exist before
            // it.
            dateEditAlteracao.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Stays 0 unless OK passes validation, so read it only when the result is OK.
        /// </summary>
        public long IdCarteiraDestino { get; private set; }

        public DateTime DataAlteracao { get; private set; }

        private void FormAlterarCarteiraCobranca_Load(object sender, EventArgs e)
        {
            lookUpEditCarteira.Configurar("carteira_titulo_financeiro", IdEmpresa(), false, "[Selecione uma opção]", string.Empty);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Checking here first means Convert.ToInt64 below never sees null or DBNull.
            if (IsNullOrDbNull(lookUpEditCarteira.EditValue) || !(dateEditAlteracao.EditValue is DateTime))
            {
                XtraMessageBox.Show(this, "Informe a carteira de destino e a data da alteração.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Convert.ToInt64(lookUpEditCarteira.EditValue) == idCarteiraOrigem)
            {
                XtraMessageBox.Show(this, "A carteira de destino deve ser diferente da carteira atual do título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IdCarteiraDestino = Convert.ToInt64(lookUpEditCarteira.EditValue);
            // Drops any time part, so 10:30 on a day becomes midnight of that day.
            DataAlteracao = ((DateTime)dateEditAlteracao.EditValue).Date;
            // Setting DialogResult closes the modal dialog, while the early returns keep it open
            // for correction.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lookUpEditCarteira = new PelvaLioLookUpEdit();
            this.dateEditAlteracao = new PelvaLioDateEdit();
            this.btnOK = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            Label labelCarteira = new Label { Text = "Carteira de Destino", Location = new System.Drawing.Point(12, 15), AutoSize = true };
            Label labelData = new Label { Text = "Data da Alteração", Location = new System.Drawing.Point(12, 41), AutoSize = true };
            this.SuspendLayout();
            this.lookUpEditCarteira.Location = new System.Drawing.Point(140, 12);
            this.lookUpEditCarteira.Name = "lookUpEditCarteira";
            this.lookUpEditCarteira.Size = new System.Drawing.Size(200, 20);
            this.lookUpEditCarteira.TabIndex = 0;
            this.dateEditAlteracao.Location = new System.Drawing.Point(140, 38);
            this.dateEditAlteracao.Name = "dateEditAlteracao";
            this.dateEditAlteracao.Size = new System.Drawing.Size(120, 20);
            this.dateEditAlteracao.TabIndex = 1;
            this.btnOK.Location = new System.Drawing.Point(184, 76);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(265, 76);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(354, 111);
            this.Controls.AddRange(new Control[] { labelCarteira, labelData, this.lookUpEditCarteira, this.dateEditAlteracao, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAlterarCarteiraCobranca";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Alterar Carteira de Cobrança";
            this.Load += new EventHandler(this.FormAlterarCarteiraCobranca_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
