// Stand-in for the application server: FinanceiroService, the actions of part 015's financial budget
// (FormOrcamentoFinanceiro: Duplicar, Visualizar). The budget is the rows of orcamento_financeiro, its companies'
// (empresa_orcamento_financeiro) and its monthly lines (detalhe_orcamento_financeiro) that the screen saved; what was
// spent is read from the approved expenses (despesa_receita, split by result centre in rateio_despesa_receita).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json.Linq;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const long SituacaoDespesaAprovada = 3;

        /// <summary>Route "duplicar_orcamento_financeiro": a new budget with the companies and monthly lines of the one
        /// whose key the parameter carries (ParametroJson's "Valor"), registered by this user now, neither approved nor cancelled, that
        /// names the original as its reference.</summary>
        public void DuplicarOrcamentoFinanceiro(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            UsuarioDados usuario = UsuarioSessao;
            RMsgErro = RRetorno = string.Empty;
            if (PRota != "duplicar_orcamento_financeiro")
                throw new Exception("Rota [" + PRota + "] desconhecida.");
            long id = (long)JObject.Parse(PParametro)["Valor"];
            DataTable orcamentos = Contexto.Banco.Tabela("orcamento_financeiro");
            DataRow origem = orcamentos.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_orcamento_financeiro"]) == id);
            if (origem == null)
            {
                RStatus = false;
                RMensagem = string.Empty;
                RMsgErro = "Orçamento Financeiro " + id + " não encontrado.";
                return;
            }
            var ds = new DataSet();
            DataRow novo = Copia(ds, orcamentos, new[] { origem }).Rows[0];
            novo["id_orcamento_financeiro_referencia"] = id;
            novo["id_usuario_inclusao"] = usuario.IdUsuario;
            novo["data_inclusao"] = DateTime.Now;
            foreach (string coluna in new[] { "id_usuario_aprovacao", "data_aprovacao", "id_usuario_cancelamento", "data_cancelamento", "observacao_cancelamento" })
                novo[coluna] = DBNull.Value;
            foreach (string detalhe in new[] { "empresa_orcamento_financeiro", "detalhe_orcamento_financeiro" })
            {
                DataTable tabela = Contexto.Banco.Tabela(detalhe);
                if (tabela.Columns.Count > 0)
                    foreach (DataRow r in Copia(ds, tabela, tabela.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_orcamento_financeiro"]) == id)).Rows)
                        r["id_orcamento_financeiro"] = -1L;
            }
            Contexto.Banco.UpdateData(new Bin2DataStreamer().WriteDataSet(ds, true));
            RStatus = true;
            RMensagem = "Orçamento Financeiro duplicado com sucesso.";
        }

        /// <summary>The budget against what was spent: one line per company, expense category, expense type and result
        /// centre of its monthly lines, each month's budgeted value beside the approved expenses of that month of the
        /// budget's year that match the line (the part split to its result centre, when it names one).</summary>
        public Binary ObtemIndicadorOrcamentoFinanceiro(long IdOrcamentoFinanceiro)
        {
            var _ = UsuarioSessao;
            var lista = new List<OrcamentoFinanceiro>();
            DataRow orcamento = Linha("orcamento_financeiro", "id_orcamento_financeiro", IdOrcamentoFinanceiro);
            DataTable detalhes = Contexto.Banco.Tabela("detalhe_orcamento_financeiro");
            if (orcamento == null || detalhes.Columns.Count == 0)
                return BinaryUtil.SerializaObjeto(lista);
            int ano = Convert.ToInt32(orcamento["ano"]);
            DataTable tipos = Contexto.Banco.Tabela("tipo_despesa_receita");
            DataTable despesas = Contexto.Banco.Tabela("despesa_receita");
            DataTable rateios = Contexto.Banco.Tabela("rateio_despesa_receita");
            long? Id(DataRow r, string coluna) => Valor(r, coluna) == null ? (long?)null : Convert.ToInt64(r[coluna]);
            string Nome(string tabela, long? id, string coluna = "denominacao")
            {
                DataRow r = id == null ? null : Linha(tabela, "id_" + tabela, id.Value);
                return r == null ? string.Empty : Convert.ToString(Valor(r, coluna) ?? string.Empty);
            }
            var linhas = detalhes.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_orcamento_financeiro"]) == IdOrcamentoFinanceiro)
                .GroupBy(r => (empresa: Id(r, "id_empresa"), categoria: Id(r, "id_categoria_despesa_receita"), tipo: Id(r, "id_tipo_despesa_receita"), centro: Id(r, "id_centro_resultado")));
            foreach (var linha in linhas)
            {
                var orcado = new decimal[12];
                var realizado = new decimal[12];
                foreach (DataRow r in linha)
                    orcado[Convert.ToInt32(r["mes"]) - 1] += Convert.ToDecimal(r["valor_orcado"]);
                foreach (DataRow d in despesas.Rows)
                {
                    var data = Convert.ToDateTime(d["data_despesa_receita"]);
                    long? tipo = Id(d, "id_tipo_despesa_receita");
                    DataRow tipoRow = tipo == null ? null : tipos.Rows.Cast<DataRow>().FirstOrDefault(t => Convert.ToInt64(t["id_tipo_despesa_receita"]) == tipo);
                    if (data.Year != ano || Id(d, "situacao") != SituacaoDespesaAprovada || (linha.Key.empresa != null && Id(d, "id_empresa") != linha.Key.empresa)
                        || (linha.Key.tipo != null && tipo != linha.Key.tipo) || (linha.Key.categoria != null && (tipoRow == null || Id(tipoRow, "id_categoria_despesa_receita") != linha.Key.categoria)))
                        continue;
                    decimal valor = Convert.ToDecimal(d["valor_despesa_receita"]);
                    if (linha.Key.centro != null)
                        valor = rateios.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_despesa_receita"]) == Convert.ToInt64(d["id_despesa_receita"]) && Id(r, "id_centro_resultado") == linha.Key.centro)
                            .Sum(r => Convert.ToDecimal(r["valor_rateio"]));
                    realizado[data.Month - 1] += valor;
                }
                EmpresaDados empresa = Contexto.Dados.Empresas.FirstOrDefault(e => e.IdEmpresa == linha.Key.empresa);
                var argumentos = new List<object> { empresa?.Codigo ?? string.Empty, empresa?.Nome ?? string.Empty, Nome("categoria_despesa_receita", linha.Key.categoria),
                    Nome("tipo_despesa_receita", linha.Key.tipo, "codigo"), Nome("tipo_despesa_receita", linha.Key.tipo), Nome("centro_resultado", linha.Key.centro) };
                for (int m = 0; m < 12; m++)
                    argumentos.AddRange(new object[] { orcado[m], realizado[m], Porcentagem(realizado[m], orcado[m]) });
                argumentos.AddRange(new object[] { orcado.Sum(), realizado.Sum(), Porcentagem(realizado.Sum(), orcado.Sum()) });
                lista.Add((OrcamentoFinanceiro)Activator.CreateInstance(typeof(OrcamentoFinanceiro), argumentos.ToArray()));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>What was spent as a share of the budget ("75,00%"); empty when nothing was budgeted.</summary>
        private static string Porcentagem(decimal realizado, decimal orcado) =>
            orcado == 0 ? string.Empty : (realizado / orcado * 100).ToString("N2", new System.Globalization.CultureInfo("pt-BR")) + "%";
    }
}
