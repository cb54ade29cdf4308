// Stand-in for the application server: FiscalService's route "gerar_nota_complementar" of ProcessaEntidadeNotaFiscalSaida
// (FormNotaFiscalSaida, Ações › Gerar NF-e Complementar on an authorized NF-e). The server drafts a pending NF-e (situacao 0)
// of the same company, client and model under the model's next number, with the nature, issue date and additional
// information given, that names the complemented NF-e's number and access key; its items are the items checked, each with
// the CFOP, CST and the complementary quantity and values typed (the original item's product and unit; its other values and
// taxes, and the header's freight and expenses, are not repeated). The draft is then edited and emitted as any invoice.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace AppServer
{
    public partial class FiscalService
    {
        private static readonly string[] ColunasEmissaoNFe = { "chave_acesso_nfe", "codigo_numerico_nfe", "numero_lote_nfe", "numero_protocolo_nfe",
            "data_autorizacao_nfe", "data_cancelamento", "data_cancelamento_nfe", "id_usuario_cancelamento", "motivo_cancelamento",
            "numero_protocolo_cancelamen_nfe", "data_impressao", "id_usuario_impressao", "impresso", "guid_venda" };

        /// <summary>Drafts the complementary NF-e (see the file's head); its id, or the refusal.</summary>
        private bool GeraNotaComplementar(string parametro, out string mensagem, out string erro, out string idGerada)
        {
            JObject p = JObject.Parse(parametro);
            mensagem = erro = idGerada = string.Empty;
            DataRow original = Sefaz.Documento(Contexto, "nota_fiscal_saida", "id_nota_fiscal_saida", (long)p["IdNotaFiscalSaidaOriginal"]);
            var marcados = ((JArray)p["ItensNotaFiscalSaidaComplementar"]).ToList();
            if (Convert.ToInt64(original["situacao"]) != 1)
                erro = "Somente uma NF-e autorizada pode ser complementada.";
            else if ((long)p["IdNatureza"] <= 0)
                erro = "Informe a natureza de operação da NF-e complementar.";
            else if (marcados.Count == 0)
                erro = "Informe os itens da NF-e complementar.";
            if (erro.Length > 0)
                return false;

            var ds = new DataSet();
            DataTable nota = Copia(ds, original.Table, new[] { original });
            DataRow nova = nota.Rows[0];
            foreach (string coluna in ColunasEmissaoNFe.Where(nota.Columns.Contains))
                nova[coluna] = DBNull.Value;
            // The original's freight, insurance, expenses and totals are not repeated: the totals are summed from the items.
            foreach (DataColumn coluna in nota.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(double) || c.DataType == typeof(decimal)))
                nova[coluna] = 0;
            ObtemUltimaDataEmissaoModelo(Convert.ToInt64(original["id_empresa"]), Convert.ToInt64(original["id_modelo_documento_fiscal"]), false, out DateTime _, out long ultimo);
            long numero = ultimo + 1;
            nova["numero"] = numero;
            nova["situacao"] = 0L;
            nova["id_natureza_operacao"] = (long)p["IdNatureza"];
            nova["emissao"] = (DateTime)p["Emissao"];
            string informacao = "NF-e complementar da NF-e " + original["numero"] + ", chave de acesso " + original["chave_acesso_nfe"] + ". " + (string)p["InformacaoComplementar"];
            if (nota.Columns.Contains("informacao_adicional_fiscal")) nova["informacao_adicional_fiscal"] = informacao.Trim();
            if (nota.Columns.Contains("data_lancamento")) nova["data_lancamento"] = DateTime.Now;
            if (nota.Columns.Contains("id_usuario_lancamento")) nova["id_usuario_lancamento"] = (long)p["IdUsuario"];

            DataTable originais = Consulta("SELECT * FROM item_nfs WHERE id_item_nfs = ANY(@ids)", ("ids", marcados.Select(m => (long)m["IdItemNFSOriginal"]).ToArray()));
            originais.TableName = "item_nfs";
            DataTable itens = Copia(ds, originais, Enumerable.Empty<DataRow>());
            foreach (JToken m in marcados)
            {
                DataRow item = itens.Rows.Add(originais.Rows.Cast<DataRow>().First(o => Convert.ToInt64(o["id_item_nfs"]) == (long)m["IdItemNFSOriginal"]).ItemArray);
                item["id_item_nfs"] = -itens.Rows.Count;
                item["id_nota_fiscal_saida"] = nova["id_nota_fiscal_saida"];
                foreach (DataColumn coluna in itens.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(double) || c.DataType == typeof(decimal)))
                    item[coluna] = 0;
                double quantidade = (double)m["QuantidadeCompl"], total = (double)m["TotalCompl"];
                var valores = new Dictionary<string, object> { ["id_cfop"] = (long)m["IdCfop"], ["id_cst_icms"] = (long)m["IdCstIcms"], ["quantidade"] = quantidade,
                    ["quantidade_convertida"] = quantidade, ["total_item"] = total, ["valor_unitario"] = quantidade > 0 ? Math.Round(total / quantidade, 4) : total,
                    ["base_icms"] = (double)m["BaseIcmsCompl"], ["base_icms_reduzida"] = (double)m["BaseIcmsReduzidaCompl"], ["aliquota_icms"] = (double)m["AliquotaIcmsCompl"],
                    ["icms"] = (double)m["IcmsCompl"], ["base_icms_substituicao"] = (double)m["BaseIcmsSTCompl"], ["icms_substituicao"] = (double)m["IcmsSTCompl"] };
                foreach (var v in valores.Where(v => itens.Columns.Contains(v.Key)))
                    item[v.Key] = Convert.ChangeType(v.Value, itens.Columns[v.Key].DataType);
            }
            var streamer = new RemObjects.DataAbstract.Bin2DataStreamer();
            DataSet gravado = streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true)));
            long id = Convert.ToInt64(gravado.Tables["nota_fiscal_saida"].Rows[0]["id_nota_fiscal_saida"]);
            SomaCapa(id);
            idGerada = id.ToString();
            mensagem = "NF-e complementar número " + numero + " gerada.";
            return true;
        }
    }
}
