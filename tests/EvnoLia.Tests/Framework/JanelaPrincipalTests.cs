using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// The programs the menu opens in the main window, whose tabbed manager is set as FormPrincipal's designer sets it, against
    /// the server stand-in in-process.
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
    }
}
