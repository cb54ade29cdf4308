/*
 * Builds a typed DataSet around a financial account: the constructor creates the account table and
 * five detail tables, registers each in Tables, then links every detail to the account by
 * id_conta_financeira through relations that carry no constraints. Each table class gives typed
 * access to its rows through an indexer that casts Rows, and through overrides that make the
 * DataTable machinery create, type and clone its own row class. Row properties unbox the stored
 * value and turn the InvalidCastException from a DBNull into StrongTypingException, so callers
 * test Is...Null first; the internet banking properties return null instead. The usuario, convenio
 * and tipo_ocorrencia tables number new rows' ids downward from -1.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The rest of the typed DataSet of FormCadastroContaFinanceira, which DSContaFinanceira.Designer.cs holds only in part
    /// (conta_financeira's InitClass, InitVars and row events; empresa_conta_financeira's columns): the DataSet with its
    /// tables and the relations the designer names, conta_financeira's column fields, constructor and row, and the details
    /// usuario_conta_financeira, convenio_cobranca_conta_financeira, tipo_ocorrencia_cobranca_conta and the view
    /// vwfw_convenio_cobranca_conta_financeira_empresa with the columns their grids and the code name.
    /// </summary>
    [global::System.Serializable]
    public partial class DSContaFinanceira : global::System.Data.DataSet
    {
        /// <summary>
        /// Each field holds the one instance of its table that the constructor creates. The public
        /// properties hand back these same objects, so edits made through a property land in the
        /// table that is registered in Tables and takes part in the relations.
        /// </summary>
        private conta_financeiraDataTable tableconta_financeira;
        private empresa_conta_financeiraDataTable tableempresa_conta_financeira;
        /// <summary>
        /// The user, convenio and occurrence-type tables are the detail tables whose ids come from
        /// a negative auto-increment.
        /// </summary>
        private usuario_conta_financeiraDataTable tableusuario_conta_financeira;
        private convenio_cobranca_conta_financeiraDataTable tableconvenio_cobranca_conta_financeira;
        /// <summary>
        /// The view table has only three long columns and no key, yet it is related to the account
        /// like the real detail tables.
        /// </summary>
        private vwfw_convenio_cobranca_conta_financeira_empresaDataTable tablevwfw_convenio_cobranca_conta_financeira_empresa;
        private tipo_ocorrencia_cobranca_contaDataTable tabletipo_ocorrencia_cobranca_conta;

        /// <summary>
        /// Order matters here: every table is created and added to Tables before any relation is
        /// built, because Relations.Add only accepts columns of tables that already belong to this
        /// DataSet. A relation added before its tables would throw ArgumentException.
        /// </summary>
        public DSContaFinanceira()
        {
            // DataSetName is the root element name that WriteXml and ReadXml use for this set, so
            // changing it changes the XML shape other code may expect.
            this.DataSetName = "DSContaFinanceira";
            this.tableconta_financeira = new conta_financeiraDataTable();
            // Tables.Add also rejects a second table with the same TableName, so each table class
            // must keep a distinct name.
            base.Tables.Add(this.tableconta_financeira);
            this.tableempresa_conta_financeira = new empresa_conta_financeiraDataTable();
            base.Tables.Add(this.tableempresa_conta_financeira);
            this.tableusuario_conta_financeira = new usuario_conta_financeiraDataTable();
            base.Tables.Add(this.tableusuario_conta_financeira);
            this.tableconvenio_cobranca_conta_financeira = new convenio_cobranca_conta_financeiraDataTable();
            base.Tables.Add(this.tableconvenio_cobranca_conta_financeira);
            this.tablevwfw_convenio_cobranca_conta_financeira_empresa = new vwfw_convenio_cobranca_conta_financeira_empresaDataTable();
            base.Tables.Add(this.tablevwfw_convenio_cobranca_conta_financeira_empresa);
            this.tabletipo_ocorrencia_cobranca_conta = new tipo_ocorrencia_cobranca_contaDataTable();
            base.Tables.Add(this.tabletipo_ocorrencia_cobranca_conta);
            // Relations.Add looks both columns up by name. A missing name makes the indexer return
            // null and the call then throws. The final false tells ADO.NET not to create a
            // UniqueConstraint on the parent column or a ForeignKeyConstraint on the child, so
            // detail rows whose account is absent are accepted, and deleting an account or
            // changing its id does not cascade to its details.
            this.Relations.Add("FK_empresa_conta_financeira_conta_financeira", this.tableconta_financeira.Columns["id_conta_financeira"], this.tableempresa_conta_financeira.Columns["id_conta_financeira"], false);
            // With this relation, calling GetChildRows on an account row with this name returns
            // the user rows whose id_conta_financeira equals the account's. For example, an
            // account with id 10 and user rows holding 10, 10 and 11 yields the first two.
            this.Relations.Add("FK_usuario_conta_financeira_conta_financeira", this.tableconta_financeira.Columns["id_conta_financeira"], this.tableusuario_conta_financeira.Columns["id_conta_financeira"], false);
            // Because the parent key carries no unique constraint, two account rows that shared an
            // id would each report the same convenio rows as their children.
            this.Relations.Add("FK_convenio_cobranca_conta_financeira_conta_financeira", this.tableconta_financeira.Columns["id_conta_financeira"], this.tableconvenio_cobranca_conta_financeira.Columns["id_conta_financeira"], false);
            // The relation name is the key for Relations[...] lookups and for GetChildRows by
            // name, so renaming it changes what any name-based lookup finds.
            this.Relations.Add("FK_tipo_ocorrencia_cobranca_conta_conta_financeira", this.tableconta_financeira.Columns["id_conta_financeira"], this.tabletipo_ocorrencia_cobranca_conta.Columns["id_conta_financeira"], false);
            // The view is related like the real tables. With no constraints, filling it before or
            // after conta_financeira raises no error, and its rows simply match whichever account
            // rows are present.
            this.Relations.Add("FK_vwfw_convenio_cobranca_conta_financeira_empresa", this.tableconta_financeira.Columns["id_conta_financeira"], this.tablevwfw_convenio_cobranca_conta_financeira_empresa.Columns["id_conta_financeira"], false);
        }

        /// <summary>
        /// Returns the same table object every time, the one also reachable as
        /// Tables["conta_financeira"]; no copy is made.
        /// </summary>
        public conta_financeiraDataTable conta_financeira
        {
            get { return this.tableconta_financeira; }
        }

        /// <summary>
        /// Child side of the first relation; its rows pair an account id with a company id.
        /// </summary>
        public empresa_conta_financeiraDataTable empresa_conta_financeira
        {
            get { return this.tableempresa_conta_financeira; }
        }

        /// <summary>
        /// Child side of the user relation; rows added here get negative ids until other values are
        /// stored.
        /// </summary>
        public usuario_conta_financeiraDataTable usuario_conta_financeira
        {
            get { return this.tableusuario_conta_financeira; }
        }

        /// <summary>
        /// Child side of the convenio relation, with its own negative auto-increment id.
        /// </summary>
        public convenio_cobranca_conta_financeiraDataTable convenio_cobranca_conta_financeira
        {
            get { return this.tableconvenio_cobranca_conta_financeira; }
        }

        /// <summary>
        /// Child side of the view relation; it has no primary key, so Rows.Find cannot be used on
        /// it.
        /// </summary>
        public vwfw_convenio_cobranca_conta_financeira_empresaDataTable vwfw_convenio_cobranca_conta_financeira_empresa
        {
            get { return this.tablevwfw_convenio_cobranca_conta_financeira_empresa; }
        }

        /// <summary>
        /// Child side of the occurrence-type relation, again with a negative auto-increment id.
        /// </summary>
        public tipo_ocorrencia_cobranca_contaDataTable tipo_ocorrencia_cobranca_conta
        {
            get { return this.tabletipo_ocorrencia_cobranca_conta; }
        }

        /// <summary>
        /// Signature of the typed row-change handlers on conta_financeiraDataTable: the sender plus
        /// an args object that carries the typed row and the action.
        /// </summary>
        public delegate void conta_financeiraRowChangeEventHandler(object sender, conta_financeiraRowChangeEvent e);

        /// <summary>
        /// Pairs the changed conta_financeiraRow with its DataRowAction, such as Add, Change,
        /// Delete or Commit, so a handler needs no cast from DataRow.
        /// </summary>
        public class conta_financeiraRowChangeEvent : global::System.EventArgs
        {
            public conta_financeiraRowChangeEvent(conta_financeiraRow row, global::System.Data.DataRowAction action)
            {
                // Both values are set once, here. The private setters keep handlers from replacing
                // the row or the action that other handlers of the same event will see.
                Row = row;
                Action = action;
            }

            public conta_financeiraRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public partial class conta_financeiraDataTable
        {
            /// <summary>
            /// Each field caches one DataColumn of conta_financeira, named after its column, so
            /// code can reach a column without a lookup by name. A field read before it is assigned
            /// is null.
            /// </summary>
            private global::System.Data.DataColumn columnid_conta_financeira;
            private global::System.Data.DataColumn columndata_abertura;
            private global::System.Data.DataColumn columndata_encerramento;
            private global::System.Data.DataColumn columncodigo;
            private global::System.Data.DataColumn columndenominacao;
            private global::System.Data.DataColumn columntipo;
            private global::System.Data.DataColumn columnid_pessoa_banco;
            private global::System.Data.DataColumn columnid_banco;
            private global::System.Data.DataColumn columnagencia;
            private global::System.Data.DataColumn columnnumero_conta;
            private global::System.Data.DataColumn columnnome_gerente;
            private global::System.Data.DataColumn columntelefone_gerente;
            private global::System.Data.DataColumn columnlimite_credito;
            private global::System.Data.DataColumn columnid_usuario_responsavel;
            private global::System.Data.DataColumn columnparticipa_fluxo_caixa;
            private global::System.Data.DataColumn columnexige_conciliacao;
            private global::System.Data.DataColumn columntransitoria;
            private global::System.Data.DataColumn columnpermite_pagamento_cheque;
            private global::System.Data.DataColumn columnultimo_cheque_emitido;
            private global::System.Data.DataColumn columnid_formulario_cheque;
            private global::System.Data.DataColumn columnregistro_ativo;
            private global::System.Data.DataColumn columnid_conta_contabil;
            /// <summary>
            /// The cobrança columns from tipo_emissao_boleto down to prazo_instrucao have
            /// same-named columns in convenio_cobranca_conta_financeira, with matching types in the
            /// row properties.
            /// </summary>
            private global::System.Data.DataColumn columntipo_emissao_boleto;
            private global::System.Data.DataColumn columncarteira_cobranca;
            private global::System.Data.DataColumn columnconvenio_cobranca;
            private global::System.Data.DataColumn columninstrucao_cobranca;
            private global::System.Data.DataColumn columnlocal_pagamento_cobranca;
            private global::System.Data.DataColumn columncip_cobranca;
            private global::System.Data.DataColumn columnespecie_documento_cobranca;
            private global::System.Data.DataColumn columnuso_banco_cobranca;
            private global::System.Data.DataColumn columncodigo_empresa_cobranca;
            private global::System.Data.DataColumn columnid_formulario_cobranca;
            private global::System.Data.DataColumn columnultimo_nosso_numero;
            private global::System.Data.DataColumn columnultima_sequencia_remessa;
            private global::System.Data.DataColumn columnpercentual_multa;
            private global::System.Data.DataColumn columnpercentual_mora;
            private global::System.Data.DataColumn columnprazo_compensacao;
            private global::System.Data.DataColumn columnprazo_limite_pagamento;
            private global::System.Data.DataColumn columncodigo_instrucao;
            private global::System.Data.DataColumn columnprazo_instrucao;
            private global::System.Data.DataColumn columnid_etl_remessa;
            private global::System.Data.DataColumn columnid_etl_retorno;
            private global::System.Data.DataColumn columnid_pessoa_conta;
            private global::System.Data.DataColumn columnultima_sequencia_pagamento;
            private global::System.Data.DataColumn columnconvenio_pagamento_salario;
            private global::System.Data.DataColumn columnid_etl_remessa_pagamento;
            private global::System.Data.DataColumn columnid_etl_retorno_pagamento;
            private global::System.Data.DataColumn columnultima_sequencia_salario;
            private global::System.Data.DataColumn columnconvenio_pagamento;
            private global::System.Data.DataColumn columntipo_integracao_conta;
            private global::System.Data.DataColumn columnhabilita_cobranca_bancaria;
            private global::System.Data.DataColumn columnhabilita_pagamento_fornecedor;
            /// <summary>
            /// These columns hold the internet banking connection data. Their row properties return
            /// null for DBNull instead of throwing.
            /// </summary>
            private global::System.Data.DataColumn columnendpoint_api;
            private global::System.Data.DataColumn columnapi_key;
            private global::System.Data.DataColumn columnapi_secret;
            private global::System.Data.DataColumn columnapi_user_name;
            private global::System.Data.DataColumn columnapi_user_password;
            /// <summary>
            /// These columns hold the automatic reconciliation settings: a text switch followed by
            /// long ids.
            /// </summary>
            private global::System.Data.DataColumn columnhabilita_conciliacao_automatica;
            private global::System.Data.DataColumn columnid_pessoa_conciliacao_automatica;
            private global::System.Data.DataColumn columnid_tipo_despesa_conciliacao_automatica;
            private global::System.Data.DataColumn columnid_centro_resultado_conciliacao_automatica;
            private global::System.Data.DataColumn columnid_tipo_cobranca_conciliacao_automatica;
            private global::System.Data.DataColumn columnid_especie_financeira_conciliacao_automatica;

            /// <summary>
            /// Typed row events. A handler receives the conta_financeiraRow and its DataRowAction
            /// in a conta_financeiraRowChangeEvent. The event field is null while no handler is
            /// attached.
            /// </summary>
            public event conta_financeiraRowChangeEventHandler conta_financeiraRowChanging;
            public event conta_financeiraRowChangeEventHandler conta_financeiraRowChanged;
            /// <summary>
            /// The Deleting and Deleted events are separate from Changing and Changed, so a handler
            /// that must see removals has to subscribe to these as well.
            /// </summary>
            public event conta_financeiraRowChangeEventHandler conta_financeiraRowDeleting;
            public event conta_financeiraRowChangeEventHandler conta_financeiraRowDeleted;

            /// <summary>
            /// Builds the table in a fixed order: the name is set first, then BeginInit and EndInit
            /// bracket InitClass, so the table is marked as initializing while its schema is built,
            /// and that state ends before the constructor returns.
            /// </summary>
            public conta_financeiraDataTable()
            {
                // TableName must stay conta_financeira: Tables["conta_financeira"] and XML written
                // from the set both use it.
                this.TableName = "conta_financeira";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Rows.Count includes rows marked Deleted until AcceptChanges removes them. For
            /// example, 5 loaded rows with one deleted still count 5, and a row from NewRow that
            /// has not been added is not counted.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Indexes Rows in insertion order, from 0 to Count - 1. An index outside that range
            /// throws IndexOutOfRangeException.
            /// </summary>
            public conta_financeiraRow this[int index]
            {
                // The cast holds only while every row in the table is a conta_financeiraRow. A row
                // of another class would throw InvalidCastException here.
                get { return (conta_financeiraRow)this.Rows[index]; }
            }
        }

        public partial class conta_financeiraRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The constructor is internal, so rows are not built by callers directly. The table
            /// passes a DataRowBuilder, which ties the row to the table's columns and record
            /// storage.
            /// </summary>
            internal conta_financeiraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public global::System.DateTime data_abertura
            {
                get
                {
                    // Reading unboxes the stored DateTime. A DBNull field fails that unbox with
                    // InvalidCastException, which is rethrown as StrongTypingException with the
                    // original as its inner exception, so callers check Isdata_aberturaNull before
                    // reading. On a row marked Deleted, the indexer throws
                    // DeletedRowInaccessibleException before the cast.
                    try { return (global::System.DateTime)this["data_abertura"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_abertura' is DBNull.", e); }
                }
                // The row indexer stores the value and raises the table's column and row change
                // notifications. Inside BeginEdit the value becomes the proposed version until
                // EndEdit.
                set { this["data_abertura"] = value; }
            }

            /// <summary>
            /// True when the field holds DBNull, as every column without a DefaultValue does in a
            /// row fresh from NewRow.
            /// </summary>
            public bool Isdata_aberturaNull()
            {
                return this.IsNull("data_abertura");
            }

            /// <summary>
            /// Storing DBNull.Value is the only way to clear this date through the row class, since
            /// the property itself takes a non-nullable DateTime. After this, the getter throws
            /// StrongTypingException.
            /// </summary>
            public void Setdata_aberturaNull()
            {
                this["data_abertura"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime data_encerramento
            {
                get
                {
                    // The same unbox as data_abertura. The row class does not compare this date
                    // with data_abertura, so a closing date earlier than the opening date is
                    // stored without complaint at this level.
                    try { return (global::System.DateTime)this["data_encerramento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_encerramento' is DBNull.", e); }
                }
                set { this["data_encerramento"] = value; }
            }

            public bool Isdata_encerramentoNull()
            {
                return this.IsNull("data_encerramento");
            }

            /// <summary>
            /// Clears the closing date. Isdata_encerramentoNull then reports true, and reading
            /// data_encerramento throws until a date is set again.
            /// </summary>
            public void Setdata_encerramentoNull()
            {
                this["data_encerramento"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This value is the parent key of all five relations the DataSet builds. Detail rows
            /// are found by matching their own id_conta_financeira to it; for example, account 42's
            /// users are the usuario_conta_financeira rows holding 42.
            /// </summary>
            public long id_conta_financeira
            {
                get
                {
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                // Changing the id on an account row changes which detail rows GetChildRows
                // returns. The relations were built without constraints, so detail rows keep their
                // old id and are not updated along with it.
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            /// <summary>
            /// With the key set to DBNull, GetChildRows through any of the relations returns an
            /// empty array, because a null parent key matches no child.
            /// </summary>
            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public string codigo
            {
                get
                {
                    // codigo is text stored as given, so "010" and "10" stay two different values.
                    try { return (string)this["codigo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo' is DBNull.", e); }
                }
                set { this["codigo"] = value; }
            }

            /// <summary>
            /// An empty string is not null: a codigo of "" makes this return false and reads back
            /// as "".
            /// </summary>
            public bool IscodigoNull()
            {
                return this.IsNull("codigo");
            }

            public void SetcodigoNull()
            {
                this["codigo"] = global::System.Convert.DBNull;
            }

            public string denominacao
            {
                get
                {
                    // A DBNull denominacao throws on read like the other text columns, so display
                    // code must test IsdenominacaoNull rather than rely on a null string.
                    try { return (string)this["denominacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao' is DBNull.", e); }
                }
                set { this["denominacao"] = value; }
            }

            public bool IsdenominacaoNull()
            {
                return this.IsNull("denominacao");
            }

            public void SetdenominacaoNull()
            {
                this["denominacao"] = global::System.Convert.DBNull;
            }

            public long tipo
            {
                get
                {
                    // Held as long, so the getter's unbox needs a boxed long in the field. An int
                    // passed to the setter is widened to long by the parameter type before it is
                    // stored.
                    try { return (long)this["tipo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo' is DBNull.", e); }
                }
                set { this["tipo"] = value; }
            }

            /// <summary>
            /// A cleared tipo is DBNull, which differs from a tipo of 0: this returns true only for
            /// DBNull.
            /// </summary>
            public bool IstipoNull()
            {
                return this.IsNull("tipo");
            }

            public void SettipoNull()
            {
                this["tipo"] = global::System.Convert.DBNull;
            }

            public long id_pessoa_banco
            {
                get
                {
                    // A long id read with the throwing pattern. An account without this person set
                    // raises StrongTypingException, so check Isid_pessoa_bancoNull first.
                    try { return (long)this["id_pessoa_banco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa_banco' is DBNull.", e); }
                }
                set { this["id_pessoa_banco"] = value; }
            }

            public bool Isid_pessoa_bancoNull()
            {
                return this.IsNull("id_pessoa_banco");
            }

            public void Setid_pessoa_bancoNull()
            {
                this["id_pessoa_banco"] = global::System.Convert.DBNull;
            }

            public long id_banco
            {
                get
                {
                    // The same long unbox as id_pessoa_banco. The row class does not check this
                    // value against any bank table.
                    try { return (long)this["id_banco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_banco' is DBNull.", e); }
                }
                set { this["id_banco"] = value; }
            }

            public bool Isid_bancoNull()
            {
                return this.IsNull("id_banco");
            }

            public void Setid_bancoNull()
            {
                this["id_banco"] = global::System.Convert.DBNull;
            }

            public string agencia
            {
                get
                {
                    // Kept as a string, so leading zeros survive: "0042" reads back as "0042",
                    // where a numeric column would give 42.
                    try { return (string)this["agencia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'agencia' is DBNull.", e); }
                }
                set { this["agencia"] = value; }
            }

            public bool IsagenciaNull()
            {
                return this.IsNull("agencia");
            }

            public void SetagenciaNull()
            {
                this["agencia"] = global::System.Convert.DBNull;
            }

            public string numero_conta
            {
                get
                {
                    // Also text, so separators or check digits in the account number are kept
                    // exactly as entered.
                    try { return (string)this["numero_conta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'numero_conta' is DBNull.", e); }
                }
                set { this["numero_conta"] = value; }
            }

            public bool Isnumero_contaNull()
            {
                return this.IsNull("numero_conta");
            }

            public void Setnumero_contaNull()
            {
                this["numero_conta"] = global::System.Convert.DBNull;
            }

            public string nome_gerente
            {
                get
                {
                    // Plain text; a DBNull here throws on read, so forms that show it test
                    // Isnome_gerenteNull first.
                    try { return (string)this["nome_gerente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nome_gerente' is DBNull.", e); }
                }
                set { this["nome_gerente"] = value; }
            }

            public bool Isnome_gerenteNull()
            {
                return this.IsNull("nome_gerente");
            }

            public void Setnome_gerenteNull()
            {
                this["nome_gerente"] = global::System.Convert.DBNull;
            }

            public string telefone_gerente
            {
                get
                {
                    // Stored as text with no format check in the row class, so any string is
                    // accepted.
                    try { return (string)this["telefone_gerente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'telefone_gerente' is DBNull.", e); }
                }
                set { this["telefone_gerente"] = value; }
            }

            public bool Istelefone_gerenteNull()
            {
                return this.IsNull("telefone_gerente");
            }

            public void Settelefone_gerenteNull()
            {
                this["telefone_gerente"] = global::System.Convert.DBNull;
            }

            public double limite_credito
            {
                get
                {
                    // A double, so the value is binary floating point: 0.1 is stored
                    // approximately, and sums of several limits can differ from decimal arithmetic
                    // in the last digits.
                    try { return (double)this["limite_credito"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_credito' is DBNull.", e); }
                }
                set { this["limite_credito"] = value; }
            }

            public bool Islimite_creditoNull()
            {
                return this.IsNull("limite_credito");
            }

            /// <summary>
            /// DBNull here is distinct from a limit of 0. After clearing, Islimite_creditoNull is
            /// true and the getter throws instead of returning 0.
            /// </summary>
            public void Setlimite_creditoNull()
            {
                this["limite_credito"] = global::System.Convert.DBNull;
            }

            public long id_usuario_responsavel
            {
                get
                {
                    // A long user id read with the throwing pattern. It is not part of any
                    // relation in this DataSet.
                    try { return (long)this["id_usuario_responsavel"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_responsavel' is DBNull.", e); }
                }
                set { this["id_usuario_responsavel"] = value; }
            }

            public bool Isid_usuario_responsavelNull()
            {
                return this.IsNull("id_usuario_responsavel");
            }

            public void Setid_usuario_responsavelNull()
            {
                this["id_usuario_responsavel"] = global::System.Convert.DBNull;
            }

            public string participa_fluxo_caixa
            {
                get
                {
                    // A text flag. The row class accepts any string and does not map it to a bool,
                    // so comparisons are done on the text itself.
                    try { return (string)this["participa_fluxo_caixa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'participa_fluxo_caixa' is DBNull.", e); }
                }
                set { this["participa_fluxo_caixa"] = value; }
            }

            public bool Isparticipa_fluxo_caixaNull()
            {
                return this.IsNull("participa_fluxo_caixa");
            }

            public void Setparticipa_fluxo_caixaNull()
            {
                this["participa_fluxo_caixa"] = global::System.Convert.DBNull;
            }

            public string exige_conciliacao
            {
                get
                {
                    // Another text flag read with the throwing pattern. A row with no value set
                    // raises StrongTypingException rather than defaulting to either state.
                    try { return (string)this["exige_conciliacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'exige_conciliacao' is DBNull.", e); }
                }
                set { this["exige_conciliacao"] = value; }
            }

            public bool Isexige_conciliacaoNull()
            {
                return this.IsNull("exige_conciliacao");
            }

            public void Setexige_conciliacaoNull()
            {
                this["exige_conciliacao"] = global::System.Convert.DBNull;
            }

            public string transitoria
            {
                get
                {
                    // The account's text flag. The conferencia query has a column of the same
                    // name, but this row class does not link the two.
                    try { return (string)this["transitoria"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'transitoria' is DBNull.", e); }
                }
                set { this["transitoria"] = value; }
            }

            public bool IstransitoriaNull()
            {
                return this.IsNull("transitoria");
            }

            public void SettransitoriaNull()
            {
                this["transitoria"] = global::System.Convert.DBNull;
            }

            public string permite_pagamento_cheque
            {
                get
                {
                    // A text flag. Isn't set means DBNull, which the getter reports as
                    // StrongTypingException.
                    try { return (string)this["permite_pagamento_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'permite_pagamento_cheque' is DBNull.", e); }
                }
                set { this["permite_pagamento_cheque"] = value; }
            }

            public bool Ispermite_pagamento_chequeNull()
            {
                return this.IsNull("permite_pagamento_cheque");
            }

            public void Setpermite_pagamento_chequeNull()
            {
                this["permite_pagamento_cheque"] = global::System.Convert.DBNull;
            }

            public long ultimo_cheque_emitido
            {
                get
                {
                    // A long counter. The property only stores what is assigned; nothing in the
                    // row class advances it.
                    try { return (long)this["ultimo_cheque_emitido"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultimo_cheque_emitido' is DBNull.", e); }
                }
                set { this["ultimo_cheque_emitido"] = value; }
            }

            public bool Isultimo_cheque_emitidoNull()
            {
                return this.IsNull("ultimo_cheque_emitido");
            }

            public void Setultimo_cheque_emitidoNull()
            {
                this["ultimo_cheque_emitido"] = global::System.Convert.DBNull;
            }

            public string id_formulario_cheque
            {
                get
                {
                    // Typed as string, unlike the long ids around it, so code that treats it as a
                    // number must parse it, and "" and DBNull are different states.
                    try { return (string)this["id_formulario_cheque"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_formulario_cheque' is DBNull.", e); }
                }
                set { this["id_formulario_cheque"] = value; }
            }

            public bool Isid_formulario_chequeNull()
            {
                return this.IsNull("id_formulario_cheque");
            }

            public void Setid_formulario_chequeNull()
            {
                this["id_formulario_cheque"] = global::System.Convert.DBNull;
            }

            public string registro_ativo
            {
                get
                {
                    // A text flag read with the throwing pattern. The row class places no
                    // restriction on its values.
                    try { return (string)this["registro_ativo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'registro_ativo' is DBNull.", e); }
                }
                set { this["registro_ativo"] = value; }
            }

            public bool Isregistro_ativoNull()
            {
                return this.IsNull("registro_ativo");
            }

            public void Setregistro_ativoNull()
            {
                this["registro_ativo"] = global::System.Convert.DBNull;
            }

            public long id_conta_contabil
            {
                get
                {
                    // A long id read with the throwing pattern. A DBNull raises
                    // StrongTypingException, so check Isid_conta_contabilNull first.
                    try { return (long)this["id_conta_contabil"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_contabil' is DBNull.", e); }
                }
                set { this["id_conta_contabil"] = value; }
            }

            public bool Isid_conta_contabilNull()
            {
                return this.IsNull("id_conta_contabil");
            }

            public void Setid_conta_contabilNull()
            {
                this["id_conta_contabil"] = global::System.Convert.DBNull;
            }

            public long tipo_emissao_boleto
            {
                get
                {
                    // Held as long, with the same type as the column in the convenio table, so a
                    // value can be copied across without conversion.
                    try { return (long)this["tipo_emissao_boleto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_emissao_boleto' is DBNull.", e); }
                }
                set { this["tipo_emissao_boleto"] = value; }
            }

            public bool Istipo_emissao_boletoNull()
            {
                return this.IsNull("tipo_emissao_boleto");
            }

            public void Settipo_emissao_boletoNull()
            {
                this["tipo_emissao_boleto"] = global::System.Convert.DBNull;
            }

            public string carteira_cobranca
            {
                get
                {
                    // Text. It has a same-named string column in
                    // convenio_cobranca_conta_financeira, and the two properties share the same
                    // read behaviour.
                    try { return (string)this["carteira_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'carteira_cobranca' is DBNull.", e); }
                }
                set { this["carteira_cobranca"] = value; }
            }

            public bool Iscarteira_cobrancaNull()
            {
                return this.IsNull("carteira_cobranca");
            }

            public void Setcarteira_cobrancaNull()
            {
                this["carteira_cobranca"] = global::System.Convert.DBNull;
            }

            public string convenio_cobranca
            {
                get
                {
                    // Text, read with the throwing pattern, like every other cobrança string on
                    // this row.
                    try { return (string)this["convenio_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'convenio_cobranca' is DBNull.", e); }
                }
                set { this["convenio_cobranca"] = value; }
            }

            public bool Isconvenio_cobrancaNull()
            {
                return this.IsNull("convenio_cobranca");
            }

            public void Setconvenio_cobrancaNull()
            {
                this["convenio_cobranca"] = global::System.Convert.DBNull;
            }

            public string instrucao_cobranca
            {
                get
                {
                    try { return (string)this["instrucao_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'instrucao_cobranca' is DBNull.", e); }
                }
                set { this["instrucao_cobranca"] = value; }
            }

            public bool Isinstrucao_cobrancaNull()
            {
                return this.IsNull("instrucao_cobranca");
            }

            public void Setinstrucao_cobrancaNull()
            {
                this["instrucao_cobranca"] = global::System.Convert.DBNull;
            }

            public string local_pagamento_cobranca
            {
                get
                {
                    // Text read with the throwing pattern; an empty string and DBNull are told
                    // apart by Islocal_pagamento_cobrancaNull.
                    try { return (string)this["local_pagamento_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'local_pagamento_cobranca' is DBNull.", e); }
                }
                set { this["local_pagamento_cobranca"] = value; }
            }

            public bool Islocal_pagamento_cobrancaNull()
            {
                return this.IsNull("local_pagamento_cobranca");
            }

            public void Setlocal_pagamento_cobrancaNull()
            {
                this["local_pagamento_cobranca"] = global::System.Convert.DBNull;
            }

            public string cip_cobranca
            {
                get
                {
                    try { return (string)this["cip_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cip_cobranca' is DBNull.", e); }
                }
                set { this["cip_cobranca"] = value; }
            }

            public bool Iscip_cobrancaNull()
            {
                return this.IsNull("cip_cobranca");
            }

            public void Setcip_cobrancaNull()
            {
                this["cip_cobranca"] = global::System.Convert.DBNull;
            }

            public string especie_documento_cobranca
            {
                get
                {
                    try { return (string)this["especie_documento_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'especie_documento_cobranca' is DBNull.", e); }
                }
                set { this["especie_documento_cobranca"] = value; }
            }

            public bool Isespecie_documento_cobrancaNull()
            {
                return this.IsNull("especie_documento_cobranca");
            }

            public void Setespecie_documento_cobrancaNull()
            {
                this["especie_documento_cobranca"] = global::System.Convert.DBNull;
            }

            public string uso_banco_cobranca
            {
                get
                {
                    try { return (string)this["uso_banco_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'uso_banco_cobranca' is DBNull.", e); }
                }
                set { this["uso_banco_cobranca"] = value; }
            }

            public bool Isuso_banco_cobrancaNull()
            {
                return this.IsNull("uso_banco_cobranca");
            }

            public void Setuso_banco_cobrancaNull()
            {
                this["uso_banco_cobranca"] = global::System.Convert.DBNull;
            }

            public string codigo_empresa_cobranca
            {
                get
                {
                    try { return (string)this["codigo_empresa_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_empresa_cobranca' is DBNull.", e); }
                }
                set { this["codigo_empresa_cobranca"] = value; }
            }

            public bool Iscodigo_empresa_cobrancaNull()
            {
                return this.IsNull("codigo_empresa_cobranca");
            }

            public void Setcodigo_empresa_cobrancaNull()
            {
                this["codigo_empresa_cobranca"] = global::System.Convert.DBNull;
            }

            public string id_formulario_cobranca
            {
                get
                {
                    // String-typed although named as an id, so a numeric comparison needs parsing
                    // first.
                    try { return (string)this["id_formulario_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_formulario_cobranca' is DBNull.", e); }
                }
                set { this["id_formulario_cobranca"] = value; }
            }

            public bool Isid_formulario_cobrancaNull()
            {
                return this.IsNull("id_formulario_cobranca");
            }

            public void Setid_formulario_cobrancaNull()
            {
                this["id_formulario_cobranca"] = global::System.Convert.DBNull;
            }

            public long ultimo_nosso_numero
            {
                get
                {
                    // A long, so it holds up to 9,223,372,036,854,775,807. The setter takes
                    // whatever it is given, so any incrementing is done by the caller before
                    // assigning.
                    try { return (long)this["ultimo_nosso_numero"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultimo_nosso_numero' is DBNull.", e); }
                }
                set { this["ultimo_nosso_numero"] = value; }
            }

            public bool Isultimo_nosso_numeroNull()
            {
                return this.IsNull("ultimo_nosso_numero");
            }

            public void Setultimo_nosso_numeroNull()
            {
                this["ultimo_nosso_numero"] = global::System.Convert.DBNull;
            }

            public long ultima_sequencia_remessa
            {
                get
                {
                    // A long counter stored as assigned; the row class never changes it by itself.
                    try { return (long)this["ultima_sequencia_remessa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultima_sequencia_remessa' is DBNull.", e); }
                }
                set { this["ultima_sequencia_remessa"] = value; }
            }

            public bool Isultima_sequencia_remessaNull()
            {
                return this.IsNull("ultima_sequencia_remessa");
            }

            public void Setultima_sequencia_remessaNull()
            {
                this["ultima_sequencia_remessa"] = global::System.Convert.DBNull;
            }

            public double percentual_multa
            {
                get
                {
                    // A double, and nothing here fixes the scale: 2 and 0.02 are both accepted as
                    // given.
                    try { return (double)this["percentual_multa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_multa' is DBNull.", e); }
                }
                set { this["percentual_multa"] = value; }
            }

            public bool Ispercentual_multaNull()
            {
                return this.IsNull("percentual_multa");
            }

            /// <summary>
            /// Clearing stores DBNull, which is not 0%. Ispercentual_multaNull then returns true
            /// and the getter throws.
            /// </summary>
            public void Setpercentual_multaNull()
            {
                this["percentual_multa"] = global::System.Convert.DBNull;
            }

            public double percentual_mora
            {
                get
                {
                    // The same double handling as percentual_multa, with no bound checked in the
                    // row class.
                    try { return (double)this["percentual_mora"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_mora' is DBNull.", e); }
                }
                set { this["percentual_mora"] = value; }
            }

            public bool Ispercentual_moraNull()
            {
                return this.IsNull("percentual_mora");
            }

            public void Setpercentual_moraNull()
            {
                this["percentual_mora"] = global::System.Convert.DBNull;
            }

            public long prazo_compensacao
            {
                get
                {
                    // A long; negative values are not rejected by the row class.
                    try { return (long)this["prazo_compensacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prazo_compensacao' is DBNull.", e); }
                }
                set { this["prazo_compensacao"] = value; }
            }

            public bool Isprazo_compensacaoNull()
            {
                return this.IsNull("prazo_compensacao");
            }

            public void Setprazo_compensacaoNull()
            {
                this["prazo_compensacao"] = global::System.Convert.DBNull;
            }

            public long prazo_limite_pagamento
            {
                get
                {
                    // A long read with the throwing pattern; a DBNull raises
                    // StrongTypingException.
                    try { return (long)this["prazo_limite_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prazo_limite_pagamento' is DBNull.", e); }
                }
                set { this["prazo_limite_pagamento"] = value; }
            }

            public bool Isprazo_limite_pagamentoNull()
            {
                return this.IsNull("prazo_limite_pagamento");
            }

            public void Setprazo_limite_pagamentoNull()
            {
                this["prazo_limite_pagamento"] = global::System.Convert.DBNull;
            }

            public string codigo_instrucao
            {
                get
                {
                    // Text, while prazo_instrucao just below is a long, so the two are read and
                    // compared differently.
                    try { return (string)this["codigo_instrucao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_instrucao' is DBNull.", e); }
                }
                set { this["codigo_instrucao"] = value; }
            }

            public bool Iscodigo_instrucaoNull()
            {
                return this.IsNull("codigo_instrucao");
            }

            public void Setcodigo_instrucaoNull()
            {
                this["codigo_instrucao"] = global::System.Convert.DBNull;
            }

            public long prazo_instrucao
            {
                get
                {
                    // A long read with the throwing pattern.
                    try { return (long)this["prazo_instrucao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prazo_instrucao' is DBNull.", e); }
                }
                set { this["prazo_instrucao"] = value; }
            }

            public bool Isprazo_instrucaoNull()
            {
                return this.IsNull("prazo_instrucao");
            }

            public void Setprazo_instrucaoNull()
            {
                this["prazo_instrucao"] = global::System.Convert.DBNull;
            }

            public string id_etl_remessa
            {
                get
                {
                    // String-typed, like id_etl_retorno, id_etl_remessa_pagamento and
                    // id_etl_retorno_pagamento.
                    try { return (string)this["id_etl_remessa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_etl_remessa' is DBNull.", e); }
                }
                set { this["id_etl_remessa"] = value; }
            }

            public bool Isid_etl_remessaNull()
            {
                return this.IsNull("id_etl_remessa");
            }

            public void Setid_etl_remessaNull()
            {
                this["id_etl_remessa"] = global::System.Convert.DBNull;
            }

            public string id_etl_retorno
            {
                get
                {
                    try { return (string)this["id_etl_retorno"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_etl_retorno' is DBNull.", e); }
                }
                set { this["id_etl_retorno"] = value; }
            }

            public bool Isid_etl_retornoNull()
            {
                return this.IsNull("id_etl_retorno");
            }

            public void Setid_etl_retornoNull()
            {
                this["id_etl_retorno"] = global::System.Convert.DBNull;
            }

            public long id_pessoa_conta
            {
                get
                {
                    // A long person id. The convenio table has a column of the same name and type.
                    try { return (long)this["id_pessoa_conta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa_conta' is DBNull.", e); }
                }
                set { this["id_pessoa_conta"] = value; }
            }

            public bool Isid_pessoa_contaNull()
            {
                return this.IsNull("id_pessoa_conta");
            }

            public void Setid_pessoa_contaNull()
            {
                this["id_pessoa_conta"] = global::System.Convert.DBNull;
            }

            public long ultima_sequencia_pagamento
            {
                get
                {
                    // A long counter, stored exactly as assigned.
                    try { return (long)this["ultima_sequencia_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultima_sequencia_pagamento' is DBNull.", e); }
                }
                set { this["ultima_sequencia_pagamento"] = value; }
            }

            public bool Isultima_sequencia_pagamentoNull()
            {
                return this.IsNull("ultima_sequencia_pagamento");
            }

            public void Setultima_sequencia_pagamentoNull()
            {
                this["ultima_sequencia_pagamento"] = global::System.Convert.DBNull;
            }

            public string convenio_pagamento_salario
            {
                get
                {
                    try { return (string)this["convenio_pagamento_salario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'convenio_pagamento_salario' is DBNull.", e); }
                }
                set { this["convenio_pagamento_salario"] = value; }
            }

            public bool Isconvenio_pagamento_salarioNull()
            {
                return this.IsNull("convenio_pagamento_salario");
            }

            public void Setconvenio_pagamento_salarioNull()
            {
                this["convenio_pagamento_salario"] = global::System.Convert.DBNull;
            }

            public string id_etl_remessa_pagamento
            {
                get
                {
                    try { return (string)this["id_etl_remessa_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_etl_remessa_pagamento' is DBNull.", e); }
                }
                set { this["id_etl_remessa_pagamento"] = value; }
            }

            public bool Isid_etl_remessa_pagamentoNull()
            {
                return this.IsNull("id_etl_remessa_pagamento");
            }

            public void Setid_etl_remessa_pagamentoNull()
            {
                this["id_etl_remessa_pagamento"] = global::System.Convert.DBNull;
            }

            public string id_etl_retorno_pagamento
            {
                get
                {
                    try { return (string)this["id_etl_retorno_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_etl_retorno_pagamento' is DBNull.", e); }
                }
                set { this["id_etl_retorno_pagamento"] = value; }
            }

            public bool Isid_etl_retorno_pagamentoNull()
            {
                return this.IsNull("id_etl_retorno_pagamento");
            }

            public void Setid_etl_retorno_pagamentoNull()
            {
                this["id_etl_retorno_pagamento"] = global::System.Convert.DBNull;
            }

            public long ultima_sequencia_salario
            {
                get
                {
                    // A long counter, stored exactly as assigned and read with the throwing
                    // pattern.
                    try { return (long)this["ultima_sequencia_salario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultima_sequencia_salario' is DBNull.", e); }
                }
                set { this["ultima_sequencia_salario"] = value; }
            }

            public bool Isultima_sequencia_salarioNull()
            {
                return this.IsNull("ultima_sequencia_salario");
            }

            public void Setultima_sequencia_salarioNull()
            {
                this["ultima_sequencia_salario"] = global::System.Convert.DBNull;
            }

            public string convenio_pagamento
            {
                get
                {
                    try { return (string)this["convenio_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'convenio_pagamento' is DBNull.", e); }
                }
                set { this["convenio_pagamento"] = value; }
            }

            public bool Isconvenio_pagamentoNull()
            {
                return this.IsNull("convenio_pagamento");
            }

            public void Setconvenio_pagamentoNull()
            {
                this["convenio_pagamento"] = global::System.Convert.DBNull;
            }

            public long tipo_integracao_conta
            {
                get
                {
                    // A long read with the throwing pattern. The row class does not restrict it to
                    // any set of values.
                    try { return (long)this["tipo_integracao_conta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_integracao_conta' is DBNull.", e); }
                }
                set { this["tipo_integracao_conta"] = value; }
            }

            public bool Istipo_integracao_contaNull()
            {
                return this.IsNull("tipo_integracao_conta");
            }

            public void Settipo_integracao_contaNull()
            {
                this["tipo_integracao_conta"] = global::System.Convert.DBNull;
            }

            public string habilita_cobranca_bancaria
            {
                get
                {
                    // A text switch read with the throwing pattern; a row without a value raises
                    // StrongTypingException.
                    try { return (string)this["habilita_cobranca_bancaria"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'habilita_cobranca_bancaria' is DBNull.", e); }
                }
                set { this["habilita_cobranca_bancaria"] = value; }
            }

            public bool Ishabilita_cobranca_bancariaNull()
            {
                return this.IsNull("habilita_cobranca_bancaria");
            }

            public void Sethabilita_cobranca_bancariaNull()
            {
                this["habilita_cobranca_bancaria"] = global::System.Convert.DBNull;
            }

            public string habilita_pagamento_fornecedor
            {
                get
                {
                    try { return (string)this["habilita_pagamento_fornecedor"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'habilita_pagamento_fornecedor' is DBNull.", e); }
                }
                set { this["habilita_pagamento_fornecedor"] = value; }
            }

            public bool Ishabilita_pagamento_fornecedorNull()
            {
                return this.IsNull("habilita_pagamento_fornecedor");
            }

            public void Sethabilita_pagamento_fornecedorNull()
            {
                this["habilita_pagamento_fornecedor"] = global::System.Convert.DBNull;
            }

            /// <summary>The internet banking fields (endpoint_api to api_user_password) read as null when empty: the screen
            /// tests them with string.IsNullOrWhiteSpace and compares them before encrypting.</summary>
            public string endpoint_api
            {
                get
                {
                    // Checks IsNull before casting, so a DBNull field returns null instead of
                    // throwing. An empty string is not DBNull and reads as "".
                    return this.IsNull("endpoint_api") ? null : (string)this["endpoint_api"];
                }
                // Isendpoint_apiNull and Setendpoint_apiNull remain the explicit way to test for
                // DBNull and to store it.
                set { this["endpoint_api"] = value; }
            }

            public bool Isendpoint_apiNull()
            {
                return this.IsNull("endpoint_api");
            }

            public void Setendpoint_apiNull()
            {
                this["endpoint_api"] = global::System.Convert.DBNull;
            }

            public string api_key
            {
                get
                {
                    // The same null-returning read as endpoint_api. The cast to string only runs
                    // when a value is present.
                    return this.IsNull("api_key") ? null : (string)this["api_key"];
                }
                set { this["api_key"] = value; }
            }

            public bool Isapi_keyNull()
            {
                return this.IsNull("api_key");
            }

            public void Setapi_keyNull()
            {
                this["api_key"] = global::System.Convert.DBNull;
            }

            public string api_secret
            {
                get
                {
                    // The same null-returning read, so a caller can test the result with
                    // string.IsNullOrWhiteSpace without first calling Isapi_secretNull.
                    return this.IsNull("api_secret") ? null : (string)this["api_secret"];
                }
                set { this["api_secret"] = value; }
            }

            public bool Isapi_secretNull()
            {
                return this.IsNull("api_secret");
            }

            public void Setapi_secretNull()
            {
                this["api_secret"] = global::System.Convert.DBNull;
            }

            public string api_user_name
            {
                get
                {
                    // The same null-returning read as the other API fields.
                    return this.IsNull("api_user_name") ? null : (string)this["api_user_name"];
                }
                set { this["api_user_name"] = value; }
            }

            public bool Isapi_user_nameNull()
            {
                return this.IsNull("api_user_name");
            }

            public void Setapi_user_nameNull()
            {
                this["api_user_name"] = global::System.Convert.DBNull;
            }

            public string api_user_password
            {
                get
                {
                    // The last of the null-returning API fields; the properties after it go back
                    // to the throwing pattern.
                    return this.IsNull("api_user_password") ? null : (string)this["api_user_password"];
                }
                set { this["api_user_password"] = value; }
            }

            public bool Isapi_user_passwordNull()
            {
                return this.IsNull("api_user_password");
            }

            public void Setapi_user_passwordNull()
            {
                this["api_user_password"] = global::System.Convert.DBNull;
            }

            public string habilita_conciliacao_automatica
            {
                get
                {
                    // Back to the throwing pattern: unlike the API fields just above, a DBNull
                    // here raises StrongTypingException.
                    try { return (string)this["habilita_conciliacao_automatica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'habilita_conciliacao_automatica' is DBNull.", e); }
                }
                set { this["habilita_conciliacao_automatica"] = value; }
            }

            public bool Ishabilita_conciliacao_automaticaNull()
            {
                return this.IsNull("habilita_conciliacao_automatica");
            }

            public void Sethabilita_conciliacao_automaticaNull()
            {
                this["habilita_conciliacao_automatica"] = global::System.Convert.DBNull;
            }

            public long id_pessoa_conciliacao_automatica
            {
                get
                {
                    // A long id read with the throwing pattern; check
                    // Isid_pessoa_conciliacao_automaticaNull before reading.
                    try { return (long)this["id_pessoa_conciliacao_automatica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa_conciliacao_automatica' is DBNull.", e); }
                }
                set { this["id_pessoa_conciliacao_automatica"] = value; }
            }

            public bool Isid_pessoa_conciliacao_automaticaNull()
            {
                return this.IsNull("id_pessoa_conciliacao_automatica");
            }

            public void Setid_pessoa_conciliacao_automaticaNull()
            {
                this["id_pessoa_conciliacao_automatica"] = global::System.Convert.DBNull;
            }

            public long id_tipo_despesa_conciliacao_automatica
            {
                get
                {
                    // A long id read with the throwing pattern.
                    try { return (long)this["id_tipo_despesa_conciliacao_automatica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_despesa_conciliacao_automatica' is DBNull.", e); }
                }
                set { this["id_tipo_despesa_conciliacao_automatica"] = value; }
            }

            public bool Isid_tipo_despesa_conciliacao_automaticaNull()
            {
                return this.IsNull("id_tipo_despesa_conciliacao_automatica");
            }

            public void Setid_tipo_despesa_conciliacao_automaticaNull()
            {
                this["id_tipo_despesa_conciliacao_automatica"] = global::System.Convert.DBNull;
            }

            public long id_centro_resultado_conciliacao_automatica
            {
                get
                {
                    // A long id read with the throwing pattern.
                    try { return (long)this["id_centro_resultado_conciliacao_automatica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_centro_resultado_conciliacao_automatica' is DBNull.", e); }
                }
                set { this["id_centro_resultado_conciliacao_automatica"] = value; }
            }

            public bool Isid_centro_resultado_conciliacao_automaticaNull()
            {
                return this.IsNull("id_centro_resultado_conciliacao_automatica");
            }

            public void Setid_centro_resultado_conciliacao_automaticaNull()
            {
                this["id_centro_resultado_conciliacao_automatica"] = global::System.Convert.DBNull;
            }

            public long id_tipo_cobranca_conciliacao_automatica
            {
                get
                {
                    // A long id read with the throwing pattern.
                    try { return (long)this["id_tipo_cobranca_conciliacao_automatica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_cobranca_conciliacao_automatica' is DBNull.", e); }
                }
                set { this["id_tipo_cobranca_conciliacao_automatica"] = value; }
            }

            public bool Isid_tipo_cobranca_conciliacao_automaticaNull()
            {
                return this.IsNull("id_tipo_cobranca_conciliacao_automatica");
            }

            public void Setid_tipo_cobranca_conciliacao_automaticaNull()
            {
                this["id_tipo_cobranca_conciliacao_automatica"] = global::System.Convert.DBNull;
            }

            public long id_especie_financeira_conciliacao_automatica
            {
                get
                {
                    // A long id read with the throwing pattern.
                    try { return (long)this["id_especie_financeira_conciliacao_automatica"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_especie_financeira_conciliacao_automatica' is DBNull.", e); }
                }
                set { this["id_especie_financeira_conciliacao_automatica"] = value; }
            }

            public bool Isid_especie_financeira_conciliacao_automaticaNull()
            {
                return this.IsNull("id_especie_financeira_conciliacao_automatica");
            }

            /// <summary>
            /// Stores DBNull.Value; the getter throws afterwards until a new id is assigned.
            /// </summary>
            public void Setid_especie_financeira_conciliacao_automaticaNull()
            {
                this["id_especie_financeira_conciliacao_automatica"] = global::System.Convert.DBNull;
            }
        }

        public partial class empresa_conta_financeiraDataTable
        {
            /// <summary>
            /// Creates the two columns, keeps them in the fields, adds them to Columns and then
            /// makes the pair the primary key. The columns must be added first, because PrimaryKey
            /// only accepts columns that belong to this table.
            /// </summary>
            private void InitClass()
            {
                // Each column is created, stored in its field and added in turn, so the field and
                // Columns refer to the same object.
                this.columnid_conta_financeira = new global::System.Data.DataColumn("id_conta_financeira", typeof(long));
                base.Columns.Add(this.columnid_conta_financeira);
                this.columnid_empresa = new global::System.Data.DataColumn("id_empresa", typeof(long));
                base.Columns.Add(this.columnid_empresa);
                // The composite key makes both columns reject DBNull and the pair unique. Adding a
                // second row for account 10 and company 3 throws ConstraintException, while (10,
                // 4) is accepted, and Rows.Find(new object[] { 10L, 3L }) locates a pair, with the
                // values in key order.
                this.PrimaryKey = new[] { this.columnid_conta_financeira, this.columnid_empresa };
            }

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges, like the other Count properties.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The cast succeeds because NewRowFromBuilder makes every row of this table an
            /// empresa_conta_financeiraRow.
            /// </summary>
            public empresa_conta_financeiraRow this[int index]
            {
                get { return (empresa_conta_financeiraRow)this.Rows[index]; }
            }

            /// <summary>
            /// Called by the DataTable whenever it creates a row, as through NewRow or while
            /// loading, so every row of this table has the typed class.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new empresa_conta_financeiraRow(builder);
            }

            /// <summary>
            /// Tells the DataTable which row class to use when it builds row arrays, such as the
            /// result of Select, so those arrays can be cast to this typed row.
            /// </summary>
            protected override global::System.Type GetRowType()
            {
                return typeof(empresa_conta_financeiraRow);
            }

            /// <summary>
            /// Clone and Copy create their new table through this, so a copy is again an
            /// empresa_conta_financeiraDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new empresa_conta_financeiraDataTable();
            }
        }

        public partial class empresa_conta_financeiraRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Rows are made only by the table through NewRowFromBuilder, which passes the builder
            /// on to DataRow.
            /// </summary>
            internal empresa_conta_financeiraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_conta_financeira
            {
                get
                {
                    // The account half of the key. As part of the primary key it rejects DBNull on
                    // rows in the table, so the throwing branch is reached only on a row that was
                    // never added.
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            /// <summary>
            /// The column is part of the primary key and so disallows DBNull: on a row in the table
            /// this is rejected with NoNullAllowedException, and on a detached row the rejection
            /// comes when it is added.
            /// </summary>
            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long id_empresa
            {
                get
                {
                    // The company half of the composite key, read with the same unbox.
                    try { return (long)this["id_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa' is DBNull.", e); }
                }
                set { this["id_empresa"] = value; }
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            /// <summary>
            /// Rejected with NoNullAllowedException like Setid_conta_financeiraNull, because
            /// id_empresa is also a key column.
            /// </summary>
            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }
        }

        public partial class usuario_conta_financeiraDataTable : global::System.Data.TypedTableBase<usuario_conta_financeiraRow>
        {
            /// <summary>
            /// Builds its schema inline: the id column first, with its auto-increment and key
            /// settings, then the plain columns.
            /// </summary>
            public usuario_conta_financeiraDataTable()
            {
                // The name must match the table name that the DataSet and any XML rely on.
                this.TableName = "usuario_conta_financeira";
                // Columns.Add returns the new column, so its settings are applied before any row
                // exists.
                global::System.Data.DataColumn id = this.Columns.Add("id_usuario_conta_financeira", typeof(long));
                id.AutoIncrement = true;
                // With seed -1 and step -1, each new row takes the next id: -1, then -2, then -3.
                // These values stay apart from any non-negative id the table holds.
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                // A row can't be added with this id as DBNull. The primary key set just after
                // would enforce this anyway.
                id.AllowDBNull = false;
                // A second row with an id already present throws ConstraintException, for example
                // when loaded rows repeat an id.
                id.Unique = true;
                // Makes Rows.Find work on the id; Rows.Find(-2L) returns the row that was given
                // -2.
                this.PrimaryKey = new[] { id };
                // Columns added after the key have no default, so a new row holds DBNull in each
                // until it is set, and their getters throw until then.
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("id_usuario", typeof(long));
                this.Columns.Add("permite_movimentos", typeof(string));
                this.Columns.Add("permite_consultas", typeof(string));
                this.Columns.Add("permite_conciliar", typeof(string));
                // Both limits are doubles, so DBNull (no limit stored) and 0 remain different
                // states.
                this.Columns.Add("limite_pagamento_dia", typeof(double));
                this.Columns.Add("limite_transacao_pagamento", typeof(double));
                // Text columns read with the throwing pattern; a user row without a value raises
                // StrongTypingException on read.
                this.Columns.Add("totp_secret", typeof(string));
                this.Columns.Add("tfa", typeof(string));
            }

            /// <summary>
            /// NewRow returns a detached row that already carries its auto-incremented id. It joins
            /// the table only after Rows.Add, and until then Count does not include it.
            /// </summary>
            public usuario_conta_financeiraRow Newusuario_conta_financeiraRow()
            {
                return (usuario_conta_financeiraRow)this.NewRow();
            }

            /// <summary>
            /// Counts added rows, including those marked Deleted until AcceptChanges.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The cast relies on NewRowFromBuilder below making every row a
            /// usuario_conta_financeiraRow.
            /// </summary>
            public usuario_conta_financeiraRow this[int index]
            {
                get { return (usuario_conta_financeiraRow)this.Rows[index]; }
            }

            /// <summary>
            /// Makes NewRow, and rows created while loading, produce usuario_conta_financeiraRow,
            /// which the indexer and Newusuario_conta_financeiraRow cast to.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new usuario_conta_financeiraRow(builder);
            }

            /// <summary>
            /// Gives the typed row class for row arrays that the table builds, such as those
            /// returned by Select.
            /// </summary>
            protected override global::System.Type GetRowType()
            {
                return typeof(usuario_conta_financeiraRow);
            }

            /// <summary>
            /// Clone and Copy build their new table through this, so they return a
            /// usuario_conta_financeiraDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new usuario_conta_financeiraDataTable();
            }
        }

        public partial class usuario_conta_financeiraRow : global::System.Data.DataRow
        {
            internal usuario_conta_financeiraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_usuario_conta_financeira
            {
                get
                {
                    // For rows created here, the value is the auto-increment value, for example -1
                    // for the first. The column rejects DBNull, so on a row in the table this read
                    // does not hit the throwing branch.
                    try { return (long)this["id_usuario_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_conta_financeira' is DBNull.", e); }
                }
                set { this["id_usuario_conta_financeira"] = value; }
            }

            public bool Isid_usuario_conta_financeiraNull()
            {
                return this.IsNull("id_usuario_conta_financeira");
            }

            /// <summary>
            /// The id column disallows DBNull, so this is rejected with NoNullAllowedException on a
            /// row in the table, or when a detached row is added.
            /// </summary>
            public void Setid_usuario_conta_financeiraNull()
            {
                this["id_usuario_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long id_conta_financeira
            {
                get
                {
                    // The child key of the user relation: GetChildRows on an account returns the
                    // rows whose value here equals the account's id.
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long id_usuario
            {
                get
                {
                    // A long user id read with the throwing pattern. The table places no unique
                    // constraint on it, so one user can appear twice for the same account.
                    try { return (long)this["id_usuario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario' is DBNull.", e); }
                }
                set { this["id_usuario"] = value; }
            }

            public bool Isid_usuarioNull()
            {
                return this.IsNull("id_usuario");
            }

            public void Setid_usuarioNull()
            {
                this["id_usuario"] = global::System.Convert.DBNull;
            }

            public string permite_movimentos
            {
                get
                {
                    // Text permission flag read with the throwing pattern; it has no default
                    // value, so a new row throws here until it is set.
                    try { return (string)this["permite_movimentos"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'permite_movimentos' is DBNull.", e); }
                }
                set { this["permite_movimentos"] = value; }
            }

            public bool Ispermite_movimentosNull()
            {
                return this.IsNull("permite_movimentos");
            }

            public void Setpermite_movimentosNull()
            {
                this["permite_movimentos"] = global::System.Convert.DBNull;
            }

            public string permite_consultas
            {
                get
                {
                    // The same text-flag behaviour as permite_movimentos.
                    try { return (string)this["permite_consultas"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'permite_consultas' is DBNull.", e); }
                }
                set { this["permite_consultas"] = value; }
            }

            public bool Ispermite_consultasNull()
            {
                return this.IsNull("permite_consultas");
            }

            public void Setpermite_consultasNull()
            {
                this["permite_consultas"] = global::System.Convert.DBNull;
            }

            public string permite_conciliar
            {
                get
                {
                    // The same text-flag behaviour as permite_movimentos.
                    try { return (string)this["permite_conciliar"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'permite_conciliar' is DBNull.", e); }
                }
                set { this["permite_conciliar"] = value; }
            }

            public bool Ispermite_conciliarNull()
            {
                return this.IsNull("permite_conciliar");
            }

            public void Setpermite_conciliarNull()
            {
                this["permite_conciliar"] = global::System.Convert.DBNull;
            }

            public double limite_pagamento_dia
            {
                get
                {
                    // A double read with the throwing pattern. A DBNull limit raises
                    // StrongTypingException rather than reading as 0.
                    try { return (double)this["limite_pagamento_dia"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_pagamento_dia' is DBNull.", e); }
                }
                set { this["limite_pagamento_dia"] = value; }
            }

            public bool Islimite_pagamento_diaNull()
            {
                return this.IsNull("limite_pagamento_dia");
            }

            public void Setlimite_pagamento_diaNull()
            {
                this["limite_pagamento_dia"] = global::System.Convert.DBNull;
            }

            public double limite_transacao_pagamento
            {
                get
                {
                    // The same double handling as limite_pagamento_dia.
                    try { return (double)this["limite_transacao_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_transacao_pagamento' is DBNull.", e); }
                }
                set { this["limite_transacao_pagamento"] = value; }
            }

            public bool Islimite_transacao_pagamentoNull()
            {
                return this.IsNull("limite_transacao_pagamento");
            }

            public void Setlimite_transacao_pagamentoNull()
            {
                this["limite_transacao_pagamento"] = global::System.Convert.DBNull;
            }

            public string totp_secret
            {
                get
                {
                    // Text read with the throwing pattern; a user row with no value raises
                    // StrongTypingException, so check Istotp_secretNull first.
                    try { return (string)this["totp_secret"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'totp_secret' is DBNull.", e); }
                }
                set { this["totp_secret"] = value; }
            }

            public bool Istotp_secretNull()
            {
                return this.IsNull("totp_secret");
            }

            public void Settotp_secretNull()
            {
                this["totp_secret"] = global::System.Convert.DBNull;
            }

            public string tfa
            {
                get
                {
                    // Text read with the throwing pattern, with IstfaNull as its null test.
                    try { return (string)this["tfa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tfa' is DBNull.", e); }
                }
                set { this["tfa"] = value; }
            }

            public bool IstfaNull()
            {
                return this.IsNull("tfa");
            }

            public void SettfaNull()
            {
                this["tfa"] = global::System.Convert.DBNull;
            }
        }

        public partial class convenio_cobranca_conta_financeiraDataTable : global::System.Data.TypedTableBase<convenio_cobranca_conta_financeiraRow>
        {
            /// <summary>
            /// Builds the same id pattern as the user table, then the cobrança columns.
            /// </summary>
            public convenio_cobranca_conta_financeiraDataTable()
            {
                this.TableName = "convenio_cobranca_conta_financeira";
                // The id column is created first so its auto-increment settings and the primary
                // key exist before any row.
                global::System.Data.DataColumn id = this.Columns.Add("id_convenio_cobranca_conta_financeira", typeof(long));
                id.AutoIncrement = true;
                // With seed -1 and step -1, new convenio rows get -1, -2, -3 in creation order,
                // independent of the user and occurrence-type tables' counters.
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                // The key lets Rows.Find locate a convenio by id and makes the id reject DBNull
                // and duplicates.
                this.PrimaryKey = new[] { id };
                // Columns after the key have no default, so a new row holds DBNull in each until
                // it is set.
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("id_conta_financeira", typeof(long));
                // These types match the same-named properties of conta_financeiraRow: long for
                // tipo_emissao_boleto and the sequences, double for the percentages, string for
                // the text fields. Values therefore copy between the two tables without
                // conversion.
                this.Columns.Add("tipo_emissao_boleto", typeof(long));
                this.Columns.Add("carteira_cobranca", typeof(string));
                this.Columns.Add("convenio_cobranca", typeof(string));
                this.Columns.Add("instrucao_cobranca", typeof(string));
                this.Columns.Add("local_pagamento_cobranca", typeof(string));
                this.Columns.Add("cip_cobranca", typeof(string));
                this.Columns.Add("especie_documento_cobranca", typeof(string));
                this.Columns.Add("uso_banco_cobranca", typeof(string));
                this.Columns.Add("codigo_empresa_cobranca", typeof(string));
                // Long counters, stored exactly as assigned.
                this.Columns.Add("ultimo_nosso_numero", typeof(long));
                this.Columns.Add("ultima_sequencia_remessa", typeof(long));
                // Doubles, so DBNull and 0 remain distinct.
                this.Columns.Add("percentual_multa", typeof(double));
                this.Columns.Add("percentual_mora", typeof(double));
                this.Columns.Add("prazo_compensacao", typeof(long));
                this.Columns.Add("prazo_limite_pagamento", typeof(long));
                this.Columns.Add("codigo_instrucao", typeof(string));
                this.Columns.Add("prazo_instrucao", typeof(long));
                this.Columns.Add("id_pessoa_conta", typeof(long));
                this.Columns.Add("convenio_pagamento_salario", typeof(string));
            }

            /// <summary>
            /// Returns a detached row with its negative id already assigned; it must be passed to
            /// Rows.Add to join the table.
            /// </summary>
            public convenio_cobranca_conta_financeiraRow Newconvenio_cobranca_conta_financeiraRow()
            {
                return (convenio_cobranca_conta_financeiraRow)this.NewRow();
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public convenio_cobranca_conta_financeiraRow this[int index]
            {
                get { return (convenio_cobranca_conta_financeiraRow)this.Rows[index]; }
            }

            /// <summary>
            /// Makes every row created by this table a convenio_cobranca_conta_financeiraRow, which
            /// the typed indexer and Newconvenio_cobranca_conta_financeiraRow rely on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new convenio_cobranca_conta_financeiraRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(convenio_cobranca_conta_financeiraRow);
            }

            /// <summary>
            /// Clone and Copy call this, so the copy keeps the typed table class.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new convenio_cobranca_conta_financeiraDataTable();
            }
        }

        public partial class convenio_cobranca_conta_financeiraRow : global::System.Data.DataRow
        {
            internal convenio_cobranca_conta_financeiraRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_convenio_cobranca_conta_financeira
            {
                get
                {
                    // For rows created here this is the auto-increment value. The view table
                    // refers to convenios by the same column name.
                    try { return (long)this["id_convenio_cobranca_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_convenio_cobranca_conta_financeira' is DBNull.", e); }
                }
                set { this["id_convenio_cobranca_conta_financeira"] = value; }
            }

            public bool Isid_convenio_cobranca_conta_financeiraNull()
            {
                return this.IsNull("id_convenio_cobranca_conta_financeira");
            }

            /// <summary>
            /// The id column rejects DBNull, so this is refused with NoNullAllowedException on a
            /// row in the table, or when a detached row is added.
            /// </summary>
            public void Setid_convenio_cobranca_conta_financeiraNull()
            {
                this["id_convenio_cobranca_conta_financeira"] = global::System.Convert.DBNull;
            }

            public string denominacao
            {
                get
                {
                    try { return (string)this["denominacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao' is DBNull.", e); }
                }
                set { this["denominacao"] = value; }
            }

            public bool IsdenominacaoNull()
            {
                return this.IsNull("denominacao");
            }

            public void SetdenominacaoNull()
            {
                this["denominacao"] = global::System.Convert.DBNull;
            }

            public long id_conta_financeira
            {
                get
                {
                    // The child key of the convenio relation; a convenio row appears under the
                    // account whose id equals this value.
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long tipo_emissao_boleto
            {
                get
                {
                    // A long read with the throwing pattern, like its counterpart on the account
                    // row.
                    try { return (long)this["tipo_emissao_boleto"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_emissao_boleto' is DBNull.", e); }
                }
                set { this["tipo_emissao_boleto"] = value; }
            }

            public bool Istipo_emissao_boletoNull()
            {
                return this.IsNull("tipo_emissao_boleto");
            }

            public void Settipo_emissao_boletoNull()
            {
                this["tipo_emissao_boleto"] = global::System.Convert.DBNull;
            }

            public string carteira_cobranca
            {
                get
                {
                    try { return (string)this["carteira_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'carteira_cobranca' is DBNull.", e); }
                }
                set { this["carteira_cobranca"] = value; }
            }

            public bool Iscarteira_cobrancaNull()
            {
                return this.IsNull("carteira_cobranca");
            }

            public void Setcarteira_cobrancaNull()
            {
                this["carteira_cobranca"] = global::System.Convert.DBNull;
            }

            public string convenio_cobranca
            {
                get
                {
                    try { return (string)this["convenio_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'convenio_cobranca' is DBNull.", e); }
                }
                set { this["convenio_cobranca"] = value; }
            }

            public bool Isconvenio_cobrancaNull()
            {
                return this.IsNull("convenio_cobranca");
            }

            public void Setconvenio_cobrancaNull()
            {
                this["convenio_cobranca"] = global::System.Convert.DBNull;
            }

            public string instrucao_cobranca
            {
                get
                {
                    try { return (string)this["instrucao_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'instrucao_cobranca' is DBNull.", e); }
                }
                set { this["instrucao_cobranca"] = value; }
            }

            public bool Isinstrucao_cobrancaNull()
            {
                return this.IsNull("instrucao_cobranca");
            }

            public void Setinstrucao_cobrancaNull()
            {
                this["instrucao_cobranca"] = global::System.Convert.DBNull;
            }

            public string local_pagamento_cobranca
            {
                get
                {
                    try { return (string)this["local_pagamento_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'local_pagamento_cobranca' is DBNull.", e); }
                }
                set { this["local_pagamento_cobranca"] = value; }
            }

            public bool Islocal_pagamento_cobrancaNull()
            {
                return this.IsNull("local_pagamento_cobranca");
            }

            public void Setlocal_pagamento_cobrancaNull()
            {
                this["local_pagamento_cobranca"] = global::System.Convert.DBNull;
            }

            public string cip_cobranca
            {
                get
                {
                    try { return (string)this["cip_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'cip_cobranca' is DBNull.", e); }
                }
                set { this["cip_cobranca"] = value; }
            }

            public bool Iscip_cobrancaNull()
            {
                return this.IsNull("cip_cobranca");
            }

            public void Setcip_cobrancaNull()
            {
                this["cip_cobranca"] = global::System.Convert.DBNull;
            }

            public string especie_documento_cobranca
            {
                get
                {
                    try { return (string)this["especie_documento_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'especie_documento_cobranca' is DBNull.", e); }
                }
                set { this["especie_documento_cobranca"] = value; }
            }

            public bool Isespecie_documento_cobrancaNull()
            {
                return this.IsNull("especie_documento_cobranca");
            }

            public void Setespecie_documento_cobrancaNull()
            {
                this["especie_documento_cobranca"] = global::System.Convert.DBNull;
            }

            public string uso_banco_cobranca
            {
                get
                {
                    try { return (string)this["uso_banco_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'uso_banco_cobranca' is DBNull.", e); }
                }
                set { this["uso_banco_cobranca"] = value; }
            }

            public bool Isuso_banco_cobrancaNull()
            {
                return this.IsNull("uso_banco_cobranca");
            }

            public void Setuso_banco_cobrancaNull()
            {
                this["uso_banco_cobranca"] = global::System.Convert.DBNull;
            }

            public string codigo_empresa_cobranca
            {
                get
                {
                    try { return (string)this["codigo_empresa_cobranca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_empresa_cobranca' is DBNull.", e); }
                }
                set { this["codigo_empresa_cobranca"] = value; }
            }

            public bool Iscodigo_empresa_cobrancaNull()
            {
                return this.IsNull("codigo_empresa_cobranca");
            }

            public void Setcodigo_empresa_cobrancaNull()
            {
                this["codigo_empresa_cobranca"] = global::System.Convert.DBNull;
            }

            public long ultimo_nosso_numero
            {
                get
                {
                    // A long counter per convenio, stored exactly as assigned.
                    try { return (long)this["ultimo_nosso_numero"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultimo_nosso_numero' is DBNull.", e); }
                }
                set { this["ultimo_nosso_numero"] = value; }
            }

            public bool Isultimo_nosso_numeroNull()
            {
                return this.IsNull("ultimo_nosso_numero");
            }

            public void Setultimo_nosso_numeroNull()
            {
                this["ultimo_nosso_numero"] = global::System.Convert.DBNull;
            }

            public long ultima_sequencia_remessa
            {
                get
                {
                    try { return (long)this["ultima_sequencia_remessa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ultima_sequencia_remessa' is DBNull.", e); }
                }
                set { this["ultima_sequencia_remessa"] = value; }
            }

            public bool Isultima_sequencia_remessaNull()
            {
                return this.IsNull("ultima_sequencia_remessa");
            }

            public void Setultima_sequencia_remessaNull()
            {
                this["ultima_sequencia_remessa"] = global::System.Convert.DBNull;
            }

            public double percentual_multa
            {
                get
                {
                    // A double percentage; no range is checked here.
                    try { return (double)this["percentual_multa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_multa' is DBNull.", e); }
                }
                set { this["percentual_multa"] = value; }
            }

            public bool Ispercentual_multaNull()
            {
                return this.IsNull("percentual_multa");
            }

            public void Setpercentual_multaNull()
            {
                this["percentual_multa"] = global::System.Convert.DBNull;
            }

            public double percentual_mora
            {
                get
                {
                    try { return (double)this["percentual_mora"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'percentual_mora' is DBNull.", e); }
                }
                set { this["percentual_mora"] = value; }
            }

            public bool Ispercentual_moraNull()
            {
                return this.IsNull("percentual_mora");
            }

            public void Setpercentual_moraNull()
            {
                this["percentual_mora"] = global::System.Convert.DBNull;
            }

            public long prazo_compensacao
            {
                get
                {
                    try { return (long)this["prazo_compensacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prazo_compensacao' is DBNull.", e); }
                }
                set { this["prazo_compensacao"] = value; }
            }

            public bool Isprazo_compensacaoNull()
            {
                return this.IsNull("prazo_compensacao");
            }

            public void Setprazo_compensacaoNull()
            {
                this["prazo_compensacao"] = global::System.Convert.DBNull;
            }

            public long prazo_limite_pagamento
            {
                get
                {
                    try { return (long)this["prazo_limite_pagamento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prazo_limite_pagamento' is DBNull.", e); }
                }
                set { this["prazo_limite_pagamento"] = value; }
            }

            public bool Isprazo_limite_pagamentoNull()
            {
                return this.IsNull("prazo_limite_pagamento");
            }

            public void Setprazo_limite_pagamentoNull()
            {
                this["prazo_limite_pagamento"] = global::System.Convert.DBNull;
            }

            public string codigo_instrucao
            {
                get
                {
                    try { return (string)this["codigo_instrucao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo_instrucao' is DBNull.", e); }
                }
                set { this["codigo_instrucao"] = value; }
            }

            public bool Iscodigo_instrucaoNull()
            {
                return this.IsNull("codigo_instrucao");
            }

            public void Setcodigo_instrucaoNull()
            {
                this["codigo_instrucao"] = global::System.Convert.DBNull;
            }

            public long prazo_instrucao
            {
                get
                {
                    try { return (long)this["prazo_instrucao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prazo_instrucao' is DBNull.", e); }
                }
                set { this["prazo_instrucao"] = value; }
            }

            public bool Isprazo_instrucaoNull()
            {
                return this.IsNull("prazo_instrucao");
            }

            public void Setprazo_instrucaoNull()
            {
                this["prazo_instrucao"] = global::System.Convert.DBNull;
            }

            public long id_pessoa_conta
            {
                get
                {
                    try { return (long)this["id_pessoa_conta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_pessoa_conta' is DBNull.", e); }
                }
                set { this["id_pessoa_conta"] = value; }
            }

            public bool Isid_pessoa_contaNull()
            {
                return this.IsNull("id_pessoa_conta");
            }

            public void Setid_pessoa_contaNull()
            {
                this["id_pessoa_conta"] = global::System.Convert.DBNull;
            }

            public string convenio_pagamento_salario
            {
                get
                {
                    // The last column of the convenio table: text read with the throwing pattern.
                    try { return (string)this["convenio_pagamento_salario"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'convenio_pagamento_salario' is DBNull.", e); }
                }
                set { this["convenio_pagamento_salario"] = value; }
            }

            public bool Isconvenio_pagamento_salarioNull()
            {
                return this.IsNull("convenio_pagamento_salario");
            }

            public void Setconvenio_pagamento_salarioNull()
            {
                this["convenio_pagamento_salario"] = global::System.Convert.DBNull;
            }
        }

        public partial class vwfw_convenio_cobranca_conta_financeira_empresaDataTable : global::System.Data.TypedTableBase<vwfw_convenio_cobranca_conta_financeira_empresaRow>
        {
            /// <summary>
            /// Three long columns with no primary key and no auto-increment: duplicate rows are
            /// kept, and Rows.Find throws MissingPrimaryKeyException.
            /// </summary>
            public vwfw_convenio_cobranca_conta_financeira_empresaDataTable()
            {
                this.TableName = "vwfw_convenio_cobranca_conta_financeira_empresa";
                // The id_conta_financeira column ties view rows to accounts through the last
                // relation the DataSet builds.
                this.Columns.Add("id_conta_financeira", typeof(long));
                this.Columns.Add("id_convenio_cobranca_conta_financeira", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
            }

            /// <summary>
            /// A new view row has all three fields DBNull until they are set, since none has a
            /// default or an auto-increment.
            /// </summary>
            public vwfw_convenio_cobranca_conta_financeira_empresaRow Newvwfw_convenio_cobranca_conta_financeira_empresaRow()
            {
                return (vwfw_convenio_cobranca_conta_financeira_empresaRow)this.NewRow();
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The cast relies on NewRowFromBuilder producing the typed view row.
            /// </summary>
            public vwfw_convenio_cobranca_conta_financeira_empresaRow this[int index]
            {
                get { return (vwfw_convenio_cobranca_conta_financeira_empresaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new vwfw_convenio_cobranca_conta_financeira_empresaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(vwfw_convenio_cobranca_conta_financeira_empresaRow);
            }

            /// <summary>
            /// Clone and Copy return the typed view table through this.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new vwfw_convenio_cobranca_conta_financeira_empresaDataTable();
            }
        }

        public partial class vwfw_convenio_cobranca_conta_financeira_empresaRow : global::System.Data.DataRow
        {
            internal vwfw_convenio_cobranca_conta_financeira_empresaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_conta_financeira
            {
                get
                {
                    // The child key of the view relation, read with the throwing pattern.
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            public void Setid_conta_financeiraNull()
            {
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long id_convenio_cobranca_conta_financeira
            {
                get
                {
                    // Links the view row to a convenio row by value only: no relation joins these
                    // two tables, so this match must be made by the caller.
                    try { return (long)this["id_convenio_cobranca_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_convenio_cobranca_conta_financeira' is DBNull.", e); }
                }
                set { this["id_convenio_cobranca_conta_financeira"] = value; }
            }

            public bool Isid_convenio_cobranca_conta_financeiraNull()
            {
                return this.IsNull("id_convenio_cobranca_conta_financeira");
            }

            public void Setid_convenio_cobranca_conta_financeiraNull()
            {
                this["id_convenio_cobranca_conta_financeira"] = global::System.Convert.DBNull;
            }

            public long id_empresa
            {
                get
                {
                    // A long company id read with the throwing pattern.
                    try { return (long)this["id_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa' is DBNull.", e); }
                }
                set { this["id_empresa"] = value; }
            }

            public bool Isid_empresaNull()
            {
                return this.IsNull("id_empresa");
            }

            public void Setid_empresaNull()
            {
                this["id_empresa"] = global::System.Convert.DBNull;
            }
        }

        public partial class tipo_ocorrencia_cobranca_contaDataTable : global::System.Data.TypedTableBase<tipo_ocorrencia_cobranca_contaRow>
        {
            /// <summary>
            /// Builds the same negative id pattern as the user and convenio tables, then four plain
            /// columns.
            /// </summary>
            public tipo_ocorrencia_cobranca_contaDataTable()
            {
                this.TableName = "tipo_ocorrencia_cobranca_conta";
                // The id column is created first so its settings and the primary key exist before
                // any row.
                global::System.Data.DataColumn id = this.Columns.Add("id_tipo_ocorrencia_cobranca_conta", typeof(long));
                id.AutoIncrement = true;
                // New occurrence types get -1, -2, -3 in creation order, on a counter of their
                // own.
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                // The key makes the id unique and non-null and lets Rows.Find locate a type by id.
                this.PrimaryKey = new[] { id };
                // codigo is text and carries no unique constraint, so two types of one account may
                // share a code.
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("denominacao", typeof(string));
                // A text flag read with the throwing pattern; it has no default, so a new row
                // throws here until it is set.
                this.Columns.Add("liquidar_titulo", typeof(string));
                this.Columns.Add("id_conta_financeira", typeof(long));
            }

            /// <summary>
            /// Returns a detached row with its negative id; it must be added with Rows.Add to
            /// count.
            /// </summary>
            public tipo_ocorrencia_cobranca_contaRow Newtipo_ocorrencia_cobranca_contaRow()
            {
                return (tipo_ocorrencia_cobranca_contaRow)this.NewRow();
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public tipo_ocorrencia_cobranca_contaRow this[int index]
            {
                get { return (tipo_ocorrencia_cobranca_contaRow)this.Rows[index]; }
            }

            /// <summary>
            /// Every row this table creates is a tipo_ocorrencia_cobranca_contaRow, which keeps the
            /// typed indexer's cast valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_ocorrencia_cobranca_contaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_ocorrencia_cobranca_contaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_ocorrencia_cobranca_contaDataTable();
            }
        }

        public partial class tipo_ocorrencia_cobranca_contaRow : global::System.Data.DataRow
        {
            internal tipo_ocorrencia_cobranca_contaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_tipo_ocorrencia_cobranca_conta
            {
                get
                {
                    // For rows created here this is the auto-increment value, for example -1 for
                    // the first.
                    try { return (long)this["id_tipo_ocorrencia_cobranca_conta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_ocorrencia_cobranca_conta' is DBNull.", e); }
                }
                set { this["id_tipo_ocorrencia_cobranca_conta"] = value; }
            }

            public bool Isid_tipo_ocorrencia_cobranca_contaNull()
            {
                return this.IsNull("id_tipo_ocorrencia_cobranca_conta");
            }

            /// <summary>
            /// The id column rejects DBNull, so this is refused with NoNullAllowedException on a
            /// row in the table.
            /// </summary>
            public void Setid_tipo_ocorrencia_cobranca_contaNull()
            {
                this["id_tipo_ocorrencia_cobranca_conta"] = global::System.Convert.DBNull;
            }

            public string codigo
            {
                get
                {
                    // Text read with the throwing pattern; "" and DBNull are told apart by
                    // IscodigoNull.
                    try { return (string)this["codigo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo' is DBNull.", e); }
                }
                set { this["codigo"] = value; }
            }

            public bool IscodigoNull()
            {
                return this.IsNull("codigo");
            }

            public void SetcodigoNull()
            {
                this["codigo"] = global::System.Convert.DBNull;
            }

            public string denominacao
            {
                get
                {
                    try { return (string)this["denominacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao' is DBNull.", e); }
                }
                set { this["denominacao"] = value; }
            }

            public bool IsdenominacaoNull()
            {
                return this.IsNull("denominacao");
            }

            public void SetdenominacaoNull()
            {
                this["denominacao"] = global::System.Convert.DBNull;
            }

            public string liquidar_titulo
            {
                get
                {
                    // Text read with the throwing pattern; the row class does not turn it into a
                    // bool.
                    try { return (string)this["liquidar_titulo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'liquidar_titulo' is DBNull.", e); }
                }
                set { this["liquidar_titulo"] = value; }
            }

            public bool Isliquidar_tituloNull()
            {
                return this.IsNull("liquidar_titulo");
            }

            public void Setliquidar_tituloNull()
            {
                this["liquidar_titulo"] = global::System.Convert.DBNull;
            }

            public long id_conta_financeira
            {
                get
                {
                    // The child key of the occurrence-type relation, matched against the account's
                    // id.
                    try { return (long)this["id_conta_financeira"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_conta_financeira' is DBNull.", e); }
                }
                set { this["id_conta_financeira"] = value; }
            }

            public bool Isid_conta_financeiraNull()
            {
                return this.IsNull("id_conta_financeira");
            }

            public void Setid_conta_financeiraNull()
            {
                // Clearing the account id leaves the type in the table but under no account: no
                // parent's GetChildRows returns it until an id is set again.
                this["id_conta_financeira"] = global::System.Convert.DBNull;
            }
        }
    }
}
