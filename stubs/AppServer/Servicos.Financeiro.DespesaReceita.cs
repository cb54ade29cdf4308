// Stand-in for the application server: FinanceiroService, the calls of FormDespesaReceita's Desconfirmar and of its spending
// request field. An expense or revenue (table despesa_receita, saved by the screen) goes back to draft; the titles of its
// instalments (parcela_despesa_receita.id_titulo_financeiro) are the ones checked and, when the user agrees, opened again.
// The attachments' upload (FormDespesaReceita.PosAdicionarAnexo) is answered too.
// No expense the stand-in holds comes from a cash movement (none is written by the automation's numerário).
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
        /// <summary>The titles of the expense's instalments.</summary>
        private List<DataRow> TitulosDespesaReceita(long idDespesaReceita)
        {
            var ids = new HashSet<long>(Contexto.Banco.Tabela("parcela_despesa_receita").Rows.Cast<DataRow>()
                .Where(p => Convert.ToInt64(p["id_despesa_receita"]) == idDespesaReceita && Valor(p, "id_titulo_financeiro") != null)
                .Select(p => Convert.ToInt64(p["id_titulo_financeiro"])));
            return ids.Count == 0 ? new List<DataRow>()
                : Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().Where(t => ids.Contains(Convert.ToInt64(t["id_titulo_financeiro"]))).ToList();
        }

        /// <summary>True when the expense may be unconfirmed here: it exists and came from no cash movement.</summary>
        public bool VerificaLancamentoDespesaReceitaMovimentoNumerario(long idDespesaReceita)
        {
            var _ = UsuarioSessao;
            return Linha("despesa_receita", "id_despesa_receita", idDespesaReceita) != null;
        }

        /// <summary>Whether any title of the expense's instalments is settled (fully or partly), settled into a reconciled
        /// movement, or settled automatically.</summary>
        public void VerificaSituacaoTitulosDespesaReceita(long idDespesaReceita, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico)
        {
            var _ = UsuarioSessao;
            List<DataRow> liquidados = TitulosDespesaReceita(idDespesaReceita).Where(t => Convert.ToInt64(t["situacao"]) == 2 || Convert.ToInt64(t["situacao"]) == 3).ToList();
            TituloLiquidado = liquidados.Count > 0;
            var movimentos = new HashSet<long>(liquidados.Where(t => Valor(t, "id_movimento_liquidacao") != null).Select(t => Convert.ToInt64(t["id_movimento_liquidacao"])));
            TituloConciliado = movimentos.Count > 0 && Contexto.Banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>()
                .Any(m => movimentos.Contains(Convert.ToInt64(m["id_movimento_financeiro"])) && "S".Equals(Valor(m, "conciliado")));
            TituloLiquidadoAutomatico = liquidados.Any(t => "S".Equals(Valor(t, "lancamento_automatico")));
        }

        /// <summary>Administrators may undo settlements and reconciliations (as they hold every extra function).</summary>
        public void VerificaSituacaoPermissaoUsuario(long idUsuario, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao)
        {
            var _ = UsuarioSessao;
            UsuarioDados usuario = Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario);
            PermiteCancelarLiquidacao = PermiteCancelarConciliacao = usuario != null && usuario.TipoUsuario == (int)EvnoLia.PelvaLio.Util.TipoUsuario.Administrador;
        }

        /// <summary>The expense goes back to draft (situation 1), its approval cleared. A settled title of its instalments
        /// refuses it unless the settlement is to be undone too, which opens those titles again.</summary>
        public void DesconfirmarDespesaReceita(long IdEmpresa, long idDespesaReceita, bool desconfirmarLiquidacao, bool desconfirmarConciliacaoFinanceira)
        {
            var _ = UsuarioSessao;
            DataRow d = Linha("despesa_receita", "id_despesa_receita", idDespesaReceita);
            if (d == null || Convert.ToInt64(d["situacao"]) == 1)
                throw new Exception("Somente um lançamento confirmado pode ser desconfirmado.");
            List<DataRow> liquidados = TitulosDespesaReceita(idDespesaReceita).Where(t => Convert.ToInt64(t["situacao"]) == 2 || Convert.ToInt64(t["situacao"]) == 3).ToList();
            if (liquidados.Count > 0 && !desconfirmarLiquidacao)
                throw new Exception("Existem títulos liquidados deste lançamento.");
            foreach (DataRow t in liquidados)
                CancelarLiquidacaoTitulo(Convert.ToInt64(t["id_titulo_financeiro"]));
            Executa("UPDATE despesa_receita SET situacao = 1, id_usuario_aprovador = NULL, data_aprovacao = NULL, observacao_aprovacao = NULL WHERE id_despesa_receita = @id",
                ("id", idDespesaReceita));
        }

        /// <summary>After an upload on an expense (DespesaReceita 1) or a revenue (2), the record's attachments go to the titles of its
        /// instalments: the stand-in keeps no attachments (the contracted storage is 0), so it has none to carry.</summary>
        public void AdicionarAnexosRastrosDespesaReceita(long DespesaReceita, long IdDespesaReceita)
        {
            var _ = UsuarioSessao;
        }

        /// <summary>The spending request (table solicitacao_gasto, saved by FormCadastroSolicitacaoGasto) with its expense type
        /// and supplier.</summary>
        public Binary ObtemSolicitacaoGasto(long IdSolicitacaoGasto)
        {
            var _ = UsuarioSessao;
            DataRow s = Linha("solicitacao_gasto", "id_solicitacao_gasto", IdSolicitacaoGasto);
            if (s == null)
                throw new Exception("Solicitação de gasto [" + IdSolicitacaoGasto + "] não encontrada.");
            long L(string c) => Convert.ToInt64(Valor(s, c) ?? 0L);
            long tipo = L("id_tipo_despesa"), fornecedor = L("id_fornecedor");
            DataRow t = tipo == 0 ? null : Linha("tipo_despesa_receita", "id_tipo_despesa_receita", tipo);
            return BinaryUtil.SerializaObjeto(new DespesaSolicitacaoGasto(IdSolicitacaoGasto, Convert.ToDateTime(s["data"]), Convert.ToDecimal(Valor(s, "valor") ?? 0m),
                Convert.ToString(Valor(s, "descricao") ?? string.Empty), tipo, t == null ? string.Empty : Convert.ToString(t["codigo"]),
                t == null ? string.Empty : Convert.ToString(t["denominacao"]), Valor(s, "data_limite_gasto") as DateTime?, fornecedor, fornecedor.ToString(),
                fornecedor == 0 ? string.Empty : Titulo(LISTA_PESSOAS, fornecedor), L("id_usuario_aprovacao"), Convert.ToString(Valor(s, "observacao") ?? string.Empty)));
        }
    }
}
