namespace EvnoLia.AdaptiveERP.Transportes
{
    /// <summary>
    /// Typed DataSet of FormVeiculoTransportadora: the vehicle and its drivers' and trailers' links, with the columns
    /// that the form's editors, grids and code name. Keys are numbered by the server (negative until saved).
    /// </summary>
    [global::System.Serializable]
    public partial class DSVeiculoTransportadora : global::System.Data.DataSet
    {
        private veiculo_transportadoraDataTable tableveiculo_transportadora;
        private motorista_veiculo_transportadoraDataTable tablemotorista_veiculo_transportadora;
        private reboque_veiculo_transportadoraDataTable tablereboque_veiculo_transportadora;

        public DSVeiculoTransportadora()
        {
            this.DataSetName = "DSVeiculoTransportadora";
            this.tableveiculo_transportadora = new veiculo_transportadoraDataTable();
            base.Tables.Add(this.tableveiculo_transportadora);
            this.tablemotorista_veiculo_transportadora = new motorista_veiculo_transportadoraDataTable();
            base.Tables.Add(this.tablemotorista_veiculo_transportadora);
            this.tablereboque_veiculo_transportadora = new reboque_veiculo_transportadoraDataTable();
            base.Tables.Add(this.tablereboque_veiculo_transportadora);
        }

        public veiculo_transportadoraDataTable veiculo_transportadora
        {
            get { return this.tableveiculo_transportadora; }
        }

        public motorista_veiculo_transportadoraDataTable motorista_veiculo_transportadora
        {
            get { return this.tablemotorista_veiculo_transportadora; }
        }

        public reboque_veiculo_transportadoraDataTable reboque_veiculo_transportadora
        {
            get { return this.tablereboque_veiculo_transportadora; }
        }

        public partial class veiculo_transportadoraDataTable : global::System.Data.TypedTableBase<veiculo_transportadoraRow>
        {
            public veiculo_transportadoraDataTable()
            {
                this.TableName = "veiculo_transportadora";
                global::System.Data.DataColumn id = this.Columns.Add("id_veiculo_transportadora", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("id_proprietario_veiculo", typeof(long));
                this.Columns.Add("tipo_proprietario_veiculo", typeof(long));
                this.Columns.Add("tipo_veiculo", typeof(long));
                this.Columns.Add("tipo_rodado", typeof(long));
                this.Columns.Add("tipo_carroceria", typeof(long));
                this.Columns.Add("id_uf", typeof(long));
                this.Columns.Add("renavan", typeof(string));
                this.Columns.Add("tara_kg", typeof(decimal));
                this.Columns.Add("capacidade_kg", typeof(decimal));
                this.Columns.Add("capacidade_m3", typeof(decimal));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new veiculo_transportadoraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(veiculo_transportadoraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new veiculo_transportadoraDataTable();
            }
        }

        public partial class veiculo_transportadoraRow : global::System.Data.DataRow
        {
            internal veiculo_transportadoraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_veiculo_transportadora
            {
                get { return (long)this["id_veiculo_transportadora"]; }
                set { this["id_veiculo_transportadora"] = value; }
            }

            public long id_proprietario_veiculo
            {
                get { return (long)this["id_proprietario_veiculo"]; }
                set { this["id_proprietario_veiculo"] = value; }
            }
        }

        public partial class motorista_veiculo_transportadoraDataTable : global::System.Data.TypedTableBase<motorista_veiculo_transportadoraRow>
        {
            public motorista_veiculo_transportadoraDataTable()
            {
                this.TableName = "motorista_veiculo_transportadora";
                global::System.Data.DataColumn id = this.Columns.Add("id_motorista_veiculo_transportadora", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_motorista_transportadora", typeof(long));
                this.Columns.Add("id_veiculo_transportadora", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("nome", typeof(string));
                this.Columns.Add("cnpj_cpf", typeof(string));
                this.Columns.Add("num_rg", typeof(string));
                this.Columns.Add("numero_cnh", typeof(string));
                this.Columns.Add("vencimento_cnh", typeof(global::System.DateTime));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("situacao", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new motorista_veiculo_transportadoraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(motorista_veiculo_transportadoraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new motorista_veiculo_transportadoraDataTable();
            }
        }

        public partial class motorista_veiculo_transportadoraRow : global::System.Data.DataRow
        {
            internal motorista_veiculo_transportadoraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_motorista_transportadora
            {
                get { return (long)this["id_motorista_transportadora"]; }
                set { this["id_motorista_transportadora"] = value; }
            }
        }

        public partial class reboque_veiculo_transportadoraDataTable : global::System.Data.TypedTableBase<reboque_veiculo_transportadoraRow>
        {
            public reboque_veiculo_transportadoraDataTable()
            {
                this.TableName = "reboque_veiculo_transportadora";
                global::System.Data.DataColumn id = this.Columns.Add("id_reboque_veiculo_transportadora", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_veiculo_transportadora_tracao", typeof(long));
                this.Columns.Add("id_veiculo_transportadora_reboque", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("rntrc", typeof(string));
                this.Columns.Add("tara_kg", typeof(decimal));
                this.Columns.Add("capacidade_kg", typeof(decimal));
                this.Columns.Add("capacidade_m3", typeof(decimal));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new reboque_veiculo_transportadoraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(reboque_veiculo_transportadoraRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new reboque_veiculo_transportadoraDataTable();
            }
        }

        public partial class reboque_veiculo_transportadoraRow : global::System.Data.DataRow
        {
            internal reboque_veiculo_transportadoraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_veiculo_transportadora_reboque
            {
                get { return (long)this["id_veiculo_transportadora_reboque"]; }
                set { this["id_veiculo_transportadora_reboque"] = value; }
            }
        }
    }
}
