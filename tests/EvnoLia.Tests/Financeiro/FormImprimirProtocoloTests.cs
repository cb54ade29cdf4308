/*
 * Drives the protocol-printing screen through two searches: one that finds a single prepared
 * receivable title and one that finds nothing. The title is tied to a person by SQL, and the
 * screen's person field gets that person's id through its Tag. After each search click, the test
 * reads the grid's bound list directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Imprimir Protocolo (FormImprimirProtocolo), opened by its program as the menu opens it: the person's documents
    /// issued in the period are listed; a period without documents is answered with the form's message.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string ImprimirProtocolo = "78E1C99BAC77EFCC9119DE965DA879D8";

        [Fact]
        public void ProtocoloListaOsDocumentosDoPeriodo()
        {
            Registra(typeof(FormImprimirProtocolo));
            string numero = "PR" + new Random().Next(100000);
            NovosTitulosReceber(DateTime.Today.AddDays(10), (numero, 42.5));
            // The person id written here must match the Tag set on the person field below, or the
            // search would not return this title.
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = 26001 WHERE numero_titulo = @n", ("n", numero));
            long id = Sql("SELECT id_titulo_financeiro FROM titulo_financeiro WHERE numero_titulo = @n", ("n", numero));

            var tela = AbreTela<FormImprimirProtocolo>(ImprimirProtocolo);
            CampoGlobal<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "bEPessoaCodigo").Tag = 26001L;
            Editor(tela, "dateEditDe").EditValue = DateTime.Today.AddDays(-20);
            Editor(tela, "dateEditAte").EditValue = DateTime.Today.AddDays(-20);
            Clica(tela, "simpleButtonPesquisar_Click");
            ProtocoloVO documento = Assert.Single((List<ProtocoloVO>)CampoGlobal<BindingSource>(tela, "bindingSource").DataSource);
            // The four fields are compared as one tuple; DataLiquidacao is expected null because
            // nothing settles the title.
            Assert.Equal((id, "Venda a Prazo", 42.5m, (DateTime?)null), (documento.IdDocumento, documento.TipoMovimento, documento.ValorDocumento, documento.DataLiquidacao));

            Clica(tela, "simpleButtonLimparPesquisa_Click");
            Editor(tela, "dateEditDe").EditValue = DateTime.Today.AddDays(1);
            Editor(tela, "dateEditAte").EditValue = DateTime.Today.AddDays(2);
            // No documents fall between tomorrow and the day after, so the search adds the form's
            // empty-result message to mensagens instead of filling the list.
            Clica(tela, "simpleButtonPesquisar_Click");
            Assert.Contains("Não existem Documentos para os parâmetros informados.", mensagens);
            tela.Close();
        }
    }
}
