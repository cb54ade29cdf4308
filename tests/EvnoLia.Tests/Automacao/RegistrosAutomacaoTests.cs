using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// Part 004's record programs: the record form as the navigator opens it (include, edit), its master and detail rows
    /// saved through the session's RemoteDataAdapter and read back, against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class RegistrosAutomacaoTests : TelaComServidor
    {
        private const string RedeTef = "BE0525F808C0D6C1525C04FE442BE49E";
        private const string TanqueCombustivel = "BBD283A1315042DE8A9E9873A13DF7C7";

        public RegistrosAutomacaoTests() : base(typeof(FormRedeTEF))
        {
            foreach (Type tela in new[] { typeof(FormCadastroTanqueCombustivel), typeof(FormNavegadorCadastroTanqueCombustivel) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        private static Programa Programa(string idPrograma, string idEntidade)
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, idEntidade, false, true, true, true, out Binary binPrograma);
            return BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private static FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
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

        private static void NovaLinha(Form form, string grade, params object[] valores)
        {
            GridView view = Campo<GridView>(form, grade);
            view.AddNewRow();
            for (int i = 0; i < valores.Length; i += 2)
                view.SetRowCellValue(view.FocusedRowHandle, (string)valores[i], valores[i + 1]);
            view.UpdateCurrentRow();
        }

        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        private long Inclui(FormPadraoManutencaoFormulario form, string tabela, string chave)
        {
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(form.IsDisposed);
            long id = (long)dados.Tables[tabela].Rows[0][chave];
            Assert.True(id > 0);
            return id;
        }

        [Fact]
        public void RedeTefComConcentradorEBandeiraEhGravadaELidaDeVolta()
        {
            Programa programa = Programa(RedeTef, "rede_tef");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_rede_tef", TipoAcaoFormulario.Adicionar);
            Clica(inclusao, "btnConfirma");
            Assert.Contains(mensagens, m => m != null && m.StartsWith("É necessário informar"));
            Assert.False(inclusao.IsDisposed);

            Edita(inclusao, "textEdit1", "Rede Cielo");
            NovaLinha(inclusao, "gridViewRedeConcentradorTef", "id_tipo_concentrador_tef", 1L, "codigo", "CIELO");
            NovaLinha(inclusao, "gridViewBandeiraTef", "id_bandeira_tef", 2L, "codigo", "MC");
            long id = Inclui(inclusao, "rede_tef", "id_rede_tef");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_rede_tef", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("Rede Cielo", lido["denominacao"]);
            DataRow concentrador = lido.Table.DataSet.Tables["rede_concentrador_tef"].Rows.Cast<DataRow>().Single();
            Assert.Equal(id, concentrador["id_rede_tef"]);
            Assert.Equal("CIELO", concentrador["codigo"]);
            DataRow bandeira = lido.Table.DataSet.Tables["bandeira_rede_tef"].Rows.Cast<DataRow>().Single();
            Assert.Equal(2L, bandeira["id_bandeira_tef"]);
            Assert.Equal(id, bandeira["id_rede_tef"]);
            edicao.Dispose();
        }

        /// <summary>
        /// A fuel tank with its physical tank, saved and read back; without the technical functions' key the form locks
        /// the tank's identity fields and its navigator refuses a new tank with its own message.
        /// </summary>
        [Fact]
        public void TanqueComTanqueFisicoEhGravadoEFicaBloqueadoSemAFuncionalidadeTecnica()
        {
            Programa programa = Programa(TanqueCombustivel, "tanque_combustivel");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_tanque_combustivel", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "textEditDenominacao", "Tanque 1 Gasolina");
            Edita(inclusao, "spinEditNumeroTanque", 1L);
            Campo<Control>(inclusao, "buttonEdit1").Text = "1";
            Edita(inclusao, "calcEditCapacidadeTanque", 15000.0);
            NovaLinha(inclusao, "gridViewTanqueFisico", "numero", 1L, "capacidade_bruta", 15000.0);
            long id = Inclui(inclusao, "tanque_combustivel", "id_tanque_combustivel");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_tanque_combustivel", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("Tanque 1 Gasolina", lido["denominacao"]);
            Assert.Equal(15000.0, lido["capacidade_tanque"]);
            Assert.Equal("S", lido["registro_ativo"]);
            DataRow fisico = lido.Table.DataSet.Tables["tanque_fisico"].Rows.Cast<DataRow>().Single();
            Assert.Equal(id, fisico["id_tanque_combustivel"]);
            Assert.False(Campo<BaseEdit>(edicao, "textEditDenominacao").Enabled && !Campo<BaseEdit>(edicao, "textEditDenominacao").Properties.ReadOnly);
            edicao.Dispose();

            // The menu opens the program's navigator by its form name, as the main window does.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            Assert.IsType<FormNavegadorCadastroTanqueCombustivel>(navegador);
            var args = new object[] { true };
            typeof(FormNavegadorCadastroTanqueCombustivel).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
            Assert.False((bool)args[0]);
            Assert.Contains("Não é permitido adicionar um tanque de combustível sem que as funções técnicas estejam habilitadas.", mensagens);
            navegador.Dispose();
        }
    }
}
