/*
 * Lets the user pick a replacement tank for a nozzle and type the new initial meter reading. The
 * constructor fetches the candidate tanks from the service, keeps the DataTable in tanques and
 * fills the list box with one "codigo - denominacao" line per row, in row order. Confirmar maps
 * the selected index back to that row to read id_tanque_combustivel. On success it sets
 * IdNovoTanque and NovoEncerrante, and DialogResult closes the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Adaptive.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// The nozzle's swap dialog (FormAdaptiveBicoCombustivel's "trocar tanque"/"trocar combustível"):
    /// lists the client's other tanks (AdaptiveService.ObtemListaTanques, a DataTable with
    /// id_tanque_combustivel, codigo and denominacao) and takes the new tank and the new nozzle's
    /// initial meter reading.
    /// </summary>
    public class FormTrocaBico : XtraForm
    {
        private readonly ListBox listaTanques = new ListBox { Dock = DockStyle.Fill };
        private readonly CalcEdit calcEditEncerrante = new CalcEdit { Dock = DockStyle.Bottom };
        private DataTable tanques;

        public FormTrocaBico(bool mesmoCombustivel, long idTanque, long idCliente)
        {
            Text = mesmoCombustivel ? "Trocar Tanque" : "Trocar Combustível";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(420, 320);
            var botoes = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            var ok = new SimpleButton { Text = "OK" };
            var cancelar = new SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Confirmar();
            botoes.Controls.Add(cancelar);
            botoes.Controls.Add(ok);
            // Bottom-docked controls added later sit lower. The caption therefore ends up above
            // the reading editor and the buttons at the very bottom, with the list filling the
            // rest.
            Controls.Add(listaTanques);
            Controls.Add(new Label { Dock = DockStyle.Bottom, Text = "Encerrante inicial:", Height = 18 });
            Controls.Add(calcEditEncerrante);
            Controls.Add(botoes);
            CancelButton = cancelar;
            calcEditEncerrante.EditValue = 0m;

            // The service call runs during construction, before the form is shown, so any failure
            // there reaches whoever creates the form. The reply is a serialized DataTable, and
            // Codigo and Denominacao are passed empty.
            tanques = (DataTable)BinaryUtil.DeserializaObjeto(CoAdaptiveService.Create(Sessao.Message, Sessao.Channel)
                .ObtemListaTanques(idCliente, idTanque, mesmoCombustivel, string.Empty, string.Empty));
            foreach (DataRow tanque in tanques.Rows)
                listaTanques.Items.Add(tanque["codigo"] + " - " + tanque["denominacao"]);
        }

        public long IdNovoTanque { get; private set; }

        public decimal NovoEncerrante { get; private set; }

        private void Confirmar()
        {
            if (listaTanques.SelectedIndex < 0)
            {
                XtraMessageBox.Show(this, "Selecione o novo tanque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This relies on list item i matching tanques.Rows[i]; sorting or filtering the list
            // box on its own would pick the wrong tank.
            IdNovoTanque = Convert.ToInt64(tanques.Rows[listaTanques.SelectedIndex]["id_tanque_combustivel"]);
            // An emptied editor counts as a reading of 0, and the value is not range-checked.
            NovoEncerrante = Convert.ToDecimal(calcEditEncerrante.EditValue ?? 0m);
            DialogResult = DialogResult.OK;
        }
    }
}
