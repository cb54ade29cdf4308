// Stand-in for the application server (not in the repository): AutomacaoService's answers for the change cheques a sale
// gives (FormDadosVenda's Cheque Troco: FormChequeTroco searches them, Remover gives one back). A change cheque is an
// issued cheque (cheque_emitido, as Cheque Emitido saves it) of type 1 (Troco), released at the cash desk
// (liberado_frente_caixa S) and still pending (situação 1); one given back that a sale had written off (situação 2) is
// pending again. The cheques a sale gives are written off to it when FormDadosVenda saves it (situação 2, id_venda_cf).
using System;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>The company's change cheques free at the cash desk of the number and value given (0: any), issued between the
        /// two dates (where given), by number.</summary>
        public Binary PesquisaChequeTroco(long IdEmpresa, long Numero, decimal Valor, DateTime DataInicial, DateTime DataFinal)
        {
            var _ = UsuarioSessao;
            // the parameter Valor (its name is the message's) hides the base's Valor(row, column)
            Func<DataRow, string, object> Coluna = ServicoBase.Valor;
            var lista = Contexto.Banco.Tabela("cheque_emitido").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(Coluna(r, "id_empresa") ?? 0L) == IdEmpresa && Convert.ToInt64(Coluna(r, "tipo_cheque") ?? 0L) == 1
                    && Convert.ToInt64(Coluna(r, "situacao") ?? 0L) == 1 && "S".Equals(Coluna(r, "liberado_frente_caixa"))
                    && (Numero == 0 || Convert.ToInt64(Coluna(r, "numero") ?? 0L) == Numero) && (Valor == 0m || Convert.ToDecimal(Coluna(r, "valor") ?? 0m) == Valor)
                    && (DataInicial == DateTime.MinValue || Convert.ToDateTime(Coluna(r, "data_emissao") ?? DateTime.MinValue).Date >= DataInicial.Date)
                    && (DataFinal == DateTime.MinValue || Convert.ToDateTime(Coluna(r, "data_emissao") ?? DateTime.MinValue).Date <= DataFinal.Date))
                .OrderBy(r => Convert.ToInt64(Coluna(r, "numero") ?? 0L))
                .Select(r => new ChequeTroco(Convert.ToInt64(r["id_cheque_emitido"]), Convert.ToDateTime(Coluna(r, "data_emissao") ?? DateTime.MinValue),
                    VendasTerminal.Titulo(Contexto.Dados, "conta_financeira", Coluna(r, "id_conta_financeira") ?? 0L), Convert.ToInt64(Coluna(r, "numero") ?? 0L),
                    Convert.ToDecimal(Coluna(r, "valor") ?? 0m), Convert.ToInt64(Coluna(r, "tipo_valor") ?? 1L)))
                .ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Gives the change cheque back to the cash desk: written off by a sale, it is pending again.</summary>
        public void LiberaChequeTroco(long IdChequeTroco)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "cheque_emitido").Count == 0)
                    return;
                using (var cmd = new NpgsqlCommand("ALTER TABLE cheque_emitido ADD COLUMN IF NOT EXISTS id_venda_cf bigint; "
                    + "UPDATE cheque_emitido SET situacao = 1, id_usuario_baixa = NULL, data_baixa = NULL, id_venda_cf = NULL WHERE id_cheque_emitido = @id AND situacao = 2", c))
                {
                    cmd.Parameters.AddWithValue("id", IdChequeTroco);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Writes the sale's change cheques off to it (by the session's user, now): those still pending.</summary>
        private void BaixaChequesTroco(DadosVendaVO venda)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (venda.ChequesTroco.Count == 0 || BancoDados.Colunas(c, "cheque_emitido").Count == 0)
                    return;
                foreach (ChequeTroco cheque in venda.ChequesTroco)
                    using (var cmd = new NpgsqlCommand("ALTER TABLE cheque_emitido ADD COLUMN IF NOT EXISTS id_venda_cf bigint; UPDATE cheque_emitido SET situacao = 2, "
                        + "id_usuario_baixa = @usuario, data_baixa = @data, id_venda_cf = @venda WHERE id_cheque_emitido = @id AND situacao = 1", c))
                    {
                        cmd.Parameters.AddWithValue("usuario", UsuarioSessao.IdUsuario);
                        cmd.Parameters.AddWithValue("data", DateTime.Now);
                        cmd.Parameters.AddWithValue("venda", venda.IdVenda);
                        cmd.Parameters.AddWithValue("id", cheque.Id);
                        cmd.ExecuteNonQuery();
                    }
            }
        }

        /// <summary>The change cheques written off to the sale.</summary>
        private System.Collections.Generic.List<ChequeTroco> ChequesTrocoDaVenda(long idVenda)
        {
            DataTable cheques = Contexto.Banco.Tabela("cheque_emitido");
            return !cheques.Columns.Contains("id_venda_cf") ? new System.Collections.Generic.List<ChequeTroco>() : cheques.Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(Valor(r, "id_venda_cf") ?? 0L) == idVenda && Convert.ToInt64(Valor(r, "situacao") ?? 0L) == 2)
                .Select(r => new ChequeTroco(Convert.ToInt64(r["id_cheque_emitido"]), Convert.ToDateTime(Valor(r, "data_emissao") ?? DateTime.MinValue),
                    VendasTerminal.Titulo(Contexto.Dados, "conta_financeira", Valor(r, "id_conta_financeira") ?? 0L), Convert.ToInt64(Valor(r, "numero") ?? 0L),
                    Convert.ToDecimal(Valor(r, "valor") ?? 0m), Convert.ToInt64(Valor(r, "tipo_valor") ?? 1L))).ToList();
        }
    }
}
