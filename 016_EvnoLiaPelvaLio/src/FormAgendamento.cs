/*
 * Edits one Agendamento in a modal dialog. On load, the record's text fields, dates and five S/N
 * flag arrays are copied into the editors, one array slot per checked-list item. Confirm
 * validates, writes every editor back into the same object and sets DialogResult to OK. Escape
 * sets Cancel without touching the object. While editing, checking a weekday clears the days of
 * the month, and checking a day of the month clears the weekdays.
 */
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using NLog;
using System;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormAgendamento : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Caller-owned record, edited in place. Its fields change only after validaAgendamento
        /// passes in btnConfirmar_Click, so a cancelled dialog leaves it unchanged.
        /// </summary>
        Agendamento agendamento;

        public FormAgendamento(Agendamento agendamento)
        {
            logger.Trace(String.Empty);

            InitializeComponent();

            this.agendamento = agendamento;
        }
        private void FormAgendamento_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            this.txtTitulo.Text = agendamento.Titulo;
            this.txtDescricao.Text = agendamento.Descricao;
            this.cbxHabilitado.Checked = agendamento.Habilitado;
            this.dateEditInicio.EditValue = agendamento.Inicio;
            this.dateEditFim.EditValue = agendamento.Fim;

            // Slot i maps to item i. This loop runs over the array length and the save loops run
            // over the item count, so each array must match its list exactly: 60 minutes, 24
            // hours, 7 weekdays, 32 month entries (31 days plus "Último Dia") and 12 months.
            for (int i = 0; i < agendamento.Minutos.Length; i++)
            {
                // A slot counts as checked if its string contains "S" anywhere. "S" checks the
                // item, while "N" or null unchecks it, so stale checks are always cleared.
                if (agendamento.Minutos[i] != null && agendamento.Minutos[i].Contains("S"))
                {
                    cbxListMinutos.Items[i].CheckState = CheckState.Checked;
                }
                else
                {
                    cbxListMinutos.Items[i].CheckState = CheckState.Unchecked;
                }
            }
            for (int i = 0; i < agendamento.Horas.Length; i++)
            {
                if (agendamento.Horas[i] != null && agendamento.Horas[i].Contains("S"))
                {
                    cbxListHoras.Items[i].CheckState = CheckState.Checked;
                }
                else
                {
                    cbxListHoras.Items[i].CheckState = CheckState.Unchecked;
                }
            }
            for (int i = 0; i < agendamento.DiasSemana.Length; i++)
            {
                if (agendamento.DiasSemana[i] != null && agendamento.DiasSemana[i].Contains("S"))
                {
                    cbxListDiasSemana.Items[i].CheckState = CheckState.Checked;
                }
                else
                {
                    cbxListDiasSemana.Items[i].CheckState = CheckState.Unchecked;
                }
            }
            for (int i = 0; i < agendamento.DiasMes.Length; i++)
            {
                if (agendamento.DiasMes[i] != null && agendamento.DiasMes[i].Contains("S"))
                {
                    cbxListDiasMes.Items[i].CheckState = CheckState.Checked;
                }
                else
                {
                    cbxListDiasMes.Items[i].CheckState = CheckState.Unchecked;
                }
            }
            for (int i = 0; i < agendamento.Meses.Length; i++)
            {
                if (agendamento.Meses[i] != null && agendamento.Meses[i].Contains("S"))
                {
                    cbxListMeses.Items[i].CheckState = CheckState.Checked;
                }
                else
                {
                    cbxListMeses.Items[i].CheckState = CheckState.Unchecked;
                }
            }
        }
        /// <summary>
        /// Returns false at the first failure after warning and focusing that field, so only one
        /// message appears per click. Fim is not required.
        /// </summary>
        private Boolean validaAgendamento()
        {
            logger.Trace(String.Empty);

            // Only plain spaces are stripped, so "   " becomes "" and is rejected.
            if (txtTitulo.Text.Replace(" ", "").Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "Informe o Título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTitulo.Focus();
                return false;
            }

            if (this.dateEditInicio.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe o Início.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicio.Focus();
                return false;
            }

            return true;
        }
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (!validaAgendamento())
                return;

            agendamento.Titulo = txtTitulo.Text;
            agendamento.Descricao = txtDescricao.Text;
            agendamento.Habilitado = cbxHabilitado.Checked;
            // Inicio is non-null here because validation checked it.
            agendamento.Inicio = dateEditInicio.DateTime;

            // An empty Fim is stored as null, meaning the schedule has no end date.
            if (dateEditFim.EditValue != null)
                agendamento.Fim = dateEditFim.DateTime;
            else
                agendamento.Fim = null;

            // Rewrites every slot as "S" or "N", so null slots that were read as unchecked on load
            // are saved as "N".
            for (int i = 0; i < cbxListMinutos.Items.Count; i++)
            {
                if (cbxListMinutos.Items[i].CheckState == CheckState.Checked)
                    agendamento.Minutos[i] = "S";
                else
                    agendamento.Minutos[i] = "N";
            }
            for (int i = 0; i < cbxListHoras.Items.Count; i++)
            {
                if (cbxListHoras.Items[i].CheckState == CheckState.Checked)
                    agendamento.Horas[i] = "S";
                else
                    agendamento.Horas[i] = "N";
            }
            for (int i = 0; i < cbxListDiasSemana.Items.Count; i++)
            {
                if (cbxListDiasSemana.Items[i].CheckState == CheckState.Checked)
                    agendamento.DiasSemana[i] = "S";
                else
                    agendamento.DiasSemana[i] = "N";
            }
            for (int i = 0; i < cbxListDiasMes.Items.Count; i++)
            {
                if (cbxListDiasMes.Items[i].CheckState == CheckState.Checked)
                    agendamento.DiasMes[i] = "S";
                else
                    agendamento.DiasMes[i] = "N";
            }
            for (int i = 0; i < cbxListMeses.Items.Count; i++)
            {
                if (cbxListMeses.Items[i].CheckState == CheckState.Checked)
                    agendamento.Meses[i] = "S";
                else
                    agendamento.Meses[i] = "N";
            }

            // On a form shown with ShowDialog, setting DialogResult closes it. The caller reads OK
            // as the signal that agendamento now holds the edits.
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Fires when a weekday item is checked or unchecked. Only checking matters: weekdays and
        /// days of the month are kept mutually exclusive. Example: with days 5 and 10 checked,
        /// ticking "Segunda" unchecks both.
        /// </summary>
        private void cbxListDiasSemana_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            logger.Trace(String.Empty);

            if (e.State == CheckState.Checked)
            {
                for (int i = 0; i < cbxListDiasMes.Items.Count; i++)
                {
                    // If this raises ItemCheck on cbxListDiasMes, its state is Unchecked, so that
                    // handler's guard skips its loop and the two handlers do not bounce.
                    cbxListDiasMes.Items[i].CheckState = CheckState.Unchecked;
                }
            }
        }
        /// <summary>
        /// The mirror of cbxListDiasSemana_ItemCheck. Checking any day of the month, including
        /// "Último Dia", clears all weekdays.
        /// </summary>
        private void cbxListDiasMes_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            logger.Trace(String.Empty);

            if (e.State == CheckState.Checked)
            {
                for (int i = 0; i < cbxListDiasSemana.Items.Count; i++)
                {
                    cbxListDiasSemana.Items[i].CheckState = CheckState.Unchecked;
                }
            }
        }
        /// <summary>
        /// Escape cancels the dialog. The record was not touched, since nothing is written back
        /// outside btnConfirmar_Click.
        /// </summary>
        private void FormAgendamento_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(String.Empty);

            if (e.KeyCode == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;
        }
    }
}
