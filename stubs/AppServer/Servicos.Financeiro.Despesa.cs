// Stand-in for the application server: FinanceiroService, the calls of FormDespesaReceita's instalments and actions
// (the expense type and the species of an instalment, the approval). They read and write the rows the screens saved.
using System;
using System.Data;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The expense or revenue type (table tipo_despesa_receita, saved by FormCadastroTipoDespesaReceita); its
        /// allocation 1 Obrigatório, 2 Opcional, 3 Não permite (no allocation). The client's proxy reads the answer from the
        /// message field ListaRateioPadrao.</summary>
        public void ObtemTipoDespesaReceita(long IdTipoDespesaReceita, out Binary ListaRateioPadrao)
        {
            var _ = UsuarioSessao;
            DataRow r = Linha("tipo_despesa_receita", "id_tipo_despesa_receita", IdTipoDespesaReceita);
            if (r == null)
                throw new Exception("Tipo de Despesa/Receita [" + IdTipoDespesaReceita + "] não encontrado.");
            bool Sim(string coluna) => r.Table.Columns.Contains(coluna) && "S".Equals(r[coluna]);
            long Numero(string coluna) => !r.Table.Columns.Contains(coluna) || r[coluna] is DBNull ? 0 : Convert.ToInt64(r[coluna]);
            ListaRateioPadrao = BinaryUtil.SerializaObjeto(new TipoDespesaReceitaVO(IdTipoDespesaReceita, Convert.ToString(r["codigo"]), Convert.ToString(r["denominacao"]),
                Numero("tipo_rateio") == 3 ? TipoRateioDespesaReceita.NaoRateia : TipoRateioDespesaReceita.Especifico,
                Sim("permite_titulo_financeiro"), Sim("permite_movimento_financeiro"),
                Numero("despesa_receita") == 2 ? TipoDespesaReceitaVO.DespesaReceitaEnum.Receita : TipoDespesaReceitaVO.DespesaReceitaEnum.Despesa,
                Sim("exige_aprovacao"), Sim("exige_solicitacao_gasto"), Sim("exige_contrato")));
        }

        /// <summary>The financial species (table especie_financeira, saved by its grid program; the settlement dialog's list).</summary>
        public Binary ObtemDadosEspecieFinanceira(long idEspecieFinanceira)
        {
            var _ = UsuarioSessao;
            DataRow r = Linha("especie_financeira", "id_especie_financeira", idEspecieFinanceira);
            if (r == null)
                throw new Exception("Espécie Financeira [" + idEspecieFinanceira + "] não encontrada.");
            bool Sim(string coluna) => r.Table.Columns.Contains(coluna) && "S".Equals(r[coluna]);
            return BinaryUtil.SerializaObjeto(new EspecieFinanceiraVO(idEspecieFinanceira, Convert.ToString(r["denominacao"]), Sim("permite_movimento_caixa"),
                Sim("permite_movimento_banco"), Sim("possui_numeracao"), Sim("cheque_pagamento"), Sim("registro_ativo")));
        }

        /// <summary>Approves a confirmed expense (situation 2, awaiting approval): situation 3, with the approver, the date and the note.</summary>
        public void AprovaDespesaReceita(long idDespesaReceita, string observacao, bool ControlaTransacao)
        {
            long usuario = UsuarioSessao.IdUsuario;
            DataRow r = Linha("despesa_receita", "id_despesa_receita", idDespesaReceita);
            if (r == null || Convert.ToInt64(r["situacao"]) != 2)
                throw new Exception("Somente um lançamento aguardando aprovação pode ser aprovado.");
            Executa("UPDATE despesa_receita SET situacao = 3, id_usuario_aprovador = @usuario, data_aprovacao = @data, observacao_aprovacao = @observacao "
                + "WHERE id_despesa_receita = @id", ("usuario", usuario), ("data", DateTime.Now), ("observacao", observacao ?? string.Empty), ("id", idDespesaReceita));
        }
    }
}
