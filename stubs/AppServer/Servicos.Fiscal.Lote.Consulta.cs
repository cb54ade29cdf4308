// Stand-in for the application server: FiscalService's calls of FormLoteNFe (the batch of electronic documents) on the NF-e
// and NFC-e of table nota_fiscal_saida, answered by the SEFAZ stand-in (Sefaz.cs) from what it holds (the XML of table
// xml_dfe): the check of an access key ("Batimento Chave"), whether the DANFE was made, and the numbers of a model that no
// document holds in a period (which must be inutilized).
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
