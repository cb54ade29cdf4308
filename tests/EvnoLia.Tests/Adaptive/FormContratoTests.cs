/*
 * Exercises the contract screen. It covers inclusion and its instalment rule, billing and the
 * audit of the calculation memory, contracts tied to a main one, attached documents, and pending
 * changes with their authorisation. NovoContrato builds a saved contract, and EnviaEAssina moves
 * it through sending and signing; the audit test needs both in that order before billing. Chama
 * and Membro reach the forms' non-public methods and fields by name, so renaming those members
 * breaks these tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormContrato: a contract priced from a commercial policy's condition, its instalments rule for a recurring
    /// contract, saved and read back.</summary>
    [Collection("Patrimonio")]
    public class FormContratoTests : TelaAdaptive<FormContrato>
    {
        public FormContratoTests() : base("4F8AF3D66D00CA07948EBB65CE3FBA16", "adp_contrato", "id_contrato") { }

        [Fact]
        public void ContratoRecorrenteSemParcelasEhRecusadoEGravadoEhLidoDeVolta()
        {
            // The handler is set up before Abre because the new form asks for its policy condition
            // while opening. The 350 and tipo_contrato 1 asserted right after come from that
            // choice.
            Responde<FormCondicaoPoliticaComercial>(condicoes =>
            {
                var grade = (GridView)typeof(FormCondicaoPoliticaComercial).GetField("gridViewCondicaoPoliticaComercial", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(condicoes);
                // The row is found by its Denominacao, not by position. Single throws if no row,
                // or more than one row, has that name.
                grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((CondicaoPoliticaComercialValida)grade.GetRow(i)).Denominacao == "Mensalidade Padrão");
                grade.SelectRow(grade.FocusedRowHandle);
                // The OK handler is invoked directly through reflection, with a null sender and
                // empty event args.
                typeof(FormCondicaoPoliticaComercial).GetMethod("simpleButtonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(condicoes, new object[] { null, EventArgs.Empty });
            });
            FormContrato inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Assert.Equal(350m, Registro(inclusao)["valor_contrato"]);
            Assert.Equal(1L, Registro(inclusao)["tipo_contrato"]);
            Digita(inclusao, "buttonEditCodigoCliente", "3");
            Digita(inclusao, "buttonEditCodigoDistribuidor", "4");
            Campo(inclusao, "dateEditDataInicioContrato").EditValue = new DateTime(2024, 2, 1);
            Campo(inclusao, "spinEditDiaVencimento").EditValue = 15m;
            // ValidateChildren runs validation on the child editors, which commits their values to
            // the bound row before the confirm click.
            inclusao.ValidateChildren();
            // Without a number of instalments the save is refused with this message, and the form
            // stays open so the value can still be supplied.
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Para o [Tipo de Contrato] selecionado é necessário informar um valor válido para [Quantidade de Parcelas].", mensagens);
            Assert.False(inclusao.IsDisposed);

            Campo(inclusao, "spinEditQuantidadeParcelas").EditValue = 12m;
            long id = Inclui(inclusao);

            FormContrato edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(3L, lido["id_cliente"]);
            Assert.Equal(4L, lido["id_distribuidor"]);
            // The 12m given to the spin edit is stored and read back as the long 12.
            Assert.Equal(12L, lido["quantidade_parcelas"]);
            Assert.Equal(new DateTime(2024, 2, 1), lido["inicio_contrato"]);
            Assert.Equal(1L, lido["situacao_contrato"]);
            // The client's name shown here is looked up from the code 3 typed at inclusion.
            Assert.Equal("Posto Boa Viagem", Campo(edicao, "textEditCliente").Text);
            edicao.Dispose();
        }

        /// <summary>
        /// GetMethod returns null when no non-public instance method has that name, so a wrong name
        /// ends in a NullReferenceException at Invoke.
        /// </summary>
        private static void Chama(object form, string metodo, params object[] argumentos) =>
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, argumentos);

        /// <summary>
        /// Same lookup as Chama but for fields; the cast to T throws if the field's value is of
        /// another type.
        /// </summary>
        private static T Membro<T>(object form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>A recurring contract of client 3 priced from "Mensalidade Padrão" (350), 12 instalments from the month given.</summary>
        private long NovoContrato(DateTime inicio)
        {
            // Chooses the 350 condition exactly as the first test does. Every contract this helper
            // makes is therefore priced the same.
            Responde<FormCondicaoPoliticaComercial>(condicoes =>
            {
                var grade = Membro<GridView>(condicoes, "gridViewCondicaoPoliticaComercial");
                grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((CondicaoPoliticaComercialValida)grade.GetRow(i)).Denominacao == "Mensalidade Padrão");
                grade.SelectRow(grade.FocusedRowHandle);
                Chama(condicoes, "simpleButtonOK_Click", null, EventArgs.Empty);
            });
            FormContrato inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "3");
            Digita(inclusao, "buttonEditCodigoDistribuidor", "4");
            Campo(inclusao, "dateEditDataInicioContrato").EditValue = inicio;
            Campo(inclusao, "spinEditDiaVencimento").EditValue = 15m;
            Campo(inclusao, "spinEditQuantidadeParcelas").EditValue = 12m;
            return Inclui(inclusao);
        }

        /// <summary>The contract sent and signed (Ações: Enviar Contrato, Assinar Contrato, each dated today).</summary>
        private void EnviaEAssina(long id)
        {
            // Each action runs on a freshly opened and then disposed form, sending before signing.
            // The date dialog is confirmed with whatever date it already shows.
            foreach (string acao in new[] { "Enviar Contrato", "Assinar Contrato" })
            {
                FormContrato contrato = Abre(TipoAcaoFormulario.Editar, id);
                Responde<FormDataAcaoContrato>(data => Chama(data, "Confirmar"));
                Acao(contrato, acao).PerformClick();
                Application.DoEvents();
                contrato.Dispose();
            }
        }

        [Fact]
        public void AuditoriaDaMemoriaDeCalculoMostraADiferencaDoFaturadoEAjustaOContrato()
        {
            // The start is the first day of the previous month. Two billing runs then cover that
            // month and the current one.
            DateTime inicio = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            long id = NovoContrato(inicio);
            EnviaEAssina(id);
            FormContrato contrato = Abre(TipoAcaoFormulario.Editar, id);
            Acao(contrato, "Gerar Faturamento").PerformClick();
            Application.DoEvents();
            Acao(contrato, "Gerar Faturamento").PerformClick();
            Application.DoEvents();
            // The contract's value rises after both months were billed at 350.
            Registro(contrato)["valor_contrato"] = 400m;
            Clica(contrato, "btnConfirma");
            Assert.Equal(2, mensagens.Count(m => m == "Faturamento realizado com sucesso"));
            contrato.Dispose();

            contrato = Abre(TipoAcaoFormulario.Editar, id);
            List<MemoriaCalculoContrato> memoria = null;
            Responde<FormMemoriaCalculoContrato>(tela =>
            {
                // The memory list is captured inside the handler so the assertions after the click
                // can still read it once the screen has closed.
                memoria = (List<MemoriaCalculoContrato>)Membro<BindingSource>(tela, "bindingSourceMemoriaCalculoContrato").DataSource;
                Membro<BaseEdit>(tela, "memoEditObservacao").Text = "Reajuste não faturado";
                Membro<CheckEdit>(tela, "checkEditAjustaContrato").Checked = true;
                Chama(tela, "simpleButtonOK_Click", null, EventArgs.Empty);
            });
            Acao(contrato, "Auditar Memória de Cálculo").PerformClick();
            Application.DoEvents();
            Assert.Contains(mensagens, m => m.StartsWith("Auditoria Realizada com sucesso. O Contrato foi atualizado"));
            // Each billed month shows 350 against the contract's 400, so each line's difference is
            // 400 − 350 = 50.
            Assert.Equal(new[] { 350m, 350m }, memoria.Select(m => m.ValorFaturado));
            Assert.All(memoria, m => Assert.Equal(50m, m.Diferenca));

            // The audit is listed on the contract; its lines are viewed again and its note changed.
            contrato = Abre(TipoAcaoFormulario.Editar, id);
            DataRow ajuste = ((DataSet)contrato.BindingSourceMaster.DataSource).Tables["adp_ajuste_contrato"].Rows.Cast<DataRow>().Single();
            // The adjustment totals the two differences: 2 × 50 = 100.
            Assert.Equal(100m, Convert.ToDecimal(ajuste["valor"]));
            Assert.Equal(1L, Convert.ToInt64(ajuste["acrescimo_desconto"]));
            // The adjustment takes effect two months after the start, which is the first month
            // after the two billed ones.
            Assert.Equal(inicio.AddMonths(2), Convert.ToDateTime(ajuste["inicio_vigencia"]));
            var auditorias = (List<AuditoriaMemoriaCalculoContrato>)Membro<BindingSource>(contrato, "bindingSourceAuditoriaMemoriaCalculo").DataSource;
            Assert.Equal(100m, Assert.Single(auditorias).ValorAuditado);
            // Viewing the audit again shows the note saved the first time; changing it and
            // pressing OK stores the new text.
            Responde<FormMemoriaCalculoContrato>(tela =>
            {
                Assert.Equal("Reajuste não faturado", Membro<BaseEdit>(tela, "memoEditObservacao").Text);
                Membro<BaseEdit>(tela, "memoEditObservacao").Text = "Reajuste de 400 não faturado";
                Chama(tela, "simpleButtonOK_Click", null, EventArgs.Empty);
            });
            Chama(contrato, "SimpleButtonMemoriaVisualizar_Click", null, EventArgs.Empty);
            Assert.Contains("Observação da Auditoria alterada com sucesso.", mensagens);
            // The audit list is fetched again from the binding source after the change, so the
            // assertion sees the updated note.
            Assert.Equal("Reajuste de 400 não faturado", ((List<AuditoriaMemoriaCalculoContrato>)Membro<BindingSource>(contrato, "bindingSourceAuditoriaMemoriaCalculo").DataSource).Single().Observacao);
            contrato.Dispose();
        }

        [Fact]
        public void ContratosRelacionadosMostraOsContratosSobOPrincipal()
        {
            // Two contracts of the same client, starting one month apart.
            long principal = NovoContrato(new DateTime(2024, 2, 1));
            long vinculado = NovoContrato(new DateTime(2024, 3, 1));
            // The main contract's list (data file's "contrato") holds only the example contracts: the tie is written as saved.
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var liga = new Npgsql.NpgsqlCommand("UPDATE adp_contrato SET id_contrato_principal = @p WHERE id_contrato = @v", c))
            {
                c.Open();
                liga.Parameters.AddWithValue("p", principal);
                liga.Parameters.AddWithValue("v", vinculado);
                // This points the second contract's id_contrato_principal at the first one,
                // writing the link directly in the table.
                liga.ExecuteNonQuery();
            }
            FormContrato contrato = Abre(TipoAcaoFormulario.Editar, principal);
            // Find searches nested controls too (true), and Single expects exactly one tab control
            // with that name.
            var abas = (DevExpress.XtraTab.XtraTabControl)contrato.Controls.Find("xtraTabControlContrato", true).Single();
            abas.SelectedTabPage = Membro<DevExpress.XtraTab.XtraTabPage>(contrato, "xtraTabPageContratosRelacionados");
            // The related list is read only after the tab is selected and pending messages have
            // run.
            Application.DoEvents();
            var lista = (List<Contrato>)Membro<BindingSource>(contrato, "bindingSourceContratosRelacionados").DataSource;
            Contrato filho = Assert.Single(lista);
            Assert.Equal(vinculado, filho.IdContrato);
            Assert.Equal("Vinculado", filho.Vinculo);
            Assert.Equal("Posto Boa Viagem", filho.PessoaFaturamento);
            // The start date comes through as day/month/year text, not as a DateTime.
            Assert.Equal("01/03/2024", filho.InicioContrato);
            contrato.Dispose();

            contrato = Abre(TipoAcaoFormulario.Editar, vinculado);
            abas = (DevExpress.XtraTab.XtraTabControl)contrato.Controls.Find("xtraTabControlContrato", true).Single();
            abas.SelectedTabPage = Membro<DevExpress.XtraTab.XtraTabPage>(contrato, "xtraTabPageContratosRelacionados");
            Application.DoEvents();
            // From the linked contract's side, the single related row is the main contract, marked
            // "Principal".
            Assert.Equal("Principal", Assert.Single((List<Contrato>)Membro<BindingSource>(contrato, "bindingSourceContratosRelacionados").DataSource).Vinculo);
            contrato.Dispose();
        }

        [Fact]
        public void DocumentoAdicionadoAoContratoEhListadoEGuardado()
        {
            long id = NovoContrato(new DateTime(2024, 2, 1));
            // A GUID in the folder name keeps each run's temporary folder separate.
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p18d-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(pasta);
            string arquivo = System.IO.Path.Combine(pasta, "contrato assinado.txt");
            System.IO.File.WriteAllText(arquivo, "Contrato de prestação de serviços");
            FormContrato contrato = Abre(TipoAcaoFormulario.Editar, id);
            DialogoDeArquivoAbreEm(pasta); // the dialog is made at the click
            // The file dialog's own form: the file's name typed and "Abrir" pressed.
            Responde<Form>(dialogo =>
            {
                // The file name is written into a non-public combo box of FileDialog, and its open
                // handler is invoked. The chosen path then reaches the contract's fileDialog as if
                // typed and confirmed.
                var escolha = Membro<OpenFileDialog>(contrato, "fileDialog");
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(escolha)).Text = arquivo;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(escolha, new object[] { null, EventArgs.Empty });
            });
            Chama(contrato, "SimpleButtonDocumentoAdicionar_Click", null, EventArgs.Empty);
            Assert.Contains("Arquivo [contrato assinado.txt] gravado com sucesso.", mensagens);
            // Exactly one document row is expected in the contract's data set after the upload.
            DataRow documento = ((DataSet)contrato.BindingSourceMaster.DataSource).Tables["adp_documento_contrato"].Rows.Cast<DataRow>().Single();
            Assert.Equal("contrato assinado.txt", documento["nome"]);

            // The download's folder dialog starts from the client's own folder (its entry assembly, which a test host lacks): the
            // document is read back through the screen's proxy call instead.
            EvnoLia.AdaptiveERP.Adaptive.Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDocumentoContrato((long)documento["id_documento_contrato"], out Binary lido);
            var baixado = (DocumentoContrato)BinaryUtil.DeserializaObjeto(lido);
            Assert.Equal("contrato assinado.txt", baixado.Nome);
            // File.WriteAllText writes UTF-8 by default, so decoding the stored bytes as UTF-8
            // gives back the original text.
            Assert.Equal("Contrato de prestação de serviços", System.Text.Encoding.UTF8.GetString(baixado.Documento));
            contrato.Dispose();
            // The temporary folder is removed with its contents. This is skipped if an earlier
            // assertion fails.
            System.IO.Directory.Delete(pasta, true);
        }

        [Fact]
        public void AlteracaoDoContratoEhGravadaPendenteEAutorizadaAplicaOsNovosValores()
        {
            long id = NovoContrato(new DateTime(2024, 2, 1));
            FormContrato contrato = Abre(TipoAcaoFormulario.Editar, id);
            Responde<FormAlteracaoContrato>(alteracao =>
            {
                // The change asks for due day 20 and commission 5. The contract was created with
                // due day 15.
                Membro<BaseEdit>(alteracao, "spinEditDiaVencimentoAlterado").EditValue = 20m;
                Membro<BaseEdit>(alteracao, "calcEditComissaoAlterada").EditValue = 5m;
                Membro<BaseEdit>(alteracao, "memoEditObservacao").Text = "Cliente pediu outro vencimento";
                Chama(alteracao, "btnOK_Click", null, EventArgs.Empty);
            });
            // The change is recorded but not applied: the row keeps old and new due days and has
            // no data_autorizacao until it is authorised.
            Chama(contrato, "SimpleButtonAlteracaoAlterar_Click", null, EventArgs.Empty);
            Assert.Contains("Alteração do contrato gravada com sucesso.", mensagens);
            DataRow alteracao = ((DataSet)contrato.BindingSourceMaster.DataSource).Tables["adp_alteracao_contrato"].Rows.Cast<DataRow>().Single();
            Assert.Equal(15L, Convert.ToInt64(alteracao["dia_vencimento_anterior"]));
            Assert.Equal(20L, Convert.ToInt64(alteracao["dia_vencimento_alterado"]));
            Assert.True(alteracao.IsNull("data_autorizacao"));

            // A second change waits for the first one's authorisation.
            Chama(contrato, "SimpleButtonAlteracaoAlterar_Click", null, EventArgs.Empty);
            Assert.Contains("Não é permitido alterar o contrato pois já existe uma alteração pendente aguardando autorização.", mensagens);

            // The authorisation asks for its reason through FormMotivoCancelamento, answered here
            // before the click that opens it.
            Responde<EvnoLia.AdaptiveERP.Adaptive.FormMotivoCancelamento>(motivo =>
            {
                Membro<Control>(motivo, "memoEditMotivo").Text = "Aprovado pelo comercial";
                Chama(motivo, "Confirmar");
            });
            Chama(contrato, "SimpleButtonAlteracaoAutorizar_Click", null, EventArgs.Empty);
            Assert.Contains("Autorização da alteração do contrato realizada com sucesso.", mensagens);
            // A successful authorisation closes the contract form.
            Assert.True(contrato.IsDisposed);

            DataRow lido = Registro(Abre(TipoAcaoFormulario.Editar, id));
            Assert.Equal(20L, lido["dia_vencimento"]);
            Assert.Equal(5m, lido["comissao"]);
            // The due day and commission take the new values, while the contract value stays at
            // 350.
            Assert.Equal(350m, lido["valor_contrato"]);
        }
    }
}
