// The rest of the typed DataSet of FormConhecimentoDeTransportes (DSConhecimentoTransporte.Designer.cs holds only part of
// the table conhecimento_transporte): its columns, events and row, and the detail tables and relations that the form's
// binding sources name, with the columns that its grids and code name.
namespace EvnoLia.AdaptiveERP.Transportes
{
    [global::System.Serializable]
    public partial class DSConhecimentoTransporte : global::System.Data.DataSet
    {
        /// <summary>
        /// Each table field is set once in the constructor and only read after that, through the
        /// read-only property of the same name. Every caller working with one
        /// DSConhecimentoTransporte instance therefore shares the same table objects and the same
        /// rows.
        /// </summary>
        private conhecimento_transporteDataTable tableconhecimento_transporte;
        private parcela_conhecimento_transporteDataTable tableparcela_conhecimento_transporte;
        private referencia_conhecimento_transporte_dfeDataTable tablereferencia_conhecimento_transporte_dfe;
        private detalhe_conhecimento_transporte_simplificadoDataTable tabledetalhe_conhecimento_transporte_simplificado;
        private referencia_cte_simplificado_dfeDataTable tablereferencia_cte_simplificado_dfe;
        /// <summary>
        /// This is the only table linked to conhecimento_transporte without constraints, so its
        /// rows are never checked against, deleted with, or renumbered with the main table's rows.
        /// </summary>
        private vwfw_cte_complementarDataTable tablevwfw_cte_complementar;

        /// <summary>
        /// The schema is built in a fixed order: name the set, create and register all six tables,
        /// then add the five relations. The relations must come last because ADO.NET accepts a
        /// relation only when its parent and child columns already belong to tables inside this
        /// same DataSet. Adding one earlier throws.
        /// </summary>
        public DSConhecimentoTransporte()
        {
            // DataSetName becomes the root element when the set is written to or read from XML
            // with WriteXml or ReadXml. Renaming it changes that XML shape.
            this.DataSetName = "DSConhecimentoTransporte";
            this.tableconhecimento_transporte = new conhecimento_transporteDataTable();
            // Adding through base.Tables makes this instance the table's DataSet, which the
            // relations below need. The table's TableName is the key for lookups such as
            // Tables["conhecimento_transporte"].
            base.Tables.Add(this.tableconhecimento_transporte);
            this.tableparcela_conhecimento_transporte = new parcela_conhecimento_transporteDataTable();
            base.Tables.Add(this.tableparcela_conhecimento_transporte);
            this.tablereferencia_conhecimento_transporte_dfe = new referencia_conhecimento_transporte_dfeDataTable();
            base.Tables.Add(this.tablereferencia_conhecimento_transporte_dfe);
            this.tabledetalhe_conhecimento_transporte_simplificado = new detalhe_conhecimento_transporte_simplificadoDataTable();
            base.Tables.Add(this.tabledetalhe_conhecimento_transporte_simplificado);
            this.tablereferencia_cte_simplificado_dfe = new referencia_cte_simplificado_dfeDataTable();
            base.Tables.Add(this.tablereferencia_cte_simplificado_dfe);
            this.tablevwfw_cte_complementar = new vwfw_cte_complementarDataTable();
            base.Tables.Add(this.tablevwfw_cte_complementar);
            // This three-argument overload creates constraints. ADO.NET gives the parent column a
            // unique constraint if it has none, and gives the child column a foreign-key
            // constraint with Cascade rules. Deleting a main row deletes its parcela rows, and
            // changing its id rewrites theirs: if a new main row has id -1 and its two parcela
            // rows hold -1, setting the main id to 57 leaves both holding 57. While constraints
            // are enforced, a child whose id_conhecimento_transporte is not null and matches no
            // main row is rejected. Columns are found by name strings, so a renamed column fails
            // here at run time.
            this.Relations.Add("FK_conhecimento_transporte_parcela_conhecimento_transporte", this.tableconhecimento_transporte.Columns["id_conhecimento_transporte"], this.tableparcela_conhecimento_transporte.Columns["id_conhecimento_transporte"]);
            // This is the same constrained, cascading link for the dfe reference rows. Deleting a
            // main row removes its reference rows too. A reference row may not point at an id
            // absent from the main table unless that id is null.
            this.Relations.Add("FK_conhecimento_transporte_referencia_conhecimento_transporte_dfe", this.tableconhecimento_transporte.Columns["id_conhecimento_transporte"], this.tablereferencia_conhecimento_transporte_dfe.Columns["id_conhecimento_transporte"]);
            // This is the same link for the simplified detail rows. Because
            // referencia_cte_simplificado_dfe hangs off these detail rows, deleting a main row
            // cascades two levels: first to its detail rows, then to each detail row's dfe keys.
            this.Relations.Add("FK_conhecimento_transporte_detalhe_conhecimento_transporte_simplificado", this.tableconhecimento_transporte.Columns["id_conhecimento_transporte"], this.tabledetalhe_conhecimento_transporte_simplificado.Columns["id_conhecimento_transporte"]);
            // This is the second-level link, keyed on the detail table's own primary key rather
            // than on the main id. When a detail id changes, for example from -3 to 120, the
            // cascade update rewrites id_detalhe_conhecimento_transporte_simplificado in that
            // detail's reference rows, so they stay attached.
            this.Relations.Add("FK_detalhe_cte_referencia_cte_simplificado", this.tabledetalhe_conhecimento_transporte_simplificado.Columns["id_detalhe_conhecimento_transporte_simplificado"], this.tablereferencia_cte_simplificado_dfe.Columns["id_detalhe_conhecimento_transporte_simplificado"]);
            // Passing false builds the relation with no constraint at all. The view's referencia
            // column is matched against the main id, not its own id_conhecimento_transporte
            // column, so GetChildRows on a main row returns view rows whose referencia equals that
            // id. View rows may carry a referencia that matches no loaded main row. Deleting or
            // renumbering a main row leaves them untouched.
            this.Relations.Add("FK_conhecimento_transporte_vwfw_cte_complementar", this.tableconhecimento_transporte.Columns["id_conhecimento_transporte"], this.tablevwfw_cte_complementar.Columns["referencia"], false);
        }

