namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroCenarioFiscal: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCenarioFiscal : global::System.Data.DataSet
    {
        private cenario_fiscalDataTable tablecenario_fiscal;
        private regra_fiscalDataTable tableregra_fiscal;
        private calculo_impostoDataTable tablecalculo_imposto;
        private codigo_fiscal_regra_fiscalDataTable tablecodigo_fiscal_regra_fiscal;

        public DSCenarioFiscal()
        {
            this.DataSetName = "DSCenarioFiscal";
            this.tablecenario_fiscal = new cenario_fiscalDataTable();
            base.Tables.Add(this.tablecenario_fiscal);
            this.tableregra_fiscal = new regra_fiscalDataTable();
            base.Tables.Add(this.tableregra_fiscal);
            this.tablecalculo_imposto = new calculo_impostoDataTable();
            base.Tables.Add(this.tablecalculo_imposto);
            this.tablecodigo_fiscal_regra_fiscal = new codigo_fiscal_regra_fiscalDataTable();
            base.Tables.Add(this.tablecodigo_fiscal_regra_fiscal);
            this.Relations.Add(new global::System.Data.DataRelation("FK_cenario_fiscal_regra_fiscal", this.tablecenario_fiscal.Columns["id_cenario_fiscal"], this.tableregra_fiscal.Columns["id_cenario_fiscal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_regra_fiscal_calculo_imposto", this.tableregra_fiscal.Columns["id_regra_fiscal"], this.tablecalculo_imposto.Columns["id_regra_fiscal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_regra_fiscal_codigo_fiscal_regra_fiscal", this.tableregra_fiscal.Columns["id_regra_fiscal"], this.tablecodigo_fiscal_regra_fiscal.Columns["id_regra_fiscal"], false));
        }

        public cenario_fiscalDataTable cenario_fiscal
        {
            get { return this.tablecenario_fiscal; }
        }

        public regra_fiscalDataTable regra_fiscal
        {
            get { return this.tableregra_fiscal; }
        }

        public calculo_impostoDataTable calculo_imposto
        {
            get { return this.tablecalculo_imposto; }
        }

        public codigo_fiscal_regra_fiscalDataTable codigo_fiscal_regra_fiscal
        {
            get { return this.tablecodigo_fiscal_regra_fiscal; }
        }

        public partial class cenario_fiscalDataTable : global::System.Data.TypedTableBase<cenario_fiscalRow>
        {
            public cenario_fiscalDataTable()
            {
                this.TableName = "cenario_fiscal";
                global::System.Data.DataColumn id = this.Columns.Add("id_cenario_fiscal", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_natureza_operacao", typeof(long));
                this.Columns.Add("id_perfil_fiscal_origem", typeof(long));
                this.Columns.Add("id_perfil_fiscal_destino", typeof(long));
                this.Columns.Add("regime_tributario_origem", typeof(long));
                this.Columns.Add("regime_tributario_destino", typeof(long));
                this.Columns.Add("id_uf_origem", typeof(long));
                this.Columns.Add("id_municipio_origem", typeof(long));
                this.Columns.Add("id_uf_destino", typeof(long));
                this.Columns.Add("id_municipio_destino", typeof(long));
                this.Columns.Add("origem_destino", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
            }

            public cenario_fiscalRow this[int index]
            {
                get { return (cenario_fiscalRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new cenario_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(cenario_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new cenario_fiscalDataTable();
            }
        }

        public partial class cenario_fiscalRow : global::System.Data.DataRow
        {
            internal cenario_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_cenario_fiscal
            {
                get { return (long)this["id_cenario_fiscal"]; }
                set { this["id_cenario_fiscal"] = value; }
            }

            public string codigo
            {
                get { return (string)this["codigo"]; }
                set { this["codigo"] = value; }
            }

            public string denominacao
            {
                get { return (string)this["denominacao"]; }
                set { this["denominacao"] = value; }
            }

            public long id_natureza_operacao
            {
                get { return (long)this["id_natureza_operacao"]; }
                set { this["id_natureza_operacao"] = value; }
            }

            public long id_uf_origem
            {
                get { return (long)this["id_uf_origem"]; }
                set { this["id_uf_origem"] = value; }
            }

            public long id_uf_destino
            {
                get { return (long)this["id_uf_destino"]; }
                set { this["id_uf_destino"] = value; }
            }

            public long id_municipio_origem
            {
                get { return (long)this["id_municipio_origem"]; }
                set { this["id_municipio_origem"] = value; }
            }

            public long id_municipio_destino
            {
                get { return (long)this["id_municipio_destino"]; }
                set { this["id_municipio_destino"] = value; }
            }

            public long id_usuario_alteracao
            {
                get { return (long)this["id_usuario_alteracao"]; }
                set { this["id_usuario_alteracao"] = value; }
            }

            public global::System.DateTime data_alteracao
            {
                get { return (global::System.DateTime)this["data_alteracao"]; }
                set { this["data_alteracao"] = value; }
            }

            public global::System.DateTime data_inativacao
            {
                get { return (global::System.DateTime)this["data_inativacao"]; }
                set { this["data_inativacao"] = value; }
            }

            public bool Isdata_inativacaoNull()
            {
                return this.IsNull("data_inativacao");
            }

            public void Setdata_inativacaoNull()
            {
                this["data_inativacao"] = global::System.Convert.DBNull;
            }

            public long id_usuario_inativacao
            {
                get { return (long)this["id_usuario_inativacao"]; }
                set { this["id_usuario_inativacao"] = value; }
            }
        }

        public partial class regra_fiscalDataTable : global::System.Data.TypedTableBase<regra_fiscalRow>
        {
            public regra_fiscalDataTable()
            {
                this.TableName = "regra_fiscal";
                global::System.Data.DataColumn id = this.Columns.Add("id_regra_fiscal", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_cenario_fiscal", typeof(long));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_cfop", typeof(long));
                this.Columns.Add("tipo_aplicacao", typeof(long));
                this.Columns.Add("origem_produto", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("prioridade", typeof(long));
                this.Columns.Add("tipo_restricao_codigo_fiscal", typeof(long));
                this.Columns.Add("id_mensagem_fiscal", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_aprovacao", typeof(long));
                this.Columns.Add("data_inativacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inativacao", typeof(long));
            }

            public regra_fiscalRow this[int index]
            {
                get { return (regra_fiscalRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new regra_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(regra_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new regra_fiscalDataTable();
            }
        }

        public partial class regra_fiscalRow : global::System.Data.DataRow
        {
            internal regra_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_regra_fiscal
            {
                get { return (long)this["id_regra_fiscal"]; }
                set { this["id_regra_fiscal"] = value; }
            }

            public long id_cenario_fiscal
            {
                get { return (long)this["id_cenario_fiscal"]; }
                set { this["id_cenario_fiscal"] = value; }
            }

            public string codigo
            {
                get { return (string)this["codigo"]; }
                set { this["codigo"] = value; }
            }

            public string denominacao
            {
                get { return (string)this["denominacao"]; }
                set { this["denominacao"] = value; }
            }

            public long id_cfop
            {
                get { return (long)this["id_cfop"]; }
                set { this["id_cfop"] = value; }
            }

            public long tipo_aplicacao
            {
                get { return (long)this["tipo_aplicacao"]; }
                set { this["tipo_aplicacao"] = value; }
            }

            public long origem_produto
            {
                get { return (long)this["origem_produto"]; }
                set { this["origem_produto"] = value; }
            }

            public global::System.DateTime inicio_validade
            {
                get { return (global::System.DateTime)this["inicio_validade"]; }
                set { this["inicio_validade"] = value; }
            }

            public global::System.DateTime data_inativacao
            {
                get { return (global::System.DateTime)this["data_inativacao"]; }
                set { this["data_inativacao"] = value; }
            }

            public bool Isdata_inativacaoNull()
            {
                return this.IsNull("data_inativacao");
            }

            public void Setdata_inativacaoNull()
            {
                this["data_inativacao"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime fim_validade
            {
                get { return (global::System.DateTime)this["fim_validade"]; }
                set { this["fim_validade"] = value; }
            }

            public long prioridade
            {
                get { return (long)this["prioridade"]; }
                set { this["prioridade"] = value; }
            }

            public long tipo_restricao_codigo_fiscal
            {
                get { return (long)this["tipo_restricao_codigo_fiscal"]; }
                set { this["tipo_restricao_codigo_fiscal"] = value; }
            }

            public long id_mensagem_fiscal
            {
                get { return (long)this["id_mensagem_fiscal"]; }
                set { this["id_mensagem_fiscal"] = value; }
            }

            public bool Isid_mensagem_fiscalNull()
            {
                return this.IsNull("id_mensagem_fiscal");
            }

            public void Setid_mensagem_fiscalNull()
            {
                this["id_mensagem_fiscal"] = global::System.Convert.DBNull;
            }

            public long id_usuario_alteracao
            {
                get { return (long)this["id_usuario_alteracao"]; }
                set { this["id_usuario_alteracao"] = value; }
            }

            public global::System.DateTime data_alteracao
            {
                get { return (global::System.DateTime)this["data_alteracao"]; }
                set { this["data_alteracao"] = value; }
            }

            public global::System.DateTime data_aprovacao
            {
                get { return (global::System.DateTime)this["data_aprovacao"]; }
                set { this["data_aprovacao"] = value; }
            }

            public bool Isdata_aprovacaoNull()
            {
                return this.IsNull("data_aprovacao");
            }

            public void Setdata_aprovacaoNull()
            {
                this["data_aprovacao"] = global::System.Convert.DBNull;
            }

            public long id_usuario_aprovacao
            {
                get { return (long)this["id_usuario_aprovacao"]; }
                set { this["id_usuario_aprovacao"] = value; }
            }

            public bool Isid_usuario_aprovacaoNull()
            {
                return this.IsNull("id_usuario_aprovacao");
            }

            public void Setid_usuario_aprovacaoNull()
            {
                this["id_usuario_aprovacao"] = global::System.Convert.DBNull;
            }
        }

        public partial class calculo_impostoDataTable : global::System.Data.TypedTableBase<calculo_impostoRow>
        {
            public calculo_impostoDataTable()
            {
                this.TableName = "calculo_imposto";
                global::System.Data.DataColumn id = this.Columns.Add("id_calculo_imposto", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_regra_fiscal", typeof(long));
                this.Columns.Add("tipo_imposto", typeof(long));
                this.Columns.Add("id_cst", typeof(long));
                this.Columns.Add("id_tipo_tributacao", typeof(long));
                this.Columns.Add("id_script_calculo_imposto", typeof(long));
                this.Columns.Add("permite_credito", typeof(string));
                this.Columns.Add("reducao_base_calculo", typeof(decimal));
                this.Columns.Add("tipo_motivo_icms_desoneracao", typeof(long));
                this.Columns.Add("icms_desoneracao_deduz_valor_item", typeof(string));
                this.Columns.Add("codigo_beneficio_fiscal", typeof(string));
                this.Columns.Add("dispositivo_legal", typeof(string));
                this.Columns.Add("ordem_calculo", typeof(int));
                this.Columns.Add("imposto_retido", typeof(string));
                this.Columns.Add("percentual_margem_valor_icms_st", typeof(decimal));
                this.Columns.Add("uuid_calculo_imposto", typeof(string));
                this.Columns.Add("versao_registro", typeof(long));
            }

            public calculo_impostoRow Newcalculo_impostoRow()
            {
                return (calculo_impostoRow)this.NewRow();
            }

            public void Addcalculo_impostoRow(calculo_impostoRow row)
            {
                this.Rows.Add(row);
            }

            public calculo_impostoRow this[int index]
            {
                get { return (calculo_impostoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new calculo_impostoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(calculo_impostoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new calculo_impostoDataTable();
            }
        }

        public partial class calculo_impostoRow : global::System.Data.DataRow
        {
            internal calculo_impostoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_regra_fiscal
            {
                get { return (long)this["id_regra_fiscal"]; }
                set { this["id_regra_fiscal"] = value; }
            }

            public long tipo_imposto
            {
                get { return (long)this["tipo_imposto"]; }
                set { this["tipo_imposto"] = value; }
            }

            public int ordem_calculo
            {
                get { return (int)this["ordem_calculo"]; }
                set { this["ordem_calculo"] = value; }
            }
        }

        public partial class codigo_fiscal_regra_fiscalDataTable : global::System.Data.TypedTableBase<codigo_fiscal_regra_fiscalRow>
        {
            public codigo_fiscal_regra_fiscalDataTable()
            {
                this.TableName = "codigo_fiscal_regra_fiscal";
                global::System.Data.DataColumn id = this.Columns.Add("id_codigo_fiscal_regra_fiscal", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_regra_fiscal", typeof(long));
                this.Columns.Add("tipo_codigo_fiscal", typeof(long));
                this.Columns.Add("id_codigo_fiscal", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
            }

            public codigo_fiscal_regra_fiscalRow Newcodigo_fiscal_regra_fiscalRow()
            {
                return (codigo_fiscal_regra_fiscalRow)this.NewRow();
            }

            public void Addcodigo_fiscal_regra_fiscalRow(codigo_fiscal_regra_fiscalRow row)
            {
                this.Rows.Add(row);
            }

            public codigo_fiscal_regra_fiscalRow this[int index]
            {
                get { return (codigo_fiscal_regra_fiscalRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new codigo_fiscal_regra_fiscalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(codigo_fiscal_regra_fiscalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new codigo_fiscal_regra_fiscalDataTable();
            }
        }

        public partial class codigo_fiscal_regra_fiscalRow : global::System.Data.DataRow
        {
            internal codigo_fiscal_regra_fiscalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_regra_fiscal
            {
                get { return (long)this["id_regra_fiscal"]; }
                set { this["id_regra_fiscal"] = value; }
            }

            public long id_codigo_fiscal
            {
                get { return (long)this["id_codigo_fiscal"]; }
                set { this["id_codigo_fiscal"] = value; }
            }
        }
    }
}
