// Stand-in for the application server's ContabilizacaoService (part 014's FormContabilizacao and the program of
// FormMovimentoContabil). Generating writes, for the company and period, one accounting movement (table
// movimento_contabil) per document of each checked kind that the project's tables hold (per item line for invoices and
// sales), filled from that document and marked in observacao ("Contabilização: <table> <id>"); a rerun of the period
// replaces the marked movements of the kinds it generates. Posting (RealizaContabilizacao) only checks the request: the
// project keeps no posted entries (no table of them, and the movements name no accounting accounts). Its data calls are
// the stand-in's GetData/UpdateData.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class ContabilizacaoService : ServicoBase
    {
        public ContabilizacaoService(Contexto contexto) : base(contexto) { }

        private const string Marca = "Contabilização: ";

        /// <summary>A kind of document (id_detalhe_evento, list detalhe_evento_contabil): its table, the table of its item lines
        /// (a movement per line; none: one per document), the column of the date that places it in the period, which rows count,
        /// and the movement's columns that it fills ("movement=document", "i." a column of the item line).</summary>
        private sealed class Fonte
        {
            public long Evento;
            public string Tabela, Itens, Data, Campos;
            public Func<DataRow, DataRow, bool> Conta = (documento, item) => true;
        }

        private const string CamposNota = "documento=numero data_documento=emissao id_item=i.id_item id_cfop=i.id_cfop valor_2=i.quantidade "
            + "valor_3=i.valor_unitario valor_4=i.icms valor_5=i.pis valor_6=i.cofins valor_7=i.ipi";
        private const string CamposTitulo = "documento=numero_titulo data_documento=data_emissao id_pessoa=id_credor_devedor natureza_titulo=pagar_receber "
            + "tipo_aplicacao_captacao=id_tipo_aplicacao_captacao id_pessoa_auxiliar_1=id_pessoa_origem documento_aux_1=documento_origem "
            + "data_documento_aux_1=data_documento_origem id_conta_financeira_1=id_conta_liquidacao id_especie_financeira_1=id_especie_liquidacao "
            + "valor_1=valor_titulo valor_2=valor_principal valor_3=valor_liquidado";

        private static bool Cheque(DataRow t) => Numero(t, "tipo_titulo") == 3 && Numero(t, "pagar_receber") == 2;

        private static long Numero(DataRow r, string coluna) => Convert.ToInt64(Valor(r, coluna) ?? 0L);

        /// <summary>The kinds in the form's order (lc_bloco_1000 ... lc_bloco_8000); a kind whose table no screen has saved yet has none.</summary>
        private static readonly Fonte[] Fontes =
        {
            new Fonte { Evento = 1000, Tabela = "venda_cf", Itens = "item_venda_cf", Data = "data_cupom", Conta = (v, i) => !"S".Equals(Valor(i, "cancelado")),
                Campos = "documento=numero_cupom data_documento=data_cupom id_pessoa=id_cliente id_item=i.id_item valor_1=i.total_item valor_2=i.quantidade" },
            // Received freight documents once confirmed (Transportes' issued ones have entrada_saida 1).
            new Fonte { Evento = 2000, Tabela = "conhecimento_transporte", Data = "data_entrada", Conta = (c, i) => Numero(c, "entrada_saida") == 0 && Numero(c, "situacao") == 2,
                Campos = "documento=numero data_documento=data_emissao id_pessoa=id_transportadora id_cfop=id_cfop valor_1=valor_frete valor_4=icms valor_5=pis valor_6=cofins" },
            new Fonte { Evento = 2000, Tabela = "nota_fiscal_entrada", Itens = "item_nfe", Data = "entrada", Conta = (n, i) => Numero(n, "situacao") == 1,
                Campos = "id_pessoa=id_fornecedor valor_1=i.total_produto " + CamposNota },
            // Outgoing invoices but the cancelled ones (situacao 2).
            new Fonte { Evento = 3000, Tabela = "nota_fiscal_saida", Itens = "item_nfs", Data = "emissao", Conta = (n, i) => Numero(n, "situacao") != 2,
                Campos = "id_pessoa=id_cliente valor_1=i.total_item " + CamposNota },
            // Approved expenses and revenues (situacao 3).
            new Fonte { Evento = 4000, Tabela = "despesa_receita", Data = "data_despesa_receita", Conta = (d, i) => Numero(d, "situacao") == 3,
                Campos = "documento=numero_documento data_documento=data_despesa_receita id_pessoa=id_pessoa id_tipo_despesa_receita=id_tipo_despesa_receita valor_1=valor_despesa_receita texto_1=observacao" },
            // Titles but the grouped, split and draft ones (situacao 7, 8, 9), whose place other titles take; received cheques are kind 6000.
            new Fonte { Evento = 5000, Tabela = "titulo_financeiro", Data = "data_emissao", Conta = (t, i) => !Cheque(t) && !new[] { 7L, 8L, 9L }.Contains(Numero(t, "situacao")), Campos = CamposTitulo },
            new Fonte { Evento = 6000, Tabela = "titulo_financeiro", Data = "data_emissao", Conta = (t, i) => Cheque(t) && !new[] { 7L, 8L, 9L }.Contains(Numero(t, "situacao")), Campos = CamposTitulo },
            new Fonte { Evento = 7000, Tabela = "movimento_financeiro", Data = "data_movimento",
                Campos = "documento=documento data_documento=data_movimento id_conta_financeira_1=id_conta_financeira id_especie_financeira_1=id_especie_financeira valor_1=valor texto_1=historico" },
            new Fonte { Evento = 8000, Tabela = "movimento_bonificacao", Data = "data_movimento",
                Campos = "documento=numero_documento_origem data_documento=data_movimento id_pessoa=id_pessoa_bonificada id_pessoa_auxiliar_1=id_pessoa_origem valor_1=valor valor_2=base_calculo valor_3=percentual texto_1=historico" },
        };

        public void GerarMovimentosContabeis(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos)
        {
            List<bool> blocos = VerificaPedido(IdEmpresa, DataInicial, DataFinal, binBlocos);
            long[] eventos = Enumerable.Range(0, 8).Where(i => blocos[i]).Select(i => (i + 1) * 1000L).ToArray();
            Func<object, bool> noPeriodo = d => d is DateTime data && data.Date >= DataInicial.Date && data.Date <= DataFinal.Date;
            DataTable movimentos = Contexto.Banco.Tabela("movimento_contabil");
            if (!movimentos.Columns.Contains("id_movimento_contabil"))
                movimentos.Columns.Add("id_movimento_contabil", typeof(long));
            movimentos.PrimaryKey = new[] { movimentos.Columns["id_movimento_contabil"] };
            // A rerun replaces what an earlier generation of these kinds wrote for the company in the period.
            foreach (DataRow m in movimentos.Rows.Cast<DataRow>().Where(m => Numero(m, "id_empresa") == IdEmpresa && noPeriodo(Valor(m, "data_movimento"))
                && eventos.Contains(Numero(m, "id_detalhe_evento")) && Convert.ToString(Valor(m, "observacao")).StartsWith(Marca)).ToList())
                m.Delete();

            var categorias = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().ToDictionary(r => Numero(r, "id_item"), r => Valor(r, "id_categoria_item"));
            DateTime agora = DateTime.Now;
            long chave = 0;
            foreach (Fonte f in Fontes.Where(f => eventos.Contains(f.Evento)))
            {
                ILookup<long, DataRow> itens = f.Itens == null ? null : Contexto.Banco.Tabela(f.Itens).Rows.Cast<DataRow>().ToLookup(i => Numero(i, "id_" + f.Tabela));
                foreach (DataRow d in Contexto.Banco.Tabela(f.Tabela).Rows.Cast<DataRow>().Where(d => Numero(d, "id_empresa") == IdEmpresa && noPeriodo(Valor(d, f.Data))))
                    foreach (DataRow i in itens?[Numero(d, "id_" + f.Tabela)] ?? new DataRow[] { null })
                    {
                        if (!f.Conta(d, i))
                            continue;
                        var valores = new List<(string coluna, object valor)>
                        {
                            ("id_movimento_contabil", --chave), ("id_empresa", IdEmpresa), ("id_detalhe_evento", f.Evento),
                            ("data_movimento", ((DateTime)Valor(d, f.Data)).Date), ("data_geracao", agora),
                            ("observacao", Marca + (i == null ? f.Tabela + " " + d["id_" + f.Tabela] : f.Itens + " " + i["id_" + f.Itens])),
                        };
                        foreach (string[] par in f.Campos.Split(' ').Select(c => c.Split('=')))
                            valores.Add((par[0], par[1].StartsWith("i.") ? Valor(i, par[1].Substring(2)) : Valor(d, par[1])));
                        if (i != null && categorias.TryGetValue(Numero(i, "id_item"), out object categoria))
                            valores.Add(("id_categoria_item", categoria));
                        foreach (var v in valores.Where(v => !movimentos.Columns.Contains(v.coluna)))
                            movimentos.Columns.Add(v.coluna, v.coluna.StartsWith("valor_") ? typeof(double) : v.coluna.StartsWith("data_") ? typeof(DateTime)
                                : v.coluna.StartsWith("documento") || v.coluna.StartsWith("texto_") || v.coluna == "observacao" ? typeof(string) : typeof(long));
                        DataRow novo = movimentos.NewRow();
                        foreach (var v in valores)
                            novo[v.coluna] = v.valor ?? DBNull.Value;
                        movimentos.Rows.Add(novo);
                    }
            }
            DataTable mudancas = movimentos.GetChanges();
            if (mudancas == null)
                return;
            var ds = new DataSet();
            ds.Tables.Add(mudancas);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        public void RealizaContabilizacao(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos) => VerificaPedido(IdEmpresa, DataInicial, DataFinal, binBlocos);

        private List<bool> VerificaPedido(long idEmpresa, DateTime dataInicial, DateTime dataFinal, Binary binBlocos)
        {
            var _ = UsuarioSessao;
            if (!Contexto.Dados.Empresas.Any(e => e.IdEmpresa == idEmpresa))
                throw new Exception("Empresa [" + idEmpresa + "] não encontrada.");
            if (dataInicial.Date > dataFinal.Date)
                throw new Exception("Período de contabilização inválido.");
            var blocos = (List<bool>)BinaryUtil.DeserializaObjeto(binBlocos);
            if (blocos.Count != 8)
                throw new Exception("A lista de blocos deve ter os oito tipos de movimento.");
            return blocos;
        }
    }
}
