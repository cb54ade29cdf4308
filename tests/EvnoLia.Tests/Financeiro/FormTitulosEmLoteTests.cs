using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// Screens that work on many titles at once, opened by their programs as the menu opens them: FormLiquidacaoTitulosAReceber
    /// (settles the marked receivable titles through FormDadosLiquidacaoEmLote) and FormAgrupamentoTitulos (groups the
    /// marked titles into one through FormDadosTituloAgrupador), against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string LiquidacaoTitulosReceber = "9ABE9D5281A23752B5C7646098056F90";
        private const string AgrupamentoTitulosReceber = "51BA9D5C01984769A237716D19BDCC8A";

        /// <summary>A receivable title (nature Aplicação de Recursos) of the debtor included through its navigator; gives back its id.</summary>
        private long NovoTituloReceber(string numero, decimal valor, long devedor)
        {
            long tipoCobranca = NovoTipoCobrancaManual();
            Programa programa = ProgramaDoMenu(TituloReceber);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorTituloAReceber)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoTituloReceber)] = f =>
                    ((DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnAplicacaoRecurso", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick(),
            };
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            FormTituloReceber titulo = Application.OpenForms.OfType<FormTituloReceber>().Last();
            DataRow novo = ((DataRowView)titulo.BindingSourceMaster.Current).Row;
            Digita(titulo, "textEdit2", numero);
            Digita(titulo, "calcEditValorPrincipal", valor);
            Digita(titulo, "lookUpEditTipoAplicacaoRecurso", 1L);
            novo["id_credor_devedor"] = devedor;
            novo["id_tipo_cobranca"] = tipoCobranca;
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = Convert.ToInt64(Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]))["id_titulo_financeiro"]);
            navegador.Close();
            return id;
        }

        /// <summary>The title's row as its form reads it back.</summary>
        private DataRow LeTituloReceber(long id)
        {
            var relido = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow lido = ((DataRowView)relido.BindingSourceMaster.Current).Row;
            relido.Dispose();
            return lido;
        }

        /// <summary>Ticks the grid's titles of those ids (the screens' "Marcado" column).</summary>
        private static void Marca(DevExpress.XtraGrid.Views.Grid.GridView grade, params long[] ids)
        {
            for (int i = 0; i < grade.RowCount; i++)
                if (grade.GetRow(i) is TituloFinanceiro t && ids.Contains(t.IdTituloFinanceiro))
                    t.Marcado = true;
        }

        /// <summary>The screen as the framework's loader registers it, then opened by its program.</summary>
        private T AbreTelaRegistrada<T>(string idPrograma) where T : FormBase
        {
            Sessao.FormsAssembly[typeof(T).Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(T).Assembly), FullName = typeof(T).FullName };
            return AbreTela<T>(idPrograma);
        }

        private static DevExpress.XtraGrid.Views.Grid.GridView Grade(Form tela, string nome) =>
            (DevExpress.XtraGrid.Views.Grid.GridView)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        [Fact]
        public void TitulosAReceberMarcadosSaoLiquidadosEmLote()
        {
            string numero = "LL" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Sessao.DataTrabalho = DateTime.Today; // the login's working date: the titles' dates, the search's and the settlement's
            long primeiro = NovoTituloReceber(numero + "A", 300m, 3L);
            long segundo = NovoTituloReceber(numero + "B", 200m, 3L);
            var tela = AbreTelaRegistrada<FormLiquidacaoTitulosAReceber>(LiquidacaoTitulosReceber);
            Clica(tela, "btnPesquisar_Click");
            var grade = Grade(tela, "gridViewTituloAReceber");
            Assert.Contains(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>(), t => t.IdTituloFinanceiro == primeiro);

            Clica(tela, "btnLiquidar_Click");
            Assert.Contains("É necessário selecionar um ou mais títulos.", mensagens);

            Marca(grade, primeiro, segundo);
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosLiquidacaoEmLote)] = f =>
                {
                    Assert.Equal(500m, ((DevExpress.XtraEditors.CalcEdit)Editor(f, "calcEditLiquido")).Value);
                    var ok = (DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnOK", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    ok.PerformClick();
                    Assert.Contains("Informe a Conta Financeira de liquidação.", mensagens);
                    Editor(f, "lookUpEditConta").EditValue = 1L;
                    Editor(f, "lookUpEditEspecie").EditValue = 1L;
                    ok.PerformClick();
                    if (f.DialogResult == DialogResult.None)
                        f.DialogResult = DialogResult.Cancel;
                },
                // The message boxes are kept and answered Yes, but the receipts are not printed (no receipt form is set up).
                [typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)] = f =>
                {
                    string texto = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    mensagens.Add(texto);
                    f.DialogResult = texto.StartsWith("Deseja Imprimir") ? DialogResult.No : DialogResult.Yes;
                },
            };
            ComDialogos(dialogos, () => Clica(tela, "btnLiquidar_Click"));
            Sessao.DataTrabalho = default(DateTime);
            tela.Close();

            foreach (var (id, valor) in new[] { (primeiro, 300.0), (segundo, 200.0) })
            {
                DataRow lido = LeTituloReceber(id);
                Assert.Equal(2L, Convert.ToInt64(lido["situacao"]));
                Assert.Equal(valor, Convert.ToDouble(lido["valor_liquidado"]));
                Assert.Equal(1L, Convert.ToInt64(lido["id_conta_liquidacao"]));
            }
        }

        [Fact]
        public void TitulosMarcadosSaoAgrupadosEmUmNovoTitulo()
        {
            string numero = "AG" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long devedor = 2L;
            Sessao.DataTrabalho = DateTime.Today;
            long primeiro = NovoTituloReceber(numero + "A", 120m, devedor);
            long segundo = NovoTituloReceber(numero + "B", 80m, devedor);
            var tela = AbreTelaRegistrada<FormAgrupamentoTitulos>(AgrupamentoTitulosReceber);
            Clica(tela, "btnPesquisar_Click");
            Assert.Contains("É necessário preencher o campo [Devedor].", mensagens);

            var credor = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(tela, "buttonEditCredorDevedor");
            credor.Tag = devedor;
            credor.EditValue = devedor.ToString();
            Editor(tela, "lookUpEditNaturezaTitulo").EditValue = 208L;
            Clica(tela, "btnPesquisar_Click");
            var grade = Grade(tela, "gridViewTitulos");
            Marca(grade, primeiro, segundo);
            string agrupado = numero + "G";
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosTituloAgrupador)] = f =>
                {
                    Assert.Equal(200m, ((DevExpress.XtraEditors.CalcEdit)Editor(f, "calcEditTotalValorTitulo")).Value);
                    Editor(f, "textEditNumeroTitulo").EditValue = agrupado;
                    var carteira = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(f, "bECarteiraTitulo");
                    carteira.Tag = 1L;
                    carteira.EditValue = "1";
                    Editor(f, "lookUpEditTipoCobranca").EditValue = 1L;
                    f.GetType().GetMethod("btnAgrupar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                    if (f.DialogResult == DialogResult.None)
                        f.DialogResult = DialogResult.Cancel;
                },
            };
            ComDialogos(dialogos, () => Clica(tela, "btnAgrupar_Click"));
            Sessao.DataTrabalho = default(DateTime);
            Assert.Contains("Agrupamento realizado com sucesso.", mensagens);
            // The grouped titles leave the list (they are no longer open); the new one takes their place.
            var listados = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloFinanceiro>().ToList();
            Assert.DoesNotContain(listados, t => t.IdTituloFinanceiro == primeiro || t.IdTituloFinanceiro == segundo);
            TituloFinanceiro novo = listados.Single(t => t.NumeroTitulo == agrupado);
            Assert.Equal(200m, novo.ValorTitulo);
            tela.Close();

            DataRow original = LeTituloReceber(primeiro);
            Assert.Equal(7L, Convert.ToInt64(original["situacao"]));
            Assert.Equal(novo.IdTituloFinanceiro, Convert.ToInt64(original["id_titulo_pai"]));
        }
    }
}
