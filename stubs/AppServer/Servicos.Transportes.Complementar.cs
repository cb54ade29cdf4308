// Stand-in for the application server: TransportesService's route "gerar_cte_complementar" (FormConhecimentoDeTransportes,
// Ações › Gerar CT-e Complementar on an authorized CT-e whose nature's finality is 5). The server makes, for each CT-e sent,
// a pending complementary CT-e (tipo_cte 1) of the same parties and route under the model's next number, with the nature,
// freight value, issue date and additional information given, that references the complemented CT-e's access key.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace AppServer
{
    public partial class TransportesService
    {
        private static readonly string[] ColunasEmissaoCTe = { "chave_acesso_cte", "codigo_numerico_cte", "numero_lote_cte", "numero_protocolo_cte", "data_autorizacao_cte",
            "mensagem_sefaz", "data_cancelamento_cte", "id_usuario_cancelamento_cte", "motivo_cancelamento_cte", "numero_protocolo_cancelamento_cte" };

        /// <summary>Makes the complementary CT-e of each record of the list (see the file's head); the numbers made, or the refusal.</summary>
        private bool GeraCTeComplementar(string parametro, out string numeros, out string erro)
        {
            var gerados = new List<string>();
            numeros = erro = string.Empty;
            foreach (JToken registro in JObject.Parse(parametro)["registrosCTe"])
            {
                DataRow original = Sefaz.Documento(Contexto, "conhecimento_transporte", "id_conhecimento_transporte", (long)registro["idConhecimentoTransporte"]);
                decimal valorFrete = (decimal)registro["valorFrete"];
                long idNatureza = (long)registro["idNaturezaOperacao"];
                if (Convert.ToInt64(original["situacao"]) != 1)
                    erro = "Somente um CT-e autorizado pode ser complementado.";
                else if (idNatureza <= 0)
                    erro = "Informe a natureza de operação do CT-e complementar.";
                else if (valorFrete <= 0)
                    erro = "O valor do frete do CT-e complementar deve ser maior que zero.";
                if (erro.Length > 0)
                    return false;

                var ds = new DataSet();
                DataTable cte = Copia(ds, original.Table, new[] { original });
                DataRow novo = cte.Rows[0];
                foreach (string coluna in ColunasEmissaoCTe.Where(cte.Columns.Contains))
                    novo[coluna] = DBNull.Value;
                long idEmpresa = Convert.ToInt64(original["id_empresa"]);
                long numero = ((EvnoLia.AdaptiveERP.Fiscal.Util.ModeloDocumentoFiscal)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(
                    ObtemUltimaDataEmissaoModelo(Convert.ToInt64(original["id_modelo_documento_fiscal"]), idEmpresa))).ultimoNumero.GetValueOrDefault() + 1;
                novo["numero"] = numero.ToString();
                novo["tipo_cte"] = 1L;
                novo["situacao"] = 0L;
                novo["id_natureza_operacao"] = idNatureza;
                novo["valor_frete"] = valorFrete;
                novo["data_emissao"] = (DateTime)registro["dataEmissao"];
                novo["informacao_complementar_contribuinte"] = (string)registro["inf_compl"] ?? string.Empty;
                if (cte.Columns.Contains("data_lancamento")) novo["data_lancamento"] = DateTime.Now;
                if (cte.Columns.Contains("id_usuario_lancamento")) novo["id_usuario_lancamento"] = UsuarioSessao.IdUsuario;

                string chave = Convert.ToString(original["chave_acesso_cte"]);
                DataTable referencia = ds.Tables.Add("referencia_conhecimento_transporte_dfe");
                referencia.PrimaryKey = new[] { referencia.Columns.Add("id_referencia_conhecimento_transporte_dfe", typeof(long)) };
                referencia.Columns.Add("id_conhecimento_transporte", typeof(long));
                foreach (string coluna in new[] { "chave_acesso_dfe", "modelo", "serie", "numero" })
                    referencia.Columns.Add(coluna, typeof(string));
                referencia.Rows.Add(-1L, novo["id_conhecimento_transporte"], chave, chave.Substring(20, 2), chave.Substring(22, 3), chave.Substring(25, 9));
                Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
                gerados.Add(numero.ToString());
            }
            numeros = string.Join(", ", gerados);
            return true;
        }
    }
}
