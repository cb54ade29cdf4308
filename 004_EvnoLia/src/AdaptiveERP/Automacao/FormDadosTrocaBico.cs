/*
 * Collects the target nozzle and a date range for moving an old nozzle's records, then makes one
 * server call. The constructor keeps the old nozzle id, fills the lookup from "bico_combustivel"
 * and sets both dates to today. OK checks the input first, and any warning returns before the
 * call, so the dialog stays open for correction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The migration of an inactive nozzle's records (FormCadastroBicoCombustivel's "Migrar Movimentação"): the nozzle that
    /// takes them and the period; OK asks the server to move them (AutomacaoService.RealizarTrocaBico).
    /// </summary>
    public class FormDadosTrocaBico : FormBase
    {
        /// <summary>
        /// Id of the nozzle that gives up its records; the lookup may not pick it as the target.
        /// </summary>
        private readonly Int64 idBicoAntigo;
        private PelvaLioLookUpEdit lookUpEditBicoNovo;
        private PelvaLioDateEdit dateEditInicial;
        private PelvaLioDateEdit dateEditFinal;

        public FormDadosTrocaBico(Int64 idBicoAntigo)
        {
            this.idBicoAntigo = idBicoAntigo;
            InitializeComponent();
            ConfiguraLookupCombo(lookUpEditBicoNovo, "bico_combustivel");
            dateEditInicial.EditValue = DateTime.Today;
            dateEditFinal.EditValue = DateTime.Today;
        }

        private void InitializeComponent()
        {
            Text = "Migrar Movimentação";
            ClientSize = new Size(360, 150);
            StartPosition = FormStartPosition.CenterParent;
            lookUpEditBicoNovo = new PelvaLioLookUpEdit { Location = new Point(110, 12), Size = new Size(236, 20) };
            dateEditInicial = new PelvaLioDateEdit { Location = new Point(110, 42), Size = new Size(110, 20) };
            dateEditFinal = new PelvaLioDateEdit { Location = new Point(110, 72), Size = new Size(110, 20) };
            Controls.Add(new Label { Text = "Bico novo", Location = new Point(12, 14), AutoSize = true });
            Controls.Add(new Label { Text = "Data inicial", Location = new Point(12, 44), AutoSize = true });
            Controls.Add(new Label { Text = "Data final", Location = new Point(12, 74), AutoSize = true });
            Controls.AddRange(new Control[] { lookUpEditBicoNovo, dateEditInicial, dateEditFinal });
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(178, 112), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(266, 112), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            AcceptButton = simpleButtonOK;
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Rejects an empty choice and the old nozzle itself: with old id 5, picking 5 stops
            // here.
            if (lookUpEditBicoNovo.EditValue == null || Convert.ToInt64(lookUpEditBicoNovo.EditValue) == idBicoAntigo)
            {
                XtraMessageBox.Show(this, "Selecione o bico que recebe a movimentação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Equal dates pass, so a single day, such as today to today, is a valid period.
            if (dateEditInicial.DateTime > dateEditFinal.DateTime)
            {
                XtraMessageBox.Show(this, "Data inicial não pode ser maior que a data final.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // DialogResult is set only after this call returns, so a call that throws never closes
            // the dialog with OK.
            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).RealizarTrocaBico(idBicoAntigo, Convert.ToInt64(lookUpEditBicoNovo.EditValue), dateEditInicial.DateTime, dateEditFinal.DateTime);
            DialogResult = DialogResult.OK;
        }
    }
}