        /// <summary>
        /// This returns the table created in the constructor and never null. There is no setter, so
        /// code can change the table's rows but cannot swap the table object that relations and
        /// bindings point at.
        /// </summary>
        public conhecimento_transporteDataTable conhecimento_transporte
        {
            get { return this.tableconhecimento_transporte; }
        }

        /// <summary>
        /// Rows here are children of conhecimento_transporte through the first relation. While
        /// constraints are on, adding one whose id_conhecimento_transporte is unknown to the main
        /// table throws.
        /// </summary>
        public parcela_conhecimento_transporteDataTable parcela_conhecimento_transporte
        {
            get { return this.tableparcela_conhecimento_transporte; }
        }

        /// <summary>
        /// These rows are children of the main table through
        /// FK_conhecimento_transporte_referencia_conhecimento_transporte_dfe. Their row class types
        /// only chave_acesso_dfe, so the other columns are read through the indexer.
        /// </summary>
        public referencia_conhecimento_transporte_dfeDataTable referencia_conhecimento_transporte_dfe
        {
            get { return this.tablereferencia_conhecimento_transporte_dfe; }
        }

        /// <summary>
        /// This is the middle table of the two-level chain: a child of the main table and the
        /// parent of referencia_cte_simplificado_dfe.
        /// </summary>
        public detalhe_conhecimento_transporte_simplificadoDataTable detalhe_conhecimento_transporte_simplificado
        {
            get { return this.tabledetalhe_conhecimento_transporte_simplificado; }
        }

        /// <summary>
        /// These are grandchild rows. Reaching them from a main row takes two GetChildRows steps:
        /// first through the detail relation, then through
        /// FK_detalhe_cte_referencia_cte_simplificado for each detail row.
        /// </summary>
        public referencia_cte_simplificado_dfeDataTable referencia_cte_simplificado_dfe
        {
            get { return this.tablereferencia_cte_simplificado_dfe; }
        }

        /// <summary>
        /// This table is linked to the main table through referencia with no constraints, so what
        /// it holds does not depend on the other tables' contents.
        /// </summary>
        public vwfw_cte_complementarDataTable vwfw_cte_complementar
        {
            get { return this.tablevwfw_cte_complementar; }
        }

        /// <summary>
        /// This is the handler signature for the main table's three typed row events. The second
        /// argument carries the typed row and the DataRowAction instead of the plain
        /// DataRowChangeEventArgs.
        /// </summary>
        public delegate void conhecimento_transporteRowChangeEventHandler(object sender, conhecimento_transporteRowChangeEvent e);

        public partial class conhecimento_transporteDataTable
        {
            /// <summary>
            /// These internal fields hold the main table's column objects. Code in the same
            /// assembly can use them to refer to a column object directly instead of looking it up
            /// by name.
            /// </summary>
            internal global::System.Data.DataColumn columnid_conhecimento_transporte;
            internal global::System.Data.DataColumn columnid_empresa;
            internal global::System.Data.DataColumn columnentrada_saida;
            internal global::System.Data.DataColumn columnid_modelo_documento_fiscal;
            internal global::System.Data.DataColumn columnid_natureza_operacao;
            internal global::System.Data.DataColumn columnnumero;
            internal global::System.Data.DataColumn columntipo_programacao_entrega;
            internal global::System.Data.DataColumn columnhora_programada_entrega;
            internal global::System.Data.DataColumn columnid_transportadora;
            internal global::System.Data.DataColumn columntomador_servico;
            internal global::System.Data.DataColumn columnid_remetente;
            internal global::System.Data.DataColumn columnid_destinatario;
            internal global::System.Data.DataColumn columntipo_frete;
            internal global::System.Data.DataColumn columnvalor_frete;
            internal global::System.Data.DataColumn columnvalor_total_carga;
            internal global::System.Data.DataColumn columnproduto_predominante;
            internal global::System.Data.DataColumn columntipo_cte;
            internal global::System.Data.DataColumn columntipo_servico;
            internal global::System.Data.DataColumn columnid_municipio_inicio_prestacao;
            internal global::System.Data.DataColumn columnid_municipio_fim_prestacao;
            internal global::System.Data.DataColumn columnid_motorista_transportadora;
            internal global::System.Data.DataColumn columnid_veiculo_transportadora_tracao;
            internal global::System.Data.DataColumn columnid_veiculo_transportadora_reboque_1;
            internal global::System.Data.DataColumn columnid_veiculo_transportadora_reboque_2;
            internal global::System.Data.DataColumn columncodigo_numerico_cte;
            internal global::System.Data.DataColumn columnchave_acesso_cte;
            internal global::System.Data.DataColumn columnprocesso_emissao_cte;
            internal global::System.Data.DataColumn columnnumero_lote_cte;
            internal global::System.Data.DataColumn columnnumero_protocolo_cte;
            internal global::System.Data.DataColumn columnmensagem_sefaz;
            internal global::System.Data.DataColumn columninformacao_adicional_fiscal;
            internal global::System.Data.DataColumn columninformacao_complementar_contribuinte;
            internal global::System.Data.DataColumn columncaracteristica_adicional_transporte;
            internal global::System.Data.DataColumn columncaracteristica_adicional_servico;
            internal global::System.Data.DataColumn columnid_usuario_lancamento;
            internal global::System.Data.DataColumn columnid_usuario_cancelamento_cte;
            internal global::System.Data.DataColumn columnmotivo_cancelamento_cte;
            internal global::System.Data.DataColumn columnnumero_protocolo_cancelamento_cte;
            internal global::System.Data.DataColumn columnid_cfop;
            internal global::System.Data.DataColumn columnid_tipo_tributacao;
            internal global::System.Data.DataColumn columnid_cst;
            internal global::System.Data.DataColumn columnbase_icms_reduzida;
            internal global::System.Data.DataColumn columnbase_icms;
            internal global::System.Data.DataColumn columnicms;
            internal global::System.Data.DataColumn columnaliquota;
            internal global::System.Data.DataColumn columnid_cst_pis;
            internal global::System.Data.DataColumn columnid_tipo_tributacao_pis;
            internal global::System.Data.DataColumn columnbase_pis;
            internal global::System.Data.DataColumn columnaliquota_pis;
            internal global::System.Data.DataColumn columnpis;
            internal global::System.Data.DataColumn columnid_cst_cofins;
            internal global::System.Data.DataColumn columnid_tipo_tributacao_cofins;
            internal global::System.Data.DataColumn columnbase_cofins;
            internal global::System.Data.DataColumn columnaliquota_cofins;
            internal global::System.Data.DataColumn columncofins;
            internal global::System.Data.DataColumn columnsituacao;
            internal global::System.Data.DataColumn columnobservacao;
            internal global::System.Data.DataColumn columntipo_rateio_frete;
            internal global::System.Data.DataColumn columnid_regra_fiscal;
            internal global::System.Data.DataColumn columncodigo_beneficio_fiscal;
            internal global::System.Data.DataColumn columnaliquota_icms_desoneracao;
            internal global::System.Data.DataColumn columnicms_desoneracao;
            internal global::System.Data.DataColumn columncodigo_unidade_medida_carga;
            internal global::System.Data.DataColumn columntipo_medida_carga;
            internal global::System.Data.DataColumn columnquantidade_carga;

