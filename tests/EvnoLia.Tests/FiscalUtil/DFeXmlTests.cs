/*
 * Checks the NF-e, MDF-e and CT-e reply readers and joiners on hand-built XML documents in each
 * schema's namespace. Each Is method reports whether the text has the expected root and element,
 * and returns the parsed return through an out parameter. Each Protocola method joins a sent event
 * with the server's reply into a proc document, which the test reads back with the matching proc
 * reader. The negative cases cover batches with repeated elements, wrong roots and blank text.
 * IsProtMDFe is the exception: it takes the first of several protocols.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe;
using Xunit;

namespace EvnoLia.Tests.FiscalUtil
{
    public class NFeRetornoTests
    {
        /// <summary>
        /// Each document declares this as the default namespace on its root, so every child element
        /// is in it too.
        /// </summary>
        private const string Ns = "http://www.portalfiscal.inf.br/nfe";

        [Fact]
        public void ProtocoloDaNotaAutorizada()
        {
            string nfeProc = "<nfeProc xmlns=\"" + Ns + "\" versao=\"4.00\"><NFe><infNFe Id=\"NFe1\"/></NFe>" +
                "<protNFe versao=\"4.00\"><infProt><tpAmb>2</tpAmb><chNFe>42240512345678000190550010000001231000001234</chNFe>" +
                "<dhRecbto>2024-05-10T10:00:00-03:00</dhRecbto><nProt>142240000000001</nProt><cStat>100</cStat>" +
                "<xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe></nfeProc>";

            // The nfeProc holds one protNFe. The reader returns it as the InfProt subtype of
            // RetornoSefaz, with nProt and chNFe equal to those in infProt.
            Assert.True(NFe.IsRetProtocolo(nfeProc, out RetornoSefaz prot));
            Assert.IsType<InfProt>(prot);
            Assert.Equal("142240000000001", prot.NProt);
            Assert.Equal("42240512345678000190550010000001231000001234", prot.ChNFe);
            Assert.Contains(prot.CStat, NFe.StatusAutorizados);
        }

        [Fact]
        public void LoteComDoisProtocolosNaoELidoComoUm()
        {
            // The batch holds two protNFe. The reader must answer false with a null out value
            // rather than hand back one of the two.
            string lote = "<retConsReciNFe xmlns=\"" + Ns + "\"><protNFe><infProt><cStat>100</cStat></infProt></protNFe>" +
                "<protNFe><infProt><cStat>100</cStat></infProt></protNFe></retConsReciNFe>";

            Assert.False(NFe.IsRetProtocolo(lote, out RetornoSefaz prot));
            Assert.Null(prot);
            // Empty text is also refused.
            Assert.False(NFe.IsRetProtocolo("", out prot));
        }

        [Fact]
        public void EventoProtocoladoDevolveARespostaDaSefaz()
        {
            string proc = "<procEventoNFe xmlns=\"" + Ns + "\" versao=\"1.00\">" +
                "<evento><infEvento Id=\"ID110111\"><tpEvento>110111</tpEvento><nSeqEvento>1</nSeqEvento></infEvento></evento>" +
                "<retEvento><infEvento><cStat>135</cStat><xMotivo>Evento registrado e vinculado a NF-e</xMotivo>" +
                "<tpEvento>110111</tpEvento><nProt>142240000000002</nProt></infEvento></retEvento></procEventoNFe>";

            // The cStat of 135 comes from retEvento's infEvento, because the event's own infEvento
            // has no cStat. The test equates it with the EVENTO_REGISTRADO code.
            Assert.True(NFe.IsProcEventoNFe(proc, out RetornoSefaz evento));
            Assert.Equal((int)NFe.cStat.EVENTO_REGISTRADO, evento.CStat);
            Assert.Equal("142240000000002", evento.NProt);
            // The same document holds two infEvento elements, so the single-event reader refuses it.
            Assert.False(NFe.IsInfEvento(proc, out _));
        }
    }

    public class MDFeRetornoTests
    {
        private const string Ns = "http://www.portalfiscal.inf.br/mdfe";

        /// <summary>
        /// This is the event as sent. Both MDF-e protocol tests pair it with a reply.
        /// </summary>
        private const string Evento = "<eventoMDFe xmlns=\"" + Ns + "\" versao=\"3.00\"><infEvento Id=\"ID1100112\">" +
            "<tpEvento>110112</tpEvento><nSeqEvento>1</nSeqEvento></infEvento></eventoMDFe>";

        [Fact]
        public void EncerramentoProtocoladoELidoDeVolta()
        {
            string retorno = "<retEventoMDFe xmlns=\"" + Ns + "\" versao=\"3.00\"><infEvento><tpAmb>2</tpAmb><cStat>135</cStat>" +
                "<xMotivo>Evento registrado</xMotivo><tpEvento>110112</tpEvento><nProt>942240000000003</nProt></infEvento></retEventoMDFe>";

            // The event and the reply are joined into one procEventoMDFe, and the message is shown
            // if the join fails. The result must open with versao set to MDFe.VERSAO before xmlns,
            // so attribute order is part of the check.
            Assert.True(MDFe.ProtocolaEncerramento(Evento, retorno, out string xml, out string mensagem), mensagem);
            Assert.StartsWith("<procEventoMDFe versao=\"" + MDFe.VERSAO + "\" xmlns=\"" + Ns + "\"", xml);

            Assert.True(MDFe.IsProcEventoMDFe(xml, out MDFe.RetornoMDFe evento));
            Assert.Equal(135, evento.CStat);
            Assert.Equal("942240000000003", evento.NProt);
            Assert.Contains(evento.CStat, MDFe.StatusCancelada);
            // The reply alone is a retEventoMDFe with one infEvento.
            Assert.True(MDFe.IsRetEventoMDFe(retorno, out _));
            // The joined document's root is procEventoMDFe, so the reply reader refuses it even
            // though it contains the reply.
            Assert.False(MDFe.IsRetEventoMDFe(xml, out _));
        }

        [Fact]
        public void RespostaSemRetornoDeEventoNaoProtocola()
        {
            // A retConsSitMDFe carries no event return to join. The call fails, leaves xml empty
            // and gives a non-empty message.
            Assert.False(MDFe.ProtocolaCancelamento(Evento, "<retConsSitMDFe xmlns=\"" + Ns + "\"/>", out string xml, out string mensagem));
            Assert.Equal(string.Empty, xml);
            Assert.NotEqual(string.Empty, mensagem);
        }

        [Fact]
        public void ProtocoloDoManifestoLeSoOPrimeiro()
        {
            // There are two protMDFe, with cStat 100 and 110. The reader returns the first one,
            // whose nProt is "1".
            string proc = "<mdfeProc xmlns=\"" + Ns + "\"><MDFe/><protMDFe><infProt><cStat>100</cStat><nProt>1</nProt></infProt></protMDFe>" +
                "<protMDFe><infProt><cStat>110</cStat><nProt>2</nProt></infProt></protMDFe></mdfeProc>";

            Assert.True(MDFe.IsProtMDFe(proc, out MDFe.RetornoMDFe prot));
            Assert.Equal("1", prot.NProt);
            Assert.Contains(prot.CStat, MDFe.StatusFinais);
        }
    }

    public class CTeRetornoTests
    {
        private const string Ns = "http://www.portalfiscal.inf.br/cte";

        [Fact]
        public void CancelamentoProtocoladoELidoDeVolta()
        {
            string evento = "<eventoCTe xmlns=\"" + Ns + "\" versao=\"4.00\"><infEvento Id=\"ID110111\"><tpEvento>110111</tpEvento></infEvento></eventoCTe>";
            string retorno = "<retEventoCTe xmlns=\"" + Ns + "\" versao=\"4.00\"><infEvento><cStat>135</cStat><nProt>342240000000004</nProt>" +
                "<chCTe>42240512345678000190570010000000011000000015</chCTe></infEvento></retEventoCTe>";

            // This is the same join as for MDF-e, but the result carries the version CTE_VERSAO_4.
            Assert.True(CTe.ProtocolaCancelamento(evento, retorno, out string xml, out string mensagem), mensagem);
            Assert.Contains("versao=\"" + CTe.CTE_VERSAO_4 + "\"", xml);

            Assert.True(CTe.IsProcEventoCTe(xml, out CTe.RetornoCTe ret));
            Assert.Equal("342240000000004", ret.NProt);
            Assert.Contains(ret.CStat, CTe.StatusCancelada);
            // The proc document is not a bare retEventoCTe, so the reply reader refuses it.
            Assert.False(CTe.IsRetEventoCTe(xml, out _));
        }

        [Fact]
        public void RetornoDoCTeSimplificado()
        {
            string retorno = "<retCTeSimp xmlns=\"" + Ns + "\" versao=\"4.00\"><tpAmb>2</tpAmb><cStat>100</cStat><xMotivo>Autorizado</xMotivo></retCTeSimp>";

            // A retCTeSimp root is accepted, and its return comes back as the RetCTeSimp subtype
            // of RetornoCTe.
            Assert.True(CTe.IsRetCTe(retorno, out CTe.RetornoCTe ret));
            Assert.IsType<CTe.RetCTeSimp>(ret);
            Assert.Equal(100, ret.CStat);
            // Text that is only whitespace is refused.
            Assert.False(CTe.IsRetCTe(" ", out ret));
        }
    }
}
