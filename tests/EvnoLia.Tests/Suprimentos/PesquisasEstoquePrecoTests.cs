using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// The searches of FormItensSaldoNegativo (items whose stock went below zero, from table movimento_estoque) and of
    /// FormImprimirEtiquetaPreco (the company's item prices, table vwfw_item_empresa_preco), each screen opened by its
    /// program as the menu opens it, against the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class PesquisasEstoquePrecoTests : TelaComServidor
    {
        public PesquisasEstoquePrecoTests() : base(typeof(FormItensSaldoNegativo)) { }

        private static T AbrePrograma<T>(string idPrograma) where T : FormBase
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, string.Empty, false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            // The loader registers every screen of the module; the fixture registered the first one.
            Sessao.FormsAssembly[typeof(T).Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(T).Assembly), FullName = typeof(T).FullName };
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var tela = (T)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            return tela;
        }

        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        private static void Clica(Form form, string botao)
        {
            ((SimpleButton)form.Controls.Find(botao, true).Single()).PerformClick();
            Application.DoEvents();
        }

        private static List<T> Linhas<T>(Form form, string fonte) =>
            ((BindingSource)form.GetType().GetField(fonte, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).List.OfType<T>().ToList();

        private static void Movimento(DataTable t, long idItem, DateTime data, long tipo, decimal quantidade, decimal valor)
        {
            DataRow r = t.NewRow();
            r["id_movimento_estoque"] = -t.Rows.Count - 1;
            r["id_empresa"] = 1L;
            r["data_movimento"] = data;
            r["documento"] = "SN" + idItem;
            r["id_tipo_movimento_estoque"] = tipo;
            r["id_local_estoque"] = 1L;
            r["id_item"] = idItem;
            r["quantidade"] = quantidade;
            r["valor"] = valor;
            t.Rows.Add(r);
        }

        /// <summary>An item that went below zero on one day is found from a date before it, with the adjustment that brings it
        /// back to zero at its last cost; from the day it was back above zero nothing is found; no location is refused.</summary>
        [Fact]
        public void SaldoNegativoEhEncontradoComSeuAjuste()
        {
            long idItem = 100000 + DateTime.Now.Ticks % 100000000;
            var ds = new DSMovimentoEstoque();
            DataTable t = ds.Tables["movimento_estoque"];
            Movimento(t, idItem, new DateTime(2024, 2, 10), 1, 5m, 50m);
            Movimento(t, idItem, new DateTime(2024, 2, 11), 2, 8m, 80m);
            Movimento(t, idItem, new DateTime(2024, 2, 12), 1, 10m, 120m);
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Update(ds);

            var tela = AbrePrograma<FormItensSaldoNegativo>("B50545D22D58A6F4AFCC4CDFABEADE53");
            Clica(tela, "sBPesquisar");
            Assert.Contains("Informe o Local de Estoque.", mensagens);

            Editor(tela, "lookUpEditLocalEstoque").EditValue = 1L;
            Editor(tela, "lookUpEditTipoPesquisa").EditValue = 1L;
            Editor(tela, "dateEditDataPesquisa").EditValue = new DateTime(2024, 2, 1);
            Clica(tela, "sBPesquisar");
            ItemSaldoNegativo achado = Linhas<ItemSaldoNegativo>(tela, "bSItensSaldoNegativo").Single(i => i.IdItem == idItem);
            Assert.Equal(new DateTime(2024, 2, 11), achado.DataSaldo);
            Assert.Equal(-3m, achado.SaldoQuantidade);
            Assert.Equal(3m, achado.QuantidadeAjuste);
            Assert.Equal(36m, achado.ValorAjuste); // the last entry's cost, 120 / 10

            Editor(tela, "dateEditDataPesquisa").EditValue = new DateTime(2024, 2, 12);
            Clica(tela, "sBPesquisar");
            Assert.DoesNotContain(Linhas<ItemSaldoNegativo>(tela, "bSItensSaldoNegativo"), i => i.IdItem == idItem);
        }

        /// <summary>An item's price in the company is found by its description at the chosen level; a period whose start is
        /// after its end is refused with the screen's message.</summary>
        [Fact]
        public void EtiquetaPrecoEncontraOPrecoDoItemNoNivel()
        {
            long idItem = 100000 + DateTime.Now.Ticks % 100000000;
            string nome = "Etiqueta " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var ds = new DSItemEmpresaPreco();
            DataTable precos = ds.Tables["vwfw_item_empresa_preco"];
            DataRow nova = precos.NewRow();
            nova["id_item"] = idItem;
            nova["id_empresa"] = 1L;
            nova["codigo"] = idItem.ToString();
            nova["denominacao"] = nome;
            nova["qtd_casas_decimal_item"] = 2L;
            foreach (string s in new[] { "", "_2", "_3", "_4", "_5" })
                nova["preco" + s] = nova["preco" + s + "_atual"] = 4m;
            nova["preco_2"] = 6.25m;
            precos.Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(ds);

            var tela = AbrePrograma<FormImprimirEtiquetaPreco>("C323778EC2BE633FD6964BE685EDCF3C");
            Editor(tela, "dateAlteracaoIni").EditValue = new DateTime(2024, 3, 2);
            Editor(tela, "dateAlteracaoFim").EditValue = new DateTime(2024, 3, 1);
            Clica(tela, "sBPesquisar");
            Assert.Contains("É necessário informar um período válido entre as Data de Alteração de Preço Inicial e Final.", mensagens);

            Editor(tela, "dateAlteracaoIni").EditValue = null;
            Editor(tela, "dateAlteracaoFim").EditValue = null;
            Editor(tela, "textDescricao").EditValue = nome.Substring(9);
            Editor(tela, "lookUpNivelPreco").EditValue = 2L;
            Clica(tela, "sBPesquisar");
            ItemEtiquetaPreco achado = Linhas<ItemEtiquetaPreco>(tela, "bindingSource").Single();
            Assert.Equal(idItem, achado.IdItem);
            Assert.Equal(nome, achado.Item);
            Assert.Equal(4m, achado.Preco);
            Assert.Equal(6.25m, achado.PrecoAlteracao);
        }
    }
}
