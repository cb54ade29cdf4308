/*
 * Drives the batch edit form by reflection, the way a user would. Items are created through the
 * service adapter and passed to the form as a comma-separated id list. An attribute row is focused
 * and double-clicked, the search fills the form's private item list with current values, one entry
 * gets a new value and is marked, and saving is triggered. The result is then read back from the
 * server. Each handler call goes through Chama, which pumps the message loop afterwards so queued
 * work finishes before the next step. The second test swaps the thread culture for the whole form
 * session and restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Formularios;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// The items' batch edit (FormAlteraCadastroItemLote) as the items' navigator opens it for the listed items: the ANP code
    /// chosen as the attribute (double-click), the items searched with their current value, the new value typed for one
    /// and saved; read back from table item.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormAlteraCadastroItemLoteTests : TelaComServidor
    {
        public FormAlteraCadastroItemLoteTests() : base(typeof(FormAlteraCadastroItemLote)) { }

        /// <summary>
        /// Calls a private handler with the form as sender and empty event args. A misspelled name
        /// makes GetMethod return null, and the Invoke then throws NullReferenceException. DoEvents
        /// lets anything the handler posted to the message loop run before the test continues.
        /// </summary>
        private static void Chama(Form form, string metodo)
        {
            typeof(FormAlteraCadastroItemLote).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Loads a single item by id_item through the SuprimentosService adapter, with a request
        /// filtered on that column. If no row comes back, Rows[0] throws rather than returning
        /// null.
        /// </summary>
        private static DataRow Item(long id)
        {
            DataSet item = new DSItem();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(item, new[] { "item" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_item" }, new object[] { id }) });
            return item.Tables["item"].Rows[0];
        }

        [Fact]
        public void CodigoAnpEhAlteradoEmLoteNosItensMarcados()
        {
            DataSet novos = new DSItem();
            var ids = new List<long>();
            // Two items that differ only in codigo_anp. Random denominacao and codigo values keep
            // repeated runs from clashing with earlier rows.
            foreach (string anp in new[] { "210203001", "210203002" })
            {
                DataRow linha = novos.Tables["item"].NewRow();
                linha["denominacao"] = "ITEM LOTE " + Guid.NewGuid().ToString("N").Substring(0, 6);
                linha["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
                linha["id_unidade_medida"] = 1L;
                linha["id_categoria_item"] = 1L;
                linha["codigo_anp"] = anp;
                novos.Tables["item"].Rows.Add(linha);
            }
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Update(novos);
            // id_item is read from the same rows after Update, so the keys the server assigned
            // must already be written back into them.
            ids.AddRange(novos.Tables["item"].Rows.Cast<DataRow>().Select(r => (long)r["id_item"]));

            // The form gets the table kind, the ids joined as "id1,id2" and the table name. Only
            // these items are listed by the search.
            var form = new FormAlteraCadastroItemLote((long)TipoTabela.Item, string.Join(",", ids), "item");
            form.Show();
            Application.DoEvents();
            var atributos = (GridView)typeof(FormAlteraCadastroItemLote).GetField("gridViewAtributo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Finds the attribute row whose IdAtributo is 23. First throws if the grid has no such
            // row, which fails the test before any handler runs.
            int anpLinha = Enumerable.Range(0, atributos.RowCount).First(i => ((AtributosAlterarLote)atributos.GetRow(i)).IdAtributo == 23);
            atributos.FocusedRowHandle = anpLinha;
            atributos.SelectRow(anpLinha);
            // The attribute is chosen before searching, because the search lists the values of the
            // chosen attribute.
            Chama(form, "GridViewAtributo_DoubleClick");
            Chama(form, "SmpPesquisar_Click");

            var itens = (List<ItemAlterarLote>)typeof(FormAlteraCadastroItemLote).GetField("itensAlterar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Ordering by IdItem matches the creation order only if the first item created got the
            // lower id, so the test relies on keys increasing.
            Assert.Equal(new[] { "210203001", "210203002" }, itens.OrderBy(i => i.IdItem).Select(i => i.TextoValorAtual));
            ItemAlterarLote primeiro = itens.Single(i => i.IdItem == ids[0]);
            primeiro.TextoValorNovo = "320101001";
            // Only marked entries are saved. The second item stays unmarked so the test can check
            // that it is left alone.
            primeiro.Marcado = true;
            Chama(form, "SmpGravarAlteracao_Click");
            // The count in the confirmation text is the marked entries (1) out of all entries
            // listed (2). The test looks for it among the messages the fixture recorded.
            Assert.Contains("Confirma a modificação de 1 item(s) de um total de 2 listados?", mensagens);

            Assert.Equal("320101001", Item(ids[0])["codigo_anp"]);
            // The unmarked item still holds its original code, so the save touched only the marked
            // row.
            Assert.Equal("210203002", Item(ids[1])["codigo_anp"]);
            form.Dispose();
        }

        [Fact]
        public void DecimalEhGravadoComSuasCasasSobCulturaDePonto()
        {
            // A new item with its row at company 1; the batch edit as the items' company navigator opens it, Estoque de
            // Segurança chosen, company 1 marked, and 12.5 typed while the thread culture writes decimals with a point.
            DataSet novos = new DSItem();
            DataRow linha = novos.Tables["item"].NewRow();
            linha["denominacao"] = "ITEM LOTE " + Guid.NewGuid().ToString("N").Substring(0, 6);
            linha["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
            linha["id_unidade_medida"] = 1L;
            linha["id_categoria_item"] = 1L;
            novos.Tables["item"].Rows.Add(linha);
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Update(novos);
            long id = (long)novos.Tables["item"].Rows[0]["id_item"];
            // Gives the item a row in item_empresa for company 1 through a direct statement.
            // Without it, the company-level search would have nothing to list.
            Fiscal.CenarioFiscalVenda.Executa("INSERT INTO item_empresa (id_item, id_empresa, registro_ativo) VALUES (" + id + ", 1, 'S')");

            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // en-US writes 12.5 with a point. The previous culture is kept in cultura so the
            // finally block can restore it even if an assertion or handler throws.
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
            try
            {
                var form = new FormAlteraCadastroItemLote((long)TipoTabela.Item_X_Empresa, id.ToString(), "item_empresa");
                form.Show();
                Application.DoEvents();
                var atributos = (GridView)typeof(FormAlteraCadastroItemLote).GetField("gridViewAtributo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // Same lookup as in the first test, here for the row with IdAtributo 71. The
                // test's own comment names that attribute Estoque de Segurança.
                int estoqueSeguranca = Enumerable.Range(0, atributos.RowCount).First(i => ((AtributosAlterarLote)atributos.GetRow(i)).IdAtributo == 71);
                atributos.FocusedRowHandle = estoqueSeguranca;
                atributos.SelectRow(estoqueSeguranca);
                Chama(form, "GridViewAtributo_DoubleClick");
                ((List<ItemEmpresaAtiva>)typeof(FormAlteraCadastroItemLote).GetField("listaEmpresa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Single(e => e.IdEmpresa == 1).Marcado = true;
                Chama(form, "SmpPesquisar_Click");

                // Single asserts that exactly one entry was listed, the item created above.
                ItemAlterarLote item = ((List<ItemAlterarLote>)typeof(FormAlteraCadastroItemLote).GetField("itensAlterar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Single();
                item.DecimalValorNovo = 12.5m;
                item.Marcado = true;
                Chama(form, "SmpGravarAlteracao_Click");
                form.Dispose();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }

            // Reads the saved value back through the service rather than the form. The arguments
            // are the company list "1", attribute 71 and the item id, and the serialized result is
            // deserialized into a list. The value must come back as 12.5 with its fractional part
            // intact.
            var gravados = (List<ItemAlterarLote>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemAlterarLote("1", 71, id.ToString()));
            Assert.Equal(12.5m, gravados.Single().DecimalValorAtual);
        }
    }
}