            /// <summary>
            /// The six date columns are kept together. Their row properties unbox straight to
            /// DateTime, so an empty date must be tested with the matching Is…Null method before it
            /// is read.
            /// </summary>
            internal global::System.Data.DataColumn columndata_emissao;
            internal global::System.Data.DataColumn columndata_programada_entrega;
            internal global::System.Data.DataColumn columndata_autorizacao_cte;
            internal global::System.Data.DataColumn columndata_lancamento;
            internal global::System.Data.DataColumn columndata_cancelamento_cte;
            internal global::System.Data.DataColumn columndata_entrada;

            /// <summary>
            /// Subscribers to these events receive a conhecimento_transporteRowChangeEvent holding
            /// the typed row, so they need no cast from DataRow.
            /// </summary>
            public event conhecimento_transporteRowChangeEventHandler conhecimento_transporteRowChanging;
            public event conhecimento_transporteRowChangeEventHandler conhecimento_transporteRowChanged;
            public event conhecimento_transporteRowChangeEventHandler conhecimento_transporteRowDeleted;

            /// <summary>
            /// The table name set here is the key that Tables["conhecimento_transporte"] and XML
            /// reading and writing use for this table.
            /// </summary>
            public conhecimento_transporteDataTable()
            {
                this.TableName = "conhecimento_transporte";
                this.InitClass();
            }

            /// <summary>
            /// This is the count of rows in Rows, including rows marked Deleted, because those stay
            /// in the collection until AcceptChanges. With three rows, deleting one leaves Count at
            /// 3, and after AcceptChanges it drops to 2.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Casts the row at position index to the typed row. An index outside 0 to Count-1
            /// throws IndexOutOfRangeException from Rows, and a row of another class would throw
            /// InvalidCastException.
            /// </summary>
            public conhecimento_transporteRow this[int index]
            {
                get { return (conhecimento_transporteRow)this.Rows[index]; }
            }
        }

        /// <summary>
        /// This is the event data for the main table's typed row events. Both values are fixed by
        /// the constructor, and their private setters keep them read-only to handlers.
        /// </summary>
        public class conhecimento_transporteRowChangeEvent : global::System.EventArgs
        {
            public conhecimento_transporteRowChangeEvent(conhecimento_transporteRow row, global::System.Data.DataRowAction action)
            {
                this.Row = row;
                this.Action = action;
            }

            public conhecimento_transporteRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public partial class conhecimento_transporteRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. Rows of this class therefore
            /// come from their table, which supplies the builder, rather than from a free-standing
            /// new call.
            /// </summary>
            internal conhecimento_transporteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Every getter in this class casts the stored object directly. When the column holds
            /// DBNull.Value the cast throws InvalidCastException, so reading data_emissao on a row
            /// whose Isdata_emissaoNull() returns true fails. Call the matching Is…Null method
            /// first.
            /// </summary>
            public global::System.DateTime data_emissao
            {
                get { return (global::System.DateTime)this["data_emissao"]; }
                // The setter writes through the row indexer, which raises the table's
                // column-change events and turns an Unchanged row into Modified. These setters
                // cannot store null, so clearing the column needs row["data_emissao"] =
                // DBNull.Value.
                set { this["data_emissao"] = value; }
            }

            /// <summary>
            /// The column is looked up by name on every call. A name that no longer exists in the
            /// table throws ArgumentException instead of returning false.
            /// </summary>
            public bool Isdata_emissaoNull()
            {
                return this.IsNull("data_emissao");
            }

            /// <summary>
            /// This property holds only the scheduled date. The scheduled time is in the separate
            /// string property hora_programada_entrega, and nothing here combines the two.
            /// </summary>
            public global::System.DateTime data_programada_entrega
            {
                get { return (global::System.DateTime)this["data_programada_entrega"]; }
                set { this["data_programada_entrega"] = value; }
            }

            public bool Isdata_programada_entregaNull()
            {
                return this.IsNull("data_programada_entrega");
            }

            /// <summary>
            /// As with the other dates, an empty column produces no fallback such as
            /// DateTime.MinValue. The caller gets an exception unless Isdata_autorizacao_cteNull()
            /// was checked first.
            /// </summary>
            public global::System.DateTime data_autorizacao_cte
            {
                get { return (global::System.DateTime)this["data_autorizacao_cte"]; }
                set { this["data_autorizacao_cte"] = value; }
            }

            public bool Isdata_autorizacao_cteNull()
            {
                return this.IsNull("data_autorizacao_cte");
            }

            public global::System.DateTime data_lancamento
            {
                get { return (global::System.DateTime)this["data_lancamento"]; }
                set { this["data_lancamento"] = value; }
            }

            public bool Isdata_lancamentoNull()
            {
                return this.IsNull("data_lancamento");
            }

            public global::System.DateTime data_cancelamento_cte
            {
                get { return (global::System.DateTime)this["data_cancelamento_cte"]; }
                set { this["data_cancelamento_cte"] = value; }
            }

