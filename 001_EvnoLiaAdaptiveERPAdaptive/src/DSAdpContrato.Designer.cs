namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Typed DataSet of FormContrato: the contract (adp_contrato) and its detail tables, with the columns that the form names.
    /// </summary>
    [global::System.Serializable]
    public partial class DSAdpContrato : global::System.Data.DataSet
    {
        private adp_contratoDataTable tableadp_contrato;
        private adp_ajuste_contratoDataTable tableadp_ajuste_contrato;
        private adp_alteracao_contratoDataTable tableadp_alteracao_contrato;
        private adp_controle_ecfDataTable tableadp_controle_ecf;
        private adp_documento_contratoDataTable tableadp_documento_contrato;
        private adp_faturamento_contratoDataTable tableadp_faturamento_contrato;
        private adp_fidelizacao_contratoDataTable tableadp_fidelizacao_contrato;
        private adp_observacao_contratoDataTable tableadp_observacao_contrato;
        private adp_pessoa_contratoDataTable tableadp_pessoa_contrato;
        private adp_representante_contratoDataTable tableadp_representante_contrato;
        private adp_suspensao_faturamentoDataTable tableadp_suspensao_faturamento;

        public DSAdpContrato()
        {
            this.DataSetName = "DSAdpContrato";
            this.tableadp_contrato = new adp_contratoDataTable();
            base.Tables.Add(this.tableadp_contrato);
            this.tableadp_ajuste_contrato = new adp_ajuste_contratoDataTable();
            base.Tables.Add(this.tableadp_ajuste_contrato);
            this.tableadp_alteracao_contrato = new adp_alteracao_contratoDataTable();
            base.Tables.Add(this.tableadp_alteracao_contrato);
            this.tableadp_controle_ecf = new adp_controle_ecfDataTable();
            base.Tables.Add(this.tableadp_controle_ecf);
            this.tableadp_documento_contrato = new adp_documento_contratoDataTable();
            base.Tables.Add(this.tableadp_documento_contrato);
            this.tableadp_faturamento_contrato = new adp_faturamento_contratoDataTable();
            base.Tables.Add(this.tableadp_faturamento_contrato);
            this.tableadp_fidelizacao_contrato = new adp_fidelizacao_contratoDataTable();
            base.Tables.Add(this.tableadp_fidelizacao_contrato);
            this.tableadp_observacao_contrato = new adp_observacao_contratoDataTable();
            base.Tables.Add(this.tableadp_observacao_contrato);
            this.tableadp_pessoa_contrato = new adp_pessoa_contratoDataTable();
            base.Tables.Add(this.tableadp_pessoa_contrato);
            this.tableadp_representante_contrato = new adp_representante_contratoDataTable();
            base.Tables.Add(this.tableadp_representante_contrato);
            this.tableadp_suspensao_faturamento = new adp_suspensao_faturamentoDataTable();
            base.Tables.Add(this.tableadp_suspensao_faturamento);
            this.Relations.Add("fk_adp_ajuste_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_ajuste_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_alteracao_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_alteracao_contrato.Columns["id_contrato"]);
            this.Relations.Add("FK_adp_controle_ecf_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_controle_ecf.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_documento_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_documento_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_faturamento_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_faturamento_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_fidelizacao_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_fidelizacao_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_observacao_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_observacao_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_pessoa_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_pessoa_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_representante_contrato_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_representante_contrato.Columns["id_contrato"]);
            this.Relations.Add("fk_adp_suspensao_faturamento_adp_contrato", this.tableadp_contrato.Columns["id_contrato"], this.tableadp_suspensao_faturamento.Columns["id_contrato"]);
        }

        public adp_contratoDataTable adp_contrato
        {
            get { return this.tableadp_contrato; }
        }

        public adp_ajuste_contratoDataTable adp_ajuste_contrato
        {
            get { return this.tableadp_ajuste_contrato; }
        }

        public adp_alteracao_contratoDataTable adp_alteracao_contrato
        {
            get { return this.tableadp_alteracao_contrato; }
        }

        public adp_controle_ecfDataTable adp_controle_ecf
        {
            get { return this.tableadp_controle_ecf; }
        }

        public adp_documento_contratoDataTable adp_documento_contrato
        {
            get { return this.tableadp_documento_contrato; }
        }

        public adp_faturamento_contratoDataTable adp_faturamento_contrato
        {
            get { return this.tableadp_faturamento_contrato; }
        }

        public adp_fidelizacao_contratoDataTable adp_fidelizacao_contrato
        {
            get { return this.tableadp_fidelizacao_contrato; }
        }

        public adp_observacao_contratoDataTable adp_observacao_contrato
        {
            get { return this.tableadp_observacao_contrato; }
        }

        public adp_pessoa_contratoDataTable adp_pessoa_contrato
        {
            get { return this.tableadp_pessoa_contrato; }
        }

        public adp_representante_contratoDataTable adp_representante_contrato
        {
            get { return this.tableadp_representante_contrato; }
        }

        public adp_suspensao_faturamentoDataTable adp_suspensao_faturamento
        {
            get { return this.tableadp_suspensao_faturamento; }
        }

        public partial class adp_contratoDataTable : global::System.Data.TypedTableBase<adp_contratoRow>
        {
            public adp_contratoDataTable()
            {
                this.TableName = "adp_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("auditar_litragem", typeof(string));
                this.Columns.Add("comissao", typeof(decimal));
                this.Columns.Add("data_assinatura_contrato", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_envio_contrato", typeof(global::System.DateTime));
                this.Columns.Add("data_inicio_faturamento", typeof(global::System.DateTime));
                this.Columns.Add("data_solicitacao_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("dia_vencimento", typeof(long));
                this.Columns.Add("dominio", typeof(string));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_contrato_principal", typeof(long));
                this.Columns.Add("id_distribuidor", typeof(long));
                this.Columns.Add("id_empresa_faturamento", typeof(long));
                this.Columns.Add("id_executivo_conta", typeof(long));
                this.Columns.Add("id_pessoa_faturamento", typeof(long));
                this.Columns.Add("id_politica_comercial", typeof(long));
                this.Columns.Add("id_restricao_regra_comissao_condicao", typeof(long));
                this.Columns.Add("id_tipo_receita", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("inicio_contrato", typeof(global::System.DateTime));
                this.Columns.Add("limite_litragem_mensal", typeof(decimal));
                this.Columns.Add("multa_calculada_cancelamento", typeof(decimal));
                this.Columns.Add("multa_cobrada_cancelamento", typeof(decimal));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("observacao_cancelamento", typeof(string));
                this.Columns.Add("quantidade_parcelas", typeof(long)).DefaultValue = 0L;
                this.Columns.Add("situacao_contrato", typeof(long)).DefaultValue = 1L;
                this.Columns.Add("tarifa_minima_pix", typeof(decimal));
                this.Columns.Add("tarifa_pix", typeof(decimal));
                this.Columns.Add("tarifa_pix_cashout", typeof(decimal));
                this.Columns.Add("tarifa_pix_cobranca", typeof(decimal));
                this.Columns.Add("taxa_pix", typeof(decimal));
                this.Columns.Add("tipo_contrato", typeof(long));
                this.Columns.Add("tipo_indice", typeof(long)).DefaultValue = 0L;
                this.Columns.Add("tipo_motivo_cancelamento", typeof(long));
                this.Columns.Add("valor_contrato", typeof(decimal));
                this.Columns.Add("id_receita_multa_cancelamento", typeof(long));
                this.Columns.Add("id_contrato_origem_troca_cnpj", typeof(long));
            }

            public adp_contratoRow this[int index]
            {
                get { return (adp_contratoRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_contratoDataTable();
            }
        }

        public partial class adp_contratoRow : global::System.Data.DataRow
        {
            internal adp_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_contrato_principal
            {
                get { return (long)this["id_contrato_principal"]; }
                set { this["id_contrato_principal"] = value; }
            }

            public long id_contrato
            {
                get { return (long)this["id_contrato"]; }
                set { this["id_contrato"] = value; }
            }

            public long id_cliente
            {
                get { return (long)this["id_cliente"]; }
                set { this["id_cliente"] = value; }
            }

            public long id_politica_comercial
            {
                get { return (long)this["id_politica_comercial"]; }
                set { this["id_politica_comercial"] = value; }
            }

            public long tipo_contrato
            {
                get { return (long)this["tipo_contrato"]; }
                set { this["tipo_contrato"] = value; }
            }

            public long id_tipo_receita
            {
                get { return (long)this["id_tipo_receita"]; }
                set { this["id_tipo_receita"] = value; }
            }

            public decimal valor_contrato
            {
                get { return (decimal)this["valor_contrato"]; }
                set { this["valor_contrato"] = value; }
            }

            public decimal limite_litragem_mensal
            {
                get { return (decimal)this["limite_litragem_mensal"]; }
                set { this["limite_litragem_mensal"] = value; }
            }

            public long id_restricao_regra_comissao_condicao
            {
                get { return (long)this["id_restricao_regra_comissao_condicao"]; }
                set { this["id_restricao_regra_comissao_condicao"] = value; }
            }

            public global::System.DateTime inicio_contrato
            {
                get { return (global::System.DateTime)this["inicio_contrato"]; }
                set { this["inicio_contrato"] = value; }
            }

            public long situacao_contrato
            {
                get { return (long)this["situacao_contrato"]; }
                set { this["situacao_contrato"] = value; }
            }

            public global::System.DateTime data_envio_contrato
            {
                get { return (global::System.DateTime)this["data_envio_contrato"]; }
                set { this["data_envio_contrato"] = value; }
            }

            public global::System.DateTime data_assinatura_contrato
            {
                get { return (global::System.DateTime)this["data_assinatura_contrato"]; }
                set { this["data_assinatura_contrato"] = value; }
            }

            public long quantidade_parcelas
            {
                get { return (long)this["quantidade_parcelas"]; }
                set { this["quantidade_parcelas"] = value; }
            }

            public long tipo_indice
            {
                get { return (long)this["tipo_indice"]; }
                set { this["tipo_indice"] = value; }
            }

            public decimal multa_calculada_cancelamento
            {
                get { return (decimal)this["multa_calculada_cancelamento"]; }
                set { this["multa_calculada_cancelamento"] = value; }
            }

            public decimal multa_cobrada_cancelamento
            {
                get { return (decimal)this["multa_cobrada_cancelamento"]; }
                set { this["multa_cobrada_cancelamento"] = value; }
            }

            public global::System.DateTime data_inicio_faturamento
            {
                get { return (global::System.DateTime)this["data_inicio_faturamento"]; }
                set { this["data_inicio_faturamento"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public long dia_vencimento
            {
                get { return (long)this["dia_vencimento"]; }
                set { this["dia_vencimento"] = value; }
            }

            public decimal comissao
            {
                get { return (decimal)this["comissao"]; }
                set { this["comissao"] = value; }
            }

            public bool Isid_contrato_principalNull()
            {
                return this.IsNull("id_contrato_principal");
            }

            public bool Isid_politica_comercialNull()
            {
                return this.IsNull("id_politica_comercial");
            }

            public bool Isdata_envio_contratoNull()
            {
                return this.IsNull("data_envio_contrato");
            }

            public bool Isdata_assinatura_contratoNull()
            {
                return this.IsNull("data_assinatura_contrato");
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }

            public bool Isdata_inicio_faturamentoNull()
            {
                return this.IsNull("data_inicio_faturamento");
            }

            public bool Isid_receita_multa_cancelamentoNull()
            {
                return this.IsNull("id_receita_multa_cancelamento");
            }

            public bool Isid_contrato_origem_troca_cnpjNull()
            {
                return this.IsNull("id_contrato_origem_troca_cnpj");
            }

            public bool Isid_restricao_regra_comissao_condicaoNull()
            {
                return this.IsNull("id_restricao_regra_comissao_condicao");
            }

            public void Setid_restricao_regra_comissao_condicaoNull()
            {
                this["id_restricao_regra_comissao_condicao"] = global::System.Convert.DBNull;
            }

            public void Setdata_solicitacao_cancelamentoNull()
            {
                this["data_solicitacao_cancelamento"] = global::System.Convert.DBNull;
            }

            public void Setdata_cancelamentoNull()
            {
                this["data_cancelamento"] = global::System.Convert.DBNull;
            }

            public void Setid_usuario_cancelamentoNull()
            {
                this["id_usuario_cancelamento"] = global::System.Convert.DBNull;
            }

            public void Setobservacao_cancelamentoNull()
            {
                this["observacao_cancelamento"] = global::System.Convert.DBNull;
            }

            public void Settipo_motivo_cancelamentoNull()
            {
                this["tipo_motivo_cancelamento"] = global::System.Convert.DBNull;
            }
        }

        public partial class adp_ajuste_contratoDataTable : global::System.Data.TypedTableBase<adp_ajuste_contratoRow>
        {
            public adp_ajuste_contratoDataTable()
            {
                this.TableName = "adp_ajuste_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_ajuste_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("acrescimo_desconto", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_autorizacao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_documento_ajuste", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_autorizacao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("observacao_autorizacao", typeof(string));
                this.Columns.Add("observacao_cancelamento", typeof(string));
                this.Columns.Add("percentual", typeof(decimal));
                this.Columns.Add("tipo_ajuste_contrato", typeof(long));
                this.Columns.Add("valor", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_ajuste_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_ajuste_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_ajuste_contratoDataTable();
            }
        }

        public partial class adp_ajuste_contratoRow : global::System.Data.DataRow
        {
            internal adp_ajuste_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long acrescimo_desconto
            {
                get { return (long)this["acrescimo_desconto"]; }
                set { this["acrescimo_desconto"] = value; }
            }

            public decimal percentual
            {
                get { return (decimal)this["percentual"]; }
                set { this["percentual"] = value; }
            }

            public decimal valor
            {
                get { return (decimal)this["valor"]; }
                set { this["valor"] = value; }
            }

            public long tipo_ajuste_contrato
            {
                get { return (long)this["tipo_ajuste_contrato"]; }
                set { this["tipo_ajuste_contrato"] = value; }
            }

            public global::System.DateTime inicio_vigencia
            {
                get { return (global::System.DateTime)this["inicio_vigencia"]; }
                set { this["inicio_vigencia"] = value; }
            }

            public global::System.DateTime fim_vigencia
            {
                get { return (global::System.DateTime)this["fim_vigencia"]; }
                set { this["fim_vigencia"] = value; }
            }

            public global::System.DateTime data_autorizacao
            {
                get { return (global::System.DateTime)this["data_autorizacao"]; }
                set { this["data_autorizacao"] = value; }
            }

            public long id_usuario_autorizacao
            {
                get { return (long)this["id_usuario_autorizacao"]; }
                set { this["id_usuario_autorizacao"] = value; }
            }

            public string observacao_autorizacao
            {
                get { return (string)this["observacao_autorizacao"]; }
                set { this["observacao_autorizacao"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get { return (long)this["id_usuario_cancelamento"]; }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public string observacao_cancelamento
            {
                get { return (string)this["observacao_cancelamento"]; }
                set { this["observacao_cancelamento"] = value; }
            }

            public global::System.DateTime data_alteracao
            {
                get { return (global::System.DateTime)this["data_alteracao"]; }
                set { this["data_alteracao"] = value; }
            }

            public long id_usuario_alteracao
            {
                get { return (long)this["id_usuario_alteracao"]; }
                set { this["id_usuario_alteracao"] = value; }
            }

            public long id_documento_ajuste
            {
                get { return (long)this["id_documento_ajuste"]; }
                set { this["id_documento_ajuste"] = value; }
            }

            public long id_ajuste_contrato
            {
                get { return (long)this["id_ajuste_contrato"]; }
                set { this["id_ajuste_contrato"] = value; }
            }

            public bool Isdata_autorizacaoNull()
            {
                return this.IsNull("data_autorizacao");
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }

            public bool Isid_documento_ajusteNull()
            {
                return this.IsNull("id_documento_ajuste");
            }
        }

        public partial class adp_alteracao_contratoDataTable : global::System.Data.TypedTableBase<adp_alteracao_contratoRow>
        {
            public adp_alteracao_contratoDataTable()
            {
                this.TableName = "adp_alteracao_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_alteracao_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("comissao_alterada", typeof(decimal));
                this.Columns.Add("comissao_anterior", typeof(decimal));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_autorizacao", typeof(global::System.DateTime));
                this.Columns.Add("dia_vencimento_alterado", typeof(long));
                this.Columns.Add("dia_vencimento_anterior", typeof(long));
                this.Columns.Add("fator_ajuste_anual", typeof(decimal));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_restricao_regra_comissao_condicao_alterada", typeof(long));
                this.Columns.Add("id_restricao_regra_comissao_condicao_anterior", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_autorizacao", typeof(long));
                this.Columns.Add("limite_litragem_alterado", typeof(decimal));
                this.Columns.Add("limite_litragem_anterior", typeof(decimal));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("observacao_autorizacao", typeof(string));
                this.Columns.Add("tipo_alteracao", typeof(long));
                this.Columns.Add("valor_contrato_alterado", typeof(decimal));
                this.Columns.Add("valor_contrato_anterior", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_alteracao_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_alteracao_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_alteracao_contratoDataTable();
            }
        }

        public partial class adp_alteracao_contratoRow : global::System.Data.DataRow
        {
            internal adp_alteracao_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_alteracao_contrato
            {
                get { return (long)this["id_alteracao_contrato"]; }
                set { this["id_alteracao_contrato"] = value; }
            }

            public bool Isdata_autorizacaoNull()
            {
                return this.IsNull("data_autorizacao");
            }
        }

        public partial class adp_controle_ecfDataTable : global::System.Data.TypedTableBase<adp_controle_ecfRow>
        {
            public adp_controle_ecfDataTable()
            {
                this.TableName = "adp_controle_ecf";
                global::System.Data.DataColumn id = this.Columns.Add("id_controle_ecf", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_geracao", typeof(global::System.DateTime));
                this.Columns.Add("data_limite_uso", typeof(global::System.DateTime));
                this.Columns.Add("email_solicitante", typeof(string));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("md5_executavel", typeof(string));
                this.Columns.Add("numero_serie_ecf", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("totalizador_geral", typeof(decimal));
                this.Columns.Add("versao_controle_gt", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_controle_ecfRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_controle_ecfRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_controle_ecfDataTable();
            }
        }

        public partial class adp_controle_ecfRow : global::System.Data.DataRow
        {
            internal adp_controle_ecfRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long versao_controle_gt
            {
                get { return (long)this["versao_controle_gt"]; }
                set { this["versao_controle_gt"] = value; }
            }

            public string md5_executavel
            {
                get { return (string)this["md5_executavel"]; }
                set { this["md5_executavel"] = value; }
            }

            public bool Isdata_limite_usoNull()
            {
                return this.IsNull("data_limite_uso");
            }

            public bool Ismd5_executavelNull()
            {
                return this.IsNull("md5_executavel");
            }
        }

        public partial class adp_documento_contratoDataTable : global::System.Data.TypedTableBase<adp_documento_contratoRow>
        {
            public adp_documento_contratoDataTable()
            {
                this.TableName = "adp_documento_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_documento_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("nome", typeof(string));
                this.Columns.Add("observacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_documento_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_documento_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_documento_contratoDataTable();
            }
        }

        public partial class adp_documento_contratoRow : global::System.Data.DataRow
        {
            internal adp_documento_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class adp_faturamento_contratoDataTable : global::System.Data.TypedTableBase<adp_faturamento_contratoRow>
        {
            public adp_faturamento_contratoDataTable()
            {
                this.TableName = "adp_faturamento_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_faturamento_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_faturamento", typeof(global::System.DateTime));
                this.Columns.Add("fim_calculo", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_empresa_faturamento", typeof(long));
                this.Columns.Add("id_fidelizacao_contrato", typeof(long));
                this.Columns.Add("id_receita", typeof(long));
                this.Columns.Add("inicio_calculo", typeof(global::System.DateTime));
                this.Columns.Add("valor_acrescimo", typeof(decimal));
                this.Columns.Add("valor_contrato", typeof(decimal));
                this.Columns.Add("valor_desconto", typeof(decimal));
                this.Columns.Add("valor_desconto_fidelidade", typeof(decimal));
                this.Columns.Add("valor_liquido", typeof(decimal));
                this.Columns.Add("valor_perda_desconto", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_faturamento_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_faturamento_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_faturamento_contratoDataTable();
            }
        }

        public partial class adp_faturamento_contratoRow : global::System.Data.DataRow
        {
            internal adp_faturamento_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_faturamento_contrato
            {
                get { return (long)this["id_faturamento_contrato"]; }
                set { this["id_faturamento_contrato"] = value; }
            }

            public decimal valor_liquido
            {
                get { return (decimal)this["valor_liquido"]; }
                set { this["valor_liquido"] = value; }
            }
        }

        public partial class adp_fidelizacao_contratoDataTable : global::System.Data.TypedTableBase<adp_fidelizacao_contratoRow>
        {
            public adp_fidelizacao_contratoDataTable()
            {
                this.TableName = "adp_fidelizacao_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_fidelizacao_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("observacao_cancelamento", typeof(string));
                this.Columns.Add("percentual_desconto_fidelizacao", typeof(decimal));
                this.Columns.Add("percentual_multa_cancelamento", typeof(decimal));
                this.Columns.Add("quantidade_meses_fidelizacao", typeof(long));
                this.Columns.Add("renovacao_automatica", typeof(string));
                this.Columns.Add("valor_beneficio_fidelizacao", typeof(decimal));
                this.Columns.Add("valor_desconto_fidelizacao", typeof(decimal));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_fidelizacao_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_fidelizacao_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_fidelizacao_contratoDataTable();
            }
        }

        public partial class adp_fidelizacao_contratoRow : global::System.Data.DataRow
        {
            internal adp_fidelizacao_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long quantidade_meses_fidelizacao
            {
                get { return (long)this["quantidade_meses_fidelizacao"]; }
                set { this["quantidade_meses_fidelizacao"] = value; }
            }

            public global::System.DateTime inicio_vigencia
            {
                get { return (global::System.DateTime)this["inicio_vigencia"]; }
                set { this["inicio_vigencia"] = value; }
            }

            public long id_fidelizacao_contrato
            {
                get { return (long)this["id_fidelizacao_contrato"]; }
                set { this["id_fidelizacao_contrato"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get { return (long)this["id_usuario_cancelamento"]; }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public string observacao_cancelamento
            {
                get { return (string)this["observacao_cancelamento"]; }
                set { this["observacao_cancelamento"] = value; }
            }

            public global::System.DateTime data_alteracao
            {
                get { return (global::System.DateTime)this["data_alteracao"]; }
                set { this["data_alteracao"] = value; }
            }

            public long id_usuario_alteracao
            {
                get { return (long)this["id_usuario_alteracao"]; }
                set { this["id_usuario_alteracao"] = value; }
            }

            public decimal percentual_desconto_fidelizacao
            {
                get { return (decimal)this["percentual_desconto_fidelizacao"]; }
                set { this["percentual_desconto_fidelizacao"] = value; }
            }

            public decimal valor_desconto_fidelizacao
            {
                get { return (decimal)this["valor_desconto_fidelizacao"]; }
                set { this["valor_desconto_fidelizacao"] = value; }
            }

            public decimal percentual_multa_cancelamento
            {
                get { return (decimal)this["percentual_multa_cancelamento"]; }
                set { this["percentual_multa_cancelamento"] = value; }
            }

            public decimal valor_beneficio_fidelizacao
            {
                get { return (decimal)this["valor_beneficio_fidelizacao"]; }
                set { this["valor_beneficio_fidelizacao"] = value; }
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }
        }

        public partial class adp_observacao_contratoDataTable : global::System.Data.TypedTableBase<adp_observacao_contratoRow>
        {
            public adp_observacao_contratoDataTable()
            {
                this.TableName = "adp_observacao_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_observacao_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_observacao_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_observacao_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_observacao_contratoDataTable();
            }
        }

        public partial class adp_observacao_contratoRow : global::System.Data.DataRow
        {
            internal adp_observacao_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class adp_pessoa_contratoDataTable : global::System.Data.TypedTableBase<adp_pessoa_contratoRow>
        {
            public adp_pessoa_contratoDataTable()
            {
                this.TableName = "adp_pessoa_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_pessoa_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("tipo_relacao", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_pessoa_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_pessoa_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_pessoa_contratoDataTable();
            }
        }

        public partial class adp_pessoa_contratoRow : global::System.Data.DataRow
        {
            internal adp_pessoa_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class adp_representante_contratoDataTable : global::System.Data.TypedTableBase<adp_representante_contratoRow>
        {
            public adp_representante_contratoDataTable()
            {
                this.TableName = "adp_representante_contrato";
                global::System.Data.DataColumn id = this.Columns.Add("id_representante_contrato", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("comissao_recorrente", typeof(decimal));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_representante", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("observacao_cancelamento", typeof(string));
                this.Columns.Add("tipo_representante", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_representante_contratoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_representante_contratoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_representante_contratoDataTable();
            }
        }

        public partial class adp_representante_contratoRow : global::System.Data.DataRow
        {
            internal adp_representante_contratoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public global::System.DateTime inicio_vigencia
            {
                get { return (global::System.DateTime)this["inicio_vigencia"]; }
                set { this["inicio_vigencia"] = value; }
            }

            public global::System.DateTime fim_vigencia
            {
                get { return (global::System.DateTime)this["fim_vigencia"]; }
                set { this["fim_vigencia"] = value; }
            }

            public long id_representante_contrato
            {
                get { return (long)this["id_representante_contrato"]; }
                set { this["id_representante_contrato"] = value; }
            }

            public long id_representante
            {
                get { return (long)this["id_representante"]; }
                set { this["id_representante"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get { return (long)this["id_usuario_cancelamento"]; }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public string observacao_cancelamento
            {
                get { return (string)this["observacao_cancelamento"]; }
                set { this["observacao_cancelamento"] = value; }
            }

            public global::System.DateTime data_alteracao
            {
                get { return (global::System.DateTime)this["data_alteracao"]; }
                set { this["data_alteracao"] = value; }
            }

            public long id_usuario_alteracao
            {
                get { return (long)this["id_usuario_alteracao"]; }
                set { this["id_usuario_alteracao"] = value; }
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }
        }

        public partial class adp_suspensao_faturamentoDataTable : global::System.Data.TypedTableBase<adp_suspensao_faturamentoRow>
        {
            public adp_suspensao_faturamentoDataTable()
            {
                this.TableName = "adp_suspensao_faturamento";
                global::System.Data.DataColumn id = this.Columns.Add("id_suspensao_faturamento", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_autorizacao", typeof(global::System.DateTime));
                this.Columns.Add("data_cancelamento", typeof(global::System.DateTime));
                this.Columns.Add("data_inclusao", typeof(global::System.DateTime));
                this.Columns.Add("fim_suspensao", typeof(global::System.DateTime));
                this.Columns.Add("id_contrato", typeof(long));
                this.Columns.Add("id_documento_suspensao", typeof(long));
                this.Columns.Add("id_tipo_suspensao_faturamento", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("id_usuario_autorizacao", typeof(long));
                this.Columns.Add("id_usuario_cancelamento", typeof(long));
                this.Columns.Add("id_usuario_inclusao", typeof(long));
                this.Columns.Add("inicio_suspensao", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("observacao_autorizacao", typeof(string));
                this.Columns.Add("observacao_cancelamento", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new adp_suspensao_faturamentoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(adp_suspensao_faturamentoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new adp_suspensao_faturamentoDataTable();
            }
        }

        public partial class adp_suspensao_faturamentoRow : global::System.Data.DataRow
        {
            internal adp_suspensao_faturamentoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public global::System.DateTime inicio_suspensao
            {
                get { return (global::System.DateTime)this["inicio_suspensao"]; }
                set { this["inicio_suspensao"] = value; }
            }

            public global::System.DateTime fim_suspensao
            {
                get { return (global::System.DateTime)this["fim_suspensao"]; }
                set { this["fim_suspensao"] = value; }
            }

            public long id_suspensao_faturamento
            {
                get { return (long)this["id_suspensao_faturamento"]; }
                set { this["id_suspensao_faturamento"] = value; }
            }

            public global::System.DateTime data_cancelamento
            {
                get { return (global::System.DateTime)this["data_cancelamento"]; }
                set { this["data_cancelamento"] = value; }
            }

            public long id_usuario_cancelamento
            {
                get { return (long)this["id_usuario_cancelamento"]; }
                set { this["id_usuario_cancelamento"] = value; }
            }

            public string observacao_cancelamento
            {
                get { return (string)this["observacao_cancelamento"]; }
                set { this["observacao_cancelamento"] = value; }
            }

            public global::System.DateTime data_autorizacao
            {
                get { return (global::System.DateTime)this["data_autorizacao"]; }
                set { this["data_autorizacao"] = value; }
            }

            public long id_usuario_autorizacao
            {
                get { return (long)this["id_usuario_autorizacao"]; }
                set { this["id_usuario_autorizacao"] = value; }
            }

            public string observacao_autorizacao
            {
                get { return (string)this["observacao_autorizacao"]; }
                set { this["observacao_autorizacao"] = value; }
            }

            public long id_documento_suspensao
            {
                get { return (long)this["id_documento_suspensao"]; }
                set { this["id_documento_suspensao"] = value; }
            }

            public bool Isdata_cancelamentoNull()
            {
                return this.IsNull("data_cancelamento");
            }

            public bool Isdata_autorizacaoNull()
            {
                return this.IsNull("data_autorizacao");
            }

            public bool Isid_documento_suspensaoNull()
            {
                return this.IsNull("id_documento_suspensao");
            }
        }
    }
}
