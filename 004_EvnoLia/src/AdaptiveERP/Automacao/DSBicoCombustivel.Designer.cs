namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroBicoCombustivel: the table bico_combustivel (a fuel nozzle: its pump, tank, automation,
    /// meter readings, pending limits and the payments it takes) with the columns that the form binds.
    /// </summary>
    [global::System.Serializable]
    public partial class DSBicoCombustivel : global::System.Data.DataSet
    {
        private bico_combustivelDataTable tablebico_combustivel;

        public DSBicoCombustivel()
        {
            this.DataSetName = "DSBicoCombustivel";
            this.tablebico_combustivel = new bico_combustivelDataTable();
            base.Tables.Add(this.tablebico_combustivel);
        }

        public bico_combustivelDataTable bico_combustivel
        {
            get { return this.tablebico_combustivel; }
        }

        public partial class bico_combustivelDataTable : global::System.Data.TypedTableBase<bico_combustivelRow>
        {
            public bico_combustivelDataTable()
            {
                this.TableName = "bico_combustivel";
                global::System.Data.DataColumn id = this.Columns.Add("id_bico_combustivel", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("guid_bico_combustivel", typeof(string));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("id_tanque", typeof(long));
                this.Columns.Add("id_automacao_bomba", typeof(long));
                this.Columns.Add("id_grupo_bico", typeof(long));
                this.Columns.Add("codigo_bico_automacao", typeof(string));
                this.Columns.Add("canal_automacao", typeof(string));
                this.Columns.Add("encerrante_inicial", typeof(decimal));
                this.Columns.Add("encerrante_atual", typeof(decimal));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("nivel_preco", typeof(long));
                this.Columns.Add("bloqueado", typeof(string));
                this.Columns.Add("id_bomba_combustivel", typeof(long));
                this.Columns.Add("maximo_abastecimento_pendente", typeof(long));
                this.Columns.Add("maximo_litragem_pendente", typeof(decimal));
                this.Columns.Add("maximo_valor_pendente", typeof(decimal));
                this.Columns.Add("maximo_tempo_pendente", typeof(long));
                this.Columns.Add("ultima_verificacao_comunicacao", typeof(global::System.DateTime));
                this.Columns.Add("historico_perda_comunicacao_ger", typeof(string));
                this.Columns.Add("ultimo_encerrante_capturado", typeof(decimal));
                this.Columns.Add("lado_bomba", typeof(long));
                this.Columns.Add("lado_bomba_br_mania", typeof(long));
                this.Columns.Add("semparar_instalado", typeof(string));
                this.Columns.Add("bico_offline", typeof(string));
                this.Columns.Add("permite_baixa_automatica", typeof(string));
                this.Columns.Add("permite_recebimento_especie", typeof(string));
                this.Columns.Add("permite_recebimento_cartao_credito", typeof(string));
                this.Columns.Add("permite_recebimento_cartao_debito", typeof(string));
                this.Columns.Add("permite_recebimento_cheque_a_vista", typeof(string));
                this.Columns.Add("permite_recebimento_cheque_a_prazo", typeof(string));
                this.Columns.Add("permite_recebimento_vale_frete", typeof(string));
                this.Columns.Add("permite_recebimento_nota_a_prazo", typeof(string));
                this.Columns.Add("permite_recebimento_ticket", typeof(string));
                this.Columns.Add("permite_recebimento_pagamento_antecipado", typeof(string));
                this.Columns.Add("casas_decimais_volume", typeof(long));
                this.Columns.Add("casas_decimais_total", typeof(long));
                this.Columns.Add("casas_decimais_ppu", typeof(long));
                this.Columns.Add("casas_decimais_encerrante", typeof(long));
            }

            public bico_combustivelRow this[int index]
            {
                get { return (bico_combustivelRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new bico_combustivelRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(bico_combustivelRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new bico_combustivelDataTable();
            }
        }

        public partial class bico_combustivelRow : global::System.Data.DataRow
        {
            internal bico_combustivelRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_bico_combustivel
            {
                get
                {
                    try { return (long)this["id_bico_combustivel"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_bico_combustivel' is DBNull.", e); }
                }
                set { this["id_bico_combustivel"] = value; }
            }

            public long id_tanque
            {
                get
                {
                    try { return (long)this["id_tanque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tanque' is DBNull.", e); }
                }
                set { this["id_tanque"] = value; }
            }

            public string registro_ativo
            {
                get
                {
                    try { return (string)this["registro_ativo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'registro_ativo' is DBNull.", e); }
                }
                set { this["registro_ativo"] = value; }
            }
        }
    }
}
