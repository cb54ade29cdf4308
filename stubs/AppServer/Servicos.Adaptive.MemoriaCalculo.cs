// Stand-in for the application server: AdaptiveService's audit of a contract's billing calculation (FormContrato's "Auditar
// Memória de Cálculo" and its "Memória" tab). The memory is one line per billed month (adp_faturamento_contrato): what the
// month is worth under the contract's present terms (its value, less the loyalty discount in force, less/plus the authorised
// adjustments in force) against what was billed. An audit keeps its lines (adp_auditoria_memoria_calculo_contrato and
// adp_memoria_calculo_contrato); "Ajustar Contrato" turns the audited difference into an authorised value adjustment of the
// contract for the next month to bill.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AdaptiveService
    {
        private static readonly string[] ColunasMemoria = { "ano_mes", "inicio_uso_sistema", "litragem_mensal", "id_politica_comercial", "politica_comercial",
            "preco_politica_original", "fator_ajuste", "preco_politica_corrigida", "desconto_fidelidade", "ajuste_desconto_acrescimo", "perda_desconto",
            "desconto_comissao_tef", "valor_pagar", "valor_faturado", "receita_avulso", "diferenca" };

        /// <summary>Before an audit (PreAuditoria), the contract's memory as of now; else the audit's kept lines and its note.</summary>
        public Binary VisualizarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdAuditoriaMemoriaCalculoContrato, bool PreAuditoria, out string Observacao)
        {
            var _ = UsuarioSessao;
            Observacao = string.Empty;
            if (PreAuditoria)
                return BinaryUtil.SerializaObjeto(MemoriaCalculo(IdContrato, 0));
            CriaTabelasAuditoria();
            DataRow auditoria = Linha("adp_auditoria_memoria_calculo_contrato", "id_auditoria_memoria_calculo_contrato", IdAuditoriaMemoriaCalculoContrato)
                ?? throw new Exception("Auditoria [" + IdAuditoriaMemoriaCalculoContrato + "] não encontrada.");
            Observacao = Convert.ToString(Valor(auditoria, "observacao") ?? string.Empty);
            return BinaryUtil.SerializaObjeto(Linhas("adp_memoria_calculo_contrato", "id_auditoria_memoria_calculo_contrato", IdAuditoriaMemoriaCalculoContrato)
                .OrderBy(m => Inteiro(m, "ano_mes")).Select(m => new MemoriaCalculoContrato(IdAuditoriaMemoriaCalculoContrato, Inteiro(m, "ano_mes"),
                    Valor(m, "inicio_uso_sistema") == null ? (DateTime?)null : Convert.ToDateTime(m["inicio_uso_sistema"]), Decimal(m, "litragem_mensal"),
                    Inteiro(m, "id_politica_comercial"), Convert.ToString(Valor(m, "politica_comercial")), Decimal(m, "preco_politica_original"), Decimal(m, "fator_ajuste"),
                    Decimal(m, "preco_politica_corrigida"), Decimal(m, "desconto_fidelidade"), Decimal(m, "ajuste_desconto_acrescimo"), Decimal(m, "perda_desconto"),
                    Decimal(m, "desconto_comissao_tef"), Decimal(m, "valor_pagar"), Decimal(m, "valor_faturado"), Decimal(m, "receita_avulso"), Decimal(m, "diferenca"))).ToList());
        }

        /// <summary>Keeps the contract's memory as of now as an audit by the user, with the note; its value is the sum of the
        /// months' differences. With AjustarContrato a difference becomes an authorised value adjustment (surcharge when
        /// under-billed, discount when over-billed) in force for the month after the last billed one.</summary>
        public void AuditarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdUsuarioInclusao, string Observacao, bool AjustarContrato)
        {
            var _ = UsuarioSessao;
            List<MemoriaCalculoContrato> memoria = MemoriaCalculo(IdContrato, 0);
            if (memoria.Count == 0)
                throw new Exception("Não existem dados para serem auditados.");
            CriaTabelasAuditoria();
            decimal diferenca = memoria.Sum(m => m.Diferenca);
            long id = Convert.ToInt64(VendasTerminal.Consulta(Contexto.Banco, "INSERT INTO adp_auditoria_memoria_calculo_contrato (id_contrato, data_auditoria, valor_auditado, "
                + "observacao, id_usuario_inclusao, data_inclusao) VALUES (@c, now(), @v, @o, @u, now()) RETURNING id_auditoria_memoria_calculo_contrato", new string[0],
                ("c", IdContrato), ("v", diferenca), ("o", Observacao), ("u", IdUsuarioInclusao)).Rows[0][0]);
            foreach (MemoriaCalculoContrato m in memoria)
                Executa("INSERT INTO adp_memoria_calculo_contrato (id_auditoria_memoria_calculo_contrato, " + string.Join(", ", ColunasMemoria) + ") VALUES (@id, "
                    + string.Join(", ", ColunasMemoria.Select(c => "@" + c)) + ")", new (string, object)[] { ("id", id), ("ano_mes", m.AnoMes),
                    ("inicio_uso_sistema", m.InicioUsoSistema), ("litragem_mensal", m.LitragemMensal), ("id_politica_comercial", m.IdPoliticaComercial),
                    ("politica_comercial", m.PoliticaComercial), ("preco_politica_original", m.PrecoPoliticaOriginal), ("fator_ajuste", m.FatorAjuste),
                    ("preco_politica_corrigida", m.PrecoPoliticaCorrigida), ("desconto_fidelidade", m.DescontoFidelidade), ("ajuste_desconto_acrescimo", m.AjusteDescontoAcrescimo),
                    ("perda_desconto", m.PerdaDesconto), ("desconto_comissao_tef", m.DescontoComissaoTef), ("valor_pagar", m.ValorPagar), ("valor_faturado", m.ValorFaturado),
                    ("receita_avulso", m.ReceitaAvulso), ("diferenca", m.Diferenca) });
            if (AjustarContrato && diferenca != 0)
            {
                DateTime inicio = Linhas("adp_faturamento_contrato", "id_contrato", IdContrato).Max(f => Convert.ToDateTime(f["fim_calculo"])).AddDays(1);
                var ds = new DataSet();
                DataTable ajuste = ds.Tables.Add("adp_ajuste_contrato");
                foreach (var (coluna, tipo) in new[] { ("id_ajuste_contrato", typeof(long)), ("id_contrato", typeof(long)), ("tipo_ajuste_contrato", typeof(long)),
                    ("acrescimo_desconto", typeof(long)), ("valor", typeof(decimal)), ("percentual", typeof(decimal)), ("inicio_vigencia", typeof(DateTime)),
                    ("fim_vigencia", typeof(DateTime)), ("observacao", typeof(string)), ("data_inclusao", typeof(DateTime)), ("id_usuario_inclusao", typeof(long)),
                    ("data_autorizacao", typeof(DateTime)), ("id_usuario_autorizacao", typeof(long)) })
                    ajuste.Columns.Add(coluna, tipo);
                ajuste.PrimaryKey = new[] { ajuste.Columns[0] };
                ajuste.Rows.Add(-1L, IdContrato, AjusteValor, diferenca > 0 ? AjusteAcrescimo : 2L, Math.Abs(diferenca), 0m, inicio, inicio.AddMonths(1).AddDays(-1),
                    "Auditoria da memória de cálculo " + id, DateTime.Now, IdUsuarioInclusao, DateTime.Now, IdUsuarioInclusao);
                Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
            }
        }

        /// <summary>Changes the audit's note.</summary>
        public void AtualizarObervacaoAuditoriaContrato(long IdAuditoriaMemoriaCalculoContrato, string Observacao)
        {
            var _ = UsuarioSessao;
            CriaTabelasAuditoria();
            Executa("UPDATE adp_auditoria_memoria_calculo_contrato SET observacao = @o WHERE id_auditoria_memoria_calculo_contrato = @id",
                ("o", Observacao), ("id", IdAuditoriaMemoriaCalculoContrato));
        }

        /// <summary>The contract's audits, latest first.</summary>
        public Binary ObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(long IdContrato)
        {
            var _ = UsuarioSessao;
            CriaTabelasAuditoria();
            return BinaryUtil.SerializaObjeto(Linhas("adp_auditoria_memoria_calculo_contrato", "id_contrato", IdContrato)
                .OrderByDescending(a => Inteiro(a, "id_auditoria_memoria_calculo_contrato")).Select(a => new AuditoriaMemoriaCalculoContrato(
                    Inteiro(a, "id_auditoria_memoria_calculo_contrato"), IdContrato, Convert.ToDateTime(a["data_auditoria"]), Decimal(a, "valor_auditado"),
                    Convert.ToString(Valor(a, "observacao") ?? string.Empty), Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == Inteiro(a, "id_usuario_inclusao"))?.Nome
                    ?? Inteiro(a, "id_usuario_inclusao").ToString(), Convert.ToDateTime(a["data_inclusao"]))).ToList());
        }

        /// <summary>One line per billed month of the contract: its worth under the present terms against the billed value.</summary>
        private List<MemoriaCalculoContrato> MemoriaCalculo(long idContrato, long idAuditoria)
        {
            DataRow contrato = Linha("adp_contrato", "id_contrato", idContrato) ?? throw new Exception("Contrato [" + idContrato + "] não encontrado.");
            CriaTabelaFaturamento();
            decimal valor = Decimal(contrato, "valor_contrato");
            long idPolitica = Inteiro(contrato, "id_politica_comercial");
            string politica = Adaptive.CondicoesPoliticaComercial.FirstOrDefault(c => c.IdPoliticaComercial == idPolitica)?.PoliticaComercial ?? idPolitica.ToString();
            DateTime? inicioUso = Valor(contrato, "inicio_contrato") == null ? (DateTime?)null : Convert.ToDateTime(contrato["inicio_contrato"]);
            return Linhas("adp_faturamento_contrato", "id_contrato", idContrato).OrderBy(f => Convert.ToDateTime(f["inicio_calculo"])).Select(f =>
            {
                DateTime inicio = Convert.ToDateTime(f["inicio_calculo"]);
                DataRow fidelizacao = FidelizacaoEmVigor(idContrato, inicio);
                decimal fidelidade = fidelizacao == null ? 0 : Decimal(fidelizacao, "valor_desconto_fidelizacao") > 0
                    ? Decimal(fidelizacao, "valor_desconto_fidelizacao") : Math.Round(valor * Decimal(fidelizacao, "percentual_desconto_fidelizacao") / 100, 2);
                decimal ajuste = AjustesEmVigor(idContrato, inicio, valor).Sum(a => a.acrescimo ? a.valor : -a.valor);
                decimal pagar = Math.Max(0, valor - fidelidade + ajuste), faturado = Decimal(f, "valor_liquido");
                return new MemoriaCalculoContrato(idAuditoria, inicio.Year * 100 + inicio.Month, inicioUso, Decimal(contrato, "limite_litragem_mensal"), idPolitica, politica,
                    Decimal(f, "valor_contrato"), 1, valor, fidelidade, ajuste, 0, 0, pagar, faturado, 0, pagar - faturado);
            }).ToList();
        }

        private void CriaTabelasAuditoria()
        {
            Executa("CREATE TABLE IF NOT EXISTS adp_auditoria_memoria_calculo_contrato (id_auditoria_memoria_calculo_contrato bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                + "id_contrato bigint, data_auditoria timestamp, valor_auditado numeric, observacao text, id_usuario_inclusao bigint, data_inclusao timestamp)");
            Executa("CREATE TABLE IF NOT EXISTS adp_memoria_calculo_contrato (id_memoria_calculo_contrato bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                + "id_auditoria_memoria_calculo_contrato bigint, ano_mes bigint, inicio_uso_sistema timestamp, litragem_mensal numeric, id_politica_comercial bigint, "
                + "politica_comercial text, preco_politica_original numeric, fator_ajuste numeric, preco_politica_corrigida numeric, desconto_fidelidade numeric, "
                + "ajuste_desconto_acrescimo numeric, perda_desconto numeric, desconto_comissao_tef numeric, valor_pagar numeric, valor_faturado numeric, "
                + "receita_avulso numeric, diferenca numeric)");
        }
    }
}
