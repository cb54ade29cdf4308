namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormTransferenciaCombustivel: the transfer (transferencia_estoque) with the columns that the form
    /// binds, and its items (item_transferencia_estoque, the detail grid's columns), related by the relation that the
    /// grid's source names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTransferenciaEstoque : global::System.Data.DataSet
    {
        public DSTransferenciaEstoque()
        {
            this.DataSetName = "DSTransferenciaEstoque";
            global::System.Data.DataTable transferencia = Tabela("transferencia_estoque", "id_transferencia_estoque");
            transferencia.Columns.Add("id_empresa", typeof(long));
            transferencia.Columns.Add("data_transferencia", typeof(global::System.DateTime));
            transferencia.Columns.Add("documento", typeof(string));
            transferencia.Columns.Add("id_local_estoque_origem", typeof(long));
            transferencia.Columns.Add("id_local_estoque_destino", typeof(long));
            transferencia.Columns.Add("observacao", typeof(string));
            transferencia.Columns.Add("data_inclusao", typeof(global::System.DateTime));
            transferencia.Columns.Add("id_usuario_inclusao", typeof(long));
            transferencia.Columns.Add("data_alteracao", typeof(global::System.DateTime));
            transferencia.Columns.Add("id_usuario_alteracao", typeof(long));
            global::System.Data.DataTable item = Tabela("item_transferencia_estoque", "id_item_transferencia_estoque");
            item.Columns.Add("id_transferencia_estoque", typeof(long));
            item.Columns.Add("id_item", typeof(long));
            item.Columns.Add("quantidade", typeof(decimal));
            item.Columns.Add("id_movimento_estoque_origem", typeof(long));
            item.Columns.Add("id_movimento_estoque_destino", typeof(long));
            this.Relations.Add("FK_item_transferencia_estoque_transferencia_estoque", transferencia.Columns["id_transferencia_estoque"], item.Columns["id_transferencia_estoque"], false);
        }

        private global::System.Data.DataTable Tabela(string nome, string chave)
        {
            global::System.Data.DataTable tabela = this.Tables.Add(nome);
            global::System.Data.DataColumn id = tabela.Columns.Add(chave, typeof(long));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            id.AllowDBNull = false;
            id.Unique = true;
            tabela.PrimaryKey = new[] { id };
            return tabela;
        }
    }
}
