using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// The "Ações" menus of menu programs as their screens register them: each action is captioned with the program's
    /// extra function of its id (the data file's FuncionalidadesExtras), none with the bare number.
    /// </summary>
    [Collection("Patrimonio")]
    public class AcoesDosProgramasTests : TelaComServidor
    {
        public AcoesDosProgramasTests() : base(typeof(FormNotaFiscalEntrada)) { }

        private static IEnumerable<string> Titulos(FormBase form, Type tipo, string menu) =>
            ((BarSubItem)tipo.GetField(menu, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).ItemLinks.Cast<BarItemLink>().Select(l => l.Item.Caption);

        private static Type Registra(string nome)
        {
            Type tipo = typeof(FormNotaFiscalEntrada).Assembly.GetTypes().Single(t => t.Name == nome);
            Sessao.FormsAssembly[nome] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tipo.Assembly), FullName = tipo.FullName };
            return tipo;
        }

        [Theory]
        [InlineData("87D89A0F5490AA5AE0A560ACF514D211")] // Suprimentos › Navegador Nota Fiscal Entrada
        [InlineData("48821169DD10FA88920CF70EF620659F")] // Suprimentos › Conhecimento Transporte
        [InlineData("1E2F19FF99744D06A144FDC30AE35FF9")] // Financeiro › Navegador Titulo Cheque
        [InlineData("67054D42B337B5314F9853F88EEAA1EE")] // Financeiro › Titulo Cheque
        [InlineData("B87F8D1FE53E47FFBA904225D274E32B")] // Financeiro › Navegador Titulo A Receber
        [InlineData("EFA9E79DC173AC7E010DED59183CEFC5")] // Financeiro › Titulo Receber
        [InlineData("19F890D0D02D9EE6AE644FD23DA9E84E")] // Financeiro › Cadastro Conta Financeira
        public void NenhumaAcaoEhTituladaPeloNumero(string idPrograma)
        {
            // FormNotaFiscalEntrada reads the item program's permissions from the main window's menu: a main window with an
            // empty menu stands in for the fixture's plain one.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal, new Dictionary<string, Programa>());
            Sessao.FormPrincipal = principal;

            Programa programa = ProgramaDoMenu(idPrograma);
            var titulos = new List<string>();
            if (programa.FormularioNavegacao != nameof(FormPadraoNavegador))
            {
                // The program's own record list, with its batch actions.
                var navegador = (FormPadraoNavegador)Activator.CreateInstance(Registra(programa.FormularioNavegacao));
                navegador.Programa = programa;
                navegador.Show();
                Application.DoEvents();
                titulos.AddRange(Titulos(navegador, typeof(FormPadraoNavegador), "barSubItemAcoes"));
                navegador.Dispose();
            }
            // The record form that its Novo Registro opens.
            Registra(programa.FormularioEdicao);
            FormPadraoManutencaoFormulario form = Abre(programa, TipoAcaoFormulario.Adicionar);
            titulos.AddRange(Titulos(form, typeof(FormPadraoManutencaoFormulario), "barSubItemMenuAcoes"));
            form.Dispose();

            Assert.NotEmpty(titulos);
            Assert.DoesNotContain(titulos, t => t.All(char.IsDigit));
        }
    }
}