            public bool Isdata_cancelamento_cteNull()
            {
                return this.IsNull("data_cancelamento_cte");
            }

            public global::System.DateTime data_entrada
            {
                get { return (global::System.DateTime)this["data_entrada"]; }
                set { this["data_entrada"] = value; }
            }

            public bool Isdata_entradaNull()
            {
                return this.IsNull("data_entrada");
            }

            /// <summary>
            /// This is the key matched by the three constrained relations from this table and by
            /// the unconstrained view relation. Changing it cascades into parcela, dfe reference
            /// and detail rows, but not into view rows, whose referencia keeps the old value.
            /// </summary>
            public long id_conhecimento_transporte
            {
                get { return (long)this["id_conhecimento_transporte"]; }
                set { this["id_conhecimento_transporte"] = value; }
            }

            public bool Isid_conhecimento_transporteNull()
            {
                return this.IsNull("id_conhecimento_transporte");
            }

            /// <summary>
            /// Unboxing to long needs the stored object to be exactly Int64. If a column's DataType
            /// were Int32, every long getter reading it would throw InvalidCastException even for a
            /// non-null value.
            /// </summary>
            public long id_empresa
            {
                get { return (long)this["id_empresa"]; }
                set { this["id_empresa"] = value; }
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public long entrada_saida
            {
                get { return (long)this["entrada_saida"]; }
                set { this["entrada_saida"] = value; }
            }

            public bool Isentrada_saidaNull()
            {
                return this.IsNull("entrada_saida");
            }

            public long id_modelo_documento_fiscal
            {
                get { return (long)this["id_modelo_documento_fiscal"]; }
                set { this["id_modelo_documento_fiscal"] = value; }
            }

            public bool Isid_modelo_documento_fiscalNull()
            {
                return this.IsNull("id_modelo_documento_fiscal");
            }

            public long id_natureza_operacao
            {
                get { return (long)this["id_natureza_operacao"]; }
                set { this["id_natureza_operacao"] = value; }
            }

            public bool Isid_natureza_operacaoNull()
            {
                return this.IsNull("id_natureza_operacao");
            }

            /// <summary>
            /// numero is kept as a string, so sorting or comparing by it is textual: "10" orders
            /// before "9", and leading zeros stay part of the value.
            /// </summary>
            public string numero
            {
                get { return (string)this["numero"]; }
                set { this["numero"] = value; }
            }

            public bool IsnumeroNull()
            {
                return this.IsNull("numero");
            }

            public long tipo_programacao_entrega
            {
                get { return (long)this["tipo_programacao_entrega"]; }
                set { this["tipo_programacao_entrega"] = value; }
            }

            public bool Istipo_programacao_entregaNull()
            {
                return this.IsNull("tipo_programacao_entrega");
            }

            /// <summary>
            /// The property type is string, so this setter checks no time format. Whatever text is
            /// assigned is what is stored.
            /// </summary>
            public string hora_programada_entrega
            {
                get { return (string)this["hora_programada_entrega"]; }
                set { this["hora_programada_entrega"] = value; }
            }

            public bool Ishora_programada_entregaNull()
            {
                return this.IsNull("hora_programada_entrega");
            }

            public long id_transportadora
            {
                get { return (long)this["id_transportadora"]; }
                set { this["id_transportadora"] = value; }
            }

            public bool Isid_transportadoraNull()
            {
                return this.IsNull("id_transportadora");
            }

            public long tomador_servico
            {
                get { return (long)this["tomador_servico"]; }
                set { this["tomador_servico"] = value; }
            }

            public bool Istomador_servicoNull()
            {
                return this.IsNull("tomador_servico");
            }

            public long id_remetente
            {
                get { return (long)this["id_remetente"]; }
                set { this["id_remetente"] = value; }
            }

            public bool Isid_remetenteNull()
            {
                return this.IsNull("id_remetente");
            }

            public long id_destinatario
            {
                get { return (long)this["id_destinatario"]; }
                set { this["id_destinatario"] = value; }
            }

            public bool Isid_destinatarioNull()
            {
                return this.IsNull("id_destinatario");
            }

            public long tipo_frete
            {
                get { return (long)this["tipo_frete"]; }
                set { this["tipo_frete"] = value; }
            }

            public bool Istipo_freteNull()
            {
                return this.IsNull("tipo_frete");
            }

            /// <summary>
            /// The double getters return the stored value unchanged and do no rounding. The setters
            /// store exactly the double that is passed in.
            /// </summary>
            public double valor_frete
            {
                get { return (double)this["valor_frete"]; }
                set { this["valor_frete"] = value; }
            }

            public bool Isvalor_freteNull()
            {
                return this.IsNull("valor_frete");
            }

            public double valor_total_carga
            {
                get { return (double)this["valor_total_carga"]; }
                set { this["valor_total_carga"] = value; }
            }

            public bool Isvalor_total_cargaNull()
            {
                return this.IsNull("valor_total_carga");
            }

            public string produto_predominante
            {
                get { return (string)this["produto_predominante"]; }
                set { this["produto_predominante"] = value; }
            }

            public bool Isproduto_predominanteNull()
            {
                return this.IsNull("produto_predominante");
            }

            public long tipo_cte
            {
                get { return (long)this["tipo_cte"]; }
                set { this["tipo_cte"] = value; }
            }

            public bool Istipo_cteNull()
            {
                return this.IsNull("tipo_cte");
            }

            public long tipo_servico
            {
                get { return (long)this["tipo_servico"]; }
                set { this["tipo_servico"] = value; }
            }

            public bool Istipo_servicoNull()
            {
                return this.IsNull("tipo_servico");
            }

            public long id_municipio_inicio_prestacao
            {
                get { return (long)this["id_municipio_inicio_prestacao"]; }
                set { this["id_municipio_inicio_prestacao"] = value; }
            }

            public bool Isid_municipio_inicio_prestacaoNull()
            {
                return this.IsNull("id_municipio_inicio_prestacao");
            }

            public long id_municipio_fim_prestacao
            {
                get { return (long)this["id_municipio_fim_prestacao"]; }
                set { this["id_municipio_fim_prestacao"] = value; }
            }

            public bool Isid_municipio_fim_prestacaoNull()
            {
                return this.IsNull("id_municipio_fim_prestacao");
            }

            public long id_motorista_transportadora
            {
                get { return (long)this["id_motorista_transportadora"]; }
                set { this["id_motorista_transportadora"] = value; }
            }

            public bool Isid_motorista_transportadoraNull()
            {
                return this.IsNull("id_motorista_transportadora");
            }

            public long id_veiculo_transportadora_tracao
            {
                get { return (long)this["id_veiculo_transportadora_tracao"]; }
                set { this["id_veiculo_transportadora_tracao"] = value; }
            }

            public bool Isid_veiculo_transportadora_tracaoNull()
            {
                return this.IsNull("id_veiculo_transportadora_tracao");
            }

            public long id_veiculo_transportadora_reboque_1
            {
                get { return (long)this["id_veiculo_transportadora_reboque_1"]; }
                set { this["id_veiculo_transportadora_reboque_1"] = value; }
            }

            public bool Isid_veiculo_transportadora_reboque_1Null()
            {
                return this.IsNull("id_veiculo_transportadora_reboque_1");
            }

            public long id_veiculo_transportadora_reboque_2
            {
                get { return (long)this["id_veiculo_transportadora_reboque_2"]; }
                set { this["id_veiculo_transportadora_reboque_2"] = value; }
            }

            public bool Isid_veiculo_transportadora_reboque_2Null()
            {
                return this.IsNull("id_veiculo_transportadora_reboque_2");
            }

            /// <summary>
            /// codigo_numerico_cte is a long, while the related chave_acesso_cte below is a string.
            /// The two are separate columns, and neither accessor derives one from the other.
            /// </summary>
            public long codigo_numerico_cte
            {
                get { return (long)this["codigo_numerico_cte"]; }
                set { this["codigo_numerico_cte"] = value; }
            }

            public bool Iscodigo_numerico_cteNull()
            {
                return this.IsNull("codigo_numerico_cte");
            }

            /// <summary>
            /// Held as text, so any leading zeros in the value are kept, which a long column would
            /// drop.
            /// </summary>
            public string chave_acesso_cte
            {
                get { return (string)this["chave_acesso_cte"]; }
                set { this["chave_acesso_cte"] = value; }
            }

            public bool Ischave_acesso_cteNull()
            {
                return this.IsNull("chave_acesso_cte");
            }

            public long processo_emissao_cte
            {
                get { return (long)this["processo_emissao_cte"]; }
                set { this["processo_emissao_cte"] = value; }
            }

            public bool Isprocesso_emissao_cteNull()
            {
                return this.IsNull("processo_emissao_cte");
            }

            public string numero_lote_cte
            {
                get { return (string)this["numero_lote_cte"]; }
                set { this["numero_lote_cte"] = value; }
            }

            public bool Isnumero_lote_cteNull()
            {
                return this.IsNull("numero_lote_cte");
            }

            public string numero_protocolo_cte
            {
                get { return (string)this["numero_protocolo_cte"]; }
                set { this["numero_protocolo_cte"] = value; }
            }

            public bool Isnumero_protocolo_cteNull()
            {
                return this.IsNull("numero_protocolo_cte");
            }

            public string mensagem_sefaz
            {
                get { return (string)this["mensagem_sefaz"]; }
                set { this["mensagem_sefaz"] = value; }
            }

            public bool Ismensagem_sefazNull()
            {
                return this.IsNull("mensagem_sefaz");
            }

            public string informacao_adicional_fiscal
            {
                get { return (string)this["informacao_adicional_fiscal"]; }
                set { this["informacao_adicional_fiscal"] = value; }
            }

            public bool Isinformacao_adicional_fiscalNull()
            {
                return this.IsNull("informacao_adicional_fiscal");
            }

            public string informacao_complementar_contribuinte
            {
                get { return (string)this["informacao_complementar_contribuinte"]; }
                set { this["informacao_complementar_contribuinte"] = value; }
            }

            public bool Isinformacao_complementar_contribuinteNull()
            {
                return this.IsNull("informacao_complementar_contribuinte");
            }

            public string caracteristica_adicional_transporte
            {
                get { return (string)this["caracteristica_adicional_transporte"]; }
                set { this["caracteristica_adicional_transporte"] = value; }
            }

            public bool Iscaracteristica_adicional_transporteNull()
            {
                return this.IsNull("caracteristica_adicional_transporte");
            }

            public string caracteristica_adicional_servico
            {
                get { return (string)this["caracteristica_adicional_servico"]; }
                set { this["caracteristica_adicional_servico"] = value; }
            }

            public bool Iscaracteristica_adicional_servicoNull()
            {
                return this.IsNull("caracteristica_adicional_servico");
            }

            /// <summary>
            /// The launch user and the cancellation fields that follow each have their own null
            /// test. A value in one says nothing about the others, because no accessor here ties
            /// them together.
            /// </summary>
            public long id_usuario_lancamento
            {
                get { return (long)this["id_usuario_lancamento"]; }
                set { this["id_usuario_lancamento"] = value; }
            }

            public bool Isid_usuario_lancamentoNull()
            {
                return this.IsNull("id_usuario_lancamento");
            }

            public long id_usuario_cancelamento_cte
            {
                get { return (long)this["id_usuario_cancelamento_cte"]; }
                set { this["id_usuario_cancelamento_cte"] = value; }
            }

            public bool Isid_usuario_cancelamento_cteNull()
            {
                return this.IsNull("id_usuario_cancelamento_cte");
            }

            public string motivo_cancelamento_cte
            {
                get { return (string)this["motivo_cancelamento_cte"]; }
                set { this["motivo_cancelamento_cte"] = value; }
            }

            public bool Ismotivo_cancelamento_cteNull()
            {
                return this.IsNull("motivo_cancelamento_cte");
            }

            public string numero_protocolo_cancelamento_cte
            {
                get { return (string)this["numero_protocolo_cancelamento_cte"]; }
                set { this["numero_protocolo_cancelamento_cte"] = value; }
            }

            public bool Isnumero_protocolo_cancelamento_cteNull()
            {
                return this.IsNull("numero_protocolo_cancelamento_cte");
            }

            public long id_cfop
            {
                get { return (long)this["id_cfop"]; }
                set { this["id_cfop"] = value; }
            }

            public bool Isid_cfopNull()
            {
                return this.IsNull("id_cfop");
            }

            public long id_tipo_tributacao
            {
                get { return (long)this["id_tipo_tributacao"]; }
                set { this["id_tipo_tributacao"] = value; }
            }

            public bool Isid_tipo_tributacaoNull()
            {
                return this.IsNull("id_tipo_tributacao");
            }

            public long id_cst
            {
                get { return (long)this["id_cst"]; }
                set { this["id_cst"] = value; }
            }

            public bool Isid_cstNull()
            {
                return this.IsNull("id_cst");
            }

            /// <summary>
            /// The ICMS, PIS and COFINS groups are independent columns. Base, rate and amount are
            /// each stored as given, and no accessor derives one from the others: setting base_icms
            /// to 1000 and aliquota to 12 leaves icms at whatever it held before.
            /// </summary>
            public double base_icms_reduzida
            {
                get { return (double)this["base_icms_reduzida"]; }
                set { this["base_icms_reduzida"] = value; }
            }

            public bool Isbase_icms_reduzidaNull()
            {
                return this.IsNull("base_icms_reduzida");
            }

            public double base_icms
            {
                get { return (double)this["base_icms"]; }
                set { this["base_icms"] = value; }
            }

            public bool Isbase_icmsNull()
            {
                return this.IsNull("base_icms");
            }

            public double icms
            {
                get { return (double)this["icms"]; }
                set { this["icms"] = value; }
            }

            public bool IsicmsNull()
            {
                return this.IsNull("icms");
            }

            public double aliquota
            {
                get { return (double)this["aliquota"]; }
                set { this["aliquota"] = value; }
            }

            public bool IsaliquotaNull()
            {
                return this.IsNull("aliquota");
            }

            /// <summary>
            /// The PIS fields mirror the ICMS block, with their own cst and tributacao ids, so
            /// changing id_cst does not touch id_cst_pis.
            /// </summary>
            public long id_cst_pis
            {
                get { return (long)this["id_cst_pis"]; }
                set { this["id_cst_pis"] = value; }
            }

            public bool Isid_cst_pisNull()
            {
                return this.IsNull("id_cst_pis");
            }

            public long id_tipo_tributacao_pis
            {
                get { return (long)this["id_tipo_tributacao_pis"]; }
                set { this["id_tipo_tributacao_pis"] = value; }
            }

            public bool Isid_tipo_tributacao_pisNull()
            {
                return this.IsNull("id_tipo_tributacao_pis");
            }

            public double base_pis
            {
                get { return (double)this["base_pis"]; }
                set { this["base_pis"] = value; }
            }

            public bool Isbase_pisNull()
            {
                return this.IsNull("base_pis");
            }

            public double aliquota_pis
            {
                get { return (double)this["aliquota_pis"]; }
                set { this["aliquota_pis"] = value; }
            }

            public bool Isaliquota_pisNull()
            {
                return this.IsNull("aliquota_pis");
            }

            public double pis
            {
                get { return (double)this["pis"]; }
                set { this["pis"] = value; }
            }

            public bool IspisNull()
            {
                return this.IsNull("pis");
            }

            /// <summary>
            /// The COFINS fields follow the same pattern as PIS, and each has its own null test.
            /// </summary>
            public long id_cst_cofins
            {
                get { return (long)this["id_cst_cofins"]; }
                set { this["id_cst_cofins"] = value; }
            }

            public bool Isid_cst_cofinsNull()
            {
                return this.IsNull("id_cst_cofins");
            }

            public long id_tipo_tributacao_cofins
            {
                get { return (long)this["id_tipo_tributacao_cofins"]; }
                set { this["id_tipo_tributacao_cofins"] = value; }
            }

            public bool Isid_tipo_tributacao_cofinsNull()
            {
                return this.IsNull("id_tipo_tributacao_cofins");
            }

            public double base_cofins
            {
                get { return (double)this["base_cofins"]; }
                set { this["base_cofins"] = value; }
            }

            public bool Isbase_cofinsNull()
            {
                return this.IsNull("base_cofins");
            }

            public double aliquota_cofins
            {
                get { return (double)this["aliquota_cofins"]; }
                set { this["aliquota_cofins"] = value; }
            }

            public bool Isaliquota_cofinsNull()
            {
                return this.IsNull("aliquota_cofins");
            }

            public double cofins
            {
                get { return (double)this["cofins"]; }
                set { this["cofins"] = value; }
            }

            public bool IscofinsNull()
            {
                return this.IsNull("cofins");
            }

            /// <summary>
            /// situacao is a numeric status stored as long. This class attaches no meaning to its
            /// values, and the getter throws on DBNull like the rest.
            /// </summary>
            public long situacao
            {
                get { return (long)this["situacao"]; }
                set { this["situacao"] = value; }
            }

            public bool IssituacaoNull()
            {
                return this.IsNull("situacao");
            }

            public string observacao
            {
                get { return (string)this["observacao"]; }
                set { this["observacao"] = value; }
            }

            public bool IsobservacaoNull()
            {
                return this.IsNull("observacao");
            }

            public long tipo_rateio_frete
            {
                get { return (long)this["tipo_rateio_frete"]; }
                set { this["tipo_rateio_frete"] = value; }
            }

            public bool Istipo_rateio_freteNull()
            {
                return this.IsNull("tipo_rateio_frete");
            }

            public long id_regra_fiscal
            {
                get { return (long)this["id_regra_fiscal"]; }
                set { this["id_regra_fiscal"] = value; }
            }

            public bool Isid_regra_fiscalNull()
            {
                return this.IsNull("id_regra_fiscal");
            }

            public string codigo_beneficio_fiscal
            {
                get { return (string)this["codigo_beneficio_fiscal"]; }
                set { this["codigo_beneficio_fiscal"] = value; }
            }

            public bool Iscodigo_beneficio_fiscalNull()
            {
                return this.IsNull("codigo_beneficio_fiscal");
            }

            /// <summary>
            /// The desoneracao rate and amount are separate from aliquota and icms above, and
            /// nothing here links them.
            /// </summary>
            public double aliquota_icms_desoneracao
            {
                get { return (double)this["aliquota_icms_desoneracao"]; }
                set { this["aliquota_icms_desoneracao"] = value; }
            }

            public bool Isaliquota_icms_desoneracaoNull()
            {
                return this.IsNull("aliquota_icms_desoneracao");
            }

            public double icms_desoneracao
            {
                get { return (double)this["icms_desoneracao"]; }
                set { this["icms_desoneracao"] = value; }
            }

            public bool Isicms_desoneracaoNull()
            {
                return this.IsNull("icms_desoneracao");
            }

            /// <summary>
            /// The load unit code, measure type and quantity sit side by side. quantidade_carga is
            /// a double with no unit in its own column.
            /// </summary>
            public long codigo_unidade_medida_carga
            {
                get { return (long)this["codigo_unidade_medida_carga"]; }
                set { this["codigo_unidade_medida_carga"] = value; }
            }

            public bool Iscodigo_unidade_medida_cargaNull()
            {
                return this.IsNull("codigo_unidade_medida_carga");
            }

            public long tipo_medida_carga
            {
                get { return (long)this["tipo_medida_carga"]; }
                set { this["tipo_medida_carga"] = value; }
            }

            public bool Istipo_medida_cargaNull()
            {
                return this.IsNull("tipo_medida_carga");
            }

            public double quantidade_carga
            {
                get { return (double)this["quantidade_carga"]; }
                set { this["quantidade_carga"] = value; }
            }

            /// <summary>
            /// This is the last of the Is…Null methods. A column added to the table needs both a
            /// property and an Is…Null method here before callers can read it in typed form.
            /// </summary>
            public bool Isquantidade_cargaNull()
            {
                return this.IsNull("quantidade_carga");
            }
        }

