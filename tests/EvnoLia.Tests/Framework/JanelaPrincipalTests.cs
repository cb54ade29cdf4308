using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// The programs the menu opens in the main window, whose tabbed manager is set as FormPrincipal's designer sets it, against
    /// the server stand-in in-process; the main window's font size track bar.
    /// </summary>
    [Collection("Patrimonio")]
    public class JanelaPrincipalTests : TelaComServidor
    {
        public JanelaPrincipalTests() : base(typeof(FormConfiguraParametrosEmpresa))
        {
            Sessao.FormsAssembly[nameof(FormAdministracaoAlertas)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormAdministracaoAlertas).Assembly), FullName = typeof(FormAdministracaoAlertas).FullName };
        }

        /// <summary>The first program opened after the login fills the main window's area, maximised, as the next one does.</summary>
        [Fact]
        public void PrimeiroProgramaAbertoOcupaAAreaDaJanelaPrincipal()
        {
            var componentes = new System.ComponentModel.Container();
            var principal = new Form { IsMdiContainer = true, Size = new System.Drawing.Size(1200, 800) };
            new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(componentes) { ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders, MdiParent = principal };
            principal.Show();
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try
            {
                MdiClient area = principal.Controls.OfType<MdiClient>().Single();
                foreach (string id in new[] { "79F1891A0395F9BDC0CCFC16925F2ACA", "9D38C966035004ACBF484C0ED9BF6D5D" })
                {
                    // As FormPrincipal.criaInstanciaPrograma opens it: by the program's form name, a child of the main window.
                    Programa programa = ProgramaDoMenu(id);
                    FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
                    var form = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
                    form.Programa = programa;
                    form.MdiParent = principal;
                    form.Show();
                    Application.DoEvents();
                    Assert.Equal(FormWindowState.Maximized, form.WindowState);
                    Assert.True(form.Width >= area.ClientSize.Width && form.Height >= area.ClientSize.Height, form.Text + ": " + form.Size + " in " + area.ClientSize);
                }
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
                principal.Dispose();
                componentes.Dispose();
            }
        }

        /// <summary>
        /// The login screen on a first run, whose Adaptive.ini holds no last account yet, opens with the account empty; the
        /// account then signed in with is offered by the next login screen.
        /// </summary>
        [Fact]
        public void TelaDeLoginSemUltimoUsuarioGuardadoAbreVaziaEDepoisOfereceOUsuario()
        {
            using (var principal = NovaJanelaPrincipal())
            {
                var ini = AdaptiveCNF.ReadINI();
                ini["Solralor"] = new System.Collections.Generic.Dictionary<string, string>();
                AdaptiveCNF.ForceWriteINI(ini);
                MethodInfo exibeLogin = typeof(FormPrincipal).GetMethod("exibeLogin", BindingFlags.Instance | BindingFlags.NonPublic);
                var usuario = Campo<TextEdit>(principal, "EditUsuario");

                exibeLogin.Invoke(principal, new object[] { EvnoLia.PelvaLio.Componentes.BotaoLogin.TipoTela.Login });
                Assert.Equal(string.Empty, usuario.Text);

                usuario.Text = "ADMIN";
                Campo<TextEdit>(principal, "EditSenha").Text = "admin";
                Assert.True(principal.validaLogin());
                exibeLogin.Invoke(principal, new object[] { EvnoLia.PelvaLio.Componentes.BotaoLogin.TipoTela.Login });
                Assert.Equal("ADMIN", usuario.Text);
            }
        }

        private static T Campo<T>(FormPrincipal form, string nome) => (T)typeof(FormPrincipal).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Ajustes Visuais › Tamanho da Fonte's track bar in the main window's menu, clicked at its last step: the fonts set are
        /// larger, and the next main window (the next start) has the step again (Adaptive.ini's FontSize).
        /// </summary>
        [Fact]
        public void PassoDaFonteEscolhidoNaBarraDoMenuEhGuardado()
        {
            using (var principal = NovaJanelaPrincipal())
            {
                principal.Size = new System.Drawing.Size(1200, 800);
                float tamanho = WindowsFormsSettings.DefaultFont.Size;
                var menu = Campo<AccordionControl>(principal, "menuHamburguer");
                var elemento = Campo<AccordionControlElement>(principal, "elementFontSize");
                menu.ExpandElement(elemento.OwnerElement);
                menu.ControlInfo.CalcViewInfo(menu.ClientRectangle);
                int y = Enumerable.Range(0, menu.Height).First(i => menu.ControlInfo.CalcHitInfo(new System.Drawing.Point(10, i)).Element == elemento);

                // A click on the right end of the element's line, where the track bar's last step is.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { new MouseEventArgs(MouseButtons.Left, 1, menu.Width - 12, y + 10, 0) });

                Assert.True(WindowsFormsSettings.DefaultFont.Size > tamanho, WindowsFormsSettings.DefaultFont.Size + " after " + tamanho);
                Assert.Equal("2", AdaptiveCNF.ReadINI()["Petros"]["FontSize"]);
            }
            using (var seguinte = new FormPrincipal())
                Assert.Equal(2, Campo<AccordionTrackBarContextButton>(seguinte, "ctxBtnFontSize").Value);
        }
    }
}
