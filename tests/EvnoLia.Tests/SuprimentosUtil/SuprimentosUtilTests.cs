/*
 * Unit checks, with no server or screen, of small value types of the supplies utility library: the
 * price situation an ItemPrecoVenda derives from its inputs, the validation a batch-change
 * attribute gets from its required flag, the titles of a DF-e distribution query, an
 * item-and-location pair used as a dictionary key, and the XML mapping of an authorised energy
 * invoice. Each class builds its objects directly and asserts only on their public properties.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using Xunit;

namespace EvnoLia.Tests.SuprimentosUtil
{
    public class ItemPrecoVendaTests
    {
        /// <summary>
        /// Only the four parameters vary between cases; every other constructor argument is fixed,
        /// so a different expected situation can only come from these four.
        /// </summary>
        private static ItemPrecoVenda Item(decimal precoMinimo, decimal precoAnterior, decimal margemMinima, long situacaoImagem) =>
            new ItemPrecoVenda(1, "001", "Item", 10m, 5m, 5m, precoMinimo, precoAnterior, 20m, "", margemMinima, "", "", 9m, situacaoImagem);

        /// <summary>
        /// Reading the cases: margin 0 with image situation 0 gives MargemMinimaZerada; with margin
        /// 5, a first argument of 10 against 9 gives PrecoInferiorAoMinimo and 8 against 9 gives
        /// PrecoSuperiorAoMinimo; image situation 4 with margin 0 gives PrecoInferiorAoMedio.
        /// </summary>
        [Theory]
        [InlineData(8, 9, 0, 0, SituacaoPrecoEnum.MargemMinimaZerada)]
        [InlineData(10, 9, 5, 0, SituacaoPrecoEnum.PrecoInferiorAoMinimo)]
        [InlineData(8, 9, 5, 0, SituacaoPrecoEnum.PrecoSuperiorAoMinimo)]
        [InlineData(10, 9, 0, 4, SituacaoPrecoEnum.PrecoInferiorAoMedio)]
        public void SituacaoDoPrecoSegueAsMargens(int precoMinimo, int precoAnterior, int margemMinima, long situacaoImagem, SituacaoPrecoEnum esperada)
        {
            // SituacaoPreco is a long, so the expected enum is cast before comparing.
            Assert.Equal((long)esperada, Item(precoMinimo, precoAnterior, margemMinima, situacaoImagem).SituacaoPreco);
        }
    }

    public class AtributosAlterarLoteTests
    {
        [Fact]
        public void ObrigatorioLigaAValidacaoQueATelaMostra()
        {
            // The two attributes differ only in the last argument, the required flag.
            var obrigatorio = new AtributosAlterarLote(2, "id_categoria_item", "Categoria Item", false, ETipoAtributo.eTAEntidade, "LV", true);
            var livre = new AtributosAlterarLote(2, "id_categoria_item", "Categoria Item", false, ETipoAtributo.eTAEntidade, "LV", false);

            Assert.Equal(ETipoValidacao.etvObrigatorio, obrigatorio.TipoValidacao);
            // This also pins the enum order: etvObrigatorio must rank above etvNaoVazio, so
            // reordering ETipoValidacao fails here.
            Assert.True(obrigatorio.TipoValidacao > ETipoValidacao.etvNaoVazio);
            Assert.Equal(ETipoValidacao.SemValidacao, livre.TipoValidacao);
            Assert.False(livre.TipoValidacao > ETipoValidacao.etvNaoVazio || livre.Obrigatorio);
            // Without the flag the validation message is an empty string, not null.
            Assert.Equal(string.Empty, livre.MensagemValidacao);
        }
    }

    public class ConsultaDistribuicaoDFeTests
    {
        [Theory]
        [InlineData(1, 1, "Último NSU", "Produção")]
        [InlineData(5, 2, "Por NSU", "Homologação")]
        [InlineData(3, 0, "Por Chave de Acesso", "Homologação")]
        public void TitulosDaConsulta(long tipo, long ambiente, string tituloTipo, string tituloAmbiente)
        {
            // Cases: tipo 1, 5 and 3 each get their own title; ambiente 1 is Produção, while 2 and
            // 0 both give Homologação.
            var consulta = new ConsultaDistribuicaoDFe { TipoConsulta = tipo, Ambiente = ambiente };
            Assert.Equal(tituloTipo, consulta.TituloTipoConsulta);
            Assert.Equal(tituloAmbiente, consulta.TituloAmbiente);
        }
    }

    public class ItemLocalEstoqueTests
    {
        [Fact]
        public void ServeDeChaveDeItemELocal()
        {
            var saldos = new Dictionary<ItemLocalEstoque, decimal> { [new ItemLocalEstoque(12, 3)] = 5m };
            Assert.True(saldos.ContainsKey(new ItemLocalEstoque(12, 3)));
            // Equality depends on field order, so (12, 3) and (3, 12) are different keys.
            Assert.False(saldos.ContainsKey(new ItemLocalEstoque(3, 12)));
            Assert.Equal("I12L3", new ItemLocalEstoque(12, 3).ToString());
        }
    }

    public class Nf3eProcTests
    {
        /// <summary>
        /// A minimal authorised document: the invoice with identification, issuer, one meter group,
        /// one item with a withheld tax, totals, additional information and a signature block, then
        /// the protocol with its access key; values are compared as strings.
        /// </summary>
        private const string Xml =
            "<nf3eProc versao=\"1.00\" xmlns=\"http://www.portalfiscal.inf.br/nf3e\">" +
            "<NF3e><infNF3e versao=\"1.00\" Id=\"NF3e42\">" +
            "<ide><cUF>42</cUF><nNF>1234</nNF></ide><emit><CNPJ>11222333000181</CNPJ><xNome>Energia SA</xNome></emit>" +
            "<gMed nMed=\"1\"><idMedidor>M1</idMedidor></gMed>" +
            "<NFdet><det nItem=\"1\"><detItem><prod><xProd>Consumo</xProd><vProd>150.00</vProd></prod>" +
            "<imposto><retTrib><vRetPIS>1.00</vRetPIS></retTrib></imposto></detItem></det></NFdet>" +
            "<total><vProd>150.00</vProd><ICMSTot><vBC>150.00</vBC></ICMSTot><vNF>150.00</vNF></total>" +
            "<infAdic><infCpl>Obs</infCpl></infAdic></infNF3e>" +
            "<Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\"><SignedInfo><Reference URI=\"#NF3e42\"><DigestValue>abc=</DigestValue></Reference></SignedInfo>" +
            "<SignatureValue>sig=</SignatureValue><KeyInfo><X509Data><X509Certificate>cert=</X509Certificate></X509Data></KeyInfo></Signature></NF3e>" +
            "<protNF3e versao=\"1.00\"><infProt><chNF3e>42000</chNF3e></infProt></protNF3e></nf3eProc>";

        [Fact]
        public void LeNotaDeEnergiaAutorizada()
        {
            // Each assertion walks one branch of the nested classes, and XmlSerializer skips
            // elements it cannot map, so a wrong element name or namespace shows up as a null on
            // that branch.
            var proc = (Nf3eProc)new XmlSerializer(typeof(Nf3eProc)).Deserialize(new StringReader(Xml));
            InfNF3e inf = proc.NF3e.InfNF3e;

            Assert.Equal("1234", inf.IdeNF3e.NNF);
            Assert.Equal("Energia SA", inf.EmitNF3e.XNome);
            Assert.Equal("M1", inf.GMed.IdMedidor);
            Assert.Equal("Consumo", inf.NFdet.DetNF3e[0].DetItemNF3e.ProdNF3e.XProd);
            Assert.Equal("1.00", inf.NFdet.DetNF3e[0].DetItemNF3e.ImpostoNF3e.RetTrib.VRetPIS);
            Assert.Equal("150.00", inf.TotalNF3e.ICMSTot.VBC);
            Assert.Equal("Obs", inf.InfAdic.InfCpl);
            // The Signature element has its own xmldsig namespace, so these two checks cover the
            // mapping across both namespaces.
            Assert.Equal("#NF3e42", proc.NF3e.Signature.SignedInfo.Reference.URI);
            Assert.Equal("cert=", proc.NF3e.Signature.KeyInfo.X509Data.X509Certificate);
            Assert.Equal("42000", proc.ProtNF3e.InfProt.ChNF3e);
        }
    }
}
