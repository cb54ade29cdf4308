// Stand-in for the application server: AdaptiveService's calls of Serviço Avulso (FormServicoAvulso's "Emitir Nota Fiscal de
// Serviço" and "Desvincular Nota Fiscal de Saída", also FormFaturamentoContrato's unlink). The service invoice is an outgoing
// invoice (nota_fiscal_saida, pending: situação 0) of the first active model of the company's own issue that allows services
// (modelo_documento_fiscal.permite_servico 'S'), numbered one past its counter, from the service's company to its client, for
// the service's total; the service holds it in adp_servico_avulso.id_nota_fiscal_saida.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AdaptiveService
    {
        /// <summary>Issues the service invoice of each authorised, not cancelled one-off service of the list ("5,9") that has
        /// none; answers the invoices' numbers.</summary>
        public Binary GeraNotaFiscalServico(string ListaId)
        {
            UsuarioDados usuario = UsuarioSessao;
            var numeros = new List<string>();
            foreach (long id in VendasTerminal.Ids(ListaId))
            {
                DataRow servico = Linha("adp_servico_avulso", "id_servico_avulso", id) ?? throw new Exception("Serviço avulso [" + id + "] não encontrado.");
                if (Valor(servico, "data_autorizacao") == null || Valor(servico, "data_cancelamento") != null)
                    throw new Exception("O serviço avulso [" + id + "] precisa estar autorizado e não cancelado.");
                if (Valor(servico, "id_nota_fiscal_saida") != null)
                    throw new Exception("O serviço avulso [" + id + "] já possui nota fiscal de saída.");
                DataRow modelo = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM modelo_documento_fiscal WHERE permite_servico = 'S' AND emissao_propria = 'S' "
                    + "AND entrada_saida = 1 AND COALESCE(registro_ativo, 'S') = 'S' ORDER BY id_modelo_documento_fiscal", new[] { "modelo_documento_fiscal" })
                    .Rows.Cast<DataRow>().FirstOrDefault() ?? throw new Exception("Não há modelo de documento fiscal de serviço (emissão própria, saída) ativo.");
                long idModelo = Convert.ToInt64(modelo["id_modelo_documento_fiscal"]);
                long numero = Convert.ToInt64(VendasTerminal.Consulta(Contexto.Banco, "UPDATE modelo_documento_fiscal SET numeracao_atual = COALESCE(numeracao_atual, 0) + 1 "
                    + "WHERE id_modelo_documento_fiscal = @m RETURNING numeracao_atual", new string[0], ("m", idModelo)).Rows[0][0]);
                var ds = new DataSet();
                DataTable nota = ds.Tables.Add("nota_fiscal_saida");
                foreach (var (coluna, tipo) in new[] { ("id_nota_fiscal_saida", typeof(long)), ("id_empresa", typeof(long)), ("id_modelo_documento_fiscal", typeof(long)),
                    ("id_cliente", typeof(long)), ("numero", typeof(long)), ("emissao", typeof(DateTime)), ("saida", typeof(DateTime)), ("situacao", typeof(long)),
                    ("observacao", typeof(string)), ("total_servico", typeof(double)), ("total_nota", typeof(double)), ("data_lancamento", typeof(DateTime)),
                    ("id_usuario_lancamento", typeof(long)) })
                    nota.Columns.Add(coluna, tipo);
                nota.PrimaryKey = new[] { nota.Columns[0] };
                double total = (double)Decimal(servico, "total");
                nota.Rows.Add(-1L, Valor(servico, "id_empresa") ?? DBNull.Value, idModelo, Valor(servico, "id_cliente") ?? DBNull.Value, numero, DateTime.Today, DateTime.Today,
                    0L, "Serviço Avulso " + id, total, total, DateTime.Now, usuario.IdUsuario);
                var streamer = new Bin2DataStreamer();
                DataTable gravada = streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true))).Tables["nota_fiscal_saida"];
                Executa("UPDATE adp_servico_avulso SET id_nota_fiscal_saida = @nota WHERE id_servico_avulso = @id", ("nota", gravada.Rows[0]["id_nota_fiscal_saida"]), ("id", id));
                numeros.Add(Convert.ToString(Valor(modelo, "serie")) + "/" + numero);
            }
            return BinaryUtil.SerializaObjeto(numeros);
        }

        /// <summary>Whether the service's invoice also bills contracts (a contract billing holds it) and whether it is no
        /// longer pending (situação other than 0).</summary>
        public void VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(long IdServicoAvulso, out bool PossueVincuculoFaturamento, out bool NotaFiscalSaidaConfirmada)
        {
            var _ = UsuarioSessao;
            object nota = Valor(Linha("adp_servico_avulso", "id_servico_avulso", IdServicoAvulso) ?? throw new Exception("Serviço avulso [" + IdServicoAvulso + "] não encontrado."),
                "id_nota_fiscal_saida");
            PossueVincuculoFaturamento = nota != null && Linhas("adp_faturamento_contrato", "id_nota_fiscal_saida", Convert.ToInt64(nota)).Count > 0;
            DataRow linha = nota == null ? null : Linha("nota_fiscal_saida", "id_nota_fiscal_saida", Convert.ToInt64(nota));
            NotaFiscalSaidaConfirmada = linha != null && Inteiro(linha, "situacao") != 0;
        }

        /// <summary>Unlinks the one-off services (ids) from their invoices, which stay as they are; one whose invoice is no
        /// longer pending or bills contracts is refused. (Contract billings hold no invoice in the stand-in, so ids of
        /// FormFaturamentoContrato's billings find nothing to unlink.)</summary>
        public void DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(Binary BinListaFaturamentoContratoServicoAvulso)
        {
            var ids = (List<long>)BinaryUtil.DeserializaObjeto(BinListaFaturamentoContratoServicoAvulso);
            foreach (long id in ids.Where(i => Linha("adp_servico_avulso", "id_servico_avulso", i) != null))
            {
                VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(id, out bool faturamento, out bool confirmada);
                if (faturamento || confirmada)
                    throw new Exception("A nota fiscal de saída do serviço avulso [" + id + "] está " + (confirmada ? "confirmada." : "vinculada a faturamento de contratos."));
            }
            if (ids.Any(i => Linha("adp_servico_avulso", "id_servico_avulso", i) != null))
                Executa("UPDATE adp_servico_avulso SET id_nota_fiscal_saida = NULL WHERE id_servico_avulso = ANY(@ids)", ("ids", ids.ToArray()));
        }
    }
}