        public partial class parcela_conhecimento_transporteDataTable : global::System.Data.TypedTableBase<parcela_conhecimento_transporteRow>
        {
            /// <summary>
            /// Builds the table's schema in code. The key column is added first and made the
            /// primary key, which lets Rows.Find(id) locate a row. AllowDBNull and Unique restate
            /// what PrimaryKey already enforces.
            /// </summary>
            public parcela_conhecimento_transporteDataTable()
            {
                this.TableName = "parcela_conhecimento_transporte";
                global::System.Data.DataColumn id = this.Columns.Add("id_parcela_conhecimento_transporte", typeof(long));
                id.AutoIncrement = true;
                // A seed and step of -1 number rows added in memory as -1, -2, -3 and so on, so
                // they stay below zero. Each table instance keeps its own counter, including one
                // made by CreateInstance.
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                // This is a plain long column with no constraint of its own. The first relation in
                // the DataSet constructor adds the foreign-key check and the cascades.
                this.Columns.Add("id_conhecimento_transporte", typeof(long));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
                this.Columns.Add("numero", typeof(string));
                // Columns added with Columns.Add(name, type) allow DBNull and default to it. A new
                // parcela row therefore has a null vencimento, valor and the rest until they are
                // set, and reading its typed valor throws.
                this.Columns.Add("vencimento", typeof(global::System.DateTime));
                this.Columns.Add("valor", typeof(double));
                this.Columns.Add("acrescimo_financeiro", typeof(double));
                this.Columns.Add("id_titulo_financeiro", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The table calls this whenever it creates a row, as in NewRow, Rows.Add with values,
            /// or Load. Every row of this table is therefore a parcela_conhecimento_transporteRow,
            /// which TypedTableBase can enumerate as that type.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new parcela_conhecimento_transporteRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to ADO.NET. It must match the class that
            /// NewRowFromBuilder builds.
            /// </summary>
            protected override global::System.Type GetRowType()
            {
                return typeof(parcela_conhecimento_transporteRow);
            }

            /// <summary>
            /// DataTable.Clone and Copy call this, so a clone or copy is again a
            /// parcela_conhecimento_transporteDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new parcela_conhecimento_transporteDataTable();
            }
        }

