namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroMedidorTanque: the table medidor_tanque (a tank gauge and how its measures are captured)
    /// with the columns that the form's bindings name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSMedidorTanque : global::System.Data.DataSet
    {
        private medidor_tanqueDataTable tablemedidor_tanque;

        public DSMedidorTanque()
        {
            this.DataSetName = "DSMedidorTanque";
            this.tablemedidor_tanque = new medidor_tanqueDataTable();
            base.Tables.Add(this.tablemedidor_tanque);
        }

        public medidor_tanqueDataTable medidor_tanque
        {
            get { return this.tablemedidor_tanque; }
        }

        public partial class medidor_tanqueDataTable : global::System.Data.TypedTableBase<medidor_tanqueRow>
        {
            public medidor_tanqueDataTable()
            {
                this.TableName = "medidor_tanque";
                global::System.Data.DataColumn id = this.Columns.Add("id_medidor_tanque", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_tipo_medidor_tanque", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("habilita_captura_medicao_automatica", typeof(string));
                this.Columns.Add("hora_captura_medicao_automatica_1", typeof(string));
                this.Columns.Add("hora_captura_medicao_automatica_2", typeof(string));
                this.Columns.Add("hora_captura_medicao_automatica_3", typeof(string));
                this.Columns.Add("hora_captura_medicao_automatica_4", typeof(string));
                this.Columns.Add("intervalo_captura_medicao_automatica", typeof(long));
                this.Columns.Add("habilita_captura_medicao_monitoramento", typeof(string));
                this.Columns.Add("intervalo_captura_medicao_monitoramento_minuto", typeof(long));
                this.Columns.Add("tipo_comunicacao", typeof(long));
                this.Columns.Add("nome_computador", typeof(string));
                this.Columns.Add("porta_serial_equipamento", typeof(string));
                this.Columns.Add("endereco_ip_equipamento", typeof(string));
                this.Columns.Add("porta_tcp_equipamento", typeof(long));
                this.Columns.Add("uuid_medidor_tanque", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("tipo_integracao_ressuprimento", typeof(long));
                this.Columns.Add("token_captura_medicao_ressuprimento", typeof(string));
                this.Columns.Add("intervalo_captura_medicao_ressuprimento", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new medidor_tanqueRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(medidor_tanqueRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new medidor_tanqueDataTable();
            }
        }

        public partial class medidor_tanqueRow : global::System.Data.DataRow
        {
            internal medidor_tanqueRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
