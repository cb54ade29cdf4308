// Stand-in for the application server: FinanceiroService's query consulta_cheque (FormConsultaCheques). A received cheque
// is a title of type 3 (table titulo_financeiro, Titulo Cheque's rows) whose debtor is the cheque's issuer; its situation is
// the title's. The sale it was given in is the terminals' sale whose receipt (recebimento_venda_cf) holds its CMC7.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>
        /// The issuer's (id_emitente_cheque) cheque titles in the situation, of the CMC7 where one is given (its digits compared),
        /// with the titles of their company, nature, situation, bank, persons, portfolio, collection type, accounts and species
        /// (the row of the table of that name, else the data file's list), and the sale and movement that took the cheque.
        /// </summary>
        private Binary ConsultaCheque(Dictionary<string, object> p)
        {
            var _ = UsuarioSessao;
            string Digitos(object v) => new string(Convert.ToString(v).Where(char.IsDigit).ToArray());
            long emitente = Convert.ToInt64(p["id_emitente_cheque"]), situacao = Convert.ToInt64(p["situacao"]);
            string cmc7 = Digitos(p.TryGetValue("cmc7", out object v) ? v : null);
            DataTable titulos = Contexto.Banco.Tabela("titulo_financeiro");
            var tabelas = new Dictionary<string, DataTable> { ["titulo_financeiro"] = titulos };
            DataRow Registro(string tabela, object id)
            {
                if (!tabelas.TryGetValue(tabela, out DataTable t))
                    tabelas[tabela] = t = Contexto.Banco.Tabela(tabela);
                return id == null || t.Columns.Count == 0 ? null : t.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(Convert.ToString(r[0]), Convert.ToString(id)));
            }
            string Denominacao(string tabela, object id)
            {
                DataRow r = Registro(tabela, id);
                string coluna = r == null ? null : new[] { "denominacao", "nome" }.FirstOrDefault(r.Table.Columns.Contains);
                return id == null ? string.Empty : coluna != null ? Convert.ToString(r[coluna]) : VendasTerminal.Titulo(Contexto.Dados, tabela, id);
            }
            string Codigo(string tabela, object id) => Convert.ToString(Registro(tabela, id) is DataRow r && r.Table.Columns.Contains("codigo") ? r["codigo"] : id);

            var ds = new DataSet("Dados");
            DataTable consulta = ds.Tables.Add("consulta_cheque");
            string[] proprias = { "id_empresa", "situacao", "numero_titulo", "valor_titulo", "data_emissao", "data_vencimento", "agencia_cheque", "conta_corrente_cheque",
                "id_credor_devedor", "cmc7", "observacao", "documento_origem", "data_documento_origem", "documento_especie_lancamento", "predatado_cheque_lancamento",
                "observacao_lancamento", "juros_cobranca", "multa_cobranca", "desconto_cobranca", "data_liquidacao", "valor_liquidado", "documento_especie_liquidacao",
                "predatado_liquidacao", "observacao_liquidacao", "lancamento_automatico", "tipo_titulo" };
            foreach (string c in proprias.Where(titulos.Columns.Contains))
                consulta.Columns.Add(c, titulos.Columns[c].DataType);
            foreach (string c in new[] { "nome_empresa", "denominacao_natureza_titulo", "denominacao_situacao", "nome_banco_cheque", "codigo_credor_devedor",
                "nome_credor_devedor", "cnpj_cpf_credor", "denominacao_carteira_tf", "denominacao_tipo_cobranca", "codigo_pessoa_origem", "nome_pessoa_origem",
                "codigo_conta_lancamento", "denominacao_conta_lancamento", "denominacao_especie_lancamento", "codigo_conta_liquidacao", "denominacao_conta_liquidacao",
                "denominacao_especie_liquidacao" })
                consulta.Columns.Add(c, typeof(string));
            consulta.Columns.Add("id_venda_cf", typeof(long));
            consulta.Columns.Add("id_movimento_venda_terminal", typeof(long));

            DataRow[] recebimentos = Contexto.Banco.Tabela("recebimento_venda_cf").Rows.Cast<DataRow>()
                .Where(r => !Equals(Valor(r, "cancelado"), "S") && Digitos(Valor(r, "cmc7")).Length > 0).ToArray();
            foreach (DataRow t in titulos.Rows.Cast<DataRow>().Where(r => Equals(Convert.ToString(Valor(r, "tipo_titulo")), "3")
                && Equals(Convert.ToString(Valor(r, "id_credor_devedor")), emitente.ToString()) && Equals(Convert.ToString(Valor(r, "situacao")), situacao.ToString())
                && (cmc7.Length == 0 || Digitos(Valor(r, "cmc7")) == cmc7)))
            {
                DataRow n = consulta.NewRow();
                foreach (DataColumn c in consulta.Columns.Cast<DataColumn>().Where(c => titulos.Columns.Contains(c.ColumnName)))
                    n[c] = t[c.ColumnName];
                n["nome_empresa"] = Contexto.Dados.Empresas.FirstOrDefault(e => Equals(e.IdEmpresa.ToString(), Convert.ToString(Valor(t, "id_empresa"))))?.Nome ?? string.Empty;
                n["denominacao_natureza_titulo"] = Denominacao("natureza_titulo_financeiro", Valor(t, "natureza_titulo"));
                n["denominacao_situacao"] = Denominacao("situacao_titulo_financeiro", Valor(t, "situacao"));
                n["nome_banco_cheque"] = Denominacao("banco", Valor(t, "id_banco_cheque"));
                n["codigo_credor_devedor"] = Codigo("pessoa", Valor(t, "id_credor_devedor"));
                n["nome_credor_devedor"] = Denominacao("pessoa", Valor(t, "id_credor_devedor"));
                n["cnpj_cpf_credor"] = Registro("pessoa", Valor(t, "id_credor_devedor")) is DataRow pessoa ? Convert.ToString(Valor(pessoa, "cnpj_cpf")) : string.Empty;
                n["denominacao_carteira_tf"] = Denominacao("carteira_titulo_financeiro", Valor(t, "id_carteira_titulo_financeiro"));
                n["denominacao_tipo_cobranca"] = Denominacao("tipo_cobranca", Valor(t, "id_tipo_cobranca"));
                n["codigo_pessoa_origem"] = Codigo("pessoa", Valor(t, "id_pessoa_origem"));
                n["nome_pessoa_origem"] = Denominacao("pessoa", Valor(t, "id_pessoa_origem"));
                n["codigo_conta_lancamento"] = Codigo("conta_financeira", Valor(t, "id_conta_lancamento"));
                n["denominacao_conta_lancamento"] = Denominacao("conta_financeira", Valor(t, "id_conta_lancamento"));
                n["denominacao_especie_lancamento"] = Denominacao("especie_financeira", Valor(t, "id_especie_lancamento"));
                n["codigo_conta_liquidacao"] = Codigo("conta_financeira", Valor(t, "id_conta_liquidacao"));
                n["denominacao_conta_liquidacao"] = Denominacao("conta_financeira", Valor(t, "id_conta_liquidacao"));
                n["denominacao_especie_liquidacao"] = Denominacao("especie_financeira", Valor(t, "id_especie_liquidacao"));
                string cheque = Digitos(Valor(t, "cmc7"));
                DataRow recebimento = cheque.Length == 0 ? null : recebimentos.FirstOrDefault(r => Digitos(r["cmc7"]) == cheque);
                DataRow venda = recebimento == null ? null : Registro("venda_cf", Valor(recebimento, "id_venda_cf"));
                n["id_venda_cf"] = venda == null ? 0L : Convert.ToInt64(venda["id_venda_cf"]);
                n["id_movimento_venda_terminal"] = Convert.ToInt64((venda == null ? null : Valor(venda, "id_movimento_venda_terminal")) ?? 0L);
                consulta.Rows.Add(n);
            }
            return new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, false);
        }
    }
}
