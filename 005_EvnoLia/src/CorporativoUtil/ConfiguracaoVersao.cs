/*
 * Holds fixed version strings for each kind of XML message layout, plus the namespace URI those
 * messages share. Every member is const, so its value is copied into calling assemblies at compile
 * time, and changing one means rebuilding those callers.
 */
namespace CorporativoUtil
{
    public class ConfiguracaoVersao
    {
        #region Constantes

        public const string VersaoXMLCabecMsg = "1.02";
        public const string VersaoXMLCanc = "1.07";
        public const string VersaoXMLConsCad = "1.01";
        public const string VersaoXMLConsDPEC = "1.01";
        public const string VersaoXMLEnvDPEC = "1.01";
        public const string VersaoXMLInut = "1.07";
        public const string VersaoXMLNFe = "1.10";
        public const string VersaoXMLPedRec = "1.10";
        public const string VersaoXMLPedSit = "1.07";
        public const string VersaoXMLStatusServico = "1.07";
        public const string nsURI = "http://www.portalfiscal.inf.br/nfe";

        #endregion
    }
}
