// Stand-in for the application server: FiscalService, Cadastro Cenário Fiscal's fiscal codes of a rule added in bulk
// (FormCadastroCenarioFiscal: "Categoria NCM" and "Adicionar Lista NCM"): rows of codigo_fiscal_regra_fiscal for the NCM
// codes (table codigo_fiscal) of a category's items (table item) or of a list of NCM codes, each code once per rule.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using RemObjects.DataAbstract;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>Adds to the rule the fiscal codes of the items of the category and of its subcategories (item.id_codigo_fiscal).</summary>
        public void InsereCodigoFiscalRegraFiscalCategoria(long IdCategoria, long IdRegraFiscal)
        {
            var categorias = new List<long> { IdCategoria };
            List<DataRow> todas = Consulta("SELECT id_categoria_item, id_categoria_item_pai FROM categoria_item").Rows.Cast<DataRow>().ToList();
            for (int i = 0; i < categorias.Count; i++)
                categorias.AddRange(todas.Where(k => Convert.ToInt64(Valor(k, "id_categoria_item_pai") ?? 0L) == categorias[i]).Select(k => Convert.ToInt64(k[0])));
            DataTable codigos = Consulta("SELECT DISTINCT f.* FROM item i JOIN codigo_fiscal f ON f.id_codigo_fiscal = i.id_codigo_fiscal WHERE i.id_categoria_item = ANY(@c)",
                ("c", categorias.ToArray()));
            InsereCodigosRegra(codigos.Rows.Cast<DataRow>(), IdRegraFiscal);
        }

        /// <summary>
        /// Adds to the rule the NCM codes of the list (the file's lines joined: each code its eight digits, with or without
        /// separators); the answer tells how many were added and which codes are not registered.
        /// </summary>
        public string InsereListaNCMCodigoFiscalRegraFiscal(string ListaNCM, long IdRegraFiscal)
        {
            List<string> ncms = Regex.Matches(ListaNCM ?? string.Empty, @"\d+").Cast<Match>()
                .SelectMany(m => Enumerable.Range(0, m.Value.Length / 8).Select(i => m.Value.Substring(i * 8, 8))).Distinct().ToList();
            if (ncms.Count == 0)
                throw new Exception("O arquivo não contém códigos NCM.");
            DataTable codigos = Consulta("SELECT * FROM codigo_fiscal WHERE regexp_replace(codigo, '\\D', '', 'g') = ANY(@n)", ("n", ncms.ToArray()));
            int inseridos = InsereCodigosRegra(codigos.Rows.Cast<DataRow>(), IdRegraFiscal);
            var encontrados = codigos.Rows.Cast<DataRow>().Select(r => Regex.Replace(Convert.ToString(r["codigo"]), @"\D", "")).ToList();
            List<string> faltam = ncms.Where(n => !encontrados.Contains(n)).ToList();
            return inseridos + " código(s) NCM inserido(s) na regra." + (faltam.Count == 0 ? "" : " Não cadastrado(s): " + string.Join(", ", faltam) + ".");
        }

        /// <summary>Writes the codes that the rule does not hold yet (its kind, this user, now); how many.</summary>
        private int InsereCodigosRegra(IEnumerable<DataRow> codigos, long idRegraFiscal)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var existentes = new HashSet<long>(Consulta("SELECT id_codigo_fiscal FROM codigo_fiscal_regra_fiscal WHERE id_regra_fiscal = @r", ("r", idRegraFiscal))
                .Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));
            var ds = new DataSet();
            DataTable tabela = ds.Tables.Add("codigo_fiscal_regra_fiscal");
            foreach (var (coluna, tipo) in new[] { ("id_codigo_fiscal_regra_fiscal", typeof(long)), ("id_regra_fiscal", typeof(long)), ("tipo_codigo_fiscal", typeof(long)),
                ("id_codigo_fiscal", typeof(long)), ("data_inclusao", typeof(DateTime)), ("id_usuario_inclusao", typeof(long)) })
                tabela.Columns.Add(coluna, tipo);
            tabela.PrimaryKey = new[] { tabela.Columns[0] };
            long chave = 0;
            foreach (DataRow codigo in codigos.Where(c => existentes.Add(Convert.ToInt64(c["id_codigo_fiscal"]))))
                tabela.Rows.Add(--chave, idRegraFiscal, Valor(codigo, "tipo") ?? 1L, codigo["id_codigo_fiscal"], DateTime.Now, usuario);
            if (tabela.Rows.Count > 0)
                Contexto.Banco.UpdateData(new Bin2DataStreamer().WriteDataSet(ds, true));
            return tabela.Rows.Count;
        }
    }
}
