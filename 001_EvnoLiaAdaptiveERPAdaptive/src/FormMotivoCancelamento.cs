/*
 * Collects a required free-text reason and, depending on the constructor flags, a date and a
 * reason kind, and exposes them as properties after OK. The constructor decides which editors
 * exist. Confirmar validates in a fixed order, shows only the first problem it finds and, when
 * everything passes, fills Data, Motivo and TipoMotivoCancelamento and sets DialogResult to close
 * the dialog. IdContrato is only carried through for the caller.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// The reason dialog of FormContrato's cancellations and authorisations: the reason (required), and, when asked, a
    /// date captioned by the caller (required) and the kind of reason (list tipo_motivo_cancelamento).
    /// </summary>
    public class FormMotivoCancelamento : XtraForm
    {
        private readonly DateEdit dateEditData = new DateEdit { Dock = DockStyle.Top };
        private readonly LookUpEdit lookUpEditTipoMotivo = new LookUpEdit { Dock = DockStyle.Top };
        private readonly MemoEdit memoEditMotivo = new MemoEdit { Dock = DockStyle.Fill };
        private readonly bool informaData;
        private readonly bool informaTipoMotivo;

        public FormMotivoCancelamento(long idContrato, bool informaData, string tituloData, bool informaTipoMotivo, bool tipoMotivoObrigatorio = false)
        {
            this.informaData = informaData;
            // This field means the kind must be filled in, not that it is shown: with
            // informaTipoMotivo true and tipoMotivoObrigatorio false, the lookup appears but may
            // be left empty.
            this.informaTipoMotivo = informaTipoMotivo && tipoMotivoObrigatorio;
            IdContrato = idContrato;
            Text = "Motivo";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(460, 300);
            var botoes = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            var ok = new SimpleButton { Text = "OK" };
            var cancelar = new SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Confirmar();
            botoes.Controls.Add(cancelar);
            botoes.Controls.Add(ok);
            // The memo fills whatever space the top-docked controls leave, and each later
            // top-docked Add lands above the earlier ones. From the top, the order becomes date
            // caption, date, kind caption, kind, reason caption and reason, with the buttons at
            // the bottom.
            Controls.Add(memoEditMotivo);
            Controls.Add(new Label { Dock = DockStyle.Top, Text = "Motivo*:", Height = 18 });
            if (informaTipoMotivo)
            {
                // The lookup's EditValue becomes the chosen row's Id, so TipoMotivoCancelamento
                // later carries that id rather than the title.
                lookUpEditTipoMotivo.Properties.DataSource = Sessao.ObtemDadosListaValor("tipo_motivo_cancelamento", Sessao.ConexaoUsuario.IdEmpresaPadrao, string.Empty).ListaValorEstatica;
                lookUpEditTipoMotivo.Properties.ValueMember = "Id";
                lookUpEditTipoMotivo.Properties.DisplayMember = "Titulo";
                Controls.Add(lookUpEditTipoMotivo);
                Controls.Add(new Label { Dock = DockStyle.Top, Text = "Tipo Motivo" + (tipoMotivoObrigatorio ? "*" : "") + ":", Height = 18 });
            }
            if (informaData)
            {
                dateEditData.EditValue = Sessao.ObtemDataHoraServidor().Date;
                Controls.Add(dateEditData);
                Controls.Add(new Label { Dock = DockStyle.Top, Text = tituloData, Height = 18 });
            }
            Controls.Add(botoes);
            CancelButton = cancelar;
        }

        public long IdContrato { get; }

        public DateTime Data { get; private set; }

        public string Motivo { get; private set; }

        public long TipoMotivoCancelamento { get; private set; }

        private void Confirmar()
        {
            // The checks run in the order date, reason, kind, and whitespace-only text counts as
            // no reason.
            string erro = informaData && dateEditData.EditValue == null ? "É necessário informar a data."
                : string.IsNullOrWhiteSpace(memoEditMotivo.Text) ? "É necessário informar o motivo."
                : informaTipoMotivo && lookUpEditTipoMotivo.EditValue == null ? "É necessário informar o tipo do motivo."
                : null;
            if (erro != null)
            {
                XtraMessageBox.Show(this, erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Without a date editor, Data keeps its default DateTime value.
            if (informaData)
                Data = Convert.ToDateTime(dateEditData.EditValue);
            Motivo = memoEditMotivo.Text.Trim();
            // This yields 0 both when the lookup was never shown and when an optional kind was
            // left blank.
            TipoMotivoCancelamento = lookUpEditTipoMotivo.EditValue == null ? 0 : Convert.ToInt64(lookUpEditTipoMotivo.EditValue);
            DialogResult = DialogResult.OK;
        }
    }
}
