/*
 * Takes CT-e and MDF-e records past emission into their follow-up events, with dialogs answered
 * from code. Each test saves a new record with Confirma and reopens it with Abre. It then opens
 * the document search, where MarcaNFe ticks the NFe key, emits, and runs a follow-up action whose
 * result is read back through Lido. ComDialogos is what lets a step open modal dialogs: it pauses
 * the base class's message-answering timer, runs its own timer that fills dialogs by type and
 * answers message boxes Yes, and adds their texts to mensagens for the asserts. The static helpers
 * reach private fields and handlers by reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Transportes;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Transportes
{
    /// <summary>
    /// What follows an emitted CT-e or MDF-e, answered by the server stand-in: the authorized NF-e found by the documents'
    /// search and referenced, the emission, a driver included (Ações › Incluir Motorista), then the MDF-e closed (Ações › Encerrar MDF-e) and the CT-e cancelled (Ações ›
    /// Cancelar CT-e: a reason shorter than SEFAZ takes is refused), each read back in its new situation.
    /// </summary>
    [Collection("Patrimonio")]
    public class EventosDFeTests : TelaComServidor
    {
        /// <summary>
        /// The access key the search dialog must offer. MarcaNFe ticks the item with it, and the
        /// tests assert that the saved reference carries it.
        /// </summary>
        private const string NFe = "35261211222333000181550010000010021000010023";

        /// <summary>
        /// The fixture is set up for the manifest's form, but tests here also build CT-e forms from
        /// their program. The CT-e form type is therefore entered under its class name, with the
        /// manifest's assembly index and its own full type name.
        /// </summary>
        public EventosDFeTests() : base(typeof(FormManifestoDocumentoFiscal))
        {
            // The same module's CT-e screen, registered as the loader registers it.
            Sessao.FormsAssembly[nameof(FormConhecimentoDeTransportes)] = new FormFullNameAssembly
            { AssemblyIndex = Sessao.FormsAssembly[nameof(FormManifestoDocumentoFiscal)].AssemblyIndex, FullName = typeof(FormConhecimentoDeTransportes).FullName };
        }

        /// <summary>
        /// Deserializes the program definition that the dictionary service returns for a program
        /// key and table.
        /// </summary>
        private static Programa Programa(string id, string tabela)
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(id, tabela, false, true, true, true, out Binary binPrograma);
            return BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// chave names the key column used when an id is given. The cast to T throws
        /// InvalidCastException if the program builds another form type. The assert fails the test
        /// when InicializaDados returns false.
        /// </summary>
        private static T Abre<T>(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0) where T : FormPadraoManutencaoFormulario
        {
            var form = (T)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Looks up the field on the object's runtime type, so it reaches private fields of the
        /// form or dialog class itself, including dialogs passed to the handlers. Private fields
        /// declared only on a base class are not returned this way.
        /// </summary>
        private static T Campo<T>(Form form, string campo) => (T)form.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Acao(Form form, string denominacao)
        {
            // Menu field declared on the base maintenance form. Last picks the final item with the
            // caption and throws when none matches.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Last(i => i.Caption == denominacao).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the base form's confirm button. It returns the key in the first row of the given
        /// table, from the DataSet held since before the click, which after saving carries the
        /// server's key.
        /// </summary>
        private static long Confirma(FormPadraoManutencaoFormulario form, string tabela, string chave)
        {
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
            return (long)dados.Tables[tabela].Rows[0][chave];
        }

        /// <summary>
        /// Reads one record fresh from the server, filtered on its key column; Rows[0] throws when
        /// none matches.
        /// </summary>
        private static DataRow Lido(Programa programa, string tabela, string chave, long id)
        {
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { tabela },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { chave }, new object[] { id }) });
            return lido.Tables[0].Rows[0];
        }

        /// <summary>The documents' search dialog: Pesquisar, the seeded NF-e marked, OK.</summary>
        private static void MarcaNFe(Form dialogo)
        {
            // Searches the whole control tree, since the button may sit in nested containers; the
            // ampersand is the mnemonic marker in its text. Single fails unless exactly one button
            // matches.
            dialogo.Controls.Cast<Control>().SelectMany(Todos).OfType<SimpleButton>().Single(b => b.Text == "&Pesquisar").PerformClick();
            CheckedListBox lista = dialogo.Controls.Cast<Control>().SelectMany(Todos).OfType<CheckedListBox>().Single();
            // Items differ by type: NotaFiscalSaida exposes the key as ChaveAcessoNFe, and the
            // other items as ChaveAcesso, read by reflection. Both sides are typed string, so ==
            // compares content. FindIndex gives -1 when nothing matches, and the next assert
            // reports that.
            int i = lista.Items.Cast<object>().ToList().FindIndex(d => (string)d.GetType().GetProperty(d.GetType().Name == "NotaFiscalSaida" ? "ChaveAcessoNFe" : "ChaveAcesso").GetValue(d) == NFe);
            Assert.True(i >= 0, "the authorized NF-e is offered");
            lista.SetItemChecked(i, true);
            // Setting DialogResult on a modal form closes it and ends its ShowDialog with OK.
            dialogo.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Depth-first: the control itself, then each child's subtree in order.
        /// </summary>
        private static IEnumerable<Control> Todos(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Todos));

        [Fact]
        public void ManifestoReferenciaANFeAutorizadaEhEmitidoEEncerrado()
        {
            Programa programa = Programa("3CF93D795F4AE8E8B0FADBB2139D5114", "manifesto_documento_fiscal_eletronico");
            const string tabela = "manifesto_documento_fiscal_eletronico", chave = "id_manifesto_documento_fiscal_eletronico";
            var form = Abre<FormManifestoDocumentoFiscal>(programa, chave, TipoAcaoFormulario.Adicionar);
            // Each field is set on its editor and written through to the bound row at once.
            foreach (var (campo, valor) in new (string, object)[] { ("lookUpEditUFCarregamento", 35L), ("lookUpEditUFDescarregamento", 33L), ("calcEdit1", 9000m), ("calcEdit2", 300m), ("textEdit1", "Combustíveis") })
            {
                Campo<BaseEdit>(form, campo).EditValue = valor;
                Campo<BaseEdit>(form, campo).DataBindings["EditValue"].WriteValue();
            }
            // The vehicle editor's value travels through its Tag binding.
            Campo<PelvaLioButtonEdit>(form, "buttonEditVeiculoTracao").Tag = 1L;
            Campo<PelvaLioButtonEdit>(form, "buttonEditVeiculoTracao").DataBindings["Tag"].WriteValue();
            long id = Confirma(form, tabela, chave);

            var edicao = Abre<FormManifestoDocumentoFiscal>(programa, chave, TipoAcaoFormulario.Editar, id);
            // The search dialog opens modal from the button, so the click runs inside ComDialogos,
            // which hands the dialog to MarcaNFe.
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormPesquisaDFeGlobal)] = MarcaNFe }, () => Campo<SimpleButton>(edicao, "btnReferenciarDocumentos").PerformClick());
            // Single fails unless the dialog produced exactly one reference row in the form's
            // DataSet.
            DataRow referencia = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["referencia_mdfe_dfe"].Rows.Cast<DataRow>().Single();
            Assert.Equal(NFe, referencia["chave_acesso_dfe"]);
            // Document type 2 is what the search writes for this NF-e.
            Assert.Equal(2L, referencia["tipo_documento"]);
            Acao(edicao, "Emitir MDF-e");
            // Situation 1 on the server after the emission.
            Assert.Equal(1L, Lido(programa, tabela, chave, id)["situacao"]);

            // Ações › Incluir Motorista: a seeded driver picked from the drivers' list, sent as an event and kept on the MDF-e.
            edicao = Abre<FormManifestoDocumentoFiscal>(programa, chave, TipoAcaoFormulario.Editar, id);
            // The drivers' list opens as a LOV dialog. The helper from the vehicle tests picks the
            // seeded driver by name there.
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormPadraoLOV)] = f => FormVeiculoTransportadoraTests.EscolheNaLista(f, "Maria Souza") },
                () => Acao(edicao, "Incluir Motorista"));
            // Exactly one driver row is in the form's DataSet after the event.
            Assert.Equal("Maria Souza", Assert.Single(((DataSet)edicao.BindingSourceMaster.DataSource).Tables["motorista_transportadora_mdfe"].Rows.Cast<DataRow>())["nome"]);

            edicao = Abre<FormManifestoDocumentoFiscal>(programa, chave, TipoAcaoFormulario.Editar, id);
            // The closing dialog gets an observation and is confirmed; the same text must come
            // back from the server.
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormObservacaoEncerramento)] = f => { Campo<MemoEdit>(f, "txtObservacao").Text = "Entrega concluída"; f.DialogResult = DialogResult.OK; } },
                () => Acao(edicao, "Encerrar MDF-e"));
            // The null check keeps StartsWith from throwing on a null entry in mensagens.
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Encerramento do MDF-e homologado. Protocolo 935"));
            DataRow encerrado = Lido(programa, tabela, chave, id);
            // Situation 2 after closing, with the observation and the closing protocol stored.
            Assert.Equal(2L, encerrado["situacao"]);
            Assert.Equal("Entrega concluída", encerrado["observacao_encerramento_mdfe"]);
            Assert.False(encerrado.IsNull("numero_protocolo_encerramento_mdfe"));
        }

        [Fact]
        public void ConhecimentoReferenciaANFeDoDestinatarioEhEmitidoECancelado()
        {
            Programa programa = Programa("1B52389899ED98997E0E16709F1A1247", "conhecimento_transporte");
            const string tabela = "conhecimento_transporte", chave = "id_conhecimento_transporte";
            var form = Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.Adicionar);
            // Freight is set on the editor. Sender 2 and recipient 3 go into Tag, are written
            // through and run through their private _Validated methods. Nature 1 follows, and
            // ValidateChildren validates everything before confirming.
            Campo<BaseEdit>(form, "calcEditValorFrete").EditValue = 800m;
            foreach (var (botao, pessoa) in new[] { ("buttonEditRemetente", 2L), ("buttonEditDestinatario", 3L) })
            {
                Campo<PelvaLioButtonEdit>(form, botao).Tag = pessoa;
                Campo<PelvaLioButtonEdit>(form, botao).DataBindings["Tag"].WriteValue();
                typeof(FormConhecimentoDeTransportes).GetMethod(botao + "_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            Campo<BaseEdit>(form, "lookUpEditNatureza").EditValue = 1L;
            form.ValidateChildren();
            long id = Confirma(form, tabela, chave);

            var edicao = Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.Editar, id);
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormPesquisaNFSGlobal)] = MarcaNFe }, // the button stands on the references' tab, not in view: its handler is called as its click calls it
                () => typeof(FormConhecimentoDeTransportes).GetMethod("buttonReferenciarDocumentos_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edicao, new object[] { edicao, EventArgs.Empty }));
            Assert.Equal(NFe, ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["referencia_conhecimento_transporte_dfe"].Rows.Cast<DataRow>().Single()["chave_acesso_dfe"]);
            Acao(edicao, "Emitir CT-e");
            // The CT-e must be authorized (situation 1) before the cancellation is tried.
            Assert.Equal(1L, Lido(programa, tabela, chave, id)["situacao"]);

            // Read by the dialog handler below each time it runs, because the lambda captures the
            // variable, not its value. Reassigning it later changes what the second attempt types.
            string motivo = "curto";
            var cancelamento = new Dictionary<Type, Action<Form>> { [typeof(FormMotivoCancelamento)] = f => { Campo<MemoEdit>(f, "txtMotivo").Text = motivo; f.DialogResult = DialogResult.OK; } };
            // an authorized CT-e is no longer edited: its actions are taken on its view
            edicao = Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.VisualizarDetalhes, id);
            // In view mode, the cancellation dialog is filled with the five-character reason.
            ComDialogos(cancelamento, () => Acao(edicao, "Cancelar CT-e"));
            // The short reason is refused, and the CT-e stays authorized on the server.
            Assert.Contains("Rejeição: Cancelamento do CT-e não homologado.", mensagens);
            Assert.Equal(1L, Lido(programa, tabela, chave, id)["situacao"]);

            motivo = "Frete contratado em duplicidade";
            // Same handler, now typing the 31-character reason.
            ComDialogos(cancelamento, () => Acao(edicao, "Cancelar CT-e"));
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Cancelamento do CT-e homologado. Protocolo 935"));
            DataRow cancelado = Lido(programa, tabela, chave, id);
            // Situation 2 here, the same value a closed MDF-e gets.
            Assert.Equal(2L, cancelado["situacao"]);
            Assert.Equal(motivo, cancelado["motivo_cancelamento_cte"]);
        }

        /// <summary>
        /// An authorized CT-e whose nature's finality is 5 (a transport service) offers Ações › Gerar CT-e Complementar: a
        /// complement without freight is refused, one with freight is made pending under the next number, of the complement's
        /// nature, referencing the authorized CT-e; a CT-e of a nature with another finality does not offer it.
        /// </summary>
        [Fact]
        public void ConhecimentoAutorizadoDeServicoDeTransporteGeraOComplementar()
        {
            Programa programa = Programa("1B52389899ED98997E0E16709F1A1247", "conhecimento_transporte");
            const string tabela = "conhecimento_transporte", chave = "id_conhecimento_transporte";
            // Builds a CT-e of the given nature through save, document reference and emission, and
            // returns its id. Every call makes a new record.
            long Autorizado(long natureza)
            {
                var form = Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.Adicionar);
                Campo<BaseEdit>(form, "calcEditValorFrete").EditValue = 800m;
                foreach (var (botao, pessoa) in new[] { ("buttonEditRemetente", 2L), ("buttonEditDestinatario", 3L) })
                {
                    Campo<PelvaLioButtonEdit>(form, botao).Tag = pessoa;
                    Campo<PelvaLioButtonEdit>(form, botao).DataBindings["Tag"].WriteValue();
                    typeof(FormConhecimentoDeTransportes).GetMethod(botao + "_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
                }
                Campo<BaseEdit>(form, "lookUpEditNatureza").EditValue = natureza;
                form.ValidateChildren();
                long id = Confirma(form, tabela, chave);
                var edicao = Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.Editar, id);
                ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormPesquisaNFSGlobal)] = MarcaNFe },
                    () => typeof(FormConhecimentoDeTransportes).GetMethod("buttonReferenciarDocumentos_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edicao, new object[] { edicao, EventArgs.Empty }));
                Acao(edicao, "Emitir CT-e");
                return id;
            }
            // Finds the menu item without clicking it, so its Enabled state can be checked.
            BarItem Complementar(Form form) => ((BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form))
                .ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Last(i => i.Caption == "Gerar CT-e Complementar");

            // A CT-e of nature 1 leaves the item disabled.
            Assert.False(Complementar(Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.VisualizarDetalhes, Autorizado(1L))).Enabled);

            long original = Autorizado(21L);
            var vista = Abre<FormConhecimentoDeTransportes>(programa, chave, TipoAcaoFormulario.VisualizarDetalhes, original);
            Assert.True(Complementar(vista).Enabled);
            // Captured by the dialog handler like motivo: zero for the first run, then 120.5.
            decimal frete = 0m;
            var dialogo = new Dictionary<Type, Action<Form>> { [typeof(FormGerarCTeComplementar)] = f =>
            {
                var d = (FormGerarCTeComplementar)f;
                // These dialog fields are reached directly, without reflection; nature 23 is the
                // one given to the complement.
                d.lookUpEditNatureza.EditValue = 23L;
                d.calcEditValorFrete.Value = frete;
                d.txtInfCompl.Text = "Diferença de pedágio";
                f.DialogResult = DialogResult.OK;
            } };
            ComDialogos(dialogo, () => Acao(vista, "Gerar CT-e Complementar"));
            // Zero freight is refused with this message.
            Assert.Contains("O valor do frete do CT-e complementar deve ser maior que zero.", mensagens);

            frete = 120.5m;
            ComDialogos(dialogo, () => Acao(vista, "Gerar CT-e Complementar"));
            // The new number is the last space-separated word of the success message: a message
            // ending in "Número: 124" yields "124". Single also checks that the message appeared
            // exactly once.
            string numero = mensagens.Single(m => m != null && m.StartsWith("CTe complementar gerado com sucesso. Número: ")).Split(' ').Last();
            var lidos = new DataSet();
            // Both tables are filled with no filter, so every CT-e and every reference is read,
            // and the complement is found by its number.
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lidos, new[] { tabela, "referencia_conhecimento_transporte_dfe" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]), DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            DataRow complementar = lidos.Tables[tabela].Rows.Cast<DataRow>().Single(r => (string)r["numero"] == numero);
            // xUnit compares the sequences item by item: type 1, pending situation 0, nature 23,
            // the freight read back as the double 120.5, and the typed text.
            Assert.Equal(new object[] { 1L, 0L, 23L, 120.5, "Diferença de pedágio" }, new[] { "tipo_cte", "situacao", "id_natureza_operacao", "valor_frete", "informacao_complementar_contribuinte" }.Select(c => complementar[c]));
            // Tables[1] is the references table. object.Equals compares the boxed keys by value,
            // whereas == on object would compare references. The complement's reference must hold
            // the original CT-e's access key.
            Assert.Equal(Lido(programa, tabela, chave, original)["chave_acesso_cte"], lidos.Tables[1].Rows.Cast<DataRow>().Single(r => Equals(r[chave], complementar[chave]))["chave_acesso_dfe"]);
        }

        /// <summary>Runs the step with the fixture's answers stopped: a dialog of the given kinds is filled by its action,
        /// message boxes are kept and answered Yes.</summary>
        private void ComDialogos(Dictionary<Type, Action<Form>> dialogos, Action passo)
        {
            // The base class answers dialogs with this timer. It is stopped so only this method's
            // timer handles them, and restarted in finally even when the step throws.
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            // The timer ticks every 50 ms while a dialog stays open, so each modal form is
            // remembered and handled once.
            var tratados = new HashSet<Form>();
            // The fill runs in a BeginInvoke callback, where an exception would not reach the
            // test; it is kept here and rethrown after the step.
            Exception falha = null;
            try
            {
                // A Windows Forms timer ticks on the UI thread, including inside the modal loop of
                // ShowDialog, so it can answer a dialog while passo is still blocked on it.
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        // ToList copies the open modal forms before the loop, so forms closing
                        // while it runs do not disturb the enumeration.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !tratados.Contains(f)).ToList())
                        {
                            tratados.Add(f);
                            // Dialogs of a listed type get their fill action, queued with
                            // BeginInvoke so it runs from the dialog's own message loop. Any other
                            // modal form is treated as a message box.
                            if (dialogos.TryGetValue(f.GetType(), out Action<Form> preenche))
                                f.BeginInvoke((Action)(() =>
                                {
                                    // A failing fill cancels the dialog, so the step can return
                                    // instead of waiting on it.
                                    try { preenche(f); }
                                    catch (Exception ex) { falha = ex; f.DialogResult = DialogResult.Cancel; }
                                }));
                            else
                            {
                                // The text comes from the form's private msgbox_text field when
                                // that field exists and holds a value; otherwise it is all the
                                // form's labels joined by spaces.
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) ?? string.Join(" ", Todos(f).OfType<Label>().Select(l => l.Text)));
                                // Answering Yes closes the modal form.
                                f.DialogResult = DialogResult.Yes;
                            }
                        }
                    };
                    responde.Start();
                    passo();
                    // Lets queued work, such as the fill callbacks, run before the timer is
                    // disposed.
                    Application.DoEvents();
                }
                // The collected messages are put in the exception text to show what the screens
                // said before the failure.
                if (falha != null)
                    throw new Exception("Dialog: " + falha.Message + " Messages: " + string.Join(" | ", mensagens), falha);
            }
            finally
            {
                // Hands dialog answering back to the base class's timer.
                respondeMensagens.Start();
            }
        }
    }
}
