namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormServicoAvulso: the table adp_servico_avulso and its commissions (adp_comissao_servico_avulso), with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpServicoAvulso : global::System.Data.DataSet
    {
        private adp_servico_avulsoDataTable tableadp_servico_avulso;
        private adp_comissao_servico_avulsoDataTable tableadp_comissao_servico_avulso;

        public DSAdpServicoAvulso()
        {
            this.DataSetName = "DSAdpServicoAvulso";
            this.tableadp_servico_avulso = new adp_servico_avulsoDataTable();
            base.Tables.Add(this.tableadp_servico_avulso);
            this.tableadp_comissao_servico_avulso = new adp_comissao_servico_avulsoDataTable();
            base.Tables.Add(this.tableadp_comissao_servico_avulso);
            this.Relations.Add("fk_adp_comissao_servico_avulso_adp_servico_avulso", this.tableadp_servico_avulso.Columns["id_servico_avulso"], this.tableadp_comissao_servico_avulso.Columns["id_servico_avulso"]);
        }

        public adp_servico_avulsoDataTable adp_servico_avulso
        {
            get { return this.tableadp_servico_avulso; }
        }

        public adp_comissao_servico_avulsoDataTable adp_comissao_servico_avulso
        {
            get { return this.tableadp_comissao_servico_avulso; }
        }

        public partial class adp_servico_avulsoDataTable : global::System.Data.TypedTableBase<adp_servico_avulsoRow>
        {
            public adp_servico_avulsoDataTable()
            {
                this.TableName = "adp_servico_avulso";
                global::System.Data.DataColumn id = this.Columns.Add("id_servico_avulso", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_autorizacao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("data_servico", typeof(global::System.DateTime));
                this.Columns.Add("dia_vencimento", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_distribuidor", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_politica_comercial", typeof(long));
                this.Columns.Add("id_tipo_receita", typeof(long));
                this.Columns.Add("id_usuario_autorizacao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("preco", typeof(decimal));
                this.Columns.Add("quantidade", typeof(decimal));
                this.Columns.Add("total", typeof(decimal));
                this.Columns.Add("id_nota_fiscal_saida", typeof(long));
                this.Columns.Add("id_restricao_regra_comissao_condicao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_servico_avulsoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_servico_avulsoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_servico_avulsoDataTable();
            }
        }

        public partial class adp_servico_avulsoRow : global::System.Data.DataRow
        {
            internal adp_servico_avulsoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public decimal quantidade
            {
                get { return (decimal)this["quantidade"]; }
                set { this["quantidade"] = value; }
            }

            public decimal preco
            {
                get { return (decimal)this["preco"]; }
                set { this["preco"] = value; }
            }

            public long id_usuario_autorizacao
            {
                get { return (long)this["id_usuario_autorizacao"]; }
                set { this["id_usuario_autorizacao"] = value; }
            }

            public global::System.DateTime data_autorizacao
            {
                get { return (global::System.DateTime)this["data_autorizacao"]; }
                set { this["data_autorizacao"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get { return (long)this["id_usuario_cancelamento"]; }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public long id_servico_avulso
            {
                get { return (long)this["id_servico_avulso"]; }
                set { this["id_servico_avulso"] = value; }
            }

            public decimal total
            {
                get { return (decimal)this["total"]; }
                set { this["total"] = value; }
            }

            public long id_tipo_receita
            {
                get { return (long)this["id_tipo_receita"]; }
                set { this["id_tipo_receita"] = value; }
            }

            public long id_politica_comercial
            {
                get { return (long)this["id_politica_comercial"]; }
                set { this["id_politica_comercial"] = value; }
            }

            public long id_restricao_regra_comissao_condicao
            {
                get { return (long)this["id_restricao_regra_comissao_condicao"]; }
                set { this["id_restricao_regra_comissao_condicao"] = value; }
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }

            public bool Isdata_autorizacaoNull()
            {
                return this.IsNull("data_autorizacao");
            }

            public bool Isid_nota_fiscal_saidaNull()
            {
                return this.IsNull("id_nota_fiscal_saida");
            }

            public void Setdata_autorizacaoNull()
            {
                this["data_autorizacao"] = global::System.Convert.DBNull;
            }

            public void Setid_usuario_autorizacaoNull()
            {
                this["id_usuario_autorizacao"] = global::System.Convert.DBNull;
            }

            public void Setid_restricao_regra_comissao_condicaoNull()
            {
                this["id_restricao_regra_comissao_condicao"] = global::System.Convert.DBNull;
            }
        }

        public partial class adp_comissao_servico_avulsoDataTable : global::System.Data.TypedTableBase<adp_comissao_servico_avulsoRow>
        {
            public adp_comissao_servico_avulsoDataTable()
            {
                this.TableName = "adp_comissao_servico_avulso";
                global::System.Data.DataColumn id = this.Columns.Add("id_comissao_servico_avulso", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_servico_avulso", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_regra_comissao_politica_comercial", typeof(long));
                this.Columns.Add("id_restricao_regra_comissao_condicao", typeof(long));
                this.Columns.Add("tipo_representante", typeof(long));
                this.Columns.Add("comissao_recorrente", typeof(string));
                this.Columns.Add("percentual_comissao", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_comissao_servico_avulsoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_comissao_servico_avulsoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_comissao_servico_avulsoDataTable();
            }
        }

        public partial class adp_comissao_servico_avulsoRow : global::System.Data.DataRow
        {
            internal adp_comissao_servico_avulsoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
