// Stand-in for the application server: AdaptiveService, the contracts' billing of part 001 (FormContrato's "Gerar
// Faturamento" and its billing grid, its cancellation, FormFaturamentoContrato's search, details, company change and undo). A billing is a
// row of adp_faturamento_contrato, one calculation period (a month) of a contract (adp_contrato); its value is the
// contract's, less the loyalty discount in force (adp_fidelizacao_contrato) and the authorised discount adjustments
// (adp_ajuste_contrato), plus the authorised surcharge adjustments; its representatives' commissions come from
// adp_representante_contrato. Names come from the data file's lists. No revenue or invoice is generated here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AdaptiveService
    {
        private const long ContratoCancelado = 4;
        private const long ContratoRecorrente = 1;
        private const long AjusteValor = 1;
        private const long AjusteAcrescimo = 1;
        private const long FaturamentoServicoAvulsoSomente = 1;
        private const string ListaClientes = "ABFCED4B04ED499CBA1832C250BF7749";
        private const string ListaTiposReceita = "CA312E463E0E40B5820FA909C615AE75";
        private const string ListaEmpresas = "245CA1310DCA400AAD487D6D5A288B6A";

        /// <summary>
        /// Bills the contract's next period: the month after its last billing (the first from its billing start, else its
        /// start). Refused for a cancelled contract, when a recurring contract's instalments (or a value contract's single
        /// billing) are all billed, and when the next period has not begun.
        /// </summary>
        public void GeraFaturamentoContrato(long IdContrato)
        {
            var _ = UsuarioSessao;
            DataRow contrato = Linha("adp_contrato", "id_contrato", IdContrato) ?? throw new Exception("Contrato [" + IdContrato + "] não encontrado.");
            if (Inteiro(contrato, "situacao_contrato") == ContratoCancelado)
                throw new Exception("Não é permitido faturar um contrato cancelado.");
            CriaTabelaFaturamento();
            List<DataRow> faturados = Linhas("adp_faturamento_contrato", "id_contrato", IdContrato);
            long parcelas = Inteiro(contrato, "tipo_contrato") == ContratoRecorrente ? Inteiro(contrato, "quantidade_parcelas") : 1;
            if (parcelas > 0 && faturados.Count >= parcelas)
                throw new Exception("Todas as parcelas do contrato já foram faturadas.");
            DateTime inicio = faturados.Count > 0 ? faturados.Max(f => Convert.ToDateTime(f["fim_calculo"])).AddDays(1)
                : Convert.ToDateTime(Valor(contrato, "data_inicio_faturamento") ?? Valor(contrato, "inicio_contrato") ?? DateTime.Today).Date;
            if (inicio > DateTime.Today)
                throw new Exception("O contrato já está faturado até " + inicio.AddDays(-1).ToString("dd/MM/yyyy") + ".");
            DateTime fim = inicio.AddMonths(1).AddDays(-1);

            decimal valor = Decimal(contrato, "valor_contrato");
            DataRow fidelizacao = FidelizacaoEmVigor(IdContrato, inicio);
            decimal descontoFidelidade = fidelizacao == null ? 0 : Decimal(fidelizacao, "valor_desconto_fidelizacao") > 0
                ? Decimal(fidelizacao, "valor_desconto_fidelizacao") : Math.Round(valor * Decimal(fidelizacao, "percentual_desconto_fidelizacao") / 100, 2);
            var ajustes = AjustesEmVigor(IdContrato, inicio, valor);
            decimal desconto = ajustes.Where(a => !a.acrescimo).Sum(a => a.valor), acrescimo = ajustes.Where(a => a.acrescimo).Sum(a => a.valor);
            Executa("INSERT INTO adp_faturamento_contrato (id_contrato, id_empresa_faturamento, id_fidelizacao_contrato, data_faturamento, inicio_calculo, fim_calculo, "
                + "valor_contrato, valor_desconto_fidelidade, valor_desconto, valor_acrescimo, valor_perda_desconto, valor_liquido) VALUES (@contrato, @empresa, @fidelizacao, "
                + "now(), @inicio, @fim, @valor, @fidelidade, @desconto, @acrescimo, 0, @liquido)",
                ("contrato", IdContrato), ("empresa", Valor(contrato, "id_empresa_faturamento")), ("fidelizacao", fidelizacao == null ? null : fidelizacao["id_fidelizacao_contrato"]),
                ("inicio", inicio), ("fim", fim), ("valor", valor), ("fidelidade", descontoFidelidade), ("desconto", desconto), ("acrescimo", acrescimo),
                ("liquido", Math.Max(0, valor - descontoFidelidade - desconto + acrescimo)));
        }

        /// <summary>The contracts' billings whose period lies between the dates (billed on that day, when one is given), of the
        /// client, distributor, revenue type and billing company given (0: any); with or without a revenue/invoice as asked.
        /// Only contract billings are held: a search for one-off services alone finds none.</summary>
        public Binary ObtemFaturamentosContrato(long IdCliente, long IdDistribuidor, long IdTipoReceita, long IdEmpresa, DateTime InicioCalculo, DateTime FimCalculo,
            DateTime DataFaturamento, bool PossuiReceitaNota, long listaFaturamentoServico)
        {
            var _ = UsuarioSessao;
            var lista = new List<FaturamentoContrato>();
            if (listaFaturamentoServico == FaturamentoServicoAvulsoSomente)
                return BinaryUtil.SerializaObjeto(lista);
            CriaTabelaFaturamento();
            foreach (DataRow f in Contexto.Banco.Tabela("adp_faturamento_contrato").Rows)
            {
                DataRow c = Linha("adp_contrato", "id_contrato", Convert.ToInt64(f["id_contrato"]));
                DateTime inicio = Convert.ToDateTime(f["inicio_calculo"]), fim = Convert.ToDateTime(f["fim_calculo"]);
                bool possuiReceita = Valor(f, "id_receita") != null;
                if (c == null || inicio < InicioCalculo.Date || fim > FimCalculo.Date || possuiReceita != PossuiReceitaNota
                    || (IdCliente != 0 && Inteiro(c, "id_cliente") != IdCliente) || (IdDistribuidor != 0 && Inteiro(c, "id_distribuidor") != IdDistribuidor)
                    || (IdTipoReceita != 0 && Inteiro(c, "id_tipo_receita") != IdTipoReceita) || (IdEmpresa != 0 && Inteiro(f, "id_empresa_faturamento") != IdEmpresa)
                    || (DataFaturamento > DateTime.MinValue && Convert.ToDateTime(f["data_faturamento"]).Date != DataFaturamento.Date))
                    continue;
                long? fidelizacao = Valor(f, "id_fidelizacao_contrato") == null ? (long?)null : Inteiro(f, "id_fidelizacao_contrato");
                long? empresa = Valor(f, "id_empresa_faturamento") == null ? (long?)null : Inteiro(f, "id_empresa_faturamento");
                lista.Add(new FaturamentoContrato(false, Inteiro(f, "id_faturamento_contrato"), "Faturamento", Inteiro(c, "id_contrato"),
                    Inteiro(c, "id_cliente").ToString(), string.Empty, Titulo(ListaClientes, Inteiro(c, "id_cliente")),
                    Inteiro(c, "id_distribuidor").ToString(), string.Empty, Titulo(ListaClientes, Inteiro(c, "id_distribuidor")),
                    Inteiro(c, "id_tipo_receita").ToString(), Titulo(ListaTiposReceita, Inteiro(c, "id_tipo_receita")),
                    Convert.ToDateTime(Valor(c, "inicio_contrato") ?? inicio), fidelizacao, fidelizacao == null ? string.Empty : "Fidelização " + fidelizacao,
                    Convert.ToDateTime(f["data_faturamento"]), inicio, fim, Decimal(f, "valor_contrato"), Decimal(f, "valor_desconto_fidelidade"), Decimal(f, "valor_desconto"),
                    Decimal(f, "valor_acrescimo"), Decimal(f, "valor_perda_desconto"), Decimal(f, "valor_liquido"), empresa,
                    empresa == null ? string.Empty : Titulo(ListaEmpresas, empresa.Value), possuiReceita, false));
            }
            return BinaryUtil.SerializaObjeto(lista.OrderBy(f => f.NomeCliente).ThenBy(f => f.InicioCalculo).ToList());
        }

        /// <summary>What made up the billing: the contract's adjustments in force in its period (each one's value in it) and its
        /// representatives' commissions over the net value.</summary>
        public void ObtemDetalheFaturamentoContrato(long IdFaturamentoContrato, out Binary ListaAjuste, out Binary ListaComissao)
        {
            var _ = UsuarioSessao;
            CriaTabelaFaturamento();
            DataRow f = Linha("adp_faturamento_contrato", "id_faturamento_contrato", IdFaturamentoContrato) ?? throw new Exception("Faturamento [" + IdFaturamentoContrato + "] não encontrado.");
            long idContrato = Inteiro(f, "id_contrato");
            DateTime inicio = Convert.ToDateTime(f["inicio_calculo"]), fim = Convert.ToDateTime(f["fim_calculo"]);
            var ajustes = AjustesEmVigor(idContrato, inicio, Decimal(f, "valor_contrato")).Select(a => new FaturamentoAjusteContrato(
                Convert.ToDateTime(Valor(a.linha, "inicio_vigencia") ?? inicio), Convert.ToDateTime(Valor(a.linha, "fim_vigencia") ?? fim), inicio, fim,
                Decimal(a.linha, "valor"), Decimal(a.linha, "percentual"), a.valor, a.acrescimo ? "Acréscimo" : "Desconto")).ToList();
            var comissoes = Linhas("adp_representante_contrato", "id_contrato", idContrato).Where(r => EmVigor(r, inicio)).Select(r => new FaturamentoComissaoRepresentanteContrato(
                Convert.ToDateTime(Valor(r, "inicio_vigencia") ?? inicio), Convert.ToDateTime(Valor(r, "fim_vigencia") ?? fim), Inteiro(r, "id_representante").ToString(),
                Titulo("pessoa", Inteiro(r, "id_representante")), Math.Round(Decimal(f, "valor_liquido") * Decimal(r, "comissao_recorrente") / 100, 2),
                Decimal(r, "comissao_recorrente"))).ToList();
            ListaAjuste = BinaryUtil.SerializaObjeto(ajustes);
            ListaComissao = BinaryUtil.SerializaObjeto(comissoes);
        }

        /// <summary>Moves the billings (ids) to the other company; with AlterarContrato, their contracts bill there from now on.</summary>
        public void AlterarEmpresaFaturamento(Binary BinListaFaturamentoCobrancaServicoAvulso, long IdEmpresaFaturamento, bool AlterarContrato)
        {
            var _ = UsuarioSessao;
            long[] ids = ((List<long>)BinaryUtil.DeserializaObjeto(BinListaFaturamentoCobrancaServicoAvulso)).ToArray();
            Executa("UPDATE adp_faturamento_contrato SET id_empresa_faturamento = @empresa WHERE id_faturamento_contrato = ANY(@ids)", ("empresa", IdEmpresaFaturamento), ("ids", ids));
            if (AlterarContrato)
                Executa("UPDATE adp_contrato SET id_empresa_faturamento = @empresa WHERE id_contrato IN (SELECT id_contrato FROM adp_faturamento_contrato WHERE id_faturamento_contrato = ANY(@ids))",
                    ("empresa", IdEmpresaFaturamento), ("ids", ids));
        }

        /// <summary>Removes the billings (ids); one that has its revenue is refused.</summary>
        public void DesfazerFaturamentoContrato(Binary BinListaFaturamentoContrato)
        {
            var _ = UsuarioSessao;
            long[] ids = ((List<long>)BinaryUtil.DeserializaObjeto(BinListaFaturamentoContrato)).ToArray();
            if (ids.Select(id => Linha("adp_faturamento_contrato", "id_faturamento_contrato", id)).Any(f => f != null && Valor(f, "id_receita") != null))
                throw new Exception("Há faturamento com receita gerada entre os selecionados.");
            Executa("DELETE FROM adp_faturamento_contrato WHERE id_faturamento_contrato = ANY(@ids)", ("ids", ids));
        }

        /// <summary>Cancels the contract (situação 4) at the request's date, by this user now, with the reason and its kind; the
        /// fine computed is the loyalty plan's cancellation percentage of the contract's value for each month of the plan
        /// still to run, and is the fine charged until changed.</summary>
        public void CancelarContrato(long IdContrato, DateTime DataSolicitacaoCancelamento, string Motivo, long TipoMotivoCancelamento)
        {
            long usuario = UsuarioSessao.IdUsuario;
            DataRow contrato = Linha("adp_contrato", "id_contrato", IdContrato) ?? throw new Exception("Contrato [" + IdContrato + "] não encontrado.");
            if (Valor(contrato, "data_cancelamento") != null)
                throw new Exception("Não é permitido cancelar um contrato já cancelado.");
            DataRow fidelizacao = FidelizacaoEmVigor(IdContrato, DataSolicitacaoCancelamento.Date);
            decimal multa = 0;
            if (fidelizacao != null && Valor(fidelizacao, "fim_vigencia") != null)
            {
                DateTime fim = Convert.ToDateTime(fidelizacao["fim_vigencia"]);
                int meses = Math.Max(0, (fim.Year - DataSolicitacaoCancelamento.Year) * 12 + fim.Month - DataSolicitacaoCancelamento.Month);
                multa = Math.Round(Decimal(contrato, "valor_contrato") * Decimal(fidelizacao, "percentual_multa_cancelamento") / 100 * meses, 2);
            }
            Executa("UPDATE adp_contrato SET situacao_contrato = @situacao, data_solicitacao_cancelamento = @solicitacao, data_cancelamento = now(), id_usuario_cancelamento = @usuario, "
                + "observacao_cancelamento = @motivo, tipo_motivo_cancelamento = @tipo, multa_calculada_cancelamento = @multa, multa_cobrada_cancelamento = @multa WHERE id_contrato = @id",
                ("situacao", ContratoCancelado), ("solicitacao", DataSolicitacaoCancelamento.Date), ("usuario", usuario), ("motivo", Motivo),
                ("tipo", TipoMotivoCancelamento == 0 ? null : (object)TipoMotivoCancelamento), ("multa", multa), ("id", IdContrato));
        }

        /// <summary>Whether the cancellation (or its reversal) at that date may change: no billing of the contract begins on or
        /// after it.</summary>
        public bool VerificaCancelamentoEstornoCancelamentoContrato(long IdContrato, bool Cancelamento, DateTime DataCancelamento)
        {
            var _ = UsuarioSessao;
            CriaTabelaFaturamento();
            return !Linhas("adp_faturamento_contrato", "id_contrato", IdContrato).Any(f => Convert.ToDateTime(f["inicio_calculo"]) >= DataCancelamento.Date);
        }

        /// <summary>The contract's loyalty plan in force at that date (not cancelled, not suspended then).</summary>
        private DataRow FidelizacaoEmVigor(long idContrato, DateTime data) =>
            Linhas("adp_fidelizacao_contrato", "id_contrato", idContrato).FirstOrDefault(r => EmVigor(r, data)
                && !(Valor(r, "inicio_suspensao") != null && Convert.ToDateTime(r["inicio_suspensao"]) <= data && (Valor(r, "fim_suspensao") == null || Convert.ToDateTime(r["fim_suspensao"]) >= data)));

        /// <summary>The contract's authorised adjustments in force at that date, each one's value over the contract's value
        /// (its value, or its percentage of it) and whether it is a surcharge.</summary>
        private List<(DataRow linha, decimal valor, bool acrescimo)> AjustesEmVigor(long idContrato, DateTime data, decimal valorContrato) =>
            Linhas("adp_ajuste_contrato", "id_contrato", idContrato).Where(r => EmVigor(r, data) && Valor(r, "data_autorizacao") != null)
                .Select(r => (r, Inteiro(r, "tipo_ajuste_contrato") == AjusteValor ? Decimal(r, "valor") : Math.Round(valorContrato * Decimal(r, "percentual") / 100, 2),
                    Inteiro(r, "acrescimo_desconto") == AjusteAcrescimo)).ToList();

        /// <summary>Not cancelled, and its validity (inicio_vigencia to fim_vigencia, either open) holds the date.</summary>
        private static bool EmVigor(DataRow r, DateTime data) => Valor(r, "data_cancelamento") == null
            && (Valor(r, "inicio_vigencia") == null || Convert.ToDateTime(r["inicio_vigencia"]) <= data) && (Valor(r, "fim_vigencia") == null || Convert.ToDateTime(r["fim_vigencia"]) >= data);

        private void CriaTabelaFaturamento() =>
            Executa("CREATE TABLE IF NOT EXISTS adp_faturamento_contrato (id_faturamento_contrato bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, id_contrato bigint, "
                + "id_empresa_faturamento bigint, id_fidelizacao_contrato bigint, id_receita bigint, data_faturamento timestamp, inicio_calculo timestamp, fim_calculo timestamp, "
                + "valor_contrato numeric, valor_desconto_fidelidade numeric, valor_desconto numeric, valor_acrescimo numeric, valor_perda_desconto numeric, valor_liquido numeric)");

        private DataRow Linha(string tabela, string chave, long id) => Linhas(tabela, chave, id).FirstOrDefault();

        private List<DataRow> Linhas(string tabela, string coluna, long valor)
        {
            DataTable t = Contexto.Banco.Tabela(tabela);
            return t.Columns.Contains(coluna) ? t.Rows.Cast<DataRow>().Where(r => r[coluna] != DBNull.Value && Convert.ToInt64(r[coluna]) == valor).ToList() : new List<DataRow>();
        }

        private static long Inteiro(DataRow r, string coluna) => Valor(r, coluna) == null ? 0 : Convert.ToInt64(r[coluna]);
        private static decimal Decimal(DataRow r, string coluna) => Valor(r, coluna) == null ? 0 : Convert.ToDecimal(r[coluna]);

        private string Titulo(string lista, long valor) =>
            Contexto.Dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> itens) && itens.TryGetValue(valor, out string titulo) ? titulo : valor.ToString();

        private void Executa(string sql, params (string nome, object valor)[] parametros)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                foreach (var (nome, valor) in parametros)
                    cmd.Parameters.AddWithValue(nome, valor ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
