// Stand-in for the application server (not in the repository): SuprimentosService's calls of a stock inventory's count
// imported from a collector's files (FormInventarioEstoque's Incluir Contagem, dialog FormIncluirItemContagemInventario;
// lines "CODIGO_BARRA;QUANTIDADE"): each code is the barcode (column codigo_barra) or the code of an item of table item;
// the counted quantities are kept under the count (table item_contagem_inventario_estoque, as a manual count's).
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
        /// <summary>The items of table item that a collector's code names: by barcode or by code.</summary>
        private List<DataRow> ItensDoCodigo(DataRow[] cadastro, string codigo) =>
            cadastro.Where(c => Convert.ToString(Valor(c, "codigo_barra")) == codigo || Convert.ToString(c["codigo"]) == codigo).ToList();

        /// <summary>The items that the codes read from the files name (the dialog shows their names): for each code, each item
        /// it names, under the code read, with the item's barcode and name.</summary>
        public Binary AtualizaCodigoDemominacaoItemInventario(long IdEmpresa, Binary ListaItens)
        {
            var _ = UsuarioSessao;
            DataRow[] cadastro = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().ToArray();
            return BinaryUtil.SerializaObjeto(((List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(ListaItens)).Select(i => i.CodigoItem).Distinct()
                .SelectMany(codigo => ItensDoCodigo(cadastro, codigo).Select(r => new ItemContagemInventEstoque(Convert.ToInt64(r["id_item"]), codigo,
                    Convert.ToString(Valor(r, "codigo_barra") ?? codigo), Convert.ToString(r["denominacao"]), 0m, true))).ToList());
        }

        /// <summary>Imports the collector's files into the count: a code that names no item is an error (nothing is kept, the
        /// client drops the count); a code that names one item counts its lines' quantities for it; a code that names several
        /// is offered (BinItensDuplicados, each item with the code's quantity) for the user to choose, and then nothing is kept
        /// yet: the items counted already go back (BinItensValidos) to be kept with the chosen ones.</summary>
        public void ImportacaoCapturaContagemInventario(long IdEmpresa, long IdContagemInventarioEstoque, long IdLocalEstoque, Binary BinListaArquivo,
            out Binary BinErros, out Binary BinItensValidos, out Binary BinItensDuplicados)
        {
            var _ = UsuarioSessao;
            DataRow[] cadastro = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().ToArray();
            var arquivos = (Dictionary<string, List<ItemContagemInventEstoque>>)BinaryUtil.DeserializaObjeto(BinListaArquivo);
            var erros = new List<string>();
            var validos = new List<ItemContagemInventEstoque>();
            var duplicados = new List<ItemContagemInventEstoque>();
            // The dialog gives each file the same list (the lines of all files): each list is read once.
            var linhas = arquivos.GroupBy(a => a.Value).SelectMany(g => g.Key.Select(l => (arquivo: g.Last().Key, linha: l)));
            foreach (var codigo in linhas.GroupBy(l => l.linha.CodigoItem))
            {
                decimal quantidade = codigo.Sum(l => l.linha.Quantidade);
                List<DataRow> itens = ItensDoCodigo(cadastro, codigo.Key);
                if (itens.Count == 0)
                    erros.Add("O código [" + codigo.Key + "] do arquivo [" + codigo.First().arquivo + "] não pertence a nenhum item cadastrado.");
                foreach (DataRow r in itens)
                    (itens.Count == 1 ? validos : duplicados).Add(new ItemContagemInventEstoque(IdContagemInventarioEstoque, Convert.ToInt64(r["id_item"]),
                        Convert.ToString(Valor(r, "codigo_barra") ?? string.Empty), string.Empty, codigo.Key, Convert.ToString(r["denominacao"]), quantidade));
            }
            if (erros.Count == 0 && duplicados.Count == 0)
                GravaItensContagemImportada(validos);
            BinErros = BinaryUtil.SerializaObjeto(erros);
            BinItensValidos = BinaryUtil.SerializaObjeto(validos);
            BinItensDuplicados = BinaryUtil.SerializaObjeto(duplicados);
        }

        /// <summary>Keeps an import's counted items with the items the user chose (Marcado) among those a code named several of.</summary>
        public void PreparaGravacaoImportacaoItensContagemInventarioEstoque(Binary BinListaItensValidos, Binary BinListaItensDuplicadosCorrigidos)
        {
            var _ = UsuarioSessao;
            GravaItensContagemImportada(((List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(BinListaItensValidos))
                .Concat(((List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(BinListaItensDuplicadosCorrigidos)).Where(i => i.Marcado)).ToList());
        }

        private void GravaItensContagemImportada(List<ItemContagemInventEstoque> itens)
        {
            foreach (var contagem in itens.GroupBy(i => i.IdContagemInventarioEstoque))
                GravaItensContados(contagem.Key, contagem.GroupBy(i => i.IdItem).Select(g => (g.Key, g.Sum(i => i.Quantidade))));
        }
    }
}
