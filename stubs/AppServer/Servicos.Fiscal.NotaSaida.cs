// Stand-in for the application server: FiscalService's calls of FormNotaFiscalSaida (the outgoing invoice), answered from
// the rows the stand-in holds.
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
        /// <summary>The company's stock locations (table local_estoque, else the list of that name), as the invoice's item
        /// editor offers them.</summary>
        public Binary ObtemDadosLocalEstoque(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("local_estoque");
            List<EvnoLia.AdaptiveERP.Fiscal.Util.LocalEstoque> locais = t.Rows.Count > 0
                ? t.Rows.Cast<DataRow>().Select(r => new EvnoLia.AdaptiveERP.Fiscal.Util.LocalEstoque
                {
                    IdLocalEstoque = Convert.ToInt64(r["id_local_estoque"]),
                    Denominacao = Convert.ToString(r["denominacao"]),
                    Tipo = t.Columns.Contains("tipo") && !r.IsNull("tipo") ? Convert.ToInt64(r["tipo"]) : 1,
                    RegistroAtivo = !t.Columns.Contains("registro_ativo") || Convert.ToString(r["registro_ativo"]) != "N"
                }).ToList()
                : (Contexto.Dados.ListasValor.TryGetValue("local_estoque", out Dictionary<long, string> lista) ? lista : new Dictionary<long, string>())
                    .Select(i => new EvnoLia.AdaptiveERP.Fiscal.Util.LocalEstoque { IdLocalEstoque = i.Key, Denominacao = i.Value, Tipo = 1, RegistroAtivo = true }).ToList();
            return BinaryUtil.SerializaObjeto(locais);
        }

        /// <summary>The invoice's row of table nota_fiscal_saida, or null while it is not saved.</summary>
        private DataRow NotaFiscalSaida(long idNotaFiscalSaida)
        {
            DataTable t = Contexto.Banco.Tabela("nota_fiscal_saida");
            return t.Columns.Contains("id_nota_fiscal_saida")
                ? t.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_nota_fiscal_saida"]) == idNotaFiscalSaida) : null;
        }

        private static long Situacao(DataRow nota) => nota == null || nota.IsNull("situacao") ? 0 : Convert.ToInt64(nota["situacao"]);

        /// <summary>The operation's nature may change while the invoice is pending (situation 0) or not saved yet.</summary>
        public bool PermiteEditarNaturezaOperacao(long IdNotaFiscalSaida)
        {
            var _ = UsuarioSessao;
            return Situacao(NotaFiscalSaida(IdNotaFiscalSaida)) == 0;
        }

        /// <summary>The invoice's situation as saved, and the kind of sale behind it (none: 0).</summary>
        public void ObtemStatusNotaFiscalSaida(long IdNotaFiscalSaida, out long Situacao, out long TipoVenda)
        {
            var _ = UsuarioSessao;
            DataRow nota = NotaFiscalSaida(IdNotaFiscalSaida);
            Situacao = FiscalService.Situacao(nota);
            TipoVenda = nota != null && nota.Table.Columns.Contains("tipo_venda") && !nota.IsNull("tipo_venda") ? Convert.ToInt64(nota["tipo_venda"]) : 0;
        }

        /// <summary>A fiscal document model as Modelo Documento Fiscal saves it (table modelo_documento_fiscal).</summary>
        public Binary ObtemModeloDocumentoFiscalEmpresa(long IdModeloDocumento, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("modelo_documento_fiscal");
            DataRow r = t.Columns.Contains("id_modelo_documento_fiscal")
                ? t.Rows.Cast<DataRow>().FirstOrDefault(m => Convert.ToInt64(m["id_modelo_documento_fiscal"]) == IdModeloDocumento) : null;
            if (r == null)
                throw new Exception("Modelo de documento fiscal [" + IdModeloDocumento + "] não encontrado.");
            string Texto(string c) => t.Columns.Contains(c) && !r.IsNull(c) ? Convert.ToString(r[c]) : string.Empty;
            return BinaryUtil.SerializaObjeto(new EvnoLia.AdaptiveERP.Fiscal.Util.ModeloDocumentoFiscal
            {
                IdModeloDocumentoFiscal = IdModeloDocumento,
                Denominacao = Texto("denominacao"),
                Serie = Texto("serie"),
                SubSerie = Texto("sub_serie"),
                CodigoModeloDocumento = Texto("codigo_modelo_documento"),
                PermiteProduto = Texto("permite_produto") != "N",
                PermiteServico = Texto("permite_servico") == "S",
                EmissaoPropria = Texto("emissao_propria") == "S",
                Tipo = long.TryParse(Texto("tipo"), out long tipo) ? tipo : 0
            });
        }

        /// <summary>The model's last number and latest issue date among the company's outgoing invoices; none yet gives 0 and
        /// no date.</summary>
        public void ObtemUltimaDataEmissaoModelo(long idEmpresa, long idModeloDocFiscal, bool BuscaUltimaDataEmissao, out DateTime ultimaData, out long ultimoNumero)
        {
            var _ = UsuarioSessao;
            DataTable t = Contexto.Banco.Tabela("nota_fiscal_saida");
            DataRow[] doModelo = t.Columns.Contains("id_modelo_documento_fiscal")
                ? t.Rows.Cast<DataRow>().Where(r => !r.IsNull("id_modelo_documento_fiscal") && Convert.ToInt64(r["id_modelo_documento_fiscal"]) == idModeloDocFiscal
                    && (r.IsNull("id_empresa") || Convert.ToInt64(r["id_empresa"]) == idEmpresa)).ToArray()
                : new DataRow[0];
            ultimoNumero = doModelo.Select(r => r.IsNull("numero") ? 0 : Convert.ToInt64(r["numero"])).DefaultIfEmpty(0).Max();
            ultimaData = BuscaUltimaDataEmissao ? doModelo.Where(r => !r.IsNull("emissao")).Select(r => Convert.ToDateTime(r["emissao"])).DefaultIfEmpty(DateTime.MinValue).Max() : DateTime.MinValue;
        }
    }
}
