namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Typed DataSet of FormIppComponenteEmpresa: the table ipp_componente_empresa with the columns that
    /// the form's bindings name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSComponenteEmpresa : global::System.Data.DataSet
    {
        private ipp_componente_empresaDataTable tableipp_componente_empresa;

        public DSComponenteEmpresa()
        {
            this.DataSetName = "DSComponenteEmpresa";
            this.tableipp_componente_empresa = new ipp_componente_empresaDataTable();
            base.Tables.Add(this.tableipp_componente_empresa);
        }

        public ipp_componente_empresaDataTable ipp_componente_empresa
        {
            get { return this.tableipp_componente_empresa; }
        }

        public partial class ipp_componente_empresaDataTable : global::System.Data.TypedTableBase<ipp_componente_empresaRow>
        {
            public ipp_componente_empresaDataTable()
            {
                this.TableName = "ipp_componente_empresa";
                global::System.Data.DataColumn id = this.Columns.Add("id_ipp_componente_empresa", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("razao_social", typeof(string));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("codigo_componente", typeof(long));
                this.Columns.Add("cnpj_raiz", typeof(string));
                this.Columns.Add("dv_cnpj_raiz", typeof(string));
                this.Columns.Add("codigo_ponto_venda", typeof(long));
                this.Columns.Add("razao_social_ponto_venda", typeof(string));
                this.Columns.Add("endereco", typeof(string));
                this.Columns.Add("bairro", typeof(string));
                this.Columns.Add("municipio", typeof(string));
                this.Columns.Add("sigla_uf", typeof(string));
                this.Columns.Add("cep", typeof(string));
                this.Columns.Add("nome_contato", typeof(string));
                this.Columns.Add("ddd_telefone", typeof(string));
                this.Columns.Add("telefone", typeof(string));
                this.Columns.Add("ddd_fax", typeof(string));
                this.Columns.Add("fax", typeof(string));
                this.Columns.Add("inscricao_estadual", typeof(string));
                this.Columns.Add("inscricao_municipal", typeof(string));
                this.Columns.Add("codigo_interno_atividade_negocio", typeof(long));
                this.Columns.Add("descricao_interno_atividade_negocio", typeof(string));
                this.Columns.Add("codigo_interno_tipo_negocio", typeof(long));
                this.Columns.Add("descricao_interno_tipo_negocio", typeof(string));
                this.Columns.Add("codigo_bandeira_posto", typeof(long));
                this.Columns.Add("descricao_bandeira_posto", typeof(string));
                this.Columns.Add("propriedade_bandeira", typeof(string));
                this.Columns.Add("codigo_zona_venda", typeof(long));
                this.Columns.Add("descricao_zona_venda", typeof(string));
                this.Columns.Add("centro_custo", typeof(string));
                this.Columns.Add("descricao_centro_custo", typeof(string));
                this.Columns.Add("codigo_tipo_componente", typeof(string));
                this.Columns.Add("descricao_tipo_componente", typeof(string));
                this.Columns.Add("tipo_pessoa", typeof(string));
                this.Columns.Add("cnae", typeof(long));
                this.Columns.Add("email_contato", typeof(string));
                this.Columns.Add("an8", typeof(long));
                this.Columns.Add("situacao", typeof(string));
                this.Columns.Add("filial_abastecedora", typeof(string));
                this.Columns.Add("ponto_entrega", typeof(string));
                this.Columns.Add("codigo_ponto_de_venda_abadi", typeof(long));
                this.Columns.Add("lista_componente_key", typeof(long));
                this.Columns.Add("id_usuario_integracao", typeof(long));
                this.Columns.Add("data_integracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_ultima_atualizacao", typeof(long));
                this.Columns.Add("data_ultima_atualizacao", typeof(global::System.DateTime));
                this.Columns.Add("id_forma_recebimento_aai_qrcode", typeof(long));
                this.Columns.Add("id_forma_recebimento_aai_pedido", typeof(long));
                this.Columns.Add("id_forma_recebimento_aai_pix", typeof(long));
                this.Columns.Add("id_forma_recebimento_profrotas", typeof(long));
                this.Columns.Add("nivel_preco_profrotas", typeof(long));
                this.Columns.Add("situacao_oferta_sua", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ipp_componente_empresaRow this[int index]
            {
                get { return (ipp_componente_empresaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ipp_componente_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(ipp_componente_empresaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ipp_componente_empresaDataTable();
            }
        }

        public partial class ipp_componente_empresaRow : global::System.Data.DataRow
        {
            internal ipp_componente_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_empresa
            {
                get { return (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            /// <summary>Empty while the type is not set (the column's null value).</summary>
            public string codigo_tipo_componente
            {
                get { return this.IsNull("codigo_tipo_componente") ? string.Empty : (string)this["codigo_tipo_componente"]; }
                set { this["codigo_tipo_componente"] = value; }
            }

            public long id_servidor_terminal
            {
                get { return (long)this["id_servidor_terminal"]; }
                set { this["id_servidor_terminal"] = value; }
            }

            public bool Isid_servidor_terminalNull()
            {
                return this.IsNull("id_servidor_terminal");
            }
        }
    }
}
