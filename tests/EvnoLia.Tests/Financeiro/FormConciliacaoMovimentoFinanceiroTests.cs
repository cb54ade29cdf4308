/*
 * Tests of the movement reconciliation screen. Each test records entries into account 2 through
 * the finance service, opens the screen, and sets the account and the reconciliation date. It then
 * starts the reconciliation, searches, and drives the screen's click handlers in order. The checks
 * read the screen's private fields by reflection: the movement rows' situacao_conciliado, the
 * statement lines' Situacao and the in-memory link list. A row moves from "N" (pending) to "U"
 * once linked by hand, and to "S" once reconciled. Starting the reconciliation must come before
 * searching, and a hand link must come before its confirmation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Reconciling an account's movements with its bank statement (FormConciliacaoMovimentoFinanceiro), opened by its program as the menu opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program key that AbreConciliacao hands to AbreTela to open the screen.
        /// </summary>
        private const string ConciliacaoMovimento = "7A7B1EC999B3469C80E5368CC58BC749";

        /// <summary>An entry of the value into account 2 today (a transfer from account 1, as the server records it).</summary>
        private static void EntradaNaConta2(decimal valor, string historico)
        {
            // Account 1 is the source and account 2 the destination, both with species 1. The
            // history goes in as Observacao, and Movimento later finds the row by that text in its
            // observacao column.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RegistraTransferenciaFinanceira(1, BinaryUtil.SerializaObjeto(new TransferenciaFinanceiraVO
            {
                IdContaFinanceiraOrigem = 1, IdContaFinanceiraDestino = 2, DataMovimento = DateTime.Today, ValorMovimento = valor,
                IdEspecieFinanceiraOrigem = 1, IdEspecieFinanceiraDestino = 1, Observacao = historico, TipoTransferencia = TipoTransferenciaFinanceira.TRANSFERENCIA_CAIXAS,
                DocumentoEspecieOrigem = string.Empty, DocumentoEspecieDestino = string.Empty,
            }), true, string.Empty, out string erro, out _);
            // Success is an empty error text; any message from the server fails the test here,
            // before a screen is opened.
            Assert.Equal(string.Empty, erro);
        }

        /// <summary>The screen as the menu opens it (the framework's loader registers it by name).</summary>
        private FormConciliacaoMovimentoFinanceiro AbreConciliacao()
        {
            Type tipo = typeof(FormConciliacaoMovimentoFinanceiro);
            // Maps the form's short name to its full name and to its assembly's position in
            // Sessao.ModulosCarregados, so the loader can resolve the type by name.
            Sessao.FormsAssembly[tipo.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tipo.Assembly), FullName = tipo.FullName };
            return AbreTela<FormConciliacaoMovimentoFinanceiro>(ConciliacaoMovimento);
        }

        private FormConciliacaoMovimentoFinanceiro IniciaConciliacaoConta2()
        {
            var tela = AbreConciliacao();
            // Tag carries the account id as a long and EditValue the shown code; both are set as a
            // lookup would set them.
            var conta = (PelvaLioButtonEdit)Editor(tela, "buttonEditContaFinanceira");
            conta.Tag = 2L;
            conta.EditValue = "2";
            Editor(tela, "dateEditDataConciliacao").EditValue = DateTime.Today;
            // Both the account and the date must be filled before this click, or starting is
            // refused, as the first test shows with no account.
            Clica(tela, "BtnIniciarFinalizarConciliacao_Click");
            return tela;
        }

        /// <summary>
        /// GetField returns null for an unknown or non-private name, so a misspelt field fails here
        /// with a NullReferenceException; a wrong T fails the cast.
        /// </summary>
        private static T Campo<T>(FormConciliacaoMovimentoFinanceiro tela, string nome) =>
            (T)typeof(FormConciliacaoMovimentoFinanceiro).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        /// <summary>
        /// SingleOrDefault gives null when no row carries the history, and throws if two do. The
        /// random suffix in every history keeps it to one. Equals is false for DBNull observacao
        /// values, so those rows never match.
        /// </summary>
        private static DataRow Movimento(FormConciliacaoMovimentoFinanceiro tela, string historico) =>
            Campo<DataSet>(tela, "dSConciliacaoMovimentoFinanceiro").Tables["conciliacao_movimento_financeiro"].Rows.Cast<DataRow>().SingleOrDefault(r => historico.Equals(r["observacao"]));

        [Fact]
        public void MovimentoEhVinculadoALinhaDoExtratoOFXEConciliado()
        {
            // Next's upper bound is exclusive, so the value runs from 100.00 to 999.98 with two
            // decimals, e.g. 45678 / 100 = 456.78.
            decimal valor = new Random().Next(10000, 99999) / 100m;
            string historico = "Conc " + Guid.NewGuid().ToString("N").Substring(0, 8);
            EntradaNaConta2(valor, historico);
            // The bank's OFX file as the screen's import hands its lines to the server, which reads and records them.
            string hoje = DateTime.Today.ToString("yyyyMMdd");
            // Invariant culture keeps the amount's separator a dot whatever the machine's culture.
            // FITID and MEMO both carry the history, so the line can later be found by its
            // Documento.
            var linhas = new List<string> { "OFXHEADER:100", "<OFX>", "<BANKACCTFROM>", "<BANKID>341", "<BRANCHID>0001", "<ACCTID>12345", "</BANKACCTFROM>", "<BANKTRANLIST>",
                "<STMTTRN>", "<TRNTYPE>CREDIT", "<DTPOSTED>" + hoje, "<TRNAMT>" + valor.ToString(System.Globalization.CultureInfo.InvariantCulture), "<FITID>" + historico, "<MEMO>" + historico, "</STMTTRN>",
                "</BANKTRANLIST>", "</OFX>" };
            IFinanceiroService servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // The dictionary maps a file name to its lines. The service answers with a serialized
            // list of ArquivoOFX, one per file here, whose Banco comes from BANKID.
            var arquivos = (List<ArquivoOFX>)BinaryUtil.DeserializaObjeto(servico.IniciaLeituraArquivosOFX(1, BinaryUtil.SerializaObjeto(new Dictionary<string, List<string>> { { "extrato.ofx", linhas } })));
            Assert.Equal(341, arquivos.Single().Banco);
            // The parsed file is tied to account 2 before its lines are inserted, so the screen's
            // search on account 2 lists them.
            arquivos.Single().IdContaFinanceira = 2;
            servico.InsereLancamentoExtratoBancario(BinaryUtil.SerializaObjeto(arquivos), 0);

            Sessao.DataTrabalho = DateTime.Today;
            var tela = AbreConciliacao();
            Clica(tela, "BtnIniciarFinalizarConciliacao_Click");
            // Starting without an account is refused with this message and nothing else; the
            // screen is closed and opened again with account 2.
            Assert.Contains("É necessário informar a Conta Financeira.", mensagens);
            tela.Close();

            tela = IniciaConciliacaoConta2();
            Clica(tela, "BtnPesquisar_Click");
            var movimento = Movimento(tela, historico);
            Assert.Equal("N", movimento["situacao_conciliado"]);
            ExtratoBancario linha = Campo<List<ExtratoBancario>>(tela, "itensExtrato").Single(l => l.Documento == historico);
            Assert.Equal(1L, linha.Situacao);

            // Both marked, linked by hand in memory, then the link confirmed: the movement is reconciled with that line.
            movimento["selecionado"] = "S";
            linha.Marcado = true;
            // Both sides are marked, so the hand link puts the movement in "U": linked in memory,
            // not yet saved.
            Clica(tela, "SmpVinculoManual_Click");
            Assert.Equal("U", movimento["situacao_conciliado"]);
            Clica(tela, "SmpConfirmarVinculoMemoria_Click");
            // Confirming saves the link. The default search shows only unreconciled movements, so
            // the row drops out of the dataset until checkEditConciliado is set below.
            Assert.Null(Movimento(tela, historico));

            Clica(tela, "BtnLimpaPesquisa_Click");
            Editor(tela, "checkEditConciliado").EditValue = true;
            Clica(tela, "BtnPesquisar_Click");
            movimento = Movimento(tela, historico);
            Assert.Equal("S", movimento["situacao_conciliado"]);
            // The movement keeps the statement line's id as text in lista_id_extrato_bancario.
            Assert.Equal(linha.IdLancamentoExtratoBancario.ToString(), movimento["lista_id_extrato_bancario"]);
            Assert.Equal(2L, Campo<List<ExtratoBancario>>(tela, "itensExtrato").Single(l => l.Documento == historico).Situacao);
            tela.Close();
            Sessao.DataTrabalho = default(DateTime);
        }

        [Fact]
        public void ConciliacaoDiretaRecusaValoresDiferentesEDesconcilia()
        {
            string historico = "Dir " + Guid.NewGuid().ToString("N").Substring(0, 8);
            EntradaNaConta2(15.5m, historico);
            var tela = IniciaConciliacaoConta2();
            Editor(tela, "dateEditDataInicialMovimento").EditValue = DateTime.Today;
            Clica(tela, "BtnPesquisar_Click");
            // A start date without an end date is refused; the message text, with its repeated
            // word, is matched exactly.
            Assert.Contains("É necessário informar informar uma data fim válida para a pesquisa por [Movimentação de:].", mensagens);
            Editor(tela, "dateEditDataFinalMovimento").EditValue = DateTime.Today;
            Editor(tela, "checkEditConciliado").EditValue = true;
            Clica(tela, "BtnPesquisar_Click");

            // A statement line and a movement of other values are not linked.
            var movimento = Movimento(tela, historico);
            movimento["selecionado"] = "S";
            var extrato = Campo<List<ExtratoBancario>>(tela, "itensExtrato");
            // An in-memory line of 99.00 against the movement's 15.50. Id -1 marks it as not
            // saved. ResetBindings makes the grid see the added item.
            extrato.Add(new ExtratoBancario { IdLancamentoExtratoBancario = -1, Valor = 99m, CreditoDebito = 1, Situacao = 1, Marcado = true, Documento = string.Empty, Historico = string.Empty });
            Campo<System.Windows.Forms.BindingSource>(tela, "bindingSourceExtrato").ResetBindings(false);
            Clica(tela, "SmpVinculoManual_Click");
            // StartsWith because the message goes on after this sentence.
            Assert.Contains(mensagens, m => m.StartsWith("O Valor selecionado em cada grade deve ser igual."));
            Assert.Equal("N", movimento["situacao_conciliado"]);

            // Reconciled directly (the reconciled balance up to the date takes its value); once reconciled it is not reconciled
            // again, and unreconciling returns it.
            decimal conciliado = Convert.ToDecimal(Editor(tela, "calcEditValorConcAtual").EditValue);
            Clica(tela, "SmpConciliar_Click");
            movimento = Movimento(tela, historico);
            Assert.Equal("S", movimento["situacao_conciliado"]);
            Assert.Equal(conciliado + 15.5m, Convert.ToDecimal(Editor(tela, "calcEditValorConcAtual").EditValue));
            // The row is marked again so the second attempt has a selection; that attempt is
            // refused because the row is already "S".
            movimento["selecionado"] = "S";
            Clica(tela, "SmpConciliar_Click");
            Assert.Contains("Apenas Lançamentos do Movimento Financeiro Não Conciliados podem ser conciliados.", mensagens);
            Clica(tela, "SmpDesconciliar_Click");
            Assert.Equal("N", Movimento(tela, historico)["situacao_conciliado"]);
            tela.Close();

            // An expense entered in an account's reconciliation falls due on the reconciliation date, which its dialog locks.
            tela = AbreConciliacao();
            var conta = (PelvaLioButtonEdit)Editor(tela, "buttonEditContaFinanceira");
            conta.Tag = NovaContaSemMovimentos();
            conta.EditValue = conta.Tag.ToString();
            Editor(tela, "dateEditDataConciliacao").EditValue = DateTime.Today;
            Clica(tela, "BtnIniciarFinalizarConciliacao_Click");
            // The handler reads the dialog's due date and cancels, so no expense is saved.
            object vencimento = null;
            ComDialogos(new Dictionary<Type, Action<System.Windows.Forms.Form>> { [typeof(FormLancarDespesaReceitaFinanceira)] = f =>
                { vencimento = Editor(f, "dateVencimento").EditValue; f.DialogResult = System.Windows.Forms.DialogResult.Cancel; } },
                () => Clica(tela, "SmpLancarDespesa_Click"));
            Assert.Equal(DateTime.Today, vencimento);
            tela.Close();
        }

        [Fact]
        public void DesfazerVinculoDoMovimentoTiraOsVinculosDeleDaMemoria()
        {
            string historico = "Desf " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Two movements of 10.00 and 20.00, told apart by the A and B suffixes of one unique
            // history.
            EntradaNaConta2(10m, historico + " A");
            EntradaNaConta2(20m, historico + " B");
            var tela = IniciaConciliacaoConta2();
            // Conciliar pelo Extrato Bancário checked by the user.
            Campo<DevExpress.XtraBars.BarCheckItem>(tela, "barCheckExtrato").Checked = true;
            Clica(tela, "BtnPesquisar_Click");
            DataRow a = Movimento(tela, historico + " A"), b = Movimento(tela, historico + " B");
            a["selecionado"] = "S";
            b["selecionado"] = "S";

            // Two statement lines linked by hand with both movements: each line with each movement.
            var extrato = Campo<List<ExtratoBancario>>(tela, "itensExtrato");
            extrato.Add(new ExtratoBancario { IdLancamentoExtratoBancario = -1, Valor = 10m, CreditoDebito = 1, Situacao = 1, Marcado = true, Documento = string.Empty, Historico = string.Empty });
            // Lines of 10.00 and 20.00 with unsaved ids -1 and -2. Marked, they add up to 30.00,
            // the same as the two marked movements, so the hand link is accepted.
            extrato.Add(new ExtratoBancario { IdLancamentoExtratoBancario = -2, Valor = 20m, CreditoDebito = 1, Situacao = 1, Marcado = true, Documento = string.Empty, Historico = string.Empty });
            Campo<System.Windows.Forms.BindingSource>(tela, "bindingSourceExtrato").ResetBindings(false);
            Clica(tela, "SmpVinculoManual_Click");
            var vinculos = Campo<List<VincularExtrato>>(tela, "VinculoExtrato");
            // Two lines times two movements gives 4 links, one for each pair.
            Assert.Equal(4, vinculos.Count);

            // Undoing B's links leaves none of B's pending, so confirming cannot reconcile it.
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridViewMovFin");
            // B's grid handle is the one whose DataRowView wraps row b; Single fails if the row is
            // missing from the grid.
            grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(h => ((DataRowView)grade.GetRow(h)).Row == b);
            Clica(tela, "SmpDesVincular_Click");
            Assert.Equal("N", b["situacao_conciliado"]);
            // Undoing the focused movement's links removes both of B's pairs and returns B to "N";
            // only A's two links remain.
            Assert.DoesNotContain(vinculos, v => v.IdMovimentoFinanceiro == (long)b["id_movimento_financeiro"]);
            tela.Close();
        }
    }
}
