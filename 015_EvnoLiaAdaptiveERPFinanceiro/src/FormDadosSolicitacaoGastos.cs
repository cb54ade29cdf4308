/*
 * Fetches one spending request from the server by id and deserializes it. It then turns seven
 * label and value pairs into read-only text editors stacked 30 pixels apart, with the dialog
 * height growing with the pair count.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Shows the spending request that an expense came from (FormDespesaReceita's "Visualizar Solicitação de Gasto", when
    /// no supply contract is linked), read-only, as FormDadosContratoFornecimento shows a contract. Written from its caller.
    /// </summary>
    public class FormDadosSolicitacaoGastos : FormBase
    {
        public FormDadosSolicitacaoGastos(long IdSolicitacaoGasto)
        {
            DespesaSolicitacaoGasto solicitacao = (DespesaSolicitacaoGasto)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemSolicitacaoGasto(IdSolicitacaoGasto));
            // A null value, such as a missing limit date, shows as an empty box because
            // Convert.ToString gives an empty string for null.
            InitializeComponent(new (string, object)[] {
                ("Data", solicitacao.Data.ToShortDateString()),
                ("Descrição", solicitacao.DescricaoSolicitacao),
                ("Valor", solicitacao.ValorSolicitacao.ToString("N2")),
                ("Tipo de Despesa", solicitacao.CodigoTipoDespesa + " - " + solicitacao.DenominacaoTipoDespesa),
                ("Fornecedor", solicitacao.CodigoFornecedor + " - " + solicitacao.NomeFornecedor),
                ("Data Limite do Gasto", solicitacao.DataLimiteGasto?.ToShortDateString()),
                ("Observação", solicitacao.Observacao) });
        }

        private void InitializeComponent((string, object)[] campos)
        {
            SuspendLayout();
            int y = 12;
            foreach (var (rotulo, valor) in campos)
            {
                Controls.Add(new Label { Text = rotulo, Location = new System.Drawing.Point(12, y + 3), AutoSize = true });
                var editor = new TextEdit { Name = "edit" + Controls.Count, Text = Convert.ToString(valor), Location = new System.Drawing.Point(150, y), Width = 300 };
                editor.Properties.ReadOnly = true;
                Controls.Add(editor);
                y += 30;
            }
            var btnFechar = new SimpleButton { Name = "btnFechar", Text = "Fechar", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(375, y + 4), Size = new System.Drawing.Size(75, 23) };
            Controls.Add(btnFechar);
            AcceptButton = btnFechar;
            CancelButton = btnFechar;
            ClientSize = new System.Drawing.Size(464, y + 40);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormDadosSolicitacaoGastos";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Solicitação de Gasto";
            ResumeLayout(false);
        }
    }
}
