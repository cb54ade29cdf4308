/*
 * Creates cheques straight through the financial service, then drives the cheque forms' batch
 * actions and the print search on them. The first test cancels in batch, expecting a batch that
 * holds another responsible user's cheque to cancel nothing. It then searches for printable
 * cheques and reverses the cancellation from the view form's Ações menu. The second test sets a
 * new responsible on a form that never loads a record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Issued cheques read back by their screens: the navigator's batch Cancelar Cheque (only the responsible user's
    /// cheques) and Imprimir Cheque Emitido's search, against the application-server stand-in in-process.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string ImprimirChequeEmitido = "273159150F51865B036328AB1FB1511B";

        [Fact]
        public void ChequesDoResponsavelSaoCanceladosEmLoteEOsPendentesListadosParaImpressao()
        {
            // A random number from 100000 to 899999, so these cheques are unlikely to meet an
            // earlier run's numbers in account 1.
            long numero = 100000 + new Random().Next(800000);
            var financeiro = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // Two cheques, numero and numero + 1, with no responsible given, and one more at
            // numero + 2 whose responsible is user 2.
            financeiro.InsereChequesEmitidos(1, BinaryUtil.SerializaObjeto(new ChequeEmitido
            { InicioNumeracao = numero, FimNumeracao = numero + 1, Valor = 50m, TipoCheque = 2, IdContaFinanceira = 1, Emissao = DateTime.Today }));
            financeiro.InsereChequesEmitidos(1, BinaryUtil.SerializaObjeto(new ChequeEmitido
            { InicioNumeracao = numero + 2, FimNumeracao = numero + 2, Valor = 50m, TipoCheque = 2, IdContaFinanceira = 1, Emissao = DateTime.Today, IdResponsavel = 2 }));
            // Looks a cheque's id up by its number within account 1.
            long Id(long n) => Sql("SELECT id_cheque_emitido FROM cheque_emitido WHERE numero = @n AND id_conta_financeira = 1", ("n", n));

            // The navigator's batch action, on the form it keeps for batches: another user's cheque stops the batch.
            var lote = AbreRegistro<FormChequeEmitido>(ChequeEmitido, "cheque_emitido", TipoAcaoFormulario.Editar, Id(numero));
            // The batch holds numero and numero + 2; the refusal leaves numero at situacao 1, so
            // the batch cancels none of it.
            lote.CancelarChequeLote(lote, new List<long[]> { new[] { Id(numero) }, new[] { Id(numero + 2) } });
            Assert.Contains("O Cancelamento do Cheque pode ser feito apenas pelo Responsável.", mensagens);
            Assert.Equal(1L, Sql("SELECT situacao FROM cheque_emitido WHERE id_cheque_emitido = @id", ("id", Id(numero))));
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormMotivoCancelamento)] = f => { Controles(f).OfType<MemoEdit>().Single().Text = "Talão extraviado"; f.DialogResult = DialogResult.OK; },
            };
            // The motive dialog's only memo is filled and the dialog closed with OK; cancelling
            // numero alone then moves it from situacao 1 to 3.
            ComDialogos(dialogos, () => lote.CancelarChequeLote(lote, new List<long[]> { new[] { Id(numero) } }));
            Assert.Contains("Cheque cancelado com sucesso.", mensagens);
            Assert.Equal(3L, Sql("SELECT situacao FROM cheque_emitido WHERE id_cheque_emitido = @id", ("id", Id(numero))));

            // Imprimir Cheque Emitido: the account's cheques not cancelled.
            var tela = AbreTelaRegistrada<FormImprimirChequeEmitido>(ImprimirChequeEmitido);
            Editor(tela, "lookUpEditContaFinanceira").EditValue = 1L;
            // numero + 1 was never cancelled, so the search must list exactly it, pending,
            // unprinted, at 50.
            Editor(tela, "spinEditNumeroCheque").EditValue = (decimal)(numero + 1);
            Clica(tela, "sBPesquisar_Click");
            var grade = Grade(tela, "gridViewChequesEmitidos");
            // Reads every grid row with GetRow, keeps those of type ChequesEmitidosImpressao and
            // requires exactly one.
            ChequesEmitidosImpressao listado = Assert.Single(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<ChequesEmitidosImpressao>());
            Assert.Equal(Id(numero + 1), listado.IdChequeEmitido);
            Assert.Equal("Pendente", listado.Situacao);
            Assert.Equal("N", listado.Impresso);
            Assert.Equal(50m, listado.Valor);
            tela.Close();
            // A fresh screen for the second search: the cancelled numero gives no result.
            tela = AbreTelaRegistrada<FormImprimirChequeEmitido>(ImprimirChequeEmitido);
            Editor(tela, "lookUpEditContaFinanceira").EditValue = 1L;
            Editor(tela, "spinEditNumeroCheque").EditValue = (decimal)numero;
            Clica(tela, "sBPesquisar_Click");
            Assert.Contains("Não existem Cheques para os parâmetros informados.", mensagens);
            tela.Close();

            // The cancelled cheque opens only for viewing, where "Ações" reverses its cancellation.
            var cancelado = AbreRegistro<FormChequeEmitido>(ChequeEmitido, "cheque_emitido", TipoAcaoFormulario.VisualizarDetalhes, Id(numero));
            // The Ações submenu is a private field of the base form, so it is read through
            // FormPadraoManutencaoFormulario.
            var acoes = (DevExpress.XtraBars.BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(cancelado);
            // Exactly one action item must carry IdFuncionalidadeExtra 9002 in its AcaoFormulario
            // tag; Single throws otherwise.
            acoes.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item).Single(i => ((AcaoFormulario)i.Tag).IdFuncionalidadeExtra == 9002).PerformClick();
            Assert.Contains("Cancelamento estornado com sucesso.", mensagens);
            // Reversal returns the cheque to situacao 1.
            Assert.Equal(1L, Sql("SELECT situacao FROM cheque_emitido WHERE id_cheque_emitido = @id", ("id", Id(numero))));
        }

        [Fact]
        public void ResponsavelDosChequesEhDefinidoEmLoteNoFormularioSemRegistro()
        {
            long numero = 100000 + new Random().Next(800000);
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).InsereChequesEmitidos(1, BinaryUtil.SerializaObjeto(new ChequeEmitido
            { InicioNumeracao = numero, FimNumeracao = numero, Valor = 50m, TipoCheque = 2, IdContaFinanceira = 1, Emissao = DateTime.Today }));
            long id = Sql("SELECT id_cheque_emitido FROM cheque_emitido WHERE numero = @n AND id_conta_financeira = 1", ("n", numero));

            // The navigator's batch Definir Responsável runs on the record form it keeps for batches, with no record loaded:
            // ADMIN's cheque goes to OPERADOR, the transfer recorded from that cheque's responsible.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(ChequeEmitido, "cheque_emitido", false, true, true, true, out RemObjects.SDK.Types.Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            // Neither InicializaDados nor Show is called, so the form runs the batch with no
            // record loaded.
            var lote = (FormChequeEmitido)FormBase.CriaInstanciaFormulario(null, programa);
            lote.Programa = programa;
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormAlterarUsuario)] = f =>
                {
                    ((EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(f, "bEUsuarioNovo")).Tag = 2L;
                    // The new user id 2 goes in the button edit's Tag, then the OK handler is
                    // invoked by reflection with a null sender.
                    f.GetType().GetMethod("sBOK_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                },
            };
            ComDialogos(dialogos, () => lote.DefinirResponsavelLote(lote, new List<long[]> { new[] { id } }));
            Assert.Contains("Alteração do Responsável pelo Cheque realizada com sucesso.", mensagens);
            Assert.Equal(2L, Sql("SELECT id_usuario_responsavel FROM cheque_emitido WHERE id_cheque_emitido = @id", ("id", id)));
            // The transfer keeps user 1 as the previous responsible: the cheque was created with
            // no responsible given and still ended up under user 1.
            Assert.Equal(1L, Sql("SELECT id_usuario_anterior FROM transferencia_responsavel_cheque WHERE id_cheque_emitido = @id", ("id", id)));
            lote.Dispose();
        }
    }
}
