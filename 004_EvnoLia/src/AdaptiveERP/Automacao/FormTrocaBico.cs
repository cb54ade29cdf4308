/*
 * The constructor loads every fuel tank, drops the current one and, for a tank swap, keeps only
 * tanks with the same id_item_tanque. It lists them and seeds the meter reading. OK maps the
 * selected list index back to its row in tanques.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The nozzle's tank or fuel swap (FormCadastroBicoCombustivel's "Trocar Tanque"/"Trocar Combustível"): the other fuel
    /// tanks (only those of the nozzle's fuel for a tank swap) and the new initial meter reading, which starts at the
    /// nozzle's current one. OK returns them in IdNovoTanque and EncerranteInicial.
    /// </summary>
    public class FormTrocaBico : FormBase
    {
        /// <summary>
        /// Holds the tanks offered, in the same order as the list box items, so a list index is
        /// also a row index here.
        /// </summary>
        private readonly DataTable tanques;
        private ListBox listBoxTanques;
        private PelvaLioCalcEdit calcEditEncerrante;

        public Int64 IdNovoTanque { get; private set; }

        public Decimal EncerranteInicial { get; private set; }

        public FormTrocaBico(Boolean mesmoCombustivel, Int64 idTanqueAtual, String encerranteAtual)
        {
            InitializeComponent();
            Text = mesmoCombustivel ? "Trocar Tanque" : "Trocar Combustível";
            var dados = new DataSet();
            dados.Tables.Add("tanque_combustivel");
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(dados, new[] { "tanque_combustivel" }, null);
            DataRow[] linhas = dados.Tables[0].Rows.Cast<DataRow>().ToArray();
            // atual is null when no row has the current id. A tank swap then lists nothing, while
            // a fuel swap lists every tank.
            DataRow atual = linhas.FirstOrDefault(r => Convert.ToInt64(r["id_tanque_combustivel"]) == idTanqueAtual);
            // Clone copies only the schema; ImportRow then adds the chosen rows in their loaded
            // order.
            tanques = dados.Tables[0].Clone();
            foreach (DataRow r in linhas)
                if (r != atual && (!mesmoCombustivel || (atual != null && Equals(r["id_item_tanque"], atual["id_item_tanque"]))))
                    tanques.ImportRow(r);
            foreach (DataRow r in tanques.Rows)
                listBoxTanques.Items.Add(r["numero_tanque"] + " - " + r["denominacao"]);
            // If the text does not parse, encerrante stays 0, so the field starts at zero.
            Decimal.TryParse(encerranteAtual, out Decimal encerrante);
            calcEditEncerrante.EditValue = encerrante;
        }

        private void InitializeComponent()
        {
            ClientSize = new Size(380, 280);
            StartPosition = FormStartPosition.CenterParent;
            listBoxTanques = new ListBox { Location = new Point(12, 30), Size = new Size(356, 160) };
            calcEditEncerrante = new PelvaLioCalcEdit { Location = new Point(130, 202), Size = new Size(150, 20) };
            Controls.Add(new Label { Text = "Novo tanque", Location = new Point(12, 10), AutoSize = true });
            Controls.Add(listBoxTanques);
            Controls.Add(new Label { Text = "Encerrante inicial", Location = new Point(12, 204), AutoSize = true });
            Controls.Add(calcEditEncerrante);
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(200, 242), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(288, 242), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            AcceptButton = simpleButtonOK;
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Without a selection the dialog stays open, and IdNovoTanque and EncerranteInicial
            // keep their values.
            if (listBoxTanques.SelectedIndex < 0)
            {
                XtraMessageBox.Show(this, "Selecione o novo tanque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            IdNovoTanque = Convert.ToInt64(tanques.Rows[listBoxTanques.SelectedIndex]["id_tanque_combustivel"]);
            EncerranteInicial = calcEditEncerrante.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
