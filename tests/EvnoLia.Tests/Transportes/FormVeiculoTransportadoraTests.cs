/*
 * Exercises the vehicle maintenance form: an own-vehicle add, a refused add without a plate, a
 * deletion, and driver links that feed the CT-e form and are dropped when the vehicle becomes a
 * trailer. Helpers open the form from the program definition loaded in the constructor, find
 * editors by control name, run private Validated handlers and fill the required fields. Dialogs
 * are answered through the inherited RespondeDialogo hook, which EscolheNaLista serves for lists
 * of values. Shown messages collect in the inherited mensagens.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Transportes;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Transportes
{
    /// <summary>
    /// FormVeiculoTransportadora (part 021) as the navigator opens it: created from the module assembly by the program's
    /// edit form name, saved and read back through the session's RemoteDataAdapter, deleted through the transport
    /// service, against the application-server stand-in started in-process (database evnolia_testes).
    /// </summary>
    [Collection("Patrimonio")]
    public class FormVeiculoTransportadoraTests : TelaComServidor
    {
        private const string IdPrograma = "405DDB6502A4C72EBB858E3505323030";
        private readonly Programa programa;

        public FormVeiculoTransportadoraTests() : base(typeof(FormVeiculoTransportadora))
        {
            // The definition is deserialized per test instance, as in the manifest tests.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "veiculo_transportadora", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// Abre requires InicializaDados to succeed, so the deletion test builds its last form by
        /// hand.
        /// </summary>
        private FormVeiculoTransportadora Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormVeiculoTransportadora)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_veiculo_transportadora" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches the whole control tree by name. Single throws if no control, or more than one,
        /// matches.
        /// </summary>
        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        /// <summary>
        /// The toolbar buttons are private fields of the base type, which is why GetField goes
        /// through BaseType.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)form.GetType().BaseType.GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The form's handler of an editor's Validated event, as leaving the editor runs it.</summary>
        private static void Valida(Form form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });

        private static DataRow Registro(FormVeiculoTransportadora form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>
        /// Owner fields are left to the callers. A null plate leaves the required plate empty,
        /// which the refusal test relies on.
        /// </summary>
        private static void Preenche(Form form, string placa)
        {
            Editor(form, "lookUpEdit11").EditValue = 2L;
            Editor(form, "lookUpEdit14").EditValue = 3L;
            Editor(form, "lookUpEdit12").EditValue = 2L;
            Editor(form, "textEditPlaca").EditValue = placa;
            Editor(form, "lookUpEdit1").EditValue = 35L;
            Editor(form, "textEdit33").EditValue = 7500m;
        }

        [Fact]
        public void VeiculoProprioIncluidoEhLidoDeVolta()
        {
            // The random suffix of Next(10, 99) is 10 to 98.
            string placa = "ABC1D" + new Random().Next(10, 99);
            FormVeiculoTransportadora inclusao = Abre(TipoAcaoFormulario.Adicionar);
            // Own vehicle: the owner is the company's person (parameter sistema.id_pessoa_empresa) and can't be typed.
            Editor(inclusao, "lookUpEdit13").EditValue = 1L;
            Valida(inclusao, "lookUpEdit13_Validated");
            Assert.Equal("Distribuidora Central Ltda", Editor(inclusao, "textEdit1").Text);
            // The owner search must be either disabled or read-only.
            Assert.False(Editor(inclusao, "buttonEdit1").Enabled && !Editor(inclusao, "buttonEdit1").Properties.ReadOnly);
            Preenche(inclusao, placa);
            // Commits the editors' values to the row before saving.
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["veiculo_transportadora"].Rows[0]["id_veiculo_transportadora"];
            Assert.True(id > 0);

            FormVeiculoTransportadora edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(placa, lido["placa"]);
            Assert.Equal(1L, lido["id_proprietario_veiculo"]);
            Assert.Equal(1L, lido["tipo_proprietario_veiculo"]);
            Assert.Equal(2L, lido["tipo_veiculo"]);
            Assert.Equal(35L, lido["id_uf"]);
            Assert.Equal(7500m, lido["tara_kg"]);
            // The record is saved as active even though no editor set it.
            Assert.Equal("S", lido["registro_ativo"]);
            Assert.Equal(placa, Editor(edicao, "textEditPlaca").Text);
            edicao.Dispose();
        }

        [Fact]
        public void VeiculoSemPlacaEhRecusado()
        {
            FormVeiculoTransportadora inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lookUpEdit13").EditValue = 1L;
            Valida(inclusao, "lookUpEdit13_Validated");
            // No plate is given, so the save must be refused.
            Preenche(inclusao, null);
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");

            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.False(inclusao.IsDisposed);
            // The id is still the negative temporary one.
            Assert.True((long)Registro(inclusao)["id_veiculo_transportadora"] < 0);
            inclusao.Dispose();
        }
        private long Inclui(long tipoVeiculo)
        {
            FormVeiculoTransportadora inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lookUpEdit13").EditValue = 1L;
            Valida(inclusao, "lookUpEdit13_Validated");
            Preenche(inclusao, "XYZ" + new Random().Next(1000, 9999));
            // This runs after Preenche, which sets the type to 2; for example, Inclui(1L) ends
            // with type 1.
            Editor(inclusao, "lookUpEdit11").EditValue = tipoVeiculo;
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            return (long)dados.Tables["veiculo_transportadora"].Rows[0]["id_veiculo_transportadora"];
        }

        [Fact]
        public void VeiculoExcluidoPeloServicoDeTransportes()
        {
            long id = Inclui(2L);
            FormVeiculoTransportadora edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Both the form's own confirmation and its success message must appear, and the other
            // confirmation wording must not.
            Clica(edicao, "btnExcluir");

            Assert.Contains("Deseja realmente excluir o registro selecionado?", mensagens);
            Assert.Contains("Veículo Excluido com sucesso!", mensagens);
            Assert.DoesNotContain("Deseja realmente excluir o registro?", mensagens);
            var form = (FormVeiculoTransportadora)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Editar;
            form.ChavePrimaria = new[] { "id_veiculo_transportadora" };
            form.IdChavePrimaria = new[] { id };
            // A new form for the deleted id fails to initialize and reports that the record was
            // not found.
            Assert.False(form.InicializaDados(true));
            Assert.Contains("O registro não foi encontrado.", mensagens);
            form.Dispose();
        }

        /// <summary>A list of values (FormPadraoLOV) answered with its row of that title; closed when it offers none.</summary>
        internal static bool EscolheNaLista(Form f, string titulo)
        {
            // Returns false for any other form, and true whenever it handled a list, even by
            // cancelling it.
            if (!(f is FormPadraoLOV))
                return false;
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoLOV).GetField("gridViewLov", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            // Finds the first row whose Titulo matches, or -1 through DefaultIfEmpty when none
            // does.
            int linha = Enumerable.Range(0, grade.RowCount).Where(i => ((ItemListaValor)grade.GetRow(i)).Titulo == titulo).DefaultIfEmpty(-1).First();
            if (linha < 0)
                f.DialogResult = DialogResult.Cancel;
            else
            {
                // The row is focused first, because SelecionaRegistro takes the focused row.
                grade.FocusedRowHandle = linha;
                typeof(FormPadraoLOV).GetMethod("SelecionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
            }
            return true;
        }

        [Fact]
        public void MotoristaDoVeiculoTracaoEhGravadoEDescartadoAoVirarReboque()
        {
            long id = Inclui(1L);
            FormVeiculoTransportadora edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Motoristas' "+": the drivers' list of values offers the seeded drivers; one is picked.
            RespondeDialogo = f => EscolheNaLista(f, "João Lima");
            var navegador = ((DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormVeiculoTransportadora).GetField("gridViewMotoristas", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao)).GridControl.EmbeddedNavigator;
            navegador.Buttons.DoClick(navegador.Buttons.Append);
            RespondeDialogo = null;
            Clica(edicao, "btnConfirma");
            Assert.Contains("Alteração realizada com sucesso.", mensagens);

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataTable motoristas = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["motorista_veiculo_transportadora"];
            // The link row carries the chosen driver's name and document, which were copied when
            // the driver was picked.
            Assert.Equal("João Lima", motoristas.Rows[0]["nome"]);
            Assert.Equal("11144477735", motoristas.Rows[0]["cnpj_cpf"]);

            // A CT-e given that driver, whose only tractor this is: the tractor is suggested with its plate.
            Sessao.FormsAssembly[nameof(FormConhecimentoDeTransportes)] = new FormFullNameAssembly
            { AssemblyIndex = Sessao.FormsAssembly[nameof(FormVeiculoTransportadora)].AssemblyIndex, FullName = typeof(FormConhecimentoDeTransportes).FullName };
            Sessao.DicionarioService.ObterDadosProgramaGenerico("1B52389899ED98997E0E16709F1A1247", "conhecimento_transporte", false, true, true, true, out Binary binCte);
            var cte = (FormConhecimentoDeTransportes)FormBase.CriaInstanciaFormulario(null, BinaryUtil.DeserializaObjeto<Programa>(binCte));
            cte.Programa = BinaryUtil.DeserializaObjeto<Programa>(binCte);
            cte.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(cte.InicializaDados(true));
            cte.Show();
            Application.DoEvents();
            object Campo(string nome) => typeof(FormConhecimentoDeTransportes).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(cte);
            ((EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Campo("buttonEditMotorista")).Tag = 3L;
            typeof(FormConhecimentoDeTransportes).GetMethod("buttonEditMotorista_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cte, new object[] { cte, EventArgs.Empty });
            Assert.Equal(Registro(edicao)["placa"], ((BaseEdit)Campo("textEditVeiculoTracao")).Text);
            cte.Dispose();
            // A traction vehicle turned into a trailer: asked, its drivers' links are dropped and the tabs hidden.
            Editor(edicao, "lookUpEdit11").EditValue = 2L;
            Valida(edicao, "lookUpEdit11_Validated");
            Assert.Contains("Caso esta opção seja alterada, os Dados de Motoristas e Veículos serão perdidos ?", mensagens);
            // Select() with no filter leaves out rows marked Deleted, so it counts only the links
            // that remain after saving.
            Assert.Equal(0, motoristas.Select().Length);
            edicao.ValidateChildren();
            Clica(edicao, "btnConfirma");

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            motoristas = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["motorista_veiculo_transportadora"];
            Assert.Equal(2L, Registro(edicao)["tipo_veiculo"]);
            // After the reload the type stays 2 and no driver link remains.
            Assert.Equal(0, motoristas.Select().Length);
            edicao.Dispose();
        }
    }
}
