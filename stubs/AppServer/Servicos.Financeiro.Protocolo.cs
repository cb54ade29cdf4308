// Stand-in for the application server: FinanceiroService, part 015's Imprimir Protocolo (FormImprimirProtocolo): the
// documents whose protocols are printed are the company's financial titles (table titulo_financeiro), with the person's
// document from Cadastro Pessoa (table pessoa; the data file's name when the person is not there).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The company's titles issued and settled in the periods (an empty date does not narrow), of the person, CNPJ/CPF
        /// and document type (the title's nature) when given, by issue date.</summary>
        public Binary ObtemDocumentosDeProtocolo(long IdEmpresa, DateTime DataDocumentoDe, DateTime DataDocumentoAte, DateTime DataLiquidacaoDe,
            DateTime DataLiquidacaoAte, long IDPessoa, string CNPJCpf, long TipoDocumento)
        {
            var _ = UsuarioSessao;
            DataTable pessoas = Contexto.Banco.Tabela("pessoa");
            string Digitos(object texto) => new string(Convert.ToString(texto).Where(char.IsDigit).ToArray());
            string cnpj = Digitos(CNPJCpf);
            var documentos = new List<ProtocoloVO>();
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                && (IDPessoa == 0 || Convert.ToInt64(r["id_credor_devedor"]) == IDPessoa) && (TipoDocumento == 0 || Convert.ToInt64(r["natureza_titulo"]) == TipoDocumento)
                && Entre(r["data_emissao"], DataDocumentoDe, DataDocumentoAte) && Entre(r["data_liquidacao"], DataLiquidacaoDe, DataLiquidacaoAte))
                .OrderBy(r => Convert.ToDateTime(r["data_emissao"])).ThenBy(r => Convert.ToInt64(r["id_titulo_financeiro"])))
            {
                long idPessoa = Convert.ToInt64(r["id_credor_devedor"]), natureza = Convert.ToInt64(r["natureza_titulo"]);
                DataRow pessoa = pessoas.Columns.Contains("id_pessoa") ? pessoas.Rows.Cast<DataRow>().FirstOrDefault(p => Convert.ToInt64(p["id_pessoa"]) == idPessoa) : null;
                string documento = pessoa == null ? string.Empty : Convert.ToString(Valor(pessoa, "cnpj_cpf"));
                if (cnpj.Length > 0 && Digitos(documento) != cnpj)
                    continue;
                documentos.Add(new ProtocoloVO
                {
                    IdDocumento = Convert.ToInt64(r["id_titulo_financeiro"]),
                    TipoMovimento = Titulo("natureza_titulo_financeiro", natureza),
                    TipoDocumento = natureza,
                    DataDocumento = Convert.ToDateTime(r["data_emissao"]),
                    DataLiquidacao = r["data_liquidacao"] is DBNull ? (DateTime?)null : Convert.ToDateTime(r["data_liquidacao"]),
                    IdPessoa = idPessoa,
                    Codigo = pessoa == null ? idPessoa.ToString() : Convert.ToString(Valor(pessoa, "codigo")),
                    Nome = pessoa == null ? Titulo(LISTA_PESSOAS, idPessoa) : Convert.ToString(Valor(pessoa, "nome")),
                    CnpjCpf = documento,
                    ValorDocumento = r["valor_titulo"] is DBNull ? 0 : Convert.ToDecimal(r["valor_titulo"]),
                    Observacao = Convert.ToString(r["observacao"])
                });
            }
            return BinaryUtil.SerializaObjeto(documentos);
        }
    }
}
