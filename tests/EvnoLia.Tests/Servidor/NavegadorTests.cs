/*
 * Tests that open the framework's record list for a movement program and drive it the way a user
 * would. Each test sets up its data through the session's services and the private GravaMovimento
 * helper, then opens a FormPadraoNavegador. It reaches the form's private controls by reflection
 * through Campo and clicks bar items. After each Show or click, Application.DoEvents runs before
 * anything is read. The tests then check the fixture's collected mensagens and what the server
 * returns afterwards, so they also rely on the shared static Sessao.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Contabilizacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Servidor
{
    /// <summary>The framework's record list (FormPadraoNavegador) as the menu opens it, against the server stand-in in-process.</summary>
    [Collection("Patrimonio")]
    public class NavegadorTests : TelaComServidor
    {
        public NavegadorTests() : base(typeof(FormMovimentoContabil)) { }

        /// <summary>A movement, saved as its record form saves it; its new key.</summary>
        private static long GravaMovimento(DateTime data, string documento)
        {
            var movimento = new EvnoLia.AdaptiveERP.ContabilizacaoUtil.DSMovimentoContabil();
            DataTable tabela = movimento.Tables["movimento_contabil"];
            DataRow linha = tabela.NewRow();
            linha["id_movimento_contabil"] = -1L;
            linha["id_empresa"] = 1L;
            linha["id_detalhe_evento"] = 1000L;
            linha["data_movimento"] = data;
            linha["documento"] = documento;
            tabela.Rows.Add(linha);
            Sessao.obtemRemoteDataAdapter("ContabilizacaoService").Update(movimento);
            return (long)tabela.Rows[0]["id_movimento_contabil"];
        }

        /// <summary>
        /// The field is found by its private name. If the name is missing, GetField returns null
        /// and the GetValue call throws NullReferenceException.
        /// </summary>
        private static T Campo<T>(FormPadraoNavegador navegador, string nome) => (T)typeof(FormPadraoNavegador).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);

        [Fact]
        public void ExcluirRegistroDeletesTheFocusedRecordOnTheServer()
        {
            // A six-character Guid suffix makes each run's document differ from the documents
            // earlier runs left behind.
            long id = GravaMovimento(new DateTime(2024, 8, 1), "NF-EXCLUI-" + Guid.NewGuid().ToString("N").Substring(0, 6));

            Programa programa = ProgramaDoMenu("B3AC6AED281B02BD2A834B9F8FB9D333");
            // The program's Formulario is the framework's navigator, made by its parameterless constructor as the main window does.
            Assert.Equal("FormPadraoNavegador", programa.FormularioNavegacao);
            var navegador = new FormPadraoNavegador();
            navegador.Programa = programa;
            // DoEvents after Show lets the form finish loading its rows before gridView1 is read.
            navegador.Show();
            Application.DoEvents();
            var grade = Campo<GridView>(navegador, "gridView1");
            // Single throws unless exactly one listed row has the new key, so this also proves the
            // saved movement is shown once.
            grade.FocusedRowHandle = Enumerable.Range(0, grade.DataRowCount).Single(i => Convert.ToInt64(grade.GetDataRow(i)["id_movimento_contabil"]) == id);

            Campo<BarItem>(navegador, "btnExcluiRegistro").PerformClick();
            Application.DoEvents();

            Assert.Contains("Registro excluído com sucesso.", mensagens);
            // The grid check alone could pass if only the view dropped the row; the Fill below
            // reads the table again from the server, filtered on this key.
            Assert.DoesNotContain(Enumerable.Range(0, grade.DataRowCount), i => Convert.ToInt64(grade.GetDataRow(i)["id_movimento_contabil"]) == id);
            var lido = new EvnoLia.AdaptiveERP.ContabilizacaoUtil.DSMovimentoContabil();
            Sessao.obtemRemoteDataAdapter("ContabilizacaoService").Fill(lido, new[] { "movimento_contabil" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo(string.Empty, -1, false, new[] { "id_movimento_contabil" }, new object[] { id }) });
            // An empty result means the delete reached the server.
            Assert.DoesNotContain(lido.Tables["movimento_contabil"].Rows.Cast<DataRow>(), r => (long)r["id_movimento_contabil"] == id);
            navegador.Close();
        }
        /// <summary>Excluir with no record focused: the user is told to choose one; no delete is confirmed, sent or shown as done.</summary>
        [Fact]
        public void ExcluirSemRegistroFocadoSoPedeQueSeSelecioneUm()
        {
            // The saved movement gives the list at least one row, so the warning comes from the
            // missing focus and not from an empty list.
            GravaMovimento(new DateTime(2024, 8, 1), "NF-SEMFOCO");

            var navegador = new FormPadraoNavegador();
            navegador.Programa = ProgramaDoMenu("B3AC6AED281B02BD2A834B9F8FB9D333");
            navegador.Show();
            Application.DoEvents();
            var grade = Campo<GridView>(navegador, "gridView1");
            int linhas = grade.DataRowCount;
            // InvalidRowHandle leaves no row focused, the case this test covers.
            grade.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;

            Campo<BarItem>(navegador, "btnExcluiRegistro").PerformClick();
            Application.DoEvents();

            Assert.Contains("Selecione um registro.", mensagens);
            Assert.DoesNotContain("Registro excluído com sucesso.", mensagens);
            // An unchanged row count shows that nothing was removed from the list.
            Assert.Equal(linhas, grade.DataRowCount);
            navegador.Close();
        }
        /// <summary>
        /// The tag bar's tags given to the chosen record and taken away again: each time the server says how many records
        /// changed, and the record's tags are those it holds.
        /// </summary>
        [Fact]
        public void TagsSaoAplicadasERemovidasDosRegistrosEscolhidos()
        {
            long id = GravaMovimento(new DateTime(2024, 8, 2), "NF-TAG-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            string nomeTag = "LOTE" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            // The server's insert returns the full tag dictionary, and the session's Tags are
            // replaced with it so that the new tag is among them.
            Sessao.Tags = BinaryUtil.DeserializaObjeto<System.Collections.Generic.Dictionary<string, Tag>>(
                Sessao.DicionarioService.InserirTag(BinaryUtil.SerializaObjeto(new Tag { Denominacao = nomeTag })));

            Programa programa = ProgramaDoMenu("B3AC6AED281B02BD2A834B9F8FB9D333");
            var navegador = new FormPadraoNavegador();
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var grade = Campo<GridView>(navegador, "gridView1");
            int linhaGrade = Enumerable.Range(0, grade.DataRowCount).Single(i => Convert.ToInt64(grade.GetDataRow(i)["id_movimento_contabil"]) == id);
            // The tag bar's value names the tag that both Aplicar and Remover use in this test.
            Campo<BarEditItem>(navegador, "barEditItemTags").EditValue = nomeTag;

            grade.FocusedRowHandle = linhaGrade;
            // Clearing the selection first leaves only the chosen row selected, which the expected
            // "1 registro(s)" depends on.
            grade.ClearSelection();
            grade.SelectRow(linhaGrade);
            Campo<BarItem>(navegador, "barButtonItemAplicarTags").PerformClick();
            Application.DoEvents();
            Assert.Contains("Tags aplicadas em 1 registro(s).", mensagens);
            // With one tag given, the record's tag text is just that tag's name.
            Assert.Equal(nomeTag, Sessao.DicionarioService.ObtemTagsRegistro(id, programa.IdEntidade));

            // The handle is looked up again instead of reusing linhaGrade, so it still points at
            // the record if the list was refilled after applying.
            linhaGrade = Enumerable.Range(0, grade.DataRowCount).Single(i => Convert.ToInt64(grade.GetDataRow(i)["id_movimento_contabil"]) == id);
            grade.FocusedRowHandle = linhaGrade;
            grade.ClearSelection();
            grade.SelectRow(linhaGrade);
            Campo<BarItem>(navegador, "barButtonItemRemoverTags").PerformClick();
            Application.DoEvents();
            Assert.Contains("Tags removidas em 1 registro(s).", mensagens);
            // After removal the record holds no tags, which the server reports as an empty string.
            Assert.Equal(string.Empty, Sessao.DicionarioService.ObtemTagsRegistro(id, programa.IdEntidade));
            navegador.Close();
        }
        /// <summary>The program's notes, edited in their dialog from the record list, are kept by the server and come with the program again.</summary>
        [Fact]
        public void AnotacoesDoProgramaSaoGravadasEVoltamComOPrograma()
        {
            string nota = "Conferir os lançamentos " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var navegador = new FormPadraoNavegador();
            navegador.Programa = ProgramaDoMenu("B3AC6AED281B02BD2A834B9F8FB9D333");
            navegador.Show();
            Application.DoEvents();
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            using (var preenche = new Timer { Interval = 50 })
            {
                preenche.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because clicking Ok closes the dialog
                    // and changes Application.OpenForms during the loop.
                    foreach (FormAnotacoesPrograma dialogo in Application.OpenForms.OfType<FormAnotacoesPrograma>().Where(f => f.Modal).ToList())
                    {
                        ((DevExpress.XtraEditors.MemoEdit)typeof(FormAnotacoesPrograma).GetField("txtAnotacoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).Text = nota;
                        ((DevExpress.XtraEditors.SimpleButton)typeof(FormDialogoSimples).GetField("btnOk", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).PerformClick();
                    }
                };
                preenche.Start();
                Campo<BarItem>(navegador, "barButtonAnotacoes").PerformClick();
                Application.DoEvents();
            }
            respondeMensagens.Start();
            navegador.Close();

            Sessao.DicionarioService.ObterDadosProgramaGenerico("B3AC6AED281B02BD2A834B9F8FB9D333", "movimento_contabil", true, true, true, true, out RemObjects.SDK.Types.Binary lido);
            // The program read back holds exactly one note, the one typed into the dialog.
            Assert.Equal(new[] { nota }, BinaryUtil.DeserializaObjeto<Programa>(lido).Anotacoes);
        }

        /// <summary>
        /// Configurar Anexos is offered only with storage contracted (the company's parameter); its TAG's Permitidas, set on the
        /// list, are the list's again after Logout and a new login.
        /// </summary>
        [Fact]
        public void TagsPermitidasDaListaDuramAoNovoLogin()
        {
            const string movimentoContabil = "B3AC6AED281B02BD2A834B9F8FB9D333";
            // The module list names the framework too: its loader registers the framework's navigator, this program's form.
            if (!Sessao.ModulosCarregados.Contains(typeof(FormPadraoNavegador).Assembly))
                Sessao.ModulosCarregados.Add(typeof(FormPadraoNavegador).Assembly);
            // AssemblyIndex is read after the possible Add, so the entry points at the assembly's
            // actual position in the list.
            Sessao.FormsAssembly[nameof(FormPadraoNavegador)] = new FormFullNameAssembly
                { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormPadraoNavegador).Assembly), FullName = typeof(FormPadraoNavegador).FullName };
            // Two fresh tag names are used so that the joined value checked after the new login
            // belongs to this run only.
            string[] nomes = { "ANEXO" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper(), "ANEXO" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper() };
            foreach (string nome in nomes)
                Sessao.Tags = BinaryUtil.DeserializaObjeto<System.Collections.Generic.Dictionary<string, Tag>>(
                    Sessao.DicionarioService.InserirTag(BinaryUtil.SerializaObjeto(new Tag { Denominacao = nome })));
            // The parameter table is created if absent, and any storage-contract row is deleted,
            // so the first opening sees no contracted storage.
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = 'interno.espaco_armazenamento_contratado'");
            FormPadraoNavegador navegador = AbreNavegador(movimentoContabil);
            // With no contract row, the attachments menu stays hidden.
            Assert.Equal(BarItemVisibility.Never, Campo<BarSubItem>(navegador, "menuConfigAttch").Visibility);
            navegador.Close();

            // A contract row for company 1 and user 0 is inserted before the second opening.
            Fiscal.CenarioFiscalVenda.Executa("INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES ('interno.espaco_armazenamento_contratado', 1, 0, '1024')");
            // The finally block deletes the row even when an assertion fails, so later tests in
            // the Patrimonio collection start without contracted storage.
            try
            {
                navegador = AbreNavegador(movimentoContabil);
                Assert.Equal(BarItemVisibility.Always, Campo<BarSubItem>(navegador, "menuConfigAttch").Visibility);
                // The allowed tags are set as one comma-joined string. Closing the list is the
                // only step between this and the new login.
                Campo<BarEditItem>(navegador, "barEditTagsAnexo").EditValue = string.Join(",", nomes);
                navegador.Close();

                // The login is renewed before reopening, so the value checked next comes from what
                // was kept and not from the same session's list.
                NovoLogin("ADMIN", "admin");
                navegador = AbreNavegador(movimentoContabil);
                // The same comma-joined string comes back, in the same order as it was set.
                Assert.Equal(string.Join(",", nomes), Campo<BarEditItem>(navegador, "barEditTagsAnexo").EditValue);
                navegador.Close();
            }
            finally
            {
                Fiscal.CenarioFiscalVenda.Executa("DELETE FROM parametro WHERE id_parametro = 'interno.espaco_armazenamento_contratado'");
            }
        }
}
}
