using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// FormNavegadorMovimentoLMC's inclusion: the company's open fuel books (table lmc, no closing date) and "Todos"; OK
    /// returns the chosen book in IdLMC, or -1 for all of them.
    /// </summary>
    public class FormPreparaInclusaoMovimentoLMC : FormBase
    {
        private readonly DataRow[] livros;
        private ComboBoxEdit comboBoxEditLMC;

        public Int64 IdLMC { get; private set; }

        public FormPreparaInclusaoMovimentoLMC(Int64 idEmpresa)
        {
            // InitializeComponent must run first, because it creates the combo that the lines
            // below fill.
            InitializeComponent();
            var dados = new DSLMC();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(dados, new[] { "lmc" }, null);
            // The order of this array matches the combo, offset by one: combo index i is livros[i
            // - 1].
            livros = dados.lmc.Rows.Cast<DataRow>().Where(r => Equals(r["id_empresa"], idEmpresa) && r.IsNull("data_encerramento")).OrderBy(r => r["numero_ordem_livro"]).ToArray();
            comboBoxEditLMC.Properties.Items.Add("Todos");
            foreach (DataRow livro in livros)
                comboBoxEditLMC.Properties.Items.Add("Livro " + livro["numero_ordem_livro"] + " - aberto em " + Convert.ToDateTime(livro["data_abertura"]).ToShortDateString());
            comboBoxEditLMC.SelectedIndex = 0;
        }

        private void InitializeComponent()
        {
            Text = "Gerar Movimento L.M.C.";
            ClientSize = new Size(380, 90);
            StartPosition = FormStartPosition.CenterParent;
            comboBoxEditLMC = new ComboBoxEdit { Location = new Point(60, 14), Size = new Size(306, 20) };
            Controls.Add(new Label { Text = "L.M.C.", Location = new Point(12, 16), AutoSize = true });
            Controls.Add(comboBoxEditLMC);
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(198, 52), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(286, 52), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            AcceptButton = simpleButtonOK;
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            IdLMC = comboBoxEditLMC.SelectedIndex <= 0 ? -1 : Convert.ToInt64(livros[comboBoxEditLMC.SelectedIndex - 1]["id_lmc"]);
            DialogResult = DialogResult.OK;
        }
    }
}
