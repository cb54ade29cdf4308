namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Typed DataSet of FormConhecimentoTransporte: the freight document (conhecimento_transporte) with the columns that
    /// the form binds and reads, its instalments (parcela_conhecimento_transporte, the detail grid) and its references to
    /// the incoming invoices whose freight it carries (sis_referencia_registro_frete: a the document, b the invoice),
    /// related by the relations that the grids' sources name. entrada_saida, which the form leaves empty (a received
    /// document), is the column by which the navigator tells received documents from Transportes' issued ones.
    /// </summary>
    [global::System.Serializable]
    public partial class DSConhecimentoTransporte : global::System.Data.DataSet
    {
        private conhecimento_transporteDataTable tableconhecimento_transporte;
        private parcela_conhecimento_transporteDataTable tableparcela_conhecimento_transporte;
        private sis_referencia_registro_freteDataTable tablesis_referencia_registro_frete;

        public DSConhecimentoTransporte()
        {
            this.DataSetName = "DSConhecimentoTransporte";
            this.tableconhecimento_transporte = new conhecimento_transporteDataTable();
            base.Tables.Add(this.tableconhecimento_transporte);
            this.tableparcela_conhecimento_transporte = new parcela_conhecimento_transporteDataTable();
            base.Tables.Add(this.tableparcela_conhecimento_transporte);
            this.tablesis_referencia_registro_frete = new sis_referencia_registro_freteDataTable();
            base.Tables.Add(this.tablesis_referencia_registro_frete);
            this.Relations.Add("FK_parcela_conhecimento_transporte_conhecimento_transporte", this.tableconhecimento_transporte.Columns["id_conhecimento_transporte"], this.tableparcela_conhecimento_transporte.Columns["id_conhecimento_transporte"], false);
            this.Relations.Add("FK_sis_referencia_registro_frete_conhecimento_transporte", this.tableconhecimento_transporte.Columns["id_conhecimento_transporte"], this.tablesis_referencia_registro_frete.Columns["id_chave_registro_a"], false);
        }

        public conhecimento_transporteDataTable conhecimento_transporte
        {
            get { return this.tableconhecimento_transporte; }
        }

        public parcela_conhecimento_transporteDataTable parcela_conhecimento_transporte
        {
            get { return this.tableparcela_conhecimento_transporte; }
        }

        public sis_referencia_registro_freteDataTable sis_referencia_registro_frete
        {
            get { return this.tablesis_referencia_registro_frete; }
        }

        private static void Chave(global::System.Data.DataTable tabela, string nome)
        {
            global::System.Data.DataColumn id = tabela.Columns.Add(nome, typeof(long));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            id.AllowDBNull = false;
            id.Unique = true;
            tabela.PrimaryKey = new[] { id };
        }

        public partial class conhecimento_transporteDataTable : global::System.Data.TypedTableBase<conhecimento_transporteRow>
        {
            public conhecimento_transporteDataTable()
            {
                this.TableName = "conhecimento_transporte";
                Chave(this, "id_conhecimento_transporte");
                foreach (string c in new[] { "id_empresa", "id_modelo_documento_fiscal", "id_transportadora", "id_municipio_inicio_prestacao", "id_municipio_fim_prestacao", "tipo_frete", "id_cfop", "id_tipo_tributacao", "situacao", "id_cst", "tipo_rateio_frete", "id_cst_pis", "id_cst_cofins", "id_tipo_tributacao_pis", "id_tipo_tributacao_cofins", "id_natureza_operacao", "tipo_cte", "id_usuario_inclusao", "entrada_saida" })
                    this.Columns.Add(c, typeof(long));
                foreach (string c in new[] { "valor_frete", "base_icms", "icms", "aliquota", "base_icms_reduzida", "aliquota_pis", "pis", "aliquota_cofins", "base_cofins", "base_pis", "cofins", "icms_desoneracao" })
                    this.Columns.Add(c, typeof(double));
                foreach (string c in new[] { "numero", "observacao", "chave_acesso_cte", "codigo_beneficio_fiscal", "chave_acesso_complementar" })
                    this.Columns.Add(c, typeof(string));
                foreach (string c in new[] { "data_emissao", "data_entrada", "data_inclusao" })
                    this.Columns.Add(c, typeof(global::System.DateTime));
            }

            public conhecimento_transporteRow this[int index]
            {
                get { return (conhecimento_transporteRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new conhecimento_transporteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(conhecimento_transporteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new conhecimento_transporteDataTable();
            }
        }

        public partial class conhecimento_transporteRow : global::System.Data.DataRow
        {
            internal conhecimento_transporteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_conhecimento_transporte
            {
                get { return this.IsNull("id_conhecimento_transporte") ? 0L : (long)this["id_conhecimento_transporte"]; }
                set { this["id_conhecimento_transporte"] = value; }
            }

            public long id_modelo_documento_fiscal
            {
                get { return this.IsNull("id_modelo_documento_fiscal") ? 0L : (long)this["id_modelo_documento_fiscal"]; }
                set { this["id_modelo_documento_fiscal"] = value; }
            }

            public long id_transportadora
            {
                get { return this.IsNull("id_transportadora") ? 0L : (long)this["id_transportadora"]; }
                set { this["id_transportadora"] = value; }
            }

            public long id_municipio_inicio_prestacao
            {
                get { return this.IsNull("id_municipio_inicio_prestacao") ? 0L : (long)this["id_municipio_inicio_prestacao"]; }
                set { this["id_municipio_inicio_prestacao"] = value; }
            }

            public long id_municipio_fim_prestacao
            {
                get { return this.IsNull("id_municipio_fim_prestacao") ? 0L : (long)this["id_municipio_fim_prestacao"]; }
                set { this["id_municipio_fim_prestacao"] = value; }
            }

            public long situacao
            {
                get { return this.IsNull("situacao") ? 0L : (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }

            public long id_cst
            {
                get { return this.IsNull("id_cst") ? 0L : (long)this["id_cst"]; }
                set { this["id_cst"] = value; }
            }

            public long id_cst_pis
            {
                get { return this.IsNull("id_cst_pis") ? 0L : (long)this["id_cst_pis"]; }
                set { this["id_cst_pis"] = value; }
            }

            public long id_cst_cofins
            {
                get { return this.IsNull("id_cst_cofins") ? 0L : (long)this["id_cst_cofins"]; }
                set { this["id_cst_cofins"] = value; }
            }

            public long id_tipo_tributacao_pis
            {
                get { return this.IsNull("id_tipo_tributacao_pis") ? 0L : (long)this["id_tipo_tributacao_pis"]; }
                set { this["id_tipo_tributacao_pis"] = value; }
            }

            public long id_tipo_tributacao_cofins
            {
                get { return this.IsNull("id_tipo_tributacao_cofins") ? 0L : (long)this["id_tipo_tributacao_cofins"]; }
                set { this["id_tipo_tributacao_cofins"] = value; }
            }

            public long id_cfop
            {
                get { return this.IsNull("id_cfop") ? 0L : (long)this["id_cfop"]; }
                set { this["id_cfop"] = value; }
            }

            public double valor_frete
            {
                get { return this.IsNull("valor_frete") ? 0d : (double)this["valor_frete"]; }
                set { this["valor_frete"] = value; }
            }

            public double aliquota
            {
                get { return this.IsNull("aliquota") ? 0d : (double)this["aliquota"]; }
                set { this["aliquota"] = value; }
            }

            public double icms
            {
                get { return this.IsNull("icms") ? 0d : (double)this["icms"]; }
                set { this["icms"] = value; }
            }

            public string numero
            {
                get { return this["numero"] as string; }
                set { this["numero"] = value; }
            }

            public string chave_acesso_cte
            {
                get { return this["chave_acesso_cte"] as string; }
                set { this["chave_acesso_cte"] = value; }
            }

            public global::System.DateTime data_emissao
            {
                get { return (global::System.DateTime)this["data_emissao"]; }
                set { this["data_emissao"] = value; }
            }

            public bool Ischave_acesso_cteNull()
            {
                return this.IsNull("chave_acesso_cte");
            }

            public bool Isid_cfopNull()
            {
                return this.IsNull("id_cfop");
            }

            public bool Isid_cstNull()
            {
                return this.IsNull("id_cst");
            }

            public bool Isid_cst_cofinsNull()
            {
                return this.IsNull("id_cst_cofins");
            }

            public bool Isid_cst_pisNull()
            {
                return this.IsNull("id_cst_pis");
            }

            public bool Isid_tipo_tributacaoNull()
            {
                return this.IsNull("id_tipo_tributacao");
            }

            public bool Isid_tipo_tributacao_cofinsNull()
            {
                return this.IsNull("id_tipo_tributacao_cofins");
            }

            public bool Isid_tipo_tributacao_pisNull()
            {
                return this.IsNull("id_tipo_tributacao_pis");
            }
        }

        public partial class parcela_conhecimento_transporteDataTable : global::System.Data.TypedTableBase<parcela_conhecimento_transporteRow>
        {
            public parcela_conhecimento_transporteDataTable()
            {
                this.TableName = "parcela_conhecimento_transporte";
                Chave(this, "id_parcela_conhecimento_transporte");
                foreach (string c in new[] { "id_conhecimento_transporte", "id_tipo_cobranca", "numero", "id_titulo_financeiro", "id_conta_financeira", "id_especie_financeira" })
                    this.Columns.Add(c, typeof(long));
                foreach (string c in new[] { "valor", "acrescimo_financeiro" })
                    this.Columns.Add(c, typeof(double));
                this.Columns.Add("vencimento", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new parcela_conhecimento_transporteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(parcela_conhecimento_transporteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new parcela_conhecimento_transporteDataTable();
            }
        }

        public partial class parcela_conhecimento_transporteRow : global::System.Data.DataRow
        {
            internal parcela_conhecimento_transporteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long numero
            {
                get { return this.IsNull("numero") ? 0L : (long)this["numero"]; }
                set { this["numero"] = value; }
            }

            public double valor
            {
                get { return this.IsNull("valor") ? 0d : (double)this["valor"]; }
                set { this["valor"] = value; }
            }
        }

        public partial class sis_referencia_registro_freteDataTable : global::System.Data.TypedTableBase<sis_referencia_registro_freteRow>
        {
            public sis_referencia_registro_freteDataTable()
            {
                this.TableName = "sis_referencia_registro_frete";
                Chave(this, "id_sis_referencia_registro_frete");
                this.Columns.Add("id_chave_registro_a", typeof(long));
                this.Columns.Add("id_chave_registro_b", typeof(long));
                this.Columns.Add("tipo_referencia", typeof(string));
                this.Columns.Add("sis_data_inclusao", typeof(global::System.DateTime));
            }

            public sis_referencia_registro_freteRow Newsis_referencia_registro_freteRow()
            {
                return (sis_referencia_registro_freteRow)this.NewRow();
            }

            public void Addsis_referencia_registro_freteRow(sis_referencia_registro_freteRow row)
            {
                this.Rows.Add(row);
            }

            public void Removesis_referencia_registro_freteRow(sis_referencia_registro_freteRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>The reference between the document (a) and an invoice (b), among the rows not deleted.</summary>
            public sis_referencia_registro_freteRow FindByid_chave_registro_aid_chave_registro_b(long id_chave_registro_a, long id_chave_registro_b)
            {
                foreach (sis_referencia_registro_freteRow r in this.Rows)
                    if (r.RowState != global::System.Data.DataRowState.Deleted && r.id_chave_registro_a == id_chave_registro_a && r.id_chave_registro_b == id_chave_registro_b)
                        return r;
                return null;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new sis_referencia_registro_freteRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(sis_referencia_registro_freteRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new sis_referencia_registro_freteDataTable();
            }
        }

        public partial class sis_referencia_registro_freteRow : global::System.Data.DataRow
        {
            internal sis_referencia_registro_freteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_chave_registro_a
            {
                get { return (long)this["id_chave_registro_a"]; }
                set { this["id_chave_registro_a"] = value; }
            }

            public long id_chave_registro_b
            {
                get { return (long)this["id_chave_registro_b"]; }
                set { this["id_chave_registro_b"] = value; }
            }

            public string tipo_referencia
            {
                get { return this["tipo_referencia"] as string; }
                set { this["tipo_referencia"] = value; }
            }

            public global::System.DateTime sis_data_inclusao
            {
                get { return (global::System.DateTime)this["sis_data_inclusao"]; }
                set { this["sis_data_inclusao"] = value; }
            }
        }
    }
}
