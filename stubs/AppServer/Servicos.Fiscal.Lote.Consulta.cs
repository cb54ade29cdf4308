// Stand-in for the application server: FiscalService's calls of FormLoteNFe (the batch of electronic documents) on the NF-e
// and NFC-e of table nota_fiscal_saida, answered by the SEFAZ stand-in (Sefaz.cs) from what it holds (the XML of table
// xml_dfe): the check of an access key ("Batimento Chave"), whether the DANFE was made, the NFC-e issued in contingency
// sent for authorization, and the numbers of a model that no document holds in a period (which must be inutilized).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>The invoice's situation at the SEFAZ stand-in: 2 its cancellation homologated, 1 authorized, 0 unknown
        /// (the screen's "ErroAoConsultar"), with SEFAZ's answer.</summary>
        public long ConsultaChaveAcesso(long IdNotaFiscalSaida, out string Mensagem)
        {
            var _ = UsuarioSessao;
            DataRow nota = NFe(IdNotaFiscalSaida, false);
            string chave = nota == null ? null : Convert.ToString(Valor(nota, "chave_acesso_nfe"));
            if (!string.IsNullOrEmpty(chave) && Sefaz.Xml(Contexto, "CANC" + chave).Length > 0)
            {
                Mensagem = "101 - Cancelamento de NF-e homologado (protocolo " + Valor(nota, "numero_protocolo_cancelamen_nfe") + ").";
                return 2;
            }
            if (!string.IsNullOrEmpty(chave) && Sefaz.Xml(Contexto, chave).Length > 0)
            {
                Mensagem = "100 - Autorizado o uso da NF-e (protocolo " + Valor(nota, "numero_protocolo_nfe") + ").";
                return 1;
            }
            Mensagem = "217 - Rejeição: NF-e não consta na base de dados da SEFAZ.";
            return 0;
        }

        /// <summary>The DANFE is made with the authorization: generated once SEFAZ holds the NF-e's authorized XML.</summary>
        public bool ObtemStatusDanfeGeradoNotaFiscalEletronica(long IdNotaFiscal)
        {
            var _ = UsuarioSessao;
            DataRow nota = NFe(IdNotaFiscal, false);
            return nota != null && Sefaz.Xml(Contexto, Convert.ToString(Valor(nota, "chave_acesso_nfe"))).Length > 0;
        }

        /// <summary>
        /// An NFC-e issued in contingency (situation 9, "Pendência SEFAZ", or 6, asked to be processed), sent to the SEFAZ stand-in
        /// under the key it was issued with: authorized (situation 1, a protocol, its XML kept). Refused when it is not in
        /// contingency or has no 44-digit key.
        /// </summary>
        public bool ProcessaProximaNFCeContingencia(long IdEmpresa, long IdNotaFiscalSaida, long CodigoUF, out string MensagemErro, out bool Rejeicao656, out bool NotaProcessada)
        {
            var _ = UsuarioSessao;
            Rejeicao656 = false;
            NotaProcessada = false;
            DataRow nota = NFe(IdNotaFiscalSaida, false);
            string chave = nota == null ? string.Empty : Convert.ToString(Valor(nota, "chave_acesso_nfe"));
            long situacao = Situacao(nota);
            if (nota == null || (situacao != 9 && situacao != 6))
            {
                MensagemErro = "A NFC-e não está em contingência.";
                return false;
            }
            if (chave.Length != 44 || !chave.All(char.IsDigit) || !chave.StartsWith(CodigoUF.ToString("00")))
            {
                MensagemErro = "Rejeição: chave de acesso da NFC-e inválida [" + chave + "].";
                return false;
            }
            DateTime agora = DateTime.Now;
            string protocolo = "9" + chave.Substring(0, 2) + agora.ToString("yy") + (IdNotaFiscalSaida % 10000000000).ToString("0000000000");
            Altera("nota_fiscal_saida", IdNotaFiscalSaida, new Dictionary<string, object>
            {
                ["situacao"] = 1L, ["numero_protocolo_nfe"] = protocolo, ["data_autorizacao_nfe"] = agora, ["mensagem_sefaz"] = "100 - Autorizado o uso da NFC-e"
            }, XmlDfe(chave, "nfce", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><nfeProc xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><NFe><infNFe Id=\"NFe" + chave
                + "\" versao=\"4.00\"><ide><mod>65</mod><nNF>" + nota["numero"] + "</nNF><tpEmis>9</tpEmis></ide></infNFe></NFe><protNFe versao=\"4.00\"><infProt><chNFe>" + chave
                + "</chNFe><dhRecbto>" + agora.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhRecbto><nProt>" + protocolo + "</nProt><cStat>100</cStat></infProt></protNFe></nfeProc>", agora));
            NotaProcessada = true;
            MensagemErro = "100 - Autorizado o uso da NFC-e. Protocolo " + protocolo + ".";
            return true;
        }

        /// <summary>
        /// The numbers of the model that must be inutilized for the period: between the lowest and the highest number of the
        /// session company's documents of the model issued in the period, those that no document holds and those of a document
        /// cancelled without an access key; numbers already inutilized are left out.
        /// </summary>
        public void ObtemNumerosInexistenteModeloDocumentoFiscal(long IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, out Binary BinNumeros)
        {
            var _ = UsuarioSessao;
            DataRow[] notas = Consulta("SELECT * FROM nota_fiscal_saida WHERE id_modelo_documento_fiscal = @m AND (id_empresa = @e OR id_empresa IS NULL) AND numero IS NOT NULL",
                ("m", IdModeloDocumentoFiscal), ("e", EmpresaSessao)).Rows.Cast<DataRow>().ToArray();
            long[] doPeriodo = notas.Where(n => Valor(n, "emissao") != null && Convert.ToDateTime(n["emissao"]).Date >= DataInicial.Date && Convert.ToDateTime(n["emissao"]).Date <= DataFinal.Date)
                .Select(n => Convert.ToInt64(n["numero"])).ToArray();
            var numeros = new List<long>();
            if (doPeriodo.Length > 0)
            {
                var usados = new HashSet<long>(notas.Where(n => !(Situacao(n) == 2 && string.IsNullOrEmpty(Convert.ToString(Valor(n, "chave_acesso_nfe"))))).Select(n => Convert.ToInt64(n["numero"])));
                List<DataRow> inutilizadas = Inutilizacoes().Where(r => Convert.ToInt64(r["id_modelo_documento_fiscal"]) == IdModeloDocumentoFiscal
                    && Convert.ToInt64(r["id_empresa"]) == EmpresaSessao).ToList();
                for (long n = doPeriodo.Min(); n <= doPeriodo.Max(); n++)
                    if (!usados.Contains(n) && !inutilizadas.Any(r => Convert.ToInt64(r["numero_inicial"]) <= n && Convert.ToInt64(r["numero_final"]) >= n))
                        numeros.Add(n);
            }
            BinNumeros = BinaryUtil.SerializaObjeto(numeros);
        }
    }
}
