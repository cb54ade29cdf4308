/*
 * Drives the fiscal batch screen through its real buttons and private controls. Each test saves a
 * pending document through a remote data adapter, searches by situation and marks the row it
 * finds. It then presses Emitir and polls until the search button is enabled again. Finally it
 * searches the confirmed documents and checks the key, the SEFAZ message and the printed or shown
 * form. The helpers Campo, Clica and Pesquisa reach private fields by name, so renaming a field in
 * FormLoteNFe breaks these tests at run time, not at compile time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// FormLoteNFe's actions on the documents that the stand-in holds (an MDF-e, an outgoing NF-e), as the menu opens the
    /// screen: the pending one is found, emitted in the batch (its worker thread, through the SEFAZ stand-in), then found
    /// among the confirmed ones with its access key (the MDF-e then printed: its DAMDFE; the NF-e shown: its DANFE form).
    /// </summary>
    [Collection("Patrimonio")]
    public partial class LoteDFeTests : TelaComServidor
    {
        /// <summary>
        /// Built anew for each fact, since xUnit constructs the test class once per test; the
        /// partial class's other file uses the same instance.
        /// </summary>
        private readonly FormLoteNFe tela;

        public LoteDFeTests() : base(typeof(FormLoteNFe))
        {
            // Opens the screen the way the menu does: the program is found by its menu code, then
            // the session supplies its form's assembly and full type name, and the loaded module
            // creates the instance.
            Programa programa = ProgramaDoMenu("086B4D2C3AAE84D28C1DD57642FC87D6");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            tela = (FormLoteNFe)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            // Programa is assigned before Show so the form already has it while loading; DoEvents
            // then lets the load and first paint run on this thread.
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Reads a private instance field by name through reflection; a misspelled name makes
        /// GetField return null, and the call then fails with a NullReferenceException.
        /// </summary>
        private T Campo<T>(string nome) => (T)typeof(FormLoteNFe).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private void Clica(string botao)
        {
            // PerformClick runs the handler synchronously, and DoEvents then drains whatever the
            // handler queued before the test reads the screen again.
            Campo<SimpleButton>(botao).PerformClick();
            Application.DoEvents();
        }

        private List<DocumentoFiscalGenerico> Pesquisa(long situacao)
        {
            // Sets the situation filter and searches; these tests use 0 for pending, 1 for
            // confirmed and 2 for cancelled. The binding source's result is copied to a list, so a
            // later search doesn't change it.
            Campo<PelvaLioLookUpEdit>("lookUpEditSituacao").EditValue = situacao;
            Clica("btnPesquisar");
            return ((IEnumerable<DocumentoFiscalGenerico>)Campo<BindingSource>("bindingSource1").DataSource).ToList();
        }

        [Fact]
        public void ManifestoPendenteEhEmitidoNoLoteEImpresso()
        {
            // A pending MDF-e with one linked NF-e, as its screen saves it.
            string numero = (900000 + DateTime.Now.Ticks % 99999).ToString();
            var ds = new DataSet();
            DataTable mdfe = ds.Tables.Add("manifesto_documento_fiscal_eletronico");
            foreach (var (coluna, tipo) in new[] { ("id_manifesto_documento_fiscal_eletronico", typeof(long)), ("id_empresa", typeof(long)), ("id_modelo_documento_fiscal", typeof(long)),
                ("numero", typeof(string)), ("data_emissao", typeof(DateTime)), ("valor_total_carga", typeof(decimal)), ("situacao", typeof(long)) })
                mdfe.Columns.Add(coluna, tipo);
            mdfe.PrimaryKey = new[] { mdfe.Columns[0] };
            // The manifesto gets key -1, and the link row reuses -1 as its foreign key, so both
            // rows go to the server in one Update.
            mdfe.Rows.Add(-1L, 1L, 58L, numero, DateTime.Today, 4200m, 0L);
            DataTable documento = ds.Tables.Add("referencia_mdfe_dfe");
            documento.Columns.Add("id_referencia_mdfe_dfe", typeof(long));
            documento.Columns.Add("id_manifesto_documento_fiscal_eletronico", typeof(long));
            documento.Columns.Add("chave_acesso_dfe", typeof(string));
            documento.PrimaryKey = new[] { documento.Columns[0] };
            documento.Rows.Add(-1L, -1L, "35261211222333000181550010000007891000007895");
            Sessao.obtemRemoteDataAdapter("TransportesService").Update(ds);

            Clica("btnEmitir");
            // With nothing marked, Emitir only warns; this checks that guard before any row is
            // marked.
            Assert.Contains("Nenhum documento Pendente foi selecionado.", mensagens);

            // Number and model type together single out this test's row among rows left by earlier
            // runs.
            DocumentoFiscalGenerico pendente = Pesquisa(0).Single(d => d.Numero == numero && d.TipoModeloDocumentoFiscal == 12);
            Assert.Equal("Pendente", pendente.TituloSituacao);
            pendente.Marcado = true;
            Clica("btnEmitir");
            // The worker keeps btnPesquisar disabled while it runs. Polling every 100 ms for at
            // most 300 rounds waits up to about 30 s, and pumps messages so the worker's updates
            // to the form can run.
            for (int i = 0; i < 300 && !Campo<SimpleButton>("btnPesquisar").Enabled; i++)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            // The worker updates the same object the earlier list holds, so the pending instance
            // already shows the new situation.
            Assert.Equal((long)SituacaoMdfe.Completo, pendente.Situacao);

            DocumentoFiscalGenerico confirmado = Pesquisa(1).Single(d => d.Numero == numero && d.TipoModeloDocumentoFiscal == 12);
            Assert.Equal(44, confirmado.ChaveAcesso.Length);
            Assert.Equal("100 - Autorizado o uso do MDF-e", confirmado.MensagemSefaz);
            confirmado.Marcado = true;
            Clica("btnImprimir");
            // A failed download leaves a message starting with "Erro ao baixar". The printed
            // manifesto must then appear as an MDI child whose file name contains DAMDFE.
            Assert.DoesNotContain(mensagens, m => m.StartsWith("Erro ao baixar"));
            Assert.Contains(Sessao.FormPrincipal.MdiChildren, f => f is FormExibePDF && ((FormExibePDF)f).Arquivo.Contains("DAMDFE"));
        }

        [Fact]
        public void NotaFiscalPendenteEhEmitidaNoLoteComSuaChave()
        {
            // Range 800000..899998, kept apart from the manifesto numbers above.
            long numero = 800000 + DateTime.Now.Ticks % 99999;
            NotaPendente(numero);
            DocumentoFiscalGenerico pendente = Pesquisa(0).Single(d => d.Numero == numero.ToString() && d.TipoModeloDocumentoFiscal == 4);
            pendente.Marcado = true;
            Clica("btnEmitir");
            Aguarda();
            Assert.Equal((long)SituacaoNotaFiscalEletronica.Completo, pendente.Situacao);
            DocumentoFiscalGenerico confirmado = Pesquisa(1).Single(d => d.Numero == numero.ToString() && d.TipoModeloDocumentoFiscal == 4);
            Assert.Equal(44, confirmado.ChaveAcesso.Length);
            Assert.Equal("100 - Autorizado o uso do NF-e", confirmado.MensagemSefaz);

            // Visualizar: the model's print form (the DANFE) rendered for the invoice, kept on the server and shown.
            confirmado.Marcado = true;
            Clica("btnVisualizar");
            Assert.DoesNotContain(mensagens, m => m.StartsWith("Erro ao baixar"));
            // Last picks the most recently opened form whose title is the document's print form
            // id, in case an earlier test left one open.
            Form danfe = Application.OpenForms.Cast<Form>().Last(f => f.Text == confirmado.IdFormularioDocFiscal);
            // The shown form holds exactly one TextBox, and its text must carry the document's id.
            Assert.Contains("Id: " + confirmado.IdDocumentoFiscal, danfe.Controls.OfType<TextBox>().Single().Text);
            danfe.Close();
        }

        /// <summary>While the batch's worker runs (its buttons off).</summary>
        private void Aguarda()
        {
            // If the button never comes back on, the loop ends after 300 rounds without failing,
            // and the asserts that follow report it.
            for (int i = 0; i < 300 && !Campo<SimpleButton>("btnPesquisar").Enabled; i++)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
        }

        /// <summary>A pending outgoing invoice of today with one item, as Nota Fiscal Saida saves it.</summary>
        private void NotaPendente(long numero)
        {
            var ds = new DataSet();
            DataTable nota = ds.Tables.Add("nota_fiscal_saida");
            foreach (var (coluna, tipo) in new[] { ("id_nota_fiscal_saida", typeof(long)), ("id_empresa", typeof(long)), ("id_modelo_documento_fiscal", typeof(long)), ("id_cliente", typeof(long)),
                ("id_natureza_operacao", typeof(long)), ("numero", typeof(long)), ("emissao", typeof(DateTime)), ("total_nota", typeof(double)), ("situacao", typeof(long)) })
                nota.Columns.Add(coluna, tipo);
            nota.PrimaryKey = new[] { nota.Columns[0] };
            // Model 55, client 1, nature 1 and situation 0 (pending); total_nota 60.0 matches the
            // item's total.
            nota.Rows.Add(-1L, 1L, 55L, 1L, 1L, numero, DateTime.Today, 60.0, 0L);
            DataTable item = ds.Tables.Add("item_nfs");
            foreach (var (coluna, tipo) in new[] { ("id_item_nfs", typeof(long)), ("id_nota_fiscal_saida", typeof(long)), ("id_item", typeof(long)), ("id_cfop", typeof(long)),
                ("quantidade", typeof(double)), ("valor_unitario", typeof(double)), ("total_item", typeof(double)) })
                item.Columns.Add(coluna, tipo);
            item.PrimaryKey = new[] { item.Columns[0] };
            // 10 × 6.0 = 60.0, equal to total_nota; the foreign key -1 ties the item to the
            // invoice row above within the same DataSet.
            item.Rows.Add(-1L, -1L, 1L, 5102L, 10.0, 6.0, 60.0);
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(ds);
        }
    }
}
