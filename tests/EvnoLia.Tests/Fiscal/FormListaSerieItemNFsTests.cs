using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// The outgoing invoice item's series (FormListaSerieItemNFs, opened as the invoice's "Série" action opens it, with the item
    /// of the invoice): a series in stock is given to the item once, an unknown one is refused, a marked one is taken off.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormListaSerieItemNFsTests : TelaComServidor
    {
        public FormListaSerieItemNFsTests() : base(typeof(FormListaSerieItemNFs)) { }

        [Fact]
        public void SerieEmEstoqueEhDadaAoItemUmaVezEExcluida()
        {
            long itemNfs = 900000 + new Random().Next(90000);
            string serie = "SN" + itemNfs;
            CenarioFiscalVenda.Executa("INSERT INTO serie_item (serie, id_item, id_empresa, id_local_estoque, situacao) VALUES ('" + serie + "', 9171, 1, 1, 1)");
            using (var dialogo = new FormListaSerieItemNFs(itemNfs, 9171, 1))
            {
                dialogo.Show();
                T Campo<T>(string nome) => (T)typeof(FormListaSerieItemNFs).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo);
                void Chama(string metodo) => typeof(FormListaSerieItemNFs).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialogo, null);
                var series = Campo<CheckedListBox>("listaSeries");
                Assert.Empty(series.Items);

                Campo<TextEdit>("textEditSerie").Text = serie;
                Chama("Adicionar");
                Assert.Equal(serie, Assert.IsType<SerieItemNFs>(Assert.Single(series.Items.Cast<object>())).Serie);
                // Given once: the same series, or one not in stock, is not available.
                foreach (string outra in new[] { serie, serie + "X" })
                {
                    mensagens.Clear();
                    Campo<TextEdit>("textEditSerie").Text = outra;
                    Chama("Adicionar");
                    Application.DoEvents();
                    Assert.Contains("Série não disponível para o item.", mensagens);
                }

                series.SetItemChecked(0, true);
                Chama("Excluir");
                Assert.Empty(series.Items);
            }
        }
    }
}
