namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroTipoRecebimento: the table tipo_recebimento with the columns that the grid's columns name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSTipoRecebimento : global::System.Data.DataSet
    {
        private tipo_recebimentoDataTable tabletipo_recebimento;

        public DSTipoRecebimento()
        {
            this.DataSetName = "DSTipoRecebimento";
            this.tabletipo_recebimento = new tipo_recebimentoDataTable();
            base.Tables.Add(this.tabletipo_recebimento);
        }

        public tipo_recebimentoDataTable tipo_recebimento
        {
            get { return this.tabletipo_recebimento; }
        }

        public partial class tipo_recebimentoDataTable : global::System.Data.TypedTableBase<tipo_recebimentoRow>
        {
            public tipo_recebimentoDataTable()
            {
                this.TableName = "tipo_recebimento";
                global::System.Data.DataColumn cid_tipo_recebimento = this.Columns.Add("id_tipo_recebimento", typeof(long));
                cid_tipo_recebimento.AutoIncrement = true;
                cid_tipo_recebimento.AutoIncrementSeed = -1;
                cid_tipo_recebimento.AutoIncrementStep = -1;
                cid_tipo_recebimento.AllowDBNull = false;
                cid_tipo_recebimento.Unique = true;
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("exige_credito", typeof(string));
                this.Columns.Add("recebe_com_restricao", typeof(string));
                this.Columns.Add("recebimento_minimo", typeof(decimal));
                this.Columns.Add("recebimento_maximo", typeof(decimal));
                this.Columns.Add("permite_troco", typeof(string));
                this.Columns.Add("troco_maximo", typeof(decimal));
                this.Columns.Add("permite_consumidor", typeof(string));
                this.Columns.Add("abastecimentos_permitidos", typeof(long));
                this.Columns.Add("intervalo_abastecimento_venda", typeof(long));
                this.Columns.Add("tempo_maximo_abastecimento", typeof(long));
                this.Columns.Add("percentual_venda_minima", typeof(decimal));
                this.Columns.Add("permite_sangria_deposito", typeof(string));
                this.Columns.Add("permite_suprimento", typeof(string));
                this.Columns.Add("permite_adiantamento", typeof(string));
                this.Columns.Add("permite_pre_pagamento", typeof(string));
                this.Columns.Add("tipo_pagamento_dfe", typeof(string));
                this.PrimaryKey = new[] { cid_tipo_recebimento };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_recebimentoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_recebimentoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_recebimentoDataTable();
            }
        }

        public partial class tipo_recebimentoRow : global::System.Data.DataRow
        {
            internal tipo_recebimentoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_tipo_recebimento
            {
                get { return (long)this["id_tipo_recebimento"]; }
                set { this["id_tipo_recebimento"] = value; }
            }
        }
    }
}
