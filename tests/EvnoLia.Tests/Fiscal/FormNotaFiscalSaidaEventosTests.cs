/*
 * These tests exercise an authorized NF-e's events through the view's Ações menu. Each test first
 * gets an authorized invoice from NotaAutorizada. It runs the menu action, inside ComDialogos when
 * a dialog must be filled, and then reads the record back from the server through Lido to check
 * situacao, protocols and related rows. The shared mensagens list collects every message box text.
 * NotaAutorizada clears it, so each test's assertions only see what the event produced. Some tests
 * write rows directly with the remote data adapter to create conditions the screen itself cannot
 * set up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// The events of an authorized NF-e on FormNotaFiscalSaida's view (Ações), answered by the SEFAZ stand-in: its
    /// cancellation, the recognition of a cancellation homologated outside the screen, the correction letter and the
    /// complementary NF-e.
    /// </summary>
    public partial class FormNotaFiscalSaidaTests
    {
        /// <summary>A new invoice with one item, saved and authorized (Ações › Emitir NF-e); its id.</summary>
        private long NotaAutorizada()
        {
            // IncluiNota saves the invoice with Confirmar, so the current row already holds the
            // key the server assigned.
            long id = (long)((DataRowView)IncluiNota().BindingSourceMaster.Current).Row["id_nota_fiscal_saida"];
            // Emission is run from an Editar instance, and the action is found by its caption in
            // the Ações menu.
            Acao(Abre(TipoAcaoFormulario.Editar, id), "Emitir NF-e");
            // In these tests situacao is 1 after emission, 2 after a homologated cancellation and
            // 0 while pending.
            Assert.Equal(1L, Convert.ToInt64(Lido(id).Tables[Tabela].Rows[0]["situacao"]));
            mensagens.Clear();
            return id;
        }

        [Fact]
        public void NFeAutorizadaEhCanceladaComJustificativaDeQuinzeCaracteres()
        {
            long id = NotaAutorizada();
            string motivo = "curto";
            // The lambda captures motivo as a variable, so reassigning it later makes the same
            // dictionary type the new justification on the second attempt.
            var cancelamento = new Dictionary<Type, Action<Form>> { [typeof(FormMotivoCancelamento)] = f => { Edit<MemoEdit>(f, "txtMotivo").Text = motivo; f.DialogResult = DialogResult.OK; } };
            ComDialogos(cancelamento, () => Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Cancelar NF-e"));
            // "curto" has 5 characters, under the fifteen the test name requires, so the
            // cancellation is rejected and situacao stays 1.
            Assert.Contains("Rejeição: cancelamento da NF-e não homologado.", mensagens);
            Assert.Equal(1L, Convert.ToInt64(Lido(id).Tables[Tabela].Rows[0]["situacao"]));

            // This text has 35 characters, enough for the cancellation to be homologated.
            motivo = "Mercadoria devolvida antes da saída";
            ComDialogos(cancelamento, () => Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Cancelar NF-e"));
            // Only the prefix is checked because the protocol number varies between runs.
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Cancelamento da NF-e homologado. Protocolo 9"));
            DataRow nota = Lido(id).Tables[Tabela].Rows[0];
            Assert.Equal(2L, Convert.ToInt64(nota["situacao"]));
            Assert.Equal(motivo, nota["motivo_cancelamento"]);
            Assert.False(nota.IsNull("numero_protocolo_cancelamen_nfe"));
        }

        [Fact]
        public void NFeDeVendaDoCaixaNaoEhCanceladaAqui()
        {
            // The invoice of an NFC-e sale (tipo_venda 5) of the terminals, which is cancelled at the till.
            long id = NotaAutorizada();
            string guid = Guid.NewGuid().ToString("N");
            var ds = new DataSet();
            DataTable venda = ds.Tables.Add("venda_cf");
            // The venda_cf row is added and never accepted, so Update inserts it.
            venda.PrimaryKey = new[] { venda.Columns.Add("id_venda_cf", typeof(long)) };
            venda.Columns.Add("guid_venda_cf", typeof(string));
            venda.Columns.Add("tipo_venda", typeof(long));
            venda.Columns.Add("cancelada", typeof(string));
            // tipo_venda 5 with cancelada "N" marks the linked sale as an uncancelled till sale.
            venda.Rows.Add(-1L, guid, 5L, "N");
            DataTable nota = ds.Tables.Add(Tabela);
            nota.PrimaryKey = new[] { nota.Columns.Add("id_nota_fiscal_saida", typeof(long)) };
            nota.Columns.Add("guid_venda", typeof(string));
            // AcceptChanges leaves the row Unchanged, so setting guid_venda next marks it Modified
            // and Update sends an update of the existing invoice instead of an insert.
            nota.Rows.Add(id, null).AcceptChanges();
            nota.Rows[0]["guid_venda"] = guid;
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(ds);

            // Without ComDialogos the fixture's own message responder stays running and records
            // the refusal.
            Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Cancelar NF-e");
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Opção não permitida para Notas Fiscais de Vendas do tipo NF-e, NFC-e e SAT CF-e."));
            Assert.Equal(1L, Convert.ToInt64(Lido(id).Tables[Tabela].Rows[0]["situacao"]));
        }

        [Fact]
        public void CancelamentoHomologadoForaDaTelaEhReconhecido()
        {
            long id = NotaAutorizada();
            // With no event registered elsewhere, recognition reports the invoice as authorized
            // and not cancelled, and leaves situacao at 1.
            Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Reconhecer Situação SEFAZ");
            Assert.Contains(mensagens, m => m != null && m.StartsWith("NF-e autorizada na SEFAZ (protocolo ") && m.EndsWith("não cancelada."));
            Assert.Equal(1L, Convert.ToInt64(Lido(id).Tables[Tabela].Rows[0]["situacao"]));

            // The SEFAZ stand-in holds a cancellation of the key made elsewhere (its event's XML).
            string chave = (string)Lido(id).Tables[Tabela].Rows[0]["chave_acesso_nfe"];
            var sefaz = new DataSet();
            DataTable xml = sefaz.Tables.Add("xml_dfe");
            xml.PrimaryKey = new[] { xml.Columns.Add("id_xml_dfe", typeof(long)) };
            xml.Columns.Add("chave_acesso", typeof(string));
            xml.Columns.Add("xml", typeof(string));
            // The event row is keyed by "CANC" plus the access key. The nProt inside the XML is
            // the protocol the later assertions expect on the invoice.
            xml.Rows.Add(-1L, "CANC" + chave, "<procEventoNFe><retEvento><infEvento><cStat>135</cStat><dhRegEvento>2026-12-01T10:00:00</dhRegEvento><nProt>935260000000077</nProt></infEvento></retEvento></procEventoNFe>");
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(sefaz);

            // The second recognition finds that event, moves situacao to 2 and copies its nProt
            // into numero_protocolo_cancelamen_nfe.
            Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Reconhecer Situação SEFAZ");
            Assert.Contains("Cancelamento da NF-e homologado na SEFAZ (protocolo 935260000000077).", mensagens);
            DataRow nota = Lido(id).Tables[Tabela].Rows[0];
            Assert.Equal(2L, Convert.ToInt64(nota["situacao"]));
            Assert.Equal("935260000000077", nota["numero_protocolo_cancelamen_nfe"]);
        }

        [Fact]
        public void CartaDeCorrecaoCurtaEhRecusadaEDepoisHomologada()
        {
            long id = NotaAutorizada();
            string correcao = "Volume 2";
            // correcao is captured as a variable, like motivo above, so the second include types
            // the new text.
            var carta = new Dictionary<Type, Action<Form>> { [typeof(FormCartaCorrecao)] = f => { ((FormCartaCorrecao)f).Correcao = correcao; f.DialogResult = DialogResult.OK; } };
            // The letter is written on the view's "Carta de Correção" group (Incluir) and saved with the invoice.
            FormNotaFiscalSaida form = Abre(TipoAcaoFormulario.VisualizarDetalhes, id);
            // The handler is non-public, so it is invoked by reflection with the form as sender.
            // With no letter yet, it includes one.
            ComDialogos(carta, () => typeof(FormNotaFiscalSaida).GetMethod("btnIncluirEditar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }));
            // Single fails unless exactly one letter row exists, and the first letter carries
            // sequence 1.
            DataRow linha = Lido(id, "carta_correcao_nfs").Rows.Cast<DataRow>().Single();
            Assert.Equal(correcao, linha["correcao"]);
            Assert.Equal(1L, Convert.ToInt64(linha["numero_sequencial_evento"]));

            // "Volume 2" has 8 characters, so the letter is rejected and its situacao stays 0.
            Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Emitir Carta de Correção");
            Assert.Contains("Rejeição: Carta de Correção não homologada.", mensagens);
            Assert.Equal(0L, Convert.ToInt64(Lido(id, "carta_correcao_nfs").Rows[0]["situacao"]));

            // Edited (the pending letter's Editar) and sent again: homologated, its print shown.
            correcao = "Peso bruto correto: 12,5 kg";
            form = Abre(TipoAcaoFormulario.VisualizarDetalhes, id);
            // With a pending letter, the same handler edits it. The Single below proves no second
            // row was added.
            ComDialogos(carta, () => typeof(FormNotaFiscalSaida).GetMethod("btnIncluirEditar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }));
            Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Emitir Carta de Correção");
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Carta de Correção homologada. Protocolo 9"));
            linha = Lido(id, "carta_correcao_nfs").Rows.Cast<DataRow>().Single();
            Assert.Equal(1L, Convert.ToInt64(linha["situacao"]));
            Assert.Equal(correcao, linha["correcao"]);
            Assert.False(linha.IsNull("numero_protocolo"));
            // A homologated letter opens its print as an MDI child titled DANFE.
            Assert.Contains(Sessao.FormPrincipal.MdiChildren, f => f.Text == "DANFE");
        }

        [Fact]
        public void NFeComplementarEhRascunhadaComANaturezaOCstEOCfopDasListas()
        {
            long id = NotaAutorizada();
            // The original number is read first, because the complementary invoice's fiscal note
            // must mention it.
            long numero = System.Convert.ToInt64(Lido(id).Tables[Tabela].Rows[0]["numero"]);
            var complementar = new Dictionary<Type, Action<Form>> { [typeof(FormGerarNFeComplementar)] = f =>
            {
                // The nature, CST and CFOP are picked from the lists that the dialog was given.
                var natureza = Edit<LookUpEdit>(f, "lookUpEditNatureza");
                // Single fails if the title is missing from the dialog's list or appears twice.
                natureza.EditValue = ((List<ItemListaValor>)natureza.Properties.DataSource).Single(i => i.Titulo == "Complemento de preço ou de ICMS").Id;
                Assert.Contains((List<ItemListaValor>)Edit<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(f, "repositoryItemLookUpEdit1").DataSource, i => i.Titulo == "00 - Tributada integralmente");
                var cfops = (List<ItemListaValor>)Edit<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(f, "repositoryItemLookUpEdit2").DataSource;
                Edit<DateEdit>(f, "dateEditEmissao").EditValue = DateTime.Today;
                var item = ((FormGerarNFeComplementar)f).Itens[0];
                item.Marcado = true;
                // The CFOP list's Id equals the code looked for, and that Id is what the item
                // stores.
                item.IdCfop = System.Convert.ToInt64(cfops.Single(c => System.Convert.ToInt64(c.Id) == 5102).Id);
                item.IdCstIcms = 1;
                // 18 % of 10 is 1.8, matching IcmsCompl and the icms asserted on the saved item.
                item.TotalCompl = item.BaseIcmsCompl = 10;
                item.AliquotaIcmsCompl = 18;
                item.IcmsCompl = 1.8;
                // OK is clicked through its non-public handler inside the callback, which runs on
                // the dialog through BeginInvoke.
                typeof(FormGerarNFeComplementar).GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty });
            } };
            ComDialogos(complementar, () => Acao(Abre(TipoAcaoFormulario.VisualizarDetalhes, id), "Gerar NF-e Complementar"));
            Assert.Contains(mensagens, m => m != null && m.StartsWith("NF-e complementar número "));

            var lidas = new DataSet();
            // An empty filter reads every invoice. The complementary one is the single row with an
            // id above the original's.
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lidas, new[] { Tabela }, new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            DataRow nota = lidas.Tables[Tabela].Rows.Cast<DataRow>().Where(r => System.Convert.ToInt64(r["id_nota_fiscal_saida"]) > id).Single();
            Assert.Equal(24L, System.Convert.ToInt64(nota["id_natureza_operacao"]));
            // The complementary invoice is only drafted, so it is saved pending (0) and not
            // emitted.
            Assert.Equal(0L, System.Convert.ToInt64(nota["situacao"]));
            Assert.Contains("NF-e complementar da NF-e " + numero, (string)nota["informacao_adicional_fiscal"]);
            DataRow linha = Lido(System.Convert.ToInt64(nota["id_nota_fiscal_saida"]), "item_nfs").Rows.Cast<DataRow>().Single();
            Assert.Equal(5102L, System.Convert.ToInt64(linha["id_cfop"]));
            Assert.Equal(1.8, System.Convert.ToDouble(linha["icms"]));
            // The header total equals the single item's TotalCompl of 10.
            Assert.Equal(10.0, System.Convert.ToDouble(nota["total_nota"]));
        }

        /// <summary>
        /// This overload reads one table filtered by id_nota_fiscal_saida. It is used for
        /// carta_correcao_nfs and item_nfs, where the other Lido reads the invoice and its items
        /// together.
        /// </summary>
        private DataTable Lido(long id, string tabela)
        {
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { tabela }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_nota_fiscal_saida" }, new object[] { id }) });
            return lido.Tables[tabela];
        }

        /// <summary>
        /// This collects the text of every Label in the control and its descendants, depth-first,
        /// and drops null and empty texts. It builds a message from a modal that has no msgbox_text
        /// field.
        /// </summary>
        private static IEnumerable<string> Textos(Control c) => new[] { c is Label ? c.Text : null }.Concat(c.Controls.Cast<Control>().SelectMany(Textos)).Where(t => !string.IsNullOrEmpty(t));

        /// <summary>
        /// This reads a non-public instance field by name from the form's runtime type. A missing
        /// name fails with a null reference before the cast.
        /// </summary>
        private static T Edit<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Runs the step with the fixture's answers stopped: a dialog of the given kinds is filled by its action,
        /// message boxes are kept and answered Yes.</summary>
        private void ComDialogos(Dictionary<Type, Action<Form>> dialogos, Action passo)
        {
            // The fixture's timer is stopped so it cannot answer these dialogs before the given
            // callbacks do.
            var respondeMensagens = (Timer)typeof(Patrimonio.TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            // Each modal is handled once, even though the timer keeps ticking every 50 ms while it
            // stays open.
            var tratados = new HashSet<Form>();
            try
            {
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        // ToList takes a snapshot, because closing a form during the loop changes
                        // Application.OpenForms.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !tratados.Contains(f)).ToList())
                        {
                            // The form is marked as handled before it is filled, so a later tick
                            // never fills it twice.
                            tratados.Add(f);
                            if (dialogos.TryGetValue(f.GetType(), out Action<Form> preenche))
                                f.BeginInvoke((Action)(() => preenche(f)));
                            else
                            {
                                // Message box forms expose their text in msgbox_text. Other modals
                                // fall back to their labels' texts joined with spaces.
                                FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                                mensagens.Add(texto != null ? (string)texto.GetValue(f) : string.Join(" ", Textos(f)));
                                // Setting DialogResult closes the modal with Yes.
                                f.DialogResult = DialogResult.Yes;
                            }
                        }
                    };
                    responde.Start();
                    // The step blocks in each dialog's modal loop, and the timer ticks run inside
                    // that loop.
                    passo();
                    // DoEvents runs any work still queued before the timer is disposed.
                    Application.DoEvents();
                }
            }
            finally
            {
                // The finally block restarts the fixture's responder even when the step throws.
                respondeMensagens.Start();
            }
        }
    }
}
