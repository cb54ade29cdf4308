using System;
using System.Data;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// FormLoteNFe's key check ("Batimento Chave") of an NF-e authorized in the batch, at the SEFAZ stand-in, and its search of
    /// cancelled NF-e, which warns of numbers still to be inutilized.
    /// </summary>
    public partial class LoteDFeTests
    {
        [Fact]
        public void ChaveDaNFeAutorizadaEhConferidaNaSefaz()
        {
            long numero = 700000 + DateTime.Now.Ticks % 99999;
            NotaPendente(numero);
            Pesquisa(0).Single(d => d.Numero == numero.ToString()).Marcado = true;
            Clica("btnEmitir");
            Aguarda();

            // The key is checked only with the company's ACBr certificate (parameter fiscal.tipo_certificado_digital_empresa,
            // which the screen reads once).
            typeof(FormLoteNFe).GetField("tipoCertificadoDigital", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tela, (TipoCertificadoDigital?)TipoCertificadoDigital.ACBr);
            DocumentoFiscalGenerico confirmado = Pesquisa(1).Single(d => d.Numero == numero.ToString() && d.TipoModeloDocumentoFiscal == 4);
            confirmado.Marcado = true;
            Clica("btnBatimentoChave");
            Aguarda();
            Assert.StartsWith("100 - Autorizado o uso da NF-e (protocolo 9", confirmado.Resultado);
            Assert.Equal(1L, confirmado.Situacao);
        }

        [Fact]
        public void ComCertificadoDoGerenciadorODanfeGeradoVemDoServidor()
        {
            // With that certificate kind the batch asks the server whether the emitted NF-e's DANFE was made.
            long numero = 600000 + DateTime.Now.Ticks % 99999;
            NotaPendente(numero);
            typeof(FormLoteNFe).GetField("tipoCertificadoDigital", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tela, (TipoCertificadoDigital?)TipoCertificadoDigital.TodosManagerMicrosiga);
            DocumentoFiscalGenerico pendente = Pesquisa(0).Single(d => d.Numero == numero.ToString());
            pendente.Marcado = true;
            Clica("btnEmitir");
            Aguarda();
            Assert.Equal((long)SituacaoNotaFiscalEletronica.Completo, pendente.Situacao);
            Assert.True(pendente.DanfeGerado);
        }

        [Fact]
        public void PesquisaDeCanceladasAvisaDosNumerosAInutilizar()
        {
            // NF-e of June 2091 numbered n, n + 1 (cancelled before it had a key) and n + 2.
            long n = 500000 + new Random().Next(90000) * 10;
            var notas = new DataSet();
            DataTable nota = notas.Tables.Add("nota_fiscal_saida");
            nota.PrimaryKey = new[] { nota.Columns.Add("id_nota_fiscal_saida", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_modelo_documento_fiscal", "numero", "situacao" })
                nota.Columns.Add(c, typeof(long));
            nota.Columns.Add("emissao", typeof(DateTime));
            foreach (var (numero, situacao) in new[] { (n, 1L), (n + 1, 2L), (n + 2, 1L) })
                nota.Rows.Add(-numero, 1L, 55L, numero, situacao, new DateTime(2091, 6, 10));
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(notas);

            Campo<PelvaLioLookUpEdit>("lookUpEditModelo").EditValue = 55L;
            Campo<PelvaLioDateEdit>("dateEditInicial").DateTime = new DateTime(2091, 6, 1);
            Campo<PelvaLioDateEdit>("dateEditFinal").DateTime = new DateTime(2091, 6, 30);
            Assert.Single(Pesquisa(2), d => d.Numero == (n + 1).ToString());
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Existem documentos cancelados que não possuem chave de acesso e precisam ser inutilizados."));
        }
    }
}
