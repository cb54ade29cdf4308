// Stand-in for the application server: FiscalService's inutilization of electronic documents' numbers
// (FormInutilizacaoDFE): the range checked against what the stand-in holds (the outgoing invoices of table
// nota_fiscal_saida and the ranges already inutilized), answered by the SEFAZ stand-in (a protocol; rejected with the
// reason SEFAZ gives for a short justification or a number in use), kept in table inutilizacao_dfe with its XML; the
// search of those ranges and their XML as a zip.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>Whether numbers up to the highest one asked cannot be inutilized yet: they lie past the model's last
        /// outgoing invoice that the stand-in holds (its number answered).</summary>
        public bool ValidaInutilizarNumeracaoNFeNFCe(long IdModeloDocumento, long MaiorNumero, out long ultimaNumero)
        {
            var _ = UsuarioSessao;
            ultimaNumero = NumerosEmitidos(EmpresaSessao, IdModeloDocumento).DefaultIfEmpty(0).Max();
            return MaiorNumero > ultimaNumero;
        }

        /// <summary>The numbers from the first to the last inutilized at the SEFAZ stand-in (see the file's head).</summary>
        public bool InutilizarDFes(long IdEmpresa, long IdModeloDocumentoFiscal, long NumeroInicial, long NumeroFinal, string Justificativa, out string Mensagem, out Binary BinErros)
        {
            UsuarioDados usuario = UsuarioSessao;
            var erros = new List<string>();
            string justificativa = (Justificativa ?? string.Empty).Trim();
            if (justificativa.Length < 15)
                erros.Add("241 - Rejeição: Justificativa da inutilização com menos de 15 caracteres.");
            if (NumeroInicial <= 0 || NumeroFinal < NumeroInicial)
                erros.Add("Faixa de numeração inválida.");
            foreach (long usado in NumerosEmitidos(IdEmpresa, IdModeloDocumentoFiscal).Where(n => n >= NumeroInicial && n <= NumeroFinal).Distinct().OrderBy(n => n))
                erros.Add("563 - Rejeição: Número [" + usado + "] já utilizado por documento emitido.");
            foreach (DataRow r in Inutilizacoes().Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa && Convert.ToInt64(r["id_modelo_documento_fiscal"]) == IdModeloDocumentoFiscal
                && Convert.ToInt64(r["numero_inicial"]) <= NumeroFinal && Convert.ToInt64(r["numero_final"]) >= NumeroInicial))
                erros.Add("256 - Rejeição: Faixa já inutilizada (" + r["numero_inicial"] + " a " + r["numero_final"] + ", protocolo " + r["numero_protocolo_inutilizacao"] + ").");
            BinErros = BinaryUtil.SerializaObjeto(erros);
            if (erros.Count > 0)
            {
                Mensagem = string.Empty;
                return false;
            }
            EmpresaDados empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == IdEmpresa);
            DateTime agora = DateTime.Now;
            string protocolo = "9" + (empresa?.CUF ?? "00").PadLeft(2, '0') + agora.ToString("yyMMddHHmmss");
            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><procInutNFe><inutNFe><infInut><CNPJ>" + empresa?.CNPJ + "</CNPJ><mod>" + IdModeloDocumentoFiscal
                + "</mod><nNFIni>" + NumeroInicial + "</nNFIni><nNFFin>" + NumeroFinal + "</nNFFin><xJust>" + System.Security.SecurityElement.Escape(justificativa)
                + "</xJust></infInut></inutNFe><retInutNFe><infInut><cStat>102</cStat><xMotivo>Inutilização de número homologado</xMotivo><dhRecbto>"
                + agora.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhRecbto><nProt>" + protocolo + "</nProt></infInut></retInutNFe></procInutNFe>";
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("inutilizacao_dfe");
            t.PrimaryKey = new[] { t.Columns.Add("id_inutilizacao_dfe", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_modelo_documento_fiscal", "numero_inicial", "numero_final", "id_usuario_inutilizacao" })
                t.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "justificativa", "numero_protocolo_inutilizacao", "xml" })
                t.Columns.Add(c, typeof(string));
            t.Columns.Add("data_inutilizacao", typeof(DateTime));
            t.Rows.Add(-1L, IdEmpresa, IdModeloDocumentoFiscal, NumeroInicial, NumeroFinal, usuario.IdUsuario, justificativa, protocolo, xml, agora);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
            Mensagem = "Inutilização de " + NumeroInicial + " a " + NumeroFinal + " homologada. Protocolo " + protocolo + ".";
            return true;
        }

        /// <summary>The ranges inutilized of the model (-1: any), in the period, touching the numbers asked (-1: any), by the
        /// user (-1: any).</summary>
        public Binary ObtemInurilizacoesDfe(long IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, long NumeroInicial, long NumeroFinal, long IdUsuarioInutilizacao)
        {
            var _ = UsuarioSessao;
            var lista = Inutilizacoes().Where(r => (IdModeloDocumentoFiscal <= 0 || Convert.ToInt64(r["id_modelo_documento_fiscal"]) == IdModeloDocumentoFiscal)
                    && Convert.ToDateTime(r["data_inutilizacao"]).Date >= DataInicial.Date && (DataFinal == DateTime.MinValue || Convert.ToDateTime(r["data_inutilizacao"]).Date <= DataFinal.Date)
                    && (NumeroFinal <= 0 || Convert.ToInt64(r["numero_inicial"]) <= NumeroFinal) && (NumeroInicial <= 0 || Convert.ToInt64(r["numero_final"]) >= NumeroInicial)
                    && (IdUsuarioInutilizacao <= 0 || Convert.ToInt64(r["id_usuario_inutilizacao"]) == IdUsuarioInutilizacao))
                .OrderBy(r => Convert.ToInt64(r["id_inutilizacao_dfe"]))
                .Select(r => new InutilizacaoDfe
                {
                    IdInutilizacaoDfe = Convert.ToInt64(r["id_inutilizacao_dfe"]),
                    IdModeloDocumentoFiscal = Convert.ToInt64(r["id_modelo_documento_fiscal"]),
                    NumeroInicial = Convert.ToInt64(r["numero_inicial"]),
                    NumeroFinal = Convert.ToInt64(r["numero_final"]),
                    Justificativa = Convert.ToString(r["justificativa"]),
                    NumeroProtocoloInutilizacao = Convert.ToString(r["numero_protocolo_inutilizacao"]),
                    DataInutilizacao = Convert.ToDateTime(r["data_inutilizacao"]),
                    IdUsuarioInutilizacao = Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == Convert.ToInt64(r["id_usuario_inutilizacao"]))?.Conta
                }).ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The inutilization's XML, zipped (the screen unzips it into the chosen folder).</summary>
        public void ObtemArquivoXMLInutilizacao(long IdEmpresa, long IdInutilizacaoDfe, out Binary BinErro, out Binary BinArquivos)
        {
            var _ = UsuarioSessao;
            var arquivos = new Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>();
            var erros = new List<string>();
            DataRow r = Inutilizacoes().FirstOrDefault(x => Convert.ToInt64(x["id_inutilizacao_dfe"]) == IdInutilizacaoDfe);
            if (r == null || r.IsNull("xml"))
                erros.Add("Inutilização [" + IdInutilizacaoDfe + "] sem XML.");
            else
            {
                string nome = "inut-" + r["id_modelo_documento_fiscal"] + "-" + r["numero_inicial"] + "-" + r["numero_final"];
                arquivos[TipoArquivoDanfeXml.ArquivoXml] = new ArquivoDanfeXml(TipoArquivoDanfeXml.ArquivoXml,
                    PelvaLioHelper.GeraZipMemoria(nome, Encoding.UTF8.GetBytes(Convert.ToString(r["xml"]))), nome, ".zip");
            }
            BinErro = BinaryUtil.SerializaObjeto(erros);
            BinArquivos = BinaryUtil.SerializaObjeto(arquivos);
        }

        private IEnumerable<DataRow> Inutilizacoes() => Contexto.Banco.Tabela("inutilizacao_dfe").Rows.Cast<DataRow>();

        /// <summary>The numbers of the company's outgoing invoices of the model (table nota_fiscal_saida); one cancelled without
        /// an access key never reached SEFAZ, and its number is to be inutilized.</summary>
        private IEnumerable<long> NumerosEmitidos(long idEmpresa, long idModelo)
        {
            DataTable t = Contexto.Banco.Tabela("nota_fiscal_saida");
            if (!t.Columns.Contains("id_modelo_documento_fiscal"))
                return Enumerable.Empty<long>();
            return t.Rows.Cast<DataRow>().Where(r => !r.IsNull("id_modelo_documento_fiscal") && Convert.ToInt64(r["id_modelo_documento_fiscal"]) == idModelo
                && (r.IsNull("id_empresa") || Convert.ToInt64(r["id_empresa"]) == idEmpresa) && !r.IsNull("numero")
                && !(Situacao(r) == 2 && string.IsNullOrEmpty(Convert.ToString(Valor(r, "chave_acesso_nfe"))))).Select(r => Convert.ToInt64(r["numero"])).ToList();
        }
    }
}
