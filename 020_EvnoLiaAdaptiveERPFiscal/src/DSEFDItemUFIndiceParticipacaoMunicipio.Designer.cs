namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Typed DataSet of FormCadastroIndiceParticipacaoMunicipio and the TXT import FormAdicionarItensUFIndiceParticipacaoMunicipiosTXT: the tables and columns that the form and its code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSEFDItemUFIndiceParticipacaoMunicipio : global::System.Data.DataSet
    {
        private efd_item_uf_indice_participacao_municipioDataTable tableefd_item_uf_indice_participacao_municipio;

        public DSEFDItemUFIndiceParticipacaoMunicipio()
        {
            this.DataSetName = "DSEFDItemUFIndiceParticipacaoMunicipio";
            this.tableefd_item_uf_indice_participacao_municipio = new efd_item_uf_indice_participacao_municipioDataTable();
            base.Tables.Add(this.tableefd_item_uf_indice_participacao_municipio);
        }

        public efd_item_uf_indice_participacao_municipioDataTable efd_item_uf_indice_participacao_municipio
        {
            get { return this.tableefd_item_uf_indice_participacao_municipio; }
        }

        public partial class efd_item_uf_indice_participacao_municipioDataTable : global::System.Data.TypedTableBase<efd_item_uf_indice_participacao_municipioRow>
        {
            public efd_item_uf_indice_participacao_municipioDataTable()
            {
                this.TableName = "efd_item_uf_indice_participacao_municipio";
                global::System.Data.DataColumn id = this.Columns.Add("id_efd_item_uf_indice_participacao_municipio", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("id_uf", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new efd_item_uf_indice_participacao_municipioRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(efd_item_uf_indice_participacao_municipioRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new efd_item_uf_indice_participacao_municipioDataTable();
            }
        }

        public partial class efd_item_uf_indice_participacao_municipioRow : global::System.Data.DataRow
        {
            internal efd_item_uf_indice_participacao_municipioRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
