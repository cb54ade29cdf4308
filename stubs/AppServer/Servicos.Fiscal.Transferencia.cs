// Stand-in for the application server: FiscalService's calls of Transferência Entre Filiais (FormTransferenciaEntreFiliais),
// answered from the rows the stand-in holds. The transfer is written as an outgoing invoice (tables nota_fiscal_saida and
// item_nfs, with the columns the outgoing invoice's screen reads), pending (situation 0), numbered by its model's counter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>A parameter's whole value for the company and user (table parametro, else the data file's); none: 0, or
        /// refused when the caller asks for the error.</summary>
        public long ObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario, bool MostraErro)
        {
            var _ = UsuarioSessao;
            string valor = Contexto.Banco.ValorParametro(IdParametro, IdEmpresa, IdUsuario)
                ?? (Contexto.Dados.Parametros.TryGetValue(IdParametro, out string v) ? v : null);
            if (string.IsNullOrEmpty(valor) && MostraErro)
                throw new Exception("Parâmetro [" + IdParametro + "] não informado para a empresa " + IdEmpresa + ".");
            return string.IsNullOrEmpty(valor) ? 0 : Convert.ToInt64(valor);
        }

        /// <summary>The item is active in the company: it has a row in item_empresa that is not inactive (registro_ativo 'N').</summary>
        public bool ValidaRegistroAtivoItemEmpresa(long IdItem, long IdEmpresa)
        {
            DataRow r = Consulta("SELECT * FROM item_empresa WHERE id_item = @id AND id_empresa = @empresa", ("id", IdItem), ("empresa", IdEmpresa))
                .Rows.Cast<DataRow>().FirstOrDefault();
            return r != null && Convert.ToString(Valor(r, "registro_ativo") ?? "S") != "N";
        }

        /// <summary>The item as the transfer values it: code, name and kind (table item, else the list "item") and the company's
        /// average cost (item_empresa.custo_unitario); the quantity is left to the user, and no cost calculation is pending.</summary>
        public Binary ObtemDadosCacheItemTransferenciaFilial(long IdEmpresa, long IdItem, long IdLocalEstoque)
        {
            DataRow item = Consulta("SELECT * FROM item WHERE id_item = @id", ("id", IdItem)).Rows.Cast<DataRow>().FirstOrDefault();
            string nome = null;
            if (item == null && !(Contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> lista) && lista.TryGetValue(IdItem, out nome)))
                throw new Exception("Item [" + IdItem + "] não encontrado.");
            DataRow empresa = Consulta("SELECT * FROM item_empresa WHERE id_item = @id AND id_empresa = @empresa", ("id", IdItem), ("empresa", IdEmpresa))
                .Rows.Cast<DataRow>().FirstOrDefault();
            return BinaryUtil.SerializaObjeto(new DadosCacheItemTransferenciaFilial(IdItem,
                item == null ? IdItem.ToString() : Convert.ToString(Valor(item, "codigo") ?? IdItem),
                item == null ? nome : Convert.ToString(Valor(item, "denominacao")),
                item == null ? 1 : Convert.ToInt64(Valor(item, "tipo_item") ?? 1L), false,
                empresa == null ? 0 : ValorDecimal(empresa, "custo_unitario"), null));
        }

        /// <summary>
        /// The transfer's outgoing invoice: from the company to the destination company's person (parameter
        /// sistema.id_pessoa_empresa of the destination), on the model and operation nature chosen, numbered one past the model's
        /// counter; each item with its stock location, and the CFOP of the nature's scenario rule when it has one. Answers the
        /// number and true; a failure answers false and its message.
        /// </summary>
        public void InsereNotaFiscalSaidaTransferencia(long IdEmpresa, Binary BinNotaFiscalTransferencia, out long Numero, out bool RetornoMetodo, out string MensagemErro)
        {
            UsuarioDados usuario = UsuarioSessao;
            var transferencia = (TrasferenciaFilial)BinaryUtil.DeserializaObjeto(BinNotaFiscalTransferencia);
            Numero = 0;
            MensagemErro = string.Empty;
            try
            {
                long idPessoa = ObtemValorParametroInteiro("sistema.id_pessoa_empresa", transferencia.IdEmpresaDestino, 0, true);
                Numero = ObtemNumeracaoAtual(transferencia.IdModeloDocumentoFiscal) + 1;
                object cfop = RegraFiscal(transferencia.IdNaturezaOperacao, 0, transferencia.Emissao) is DataRow regra ? Valor(regra, "id_cfop") ?? DBNull.Value : DBNull.Value;
                var ds = new DataSet();
                DataTable nota = ds.Tables.Add("nota_fiscal_saida");
                foreach (var (coluna, tipo) in new[] { ("id_nota_fiscal_saida", typeof(long)), ("id_empresa", typeof(long)), ("id_modelo_documento_fiscal", typeof(long)),
                    ("id_natureza_operacao", typeof(long)), ("id_cliente", typeof(long)), ("numero", typeof(long)), ("emissao", typeof(DateTime)), ("saida", typeof(DateTime)),
                    ("situacao", typeof(long)), ("observacao", typeof(string)), ("total_produto", typeof(double)), ("total_nota", typeof(double)),
                    ("data_lancamento", typeof(DateTime)), ("id_usuario_lancamento", typeof(long)) })
                    nota.Columns.Add(coluna, tipo);
                nota.PrimaryKey = new[] { nota.Columns[0] };
                nota.Rows.Add(-1L, IdEmpresa, transferencia.IdModeloDocumentoFiscal, transferencia.IdNaturezaOperacao, idPessoa, Numero, transferencia.Emissao,
                    transferencia.Emissao, 0L, transferencia.Observacao, (double)transferencia.TotalProduto, (double)transferencia.TotalNota, DateTime.Now, usuario.IdUsuario);
                DataTable itens = ds.Tables.Add("item_nfs");
                foreach (var (coluna, tipo) in new[] { ("id_item_nfs", typeof(long)), ("id_nota_fiscal_saida", typeof(long)), ("id_item", typeof(long)),
                    ("id_local_estoque", typeof(long)), ("id_cfop", typeof(long)), ("quantidade", typeof(double)), ("valor_unitario", typeof(double)), ("total_item", typeof(double)) })
                    itens.Columns.Add(coluna, tipo);
                itens.PrimaryKey = new[] { itens.Columns[0] };
                long chave = 0;
                foreach (ItemTransferenciaFilial item in transferencia.ListaItens)
                    itens.Rows.Add(--chave, -1L, item.IdItem, item.IdLocalEstoque, cfop, (double)item.Quantidade, (double)item.ValorUnitario, (double)item.TotalItem);
                Contexto.Banco.UpdateData(new Bin2DataStreamer().WriteDataSet(ds, true));
                AtualizaNumeroAtual(transferencia.IdModeloDocumentoFiscal, Numero);
                RetornoMetodo = true;
            }
            catch (Exception e)
            {
                RetornoMetodo = false;
                MensagemErro = e.Message;
            }
        }
    }
}
