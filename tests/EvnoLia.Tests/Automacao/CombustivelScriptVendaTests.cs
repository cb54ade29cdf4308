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

        public CombustivelScriptVendaTests() : base(typeof(FormCadastroScriptVenda))
        {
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
    }
}