        public partial class parcela_conhecimento_transporteRow : global::System.Data.DataRow
        {
            internal parcela_conhecimento_transporteRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Only valor, id_tipo_cobranca and vencimento have typed accessors. numero,
            /// acrescimo_financeiro and id_titulo_financeiro are read through the row indexer,
            /// which returns object and DBNull.Value when the column is empty.
            /// </summary>
            public double valor
            {
                get { return (double)this["valor"]; }
                set { this["valor"] = value; }
            }

            public bool IsvalorNull()
            {
                return this.IsNull("valor");
            }

            public long id_tipo_cobranca
            {
                get { return (long)this["id_tipo_cobranca"]; }
                set { this["id_tipo_cobranca"] = value; }
            }

            public bool Isid_tipo_cobrancaNull()
            {
                return this.IsNull("id_tipo_cobranca");
            }

            /// <summary>
            /// Like every typed getter here, this throws InvalidCastException on a row whose
            /// vencimento is still DBNull. Call IsvencimentoNull() first.
            /// </summary>
            public global::System.DateTime vencimento
            {
                get { return (global::System.DateTime)this["vencimento"]; }
                set { this["vencimento"] = value; }
            }

            public bool IsvencimentoNull()
            {
                return this.IsNull("vencimento");
            }
        }

