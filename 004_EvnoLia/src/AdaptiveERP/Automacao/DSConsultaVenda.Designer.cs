namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormConsultaVendas: the query table consulta_venda (the terminals' sales of a period, with their
    /// movement, customer, coupon, totals, vehicle and cancellation) with the columns its grid names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSConsultaVenda : global::System.Data.DataSet
    {
        private consulta_vendaDataTable tableconsulta_venda;

        public DSConsultaVenda()
        {
            this.DataSetName = "DSConsultaVenda";
            this.tableconsulta_venda = new consulta_vendaDataTable();
            base.Tables.Add(this.tableconsulta_venda);
        }

        public consulta_vendaDataTable consulta_venda
        {
            get { return this.tableconsulta_venda; }
        }

        public partial class consulta_vendaDataTable : global::System.Data.TypedTableBase<consulta_vendaRow>
        {
            public consulta_vendaDataTable()
            {
                this.TableName = "consulta_venda";
                this.Columns.Add("id_venda_cf", typeof(long));
                this.Columns.Add("id_movimento_venda_terminal", typeof(long));
                this.Columns.Add("guid_movimento_venda_terminal", typeof(string));
                this.Columns.Add("data_movimento", typeof(global::System.DateTime));
                this.Columns.Add("numero_movimento", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("codigo_cliente", typeof(string));
                this.Columns.Add("nome_cliente", typeof(string));
                this.Columns.Add("id_ecf", typeof(long));
                this.Columns.Add("numero_serie_ecf", typeof(string));
                this.Columns.Add("numero_cupom", typeof(long));
                this.Columns.Add("data_cupom", typeof(global::System.DateTime));
                this.Columns.Add("total_item", typeof(decimal));
                this.Columns.Add("desconto", typeof(decimal));
                this.Columns.Add("acrescimo", typeof(decimal));
                this.Columns.Add("desconto_ajuste", typeof(decimal));
                this.Columns.Add("acrescimo_ajuste", typeof(decimal));
                this.Columns.Add("desconto_automatico", typeof(decimal));
                this.Columns.Add("acrescimo_automatico", typeof(decimal));
                this.Columns.Add("desconto_fidelidade", typeof(decimal));
                this.Columns.Add("total_venda", typeof(decimal));
                this.Columns.Add("acrescimo_financeiro", typeof(decimal));
                this.Columns.Add("desconto_financeiro", typeof(decimal));
                this.Columns.Add("fim_venda", typeof(global::System.DateTime));
                this.Columns.Add("duracao_venda", typeof(string));
                this.Columns.Add("cliente_rodape", typeof(string));
                this.Columns.Add("cnpj_cpf_rodape", typeof(string));
                this.Columns.Add("ie_rg_rodape", typeof(string));
                this.Columns.Add("numero_requisicao", typeof(string));
                this.Columns.Add("id_veiculo_cliente", typeof(long));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("motorista", typeof(string));
                this.Columns.Add("placa_cupom", typeof(string));
                this.Columns.Add("odometro", typeof(decimal));
                this.Columns.Add("quilometragem", typeof(decimal));
                this.Columns.Add("opcional_1", typeof(string));
                this.Columns.Add("opcional_2", typeof(string));
                this.Columns.Add("opcional_3", typeof(string));
                this.Columns.Add("opcional_4", typeof(string));
                this.Columns.Add("opcional_5", typeof(string));
                this.Columns.Add("automatica", typeof(string));
                this.Columns.Add("cancelada", typeof(string));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("nome_usuario_cancelamento", typeof(string));
                this.Columns.Add("motivo_cancelamento", typeof(string));
                this.Columns.Add("nome_usuario_liberacao", typeof(string));
                this.Columns.Add("observacao_liberacao_venda", typeof(string));
                this.Columns.Add("guid_venda_cf", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new consulta_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(consulta_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new consulta_vendaDataTable();
            }
        }

        public partial class consulta_vendaRow : global::System.Data.DataRow
        {
            internal consulta_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_venda_cf
            {
                get
                {
                    try { return (long)this["id_venda_cf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_venda_cf' is DBNull.", e); }
                }
                set { this["id_venda_cf"] = value; }
            }

            public long id_movimento_venda_terminal
            {
                get
                {
                    try { return (long)this["id_movimento_venda_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_movimento_venda_terminal' is DBNull.", e); }
                }
                set { this["id_movimento_venda_terminal"] = value; }
            }

            public string cancelada
            {
                get
                {
                    try { return (string)this["cancelada"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cancelada' is DBNull.", e); }
                }
                set { this["cancelada"] = value; }
            }
        }
    }
}
