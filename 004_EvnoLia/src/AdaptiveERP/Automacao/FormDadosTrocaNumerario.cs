/*
 * Edits a cash exchange held in a DadosTrocaNumerarioVO as a modal dialog, and it changes the
 * passed object in place. The constructor fills the controls from that object. After each
 * addition, mostraLancamentos rebuilds both list boxes from the entry and exit lists. Each
 * addition goes through a child FormEntradaTrocaNumerario dialog. Confirmar writes the note and
 * the summed entries into the object, serializes it, and returns OK only when the service reports
 * success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// A cash exchange of a terminal's sales movement: its date, customer, note and the entries received and paid out
    /// (each entered in FormEntradaTrocaNumerario). "Confirmar" sends a new exchange to
    /// AutomacaoService.GravaNovaTrocaNumerario and an existing one to GravaAlteracaoTrocaNumerario. Written from its
    /// callers (FormMovimentoVendaTerminal's exchange tab and receipts grid).
    /// </summary>
    public class FormDadosTrocaNumerario : FormBase
    {
        private readonly DadosTrocaNumerarioVO troca;
        private readonly bool permiteEditar;
        private readonly bool novo;
        private readonly Programa programa;
        private readonly long idServidorTerminal;
        private readonly long idTerminalVenda;
        private readonly long idMovimentoVendaTerminal;
        private PelvaLioTextEdit textEditCliente;
        private PelvaLioMemoEdit memoEditObservacao;
        private ListBoxControl listBoxEntradas;
        private ListBoxControl listBoxSaidas;
        private SimpleButton sbEntrada;
        private SimpleButton sbSaida;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public FormDadosTrocaNumerario(DadosTrocaNumerarioVO troca, bool permiteEditar, bool novo, Programa programa, long idServidorTerminal, long idTerminalVenda, long idMovimentoVendaTerminal)
        {
            this.troca = troca;
            this.permiteEditar = permiteEditar;
            this.novo = novo;
            this.programa = programa;
            this.idServidorTerminal = idServidorTerminal;
            this.idTerminalVenda = idTerminalVenda;
            this.idMovimentoVendaTerminal = idMovimentoVendaTerminal;
            // Null lists are replaced with empty ones because mostraLancamentos,
            // adicionaLancamento and the Sum calls use them without null checks. The caller's
            // object receives the new lists as well.
            if (troca.LancamentosEntrada == null) troca.LancamentosEntrada = new List<LancamentoDadosTrocaNumerarioVO>();
            if (troca.LancamentosSaida == null) troca.LancamentosSaida = new List<LancamentoDadosTrocaNumerarioVO>();
            InitializeComponent();
            Text = "Troca de Numerário " + troca.DataTroca.ToString("dd/MM/yyyy");
            textEditCliente.Text = (troca.CodigoCliente + " " + troca.NomeCliente).Trim();
            memoEditObservacao.Text = troca.ObservacaoTroca;
            // When permiteEditar is false, only Cancelar stays usable and the dialog is view-only.
            // The client box is read-only in every case.
            memoEditObservacao.Enabled = sbEntrada.Enabled = sbSaida.Enabled = sbConfirmar.Enabled = permiteEditar;
            mostraLancamentos();
        }

        private void mostraLancamentos()
        {
            // Both boxes are cleared and refilled from scratch, so they always mirror the lists.
            // Each line shows the receipt name and the value formatted as N2, for example 1234.5
            // as 1,234.50 under an en-US culture.
            listBoxEntradas.Items.Clear();
            foreach (LancamentoDadosTrocaNumerarioVO l in troca.LancamentosEntrada)
                listBoxEntradas.Items.Add(l.DenominacaoFormaRecebimento + "  " + l.ValorTroca.ToString("N2"));
            listBoxSaidas.Items.Clear();
            foreach (LancamentoDadosTrocaNumerarioVO l in troca.LancamentosSaida)
                listBoxSaidas.Items.Add(l.DenominacaoFormaRecebimento + "  " + l.ValorTroca.ToString("N2"));
        }

        private void adicionaLancamento(List<LancamentoDadosTrocaNumerarioVO> lista, decimal restante)
        {
            using (FormEntradaTrocaNumerario form = new FormEntradaTrocaNumerario(new LancamentoDadosTrocaNumerarioVO(), TipoAcaoFormulario.IncluirRegistro, false, restante, idServidorTerminal, new List<long>(), programa))
            {
                form.Owner = this;
                // A cancelled child dialog adds nothing and skips the refresh.
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                lista.Add(form.Lancamento);
            }
            mostraLancamentos();
        }

        private void sbEntrada_Click(object sender, EventArgs e)
        {
            // Entries pass 0 as the restante argument, while exits pass what is left of the
            // entries.
            adicionaLancamento(troca.LancamentosEntrada, 0);
        }

        private void sbSaida_Click(object sender, EventArgs e)
        {
            // The remainder is the entries total minus the exits total so far. For example,
            // entries of 100.00 and exits of 30.00 give 70.00. It reaches zero or below once the
            // exits match or exceed the entries.
            adicionaLancamento(troca.LancamentosSaida, troca.LancamentosEntrada.Sum(l => l.ValorTroca) - troca.LancamentosSaida.Sum(l => l.ValorTroca));
        }

        private void sbConfirmar_Click(object sender, EventArgs e)
        {
            // At least one entry is required, but the exit list may stay empty.
            if (troca.LancamentosEntrada.Count == 0)
            {
                WarningMsg("Informe ao menos um lançamento de entrada.");
                return;
            }
            troca.ObservacaoTroca = memoEditObservacao.Text;
            // TotalTroca sums the entries only, so exits do not reduce it.
            troca.TotalTroca = troca.LancamentosEntrada.Sum(l => l.ValorTroca);
            IAutomacaoService service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            // The novo flag chooses between the insert call and the update call. Both calls
            // receive the company, movement and terminal ids plus the serialized object.
            bool gravou = novo
                ? service.GravaNovaTrocaNumerario(IdEmpresa(), idMovimentoVendaTerminal, idTerminalVenda, BinaryUtil.SerializaObjeto(troca))
                : service.GravaAlteracaoTrocaNumerario(IdEmpresa(), idMovimentoVendaTerminal, idTerminalVenda, BinaryUtil.SerializaObjeto(troca));
            // On failure the dialog stays open so the user can retry or cancel. The note and total
            // have already been written into troca either way.
            if (!gravou)
            {
                WarningMsg("Não foi possível gravar a troca de numerário.");
                return;
            }
            // Setting DialogResult closes the modal dialog and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Cancel and Esc close the dialog through sbCancelar's DialogResult and CancelButton, so
        /// no handler is needed for them.
        /// </summary>
        private void InitializeComponent()
        {
            textEditCliente = new PelvaLioTextEdit { Location = new System.Drawing.Point(100, 12), Size = new System.Drawing.Size(400, 20), Name = "textEditCliente", ReadOnly = true };
            memoEditObservacao = new PelvaLioMemoEdit { Location = new System.Drawing.Point(100, 40), Size = new System.Drawing.Size(400, 50), Name = "memoEditObservacao" };
            listBoxEntradas = new ListBoxControl { Location = new System.Drawing.Point(12, 120), Size = new System.Drawing.Size(240, 150), Name = "listBoxEntradas" };
            listBoxSaidas = new ListBoxControl { Location = new System.Drawing.Point(260, 120), Size = new System.Drawing.Size(240, 150), Name = "listBoxSaidas" };
            sbEntrada = new SimpleButton { Text = "Adicionar Entrada", Location = new System.Drawing.Point(12, 276), Size = new System.Drawing.Size(120, 23), Name = "sbEntrada" };
            sbSaida = new SimpleButton { Text = "Adicionar Saída", Location = new System.Drawing.Point(260, 276), Size = new System.Drawing.Size(120, 23), Name = "sbSaida" };
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(344, 312), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar" };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(425, 312), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            sbEntrada.Click += sbEntrada_Click;
            sbSaida.Click += sbSaida_Click;
            sbConfirmar.Click += sbConfirmar_Click;
            Controls.Add(new LabelControl { Text = "Cliente", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Observação", Location = new System.Drawing.Point(12, 43), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Entradas", Location = new System.Drawing.Point(12, 100), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Saídas", Location = new System.Drawing.Point(260, 100), AutoSize = true });
            Controls.AddRange(new Control[] { textEditCliente, memoEditObservacao, listBoxEntradas, listBoxSaidas, sbEntrada, sbSaida, sbConfirmar, sbCancelar });
            CancelButton = sbCancelar;
            ClientSize = new System.Drawing.Size(512, 347);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormDadosTrocaNumerario";
        }
    }
}
