/*
 * Drives record-maintenance forms end to end. Each test builds a form through the same factory the
 * navigator uses, fills its editors by control name and presses the toolbar's confirm item. It
 * then reads the message list the base fixture collects to tell an accepted save from a refused
 * one. Saved records are reopened in edit mode by their new key, and the bound master row is
 * compared field by field. Helpers reach private toolbar items, tab pages, binding sources and the
 * fixture's message timer through reflection, so they break if those field names change. Tests
 * that need a main window swap a bare one into Sessao.FormPrincipal and put the previous one back
 * in a finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Corporativo;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Corporativo
{
    /// <summary>
    /// The record screens of part 018 (Aviso Cliente, Papel de Venda da Pessoa, Contrato de Crédito) as the navigator
    /// opens them: created by their program's edit-form name, saved with Incluir/Salvar through the session's
    /// RemoteDataAdapter and read back in edit mode, against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroRegistrosTests : TelaComServidor
    {
        /// <summary>
        /// Besides the form handed to the base fixture, the three other screens are registered in
        /// Sessao.FormsAssembly under their short type name, each with its full name and the
        /// position of its assembly in ModulosCarregados, so they can be created by name like the
        /// first.
        /// </summary>
        public FormCadastroRegistrosTests() : base(typeof(FormCadastroAvisoCliente))
        {
            foreach (Type tela in new[] { typeof(FormCadastroPessoaPapelVenda), typeof(FormCadastroContratoCredito), typeof(FormCadastroClasseCliente) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }


        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private static FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // The cast assumes the program's edit form derives from
            // FormPadraoManutencaoFormulario; any other form type throws InvalidCastException
            // here.
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // With the default id of 0 no key is set and the form starts an empty record; a
            // positive id makes the form load that one row for editing.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            // Loading must succeed before the form is shown; a false result fails the test here
            // rather than later on a missing row.
            Assert.True(form.InicializaDados(true));
            form.Show();
            // Lets the messages queued by Show run, so handlers that run on load have finished
            // before the test touches controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Find searches nested containers, and Single throws when the name matches no control or
        /// several. The cast limits this to editor controls that expose EditValue.
        /// </summary>
        private static void Edita(Form form, string nome, object valor) => ((BaseEdit)form.Controls.Find(nome, true).Single()).EditValue = valor;

        private static void Clica(Form form, string botao)
        {
            // Raises validation on the child controls so the last edited value is pushed into the
            // bound row before the click; without it the save could miss that edit.
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The master binding source's current item is a DataRowView, and its Row is the record the
        /// form is editing.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>Includes the record and gives its new key, as the saved data set holds it.</summary>
        private long Inclui(FormPadraoManutencaoFormulario form, string tabela, string chave)
        {
            // The data set is taken before confirming because a successful inclusion disposes the
            // form (checked below). The saved row still carries the key the save gave it.
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(form.IsDisposed);
            // Row 0 is read because the master table holds only the included record. A key above
            // zero shows the row was saved, since an unsaved new row carries a negative key (see
            // the refusal test).
            long id = (long)dados.Tables[tabela].Rows[0][chave];
            Assert.True(id > 0);
            return id;
        }

        private const string AvisoCliente = "F4BED54682DBB84AE0C4A344C48EECBA";

        /// <summary>A new notice by plate, its type, plate, title and text filled.</summary>
        private FormPadraoManutencaoFormulario NovoAvisoPorPlaca(Programa programa)
        {
            // Fills the type, plate, title and text but no validity period, so one caller adds the
            // period and another saves without it.
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_aviso_cliente", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "lookUpEditTipoAviso", 2L);
            Edita(inclusao, "textEditPlaca", "ABC1D23");
            Edita(inclusao, "textEdit1", "Placa com restrição");
            Edita(inclusao, "memoEdit1", "Conferir a autorização antes de abastecer.");
            return inclusao;
        }

        [Fact]
        public void AvisoPorPlacaEhGravadoELidoDeVolta()
        {
            Programa programa = Programa(AvisoCliente, "aviso_cliente");
            FormPadraoManutencaoFormulario inclusao = NovoAvisoPorPlaca(programa);
            Edita(inclusao, "lookUpEdit2", 2L);
            Edita(inclusao, "dateEdit1", new DateTime(2026, 1, 1));
            Edita(inclusao, "dateEdit2", new DateTime(2026, 12, 31));
            long id = Inclui(inclusao, "aviso_cliente", "id_aviso_cliente");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_aviso_cliente", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("ABC1D23", lido["placa"]);
            Assert.Equal(2L, lido["tipo_aviso"]);
            Assert.Equal("Placa com restrição", lido["titulo"]);
            Assert.Equal(new DateTime(2026, 12, 31), lido["fim_validade"]);
            // The GUID is generated, not typed, so only its length of 32 is checked.
            Assert.Equal(32, ((string)lido["guid_aviso_cliente"]).Length);
            edicao.Dispose();
        }

        [Fact]
        public void AvisoAlteradoComPlacaEmBrancoEhRecusado()
        {
            Programa programa = Programa(AvisoCliente, "aviso_cliente");
            // Saves a notice with no validity period first, so the refusal below comes only from
            // blanking the plate.
            long id = Inclui(NovoAvisoPorPlaca(programa), "aviso_cliente", "id_aviso_cliente");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_aviso_cliente", TipoAcaoFormulario.Editar, id);
            // A blank plate on an existing record must be refused with its own message, and no
            // success message may be added.
            Edita(edicao, "textEditPlaca", string.Empty);
            Clica(edicao, "btnConfirma");
            Assert.Contains("Placa não foi informada.", mensagens);
            Assert.DoesNotContain("Alteração realizada com sucesso.", mensagens);
            edicao.Dispose();
        }

        [Fact]
        public void AvisoComPlacaInvalidaOuPeriodoInvertidoOuSemTituloEhRecusado()
        {
            Programa programa = Programa(AvisoCliente, "aviso_cliente");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_aviso_cliente", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "lookUpEditTipoAviso", 2L);
            // The hyphen makes the plate invalid, and the end date falls before the start date.
            // One confirm reports both messages together.
            Edita(inclusao, "textEditPlaca", "ABC-1234");
            Edita(inclusao, "memoEdit1", "Aviso");
            Edita(inclusao, "lookUpEdit2", 2L);
            Edita(inclusao, "dateEdit1", new DateTime(2026, 6, 1));
            Edita(inclusao, "dateEdit2", new DateTime(2026, 5, 1));
            Clica(inclusao, "btnConfirma");
            Assert.Contains("A Data de Fim da Validade do aviso não pode ser menor do que a data de Início da Validade.", mensagens);
            Assert.Contains("Placa inválida, deve conter apenas letras e números.", mensagens);

            // With plate and period corrected, the save is still refused: the title editor was
            // never filled, so the required-field message appears, the form stays open and the row
            // keeps its negative unsaved key.
            Edita(inclusao, "textEditPlaca", "ABC1234");
            Edita(inclusao, "dateEdit2", new DateTime(2026, 7, 1));
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.False(inclusao.IsDisposed);
            Assert.True((long)Registro(inclusao)["id_aviso_cliente"] < 0);
            inclusao.Dispose();
        }

        [Fact]
        public void PapelDeVendaDaPessoaEhGravadoELidoDeVolta()
        {
            Programa programa = Programa("F702B1141D55D7C4AABCC33AD2F8AA73", "vwfw_pessoa_papel_venda");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_pessoa_papel_venda", TipoAcaoFormulario.Adicionar);
            ((Control)inclusao.Controls.Find("buttonEdit1", true).Single()).Text = "2";
            Edita(inclusao, "lookUpEdit51", 3L);
            Edita(inclusao, "dateEditInicioVigencia", new DateTime(2026, 2, 1));
            long id = Inclui(inclusao, "vwfw_pessoa_papel_venda", "id_pessoa_papel_venda");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_pessoa_papel_venda", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(2L, lido["id_pessoa"]);
            Assert.Equal(3L, lido["tipo"]);
            // The commission release type is never edited, so this 1 comes from a default applied
            // when the record is created or saved.
            Assert.Equal(1L, lido["tipo_liberacao_comissao"]);
            Assert.Equal(new DateTime(2026, 2, 1), lido["inicio_vigencia"]);
            edicao.Dispose();
        }

        private const string ClasseCliente = "4A3AF73C9BAAB6BC6DBD12A55108F608";

        /// <summary>A main window with only its menu tree: it is not built (its constructor reads the client's settings).</summary>
        private static FormPrincipal Principal(params Programa[] programas)
        {
            // Creates the window without running any constructor, so every field holds its
            // default. Finalization is suppressed so the garbage collector never finalizes this
            // half-built form.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            // Only the private menu dictionary is filled, keyed by program id. ToDictionary throws
            // if two given programs share an id.
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(principal, programas.ToDictionary(p => p.IdPrograma));
            return principal;
        }

        /// <summary>
        /// The client class's sales condition tab shows only while the sales condition program is in the user's menu tree
        /// with Acessar, Editar, Excluir and Incluir all granted; one of them not granted hides it.
        /// </summary>
        [Fact]
        public void AbaCondicaoVendaDaClasseDeClienteExigeTodasAsPermissoesDoProgramaDeCondicaoVenda()
        {
            // Only the id and, in the loop, PermissaoExcluir are set on this program; every other
            // permission keeps the value a new Programa has.
            var condicaoVenda = new Programa { IdPrograma = "38A28E06B6734C9AAE515F86CE1DCD32" };
            Form anterior = Sessao.FormPrincipal;
            try
            {
                Programa programa = Programa(ClasseCliente, "classe_cliente");
                // Flips only the delete permission: the tab must be visible when it is Liberado
                // and hidden when it is NaoAvaliado.
                foreach (TipoPermissaoPrograma excluir in new[] { TipoPermissaoPrograma.Liberado, TipoPermissaoPrograma.NaoAvaliado })
                {
                    condicaoVenda.PermissaoExcluir = excluir;
                    // A fresh main window is installed before each opening, so each form reads the
                    // permission set for that pass.
                    Sessao.FormPrincipal = Principal(condicaoVenda);
                    FormPadraoManutencaoFormulario form = Abre(programa, "id_classe_cliente", TipoAcaoFormulario.Adicionar);
                    var aba = (DevExpress.XtraTab.XtraTabPage)typeof(FormCadastroClasseCliente).GetField("xtraTabPageCondicaoVenda",
                        BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    Assert.Equal(excluir == TipoPermissaoPrograma.Liberado, aba.PageVisible);
                    form.Dispose();
                }
            }
            finally
            {
                // The previous main window is restored even when an assertion fails, so later
                // tests in the collection see it unchanged.
                Sessao.FormPrincipal = anterior;
            }
        }

        /// <summary>
        /// A client class: refused with the form's own message while its GUID is not 32 letters and digits, then saved
        /// with a restricted form of payment (added in the detail grid's binding source, as the grid's new row does) and
        /// read back in edit mode with the restriction under its new key.
        /// </summary>
        [Fact]
        public void ClasseDeClienteComGuidInvalidoEhRecusadaEComRestricaoEhGravadaELidaDeVolta()
        {
            // The form asks the main window's menu tree whether the sales condition program is there (here it is not).
            Form anterior = Sessao.FormPrincipal;
            try
            {
                // An empty menu tree: the sales condition program is absent.
                Sessao.FormPrincipal = Principal();
                Programa programa = Programa(ClasseCliente, "classe_cliente");
                FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_classe_cliente", TipoAcaoFormulario.Adicionar);
                // Keeps the GUID the new row already holds so it can be put back once the bad
                // value has been refused.
                string guid = (string)Registro(inclusao)["guid_classe_cliente"];
                Edita(inclusao, "textEdit1", "Frotistas");
                Edita(inclusao, "calcEdit1", 5.0);
                Edita(inclusao, "lookUpEdit1", 2L);
                // The first 31 characters plus a hyphen still make 32, so the refusal comes from
                // the non-alphanumeric character, not from the length.
                Edita(inclusao, "textEdit3", guid.Substring(0, 31) + "-");
                Clica(inclusao, "btnConfirma");
                Assert.Contains("É necessário informar um valor válido para o campo [GUID]. O campo deve ter 32 dígitos alfanuméricos", mensagens);
                Assert.False(inclusao.IsDisposed);

                Edita(inclusao, "textEdit3", guid);
                // The detail rows are added through the form's private child binding source, so
                // the new row is created in the related table as the grid's new-row line would
                // create it.
                var restricoes = (BindingSource)typeof(FormCadastroClasseCliente).GetField("fkrestricaoclasseclienteformarecebimentoclasseclienteBindingSource",
                    BindingFlags.Instance | BindingFlags.NonPublic).GetValue(inclusao);
                var restricao = (DataRowView)restricoes.AddNew();
                restricao["id_forma_recebimento"] = 3L;
                // EndEdit commits the pending row into the table; without it the restriction could
                // be left out of the save.
                restricao.EndEdit();
                long id = Inclui(inclusao, "classe_cliente", "id_classe_cliente");

                FormPadraoManutencaoFormulario edicao = Abre(programa, "id_classe_cliente", TipoAcaoFormulario.Editar, id);
                DataRow lido = Registro(edicao);
                Assert.Equal("Frotistas", lido["denominacao"]);
                Assert.Equal(5.0, lido["desconto_padrao"]);
                Assert.Equal(2L, lido["id_tipo_cobranca"]);
                Assert.Equal(guid, lido["guid_classe_cliente"]);
                // Single also checks that exactly one restriction was saved. Its id_classe_cliente
                // matching the new key shows the child followed the parent's saved key.
                DataRow restricaoLida = lido.Table.DataSet.Tables["restricao_classe_cliente_forma_recebimento"].Rows.Cast<DataRow>().Single();
                Assert.Equal(id, restricaoLida["id_classe_cliente"]);
                Assert.Equal(3L, restricaoLida["id_forma_recebimento"]);
                edicao.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
        }

        private const string ContratoCredito = "083A8063665E44FC9111DBF562C5B825";

        /// <summary>The "Ações" menu's item of that caption.</summary>
        private static BarItem Acao(Form form, string denominacao)
        {
            // The Actions submenu is a private field of the base form.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Single throws when no item or more than one item carries that caption.
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>
        /// Runs the step with the fixture's answers stopped: the list of values picks its first item (OK), the observation
        /// dialog is given the text (OK), message boxes are answered OK and kept.
        /// </summary>
        private T RespondeDialogos<T>(Func<T> passo, string observacao = null)
        {
            // The fixture's own answering timer is stopped so it and this one never both answer
            // the same dialog. The finally restarts it even when the step throws.
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            try
            {
                // Polls every 50 ms while the step blocks inside a modal dialog, since the step
                // only returns after the dialogs close.
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        // Only modal forms are answered. The list is copied first because closing
                        // a dialog changes Application.OpenForms during the loop.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            // The list-of-values dialog is confirmed through its own OK button,
                            // which sets its result, so the loop moves on without setting it
                            // again.
                            if (f is FormPadraoLOV)
                            {
                                ((SimpleButton)typeof(FormPadraoLOV).GetField("btnOk", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
                                continue;
                            }
                            // Any other modal form is treated as a message box: its private text
                            // field is recorded. If the field does not exist, the null-conditional
                            // adds null.
                            if (f is FormObservacaoContratoCredito)
                                f.Controls.OfType<MemoEdit>().Single().Text = observacao;
                            else
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                            // Setting DialogResult on a modal form closes it and lets the waiting
                            // ShowDialog return.
                            f.DialogResult = DialogResult.OK;
                        }
                    };
                    responde.Start();
                    // Returning inside the using block disposes this timer once the step is done,
                    // before the fixture's timer restarts.
                    return passo();
                }
            }
            finally
            {
                respondeMensagens.Start();
            }
        }

        [Fact]
        public void ContratoDeCreditoComClienteEhGravadoAprovadoComObservacaoECopiado()
        {
            Programa programa = Programa(ContratoCredito, "contrato_credito");
            // Opening the inclusion asks for the first client in the list of values.
            FormPadraoManutencaoFormulario inclusao = RespondeDialogos(() => Abre(programa, "id_contrato_credito", TipoAcaoFormulario.Adicionar));
            // Opening the inclusion picked the first client in the list, and it lands as one row
            // of the client child table with id 1.
            Assert.Equal(1L, Registro(inclusao).Table.DataSet.Tables["cliente_contrato_credito"].Rows.Cast<DataRow>().Single()["id_cliente"]);
            // A number of 0 is refused as invalid (checked after the click), so a positive number
            // is required.
            Edita(inclusao, "textEditNumero", 0L);
            Edita(inclusao, "calcEditValor", 15000.0);
            Edita(inclusao, "dateEditInicioValidade", DateTime.Today);
            Edita(inclusao, "dateEditFimValidade", DateTime.Today.AddYears(1));

            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor válido para o campo [Número].", mensagens);
            Assert.False(inclusao.IsDisposed);

            Edita(inclusao, "textEditNumero", 7001L);
            long id = Inclui(inclusao, "contrato_credito", "id_contrato_credito");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_contrato_credito", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(7001L, lido["numero"]);
            Assert.Equal(15000.0, lido["valor"]);
            // A new contract is saved with situacao 1; approval below moves it to 2.
            Assert.Equal(1L, lido["situacao"]);
            DataRow clienteLido = lido.Table.DataSet.Tables["cliente_contrato_credito"].Rows.Cast<DataRow>().Single();
            Assert.Equal(1L, clienteLido["id_cliente"]);
            Assert.Equal(id, clienteLido["id_contrato_credito"]);

            Assert.True(Acao(edicao, "Aprovar Contrato").Enabled);
            // The approval runs under the dialog answerer because it opens the observation dialog,
            // whose text is saved as the contract's single occurrence.
            RespondeDialogos(() => { Acao(edicao, "Aprovar Contrato").PerformClick(); Application.DoEvents(); return edicao; }, "Aprovado pela diretoria");
            Assert.Contains("O Contrato de Crédito foi aprovado com sucesso.", mensagens);

            FormPadraoManutencaoFormulario aprovado = Abre(programa, "id_contrato_credito", TipoAcaoFormulario.Editar, id);
            Assert.Equal(2L, Registro(aprovado)["situacao"]);
            Assert.Equal("Aprovado pela diretoria", Registro(aprovado).Table.DataSet.Tables["ocorrencia_contrato_credito"].Rows.Cast<DataRow>().Single()["observacao"]);
            // After approval, Aprovar Contrato is disabled and Bloquear Contrato enabled.
            Assert.False(Acao(aprovado, "Aprovar Contrato").Enabled);
            Assert.True(Acao(aprovado, "Bloquear Contrato").Enabled);

            // "Gerar Cópia" makes a pending contract under the next number, with the client, and opens it from the menu's
            // contract program.
            Form anterior = Sessao.FormPrincipal;
            // The copy opens through the main window's menu tree, so a window holding this
            // contract program is installed for the click and the previous one restored right
            // after.
            Sessao.FormPrincipal = Principal(programa);
            try
            {
                Acao(aprovado, "Gerar Cópia").PerformClick();
                Application.DoEvents();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
            Assert.Contains("Cópia do Contrato de Crédito gerada com sucesso.", mensagens);
            aprovado.Dispose();
            // Reloads every contract through the service with a request carrying no field names or
            // values, so the copy can be found without knowing its key.
            var contratos = new DSContratoCredito();
            Sessao.obtemRemoteDataAdapter("CorporativoService").Fill(contratos, new[] { "contrato_credito" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo(string.Empty, -1, false, new string[0], new object[0]) });
            // The copy is taken as the contract with the highest key, the newest row.
            DataRow copia = contratos.Tables["contrato_credito"].Rows.Cast<DataRow>().OrderBy(r => (long)r["id_contrato_credito"]).Last();
            Assert.NotEqual(id, copia["id_contrato_credito"]);
            Assert.Equal(1L, copia["situacao"]);
            // The copy's number must be the highest number of all contracts, the next one after
            // those already saved.
            Assert.Equal(contratos.Tables["contrato_credito"].Rows.Cast<DataRow>().Max(r => (long)r["numero"]), copia["numero"]);
            Assert.Equal(15000.0, copia["valor"]);
            FormPadraoManutencaoFormulario aberta = Abre(programa, "id_contrato_credito", TipoAcaoFormulario.Editar, (long)copia["id_contrato_credito"]);
            Assert.Equal(1L, Registro(aberta).Table.DataSet.Tables["cliente_contrato_credito"].Rows.Cast<DataRow>().Single()["id_cliente"]);
            aberta.Dispose();
        }

        /// <summary>
        /// A client's approved contract of 1000.00 (Cadastro Cliente's simplified one) and its receivable titles: one open of
        /// 300.00, one of 200.00 settled by 50.00, one settled. Contrato Crédito shows 450.00 used and 550.00 available, and a
        /// double click on Crédito Utilizado lists the two titles that use it.
        /// </summary>
        [Fact]
        public void CreditoUtilizadoDoContratoSaoOsTitulosEmAbertoDoCliente()
        {
            const long Cliente = 31031;
            // Ticks modulo 1,000,000 plus 31000 gives a number from 31000 to 1030999; ticks ending
            // in 123456 give 154456. The contract number and the title numbers then change from
            // run to run.
            long numero = DateTime.Now.Ticks % 1000000 + 31000;
            // The contract is created directly through the service call the simplified dialog's
            // caller uses, not through the form.
            EvnoLia.AdaptiveERP.Corporativo.Server.CoCorporativoService.Create(Sessao.Message, Sessao.Channel).IncluiContratoCreditoSimplificado(BinaryUtil.SerializaObjeto(
                new EvnoLia.AdaptiveERP.Corporativo.Util.ContratoCreditoSimplificado(string.Empty, numero.ToString(), 1000m, DateTime.Today.AddYears(1), Cliente, 1, 0, true)));
            var titulos = new EvnoLia.AdaptiveERP.Financeiro.DSTituloFinanceiro();
            // Title A is open at 300 with nothing paid, B is 200 with 50 paid, and C is fully
            // paid. Used credit is 300 + (200 - 50) = 450, C adds nothing, and 1000 - 450 leaves
            // 550 available.
            foreach (var (titulo, situacao, valor, liquidado) in new[] { ("A", 1L, 300.0, 0.0), ("B", 3L, 200.0, 50.0), ("C", 2L, 200.0, 200.0) })
            {
                DataTable tabela = titulos.Tables["titulo_financeiro"];
                DataRow r = tabela.NewRow();
                // The columns the table requires, as a new title starts.
                foreach (DataColumn c in tabela.Columns.Cast<DataColumn>().Where(c => !c.AllowDBNull && !c.AutoIncrement))
                    r[c] = c.DataType == typeof(string) ? "N" : c.DataType == typeof(DateTime) ? DateTime.Today : Convert.ChangeType(0, c.DataType);
                foreach (var (coluna, v) in new (string, object)[] { ("guid_titulo_financeiro", Guid.NewGuid().ToString("N")), ("pagar_receber", 2L), ("id_credor_devedor", Cliente), ("natureza_titulo", 201L), ("numero_titulo", titulo + numero),
                    ("numero_parcela", 1L), ("situacao", situacao), ("valor_titulo", valor), ("valor_liquidado", liquidado), ("data_emissao", DateTime.Today), ("data_vencimento", DateTime.Today) })
                    r[coluna] = v;
                tabela.Rows.Add(r);
            }
            // Sends the three new titles to the financial service in one update.
            Sessao.obtemRemoteDataAdapter("FinanceiroService").Update(titulos);
            var contratos = new DSContratoCredito();
            // Looks the contract up by its unique run number to learn the key it was saved under.
            Sessao.obtemRemoteDataAdapter("CorporativoService").Fill(contratos, new[] { "contrato_credito" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo(string.Empty, -1, false, new[] { "numero" }, new object[] { numero }) });

            FormPadraoManutencaoFormulario contrato = Abre(Programa(ContratoCredito, "contrato_credito"), "id_contrato_credito", TipoAcaoFormulario.Editar,
                (long)contratos.Tables["contrato_credito"].Rows[0]["id_contrato_credito"]);
            BaseEdit utilizado = (BaseEdit)contrato.Controls.Find("calcEditCreditoUtilizado", true).Single();
            Assert.Equal((450m, 550m), (Convert.ToDecimal(utilizado.EditValue), Convert.ToDecimal(((BaseEdit)contrato.Controls.Find("calcEditCreditoDisponivel", true).Single()).EditValue)));
            System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.DetalhamentoUsoContratoCredito> listados = null;
            // The fixture's dialog hook handles only the detail window: it captures the grid's
            // list and closes the window with OK. Returning false leaves other dialogs to the
            // fixture.
            RespondeDialogo = f =>
            {
                if (!(f is FormDetalhamentoUsoContratoCredito))
                    return false;
                listados = (System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.DetalhamentoUsoContratoCredito>)f.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource;
                f.DialogResult = DialogResult.OK;
                return true;
            };
            // OnDoubleClick is protected, so it is invoked by reflection to raise the editor's
            // DoubleClick as a user's double click would.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(utilizado, new object[] { EventArgs.Empty });
            Application.DoEvents();
            // Titles are listed as number plus "/1" for parcel 1 and sorted by title so the grid's
            // order does not matter. The settled title C must not appear.
            Assert.Equal(new[] { ("A" + numero + "/1", 300m, "Aberto"), ("B" + numero + "/1", 200m, "Liquidado Parcialmente") },
                listados.Select(t => (t.Titulo, t.ValorTitulo, t.Situacao)).OrderBy(t => t.Titulo));
            contrato.Dispose();
        }

        /// <summary>
        /// The simplified credit contract dialog refuses a contract without its number, and with number and value gives
        /// back the payment types it holds (A Prazo at 100% by default, its transaction limit), as its caller reads them.
        /// </summary>
        [Fact]
        public void InclusaoSimplificadaDeContratoExigeNumeroEDevolveOsTiposDeRecebimento()
        {
            // Shown without ShowDialog so the test can click its buttons without blocking.
            using (var dialogo = new FormInclusaoContratoCreditoSimplificado())
            {
                dialogo.Show();
                Application.DoEvents();
                SimpleButton ok = dialogo.Controls.Find("sBOk", true).OfType<SimpleButton>().Single();
                ok.PerformClick();
                Assert.Contains("É necessário informar um valor válido para o campo [Número].", mensagens);
                // A refused confirm leaves DialogResult at None, so the dialog stays open.
                Assert.Equal(DialogResult.None, dialogo.DialogResult);

                Edita(dialogo, "textEditNumero", "55");
                Edita(dialogo, "calcEditValor", 5000m);
                ok.PerformClick();
                Assert.Equal(DialogResult.OK, dialogo.DialogResult);
                Assert.Equal("55", dialogo.Numero);
                Assert.Equal(5000m, dialogo.Valor);
                // One entry, "type|percent|transaction limit": A Prazo (type 6) at 100% with 1000 a transaction.
                string[] tipo = dialogo.ListaTipoRecebimento.Split('|');
                Assert.Equal("6", tipo[0]);
                // Parsed with the invariant culture, so the check does not depend on the machine's
                // decimal separator.
                Assert.Equal(100m, decimal.Parse(tipo[1], System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(1000m, decimal.Parse(tipo[2], System.Globalization.CultureInfo.InvariantCulture));
            }
        }
    }
}
