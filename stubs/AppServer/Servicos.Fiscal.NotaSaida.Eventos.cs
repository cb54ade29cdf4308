// Stand-in for the application server: FiscalService's events of an authorized NF-e, for FormNotaFiscalSaida (the outgoing
// invoice, table nota_fiscal_saida) and FormNotaFiscalEntrada (an entry NF-e the company issued, table nota_fiscal_entrada):
// its cancellation, the recognition of a cancellation homologated outside the screen, and the correction letter
// (carta_correcao_nfs), each answered by the SEFAZ stand-in (Sefaz.cs) from the invoice's row: refused as SEFAZ refuses it
// (an NF-e not authorized, a justification or correction outside the layout's length), else homologated with a protocol,
// the event's XML kept in table xml_dfe (under "CANC" and the access key for a cancellation, "CCE", the key and the
// letter's sequence for a correction letter) and the invoice's row updated. The sale behind an invoice (ObtemTipoVenda) is
// read from the terminals' sales (venda_cf, by guid_venda_cf).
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
        private static string TabelaNFe(bool entrada) => entrada ? "nota_fiscal_entrada" : "nota_fiscal_saida";

        /// <summary>The NF-e's row (outgoing or entry), or null.</summary>
        private DataRow NFe(long id, bool entrada) =>
            Consulta("SELECT * FROM " + TabelaNFe(entrada) + " WHERE id_" + TabelaNFe(entrada) + " = @id", ("id", id)).Rows.Cast<DataRow>().FirstOrDefault();

        /// <summary>Writes the values into the row of the table (columns a table lacks are added, as a client's save adds them).</summary>
        private void Altera(string tabela, long id, IDictionary<string, object> valores, DataTable xml = null)
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add(tabela);
            t.PrimaryKey = new[] { t.Columns.Add("id_" + tabela, typeof(long)) };
            foreach (KeyValuePair<string, object> v in valores)
                t.Columns.Add(v.Key, v.Value.GetType());
            DataRow linha = t.Rows.Add(id);
            linha.AcceptChanges();
            foreach (KeyValuePair<string, object> v in valores)
                linha[v.Key] = v.Value;
            if (xml != null)
                ds.Tables.Add(xml);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>A new row of table xml_dfe (the SEFAZ stand-in's record of a document's XML).</summary>
        private static DataTable XmlDfe(string chave, string tipo, string xml, DateTime data)
        {
            var x = new DataTable("xml_dfe");
            x.PrimaryKey = new[] { x.Columns.Add("id_xml_dfe", typeof(long)) };
            x.Columns.Add("chave_acesso", typeof(string));
            x.Columns.Add("tipo", typeof(string));
            x.Columns.Add("xml", typeof(string));
            x.Columns.Add("data", typeof(DateTime));
            x.Rows.Add(-1L, chave, tipo, xml, data);
            return x;
        }

        /// <summary>The event's XML as SEFAZ returns it homologated (procEventoNFe: the event and its answer, status 135).</summary>
        private static string XmlEvento(string chave, string tipoEvento, string descricao, long sequencia, string campo, string texto, string protocolo, DateTime agora) =>
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?><procEventoNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"1.00\"><evento versao=\"1.00\"><infEvento Id=\"ID"
            + tipoEvento + chave + sequencia.ToString("00") + "\"><chNFe>" + chave + "</chNFe><dhEvento>" + agora.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhEvento><tpEvento>" + tipoEvento
            + "</tpEvento><nSeqEvento>" + sequencia + "</nSeqEvento><detEvento versao=\"1.00\"><descEvento>" + descricao + "</descEvento><" + campo + ">"
            + System.Security.SecurityElement.Escape(texto) + "</" + campo + "></detEvento></infEvento></evento><retEvento versao=\"1.00\"><infEvento><cStat>135</cStat>"
            + "<xMotivo>Evento registrado e vinculado a NF-e</xMotivo><chNFe>" + chave + "</chNFe><tpEvento>" + tipoEvento + "</tpEvento><nSeqEvento>" + sequencia
            + "</nSeqEvento><dhRegEvento>" + agora.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhRegEvento><nProt>" + protocolo + "</nProt></infEvento></retEvento></procEventoNFe>";

        /// <summary>The protocol SEFAZ gives an event of the NF-e (its state's code, the year, the time).</summary>
        private static string ProtocoloEvento(string chave, DateTime agora) => "9" + chave.Substring(0, 2) + agora.ToString("yy") + agora.ToString("MMddHHmmss");

        /// <summary>The NF-e cancelled at the SEFAZ stand-in (see the file's head): refused unless it is authorized (situation 1,
        /// with its key and protocol) and the reason has 15 to 255 characters; CanceladaSEFAZ tells that SEFAZ homologated it.</summary>
        public bool CancelaNFe(long IdNotaFiscalSaida, string MotivoCancelamento, bool Entrada, out bool CanceladaSEFAZ, out string Mensagem, out Binary BinErros)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow nota = NFe(IdNotaFiscalSaida, Entrada);
            string chave = nota == null ? null : Convert.ToString(Valor(nota, "chave_acesso_nfe"));
            string motivo = (MotivoCancelamento ?? string.Empty).Trim();
            var erros = new List<string>();
            if (nota == null || Situacao(nota) != 1 || string.IsNullOrEmpty(chave) || Valor(nota, "numero_protocolo_nfe") == null)
                erros.Add("Rejeição: Cancelamento de NF-e que não está autorizada.");
            if (motivo.Length < 15 || motivo.Length > 255)
                erros.Add("Rejeição: a justificativa do cancelamento deve ter de 15 a 255 caracteres.");
            BinErros = BinaryUtil.SerializaObjeto(erros);
            CanceladaSEFAZ = erros.Count == 0;
            if (!CanceladaSEFAZ)
            {
                Mensagem = "Rejeição: cancelamento da NF-e não homologado.";
                return false;
            }
            DateTime agora = DateTime.Now;
            string protocolo = ProtocoloEvento(chave, agora);
            Altera(TabelaNFe(Entrada), IdNotaFiscalSaida, new Dictionary<string, object>
            {
                ["situacao"] = 2L, ["numero_protocolo_cancelamen_nfe"] = protocolo, ["data_cancelamento_nfe"] = agora, ["data_cancelamento"] = agora,
                ["id_usuario_cancelamento"] = usuario.IdUsuario, ["motivo_cancelamento"] = motivo, ["mensagem_sefaz"] = "135 - Evento registrado e vinculado a NF-e: Cancelamento"
            }, XmlDfe("CANC" + chave, "nfe Cancelamento", XmlEvento(chave, "110111", "Cancelamento", 1, "xJust", motivo, protocolo, agora), agora));
            Mensagem = "Cancelamento da NF-e homologado. Protocolo " + protocolo + ".";
            return true;
        }

        /// <summary>
        /// The NF-e's situation as the SEFAZ stand-in holds it: a cancellation it homologated (its "CANC" XML) that the invoice's row
        /// does not show yet is brought into it (true; the invoice cancelled with that protocol); one it shows already is true as well.
        /// Else the invoice stands authorized, or unknown to SEFAZ (false). Situacao: 2 cancelled, 1 authorized, 0 unknown.
        /// </summary>
        public bool ReconhecerCancelamentoExtemporaneo(long IdNota, bool Entrada, out string Mensagem, out Binary BinErros, out long Situacao)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow nota = NFe(IdNota, Entrada);
            BinErros = BinaryUtil.SerializaObjeto(new List<string>());
            string chave = nota == null ? null : Convert.ToString(Valor(nota, "chave_acesso_nfe"));
            byte[] cancelamento = Sefaz.Xml(Contexto, "CANC" + chave);
            if (cancelamento.Length > 0)
            {
                Situacao = 2;
                var xml = new System.Xml.XmlDocument();
                xml.LoadXml(System.Text.Encoding.UTF8.GetString(cancelamento));
                string protocolo = xml.GetElementsByTagName("nProt").Cast<System.Xml.XmlNode>().Select(n => n.InnerText).FirstOrDefault();
                if (FiscalService.Situacao(nota) != 2)
                {
                    DateTime data = xml.GetElementsByTagName("dhRegEvento").Cast<System.Xml.XmlNode>().Select(n => DateTime.Parse(n.InnerText)).DefaultIfEmpty(DateTime.Now).First();
                    Altera(TabelaNFe(Entrada), IdNota, new Dictionary<string, object>
                    {
                        ["situacao"] = 2L, ["numero_protocolo_cancelamen_nfe"] = protocolo, ["data_cancelamento_nfe"] = data, ["data_cancelamento"] = data,
                        ["id_usuario_cancelamento"] = usuario.IdUsuario, ["mensagem_sefaz"] = "101 - Cancelamento de NF-e homologado"
                    });
                }
                Mensagem = "Cancelamento da NF-e homologado na SEFAZ (protocolo " + protocolo + ").";
                return true;
            }
            bool autorizada = !string.IsNullOrEmpty(chave) && Sefaz.Xml(Contexto, chave).Length > 0;
            Situacao = autorizada ? 1 : 0;
            Mensagem = autorizada ? "NF-e autorizada na SEFAZ (protocolo " + Valor(nota, "numero_protocolo_nfe") + "), não cancelada." : "NF-e não consta na SEFAZ.";
            return false;
        }

        /// <summary>
        /// The invoice's pending correction letter (carta_correcao_nfs) sent to the SEFAZ stand-in: refused while the invoice is not
        /// authorized, the letter is not pending, its text lacks 15 to 1000 characters or it is past the 20th of the invoice; else
        /// homologated (the letter in situation 1 with its protocol and time) and its print (a one-page PDF) answered.
        /// </summary>
        public bool EnviaNFeCartaCorrecao(long IdEmpresa, long IdCartaCorrecao, long NumeroSequencialEvento, string IdFormulario, out string Mensagem, out Binary BinErros, out Binary BinDanfe)
        {
            var _ = UsuarioSessao;
            DataRow carta = Consulta("SELECT * FROM carta_correcao_nfs WHERE id_carta_correcao_nfs = @id", ("id", IdCartaCorrecao)).Rows.Cast<DataRow>().FirstOrDefault();
            DataRow nota = carta == null ? null : NFe(Convert.ToInt64(carta["id_nota_fiscal_saida"]), false);
            string chave = nota == null ? null : Convert.ToString(Valor(nota, "chave_acesso_nfe"));
            string correcao = carta == null ? string.Empty : Convert.ToString(Valor(carta, "correcao") ?? string.Empty).Trim();
            var erros = new List<string>();
            if (carta == null || Convert.ToInt64(Valor(carta, "situacao") ?? 0L) != 0)
                erros.Add("Carta de Correção [" + IdCartaCorrecao + "] não está pendente.");
            if (nota == null || Situacao(nota) != 1 || string.IsNullOrEmpty(chave))
                erros.Add("Rejeição: Carta de Correção de NF-e que não está autorizada.");
            if (correcao.Length < 15 || correcao.Length > 1000)
                erros.Add("Rejeição: o texto da Carta de Correção deve ter de 15 a 1000 caracteres.");
            if (NumeroSequencialEvento < 1 || NumeroSequencialEvento > 20)
                erros.Add("Rejeição: número sequencial do evento [" + NumeroSequencialEvento + "] fora de 1 a 20.");
            BinErros = BinaryUtil.SerializaObjeto(erros);
            BinDanfe = BinaryUtil.SerializaObjeto(new byte[0]);
            if (erros.Count > 0)
            {
                Mensagem = "Rejeição: Carta de Correção não homologada.";
                return false;
            }
            DateTime agora = DateTime.Now;
            string protocolo = ProtocoloEvento(chave, agora);
            Altera("carta_correcao_nfs", IdCartaCorrecao, new Dictionary<string, object>
            {
                ["situacao"] = 1L, ["numero_protocolo"] = protocolo, ["data_efetivacao"] = agora, ["mensagem_sefaz"] = "135 - Evento registrado e vinculado a NF-e"
            }, XmlDfe("CCE" + chave + "-" + NumeroSequencialEvento, "nfe Carta de Correção", XmlEvento(chave, "110110", "Carta de Correcao", NumeroSequencialEvento, "xCorrecao", correcao, protocolo, agora), agora));
            EmpresaDados empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == IdEmpresa);
            BinDanfe = BinaryUtil.SerializaObjeto(Sefaz.Pdf(new[] { "CARTA DE CORRECAO ELETRONICA - NF-e " + nota["numero"] + " (evento " + NumeroSequencialEvento + ")",
                "Emitente: " + empresa?.Nome + " CNPJ " + empresa?.CNPJ, "Chave de acesso: " + chave, "Protocolo: " + protocolo + " " + agora.ToString("dd/MM/yyyy HH:mm:ss"),
                "Correcao: " + correcao }));
            Mensagem = "Carta de Correção homologada. Protocolo " + protocolo + ".";
            return true;
        }

        /// <summary>The terminal's sale (venda_cf, by its guid): its kind (tipo_venda, 1 when unset) and whether it was cancelled;
        /// no such sale: kind 0. The stand-in keeps no sale replaced by another.</summary>
        public void ObtemTipoVenda(string GUIDVenda, out long TipoVenda, out bool Cancelada, out bool VendaSubstituida)
        {
            var _ = UsuarioSessao;
            DataRow venda = Consulta("SELECT * FROM venda_cf WHERE upper(guid_venda_cf) = upper(@guid)", ("guid", (GUIDVenda ?? string.Empty).Trim())).Rows.Cast<DataRow>().FirstOrDefault();
            TipoVenda = venda == null ? 0 : Convert.ToInt64(Valor(venda, "tipo_venda") ?? 1L);
            Cancelada = venda != null && Equals(Valor(venda, "cancelada"), "S");
            VendaSubstituida = false;
        }
    }
}