        public partial class referencia_conhecimento_transporte_dfeDataTable : global::System.Data.TypedTableBase<referencia_conhecimento_transporte_dfeRow>
        {
            /// <summary>
            /// This builds the dfe reference schema: a negative auto-number primary key, the main
            /// id, and the key, modelo, serie and numero as nullable columns.
            /// </summary>
            public referencia_conhecimento_transporte_dfeDataTable()
            {
                this.TableName = "referencia_conhecimento_transporte_dfe";
                global::System.Data.DataColumn id = this.Columns.Add("id_referencia_conhecimento_transporte_dfe", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                // This column carries the main id. Its foreign-key check and cascades come from
                // FK_conhecimento_transporte_referencia_conhecimento_transporte_dfe, not from this
                // table.
                this.Columns.Add("id_conhecimento_transporte", typeof(long));
                this.Columns.Add("chave_acesso_dfe", typeof(string));
                this.Columns.Add("modelo", typeof(string));
                this.Columns.Add("serie", typeof(string));
                this.Columns.Add("numero", typeof(string));
            }

            /// <summary>
            /// As with the main table's Count, rows marked Deleted still count until AcceptChanges.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new referencia_conhecimento_transporte_dfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(referencia_conhecimento_transporte_dfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new referencia_conhecimento_transporte_dfeDataTable();
            }
        }

