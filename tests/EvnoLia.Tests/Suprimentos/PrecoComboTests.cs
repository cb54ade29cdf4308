using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// A combo's prices per company as Navegador Combo's action "Alterar Preço Combo" changes them through
    /// FormAlteraPrecoCombo, against the application-server stand-in started in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class PrecoComboTests : TelaComServidor
    {
        private const string IdPrograma = "0E5AC2E2835AABF748D15532AFE22B5C";
        private readonly Programa programa;

        public PrecoComboTests() : base(typeof(FormCadastroCombo))
        {
            Sessao.FormsAssembly[nameof(FormNavegadorCombo)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormCadastroCombo)].AssemblyIndex, FullName = typeof(FormNavegadorCombo).FullName };
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>A combo of this run with one component (2 of item 1), as the combo register saves it.</summary>
        private long GravaCombo()
        {
            DataSet dados = new DSCombo();
            DataRow combo = dados.Tables["combo"].NewRow();
            combo["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 8);
            combo["denominacao"] = "COMBO PRECO";
            combo["guid_combo"] = Guid.NewGuid().ToString("N").ToUpper();
            combo["registro_ativo"] = "S";
            dados.Tables["combo"].Rows.Add(combo);
            DataRow componente = dados.Tables["item_combo"].NewRow();
            componente["id_combo"] = combo["id_combo"];
            componente["componente"] = "1";
            componente["id_item"] = 1L;
            componente["quantidade"] = 2m;
            componente["opcional"] = "N";
            dados.Tables["item_combo"].Rows.Add(componente);
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(dados);
            return (long)dados.Tables["combo"].Rows[0]["id_combo"];
        }

        /// <summary>The combo ticked in the navigator and "Alterar Preço Combo" clicked; the price dialog, when it opens, gets
        /// company 1's first price set to <paramref name="preco"/> and Alterar clicked.</summary>
        private void AlteraPreco(long idCombo, decimal preco)
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorCombo)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            var menu = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            grade.ClearSelection();
            for (int i = 0; i < grade.RowCount; i++)
                if ((long)grade.GetDataRow(i)["id_combo"] == idCombo)
                    grade.SelectRow(i);

            var respostaPadrao = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostaPadrao.Stop();
            using (var dialogo = new Timer { Interval = 50 })
            {
                dialogo.Tick += (s, e) =>
                {
                    var precos = Application.OpenForms.OfType<FormAlteraPrecoCombo>().FirstOrDefault(f => f.Modal);
                    if (precos == null)
                        return;
                    dialogo.Stop();
                    precos.ListaPrecoCombo.Single(p => p.IdEmpresa == 1).Preco = preco;
                    respostaPadrao.Start();
                    ((SimpleButton)typeof(FormAlteraPrecoCombo).GetField("simpleButtonAlterar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(precos)).PerformClick();
                    // Refused (its message answered), the dialog stays open: it is left with "Não Alterar".
                    if (precos.DialogResult == DialogResult.None)
                        ((SimpleButton)typeof(FormAlteraPrecoCombo).GetField("simpleButtonNaoAlterar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(precos)).PerformClick();
                };
                dialogo.Start();
                menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Alterar Preço Combo").PerformClick();
                Application.DoEvents();
            }
            respostaPadrao.Start();
            navegador.Close();
        }

        /// <summary>
        /// A new price of the combo in company 1 is saved (the other company keeps its own), the server gives it back and keeps
        /// the change (0 to the new price) in the combo's price history.
        /// </summary>
        [Fact]
        public void PrecoDoComboNaEmpresaEhAlteradoERegistrado()
        {
            long idCombo = GravaCombo();
            AlteraPreco(idCombo, 12.5m);
            Assert.Contains("Alteração Realizada com Sucesso.", mensagens);

            var servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            var precos = (List<PrecoCombo>)BinaryUtil.DeserializaObjeto(servico.ObtemPrecoCombo(BinaryUtil.SerializaObjeto(new List<long> { idCombo })));
            Assert.Equal(12.5m, precos.Single(p => p.IdEmpresa == 1).Preco);
            Assert.Equal(0m, precos.Single(p => p.IdEmpresa == 2).Preco);
            Assert.Equal(2m, precos.Single(p => p.IdEmpresa == 1).Itens.Single().Quantidade);
            AlteracaoPrecoCombo alteracao = ((List<AlteracaoPrecoCombo>)BinaryUtil.DeserializaObjeto(servico.ObtemAlteracaoPrecoCombo(idCombo))).Single();
            Assert.Equal(0m, alteracao.PrecoAnterior);
            Assert.Equal(12.5m, alteracao.PrecoAtual);
        }

        /// <summary>A negative price is refused with the dialog's message and nothing is changed.</summary>
        [Fact]
        public void PrecoNegativoEhRecusado()
        {
            long idCombo = GravaCombo();
            AlteraPreco(idCombo, -1m);
            Assert.Contains("É necessário informar um valor de preço válido.", mensagens);
            Assert.DoesNotContain("Alteração Realizada com Sucesso.", mensagens);
            var servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            Assert.Empty((List<AlteracaoPrecoCombo>)BinaryUtil.DeserializaObjeto(servico.ObtemAlteracaoPrecoCombo(idCombo)));
        }
    }
}
