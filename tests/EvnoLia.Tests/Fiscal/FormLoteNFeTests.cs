using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// FormLoteNFe (the NF-e batch, a FormBase screen) opened as the menu opens it: its search through the fiscal
    /// service's ObtemLoteNFe and the session's download of the result, and its marking of documents.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormLoteNFeTests : TelaComServidor
    {
        private const string IdPrograma = "086B4D2C3AAE84D28C1DD57642FC87D6";
        private readonly FormLoteNFe tela;

        public FormLoteNFeTests() : base(typeof(FormLoteNFe))
        {
            Programa programa = ProgramaDoMenu(IdPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            tela = (FormLoteNFe)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
        }

        private T Campo<T>(string nome) => (T)typeof(FormLoteNFe).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private void Clica(string botao)
        {
            Campo<SimpleButton>(botao).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void PesquisaPedeASituacaoEConsultaOServidor()
        {
            // The screen opens on the pending documents of the current month.
            Assert.Equal(0L, Campo<PelvaLioLookUpEdit>("lookUpEditSituacao").EditValue);
            Assert.Equal(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), Campo<PelvaLioDateEdit>("dateEditInicial").DateTime);

            Campo<PelvaLioLookUpEdit>("lookUpEditSituacao").EditValue = null;
            Clica("btnPesquisar");
            Assert.Contains("Informe a Situação.", mensagens);

            // A month with no documents: the lot that the stand-in hands over (as a file downloaded through the session) is empty.
            Campo<PelvaLioLookUpEdit>("lookUpEditSituacao").EditValue = 1L;
            Campo<PelvaLioDateEdit>("dateEditInicial").DateTime = new DateTime(2001, 1, 1);
            Campo<PelvaLioDateEdit>("dateEditFinal").DateTime = new DateTime(2001, 1, 31);
            Clica("btnPesquisar");
            Assert.Contains("Não foram encontrados documentos para esta pesquisa.", mensagens);
        }

        [Fact]
        public void MarcarTodosSomaOsDocumentosEImprimirPedeUmConfirmado()
        {
            var documentos = new List<DocumentoFiscalGenerico>
            {
                new DocumentoFiscalGenerico { IdDocumentoFiscal = 1, Numero = "10", Valor = 150.25m, Situacao = 0, TituloSituacao = "Pendente" },
                new DocumentoFiscalGenerico { IdDocumentoFiscal = 2, Numero = "11", Valor = 49.75m, Situacao = 0, TituloSituacao = "Pendente" },
            };
            Campo<BindingSource>("bindingSource1").DataSource = documentos;
            Application.DoEvents();

            Clica("btnMarcarTodos");
            Assert.Equal(2m, Campo<PelvaLioSpinEdit>("spinEditMarcados").Value);
            Assert.Equal(200m, Campo<PelvaLioCalcEdit>("calcEditTotalMarcados").Value);

            // Only confirmed documents are printed.
            Clica("btnImprimir");
            Assert.Contains("Nenhum documento Confirmado foi selecionado.", mensagens);

            Clica("btnDesmarcarTodos");
            Assert.Equal(0m, Campo<PelvaLioSpinEdit>("spinEditMarcados").Value);
            Assert.All(documentos, d => Assert.False(d.Marcado));
        }
    }
}