        public partial class referencia_conhecimento_transporte_dfeRow : global::System.Data.DataRow
        {
            internal referencia_conhecimento_transporte_dfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Only the key is typed. modelo, serie and numero are separate strings, and nothing
            /// here keeps them consistent with chave_acesso_dfe.
            /// </summary>
            public string chave_acesso_dfe
            {
                get { return (string)this["chave_acesso_dfe"]; }
                set { this["chave_acesso_dfe"] = value; }
            }

            public bool Ischave_acesso_dfeNull()
            {
                return this.IsNull("chave_acesso_dfe");
            }
        }

        public partial class detalhe_conhecimento_transporte_simplificadoDataTable : global::System.Data.TypedTableBase<detalhe_conhecimento_transporte_simplificadoRow>
        {
            /// <summary>
            /// This builds the simplified detail schema: a negative auto-number primary key, the
            /// main id, start and end municipality ids, and a freight value.
            /// </summary>
            public detalhe_conhecimento_transporte_simplificadoDataTable()
            {
                this.TableName = "detalhe_conhecimento_transporte_simplificado";
                global::System.Data.DataColumn id = this.Columns.Add("id_detalhe_conhecimento_transporte_simplificado", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                // The municipality and freight columns of each detail row are separate from the
                // main row's id_municipio_inicio_prestacao, id_municipio_fim_prestacao and
                // valor_frete. Nothing here sums or compares them.
                this.Columns.Add("id_conhecimento_transporte", typeof(long));
                this.Columns.Add("id_municipio_inicio", typeof(long));
                this.Columns.Add("id_municipio_fim", typeof(long));
                this.Columns.Add("valor_frete", typeof(double));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                // Every detail row is built as the typed class, so a row can be cast to
                // detalhe_conhecimento_transporte_simplificadoRow even though that class adds no
                // accessors.
                return new detalhe_conhecimento_transporte_simplificadoRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(detalhe_conhecimento_transporte_simplificadoRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new detalhe_conhecimento_transporte_simplificadoDataTable();
            }
        }

        public partial class detalhe_conhecimento_transporte_simplificadoRow : global::System.Data.DataRow
        {
            /// <summary>
            /// This class has no typed accessors. Detail columns are read and written through the
            /// indexer, for example row["valor_frete"], which returns object and DBNull.Value when
            /// the column is empty.
            /// </summary>
            internal detalhe_conhecimento_transporte_simplificadoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }

        public partial class referencia_cte_simplificado_dfeDataTable : global::System.Data.TypedTableBase<referencia_cte_simplificado_dfeRow>
        {
            /// <summary>
            /// This builds the second-level reference schema: a negative auto-number primary key,
            /// the parent detail id and the key.
            /// </summary>
            public referencia_cte_simplificado_dfeDataTable()
            {
                this.TableName = "referencia_cte_simplificado_dfe";
                global::System.Data.DataColumn id = this.Columns.Add("id_referencia_cte_simplificado_dfe", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                // This links to a detail row, not to a main row. Finding a main row's keys here
                // means going through its detail rows first.
                this.Columns.Add("id_detalhe_conhecimento_transporte_simplificado", typeof(long));
                this.Columns.Add("chave_acesso_dfe", typeof(string));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                // Typed row creation works the same way as in the other detail tables, so
                // enumeration yields referencia_cte_simplificado_dfeRow objects.
                return new referencia_cte_simplificado_dfeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(referencia_cte_simplificado_dfeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new referencia_cte_simplificado_dfeDataTable();
            }
        }

        public partial class referencia_cte_simplificado_dfeRow : global::System.Data.DataRow
        {
            internal referencia_cte_simplificado_dfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// This getter, like the one on the other reference row, throws on DBNull. Call
            /// Ischave_acesso_dfeNull() first.
            /// </summary>
            public string chave_acesso_dfe
            {
                get { return (string)this["chave_acesso_dfe"]; }
                set { this["chave_acesso_dfe"] = value; }
            }

            public bool Ischave_acesso_dfeNull()
            {
                return this.IsNull("chave_acesso_dfe");
            }
        }

        public partial class vwfw_cte_complementarDataTable : global::System.Data.TypedTableBase<vwfw_cte_complementarRow>
        {
            /// <summary>
            /// This builds the view table's schema, which has its own negative auto-number primary
            /// key. Two long columns name main rows, id_conhecimento_transporte and referencia, and
            /// only referencia takes part in a relation.
            /// </summary>
            public vwfw_cte_complementarDataTable()
            {
                this.TableName = "vwfw_cte_complementar";
                global::System.Data.DataColumn id = this.Columns.Add("id_vwfw_cte_complementar", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("id_conhecimento_transporte", typeof(long));
                this.Columns.Add("numero", typeof(string));
                this.Columns.Add("chave_acesso_cte", typeof(string));
                this.Columns.Add("data_emissao", typeof(global::System.DateTime));
                // This column is the child side of
                // FK_conhecimento_transporte_vwfw_cte_complementar. Because that relation has no
                // constraint, a referencia value with no matching main row is kept as is.
                this.Columns.Add("referencia", typeof(long));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_cte_complementarRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_cte_complementarRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_cte_complementarDataTable();
            }
        }

        public partial class vwfw_cte_complementarRow : global::System.Data.DataRow
        {
            /// <summary>
            /// This class has no typed accessors. numero, chave_acesso_cte and data_emissao are
            /// read by name through the indexer, and each may be DBNull.Value.
            /// </summary>
            internal vwfw_cte_complementarRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
