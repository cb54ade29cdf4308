/*
 * Builds one label and one read-only text box for each row of campos, with rows 28 pixels apart,
 * so the Data text box in row 2 sits at y 68; Fechar only closes with Cancel.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Shows a cash movement that a receipt of the terminal movement stands for (customer, voucher, date, value,
    /// title kind, note), read only. Written from its caller.
    /// </summary>
    public class FormDadosMovimentoNumerario : FormBase
    {
        public FormDadosMovimentoNumerario(DadosMovimentoNumerario movimento)
        {
            InitializeComponent(movimento);
        }

        private void InitializeComponent(DadosMovimentoNumerario m)
        {
            string[,] campos = {
                { "Cliente", (m.CodigoCliente + " " + m.NomeCliente).Trim() },
                { "Comprovante", m.NumeroComprovante.ToString() },
                { "Data", m.DataComprovante.ToString("dd/MM/yyyy") },
                { "Valor", m.ValorMovimento.ToString("N2") },
                { "Tipo Título", m.TipoTitulo },
                { "Observação", m.Observacao } };
            for (int i = 0; i < campos.GetLength(0); i++)
            {
                Controls.Add(new LabelControl { Text = campos[i, 0], Location = new System.Drawing.Point(12, 15 + i * 28), AutoSize = true });
                Controls.Add(new TextEdit { Text = campos[i, 1], ReadOnly = true, Location = new System.Drawing.Point(100, 12 + i * 28), Size = new System.Drawing.Size(300, 20), Name = "textEdit" + i });
            }
            SimpleButton sbFechar = new SimpleButton { Text = "Fechar", Location = new System.Drawing.Point(325, 186), Size = new System.Drawing.Size(75, 23), DialogResult = DialogResult.Cancel };
            Controls.Add(sbFechar);
            CancelButton = sbFechar;
            ClientSize = new System.Drawing.Size(412, 221);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Movimento de Numerário";
            Name = "FormDadosMovimentoNumerario";
        }
    }
}
