// Stand-in for the application server: FinanceiroService, the client's credit limit that Titulo Cheque checks before a
// cheque is included: the client's credit contracts (Contrato Crédito of part 018: tables contrato_credito,
// cliente_contrato_credito, tipo_recebimento_contrato_credito) against its open receivable titles (titulo_financeiro), the
// count of used credit that CorporativoService's contract calls share.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>
        /// The credit of the client's approved contracts in force today (of the company or of none), those that name receipt
        /// types only when they name the cheque's (2 cheque, 3 post-dated for nature 205), less what its open receivable titles
        /// still owe, must hold the cheque's value. A client without such a contract has no limit to apply.
        /// </summary>
        public bool VerificaLimiteCreditoCliente(long IdEmpresa, long NaturazaTitulo, long IdPessoa, decimal ValorTitulo, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            MensagemErro = string.Empty;
            DataTable clientes = Contexto.Banco.Tabela("cliente_contrato_credito"), tipos = Contexto.Banco.Tabela("tipo_recebimento_contrato_credito");
            if (clientes.Columns.Count == 0)
                return true;
            long tipoCheque = NaturazaTitulo == 205 ? 3 : 2;
            long Numero(DataRow r, string coluna) => Convert.ToInt64(Valor(r, coluna) ?? 0L);
            var doCliente = clientes.Rows.Cast<DataRow>().Where(r => Numero(r, "id_cliente") == IdPessoa && Valor(r, "data_inativacao") == null)
                .Select(r => Numero(r, "id_contrato_credito")).ToHashSet();
            var contratos = Contexto.Banco.Tabela("contrato_credito").Rows.Cast<DataRow>().Where(c => doCliente.Contains(Numero(c, "id_contrato_credito"))
                && Numero(c, "situacao") == 2 && (Numero(c, "id_empresa") == 0 || Numero(c, "id_empresa") == IdEmpresa)
                && (Valor(c, "inicio_validade") == null || Convert.ToDateTime(c["inicio_validade"]).Date <= DateTime.Today)
                && (Valor(c, "fim_validade") == null || Convert.ToDateTime(c["fim_validade"]).Date >= DateTime.Today)).ToList();
            contratos = contratos.Where(c =>
            {
                var nomeados = tipos.Columns.Count == 0 ? new long[0] : tipos.Rows.Cast<DataRow>()
                    .Where(t => Numero(t, "id_contrato_credito") == Numero(c, "id_contrato_credito")).Select(t => Numero(t, "id_tipo_recebimento")).ToArray();
                return nomeados.Length == 0 || nomeados.Contains(tipoCheque);
            }).ToList();
            if (contratos.Count == 0)
                return true;
            decimal limite = contratos.Sum(c => Convert.ToDecimal(Valor(c, "valor") ?? 0m));
            decimal utilizado = CreditoUtilizadoCliente(IdPessoa);
            if (ValorTitulo <= limite - utilizado)
                return true;
            MensagemErro = "Limite de crédito do cliente excedido. Limite: " + limite.ToString("N2") + ", utilizado: " + utilizado.ToString("N2")
                + ", disponível: " + Math.Max(0, limite - utilizado).ToString("N2") + ", valor do cheque: " + ValorTitulo.ToString("N2") + ".";
            return false;
        }
    }

    public partial class ServicoBase
    {
        /// <summary>The client's titles that use its credit contracts' credit: its open (and partly settled) receivable titles.
        /// The credit limit, Titulo Receber's check, Contrato Crédito's and Cadastro Cliente's used credit and its detail all
        /// take these.</summary>
        protected List<DataRow> TitulosCreditoUtilizado(long idPessoa) => Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>()
            .Where(t => Convert.ToInt64(t["pagar_receber"]) == 2 && Convert.ToInt64(t["id_credor_devedor"]) == idPessoa
                && (Convert.ToInt64(t["situacao"]) == 1 || Convert.ToInt64(t["situacao"]) == 3)).ToList();

        /// <summary>What those titles still owe.</summary>
        protected decimal CreditoUtilizadoCliente(long idPessoa) => TitulosCreditoUtilizado(idPessoa)
            .Sum(t => Convert.ToDecimal(Valor(t, "valor_titulo") ?? 0m) - Convert.ToDecimal(Valor(t, "valor_liquidado") ?? 0m));
    }
}
