// Stand-in for the application server (not in the repository): AutomacaoService's answer for the codes that Cadastro
// Condicao Venda shows in its customer, item and payment form editors when it opens a condition that names them (a new
// one duplicated from another, or one opened to edit): the code a user types for each, as the lists of values give it
// (the data file's lists: the key; a table's rows: their column codigo, else the key).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>The codes of the customer, item and payment form given (empty for 0).</summary>
        public void ObtemCodigosDuplicarCondicaoVenda(long IdCliente, long IdItem, long IdFormaRecebimento, out string CodigoCliente, out string CodigoItem, out string CodigoFormaRecebimento)
        {
            var _ = UsuarioSessao;
            CodigoCliente = CodigoListaValor("cliente", IdCliente);
            CodigoItem = CodigoListaValor("item", IdItem);
            CodigoFormaRecebimento = CodigoListaValor("forma_recebimento", IdFormaRecebimento);
        }

        private string CodigoListaValor(string lista, long id)
        {
            if (id == 0)
                return string.Empty;
            if (Contexto.Dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> itens) && itens.ContainsKey(id))
                return id.ToString();
            DataRow r = Contexto.Banco.Tabela(Contexto.Dados.TabelasListaValor.TryGetValue(lista, out string tabela) ? tabela : lista).Rows.Cast<DataRow>()
                .FirstOrDefault(x => Convert.ToInt64(x[0]) == id);
            return Convert.ToString(r == null ? id : Valor(r, "codigo") ?? id);
        }
    }
}
