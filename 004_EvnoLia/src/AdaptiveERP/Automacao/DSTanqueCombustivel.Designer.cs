namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroTanqueCombustivel: the table tanque_combustivel with the columns that the form's
    /// bindings name, and its detail tanque_fisico (the physical tanks of the fuel tank).
    /// </summary>
    [global::System.Serializable]
    public partial class DSTanqueCombustivel : global::System.Data.DataSet
    {
        private tanque_combustivelDataTable tabletanque_combustivel;
        private tanque_fisicoDataTable tabletanque_fisico;

        public DSTanqueCombustivel()
        {
            this.DataSetName = "DSTanqueCombustivel";
            this.tabletanque_combustivel = new tanque_combustivelDataTable();
            base.Tables.Add(this.tabletanque_combustivel);
            this.tabletanque_fisico = new tanque_fisicoDataTable();
            base.Tables.Add(this.tabletanque_fisico);
            this.Relations.Add("FK_tanque_fisico_tanque_combustivel", this.tabletanque_combustivel.Columns["id_tanque_combustivel"], this.tabletanque_fisico.Columns["id_tanque_combustivel"], false);
        }

        public tanque_combustivelDataTable tanque_combustivel
        {
            get { return this.tabletanque_combustivel; }
        }

        public tanque_fisicoDataTable tanque_fisico
        {
            get { return this.tabletanque_fisico; }
        }

        public partial class tanque_combustivelDataTable : global::System.Data.TypedTableBase<tanque_combustivelRow>
        {
            public tanque_combustivelDataTable()
            {
                this.TableName = "tanque_combustivel";
                global::System.Data.DataColumn id = this.Columns.Add("id_tanque_combustivel", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("numero_tanque", typeof(long));
                this.Columns.Add("id_item_tanque", typeof(long));
                this.Columns.Add("capacidade_tanque", typeof(double));
                this.Columns.Add("estoque_seguranca", typeof(double));
                this.Columns.Add("fornecimento_sob_demanda", typeof(string));
                this.Columns.Add("data_alteracao_assinatura", typeof(global::System.DateTime));
                this.Columns.Add("guid_local_estoque", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns.Add("diametro", typeof(double));
                this.Columns.Add("raio", typeof(double));
                this.Columns.Add("comprimento", typeof(double));
                this.Columns.Add("coeficiente_expansao_volumetric", typeof(double));
                this.Columns.Add("inclinacao_tanque", typeof(double));
                this.Columns.Add("tipo_combustivel", typeof(long));
                this.Columns.Add("cor_combustivel", typeof(long));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tanque_combustivelRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tanque_combustivelRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tanque_combustivelDataTable();
            }
        }

        public partial class tanque_combustivelRow : global::System.Data.DataRow
        {
            internal tanque_combustivelRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class tanque_fisicoDataTable : global::System.Data.TypedTableBase<tanque_fisicoRow>
        {
            public tanque_fisicoDataTable()
            {
                this.TableName = "tanque_fisico";
                global::System.Data.DataColumn id = this.Columns.Add("id_tanque_fisico", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_tanque_combustivel", typeof(long));
                this.Columns.Add("uuid_tanque_fisico", typeof(string));
                this.Columns.Add("id_local_estoque", typeof(long));
                this.Columns.Add("id_medidor_tanque", typeof(long));
                this.Columns.Add("id_arqueacao_tanque_fisico", typeof(long));
                this.Columns.Add("numero", typeof(long));
                this.Columns.Add("capacidade_bruta", typeof(double));
                this.Columns.Add("codigo_tanque_medidor", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tanque_fisicoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tanque_fisicoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tanque_fisicoDataTable();
            }
        }

        public partial class tanque_fisicoRow : global::System.Data.DataRow
        {
            internal tanque_fisicoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
