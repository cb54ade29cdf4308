using System;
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
    /// A screen's rating stars (FormBase) as the menu opens the screen, against the server stand-in in-process: a rating
    /// confirmed is kept by the server and shown again by the screen that the next login's menu opens; a first rating whose
    /// remark is cancelled is undone and not sent.
    /// </summary>
    [Collection("Patrimonio")]
    public class AvaliacaoProgramaTests : TelaComServidor
    {
        public AvaliacaoProgramaTests() : base(typeof(FormConfiguraParametrosEmpresa))
        {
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

        /// <summary>The program as the menu of a new login gives it.</summary>
        private static Programa DoNovoLogin(string idPrograma)
        {
            Assert.True(Sessao.LoginService.AutenticaUsuario(0, "ADMIN", "admin", "", "", "", DateTime.Today, "1.0", out Binary _, out Binary arvore));
            return BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == idPrograma);
        }

        [Fact]
        public void AvaliacaoEhGuardadaEMostradaNaTelaDoProximoLogin()
        {
            const string id = "79F1891A0395F9BDC0CCFC16925F2ACA";
            FormBase form = Abre(ProgramaDoMenu(id));
            Estrelas(form).EditValue = 4; // the remark's dialog answered OK
            form.Dispose();

            // The call is not awaited: the server keeps the rating a moment later.
            Programa programa = DoNovoLogin(id);
            for (int i = 0; i < 50 && programa.Avaliacao == null; i++)
            {
                Thread.Sleep(100);
                programa = DoNovoLogin(id);
            }
            Assert.Equal(4L, programa.Avaliacao);
            Assert.Equal(4L, Convert.ToInt64(Estrelas(Abre(programa)).EditValue));
        }

        [Fact]
        public void PrimeiraAvaliacaoSemConfirmarAObservacaoNaoEhGuardada()
        {
            const string id = "9D38C966035004ACBF484C0ED9BF6D5D";
            FormBase form = Abre(ProgramaDoMenu(id));
            var respondeMensagens = (System.Windows.Forms.Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            using (var cancela = new System.Windows.Forms.Timer { Interval = 50 })
            {
                cancela.Tick += (s, e) => Application.OpenForms.OfType<FormObservacao>().ToList().ForEach(f => f.DialogResult = DialogResult.Cancel);
                cancela.Start();
                Estrelas(form).EditValue = 2;
            }
            respondeMensagens.Start();

            Assert.Null(Estrelas(form).EditValue);
            Assert.Null(form.Programa.Avaliacao);
            Thread.Sleep(500);
            Assert.Null(DoNovoLogin(id).Avaliacao);
        }
    }
}
