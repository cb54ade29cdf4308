namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormGeraEFD: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSGeracaoEFDIcmsIpi : global::System.Data.DataSet
    {
        private geracao_efd_icms_ipiDataTable tablegeracao_efd_icms_ipi;
        private geracao_efd_e110_icms_ipiDataTable tablegeracao_efd_e110_icms_ipi;
        private geracao_efd_e210_icms_ipiDataTable tablegeracao_efd_e210_icms_ipi;
        private geracao_efd_1400_icms_ipiDataTable tablegeracao_efd_1400_icms_ipi;

        public DSGeracaoEFDIcmsIpi()
        {
            this.DataSetName = "DSGeracaoEFDIcmsIpi";
            this.tablegeracao_efd_icms_ipi = new geracao_efd_icms_ipiDataTable();
            base.Tables.Add(this.tablegeracao_efd_icms_ipi);
            this.tablegeracao_efd_e110_icms_ipi = new geracao_efd_e110_icms_ipiDataTable();
            base.Tables.Add(this.tablegeracao_efd_e110_icms_ipi);
            this.tablegeracao_efd_e210_icms_ipi = new geracao_efd_e210_icms_ipiDataTable();
            base.Tables.Add(this.tablegeracao_efd_e210_icms_ipi);
            this.tablegeracao_efd_1400_icms_ipi = new geracao_efd_1400_icms_ipiDataTable();
            base.Tables.Add(this.tablegeracao_efd_1400_icms_ipi);
            this.Relations.Add(new global::System.Data.DataRelation("FK_geracao_efd_e110_icms_ipi_geracao_efd_icms_ipi", this.tablegeracao_efd_icms_ipi.Columns["id_geracao_efd_icms_ipi"], this.tablegeracao_efd_e110_icms_ipi.Columns["id_geracao_efd_icms_ipi"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_geracao_efd_e210_icms_ipi_geracao_efd_icms_ipi", this.tablegeracao_efd_icms_ipi.Columns["id_geracao_efd_icms_ipi"], this.tablegeracao_efd_e210_icms_ipi.Columns["id_geracao_efd_icms_ipi"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_geracao_efd_1400_icms_ipi_geracao_efd_icms_ipi", this.tablegeracao_efd_icms_ipi.Columns["id_geracao_efd_icms_ipi"], this.tablegeracao_efd_1400_icms_ipi.Columns["id_geracao_efd_icms_ipi"], false));
        }

        public geracao_efd_icms_ipiDataTable geracao_efd_icms_ipi
        {
            get { return this.tablegeracao_efd_icms_ipi; }
        }

        public geracao_efd_e110_icms_ipiDataTable geracao_efd_e110_icms_ipi
        {
            get { return this.tablegeracao_efd_e110_icms_ipi; }
        }

        public geracao_efd_e210_icms_ipiDataTable geracao_efd_e210_icms_ipi
        {
            get { return this.tablegeracao_efd_e210_icms_ipi; }
        }

        public geracao_efd_1400_icms_ipiDataTable geracao_efd_1400_icms_ipi
        {
            get { return this.tablegeracao_efd_1400_icms_ipi; }
        }

        public partial class geracao_efd_icms_ipiDataTable : global::System.Data.TypedTableBase<geracao_efd_icms_ipiRow>
        {
            public geracao_efd_icms_ipiDataTable()
            {
                this.TableName = "geracao_efd_icms_ipi";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_icms_ipi", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("data_inicial", typeof(global::System.DateTime));
                this.Columns.Add("data_final", typeof(global::System.DateTime));
                this.Columns.Add("regime_debito_credito_icms", typeof(string));
                this.Columns.Add("contem_registro_1600", typeof(string));
                this.Columns.Add("contem_registro_1700", typeof(string));
                this.Columns.Add("contem_registro_0221", typeof(string));
                this.Columns.Add("zera_valores_cupom_fiscal", typeof(string));
                this.Columns.Add("destaca_icms_substituicao_tributaria", typeof(string));
                this.Columns.Add("destaca_ipi", typeof(string));
                this.Columns.Add("verifica_consistencia_sped", typeof(string));
                this.Columns.Add("gera_bloco_b", typeof(string));
                this.Columns.Add("gera_bloco_referente_decreto_47547", typeof(string));
                this.Columns.Add("id_cfop_venda_consumidor", typeof(long));
                this.Columns.Add("id_conta_contabil_estoque", typeof(long));
                this.Columns.Add("codigo_versao_leiaute", typeof(long));
                this.Columns.Add("perfil_efd_icms_ipi", typeof(long));
                this.Columns.Add("crc_contabilista", typeof(string));
                this.Columns.Add("id_pessoa_contador", typeof(long));
                this.Columns.Add("id_pessoa_escritorio_contabilista", typeof(long));
                this.Columns.Add("gera_inventario", typeof(string));
                this.Columns.Add("gera_bloco_k", typeof(string));
                this.Columns.Add("inclui_registro_c170_nfce", typeof(string));
                this.Columns.Add("motivo_inventario", typeof(long));
                this.Columns.Add("data_inventario", typeof(global::System.DateTime));
                this.Columns.Add("id_mensagem_fiscal_cupom_referenciado", typeof(long));
                this.Columns.Add("finalidade", typeof(long));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("contem_registro_1400", typeof(string));
                this.Columns.Add("arquivo_unificacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_icms_ipiRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_icms_ipiRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_icms_ipiDataTable();
            }
        }

        public partial class geracao_efd_icms_ipiRow : global::System.Data.DataRow
        {
            internal geracao_efd_icms_ipiRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string arquivo_unificacao
            {
                get { return (string)this["arquivo_unificacao"]; }
                set { this["arquivo_unificacao"] = value; }
            }

            public long id_geracao_efd_icms_ipi
            {
                get { return (long)this["id_geracao_efd_icms_ipi"]; }
                set { this["id_geracao_efd_icms_ipi"] = value; }
            }

            public long id_empresa
            {
                get { return (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public global::System.DateTime data_inicial
            {
                get { return (global::System.DateTime)this["data_inicial"]; }
                set { this["data_inicial"] = value; }
            }

            public global::System.DateTime data_final
            {
                get { return (global::System.DateTime)this["data_final"]; }
                set { this["data_final"] = value; }
            }

            public long finalidade
            {
                get { return (long)this["finalidade"]; }
                set { this["finalidade"] = value; }
            }

            public string gera_inventario
            {
                get { return (string)this["gera_inventario"]; }
                set { this["gera_inventario"] = value; }
            }

            public string contem_registro_1400
            {
                get { return (string)this["contem_registro_1400"]; }
                set { this["contem_registro_1400"] = value; }
            }

            public string contem_registro_1600
            {
                get { return (string)this["contem_registro_1600"]; }
                set { this["contem_registro_1600"] = value; }
            }

            public string contem_registro_1700
            {
                get { return (string)this["contem_registro_1700"]; }
                set { this["contem_registro_1700"] = value; }
            }

            public string contem_registro_0221
            {
                get { return (string)this["contem_registro_0221"]; }
                set { this["contem_registro_0221"] = value; }
            }

            public string verifica_consistencia_sped
            {
                get { return (string)this["verifica_consistencia_sped"]; }
                set { this["verifica_consistencia_sped"] = value; }
            }

            public string inclui_registro_c170_nfce
            {
                get { return (string)this["inclui_registro_c170_nfce"]; }
                set { this["inclui_registro_c170_nfce"] = value; }
            }

            public string gera_bloco_b
            {
                get { return (string)this["gera_bloco_b"]; }
                set { this["gera_bloco_b"] = value; }
            }

            public string gera_bloco_k
            {
                get { return (string)this["gera_bloco_k"]; }
                set { this["gera_bloco_k"] = value; }
            }

            public string gera_bloco_referente_decreto_47547
            {
                get { return (string)this["gera_bloco_referente_decreto_47547"]; }
                set { this["gera_bloco_referente_decreto_47547"] = value; }
            }

            public long id_cfop_venda_consumidor
            {
                get { return (long)this["id_cfop_venda_consumidor"]; }
                set { this["id_cfop_venda_consumidor"] = value; }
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

            public long id_mensagem_fiscal_cupom_referenciado
            {
                get { return (long)this["id_mensagem_fiscal_cupom_referenciado"]; }
                set { this["id_mensagem_fiscal_cupom_referenciado"] = value; }
            }

            public long id_conta_contabil_estoque
            {
                get { return (long)this["id_conta_contabil_estoque"]; }
                set { this["id_conta_contabil_estoque"] = value; }
            }

            public string regime_debito_credito_icms
            {
                get { return (string)this["regime_debito_credito_icms"]; }
                set { this["regime_debito_credito_icms"] = value; }
            }

            public string crc_contabilista
            {
                get { return (string)this["crc_contabilista"]; }
                set { this["crc_contabilista"] = value; }
            }

            public long codigo_versao_leiaute
            {
                get { return (long)this["codigo_versao_leiaute"]; }
                set { this["codigo_versao_leiaute"] = value; }
            }

            public long perfil_efd_icms_ipi
            {
                get { return (long)this["perfil_efd_icms_ipi"]; }
                set { this["perfil_efd_icms_ipi"] = value; }
            }

            public string destaca_icms_substituicao_tributaria
            {
                get { return (string)this["destaca_icms_substituicao_tributaria"]; }
                set { this["destaca_icms_substituicao_tributaria"] = value; }
            }

            public string zera_valores_cupom_fiscal
            {
                get { return (string)this["zera_valores_cupom_fiscal"]; }
                set { this["zera_valores_cupom_fiscal"] = value; }
            }

            public string destaca_ipi
            {
                get { return (string)this["destaca_ipi"]; }
                set { this["destaca_ipi"] = value; }
            }
        }

        public partial class geracao_efd_e110_icms_ipiDataTable : global::System.Data.TypedTableBase<geracao_efd_e110_icms_ipiRow>
        {
            public geracao_efd_e110_icms_ipiDataTable()
            {
                this.TableName = "geracao_efd_e110_icms_ipi";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_e110_icms_ipi", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_geracao_efd_icms_ipi", typeof(long));
                this.Columns.Add("valor_ajuste_credito", typeof(decimal));
                this.Columns.Add("valor_ajuste_debito", typeof(decimal));
                this.Columns.Add("valor_estorno_credito", typeof(decimal));
                this.Columns.Add("valor_estorno_debito", typeof(decimal));
                this.Columns.Add("valor_icms_recolher", typeof(decimal));
                this.Columns.Add("valor_saldo_apurado", typeof(decimal));
                this.Columns.Add("valor_saldo_credor_anterior", typeof(decimal));
                this.Columns.Add("valor_saldo_credor_transportar", typeof(decimal));
                this.Columns.Add("valor_total_ajuste_credito", typeof(decimal));
                this.Columns.Add("valor_total_ajuste_debito", typeof(decimal));
                this.Columns.Add("valor_total_credito", typeof(decimal));
                this.Columns.Add("valor_total_debito", typeof(decimal));
                this.Columns.Add("valor_total_deducao", typeof(decimal));
                this.Columns.Add("deb_esp", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_e110_icms_ipiRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_e110_icms_ipiRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_e110_icms_ipiDataTable();
            }
        }

        public partial class geracao_efd_e110_icms_ipiRow : global::System.Data.DataRow
        {
            internal geracao_efd_e110_icms_ipiRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class geracao_efd_e210_icms_ipiDataTable : global::System.Data.TypedTableBase<geracao_efd_e210_icms_ipiRow>
        {
            public geracao_efd_e210_icms_ipiDataTable()
            {
                this.TableName = "geracao_efd_e210_icms_ipi";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_e210_icms_ipi", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_geracao_efd_icms_ipi", typeof(long));
                this.Columns.Add("valor_ajuste_credito", typeof(decimal));
                this.Columns.Add("valor_ajuste_debito", typeof(decimal));
                this.Columns.Add("valor_deducao", typeof(decimal));
                this.Columns.Add("valor_devolucao", typeof(decimal));
                this.Columns.Add("valor_icms_recolher", typeof(decimal));
                this.Columns.Add("valor_outro_credito", typeof(decimal));
                this.Columns.Add("valor_outro_debito", typeof(decimal));
                this.Columns.Add("valor_ressarcimento", typeof(decimal));
                this.Columns.Add("valor_retencao", typeof(decimal));
                this.Columns.Add("valor_saldo_credor_anterior", typeof(decimal));
                this.Columns.Add("valor_saldo_credor_transportar", typeof(decimal));
                this.Columns.Add("valor_saldo_devedor_anterior", typeof(decimal));
                this.Columns.Add("deb_esp", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_e210_icms_ipiRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_e210_icms_ipiRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_e210_icms_ipiDataTable();
            }
        }

        public partial class geracao_efd_e210_icms_ipiRow : global::System.Data.DataRow
        {
            internal geracao_efd_e210_icms_ipiRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class geracao_efd_1400_icms_ipiDataTable : global::System.Data.TypedTableBase<geracao_efd_1400_icms_ipiRow>
        {
            public geracao_efd_1400_icms_ipiDataTable()
            {
                this.TableName = "geracao_efd_1400_icms_ipi";
                global::System.Data.DataColumn id = this.Columns.Add("id_geracao_efd_1400_icms_ipi", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_geracao_efd_icms_ipi", typeof(long));
                this.Columns.Add("id_item_uf_indice_participacao_municipio", typeof(long));
                this.Columns.Add("tipo_valor", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new geracao_efd_1400_icms_ipiRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(geracao_efd_1400_icms_ipiRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new geracao_efd_1400_icms_ipiDataTable();
            }
        }

        public partial class geracao_efd_1400_icms_ipiRow : global::System.Data.DataRow
        {
            internal geracao_efd_1400_icms_ipiRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
