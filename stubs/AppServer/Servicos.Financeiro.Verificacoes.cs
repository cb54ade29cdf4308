// Stand-in for the application server: FinanceiroService, the checks the Financeiro screens ask before they act, answered
// from what other screens saved: the expenses an incoming invoice's confirmation made (despesa_receita.id_nota_fiscal_entrada)
// and the spending requests its items name (item_nfe.id_solicitacao_gasto), Pagamento Financeiro's payment batch
// (pagamento_titulo_financeiro), the client's credit contracts (Contrato Crédito), the earlier groupings of a debtor's titles
// (the children Agrupado, 7, under their grouping title), the change cheques a sale gave (FormDadosVenda's Cheque Troco) and
// the driver's signature of the sale a title came from (the terminals' venda_cf.assinatura_digital, base64 text).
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
        /// <summary>An incoming invoice as the screens name it: number/series - supplier.</summary>
        private string DescricaoNota(long idNota)
        {
            DataRow n = Linha("nota_fiscal_entrada", "id_nota_fiscal_entrada", idNota);
            if (n == null)
                return idNota.ToString();
            string serie = Convert.ToString(Valor(n, "serie"));
            long fornecedor = Convert.ToInt64(Valor(n, "id_fornecedor") ?? 0L);
            return Convert.ToString(Valor(n, "numero")) + (serie.Length > 0 ? "/" + serie : string.Empty) + (fornecedor == 0 ? string.Empty : " - " + Titulo(LISTA_PESSOAS, fornecedor));
        }

        /// <summary>Whether the expense was made by an incoming invoice's confirmation (its consumption items' Despesas page), and which.</summary>
        public bool VerificaDespesaReceitaConsumo(long IdDespesaReceita, out string DadosNFEConsumo)
        {
            var _ = UsuarioSessao;
            DataRow d = Linha("despesa_receita", "id_despesa_receita", IdDespesaReceita);
            object nota = d == null ? null : Valor(d, "id_nota_fiscal_entrada");
            DadosNFEConsumo = nota == null ? string.Empty : DescricaoNota(Convert.ToInt64(nota));
            return nota != null;
        }

        /// <summary>Whether an incoming invoice's item names the spending request, and which invoices do.</summary>
        public bool VerificaNotaSolicitacaoGastos(long IdSolicitacaoGasto, out string Mensagem)
        {
            var _ = UsuarioSessao;
            DataTable itens = Contexto.Banco.Tabela("item_nfe");
            var notas = !itens.Columns.Contains("id_solicitacao_gasto") ? new List<long>() : itens.Rows.Cast<DataRow>()
                .Where(i => Convert.ToInt64(Valor(i, "id_solicitacao_gasto") ?? 0L) == IdSolicitacaoGasto).Select(i => Convert.ToInt64(i["id_nota_fiscal_entrada"])).Distinct().ToList();
            Mensagem = string.Join(", ", notas.Select(DescricaoNota));
            return notas.Count > 0;
        }

        /// <summary>Whether the title is in Pagamento Financeiro's payment batch (scheduled, approved or sent to the bank). A
        /// cancelled scheduling leaves the batch, so no cancelled occurrence is kept.</summary>
        public void VerificaVinculoPagamentoBancario(long IdTituloFinanceiro, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento)
        {
            var _ = UsuarioSessao;
            OcorrenciaPagamento = Linha("pagamento_titulo_financeiro", "id_titulo_financeiro", IdTituloFinanceiro) != null;
            CancelamentoOcorrenciaPagamento = false;
        }

        /// <summary>The client's credit: with a credit contract in force (approved or restricted, within its validity) of the
        /// company or of none, the title may not exceed the contract's value less the client's open receivables; a client with
        /// none has no limit. The only caller (Titulo Receber's inclusion) sends the title's nature second and its company third.</summary>
        public string ValidaRecebimentoCliente(long idCredorDevedor, long idEmpresa, long idTipoRecebimento, decimal valorTitulo)
        {
            var _ = UsuarioSessao;
            long empresa = idTipoRecebimento;
            var clientes = Contexto.Banco.Tabela("cliente_contrato_credito").Rows.Cast<DataRow>()
                .Where(c => Convert.ToInt64(c["id_cliente"]) == idCredorDevedor && Valor(c, "data_inativacao") == null).Select(c => Convert.ToInt64(c["id_contrato_credito"])).ToList();
            DataRow contrato = Contexto.Banco.Tabela("contrato_credito").Rows.Cast<DataRow>().Where(c => clientes.Contains(Convert.ToInt64(c["id_contrato_credito"]))
                    && (Convert.ToInt64(c["situacao"]) == 2 || Convert.ToInt64(c["situacao"]) == 4) && Convert.ToDateTime(c["inicio_validade"]).Date <= DateTime.Today
                    && Convert.ToDateTime(c["fim_validade"]).Date >= DateTime.Today && Convert.ToInt64(Valor(c, "id_empresa") ?? empresa) == empresa)
                .OrderByDescending(c => Convert.ToInt64(c["id_contrato_credito"])).FirstOrDefault();
            if (contrato == null)
                return string.Empty;
            decimal disponivel = Convert.ToDecimal(contrato["valor"]) - CreditoUtilizadoCliente(idCredorDevedor);
            return valorTitulo <= disponivel ? string.Empty : "O valor do título [" + valorTitulo.ToString("N2") + "] ultrapassa o crédito disponível [" + disponivel.ToString("N2")
                + "] do contrato de crédito [" + contrato["numero"] + "] do cliente.";
        }

        /// <summary>The charge type and portfolio of the debtor's last grouping in the company; without one, the charge type of the
        /// client's record (Cadastro Cliente, else its class) and no portfolio.</summary>
        public void ObtemParametrosAgrupamentoTitulo(long IdEmpresa, long IdCredorDevedor, out long IdTipoCobranca, out long IdCarteiraTitulo)
        {
            var _ = UsuarioSessao;
            List<DataRow> titulos = Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().ToList();
            var pais = new HashSet<long>(titulos.Where(t => Convert.ToInt64(t["situacao"]) == 7 && Valor(t, "id_titulo_pai") != null).Select(t => Convert.ToInt64(t["id_titulo_pai"])));
            DataRow ultimo = titulos.Where(t => pais.Contains(Convert.ToInt64(t["id_titulo_financeiro"])) && Convert.ToInt64(t["id_empresa"]) == IdEmpresa
                && Convert.ToInt64(t["id_credor_devedor"]) == IdCredorDevedor).OrderByDescending(t => Convert.ToInt64(t["id_titulo_financeiro"])).FirstOrDefault();
            IdCarteiraTitulo = ultimo == null ? 0 : Convert.ToInt64(Valor(ultimo, "id_carteira_titulo_financeiro") ?? 0L);
            if (ultimo != null)
            {
                IdTipoCobranca = Convert.ToInt64(Valor(ultimo, "id_tipo_cobranca") ?? 0L);
                return;
            }
            DataRow cliente = Linha("cliente", "id_cliente", IdCredorDevedor);
            DataRow classe = cliente == null || Valor(cliente, "id_classe_cliente") == null ? null : Linha("classe_cliente", "id_classe_cliente", Convert.ToInt64(cliente["id_classe_cliente"]));
            IdTipoCobranca = Convert.ToInt64((cliente == null ? null : Valor(cliente, "id_tipo_cobranca")) ?? (classe == null ? null : Valor(classe, "id_tipo_cobranca")) ?? 0L);
        }

        /// <summary>The driver's signature of the sale the title came from (a sale of the customer in the terminal movement that
        /// made the title), serialized as its bytes, and the driver's name; an empty binary when the sale has none.</summary>
        public void BuscaAssinaturaDigitalPorTitulo(long idTitulo, out Binary assinaturaDigital, out string nomeMotorista)
        {
            var _ = UsuarioSessao;
            using (Npgsql.NpgsqlConnection c = Contexto.Banco.Abre())
                if (!BancoDados.Colunas(c, "venda_cf").Contains("assinatura_digital") || !BancoDados.Colunas(c, "titulo_financeiro").Contains("guid_movimento_venda_terminal"))
                {
                    assinaturaDigital = new Binary();
                    nomeMotorista = string.Empty;
                    return;
                }
            DataRow venda = VendasTerminal.Consulta(Contexto.Banco, "SELECT v.* FROM titulo_financeiro t JOIN movimento_venda_terminal m ON m.guid_movimento_venda_terminal = "
                + "t.guid_movimento_venda_terminal JOIN venda_cf v ON v.id_movimento_venda_terminal = m.id_movimento_venda_terminal AND v.id_cliente = t.id_credor_devedor "
                + "WHERE t.id_titulo_financeiro = @id AND coalesce(v.assinatura_digital, '') <> '' ORDER BY v.id_venda_cf LIMIT 1",
                new[] { "titulo_financeiro", "movimento_venda_terminal", "venda_cf" }, ("id", idTitulo)).Rows.Cast<DataRow>().FirstOrDefault();
            assinaturaDigital = venda == null ? new Binary() : BinaryUtil.SerializaObjeto(System.Text.Encoding.UTF8.GetBytes(Convert.ToString(venda["assinatura_digital"])));
            nomeMotorista = venda == null ? string.Empty : Convert.ToString(Valor(venda, "motorista"));
        }

        /// <summary>The sale a change cheque was given in (its coupon, date, total of the items not cancelled and customer); none
        /// (no coupon, no value) while no sale took it.</summary>
        public Binary ObtemDadosVendaChequeTroco(long IdChequeTroco)
        {
            var _ = UsuarioSessao;
            using (Npgsql.NpgsqlConnection c = Contexto.Banco.Abre())
                if (!BancoDados.Colunas(c, "cheque_emitido").Contains("id_venda_cf"))
                    return BinaryUtil.SerializaObjeto(new DadosVendaChequeTroco(0, null, 0m, string.Empty));
            DataRow venda = VendasTerminal.Consulta(Contexto.Banco, "SELECT v.*, (SELECT coalesce(sum(i.total_item), 0) FROM item_venda_cf i WHERE i.id_venda_cf = v.id_venda_cf "
                + "AND coalesce(i.cancelado, 'N') <> 'S') AS total_venda FROM cheque_emitido c JOIN venda_cf v ON v.id_venda_cf = c.id_venda_cf WHERE c.id_cheque_emitido = @id",
                new[] { "cheque_emitido", "venda_cf", "item_venda_cf" }, ("id", IdChequeTroco)).Rows.Cast<DataRow>().FirstOrDefault();
            if (venda == null)
                return BinaryUtil.SerializaObjeto(new DadosVendaChequeTroco(0, null, 0m, string.Empty));
            long cliente = Convert.ToInt64(Valor(venda, "id_cliente") ?? 0L);
            return BinaryUtil.SerializaObjeto(new DadosVendaChequeTroco(Convert.ToInt64(Valor(venda, "numero_cupom") ?? 0L), (DateTime?)Valor(venda, "data_cupom"),
                Convert.ToDecimal(venda["total_venda"]), cliente == 0 ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "cliente", cliente)));
        }
    }
}
