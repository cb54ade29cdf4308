namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormGeraEFDPisCofins: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSGeracaoEFDPisCofins : global::System.Data.DataSet
    {
        private geracao_efd_pis_cofinsDataTable tablegeracao_efd_pis_cofins;
        private geracao_efd_1100_pis_cofinsDataTable tablegeracao_efd_1100_pis_cofins;
        private geracao_efd_1500_pis_cofinsDataTable tablegeracao_efd_1500_pis_cofins;
        private geracao_efd_pis_cofins_f100DataTable tablegeracao_efd_pis_cofins_f100;

        public DSGeracaoEFDPisCofins()
        {
            this.DataSetName = "DSGeracaoEFDPisCofins";
            this.tablegeracao_efd_pis_cofins = new geracao_efd_pis_cofinsDataTable();
            base.Tables.Add(this.tablegeracao_efd_pis_cofins);
            this.tablegeracao_efd_1100_pis_cofins = new geracao_efd_1100_pis_cofinsDataTable();
            base.Tables.Add(this.tablegeracao_efd_1100_pis_cofins);
            this.tablegeracao_efd_1500_pis_cofins = new geracao_efd_1500_pis_cofinsDataTable();
            base.Tables.Add(this.tablegeracao_efd_1500_pis_cofins);
            this.tablegeracao_efd_pis_cofins_f100 = new geracao_efd_pis_cofins_f100DataTable();
            base.Tables.Add(this.tablegeracao_efd_pis_cofins_f100);
            this.Relations.Add(new global::System.Data.DataRelation("FK_geracao_efd_1100_pis_cofins_geracao_efd_pis_cofins", this.tablegeracao_efd_pis_cofins.Columns["id_geracao_efd_pis_cofins"], this.tablegeracao_efd_1100_pis_cofins.Columns["id_geracao_efd_pis_cofins"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_geracao_efd_1500_pis_cofins_geracao_efd_pis_cofins", this.tablegeracao_efd_pis_cofins.Columns["id_geracao_efd_pis_cofins"], this.tablegeracao_efd_1500_pis_cofins.Columns["id_geracao_efd_pis_cofins"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_geracao_efd_f100_pis_cofins_geracao_efd_pis_cofins", this.tablegeracao_efd_pis_cofins.Columns["id_geracao_efd_pis_cofins"], this.tablegeracao_efd_pis_cofins_f100.Columns["id_geracao_efd_pis_cofins"], false));
        }

        public geracao_efd_pis_cofinsDataTable geracao_efd_pis_cofins
        {
            get { return this.tablegeracao_efd_pis_cofins; }
        }

        public geracao_efd_1100_pis_cofinsDataTable geracao_efd_1100_pis_cofins
        {
            get { return this.tablegeracao_efd_1100_pis_cofins; }
        }

        public geracao_efd_1500_pis_cofinsDataTable geracao_efd_1500_pis_cofins
        {
            get { return this.tablegeracao_efd_1500_pis_cofins; }
        }

        public geracao_efd_pis_cofins_f100DataTable geracao_efd_pis_cofins_f100
        {
            get { return this.tablegeracao_efd_pis_cofins_f100; }
        }

        public partial class geracao_efd_pis_cofinsDataTable : global::System.Data.TypedTableBase<geracao_efd_pis_cofinsRow>
        {
            public geracao_efd_pis_cofinsDataTable()
            {
                this.TableName = "geracao_efd_pis_cofins";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_pis_cofins", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("data_inicial", typeof(global::System.DateTime));
                this.Columns.Add("data_final", typeof(global::System.DateTime));
                this.Columns.Add("id_empresa_matriz", typeof(long));
                this.Columns.Add("finalidade", typeof(long));
                this.Columns.Add("situacao_especial", typeof(long));
                this.Columns.Add("tipo_contribuicao_apurada", typeof(long));
                this.Columns.Add("criterio_escrituracao_apuracao", typeof(long));
                this.Columns.Add("metodo_apropriacao_credito", typeof(long));
                this.Columns.Add("incidencia_tributaria", typeof(long));
                this.Columns.Add("id_pessoa_contador", typeof(long));
                this.Columns.Add("id_pessoa_escritorio_contabilista", typeof(long));
                this.Columns.Add("crc_contabilista", typeof(string));
                this.Columns.Add("numero_recibo_anterior", typeof(string));
                this.Columns.Add("regime_debito_credito_icms", typeof(string));
                this.Columns.Add("regime_debito_credito_pis", typeof(string));
                this.Columns.Add("regime_debito_credito_cofins", typeof(string));
                this.Columns.Add("verifica_consistencia", typeof(string));
                this.Columns.Add("codigo_versao_leiaute", typeof(long));
                this.Columns.Add("informa_nota_fiscal_entrada_sem_credito_imposto", typeof(string));
                this.Columns.Add("zera_valores_cupom_fiscal", typeof(string));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_pis_cofinsRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_pis_cofinsRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_pis_cofinsDataTable();
            }
        }

        public partial class geracao_efd_pis_cofinsRow : global::System.Data.DataRow
        {
            internal geracao_efd_pis_cofinsRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_geracao_efd_pis_cofins
            {
                get { return (long)this["id_geracao_efd_pis_cofins"]; }
                set { this["id_geracao_efd_pis_cofins"] = value; }
            }

            public long id_empresa_matriz
            {
                get { return (long)this["id_empresa_matriz"]; }
                set { this["id_empresa_matriz"] = value; }
            }

            public long codigo_versao_leiaute
            {
                get { return (long)this["codigo_versao_leiaute"]; }
                set { this["codigo_versao_leiaute"] = value; }
            }

            public long situacao_especial
            {
                get { return (long)this["situacao_especial"]; }
                set { this["situacao_especial"] = value; }
            }

            public string crc_contabilista
            {
                get { return (string)this["crc_contabilista"]; }
                set { this["crc_contabilista"] = value; }
            }

            public long finalidade
            {
                get { return (long)this["finalidade"]; }
                set { this["finalidade"] = value; }
            }

            public long id_pessoa_contador
            {
                get { return (long)this["id_pessoa_contador"]; }
                set { this["id_pessoa_contador"] = value; }
            }

            public long id_pessoa_escritorio_contabilista
            {
                get { return (long)this["id_pessoa_escritorio_contabilista"]; }
                set { this["id_pessoa_escritorio_contabilista"] = value; }
            }

            public string regime_debito_credito_pis
            {
                get { return (string)this["regime_debito_credito_pis"]; }
                set { this["regime_debito_credito_pis"] = value; }
            }

            public string regime_debito_credito_cofins
            {
                get { return (string)this["regime_debito_credito_cofins"]; }
                set { this["regime_debito_credito_cofins"] = value; }
            }

            public string regime_debito_credito_icms
            {
                get { return (string)this["regime_debito_credito_icms"]; }
                set { this["regime_debito_credito_icms"] = value; }
            }

            public string zera_valores_cupom_fiscal
            {
                get { return (string)this["zera_valores_cupom_fiscal"]; }
                set { this["zera_valores_cupom_fiscal"] = value; }
            }

            public string numero_recibo_anterior
            {
                get { return (string)this["numero_recibo_anterior"]; }
                set { this["numero_recibo_anterior"] = value; }
            }

            public long tipo_contribuicao_apurada
            {
                get { return (long)this["tipo_contribuicao_apurada"]; }
                set { this["tipo_contribuicao_apurada"] = value; }
            }

            public long criterio_escrituracao_apuracao
            {
                get { return (long)this["criterio_escrituracao_apuracao"]; }
                set { this["criterio_escrituracao_apuracao"] = value; }
            }

            public long metodo_apropriacao_credito
            {
                get { return (long)this["metodo_apropriacao_credito"]; }
                set { this["metodo_apropriacao_credito"] = value; }
            }

            public long incidencia_tributaria
            {
                get { return (long)this["incidencia_tributaria"]; }
                set { this["incidencia_tributaria"] = value; }
            }

            public string verifica_consistencia
            {
                get { return (string)this["verifica_consistencia"]; }
                set { this["verifica_consistencia"] = value; }
            }

            public string informa_nota_fiscal_entrada_sem_credito_imposto
            {
                get { return (string)this["informa_nota_fiscal_entrada_sem_credito_imposto"]; }
                set { this["informa_nota_fiscal_entrada_sem_credito_imposto"] = value; }
            }
        }

        public partial class geracao_efd_1100_pis_cofinsDataTable : global::System.Data.TypedTableBase<geracao_efd_1100_pis_cofinsRow>
        {
            public geracao_efd_1100_pis_cofinsDataTable()
            {
                this.TableName = "geracao_efd_1100_pis_cofins";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_1100_pis_cofins", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_geracao_efd_pis_cofins", typeof(long));
                this.Columns.Add("indicador_origem_credito", typeof(long));
                this.Columns.Add("tipo_credito", typeof(long));
                this.Columns.Add("saldo_credito_disponivel", typeof(string));
                this.Columns.Add("saldo_credito_fim", typeof(string));
                this.Columns.Add("valor_credito_dco", typeof(decimal));
                this.Columns.Add("valor_credito_dco_anterior", typeof(decimal));
                this.Columns.Add("valor_credito_desconto", typeof(decimal));
                this.Columns.Add("valor_credito_desconto_anterior", typeof(decimal));
                this.Columns.Add("valor_credito_extemporaneo", typeof(decimal));
                this.Columns.Add("valor_credito_outro", typeof(decimal));
                this.Columns.Add("valor_credito_ressarcimento", typeof(decimal));
                this.Columns.Add("valor_credito_ressarcimento_anterior", typeof(decimal));
                this.Columns.Add("valor_credito_transferido", typeof(decimal));
                this.Columns.Add("valor_total_credito", typeof(decimal));
                this.Columns.Add("valor_total_credito_apurado", typeof(decimal));
                this.Columns.Add("id_empresa", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_1100_pis_cofinsRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_1100_pis_cofinsRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_1100_pis_cofinsDataTable();
            }
        }

        public partial class geracao_efd_1100_pis_cofinsRow : global::System.Data.DataRow
        {
            internal geracao_efd_1100_pis_cofinsRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class geracao_efd_1500_pis_cofinsDataTable : global::System.Data.TypedTableBase<geracao_efd_1500_pis_cofinsRow>
        {
            public geracao_efd_1500_pis_cofinsDataTable()
            {
                this.TableName = "geracao_efd_1500_pis_cofins";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_1500_pis_cofins", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_geracao_efd_pis_cofins", typeof(long));
                this.Columns.Add("indicador_origem_credito", typeof(long));
                this.Columns.Add("saldo_credito_disponivel", typeof(string));
                this.Columns.Add("saldo_credito_fim", typeof(string));
                this.Columns.Add("tipo_credito", typeof(long));
                this.Columns.Add("valor_credito_dco", typeof(decimal));
                this.Columns.Add("valor_credito_dco_anterior", typeof(decimal));
                this.Columns.Add("valor_credito_desconto", typeof(decimal));
                this.Columns.Add("valor_credito_desconto_anterior", typeof(decimal));
                this.Columns.Add("valor_credito_extemporaneo", typeof(decimal));
                this.Columns.Add("valor_credito_outro", typeof(decimal));
                this.Columns.Add("valor_credito_ressarcimento", typeof(decimal));
                this.Columns.Add("valor_credito_ressarcimento_anterior", typeof(decimal));
                this.Columns.Add("valor_credito_transferido", typeof(decimal));
                this.Columns.Add("valor_total_credito", typeof(decimal));
                this.Columns.Add("valor_total_credito_apurado", typeof(decimal));
                this.Columns.Add("id_empresa", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_1500_pis_cofinsRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_1500_pis_cofinsRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_1500_pis_cofinsDataTable();
            }
        }

        public partial class geracao_efd_1500_pis_cofinsRow : global::System.Data.DataRow
        {
            internal geracao_efd_1500_pis_cofinsRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class geracao_efd_pis_cofins_f100DataTable : global::System.Data.TypedTableBase<geracao_efd_pis_cofins_f100Row>
        {
            public geracao_efd_pis_cofins_f100DataTable()
            {
                this.TableName = "geracao_efd_pis_cofins_f100";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_pis_cofins_f100", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_geracao_efd_pis_cofins", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("valor_operacao", typeof(decimal));
                this.Columns.Add("data_operacao", typeof(global::System.DateTime));
                this.Columns.Add("natureza_base_calculo", typeof(long));
                this.Columns.Add("id_cst_pis", typeof(long));
                this.Columns.Add("id_tipo_tributacao_pis", typeof(long));
                this.Columns.Add("base_pis", typeof(decimal));
                this.Columns.Add("valor_pis", typeof(decimal));
                this.Columns.Add("id_cst_cofins", typeof(long));
                this.Columns.Add("id_tipo_tributacao_cofins", typeof(long));
                this.Columns.Add("base_cofins", typeof(decimal));
                this.Columns.Add("valor_cofins", typeof(decimal));
                this.Columns.Add("id_conta_contabil", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_pis_cofins_f100Row(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_pis_cofins_f100Row);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_pis_cofins_f100DataTable();
            }
        }

        public partial class geracao_efd_pis_cofins_f100Row : global::System.Data.DataRow
        {
            internal geracao_efd_pis_cofins_f100Row(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
