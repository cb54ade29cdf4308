// Stand-in for the application server (not in the repository): SuprimentosService's combo prices (FormCadastroCombo's and
// FormNavegadorCombo's "Alterar Preço Combo", FormVisualizarAlteracaoPrecoCombo), kept in PostgreSQL: a combo's five prices
// in each company in table preco_combo (made at first change) and each change of the first price in table
// alteracao_preco_combo; the components' prices are those of the items in the company (table item_empresa).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        private static readonly string[] colunasPreco = { "preco", "preco_2", "preco_3", "preco_4", "preco_5" };

        /// <summary>Each asked combo's prices in each of the data file's companies (0 and active where none was set), with its
        /// component items, their quantity and their first price in the company.</summary>
        public Binary ObtemPrecoCombo(Binary listaIdComboBN)
        {
            var _ = UsuarioSessao;
            DataRow[] combos = Contexto.Banco.Tabela("combo").Rows.Cast<DataRow>().ToArray();
            DataRow[] precos = Contexto.Banco.Tabela("preco_combo").Rows.Cast<DataRow>().ToArray();
            DataRow[] componentes = Contexto.Banco.Tabela("item_combo").Rows.Cast<DataRow>().ToArray();
            DataRow[] itensEmpresa = Contexto.Banco.Tabela("item_empresa").Rows.Cast<DataRow>().ToArray();
            DataTable itens = Contexto.Banco.Tabela("item");
            var lista = new List<PrecoCombo>();
            foreach (long idCombo in (List<long>)BinaryUtil.DeserializaObjeto(listaIdComboBN))
            {
                DataRow combo = combos.Single(r => Convert.ToInt64(r["id_combo"]) == idCombo);
                foreach (EmpresaDados empresa in Contexto.Dados.Empresas)
                {
                    DataRow p = precos.FirstOrDefault(r => Convert.ToInt64(r["id_combo"]) == idCombo && Convert.ToInt64(r["id_empresa"]) == empresa.IdEmpresa);
                    Func<string, decimal> preco = c => p == null || p.IsNull(c) ? 0m : Convert.ToDecimal(p[c]);
                    var precoCombo = new PrecoCombo(idCombo, Convert.ToString(combo["denominacao"]), empresa.IdEmpresa, empresa.Nome,
                        preco("preco"), preco("preco_2"), preco("preco_3"), preco("preco_4"), preco("preco_5"), p == null || Convert.ToString(p["registro_ativo"]) != "N");
                    precoCombo.Itens = componentes.Where(r => Convert.ToInt64(r["id_combo"]) == idCombo && !r.IsNull("id_item")).Select(r =>
                    {
                        long idItem = Convert.ToInt64(r["id_item"]);
                        DataRow ie = itensEmpresa.FirstOrDefault(x => Convert.ToInt64(x["id_item"]) == idItem && Convert.ToInt64(x["id_empresa"]) == empresa.IdEmpresa);
                        DataRow item = itens.Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_item"]) == idItem);
                        string nome = item != null ? Convert.ToString(item["denominacao"]) : Lista("item", idItem.ToString(), null).Select(i => i.Value).FirstOrDefault();
                        return new ItensCombo(idItem, nome, Convert.ToDecimal(r["quantidade"]), ie == null || ie.IsNull("preco") ? 0m : Convert.ToDecimal(ie["preco"]));
                    }).ToList();
                    lista.Add(precoCombo);
                }
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>Writes each combo's new prices and active flag in its company; a change of the first price is kept with the
        /// date and the user.</summary>
        public void AlteraPrecoCombo(Binary listaPrecoCombo)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow[] existentes = Contexto.Banco.Tabela("preco_combo").Rows.Cast<DataRow>().ToArray();
            var dados = new DataSet();
            DataTable precos = dados.Tables.Add("preco_combo");
            precos.PrimaryKey = new[] { precos.Columns.Add("id_combo", typeof(long)), precos.Columns.Add("id_empresa", typeof(long)) };
            foreach (string c in colunasPreco)
                precos.Columns.Add(c, typeof(decimal));
            precos.Columns.Add("registro_ativo", typeof(string));
            DataTable alteracoes = dados.Tables.Add("alteracao_preco_combo");
            alteracoes.PrimaryKey = new[] { alteracoes.Columns.Add("id_alteracao_preco_combo", typeof(long)) };
            foreach (string c in new[] { "id_combo", "id_empresa", "id_usuario" })
                alteracoes.Columns.Add(c, typeof(long));
            alteracoes.Columns.Add("data_alteracao", typeof(DateTime));
            alteracoes.Columns.Add("preco_anterior", typeof(decimal));
            alteracoes.Columns.Add("preco_atual", typeof(decimal));
            long novo = 0;
            foreach (PrecoCombo p in (List<PrecoCombo>)BinaryUtil.DeserializaObjeto(listaPrecoCombo))
            {
                DataRow linha = precos.NewRow();
                linha["id_combo"] = p.IdCombo;
                linha["id_empresa"] = p.IdEmpresa;
                precos.Rows.Add(linha);
                // A combo already priced in the company is changed, else its prices are added.
                if (existentes.Any(r => Convert.ToInt64(r["id_combo"]) == p.IdCombo && Convert.ToInt64(r["id_empresa"]) == p.IdEmpresa))
                    linha.AcceptChanges();
                object[] valores = { p.PrecoNovo, p.Preco2Novo, p.Preco3Novo, p.Preco4Novo, p.Preco5Novo };
                for (int i = 0; i < colunasPreco.Length; i++)
                    linha[colunasPreco[i]] = valores[i];
                linha["registro_ativo"] = p.RegistroAtivoNovo ? "S" : "N";
                if (p.Preco != p.PrecoNovo)
                    alteracoes.Rows.Add(--novo, p.IdCombo, p.IdEmpresa, usuario.IdUsuario, DateTime.Now, p.Preco, p.PrecoNovo);
            }
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
        }

        /// <summary>The combo's price changes, latest first: date, user, company, price before and after.</summary>
        public Binary ObtemAlteracaoPrecoCombo(long IdCombo)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("alteracao_preco_combo").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_combo"]) == IdCombo).OrderByDescending(r => Convert.ToDateTime(r["data_alteracao"]))
                .Select(r => new AlteracaoPrecoCombo
                {
                    DataAlteracao = Convert.ToDateTime(r["data_alteracao"]),
                    Usuario = Contexto.Dados.Usuarios.Where(u => u.IdUsuario == Convert.ToInt64(r["id_usuario"])).Select(u => u.Nome).FirstOrDefault(),
                    Empresa = Contexto.Dados.Empresas.Where(e => e.IdEmpresa == Convert.ToInt64(r["id_empresa"])).Select(e => e.Nome).FirstOrDefault(),
                    PrecoAnterior = Convert.ToDecimal(r["preco_anterior"]),
                    PrecoAtual = Convert.ToDecimal(r["preco_atual"])
                }).ToList());
        }
    }
}
