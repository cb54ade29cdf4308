using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>
    /// FormNegociacaoCliente (part 001) as the navigator opens it: created from the module assembly by the program's edit
    /// form name, saved and read through the session's RemoteDataAdapter against the stand-in started in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormNegociacaoClienteTests : TelaComServidor
    {
        private const string IdPrograma = "0C324810A1140C9B8F9EAE1A78B5C063";
        private readonly Programa programa;

        public FormNegociacaoClienteTests() : base(typeof(FormNegociacaoCliente))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "adp_negociacao_cliente", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        private FormNegociacaoCliente Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormNegociacaoCliente)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_negociacao_cliente" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static BaseEdit Campo(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        /// <summary>A code typed into a code editor (typing drops the key it held) and the field left (its list resolves the code).</summary>
        private static void Digita(Form form, string nome, string codigo)
        {
            BaseEdit campo = Campo(form, nome);
            campo.Tag = null;
            campo.Text = codigo;
            campo.Focus();
            form.ValidateChildren();
        }

        private static void Clica(Form form, string botao)
        {
            ((BarItem)form.GetType().BaseType.GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        private static DataRow Registro(Form form) => ((DataRowView)((FormPadraoManutencaoFormulario)form).BindingSourceMaster.Current).Row;

        private static BarItem Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)form.GetType().BaseType.GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>A negotiation typed in (the client by its code), saved with Incluir and read back.</summary>
        private long Inclui(decimal valor, int parcelas)
        {
            FormNegociacaoCliente inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "2");
            Campo(inclusao, "lookUpEditAcrescimoDesconto").EditValue = 2L;
            Campo(inclusao, "calcEditValor").EditValue = valor;
            Campo(inclusao, "spinEditNumeroParcelas").EditValue = (decimal)parcelas;
            Campo(inclusao, "memoEditObservacao").EditValue = "Desconto negociado";
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(inclusao.IsDisposed);
            return (long)dados.Tables["adp_negociacao_cliente"].Rows[0]["id_negociacao_cliente"];
        }

        [Fact]
        public void NegociacaoIncluidaEhLidaDeVolta()
        {
            long id = Inclui(1250.75m, 3);
            Assert.True(id > 0);

            FormNegociacaoCliente edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(2L, lido["id_cliente"]);
            Assert.Equal(2L, lido["acrescimo_desconto"]);
            Assert.Equal(1250.75, lido["valor"]);
            Assert.Equal(3L, lido["numero_parcelas"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_inclusao"]);
            Assert.Equal("Auto Posto Rodovia", Campo(edicao, "textEdit1").Text);
            edicao.Dispose();
        }

        [Fact]
        public void NegociacaoSemClienteNemContratoOuSemParcelasEhRecusada()
        {
            FormNegociacaoCliente inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Campo(inclusao, "lookUpEditAcrescimoDesconto").EditValue = 1L;
            Campo(inclusao, "calcEditValor").EditValue = 100m;
            Campo(inclusao, "spinEditNumeroParcelas").EditValue = 1m;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um [Cliente] ou [Contrato]", mensagens);
            Assert.False(inclusao.IsDisposed);

            Digita(inclusao, "buttonEditCodigoCliente", "1");
            Digita(inclusao, "buttonEditCodigoContrato", "1");
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar somente um dos campos para [Cliente] ou [Contrato]", mensagens);

            inclusao.Dispose();

            inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "1");
            Campo(inclusao, "lookUpEditAcrescimoDesconto").EditValue = 1L;
            Campo(inclusao, "calcEditValor").EditValue = 100m;
            Campo(inclusao, "spinEditNumeroParcelas").EditValue = 0m;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor válido para o campo [Número de Parcelas]", mensagens);
            Assert.True((long)Registro(inclusao)["id_negociacao_cliente"] < 0);
            inclusao.Dispose();
        }

        [Fact]
        public void AutorizacaoECancelamentoSaoGravadosEFechamAsAcoes()
        {
            long id = Inclui(80m, 1);
            FormNegociacaoCliente edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.True(Acao(edicao, "Autorizar Negociação").Enabled);
            Acao(edicao, "Autorizar Negociação").PerformClick();
            Application.DoEvents();
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, Registro(edicao)["id_usuario_autorizacao"]);
            Assert.False(Acao(edicao, "Autorizar Negociação").Enabled);
            Assert.True(Acao(edicao, "Cancelar Negociação").Enabled);
            Assert.True(Campo(edicao, "calcEditValor").ReadOnly);
            Acao(edicao, "Cancelar Negociação").PerformClick();
            Application.DoEvents();
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.NotEqual(DBNull.Value, Registro(edicao)["data_cancelamento"]);
            Assert.False(Acao(edicao, "Cancelar Negociação").Enabled);
            edicao.Dispose();
        }
    }
}
