// Stand-in for the application server: AdaptiveService's calls of a contract's change (FormContrato's "Alteração" tab:
// Alterar, which opens FormAlteracaoContrato, and Autorizar). A change is a row of adp_alteracao_contrato holding the
// contract's values before it (from adp_contrato) and after it; authorising it writes the new values into the contract.
// The commercial policies' conditions come from the data file DadosAdaptive.json.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AdaptiveService
    {
        /// <summary>The policy's conditions (value, volume limit, commission restriction) by their id.</summary>
        public Binary ObtemDicionarioCondicaoPoliticaComercial(long IdPoliticaComercial)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Adaptive.CondicoesPoliticaComercial.Where(c => c.IdPoliticaComercial == IdPoliticaComercial)
                .ToDictionary(c => c.IdCondicaoPoliticaComercial, c => new CondicaoPoliticaComercial(c.IdCondicaoPoliticaComercial, c.LimiteLitragem, c.Valor,
                    c.IdRestricaoRegraComissaoCondicao, c.RestricaoRegraComissaoCondicao)));
        }

        /// <summary>Records the change asked for, pending authorisation, beside the contract's present values; refused while
        /// another change of the contract awaits authorisation.</summary>
        public void GravaAlteracaoContrato(Binary BinAlteracaoContrato)
        {
            UsuarioDados usuario = UsuarioSessao;
            var alteracao = (AlteracaoContrato)BinaryUtil.DeserializaObjeto(BinAlteracaoContrato);
            DataRow contrato = Linha("adp_contrato", "id_contrato", alteracao.IdContrato) ?? throw new Exception("Contrato [" + alteracao.IdContrato + "] não encontrado.");
            if (Linhas("adp_alteracao_contrato", "id_contrato", alteracao.IdContrato).Any(a => Valor(a, "data_autorizacao") == null))
                throw new Exception("Já existe uma alteração do contrato aguardando autorização.");
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("adp_alteracao_contrato");
            foreach (var (coluna, tipo) in new[] { ("id_alteracao_contrato", typeof(long)), ("id_contrato", typeof(long)), ("tipo_alteracao", typeof(long)),
                ("fator_ajuste_anual", typeof(decimal)), ("dia_vencimento_anterior", typeof(long)), ("dia_vencimento_alterado", typeof(long)),
                ("valor_contrato_anterior", typeof(decimal)), ("valor_contrato_alterado", typeof(decimal)), ("limite_litragem_anterior", typeof(decimal)),
                ("limite_litragem_alterado", typeof(decimal)), ("comissao_anterior", typeof(decimal)), ("comissao_alterada", typeof(decimal)),
                ("id_restricao_regra_comissao_condicao_anterior", typeof(long)), ("id_restricao_regra_comissao_condicao_alterada", typeof(long)),
                ("observacao", typeof(string)), ("data_alteracao", typeof(DateTime)), ("id_usuario_alteracao", typeof(long)) })
                t.Columns.Add(coluna, tipo);
            t.PrimaryKey = new[] { t.Columns[0] };
            object restricao = Valor(contrato, "id_restricao_regra_comissao_condicao") ?? DBNull.Value;
            t.Rows.Add(-1L, alteracao.IdContrato, alteracao.TipoAlteracao, alteracao.FatorAjusteAnual, Inteiro(contrato, "dia_vencimento"), alteracao.DiaVencimentoAlterado,
                Decimal(contrato, "valor_contrato"), alteracao.ValorContratoAlterado, Decimal(contrato, "limite_litragem_mensal"), alteracao.LimiteLitragemAlterado,
                Decimal(contrato, "comissao"), alteracao.ComissaoAlterada, restricao, (object)alteracao.IdRestricaoRegraComissaoCondicaoAlterada ?? restricao,
                alteracao.Observacao, DateTime.Now, usuario.IdUsuario);
            Contexto.Banco.UpdateData(new Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>Authorises the change (by this user now, with the note) and writes its values into the contract: due day,
        /// value, monthly volume limit, commission and commission restriction. An authorised change is refused.</summary>
        public void RegistraAlteracaoContrato(long IdAlteracaoContrato, string ObservacaoAutorizacao)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow a = Linha("adp_alteracao_contrato", "id_alteracao_contrato", IdAlteracaoContrato) ?? throw new Exception("Alteração [" + IdAlteracaoContrato + "] não encontrada.");
            if (Valor(a, "data_autorizacao") != null)
                throw new Exception("A alteração do contrato já está autorizada.");
            Executa("UPDATE adp_alteracao_contrato SET data_autorizacao = now(), id_usuario_autorizacao = @u, observacao_autorizacao = @o WHERE id_alteracao_contrato = @id",
                ("u", usuario.IdUsuario), ("o", ObservacaoAutorizacao), ("id", IdAlteracaoContrato));
            Executa("UPDATE adp_contrato SET dia_vencimento = @dia, valor_contrato = @valor, limite_litragem_mensal = @limite, comissao = @comissao, "
                + "id_restricao_regra_comissao_condicao = @restricao WHERE id_contrato = @id",
                ("dia", Valor(a, "dia_vencimento_alterado")), ("valor", Valor(a, "valor_contrato_alterado")), ("limite", Valor(a, "limite_litragem_alterado")),
                ("comissao", Valor(a, "comissao_alterada")), ("restricao", Valor(a, "id_restricao_regra_comissao_condicao_alterada")), ("id", Inteiro(a, "id_contrato")));
        }
    }
}
