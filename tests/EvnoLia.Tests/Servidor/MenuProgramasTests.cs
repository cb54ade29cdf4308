using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Servidor
{
    /// <summary>Every program of ADMIN's menu, opened as the main window opens it, against the server stand-in in-process.</summary>
    [Collection("Patrimonio")]
    public class MenuProgramasTests : TelaComServidor
    {
        public MenuProgramasTests() : base(typeof(FormLOVDespesa))
        {
            // The framework's loader: both files of the module list, every class on the four bases registered by its name.
            foreach (Assembly modulo in new[] { typeof(FormPadraoNavegador).Assembly, typeof(FormLOVDespesa).Assembly })
            {
                if (!Sessao.ModulosCarregados.Contains(modulo))
                    Sessao.ModulosCarregados.Add(modulo);
                foreach (Type tipo in modulo.GetTypes().Where(t => new[] { "FormBase", "FormPadraoManutencaoFormulario", "FormPadraoManutencaoGrid", "FormPadraoNavegador" }.Contains(t.BaseType?.Name)))
                    Sessao.FormsAssembly[tipo.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(modulo), FullName = tipo.FullName };
            }
        }

        /// <summary>Programs that open here otherwise than in the client, each with why.</summary>
        private static readonly Dictionary<string, string> foraDoTeste = new Dictionary<string, string>
        {
            ["Diretorios Documento"] = "AdaptiveCNF.ReadINI reads the Adaptive.ini beside the entry program; the test host has no entry assembly",
            ["Documento"] = "no document space is contracted (interno.espaco_armazenamento_contratado): the screen's own \"Funcionalidade não habilitada.\"",
            ["Parametro Relatorio"] = "its report viewer takes the main window as owner, here a FormPrincipal never made",
        };

        private static IEnumerable<Programa> Programas(ArvoreMenu arvore) => arvore.Programas.Concat(arvore.ArvoresFilhas.SelectMany(Programas));

        /// <summary>As FormPrincipal.criaInstanciaPrograma: the form by the program's name, the program with its entity, extras and notes, on screen.</summary>
        private void AbreDoMenu(Programa programa)
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var form = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            Sessao.DicionarioService.ObterDadosProgramaGenerico(programa.IdPrograma, programa.IdEntidade, programa.PermissaoEditarComentarios == TipoPermissaoPrograma.Concede,
                true, true, !programa.IdEntidade.Equals(string.Empty), out RemObjects.SDK.Types.Binary binario);
            Programa lido = BinaryUtil.DeserializaObjeto<Programa>(binario);
            programa.FuncionalidadesExtras = lido.FuncionalidadesExtras;
            programa.Anotacoes = lido.Anotacoes;
            programa.Entidade = lido.Entidade;
            form.Programa = programa;
            form.Show();
            Application.DoEvents();
            // A record list's Novo Registro, where the list offers it.
            if (form is FormPadraoNavegador navegador)
            {
                var novo = (BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
                if (novo.Visibility == BarItemVisibility.Always && novo.Enabled)
                {
                    novo.PerformClick();
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Each program of the menu opens, and each record list's Novo Registro opens its record form (or its nature dialog),
        /// with no exception and no error shown; each screen is closed before the next.
        /// </summary>
        [Fact]
        public void CadaProgramaDoMenuAbreSemErro()
        {
            // As the main window after the login: the working date, and the menu's programs by id.
            Sessao.DataTrabalho = DateTime.Today;
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            List<Programa> programas = Programas(BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore)).ToList();
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal, programas.ToDictionary(p => p.IdPrograma));
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            var falhas = new List<string>();
            string atual = null;
            int dialogos = 0;
            RespondeDialogo = f =>
            {
                if (f.Text == "Erro" || f is FormTrataExcecaoGlobal)
                    falhas.Add(atual + ": " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                // A list of values is answered with its first row, as its user picks one (some forms ask again until one is picked).
                if (f is FormPadraoLOV lov)
                {
                    var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoLOV).GetField("gridViewLov", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(lov);
                    if (grade.RowCount > 0 && ++dialogos < 20)
                    {
                        grade.FocusedRowHandle = 0;
                        typeof(FormPadraoLOV).GetMethod("SelecionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lov, null);
                    }
                    else
                        lov.DialogResult = DialogResult.Cancel;
                    return true;
                }
                return false;
            };
            ThreadExceptionEventHandler registra = (o, a) => falhas.Add(atual + ": " + a.Exception);
            Application.ThreadException += registra;
            try
            {
                foreach (Programa programa in programas.Where(p => !foraDoTeste.ContainsKey(p.Denominacao)))
                {
                    atual = programa.Denominacao;
                    int antes = mensagens.Count;
                    dialogos = 0;
                    try { AbreDoMenu(programa); }
                    catch (Exception e) { falhas.Add(atual + ": " + e); }
                    foreach (Form tela in Application.OpenForms.Cast<Form>().Where(f => f != anterior).ToList())
                    {
                        try { tela.Close(); Application.DoEvents(); }
                        catch (Exception e) { falhas.Add(atual + " (closing): " + e); }
                        if (!tela.IsDisposed)
                            tela.Dispose();
                    }
                    falhas.AddRange(mensagens.Skip(antes).Where(m => m.StartsWith("Erro")).Select(m => atual + ": " + m));
                }
            }
            finally
            {
                Application.ThreadException -= registra;
                Sessao.FormPrincipal = anterior;
                Sessao.DataTrabalho = default(DateTime);
            }
            Assert.Empty(falhas);
        }
    }
}
