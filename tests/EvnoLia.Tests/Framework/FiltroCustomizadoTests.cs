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
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// A record list's custom filter (Filtros › Filtros Customizados › Novo, FormEdicaoFiltroCustomizado), against the server
    /// stand-in in-process: saved, offered under Filtros and, chosen, listing only the rows that meet its condition; kept with
    /// the user's views, favourites and preferences; an implicit one applied to the users it names.
    /// </summary>
    [Collection("Patrimonio")]
    public class FiltroCustomizadoTests : TelaComServidor
    {
        private const string NavegadorNotaFiscalEntrada = "87D89A0F5490AA5AE0A560ACF514D211";

        public FiltroCustomizadoTests() : base(typeof(FormNavegadorNotaFiscalEntrada))
        {
            Sessao.FormsAssembly[nameof(FormNavegadorItem)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormNavegadorNotaFiscalEntrada)].AssemblyIndex, FullName = typeof(FormNavegadorItem).FullName };
        }

        private static T Campo<T>(object form, string nome, Type tipo = null) => (T)(tipo ?? form.GetType()).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static IEnumerable<BarItem> Filtros(FormPadraoNavegador navegador) =>
            ((BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemFiltros", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).ItemLinks.Cast<BarItemLink>().Select(l => l.Item);

        private const string NavegadorItem = "A8076D544E1B405CA76A58C45FFB7661";

        private static List<DataRow> Linhas(FormPadraoNavegador navegador)
        {
            GridView grade = Campo<GridView>(navegador, "gridView1");
            return Enumerable.Range(0, grade.RowCount).Select(grade.GetDataRow).ToList();
        }

        /// <summary>The list's Novo, then the editor filled by preenche, OK.</summary>
        private void SalvaFiltro(FormPadraoNavegador navegador, Action<Form> preenche)
        {
            var respondidos = new HashSet<Form>();
            Exception falha = null;
            RespondeDialogo = f =>
            {
                if (!(f is FormFiltrosCustomizados || f is FormEdicaoFiltroCustomizado))
                    return false;
                if (respondidos.Add(f))
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            if (f is FormFiltrosCustomizados)
                            {
                                Todos(f).OfType<SimpleButton>().Single(b => b.Text == "&Novo").PerformClick();
                                f.DialogResult = DialogResult.Cancel;
                                return;
                            }
                            preenche(f);
                            Campo<SimpleButton>(f, "btnOK").PerformClick();
                        }
                        catch (Exception ex)
                        {
                            falha = ex;
                            f.DialogResult = DialogResult.Cancel;
                        }
                    }));
                return true;
            };
            Filtros(navegador).Single(i => i.Caption == "Filtros Customizados").PerformClick();
            Application.DoEvents();
            RespondeDialogo = null;
            Assert.Null(falha);
        }

        /// <summary>The editor's title, one active condition, the filter active.</summary>
        private static void Condicao(Form f, string titulo, string condicao)
        {
            Campo<TextEdit>(f, "txtTitulo").EditValue = titulo;
            Campo<CheckEdit>(f, "checkEditFiltroAtivo").Checked = true;
            Campo<CheckEdit>(f, "checkEditRegistroAtivo").Checked = true;
            Campo<MemoEdit>(f, "txtCondicao").Text = condicao;
            Campo<SimpleButton>(f, "btnSalvarCondicao").PerformClick();
        }

        /// <summary>Logout (the session ended, the client's programs forgotten) and a new login of that account on company 1.</summary>
        private static void NovoLogin(string conta, string senha)
        {
            Sessao.LoginService.FinalizaSessao();
            Sessao.LimpaCacheProgramas();
            Assert.True(Sessao.LoginService.AutenticaUsuario(0, conta, senha, "", "", "", DateTime.Today, "1.0", out Binary conexao, out Binary _));
            Sessao.ConexaoUsuario = BinaryUtil.DeserializaObjeto<Conexao>(conexao);
            Sessao.DicionarioService.MudaEmpresaSessao(Sessao.ConexaoUsuario.IdEmpresaPadrao = 1);
        }

        [Fact]
        public void FiltroNormalEhSalvoOferecidoEListaSoAsNotasDaCondicao()
        {
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS nota_fiscal_entrada (id_nota_fiscal_entrada bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); "
                + "ALTER TABLE nota_fiscal_entrada ADD COLUMN IF NOT EXISTS numero bigint; "
                + "INSERT INTO nota_fiscal_entrada (id_nota_fiscal_entrada, numero) VALUES (940601, 601), (940602, 602) ON CONFLICT DO NOTHING");
            FormPadraoNavegador navegador = AbreNavegador(NavegadorNotaFiscalEntrada);

            // OK with no title, then the title, a condition on the number, active, OK.
            SalvaFiltro(navegador, f =>
            {
                Campo<SimpleButton>(f, "btnOK").PerformClick();
                Assert.Contains("Informe o Título.", mensagens);
                Condicao(f, "Nota 601", "[numero] = 601");
            });

            Filtros(navegador).OfType<BarCheckItem>().Single(i => i.Caption == "Nota 601").PerformClick();
            Application.DoEvents();
            List<DataRow> linhas = Linhas(navegador);
            Assert.Contains(linhas, r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == 940601);
            Assert.All(linhas, r => Assert.Equal(601L, Convert.ToInt64(r["numero"])));
            navegador.Close();
        }

        /// <summary>A filter, a view, a favourite and a preference that ADMIN saved are his after Logout and login, and after
        /// the stand-in is started again.</summary>
        [Fact]
        public void FiltroVisaoFavoritoEPreferenciaDuramAoNovoLoginEAoReinicioDoServidor()
        {
            FormPadraoNavegador navegador = AbreNavegador(NavegadorItem);
            SalvaFiltro(navegador, f => Condicao(f, "Diesel", "[id_item] = 2"));
            RespondeDialogo = f =>
            {
                if (f is FormObservacao o) o.Observacao = "Sem codigo";
                if (!(f is FormObservacao || f is FormEditarProgramaFavorito)) return false;
                f.DialogResult = DialogResult.OK;
                return true;
            };
            Campo<DevExpress.Utils.Menu.DXMenuItem>(navegador, "iSalvarVisao", typeof(FormPadraoNavegador)).GenerateClickEvent();
            // The star's last step rebuilds FormPrincipal's menu of favourites, which the tests' plain main window has not.
            try { Campo<BarButtonItem>(navegador, "barBtnFav").PerformClick(); } catch (NullReferenceException) { }
            RespondeDialogo = null;
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"] = "1";
            Sessao.DicionarioService.AtualizaPreferenciasUsuario(BinaryUtil.SerializaObjeto(Sessao.ConexaoUsuario.Usuario.Preferencias));
            navegador.Close();

            void GuardadosAoEntrar()
            {
                // The view and the favourite are sent without waiting: the stand-in keeps them a moment later.
                for (int i = 0; i < 50 && !Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.ContainsKey(NavegadorItem); i++)
                {
                    System.Threading.Thread.Sleep(100);
                    NovoLogin("ADMIN", "admin");
                }
                Assert.True(Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.ContainsKey(NavegadorItem));
                Assert.Equal("1", Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"]);
                FormPadraoNavegador novo = AbreNavegador(NavegadorItem);
                Assert.Contains(Filtros(novo), i => i.Caption == "Diesel");
                Assert.Contains(Campo<BarSubItem>(novo, "barSubItemVisoes", typeof(FormPadraoNavegador)).ItemLinks.Cast<BarItemLink>(), l => l.Item.Caption == "Sem codigo");
                novo.Close();
            }
            NovoLogin("ADMIN", "admin");
            GuardadosAoEntrar();
            ReiniciaServidor();
            NovoLogin("ADMIN", "admin");
            GuardadosAoEntrar();
        }

        /// <summary>ADMIN's Implícito filter naming an account just added (Adicionar Conta "Caixa Um", which the editor's users
        /// list) filters that account's list, not ADMIN's; ADMIN's Público filter is offered to it.</summary>
        [Fact]
        public void FiltroImplicitoFiltraSoOsUsuariosQueNomeiaEPublicoEhOferecidoAosOutros()
        {
            AdicionaConta("Caixa Um", "caixa1", "caixa1").Dispose();
            Sessao.LimpaCacheListaValor(true); // the client keeps the lists it read for its session, the users' among them
            FormPadraoNavegador navegador = AbreNavegador(NavegadorItem);
            SalvaFiltro(navegador, f =>
            {
                Condicao(f, "Caixa um", "[id_item] = 1");
                Campo<RadioGroup>(f, "radioGroupTipo").EditValue = (long)TipoFiltro.Implicito;
                GridView usuarios = Campo<GridView>(f, "gridViewUsuario");
                Enumerable.Range(0, usuarios.RowCount).Select(i => (DetalheFiltroImplicito)usuarios.GetRow(i)).Single(u => u.Denominacao == "Caixa Um").Marcado = true;
            });
            SalvaFiltro(navegador, f =>
            {
                Condicao(f, "De todos", "[id_item] = 2");
                Campo<CheckEdit>(f, "checkEditPublico").Checked = true;
            });
            navegador.Close();
            navegador = AbreNavegador(NavegadorItem);
            Assert.Contains(Linhas(navegador), r => Convert.ToInt64(r["id_item"]) == 2);
            navegador.Close();

            NovoLogin("CAIXA1", "caixa1");
            navegador = AbreNavegador(NavegadorItem);
            List<DataRow> linhas = Linhas(navegador);
            Assert.Contains(linhas, r => Convert.ToInt64(r["id_item"]) == 1);
            Assert.All(linhas, r => Assert.Equal(1L, Convert.ToInt64(r["id_item"])));
            Assert.Contains(Filtros(navegador), i => i.Caption == "De todos");
            navegador.Close();
        }

        private static IEnumerable<Control> Todos(Control c) => c.Controls.Cast<Control>().SelectMany(f => new[] { f }.Concat(Todos(f)));
    }
}
