using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Formularios;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormPlanejamentoEstoque as program Planejamento Estoque opens it from the menu: items picked in
    /// FormLOVItensPlanejamentoEstoque, what to buy worked out by the application-server stand-in (started in-process,
    /// logged in as ADMIN) from the item's settings in its company and its stock movements, and the purchase order
    /// generated through FormAdicionaPedidoCompra.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormPlanejamentoEstoqueTests : TelaComServidor
    {
        private const string IdPrograma = "56FE0757C85D5CCFBDB847752E213CC8";

        public FormPlanejamentoEstoqueTests() : base(typeof(FormPlanejamentoEstoque)) { }

        private FormPlanejamentoEstoque Abre()
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, string.Empty, false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var tela = (FormPlanejamentoEstoque)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            return tela;
        }

        /// <summary>An item planned in company 1: safety stock 10, maximum 200, 10 minimum days, replenished in 5 days; 100
        /// in at 5.00 before the period, 60 out within its last 30 days (a demand of 2 a day).</summary>
        private static long ItemPlanejado()
        {
            var servico = Sessao.obtemRemoteDataAdapter("SuprimentosService");
            DataSet item = new DSItem();
            DataRow linha = item.Tables["item"].NewRow();
            // An id of its own, that no other test's orders or movements name.
            linha["id_item"] = 100000 + DateTime.Now.Ticks % 100000000;
            linha["denominacao"] = "ITEM PLANEJADO " + Guid.NewGuid().ToString("N").Substring(0, 6);
            linha["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
            linha["id_unidade_medida"] = 1L;
            item.Tables["item"].Rows.Add(linha);
            servico.Update(item);
            long id = (long)item.Tables["item"].Rows[0]["id_item"];

            DataSet empresa = new DSItemEmpresa();
            DataRow configuracao = empresa.Tables["item_empresa"].NewRow();
            configuracao["id_item"] = id;
            configuracao["id_empresa"] = 1L;
            configuracao["planejado"] = "S";
            configuracao["registro_ativo"] = "S";
            configuracao["estoque_seguranca"] = 10m;
            configuracao["estoque_maximo"] = 200m;
            configuracao["dias_estoque_minimo"] = 10L;
            configuracao["tempo_reposicao"] = 5L;
            configuracao["quantidade_multipla_compra"] = 0m;
            empresa.Tables["item_empresa"].Rows.Add(configuracao);
            servico.Update(empresa);

            DataSet movimentos = new DSMovimentoEstoque();
            foreach (var (dias, tipo, quantidade, valor) in new[] { (-40, 1L, 100m, 500m), (-20, 2L, 30m, 150m), (-5, 2L, 30m, 150m) })
            {
                DataRow m = movimentos.Tables["movimento_estoque"].NewRow();
                m["id_empresa"] = 1L;
                m["data_movimento"] = DateTime.Today.AddDays(dias);
                m["id_tipo_movimento_estoque"] = tipo;
                m["id_local_estoque"] = 1L;
                m["id_item"] = id;
                m["quantidade"] = quantidade;
                m["valor"] = valor;
                movimentos.Tables["movimento_estoque"].Rows.Add(m);
            }
            servico.Update(movimentos);
            return id;
        }

        /// <summary>Runs the action while a timer answers the modal dialog of type T with the given handler and any other
        /// message as the fixture does.</summary>
        private void ComDialogo<T>(Action<T> responde, Action acao) where T : Form
        {
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var dialogo = new Timer { Interval = 50 };
            dialogo.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList())
                {
                    if (f is T procurado)
                        responde(procurado);
                    else
                    {
                        FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(texto != null ? (string)texto.GetValue(f) : string.Join(" ", Todos(f).OfType<Label>().Select(l => l.Text).Where(t => !string.IsNullOrEmpty(t))));
                        f.DialogResult = DialogResult.Yes;
                    }
                }
            };
            dialogo.Start();
            try
            {
                acao();
            }
            finally
            {
                dialogo.Dispose();
                respostas.Start();
            }
        }

        private static void Clica(Form form, string botao)
        {
            ((SimpleButton)form.Controls.Find(botao, true).Single()).PerformClick();
            Application.DoEvents();
        }

        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        /// <summary>The item planned on the screen opened from the menu: the last 30 days analysed, the item picked in the
        /// planning's item dialog; its planned row of company 1.</summary>
        private (FormPlanejamentoEstoque, GridView, int) Planeja(long idItem)
        {
            // The login's working date, which the screen's defaults start from.
            Sessao.DataTrabalho = DateTime.Today;
            FormPlanejamentoEstoque tela = Abre();
            Editor(tela, "dateEditDataDe").EditValue = DateTime.Today.AddDays(-29);
            Editor(tela, "dateEditDataAte").EditValue = DateTime.Today;
            ComDialogo<FormLOVItensPlanejamentoEstoque>(d =>
            {
                var lista = Todos(d).OfType<CheckedListBoxControl>().Single();
                for (int i = 0; i < lista.Items.Count; i++)
                    lista.SetItemChecked(i, Convert.ToInt64(lista.Items[i].Value) == idItem);
                d.DialogResult = DialogResult.OK;
            }, () => Clica(tela, "btnAdicionarItens"));
            GridView resultado = (GridView)tela.Controls.Find("gridControlResultadoPlanejamento", true).OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
            return (tela, resultado, Enumerable.Range(0, resultado.RowCount).Single(i => ((ItemEmpresaPlanejado)resultado.GetRow(i)).IdItem == idItem));
        }

        /// <summary>Demand 3 before demand 2 is refused; the planned row shows the item's balance, demand and the three demands
        /// (the resupply point 2 x 5 + 10 = 20, for 10, 30 and 60 days, less the balance of 40); an order with no row marked is
        /// refused; a quantity past the maximum stock is refused and undone; one within it marks the row, and Gerar Pedido
        /// writes the purchase order at the last cost.</summary>
        [Fact]
        public void PlanejamentoCalculaDemandasEGeraPedidoCompra()
        {
            long idItem = ItemPlanejado();
            Sessao.DataTrabalho = DateTime.Today;
            FormPlanejamentoEstoque primeira = Abre();
            Editor(primeira, "spinEditDemanda3").EditValue = 20m;
            Clica(primeira, "btnAdicionarItens");
            Assert.Contains("A demanda 3 deve ser maior que a demanda 2.", mensagens);
            primeira.Dispose();

            var (tela, resultado, linha) = Planeja(idItem);
            var planejado = (ItemEmpresaPlanejado)resultado.GetRow(linha);
            Assert.Equal(1L, planejado.IdEmpresa);
            Assert.Equal(40m, planejado.Saldo);
            Assert.Equal(2m, planejado.DemandaMedia);
            Assert.Equal(20m, planejado.PontoRessuprimento);
            Assert.Equal(new[] { 0m, 40m, 100m }, new[] { planejado.Demanda1, planejado.Demanda2, planejado.Demanda3 });
            Assert.Equal(5m, planejado.ValorUnitario);

            Clica(tela, "btnGerarPedido");
            Assert.Contains("É necessário marcar pelo menos um item planejado.", mensagens);
            resultado.SetRowCellValue(linha, resultado.Columns["QuantidadeEscolhida"], 170m);
            Assert.Contains(mensagens, m => m.StartsWith("A Quantidade Compra é inválida, pois ultrapassa o valor de Quantidade Máxima [200"));
            Assert.Equal(0m, planejado.QuantidadeEscolhida);
            Assert.False(planejado.Marcado);
            resultado.SetRowCellValue(linha, resultado.Columns["QuantidadeEscolhida"], 40m);
            Assert.True(planejado.Marcado);

            ComDialogo<FormAdicionaPedidoCompra>(d =>
            {
                Editor(d, "dateEditEntrega").EditValue = DateTime.Today.AddDays(5);
                Clica(d, "simpleButtonGerarPedido");
            }, () => Clica(tela, "btnGerarPedido"));
            string gerado = mensagens.Single(m => m.StartsWith("O pedido de compra N° ["));
            Assert.EndsWith("foi gerado com sucesso para a Empresa: Matriz", gerado);
            Assert.DoesNotContain(mensagens, m => m.StartsWith("Erro"));
            long numero = Convert.ToInt64(gerado.Substring(gerado.IndexOf('[') + 1, gerado.IndexOf(']') - gerado.IndexOf('[') - 1));

            DataSet pedidos = new DSPedidoCompra();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(pedidos, new[] { "pedido_compra" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_empresa", "numero_pedido" }, new object[] { 1L, numero }) });
            DataRow pedido = pedidos.Tables["pedido_compra"].Rows.Cast<DataRow>().Single();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(pedidos, new[] { "item_pedido_compra" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_pedido_compra" }, new object[] { pedido["id_pedido_compra"] }) });
            DataRow itemPedido = pedidos.Tables["item_pedido_compra"].Rows.Cast<DataRow>().Single();
            Assert.Equal(idItem, itemPedido["id_item"]);
            Assert.Equal(40d, itemPedido["quantidade_compra"]);
            Assert.Equal(5d, (double)itemPedido["preco"], 6);
        }

        /// <summary>A marked row's quantity goes into a quotation through FormAdicionaCotacao (responsible person, validity and
        /// one supplier), written as a draft with the item's line for that supplier.</summary>
        [Fact]
        public void PlanejamentoGeraCotacao()
        {
            long idItem = ItemPlanejado();
            var (tela, resultado, linha) = Planeja(idItem);
            resultado.SetRowCellValue(linha, resultado.Columns["QuantidadeEscolhida"], 30m);
            ComDialogo<FormAdicionaCotacao>(d =>
            {
                Editor(d, "dateEditValidade").EditValue = DateTime.Today.AddDays(10);
                // The person picked in its list: the field keeps its id in its own Tag.
                ((EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(d, "buttonEditPessoaResponsavel")).Tag = 1L;
                var fornecedores = (Dictionary<long, SelecaoFornecedor>)typeof(FormAdicionaCotacao).GetField("fornecedor", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d);
                fornecedores[3] = new SelecaoFornecedor(3, "3", "João Lima", string.Empty, 1);
                Clica(d, "btnGerarCotacao");
            }, () => Clica(tela, "btnGerarCotacao"));
            string gerada = mensagens.Single(m => m.StartsWith("A Cotação N° ["));
            Assert.EndsWith("foi gerada com sucesso para a Empresa: Matriz", gerada);
            long numero = Convert.ToInt64(gerada.Substring(gerada.IndexOf('[') + 1, gerada.IndexOf(']') - gerada.IndexOf('[') - 1));

            DataSet cotacoes = new DSCotacao();
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(cotacoes, new[] { "cotacao" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_empresa", "numero" }, new object[] { 1L, numero }) });
            DataRow cotacao = cotacoes.Tables["cotacao"].Rows.Cast<DataRow>().Single();
            Assert.Equal(1L, cotacao["situacao"]);
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Fill(cotacoes, new[] { "item_cotacao" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_cotacao" }, new object[] { cotacao["id_cotacao"] }) });
            DataRow item = cotacoes.Tables["item_cotacao"].Rows.Cast<DataRow>().Single();
            Assert.Equal(idItem, item["id_item"]);
            Assert.Equal(3L, item["id_fornecedor"]);
            Assert.Equal(30d, item["quantidade"]);
        }

        private static IEnumerable<Control> Todos(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Todos));
    }
}
