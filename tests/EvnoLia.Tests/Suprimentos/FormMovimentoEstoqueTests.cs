using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormMovimentoEstoque as the navigator opens it: created from the module assembly by the program's edit form name,
    /// saved and read through the session's RemoteDataAdapter, its costs asked of SuprimentosService, against the
    /// application-server stand-in started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormMovimentoEstoqueTests : TelaComServidor
    {
        private const string IdPrograma = "2EB03C231C4D6E70C2930F53E6D9FA98";
        private readonly Programa programa;

        public FormMovimentoEstoqueTests() : base(typeof(FormMovimentoEstoque))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "movimento_estoque", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        private FormMovimentoEstoque Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormMovimentoEstoque)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_movimento_estoque" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>A new movement typed in: date, location, type, the item's code (found by its lookup) and quantity.</summary>
        private FormMovimentoEstoque Preenche(string documento, decimal? quantidade, bool comItem = true)
        {
            FormMovimentoEstoque inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "dateEditDataMovimento").EditValue = new DateTime(2024, 5, 10);
            Editor(inclusao, "textEdit1").EditValue = documento;
            Editor(inclusao, "lookUpEditLocalEstoque").EditValue = 1L;
            Editor(inclusao, "lookUpEditTipoMovimentoEstoque").EditValue = 1L;
            if (comItem)
                Editor(inclusao, "buttonEditItem").Text = "2";
            if (quantidade != null)
                Editor(inclusao, "calcEditQuantidade").EditValue = quantidade;
            inclusao.ValidateChildren();
            return inclusao;
        }

        [Fact]
        public void MovimentoIncluidoEhLidoDeVoltaComSeuCustoUnitario()
        {
            string documento = "NF" + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormMovimentoEstoque inclusao = Preenche(documento, 10m);
            Editor(inclusao, "calcEditValor").EditValue = 55m;
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["movimento_estoque"].Rows[0]["id_movimento_estoque"];
            Assert.True(id > 0);

            FormMovimentoEstoque edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(documento, lido["documento"]);
            Assert.Equal(2L, lido["id_item"]);
            Assert.Equal(10m, lido["quantidade"]);
            Assert.Equal(55m, lido["valor"]);
            Assert.Equal("N", lido["movimento_automatico"]);
            // Read back, the unit cost is valor / quantidade; the location is no tank, so quantity and value stay closed.
            Assert.Equal(5.5m, Convert.ToDecimal(Editor(edicao, "calcEditCustoUnitario").EditValue));
            Assert.False(Editor(edicao, "calcEditQuantidade").Enabled && !Editor(edicao, "calcEditQuantidade").Properties.ReadOnly);
            edicao.Dispose();
        }

        [Fact]
        public void SemItemEhRecusadoESemValorOCustoVemDoSaldo()
        {
            FormMovimentoEstoque semItem = Preenche("SEMITEM", 1m, comItem: false);
            Confirma(semItem);
            Assert.Contains("É necessário informar um valor para o campo [Item].", mensagens);
            Assert.False(semItem.IsDisposed);
            semItem.Dispose();

            // Earlier movements of the item in the location (all at 5.50 a unit): a quantity typed with no value takes
            // the unit cost of the item's balance there, and the value follows from it.
            FormMovimentoEstoque entrada = Preenche("SALDO", 4m);
            Editor(entrada, "calcEditValor").EditValue = 22m;
            entrada.ValidateChildren();
            Confirma(entrada);

            FormMovimentoEstoque nova = Preenche("CUSTO", null);
            Editor(nova, "calcEditQuantidade").EditValue = 3m;
            Assert.Equal(5.5m, Convert.ToDecimal(Editor(nova, "calcEditCustoUnitario").EditValue));
            Assert.Equal(16.5m, Convert.ToDecimal(Editor(nova, "calcEditValor").EditValue));
            nova.Dispose();
        }
    }
}
