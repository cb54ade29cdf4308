using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// Part 004's sale scripts, nozzles, LMC, incentives, price changes and value-collection batches: the screens as the
    /// program opens them, against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class CombustivelScriptVendaTests : TelaComServidor
    {
        private const string ScriptVenda = "990D30F6C9414F45218D74FE3F26FEC1";
        private const string BicoCombustivel = "77121A0CAD8793634B9AA031EBF69C7E";

        public CombustivelScriptVendaTests() : base(typeof(FormCadastroScriptVenda))
        {
            foreach (Type tela in new[] { typeof(FormCadastroBicoCombustivel), typeof(FormNavegadorCadastroBicoCombustivel) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        private static Programa Programa(string idPrograma, string idEntidade)
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, idEntidade, false, true, true, true, out Binary binPrograma);
            return BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true), string.Join(" | ", mensagens));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Edita(Form form, string nome, object valor) => Campo<BaseEdit>(form, nome).EditValue = valor;

        private static void Clica(Form form, string botao)
        {
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The "Ações" menu's item of that caption.</summary>
        private static BarItem Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>
        /// A sale script that writes to the database is refused; one whose only blocked word stands in a comment is included
        /// and is offered by the restrictions' list of scripts; once a restriction names it, it may no longer be edited.
        /// </summary>
        [Fact]
        public void ScriptQueAlteraOBancoEhRecusadoEOGravadoServeARestricao()
        {
            Programa programa = Programa(ScriptVenda, "script_venda");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_script_venda", TipoAcaoFormulario.Adicionar);
            Assert.IsType<FormCadastroScriptVenda>(inclusao);
            string denominacao = "Script " + Guid.NewGuid().ToString("N");
            Edita(inclusao, "textEditDenominacao", denominacao);
            Edita(inclusao, "textEditCodigo", "SV1");
            Edita(inclusao, "lookUpEditTipoScript", 1L);
            Assert.Contains("$29 - IdBicoCombustivel;", Campo<MemoEdit>(inclusao, "memoEditParametros").Text);
            Edita(inclusao, "memoEditScript", "select 1 from item where id_item = $5;\r\ndelete from item");
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Script inválido ou não permitido, corrija o mesmo antes de salvar.", mensagens);
            Assert.False(inclusao.IsDisposed);

            Edita(inclusao, "memoEditScript", "select count(*) > 0 from item where id_item = $5 -- delete\r\n/* drop */");
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["script_venda"].Rows[0]["id_script_venda"];
            Assert.Contains(Sessao.ObtemDadosListaValor("script_venda", 1, string.Empty).ListaValorEstatica, i => Convert.ToInt64(i.Id) == id && i.Titulo == denominacao);

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_script_venda", TipoAcaoFormulario.Editar, id);
            Assert.Equal("S", Registro(edicao)["customizado"]);
            bool continuar = true;
            edicao.PreparaEdicao(null, Registro(edicao), ref continuar);
            Assert.True(continuar);
            edicao.Dispose();

            var restricoes = new DataSet();
            DataTable restricao = restricoes.Tables.Add("restricao_venda");
            restricao.Columns.Add("id_restricao_venda", typeof(long));
            restricao.Columns.Add("id_script_venda", typeof(long));
            restricao.PrimaryKey = new[] { restricao.Columns[0] };
            restricao.Rows.Add(-1L, id);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(restricoes);
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.PreparaEdicao(null, Registro(Abre(programa, "id_script_venda", TipoAcaoFormulario.VisualizarDetalhes, id)), ref continuar);
            Assert.False(continuar);
            Assert.Contains("Existe restrição de venda vinculada a esse script, não é permitido editar o mesmo.", mensagens);
            form.Dispose();
        }
    
        /// <summary>
        /// Without the technical functions the nozzles' navigator refuses a new nozzle with its message; with the nozzle key a
        /// nozzle is included on a tank and read back, its tank swap offered while it is active and its migration only once
        /// it is inactive.
        /// </summary>
        [Fact]
        public void BicoSoEhIncluidoComAFuncionalidadeTecnicaEGravadoNoTanque()
        {
            Programa programa = Programa(BicoCombustivel, "bico_combustivel");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            Assert.IsType<FormNavegadorCadastroBicoCombustivel>(navegador);
            var args = new object[] { true };
            typeof(FormNavegadorCadastroBicoCombustivel).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
            Assert.False((bool)args[0]);
            Assert.Contains("Não é permitido adicionar um bico de combustível sem que as funções técnicas estejam habilitadas.", mensagens);
            navegador.Dispose();

            Sessao.FuncionalidadesTecnicasHabilitada = true;
            Sessao.FuncionalidadesTecnicas.Add("28f9bd61-3f0e-32c0-0078-babdba3e8813");
            try
            {
                FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_bico_combustivel", TipoAcaoFormulario.Adicionar);
                Assert.True(Campo<BaseEdit>(inclusao, "textEditdenominacao").Enabled);
                string denominacao = "Bico " + Guid.NewGuid().ToString("N");
                Edita(inclusao, "spinEditNumero", 7L);
                Edita(inclusao, "textEditdenominacao", denominacao);
                Edita(inclusao, "lookUpEdit2", 1L);
                Edita(inclusao, "calcEdit1", 1500.5m);
                DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
                Clica(inclusao, "btnConfirma");
                Assert.True(mensagens.Contains("Inclusão realizada com sucesso."), string.Join(" | ", mensagens));
                long id = (long)dados.Tables["bico_combustivel"].Rows[0]["id_bico_combustivel"];

                FormPadraoManutencaoFormulario edicao = Abre(programa, "id_bico_combustivel", TipoAcaoFormulario.Editar, id);
                Assert.Equal(denominacao, Registro(edicao)["denominacao"]);
                Assert.Equal(1L, Registro(edicao)["id_tanque"]);
                Assert.Equal(1500.5m, Convert.ToDecimal(Registro(edicao)["encerrante_inicial"]));
                Assert.True(Acao(edicao, "Trocar Tanque").Enabled);
                Assert.False(Acao(edicao, "Migrar Movimentação").Enabled);
                Edita(edicao, "checkEditRegistroAtivo", "N");
                Clica(edicao, "btnConfirma");
                edicao.Dispose();

                FormPadraoManutencaoFormulario inativo = Abre(programa, "id_bico_combustivel", TipoAcaoFormulario.Editar, id);
                Assert.Equal("N", Registro(inativo)["registro_ativo"]);
                Assert.False(Acao(inativo, "Trocar Tanque").Enabled);
                Assert.True(Acao(inativo, "Migrar Movimentação").Enabled);
                inativo.Dispose();
            }
            finally
            {
                Sessao.FuncionalidadesTecnicas.Clear();
                Sessao.FuncionalidadesTecnicasHabilitada = false;
            }
        }
    }
}
