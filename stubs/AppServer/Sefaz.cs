// Stand-in for the application server: the SEFAZ that the server calls to emit a CT-e, MDF-e or NF-e (for TransportesService
// and FiscalService). The server would sign the document and send it to SEFAZ; here a plain SEFAZ stand-in
// answers from the document itself: it rejects a document that lacks what the layout requires (its listed errors),
// otherwise it authorizes it: the 44-digit access key (state, year and month, issuer's CNPJ, model, series, number,
// emission type, numeric code, check digit), a protocol number, the authorization time and status 100. The authorized
// XML is kept in table xml_dfe and the DACTE/DAMDFE/DANFE (a one-page PDF of the document's data) is answered to the screen.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    /// <summary>What tells one kind of document from the other in the emission: CT-e (model 57) or MDF-e (model 58).</summary>
    internal class Emissao
    {
        public string Tipo, Tabela, Chave, Sufixo, TabelaDocumentos;
        public int Modelo;
        public long TipoModelo;
        /// <summary>The document's issue-date column, the refusal when it has no rows in TabelaDocumentos, and its own XML
        /// (the NF-e's, with its items); none: the CT-e's/MDF-e's.</summary>
        public string ColunaEmissao = "data_emissao", SemDocumentos;
        public Func<Contexto, DataRow, EmpresaDados, string, string, DateTime, string> Xml;

        public static readonly Emissao CTe = new Emissao { Tipo = "CT-e", Tabela = "conhecimento_transporte", Chave = "id_conhecimento_transporte", Sufixo = "cte",
            TabelaDocumentos = "referencia_conhecimento_transporte_dfe", Modelo = 57, TipoModelo = 11 };
        public static readonly Emissao MDFe = new Emissao { Tipo = "MDF-e", Tabela = "manifesto_documento_fiscal_eletronico", Chave = "id_manifesto_documento_fiscal_eletronico",
            Sufixo = "mdfe", TabelaDocumentos = "referencia_mdfe_dfe", Modelo = 58, TipoModelo = 12 };
        public static readonly Emissao NFe = new Emissao { Tipo = "NF-e", Tabela = "nota_fiscal_saida", Chave = "id_nota_fiscal_saida", Sufixo = "nfe",
            TabelaDocumentos = "item_nfs", Modelo = 55, TipoModelo = 4, ColunaEmissao = "emissao", SemDocumentos = "A NF-e não tem itens.", Xml = FiscalService.XmlNFe };
    }

    /// <summary>The SEFAZ stand-in (see the file's head): the CT-e's and MDF-e's authorization, their DACTE/DAMDFE and XML.</summary>
    internal static class Sefaz
    {
        internal static DataRow Documento(Contexto contexto, string tabela, string chave, long id)
        {
            var ds = streamer.ReadDataSet(contexto.Banco.GetData(new[] { tabela },
                new[] { new RemObjects.DataAbstract.Server.TableRequestInfo { Parameters = new[] { new RemObjects.DataAbstract.Server.DataParameter { Name = chave, Value = id } } } }));
            DataRow linha = ds.Tables[0].Rows.Cast<DataRow>().FirstOrDefault();
            if (linha == null)
                throw new Exception("Documento " + id + " não encontrado.");
            return linha;
        }

        private static readonly RemObjects.DataAbstract.Bin2DataStreamer streamer = new RemObjects.DataAbstract.Bin2DataStreamer();

        /// <summary>The SEFAZ stand-in's answer for one document (see the file's head).</summary>
        internal static bool Emite(Contexto Contexto, long EmpresaSessao, Emissao e, long id,
            out string mensagem, out Binary binErros, out Binary binDocumento, out string chaveAcesso, out bool retentar)
        {
            string tipo = e.Tipo, tabela = e.Tabela, chave = e.Chave, sufixo = e.Sufixo, tabelaDocumentos = e.TabelaDocumentos;
            int modelo = e.Modelo;
            DataRow doc = Documento(Contexto, tabela, chave, id);
            retentar = false;
            chaveAcesso = doc.Table.Columns.Contains("chave_acesso_" + sufixo) && !doc.IsNull("chave_acesso_" + sufixo) ? (string)doc["chave_acesso_" + sufixo] : string.Empty;
            binDocumento = BinaryUtil.SerializaObjeto(new byte[0]);
            var erros = new List<string>();
            if (Convert.ToInt64(doc["situacao"]) != 0)
                erros.Add("539 - Rejeição: " + tipo + " já autorizado (" + chaveAcesso + ").");
            long idEmpresa = doc.IsNull("id_empresa") ? EmpresaSessao : Convert.ToInt64(doc["id_empresa"]);
            EmpresaDados empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == idEmpresa);
            if (empresa == null)
                erros.Add("Empresa emitente " + idEmpresa + " não cadastrada.");
            if (!long.TryParse(Convert.ToString(doc["numero"]), out long numero) || numero <= 0)
                erros.Add("Número do " + tipo + " inválido.");
            int documentos = 0;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                if (BancoDados.Colunas(c, tabelaDocumentos).Contains(chave))
                    using (var cmd = new NpgsqlCommand("SELECT COUNT(*) FROM " + tabelaDocumentos + " WHERE " + chave + " = @id", c))
                    {
                        cmd.Parameters.AddWithValue("id", id);
                        documentos = Convert.ToInt32(cmd.ExecuteScalar());
                    }
            if (documentos == 0)
                erros.Add(e.SemDocumentos ?? "Informe ao menos um documento fiscal vinculado (NF-e/CT-e) ao " + tipo + ".");
            // Only these few rules are checked before authorizing. SEFAZ also validates the
            // document against its XML schema and checks its digital signature, and neither is
            // done in this stub.
            binErros = BinaryUtil.SerializaObjeto(erros);
            if (erros.Count > 0)
            {
                mensagem = "Rejeição: o " + tipo + " não foi autorizado.";
                return false;
            }

            DateTime emissao = doc.IsNull(e.ColunaEmissao) ? DateTime.Today : Convert.ToDateTime(doc[e.ColunaEmissao]);
            long serie = doc.Table.Columns.Contains("serie") && long.TryParse(Convert.ToString(doc["serie"]), out long s) ? s : 1;
            // The numeric code is worked out from the id and the number, so the same document
            // always gets the same code. The NF-e, CT-e and MDF-e layouts instead have the issuer
            // draw it at random so that access keys can't be guessed.
            long codigoNumerico = (id * 7919 + numero) % 100000000;
            // The emission type is fixed at 1 (normal emission), so this stub never builds a
            // contingency key.
            string semDigito = empresa.CUF.PadLeft(2, '0') + emissao.ToString("yyMM") + new string(empresa.CNPJ.Where(char.IsDigit).ToArray()).PadLeft(14, '0')
                + modelo.ToString("00") + serie.ToString("000") + numero.ToString("000000000") + "1" + codigoNumerico.ToString("00000000");
            chaveAcesso = semDigito + DigitoChave(semDigito);
            DateTime autorizacao = DateTime.Now;
            // The protocol is made here from '9', the two-digit state code, the year's last two
            // digits and the id's last ten digits, 15 digits in all. SEFAZ assigns and returns the
            // protocol itself.
            string protocolo = "9" + empresa.CUF.PadLeft(2, '0') + autorizacao.ToString("yy") + (id % 10000000000).ToString("0000000000");

            var alteracao = new DataSet();
            DataTable t = alteracao.Tables.Add(tabela);
            t.Columns.Add(chave, typeof(long));
            foreach (string coluna in new[] { "situacao", "codigo_numerico_" + sufixo, "processo_emissao_" + sufixo })
                t.Columns.Add(coluna, typeof(long));
            foreach (string coluna in new[] { "chave_acesso_" + sufixo, "numero_protocolo_" + sufixo, "numero_lote_" + sufixo, "mensagem_sefaz" })
                t.Columns.Add(coluna, typeof(string));
            t.Columns.Add("data_autorizacao_" + sufixo, typeof(DateTime));
            t.PrimaryKey = new[] { t.Columns[0] };
            DataRow linha = t.Rows.Add(id, 0L, 0L, 0L, null, null, null, null, null);
            linha.AcceptChanges();
            linha["situacao"] = 1L;
            linha["codigo_numerico_" + sufixo] = codigoNumerico;
            linha["chave_acesso_" + sufixo] = chaveAcesso;
            linha["numero_protocolo_" + sufixo] = protocolo;
            linha["numero_lote_" + sufixo] = id.ToString();
            linha["mensagem_sefaz"] = "100 - Autorizado o uso do " + tipo;
            linha["data_autorizacao_" + sufixo] = autorizacao;
            // The XML built here has only a few ide, emit and protocol tags, no Signature element,
            // and dates without the UTC offset. SEFAZ's schemas require far more than this, so the
            // XML would not validate there.
            string xml = e.Xml != null ? e.Xml(Contexto, doc, empresa, chaveAcesso, protocolo, autorizacao) : "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + sufixo + "Proc><" + sufixo.ToUpperInvariant() + "><inf" + sufixo.ToUpperInvariant() + " Id=\""
                + sufixo.ToUpperInvariant() + chaveAcesso + "\"><ide><cUF>" + empresa.CUF + "</cUF><mod>" + modelo + "</mod><serie>" + serie + "</serie><n" + (modelo == 57 ? "CT" : "MDF")
                + ">" + numero + "</n" + (modelo == 57 ? "CT" : "MDF") + "><dhEmi>" + emissao.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhEmi></ide><emit><CNPJ>" + empresa.CNPJ
                + "</CNPJ><xNome>" + empresa.Nome + "</xNome></emit></inf" + sufixo.ToUpperInvariant() + "></" + sufixo.ToUpperInvariant() + "><prot" + sufixo.ToUpperInvariant()
                + "><infProt><chave>" + chaveAcesso + "</chave><dhRecbto>" + autorizacao.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhRecbto><nProt>" + protocolo
                + "</nProt><cStat>100</cStat></infProt></prot" + sufixo.ToUpperInvariant() + "></" + sufixo + "Proc>";
            DataTable x = alteracao.Tables.Add("xml_dfe");
            x.Columns.Add("id_xml_dfe", typeof(long));
            x.Columns.Add("chave_acesso", typeof(string));
            x.Columns.Add("tipo", typeof(string));
            x.Columns.Add("xml", typeof(string));
            x.Columns.Add("data", typeof(DateTime));
            x.PrimaryKey = new[] { x.Columns[0] };
            x.Rows.Add(-1L, chaveAcesso, sufixo, xml, autorizacao);
            Contexto.Banco.UpdateData(streamer.WriteDataSet(alteracao, true));

            binDocumento = BinaryUtil.SerializaObjeto(Auxiliar(e, empresa, numero, serie, chaveAcesso, protocolo, autorizacao));
            mensagem = tipo + " autorizado. Protocolo " + protocolo + ".";
            return true;
        }

        /// <summary>The access key's check digit: modulus 11, weights 2 to 9 from the right; 0 when the rest is 0 or 1.</summary>
        internal static int DigitoChave(string chave)
        {
            int soma = 0, peso = 2;
            for (int i = chave.Length - 1; i >= 0; i--)
            {
                soma += (chave[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            int resto = soma % 11;
            return resto < 2 ? 0 : 11 - resto;
        }

        /// <summary>A one-page PDF with the lines given (Helvetica, one line under the other).</summary>
        internal static byte[] Pdf(string[] linhas)
        {
            var conteudo = new StringBuilder("BT /F1 11 Tf 40 800 Td 14 TL\n");
            foreach (string l in linhas)
                conteudo.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*\n");
            conteudo.Append("ET");
            string texto = conteudo.ToString();
            var objetos = new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
                "<< /Length " + Encoding.GetEncoding(28591).GetByteCount(texto) + " >>\nstream\n" + texto + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var posicoes = new List<int>();
            for (int i = 0; i < objetos.Length; i++)
            {
                posicoes.Add(Encoding.GetEncoding(28591).GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objetos[i]).Append("\nendobj\n");
            }
            int xref = Encoding.GetEncoding(28591).GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objetos.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int p in posicoes)
                pdf.Append(p.ToString("0000000000")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objetos.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.GetEncoding(28591).GetBytes(pdf.ToString());
        }

        /// <summary>The DACTE/DAMDFE of an authorized document: a one-page PDF of its data.</summary>
        internal static byte[] Auxiliar(Emissao e, EmpresaDados empresa, long numero, long serie, string chaveAcesso, string protocolo, DateTime autorizacao)
            => Pdf(new[] { (e.Modelo == 57 ? "DACTE" : e.Modelo == 55 ? "DANFE" : "DAMDFE") + " - " + e.Tipo + " " + numero + " série " + serie,
                "Emitente: " + empresa.Nome + " CNPJ " + empresa.CNPJ, "Chave de acesso: " + chaveAcesso, "Protocolo de autorização: " + protocolo + " " +
                autorizacao.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) });

        /// <summary>The DACTE/DAMDFE of a document already authorized (from its row); refused while it is not.</summary>
        internal static byte[] Auxiliar(Contexto contexto, Emissao e, long id)
        {
            DataRow doc = Documento(contexto, e.Tabela, e.Chave, id);
            if (doc.IsNull("chave_acesso_" + e.Sufixo) || doc.IsNull("numero_protocolo_" + e.Sufixo))
                throw new Exception("O " + e.Tipo + " não foi autorizado.");
            EmpresaDados empresa = contexto.Dados.Empresas.First(x => x.IdEmpresa == Convert.ToInt64(doc["id_empresa"]));
            string chave = (string)doc["chave_acesso_" + e.Sufixo];
            return Auxiliar(e, empresa, long.Parse(Convert.ToString(doc["numero"])), long.Parse(chave.Substring(22, 3)), chave, (string)doc["numero_protocolo_" + e.Sufixo],
                doc.IsNull("data_autorizacao_" + e.Sufixo) ? DateTime.Now : Convert.ToDateTime(doc["data_autorizacao_" + e.Sufixo]));
        }

        /// <summary>The authorized XML kept for the access key (table xml_dfe), or none.</summary>
        internal static byte[] Xml(Contexto contexto, string chaveAcesso)
        {
            using (NpgsqlConnection c = contexto.Banco.Abre())
            {
                if (string.IsNullOrEmpty(chaveAcesso) || BancoDados.Colunas(c, "xml_dfe").Count == 0)
                    return new byte[0];
                using (var cmd = new NpgsqlCommand("SELECT xml FROM xml_dfe WHERE chave_acesso = @chave ORDER BY id_xml_dfe DESC LIMIT 1", c))
                {
                    cmd.Parameters.AddWithValue("chave", chaveAcesso);
                    return cmd.ExecuteScalar() is string xml ? Encoding.UTF8.GetBytes(xml) : new byte[0];
                }
            }
        }
    }
}
