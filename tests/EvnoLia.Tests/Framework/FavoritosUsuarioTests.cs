using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// Favoritos › Gerenciar Favoritos... in the main window's menu, against the server stand-in in-process: the user's
    /// favourites listed, one renamed and no more opened at login, then removed, in the menu and at the next login.
    /// </summary>
    [Collection("Patrimonio")]
    public class FavoritosUsuarioTests : TelaComServidor
    {
        private const string AdministracaoUsuarios = "21353871919B7B4C5F816A7B4BC84827";
        private const string NavegadorItem = "A8076D544E1B405CA76A58C45FFB7661";

        public FavoritosUsuarioTests() : base(typeof(FormFavoritosUsuario)) { }

        private static T Campo<T>(object form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>The texts of the main window's Favoritos menu.</summary>
        private static List<string> Favoritos(FormPrincipal principal) => Campo<AccordionControlElement>(principal, "subMenuFavoritos").Elements.Select(e => e.Text).ToList();

        [Fact]
        public void GerenciarFavoritosRenomeiaERemoveUmFavorito()
        {
            // Navegador Item, then Administracao Usuarios (opened at login) favourites, as the screens' star keeps them: the
            // second is the list's last row when it is removed.
            Programa outro = ProgramaDoMenu(NavegadorItem);
            outro.Favoritar("Navegador Item", false);
            Sessao.DicionarioService.AdicionaProgramaFavorito(NavegadorItem, BinaryUtil.SerializaObjeto(outro));
            Programa favorito = ProgramaDoMenu(AdministracaoUsuarios);
            favorito.Favoritar("Administracao Usuarios", true);
            Sessao.DicionarioService.AdicionaProgramaFavorito(AdministracaoUsuarios, BinaryUtil.SerializaObjeto(favorito));
            // The main window's thread that reads the favourites' programs ahead is not started.
            Sessao.ThreadFavoritosEstaRodando = true;
            try
            {
                using (FormPrincipal principal = NovaJanelaPrincipal())
                {
                    Sessao.FormPrincipal = principal;
                    principal.CriaMenuFavoritos();
                    Assert.Contains("Administracao Usuarios", Favoritos(principal));

                    // The menu's first entry, clicked.
                    AccordionControlElement gerenciar = Campo<AccordionControlElement>(principal, "subMenuFavoritos").Elements.First();
                    Assert.Equal("Gerenciar Favoritos...", gerenciar.Text);
                    typeof(AccordionControlElement).GetMethod("RaiseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gerenciar, null);
                    Application.DoEvents();
                    Assert.Empty(mensagens);
                    principal.MdiChildren.OfType<FormFavoritosUsuario>().Single().Dispose();
                    // The main window is not shown (its first showing connects and asks for the login), so neither are its
                    // tabs: the screen is made again as the click made it, and shown on its own.
                    FormFullNameAssembly nome = Sessao.FormsAssembly[((Programa)gerenciar.Tag).FormularioNavegacao];
                    var tela = (FormFavoritosUsuario)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
                    tela.Programa = (Programa)gerenciar.Tag;
                    tela.Show();
                    Application.DoEvents();
                    GridView grade = Campo<GridView>(tela, "gridViewFavoritos");
                    int linha = Enumerable.Range(0, grade.RowCount).Single(i => ((Programa)grade.GetRow(i)).IdPrograma == AdministracaoUsuarios);

                    // Editar Favorito: "Usuarios", not opened at login.
                    grade.FocusedRowHandle = linha;
                    RespondeDialogo = f =>
                    {
                        if (!(f is FormEditarProgramaFavorito editar)) return false;
                        Assert.Equal("Administracao Usuarios", editar.Denominacao);
                        editar.Denominacao = "Usuarios";
                        editar.InstanciarAoLogar = false;
                        f.DialogResult = DialogResult.OK;
                        return true;
                    };
                    Campo<SimpleButton>(tela, "btnEditarFavorito").PerformClick();
                    RespondeDialogo = null;
                    Assert.Contains("Usuarios", Favoritos(principal));
                    Assert.DoesNotContain("Administracao Usuarios", Favoritos(principal));
                    NovoLogin("ADMIN", "admin");
                    Assert.Equal("Usuarios", Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos[AdministracaoUsuarios].DenominacaoFavorito);
                    Assert.False(Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos[AdministracaoUsuarios].InstanciarAoLogar);

                    // Remover Favorito.
                    grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((Programa)grade.GetRow(i)).IdPrograma == AdministracaoUsuarios);
                    Campo<SimpleButton>(tela, "btnRemoverFavorito").PerformClick();
                    Assert.DoesNotContain("Usuarios", Favoritos(principal));
                    Assert.Contains("Navegador Item", Favoritos(principal));
                    Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount), i => ((Programa)grade.GetRow(i)).IdPrograma == AdministracaoUsuarios);
                    NovoLogin("ADMIN", "admin");
                    Assert.False(Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.ContainsKey(AdministracaoUsuarios));
                }
            }
            finally
            {
                Sessao.ThreadFavoritosEstaRodando = false;
            }
        }
    }
}
