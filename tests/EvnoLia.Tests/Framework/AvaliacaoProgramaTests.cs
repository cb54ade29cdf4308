using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// A screen's rating stars (FormBase) as the menu opens the screen, against the server stand-in in-process: a step of the
    /// stars shown on the screen's bar clicked and confirmed is kept by the server and shown again by the screen that the next login's menu opens; a first rating whose
    /// remark is cancelled is undone and not sent.
    /// </summary>
    [Collection("Patrimonio")]
    public class AvaliacaoProgramaTests : TelaComServidor
    {
        public AvaliacaoProgramaTests() : base(typeof(FormConfiguraParametrosEmpresa))
        {
            Sessao.FormsAssembly[nameof(FormAdministracaoUsuarios)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormAdministracaoUsuarios).Assembly), FullName = typeof(FormAdministracaoUsuarios).FullName };
            Sessao.FormsAssembly[nameof(FormAdministracaoAlertas)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormAdministracaoAlertas).Assembly), FullName = typeof(FormAdministracaoAlertas).FullName };
        }

        private static FormBase Abre(Programa programa)
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var form = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            form.Programa = programa;
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static BarEditItem Estrelas(FormBase form) => (BarEditItem)typeof(FormBase).GetField("barEditAvaliacao", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>The stars' editor that the screen's bar shows.</summary>
        private static DevExpress.XtraEditors.BaseEdit Editor(FormBase form) => (DevExpress.XtraEditors.BaseEdit)Controles(form).OfType<ToolStrip>()
            .SelectMany(t => t.Items.OfType<ToolStripControlHost>()).Single(h => (h.Tag as BarItemLink)?.Item == Estrelas(form)).Control;

        /// <summary>Clicks a step (1 to 5) of the stars that the screen's bar shows: the steps share the editor's width.</summary>
        private static void ClicaPasso(FormBase form, int passo)
        {
            Control editor = Editor(form);
            Assert.True(editor.Visible && editor.Width > 0 && editor.Height > 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(editor, new object[] { new MouseEventArgs(MouseButtons.Left, 1, editor.Width * (2 * passo - 1) / 10, editor.Height / 2, 0) });
            Application.DoEvents();
        }

        private static IEnumerable<Control> Controles(Control c) => c.Controls.Cast<Control>().SelectMany(f => new[] { f }.Concat(Controles(f)));

        /// <summary>The program as the menu of a new login gives it.</summary>
        private static Programa DoNovoLogin(string idPrograma)
        {
            Assert.True(Sessao.LoginService.AutenticaUsuario(0, "ADMIN", "admin", "", "", "", DateTime.Today, "1.0", out Binary _, out Binary arvore));
            return BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == idPrograma);
        }

        [Fact]
        public void AvaliacaoEhGuardadaEMostradaNaTelaDoProximoLogin()
        {
            const string id = "21353871919B7B4C5F816A7B4BC84827"; // Administracao Usuarios
            FormBase form = Abre(ProgramaDoMenu(id));
            ClicaPasso(form, 4); // the remark's dialog answered OK
            Assert.Equal(4, Convert.ToInt32(Estrelas(form).EditValue));
            form.Dispose();

            // The call is not awaited: the server keeps the rating a moment later.
            Programa programa = DoNovoLogin(id);
            for (int i = 0; i < 50 && programa.Avaliacao == null; i++)
            {
                Thread.Sleep(100);
                programa = DoNovoLogin(id);
            }
            Assert.Equal(4L, programa.Avaliacao);
            Assert.Equal(4L, Convert.ToInt64(Editor(Abre(programa)).EditValue));
        }

        [Fact]
        public void PrimeiraAvaliacaoSemConfirmarAObservacaoNaoEhGuardada()
        {
            const string id = "9D38C966035004ACBF484C0ED9BF6D5D";
            FormBase form = Abre(ProgramaDoMenu(id));
            var respondeMensagens = (System.Windows.Forms.Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            int canceladas = 0;
            using (var cancela = new System.Windows.Forms.Timer { Interval = 50 })
            {
                cancela.Tick += (s, e) => Application.OpenForms.OfType<FormObservacao>().ToList().ForEach(f => { canceladas++; f.DialogResult = DialogResult.Cancel; });
                cancela.Start();
                ClicaPasso(form, 2);
            }
            respondeMensagens.Start();

            Assert.Equal(1, canceladas);
            Assert.Null(Estrelas(form).EditValue);
            Assert.Null(form.Programa.Avaliacao);
            Thread.Sleep(500);
            Assert.Null(DoNovoLogin(id).Avaliacao);
        }
    }
}
