/*
 * Produces enveloped XML signatures with an X.509 certificate's RSA key and verifies existing
 * ones. Assinar and AssinarWebiss load the input, require the target tag to exist and, unless
 * allowed, to be unique. They reference that tag by its Id or the whole document, sign it, append
 * the Signature element at a tag-dependent place and keep the result for XMLDocAssinado and
 * XMLStringAssinado. Neither signing method throws; each returns a code: 0 success, 1 failure
 * before loading, 3 failure loading or counting, 4 tag missing, 5 tag repeated, 7 signing failure.
 * ValidarAssinaturaDigNFe is a separate static check.
 */
namespace EvnoLia.AdaptiveERP.Util
{
    using NLog;
    using System;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Xml;
    using System.Xml;

    public class AssinaturaDigital
    {

        private static Logger logger = initLogger();

        private static Logger initLogger()
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }

        /// <summary>
        /// Set only after a successful signing. After a non-zero result it keeps its earlier value,
        /// which is null on a new instance, and XMLStringAssinado would then throw. Read it only
        /// after a 0 result, as AssinaXML does.
        /// </summary>
        private XmlDocument XMLDoc;

        public long Assinar(string XMLString, bool raiz, string RefUri, X509Certificate2 X509Cert, out string msgResultado, bool duplicaTransform = true)
        {
            logger.Trace(string.Empty);
            long retorno = 0;
            msgResultado = "Assinatura realizada com sucesso";

            try
            {
#pragma warning disable SYSLIB0021, SYSLIB0023, RS0030 // Type or member is obsolete
                // AppContext switches are process-wide, so this affects every later SignedXml use
                // in the process, not just this call.
                AppContext.SetSwitch("Switch.System.Security.Cryptography.Xml.UseInsecureHashAlgorithms", true);
#pragma warning restore SYSLIB0021, SYSLIB0023, RS0030 // Type or member is obsolete
                var x = X509Cert.GetKeyAlgorithm().ToString();

                XmlDocument xmldoc = new XmlDocument();
                xmldoc.PreserveWhitespace = false;

                try
                {
                    // Carrega o Xml
                    xmldoc.LoadXml(XMLString);

                    // Verifica se a tag a ser assinada existe é única
                    var qtdeRefUri = xmldoc.GetElementsByTagName(RefUri).Count;

                    // Code 4 is returned when no element has the tag name, and code 5 when several
                    // do and raiz is false. With raiz true several are accepted, but only the
                    // first one is referenced below.
                    if (qtdeRefUri == 0)
                    {
                        retorno = 4;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " inexiste";
                    }
                    else if (qtdeRefUri > 1 && raiz == false)
                    {
                        retorno = 5;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " não é unica";
                    }
                    else
                    {

                        try
                        {
                            SignedXml signedXml = new SignedXml(xmldoc);

                            // Carrega a chave privada
                            signedXml.SigningKey = X509Cert.GetRSAPrivateKey();
                            // Paired with the SHA-1 DigestMethod set on the reference below; both
                            // URIs are written into SignedInfo and a verifier must accept them.
                            signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";

                            // Cria uma referencia ao URI em branco pois só existe uma no documento
                            Reference reference = new Reference();

                            //obtém o ID do elemento a ser assinado
                            XmlAttributeCollection? atributosDaTag = xmldoc.GetElementsByTagName(RefUri).Item(0).Attributes;
                            bool encontrouId = false;

                            // An Id attribute becomes a same-document reference; for example,
                            // Id="NFe123" gives Uri "#NFe123". Without one, the empty Uri signs
                            // the whole document. The name match is exact, so "id" or "ID" is not
                            // found.
                            foreach (XmlAttribute atributo in atributosDaTag)
                            {
                                if (atributo.Name == "Id")
                                {
                                    encontrouId = true;
                                    reference.Uri = "#" + atributo.InnerText;
                                }
                            }

                            if (!encontrouId)
                                reference.Uri = string.Empty;


                            // Define o tipo do Digest method para SHA1
                            reference.DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";

                            // Cria uma assinatura envelopada
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            // The enveloped transform leaves the Signature element out of its own
                            // digest, which is what allows appending it inside the signed document
                            // afterwards.
                            reference.AddTransform(env);
                            var t = new XmlDsigC14NTransform();
                            t.Algorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
                            // Only when duplicaTransform is true does the reference also list the
                            // explicit inclusive C14N transform, which changes the Transforms
                            // element a verifier sees.
                            if (duplicaTransform)
                                reference.AddTransform(t);

                            signedXml.AddReference(reference);

                            //obtém a chave publica do elemento a ser assinado
                            KeyInfo keyInfo = new KeyInfo();
                            // Embeds the certificate in KeyInfo, the form CheckSignatureNFe reads
                            // back to get the verification key.
                            keyInfo.AddClause(new KeyInfoX509Data(X509Cert));

                            signedXml.KeyInfo = keyInfo;

                            // Assina o XML assinado com SHA1
                            signedXml.ComputeSignature();

                            // Anexa a assinatura digital
                            XmlElement xmlDigitalSignature = signedXml.GetXml();

                            // Anexa o elemento Signature
                            if (RefUri.Equals("InfDeclaracaoPrestacaoServico") || RefUri.Equals("InfRps") || raiz) //raiz=true quando for pra no filho autenticado
                            {
                                // Used for InfDeclaracaoPrestacaoServico, InfRps or raiz true: the
                                // Signature becomes the last child of the first Rps element.
                                // ImportNode is needed because GetXml builds the element in a
                                // separate document. Without any Rps element the indexer yields
                                // null and the resulting exception ends as code 7.
                                xmldoc.GetElementsByTagName("Rps")[0].AppendChild(xmldoc.ImportNode(xmlDigitalSignature, true));
                            }
                            else if (RefUri.Equals("InfPedidoCancelamento"))
                            {
                                // Adds the Signature under the first Pedido element.
                                xmldoc.GetElementsByTagName("Pedido")[0].AppendChild(xmldoc.ImportNode(xmlDigitalSignature, true));
                            }
                            else
                            {
                                //no root
                                xmldoc.DocumentElement.AppendChild(xmldoc.ImportNode(xmlDigitalSignature, true));
                            }

                            // Reached only when every step above succeeded, so the properties
                            // expose only a fully signed document.
                            XMLDoc = new XmlDocument();
                            XMLDoc.PreserveWhitespace = false;
                            XMLDoc = xmldoc;
                        }
                        catch (Exception ex)
                        {
                            retorno = 7;
                            msgResultado = "Erro: Ao assinar o documento - " + ex.Message;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Covers load failures and the tag-count step. Exceptions from the signing
                    // block never reach here because that block has its own handler returning 7.
                    retorno = 3;
                    msgResultado = "Erro: XML mal formado - " + ex.Message;
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions raised before the XML is loaded, for example a null X509Cert.
                retorno = 1;
                msgResultado = "Erro: Problema ao acessar o certificado digital" + ex.Message;
            }

            return retorno;
        }

        /// <summary>
        /// Follows the same flow and return codes as Assinar, with three differences. It searches
        /// every element with the tag for the first one that has an Id, and it always adds the C14N
        /// transform. It also has no Pedido placement, so with aceitaMaisDeUma true or the Rps-type
        /// tags the Signature goes under the first Rps.
        /// </summary>
        public long AssinarWebiss(string XMLString, bool aceitaMaisDeUma, string RefUri, X509Certificate2 X509Cert, out string msgResultado)
        {
            logger.Trace(string.Empty);
            long retorno = 0;
            msgResultado = "Assinatura realizada com sucesso";

            try
            {

#pragma warning disable SYSLIB0021, SYSLIB0023, RS0030 // Type or member is obsolete
                AppContext.SetSwitch("Switch.System.Security.Cryptography.Xml.UseInsecureHashAlgorithms", true);
#pragma warning restore SYSLIB0021, SYSLIB0023, RS0030 // Type or member is obsolete
                var x = X509Cert.GetKeyAlgorithm().ToString();

                XmlDocument xmldoc = new XmlDocument();
                xmldoc.PreserveWhitespace = false;

                try
                {
                    // Carrega o Xml
                    xmldoc.LoadXml(XMLString);

                    // Verifica se a tag a ser assinada existe é única
                    var qtdeRefUri = xmldoc.GetElementsByTagName(RefUri).Count;

                    if (qtdeRefUri == 0)
                    {
                        retorno = 4;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " inexiste";
                    }
                    else if (qtdeRefUri > 1 && !aceitaMaisDeUma)
                    {
                        retorno = 5;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " não é unica";
                    }
                    else
                    {
                        try
                        {
                            SignedXml signedXml = new SignedXml(xmldoc);

                            // Carrega a chave privada
                            signedXml.SigningKey = X509Cert.GetRSAPrivateKey();
                            signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";

                            // Cria uma referencia ao URI em branco pois só existe uma no documento
                            Reference reference = new Reference();

                            //obtém o ID do elemento a ser assinado
                            int index = 0;
                            bool encontrouId = false;

                            // Stops at the first matching element that has an Id. For example, if
                            // the first InfRps lacks an Id and the second has Id="r2", the
                            // reference becomes "#r2".
                            foreach (var element in xmldoc.GetElementsByTagName(RefUri))
                            {
                                foreach (XmlAttribute atributo in ((XmlNode)element).Attributes)
                                {
                                    if (atributo.Name == "Id")
                                    {
                                        encontrouId = true;
                                        reference.Uri = "#" + atributo.InnerText;
                                    }
                                }
                                if (encontrouId)
                                    break;
                                index++;
                            }

                            if (!encontrouId)
                                reference.Uri = string.Empty;


                            // Define o tipo do Digest method para SHA1
                            reference.DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";

                            // Cria uma assinatura envelopada
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            reference.AddTransform(env);
                            XmlDsigC14NTransform t = new XmlDsigC14NTransform();
                            t.Algorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
                            reference.AddTransform(t);

                            signedXml.AddReference(reference);

                            //obtém a chave publica do elemento a ser assinado
                            KeyInfo keyInfo = new KeyInfo();
                            keyInfo.AddClause(new KeyInfoX509Data(X509Cert));

                            signedXml.KeyInfo = keyInfo;

                            // Assina o XML assinado com SHA1
                            signedXml.ComputeSignature();

                            // Anexa a assinatura digital
                            XmlElement xmlDigitalSignature = signedXml.GetXml();

                            // Anexa o elemento Signature
                            if (RefUri.Equals("InfDeclaracaoPrestacaoServico") || RefUri.Equals("InfRps") || aceitaMaisDeUma)
                            {
                                xmldoc.GetElementsByTagName("Rps")[0].AppendChild(xmldoc.ImportNode(xmlDigitalSignature, true));
                            }
                            else
                            {
                                //no root
                                xmldoc.DocumentElement.AppendChild(xmldoc.ImportNode(xmlDigitalSignature, true));
                            }

                            XMLDoc = new XmlDocument();
                            XMLDoc.PreserveWhitespace = false;
                            XMLDoc = xmldoc;
                        }
                        catch (Exception ex)
                        {
                            retorno = 7;
                            msgResultado = "Erro: Ao assinar o documento - " + ex.Message;
                        }
                    }
                }
                catch (Exception ex)
                {
                    retorno = 3;
                    msgResultado = "Erro: XML mal formado - " + ex.Message;
                }
            }
            catch (Exception ex)
            {
                retorno = 1;
                msgResultado = "Erro: Problema ao acessar o certificado digital" + ex.Message;
            }

            return retorno;
        }

        /// <summary>
        /// Returns the same XmlDocument instance the signer built, so edits made through it also
        /// change what XMLStringAssinado returns.
        /// </summary>
        public XmlDocument XMLDocAssinado
        {
            get
            {
                return XMLDoc;
            }
        }

        public string XMLStringAssinado
        {
            get
            {
                // Serialized on every read; whitespace-only text was already dropped at load
                // because PreserveWhitespace was false.
                return XMLDoc.OuterXml;
            }
        }

        /// <summary>
        /// Checks NFe, then NF3e, then CTe, and verifies only the first element of the first kind
        /// found. LoadXml errors are not caught and reach the caller. mensagemErro keeps its
        /// default text even when the result is true, so it only matters on false.
        /// </summary>
        public static bool ValidarAssinaturaDigNFe(string xml, out string mensagemErro)
        {
            mensagemErro = "Assinatura do XML inválida.";
            XmlDocument doc = new XmlDocument();
            // Whitespace is preserved so the content canonicalized for verification matches what
            // was signed.
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);

            //verificando se possui NFe
            if (doc.GetElementsByTagName("NFe").Count > 0)
                return CheckSignatureNFe(doc.GetElementsByTagName("NFe"));

            //verificando se possui NF3e
            if (doc.GetElementsByTagName("NF3e").Count > 0)
                return CheckSignatureNFe(doc.GetElementsByTagName("NF3e"));

            //verificando se possui CTe
            if (doc.GetElementsByTagName("CTe").Count > 0)
                return CheckSignatureNFe(doc.GetElementsByTagName("CTe"));

            mensagemErro = "Modelo não implementado.";
            return false;
        }
        private static bool CheckSignatureNFe(XmlNodeList tagVal)
        {
            // Re-parses the first element as its own document, so the Signature search and any
            // "#Id" reference resolve within that element.
            var teste = tagVal[0].OuterXml.ToString();

            XmlDocument xmlDoc = new XmlDocument()
            {
                PreserveWhitespace = true
            };
            xmlDoc.LoadXml(teste);

            SignedXml sx = new SignedXml(xmlDoc);
            var nodeList = xmlDoc.GetElementsByTagName("Signature");
            // A missing Signature element gives false rather than an exception.
            if (nodeList.Count == 0)
                return false;
            sx.LoadXml((XmlElement)nodeList[0]);
            // Takes the first KeyInfo clause as X509 data and uses its first certificate's RSA
            // public key for CheckSignature. A first clause of another type throws an
            // InvalidCastException to the caller.
            System.Collections.IEnumerator Key = sx.KeyInfo.GetEnumerator();
            Key.MoveNext();
            X509Certificate2 PubKey = (X509Certificate2)((KeyInfoX509Data)Key.Current).Certificates[0];
            return sx.CheckSignature(PubKey.GetRSAPublicKey());
        }
    }
}
