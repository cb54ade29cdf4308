using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// The cash movements of a terminal's sales movement (FormMovimentoVendaTerminal's Movimento de Numerário tab): the
    /// dialogs' confirmations, cancelling, taking a cancellation back and removing, answered by the stand-in from
    /// movimento_numerario_terminal.
    /// </summary>
    public partial class VendasTerminalTests
    {
        private FormMovimentoVendaTerminal AbreNumerario(long id)
        {
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageMovimentoNumerario");
            Application.DoEvents();
            return form;
        }

        private static DataRow[] Numerarios(FormMovimentoVendaTerminal form) =>
            Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["vwfw_movimento_numerario_terminal"].Rows.Cast<DataRow>().ToArray();

        /// <summary>Presses the cash-movement grid's navigator button; "+" chooses the kind, then the dialog of type T is handled;
        /// the other message boxes are kept and answered.</summary>
        private void Navegador<T>(FormMovimentoVendaTerminal form, DevExpress.XtraGrid.NavigatorButton botao, long tipo, Action<T> trata) where T : Form
        {
            var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlMovimentoNumerario");
            ComDialogo<Form>(f =>
            {
                if (f is FormOpcaoLancamentoMovimentoNumerario opcao)
                {
                    Campo<RadioGroup>(opcao, "radioGroupTipo").EditValue = tipo;
                    opcao.DialogResult = DialogResult.OK;
                }
                else if (f is T dialogo)
                {
                    trata(dialogo);
                    if (dialogo.DialogResult != DialogResult.OK)
                        dialogo.DialogResult = DialogResult.Cancel;
                }
                else
                    Responde(f);
            }, () => typeof(DevExpress.XtraGrid.GridControl).GetMethod("ClicaNavegador", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { botao }));
        }

        /// <summary>A message box (the framework's own or the DevExpress one) with its text kept, answered Yes.</summary>
        private void Responde(Form f)
        {
            mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f)
                ?? string.Join(" ", Todos(f).OfType<Label>().Select(l => l.Text)));
            f.DialogResult = DialogResult.Yes;
        }

        private static void Foca(FormMovimentoVendaTerminal form, long comprovante)
        {
            var view = Campo<GridView>(form, "gridViewMovimentoNumerario");
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => Convert.ToInt64(view.GetDataRow(h)["numero_comprovante"]) == comprovante);
        }

        /// <summary>
        /// Vale Motorista ("+", kind 3): a voucher on an authorization is added to the movement with its customer, driver and
        /// authorization; another voucher on the same authorization is refused with the server's message and not added;
        /// without authorization it is added, on an authorization of its own.
        /// </summary>
        [Fact]
        public void ValeMotoristaComAutorizacaoLancadoEAutorizacaoRepetidaRecusada()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            var form = AbreNumerario(MovimentoComFalta(numero));
            var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlMovimentoNumerario");
            Action<long, string> vale = (comprovante, botao) => Navegador<FormValeMotorista>(form, grid.EmbeddedNavigator.Buttons.Append, 3L, d =>
            {
                Campo<PelvaLioButtonEdit>(d, "buttonEditCliente").Tag = 1L;
                Campo<PelvaLioButtonEdit>(d, "buttonEditMotorista").Tag = 1L;
                Campo<BaseEdit>(d, "calcEditValorRecebido").EditValue = 30m;
                Campo<BaseEdit>(d, "spinEditComprovante").EditValue = (decimal)comprovante;
                Campo<BaseEdit>(d, "spinEditAutorizacao").EditValue = (decimal)numero;
                Campo<SimpleButton>(d, botao).PerformClick();
            });
            vale(1, "sBComAutorizacao");
            DataRow lancado = Numerarios(form).Single();
            Assert.Equal(3L, lancado["tipo_movimento"]);
            Assert.Equal(30d, Convert.ToDouble(lancado["valor_movimento"]));
            Assert.Equal(numero, Convert.ToInt64(lancado["id_autorizacao_vale_motorista"]));
            Assert.Equal(1L, Convert.ToInt64(lancado["id_cliente"]));

            vale(2, "sBComAutorizacao");
            Assert.Contains(mensagens, m => m != null && m.Contains("A autorização " + numero + " já foi usada no vale motorista do comprovante 1."));
            Assert.Single(Numerarios(form));

            vale(3, "sBSemAutorizacao");
            DataRow semAutorizacao = Numerarios(form).Single(r => Convert.ToInt64(r["numero_comprovante"]) == 3);
            Assert.NotEqual(numero, Convert.ToInt64(semAutorizacao["id_autorizacao_vale_motorista"]));
            form.Dispose();
        }

        /// <summary>
        /// Adiantamento Cliente ("+", kind 4): the advance is added with its customer and payment form; removed with the grid's
        /// "-", it leaves the movement.
        /// </summary>
        [Fact]
        public void AdiantamentoClienteLancadoEExcluido()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            // a receipt type of no kind the screens name (not cash, cheque, card, freight voucher or ticket) that allows advances
            long tipo = Grava("tipo_recebimento", 100 + numero, ("denominacao", "Adiantamento " + numero), ("exige_credito", "N"), ("recebe_com_restricao", "N"), ("permite_troco", "N"),
                ("permite_consumidor", "N"), ("permite_sangria_deposito", "N"), ("permite_suprimento", "N"), ("permite_adiantamento", "S"), ("permite_pre_pagamento", "N"));
            long forma = Grava("forma_recebimento", ("denominacao", "Adiantamento " + numero), ("id_tipo_recebimento", tipo));
            var form = AbreNumerario(MovimentoComFalta(numero));
            var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlMovimentoNumerario");
            Navegador<FormAdiantamentoCliente>(form, grid.EmbeddedNavigator.Buttons.Append, 4L, d =>
            {
                Campo<PelvaLioButtonEdit>(d, "buttonEditCliente").Tag = 1L;
                Campo<PelvaLioButtonEdit>(d, "buttonEditFormaRecebimento").Tag = forma;
                Campo<BaseEdit>(d, "calcEditValorRecebido").EditValue = 50m;
                Campo<BaseEdit>(d, "spinEditComprovante").EditValue = 9m;
                Campo<SimpleButton>(d, "btnConfirmar").PerformClick();
            });
            DataRow adiantamento = Numerarios(form).Single();
            Assert.Equal(4L, adiantamento["tipo_movimento"]);
            Assert.Equal(50d, Convert.ToDouble(adiantamento["valor_movimento"]));
            Assert.Equal(forma, Convert.ToInt64(adiantamento["id_forma_recebimento"]));

            Foca(form, 9);
            Navegador<FormMotivo>(form, grid.EmbeddedNavigator.Buttons.Remove, 0L, d => { });
            Assert.Contains("Deseja realmente excluir o registro selecionado?", mensagens);
            Assert.Empty(Numerarios(form));
            form.Dispose();
        }

        /// <summary>
        /// Cancelar on a sangria asks the reason and cancels it (reason kept); Estornar Cancelamento takes it back; a
        /// movement not cancelled is refused Estornar Cancelamento with the form's message.
        /// </summary>
        [Fact]
        public void SangriaCanceladaEEstornada()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            var form = AbreNumerario(GravaMovimento(numero, new[] { (1L, 5L, 15m) }, new[] { (1L, 1m, 15m) }));
            Foca(form, 5);
            ComDialogo<FormMotivo>(m =>
            {
                Campo<MemoEdit>(m, "memoEditMotivo").Text = "Lançada em dobro";
                Clica(m, "sbConfirmar_Click");
            }, () => Clica(form, "sBCancelar_Click"));
            DataRow sangria = Numerarios(form).Single();
            Assert.Equal("S", sangria["cancelado"]);
            Assert.Equal("Lançada em dobro", sangria["motivo_cancelamento"]);

            Foca(form, 5);
            ComDialogo<FormMotivo>(f => { }, () => Clica(form, "sBEstornarCancelamento_Click"));
            Assert.Equal("N", Numerarios(form).Single()["cancelado"]);
            Foca(form, 5);
            ComDialogo<FormMotivo>(f => { }, () => Clica(form, "sBEstornarCancelamento_Click"));
            Assert.Contains("Estorno de cancelamento não permitido para movimento numerário não cancelado.", mensagens);
            form.Dispose();
        }
    
        /// <summary>
        /// Excluir on a terminal movement: an earlier movement of the terminal is refused with the form's message and stays;
        /// the terminal's last one is deleted with its sale.
        /// </summary>
        [Fact]
        public void SoUltimoMovimentoDoTerminalEhExcluido()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long anterior = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 1m, 10m) });
            long ultimo = GravaMovimento(numero + 1, new (long, long, decimal)[0], new[] { (1L, 1m, 10m) });
            var servico = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            foreach (long id in new[] { anterior, ultimo })
            {
                var form = AbreNumerario(id);
                bool continuar = true;
                form.PreparaExclusao(form, Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["movimento_venda_terminal"].Rows[0], ref continuar);
                Application.DoEvents();
                form.Dispose();
            }
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Não foi possível excluir o Movimento de Venda."));
            Assert.Contains("Movimento de Venda excluido com sucesso.", mensagens);
            Assert.Equal(2L, servico.ObtemSituacaoMovimentoVendaTerminal(anterior));
            Assert.Equal(0L, servico.ObtemSituacaoMovimentoVendaTerminal(ultimo));
        }
    
        /// <summary>
        /// Troca de Numerário: a new exchange whose exits do not total its entries is refused with the dialog's message; made to
        /// total, it is kept and listed on the movement, opens again with its entries, and Excluir deletes it.
        /// </summary>
        [Fact]
        public void TrocaNumerarioGravadaReabertaEExcluida()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long forma = Grava("forma_recebimento", ("denominacao", "Troca " + numero), ("id_tipo_recebimento", 1L));
            var form = AbreNumerario(GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 1m, 10m) }));
            Func<decimal, LancamentoDadosTrocaNumerarioVO> lancamento = valor => new LancamentoDadosTrocaNumerarioVO { IdFormaRecebimento = forma, ValorTroca = valor };
            ComDialogo<Form>(f =>
            {
                if (!(f is FormDadosTrocaNumerario d))
                {
                    Responde(f);
                    return;
                }
                var troca = Campo<DadosTrocaNumerarioVO>(d, "troca");
                troca.LancamentosEntrada.Add(lancamento(50m));
                troca.LancamentosSaida.Add(lancamento(40m));
                Campo<SimpleButton>(d, "sbConfirmar").PerformClick();
                troca.LancamentosSaida.Add(lancamento(10m));
                Campo<SimpleButton>(d, "sbConfirmar").PerformClick();
            }, () => Clica(form, "sBLancarNovaTrocaNumerario_Click"));
            Assert.Contains("Não foi possível gravar a troca de numerário.", mensagens);
            DataRow gravada = Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["vwfw_troca_numerario"].Rows.Cast<DataRow>().Single();
            var lida = (DadosTrocaNumerarioVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemTrocaNumerario((long)gravada["id_troca_numerario"]));
            Assert.Equal(new[] { 50m }, lida.LancamentosEntrada.Select(l => l.ValorTroca));
            Assert.Equal(new[] { 40m, 10m }, lida.LancamentosSaida.Select(l => l.ValorTroca));

            Campo<GridView>(form, "gridViewTrocaNumerario").FocusedRowHandle = 0;
            Clica(form, "sBExcluirTrocaNumerario_Click");
            Assert.Contains("Troca de Numerário excluido com sucesso.", mensagens);
            Assert.Empty(Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["vwfw_troca_numerario"].Rows);
            form.Dispose();
        }
    }
}
