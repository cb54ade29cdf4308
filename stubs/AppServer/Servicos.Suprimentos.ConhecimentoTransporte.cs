// Stand-in for the application server (not in the repository): SuprimentosService's calls of FormConhecimentoTransporte (a
// freight document received from a carrier) on its Confirmar / Desconfirmar / Cancelar / Descancelar path: the tax
// situation codes and taxation kinds its checks read (table cst / tipo_tributacao where a program saved them, else the
// data file's lists), and the confirmation, which apportions the freight over the items of the incoming invoices it
// carries (table rateio_conhecimento_transporte), by value or by quantity, and the unconfirmation, which takes it back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>Situation codes whose tax is worked out with a rate (ICMS 00, 10, 20, 51, 70, 90; PIS/COFINS 01, 02, 03), with
        /// a reduced base (ICMS 20, 70, 90) and with substitution (ICMS 10, 30, 60, 70, 90).</summary>
        private static readonly HashSet<string> CstComAliquota = new HashSet<string> { "00", "10", "20", "51", "70", "90", "01", "02", "03" },
            CstComReducao = new HashSet<string> { "20", "70", "90" }, CstComSubstituicao = new HashSet<string> { "10", "30", "60", "70", "90" };

        /// <summary>The tax situation codes asked: their code is what their name holds before " - " (as the data file's list
        /// "cst" names them, "00 - Tributada integralmente"), or the table's column codigo.</summary>
        public Binary ObtemDadosCst(object[] idCst)
        {
            var _ = UsuarioSessao;
            DataTable tabela = Contexto.Banco.Tabela("cst");
            Contexto.Dados.ListasValor.TryGetValue("cst", out Dictionary<long, string> lista);
            var csts = new List<Cst>();
            foreach (long id in idCst.Select(Convert.ToInt64))
            {
                DataRow r = tabela.Columns.Contains("codigo") ? tabela.Rows.Cast<DataRow>().FirstOrDefault(c => Convert.ToInt64(c["id_cst"]) == id) : null;
                string nome = r != null ? Convert.ToString(r["denominacao"]) : lista != null && lista.TryGetValue(id, out string n) ? n : throw new Exception("CST [" + id + "] não encontrado.");
                string codigo = r != null ? Convert.ToString(r["codigo"]) : nome.Split(new[] { " - " }, StringSplitOptions.None)[0].Trim();
                csts.Add(new Cst
                {
                    IdCst = id, Codigo = codigo, Denominacao = nome, PossuiAliquota = CstComAliquota.Contains(codigo),
                    PossuiReducaoBase = CstComReducao.Contains(codigo), PossuiSubstituicao = CstComSubstituicao.Contains(codigo)
                });
            }
            return BinaryUtil.SerializaObjeto(csts);
        }

        /// <summary>The taxation kinds asked (table tipo_tributacao, saved by Cadastro Tipo Tributação: its kind, rate and base
        /// reduction); one only in the data file's list "tipo_tributacao" is exempt (2) when its name says Isento, else taxed
        /// (1), at no rate.</summary>
        public Binary ObtemDadosTipoTributacao(object[] idTipoTributacao)
        {
            var _ = UsuarioSessao;
            DataTable tabela = Contexto.Banco.Tabela("tipo_tributacao");
            Contexto.Dados.ListasValor.TryGetValue("tipo_tributacao", out Dictionary<long, string> lista);
            var tipos = new List<EvnoLia.AdaptiveERP.Fiscal.Util.TipoTributacao>();
            foreach (long id in idTipoTributacao.Select(Convert.ToInt64))
            {
                DataRow r = tabela.Rows.Cast<DataRow>().FirstOrDefault(t => Convert.ToInt64(t["id_tipo_tributacao"]) == id);
                decimal D(string c) => r != null && r.Table.Columns.Contains(c) && r[c] != DBNull.Value ? Convert.ToDecimal(r[c]) : 0;
                string nome = r != null ? Convert.ToString(r["denominacao"]) : lista != null && lista.TryGetValue(id, out string n) ? n : throw new Exception("Tipo de Tributação [" + id + "] não encontrado.");
                long tipo = r != null && r.Table.Columns.Contains("tipo_tributacao") && r["tipo_tributacao"] != DBNull.Value ? Convert.ToInt64(r["tipo_tributacao"])
                    : nome.IndexOf("Isent", StringComparison.OrdinalIgnoreCase) >= 0 ? 2 : 1;
                tipos.Add(new EvnoLia.AdaptiveERP.Fiscal.Util.TipoTributacao { IdTipoTributacaoIcms = id, Denominacao = nome, Tipo = tipo, Aliquota = D("aliquota"), ReducaoBase = D("reducao_base") });
            }
            return BinaryUtil.SerializaObjeto(tipos);
        }

        /// <summary>Confirms (Confirmado 2) or unconfirms (Incompleto 1) the freight document. Confirming apportions its freight
        /// over the items of the incoming invoices it carries (sis_referencia_registro_frete): by their product value (1) or by
        /// their quantity (2), the last item taking what rounding left; unconfirming takes the apportionment away. A cancelled
        /// document is confirmed again (Descancelar) the same way.</summary>
        public void ConfirmaDesconfirmaFrete(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio)
        {
            var _ = UsuarioSessao;
            DataRow frete = Contexto.Banco.Tabela("conhecimento_transporte").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_conhecimento_transporte"]) == IdFrete)
                ?? throw new Exception("Conhecimento de frete [" + IdFrete + "] não encontrado.");
            var notas = new HashSet<long>(Contexto.Banco.Tabela("sis_referencia_registro_frete").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_chave_registro_a"]) == IdFrete).Select(r => Convert.ToInt64(r["id_chave_registro_b"])));
            DataRow[] itens = Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(r => notas.Contains(Convert.ToInt64(r["id_nota_fiscal_entrada"])))
                .OrderBy(r => Convert.ToInt64(r["id_item_nfe"])).ToArray();
            decimal Base(DataRow i) => TipoCalculoRateio == 2 ? ValorDecimal(i, "quantidade") : ValorDecimal(i, "total_produto");
            decimal total = itens.Sum(Base), valor = ValorDecimal(frete, "valor_frete");
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                void Comando(string sql, params (string nome, object valor)[] parametros)
                {
                    using (var cmd = new NpgsqlCommand(sql, c, t))
                    {
                        foreach (var p in parametros)
                            cmd.Parameters.AddWithValue(p.nome, p.valor);
                        cmd.ExecuteNonQuery();
                    }
                }
                Comando("CREATE TABLE IF NOT EXISTS rateio_conhecimento_transporte (id_conhecimento_transporte bigint, id_nota_fiscal_entrada bigint, id_item_nfe bigint, valor numeric)");
                Comando("DELETE FROM rateio_conhecimento_transporte WHERE id_conhecimento_transporte = @frete", ("frete", IdFrete));
                if (Confirmar && total != 0)
                {
                    decimal restante = valor;
                    for (int n = 0; n < itens.Length; n++)
                    {
                        decimal parte = n == itens.Length - 1 ? restante : Math.Round(valor * Base(itens[n]) / total, 2);
                        restante -= parte;
                        Comando("INSERT INTO rateio_conhecimento_transporte VALUES (@frete, @nota, @item, @valor)", ("frete", IdFrete),
                            ("nota", Convert.ToInt64(itens[n]["id_nota_fiscal_entrada"])), ("item", Convert.ToInt64(itens[n]["id_item_nfe"])), ("valor", parte));
                    }
                }
                Comando("UPDATE conhecimento_transporte SET situacao = @situacao WHERE id_conhecimento_transporte = @frete",
                    ("situacao", Confirmar ? 2L : 1L), ("frete", IdFrete));
                t.Commit();
            }
        }

        private static decimal ValorDecimal(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && r[coluna] != DBNull.Value ? Convert.ToDecimal(r[coluna]) : 0;
    }
}
