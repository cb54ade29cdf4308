// Stand-in for the application server: FinanceiroService, part 015's Imprimir Fatura Periodo (FormImprimirFaturaPeriodo):
// the receivable titles issued in the period whose invoices may be printed, with the debtor's document and main address
// (tables pessoa and endereco_pessoa, saved by Cadastro Pessoa; the data file's name when the person is not there).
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
        /// <summary>The receivable titles issued in the period, of the debtor, company, nature and situation when given (no
        /// company groups are kept: the group narrows nothing).</summary>
        public Binary ObtemFaturaCliente(DateTime EmissaoInicial, DateTime EmissaoFinal, long CredorDevedor, long Empresa, long GrupoEmpresa, long NaturezaTitulo, long Situacao)
        {
            var _ = UsuarioSessao;
            DataTable pessoas = Contexto.Banco.Tabela("pessoa");
            DataTable enderecos = Contexto.Banco.Tabela("endereco_pessoa");
            var faturas = new List<TituloFaturaCliente>();
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["pagar_receber"]) == 2
                && (CredorDevedor == 0 || Convert.ToInt64(r["id_credor_devedor"]) == CredorDevedor) && (Empresa == 0 || Convert.ToInt64(r["id_empresa"]) == Empresa)
                && (NaturezaTitulo == 0 || Convert.ToInt64(r["natureza_titulo"]) == NaturezaTitulo) && (Situacao == 0 || Convert.ToInt64(r["situacao"]) == Situacao)
                && Entre(r["data_emissao"], EmissaoInicial, EmissaoFinal)))
            {
                long idPessoa = Convert.ToInt64(r["id_credor_devedor"]);
                long empresa = Convert.ToInt64(r["id_empresa"]);
                long natureza = Convert.ToInt64(r["natureza_titulo"]);
                DataRow pessoa = pessoas.Columns.Contains("id_pessoa") ? pessoas.Rows.Cast<DataRow>().FirstOrDefault(p => Convert.ToInt64(p["id_pessoa"]) == idPessoa) : null;
                DataRow endereco = enderecos.Columns.Contains("id_pessoa") ? enderecos.Rows.Cast<DataRow>().FirstOrDefault(e => Convert.ToInt64(e["id_pessoa"]) == idPessoa
                    && Convert.ToInt64(e["id_tipo_endereco"]) == 1) : null;
                long lancamento = r.Table.Columns.Contains("id_usuario_lancamento") && !(r["id_usuario_lancamento"] is DBNull) ? Convert.ToInt64(r["id_usuario_lancamento"]) : 0;
                string Texto(DataRow linha, string coluna) => linha == null ? string.Empty : Convert.ToString(Valor(linha, coluna));
                faturas.Add(new TituloFaturaCliente
                {
                    IdEmpresa = empresa,
                    Empresa = Titulo(LISTA_EMPRESAS, empresa),
                    IdTituloFinanceiro = Convert.ToInt64(r["id_titulo_financeiro"]),
                    IdCredorDevedor = idPessoa,
                    Codigo = pessoa == null ? idPessoa.ToString() : Texto(pessoa, "codigo"),
                    Nome = pessoa == null ? Titulo(LISTA_PESSOAS, idPessoa) : Texto(pessoa, "nome"),
                    NaturezaCredorDevedor = pessoa == null || Valor(pessoa, "natureza") == null ? 0 : Convert.ToInt64(pessoa["natureza"]),
                    NaturezaTitulo = natureza,
                    DenominacaoNaturezaTitulo = Titulo("natureza_titulo_financeiro", natureza),
                    Cnpj = Texto(pessoa, "cnpj_cpf"),
                    Logradouro = Texto(endereco, "logradouro"),
                    Complemento = Texto(endereco, "complemento"),
                    Numero = Texto(endereco, "numero"),
                    Cep = Texto(endereco, "cep"),
                    UsuarioLancamento = Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == lancamento)?.Nome ?? string.Empty,
                    NumeroTitulo = Convert.ToString(r["numero_titulo"]),
                    DataEmissao = Convert.ToDateTime(r["data_emissao"]),
                    DataVencimento = Convert.ToDateTime(r["data_vencimento"]),
                    ValorTitulo = Convert.ToDecimal(r["valor_titulo"]),
                    Situacao = Convert.ToInt64(r["situacao"]),
                    IdTipoCobranca = r["id_tipo_cobranca"] is DBNull ? 0 : Convert.ToInt64(r["id_tipo_cobranca"]),
                });
            }
            return BinaryUtil.SerializaObjeto(faturas);
        }
    }
}
