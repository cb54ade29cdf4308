/*
 * Runs the company components navigator's integration and holds DadosTalredor, the helpers the
 * Talredor screen tests share. The test seeds component 27801, creates the navigator by reflection
 * from the loaded module that its program names, and checks that running with nothing selected is
 * refused. It then selects that component's row, runs the integration again, and reads the
 * component, item and composite item tables back to check what was written. DadosTalredor saves
 * hand-built rows through the TalredorService adapter and finds entries of the navigator's actions
 * submenu. It also runs a step while its own timer fills and accepts each modal dialog, pausing
 * the base class's timer meanwhile.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// The company components' navigator as the menu opens it, against the stand-in started in-process: Executar Integração
    /// brings the company's components and the distributor's catalogue (the distributor's stand-in) into the Talredor tables.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormNavegadorIppComponenteEmpresaTests : TelaComServidor
    {
        private const string IdPrograma = "EBEBD7B55F643B610B18E79FD3C3D398";
        private readonly Programa programa;

        public FormNavegadorIppComponenteEmpresaTests() : base(typeof(FormNavegadorIppComponenteEmpresa))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        [Fact]
        public void IntegracaoTrazOsComponentesEOCatalogoDaDistribuidora()
        {
            DadosTalredor.Componente(27801, 500101, "1", null);
            // FormsAssembly maps the navigation form's name to a module index and type name; the
            // instance is created from that module, not with new.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorIppComponenteEmpresa)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();

            // Nothing marked among the components listed: refused with the screen's warning.
            DadosTalredor.Acao(navegador, "Executar Integração").PerformClick();
            Application.DoEvents();
            Assert.Contains("Selecione um ou mais componentes.", mensagens);

            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // Single over the visible grid rows picks component 27801's row and fails if the grid
            // lists it twice or not at all.
            grade.SelectRow(Enumerable.Range(0, grade.RowCount).Single(i => (long)grade.GetDataRow(i)["id_ipp_componente_empresa"] == 27801));
            DadosTalredor.Acao(navegador, "Executar Integração").PerformClick();
            Application.DoEvents();
            // One message must report both runs, Componentes and GestaoKmv, and contain no "com
            // erro".
            Assert.Contains(mensagens, m => m.StartsWith("Integrações realizadas com sucesso:") && m.Contains("Componentes") && m.Contains("GestaoKmv") && !m.Contains("com erro"));
            Assert.Contains(mensagens, m => m.Contains("Item(ns) Talredor associado(s) a itens locais"));
            navegador.Close();

            var lido = new DataSet();
            // The table names and request infos pair up by position: the first table is filtered
            // to component 27801, the other two carry no filter.
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "ipp_componente_empresa", "ipp_item", "ipp_item_composto" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_ipp_componente_empresa" }, new object[] { 27801L }),
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]), DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            // The component takes the distributor's registration; the five products come with their manufacturer, the kit with its part.
            Assert.Equal("Posto EvnoLia Matriz", lido.Tables["ipp_componente_empresa"].Rows[0]["razao_social_ponto_venda"]);
            // ToDictionary throws on a repeated code, so this also requires the codes in ipp_item
            // to be unique.
            Dictionary<string, DataRow> itens = lido.Tables["ipp_item"].Rows.Cast<DataRow>().ToDictionary(r => (string)r["codigo"]);
            // Only codes starting with "3000" are compared, sorted, so items saved by other tests
            // do not interfere.
            Assert.Equal(new[] { "300001", "300002", "300003", "300004", "300005" }, itens.Keys.Where(c => c.StartsWith("3000")).OrderBy(c => c));
            Assert.All(itens.Values.Where(r => ((string)r["codigo"]).StartsWith("3000")), r => Assert.False(r.IsNull("id_ipp_fabricante")));
            // Convert.ToString lets the product code be compared as text whatever the column's
            // type.
            DataRow kit = lido.Tables["ipp_item_composto"].Rows.Cast<DataRow>().Single(r => Convert.ToString(r["codigo_produto"]) == "300005");
            // The kit's component row must point at the item saved for code 300001.
            Assert.Equal(itens["300001"]["id_ipp_item"], kit["id_ipp_item_componente"]);
        }
    }

    /// <summary>What the Talredor screens' tests share: rows saved as the screens save them, the "Ações" menu's items, and the
    /// dialogs of the actions filled and confirmed.</summary>
    internal static class DadosTalredor
    {
        /// <summary>
        /// Builds a DataSet holding only the columns it fills, keyed on the id, and saves it
        /// through TalredorService. Componente(27801, 500101, "1", null), for example, saves
        /// company 1, name "Posto 27801", type description "Tipo 1" and no terminal server.
        /// </summary>
        internal static void Componente(long id, long codigo, string tipo, long? servidorTerminal)
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("ipp_componente_empresa");
            t.PrimaryKey = new[] { t.Columns.Add("id_ipp_componente_empresa", typeof(long)) };
            t.Columns.Add("id_empresa", typeof(long));
            t.Columns.Add("razao_social", typeof(string));
            t.Columns.Add("codigo_componente", typeof(long));
            t.Columns.Add("codigo_tipo_componente", typeof(string));
            t.Columns.Add("descricao_tipo_componente", typeof(string));
            t.Columns.Add("id_servidor_terminal", typeof(long));
            // The cast to object lets ?? fall back to DBNull.Value when no terminal server is
            // given.
            t.Rows.Add(id, 1L, "Posto " + id, codigo, tipo, "Tipo " + tipo, (object)servidorTerminal ?? DBNull.Value);
            Sessao.obtemRemoteDataAdapter("TalredorService").Update(ds);
        }

        /// <summary>
        /// Saves a local item row the same way; its denomination is built as "Item local " followed
        /// by the code.
        /// </summary>
        internal static void ItemLocal(long id, string codigo, string codigoReferencia)
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("item");
            t.PrimaryKey = new[] { t.Columns.Add("id_item", typeof(long)) };
            t.Columns.Add("codigo", typeof(string));
            t.Columns.Add("denominacao", typeof(string));
            t.Columns.Add("codigo_referencia", typeof(string));
            t.Rows.Add(id, codigo, "Item local " + codigo, codigoReferencia);
            Sessao.obtemRemoteDataAdapter("TalredorService").Update(ds);
        }

        /// <summary>
        /// Gathers the text of every Label in a control tree, depth first, skipping empty ones; it
        /// is used when a modal form has no msgbox_text field.
        /// </summary>
        private static IEnumerable<string> Textos(Control c) => new[] { c is Label ? c.Text : null }.Concat(c.Controls.Cast<Control>().SelectMany(Textos)).Where(t => !string.IsNullOrEmpty(t));

        internal static BarItem Acao(Form form, string denominacao)
        {
            // Unlike the maintenance form's submenu, the navigator's actions live in
            // barSubItemAcoes on FormPadraoNavegador.
            var menu = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>Runs the step with each dialog's fields (by name) given the values and confirmed; message boxes answered Yes, their texts kept.</summary>
        internal static void ComDialogos(TelaComServidor tela, List<string> mensagens, Dictionary<string, object> campos, Action passo)
        {
            // The base class's answering timer is stopped so that only this timer handles modal
            // forms during the step; finally restarts it even when the step throws.
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            respondeMensagens.Stop();
            try
            {
                // A WinForms timer ticks on the UI thread, including inside a modal dialog's
                // message loop, so every 50 ms the handler can fill and close whatever is open.
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        // The open modal forms are copied to a list first, since closing one
                        // changes Application.OpenForms while it is being walked.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            if (f is FormDialogoSimples)
                            {
                                foreach (KeyValuePair<string, object> c in campos)
                                    ((BaseEdit)f.GetType().GetField(c.Key, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).EditValue = c.Value;
                                f.AcceptButton.PerformClick();
                            }
                            else
                            {
                                // A form with a private msgbox_text field gives that text;
                                // otherwise the ?. yields null and its labels' texts, joined, are
                                // recorded.
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) ?? string.Join(" ", Textos(f)));
                                // Setting DialogResult on a modal form closes it, answering Yes.
                                f.DialogResult = DialogResult.Yes;
                            }
                    };
                    responde.Start();
                    passo();
                }
            }
            finally
            {
                respondeMensagens.Start();
            }
        }
    }
}
