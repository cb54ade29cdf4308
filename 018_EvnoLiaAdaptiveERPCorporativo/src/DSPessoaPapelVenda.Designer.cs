namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroPessoaPapelVenda: the view vwfw_pessoa_papel_venda with the columns that the
    /// form's bindings name, and its detail vwfw_pessoa_politica_comissao (the commission policies of the role).
    /// </summary>
    [global::System.Serializable]
    public partial class DSPessoaPapelVenda : global::System.Data.DataSet
    {
        private vwfw_pessoa_papel_vendaDataTable tablevwfw_pessoa_papel_venda;
        private vwfw_pessoa_politica_comissaoDataTable tablevwfw_pessoa_politica_comissao;

        public DSPessoaPapelVenda()
        {
            this.DataSetName = "DSPessoaPapelVenda";
            this.tablevwfw_pessoa_papel_venda = new vwfw_pessoa_papel_vendaDataTable();
            base.Tables.Add(this.tablevwfw_pessoa_papel_venda);
            this.tablevwfw_pessoa_politica_comissao = new vwfw_pessoa_politica_comissaoDataTable();
            base.Tables.Add(this.tablevwfw_pessoa_politica_comissao);
            this.Relations.Add("FK_vwfw_pessoa_politica_comissao_vwfw_pessoa_papel_venda", this.tablevwfw_pessoa_papel_venda.Columns["id_pessoa_papel_venda"], this.tablevwfw_pessoa_politica_comissao.Columns["id_pessoa_papel_venda"], false);
        }

        public vwfw_pessoa_papel_vendaDataTable vwfw_pessoa_papel_venda
        {
            get { return this.tablevwfw_pessoa_papel_venda; }
        }

        public vwfw_pessoa_politica_comissaoDataTable vwfw_pessoa_politica_comissao
        {
            get { return this.tablevwfw_pessoa_politica_comissao; }
        }

        public partial class vwfw_pessoa_papel_vendaDataTable : global::System.Data.TypedTableBase<vwfw_pessoa_papel_vendaRow>
        {
            public vwfw_pessoa_papel_vendaDataTable()
            {
                this.TableName = "vwfw_pessoa_papel_venda";
                global::System.Data.DataColumn id = this.Columns.Add("id_pessoa_papel_venda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("uuid_pessoa_papel_venda", typeof(string));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_grupo_empresa", typeof(long));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("tipo_liberacao_comissao", typeof(long));
                this.Columns.Add("recebe_comissao", typeof(bool));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_pessoa_papel_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_pessoa_papel_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_pessoa_papel_vendaDataTable();
            }

            public vwfw_pessoa_papel_vendaRow this[int index]
            {
                get { return (vwfw_pessoa_papel_vendaRow)this.Rows[index]; }
            }
        }

        public partial class vwfw_pessoa_papel_vendaRow : global::System.Data.DataRow
        {
            internal vwfw_pessoa_papel_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class vwfw_pessoa_politica_comissaoDataTable : global::System.Data.TypedTableBase<vwfw_pessoa_politica_comissaoRow>
        {
            public vwfw_pessoa_politica_comissaoDataTable()
            {
                this.TableName = "vwfw_pessoa_politica_comissao";
                global::System.Data.DataColumn id = this.Columns.Add("id_pessoa_politica_comissao", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_pessoa_papel_venda", typeof(long));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("tipo_modalidade_base_comissao", typeof(long));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_pessoa_politica_comissaoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_pessoa_politica_comissaoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_pessoa_politica_comissaoDataTable();
            }

            public vwfw_pessoa_politica_comissaoRow this[int index]
            {
                get { return (vwfw_pessoa_politica_comissaoRow)this.Rows[index]; }
            }
        }

        public partial class vwfw_pessoa_politica_comissaoRow : global::System.Data.DataRow
        {
            internal vwfw_pessoa_politica_comissaoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
