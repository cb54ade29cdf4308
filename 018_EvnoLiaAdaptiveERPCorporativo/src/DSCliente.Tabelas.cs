/*
 * Builds the customer DataSet from ten tables: cliente, and nine tables that each hang from it
 * through a relation on id_cliente. Every row class derives from LinhaDSCliente, whose Valor turns
 * a DBNull read into a StrongTypingException, so each typed getter has an IsXNull partner to check
 * first and a SetXNull to clear the value. clienteRow reaches its children through the named
 * relations. Each child table declares its key in an InitKey step run after its columns exist, and
 * the single-column ids count down from -1 for rows made locally.
 */
namespace EvnoLia.AdaptiveERP.Corporativo
{
    // The rest of the typed DataSet DSCliente (DSCliente.Designer.cs holds the shell, the customer table's columns and the
    // vehicle table's fields): written from what FormCadastroCliente binds and reads: the tables, their columns, the
    // relations by the names of the form's binding sources, and the row members.
    public partial class DSCliente
    {
        /// <summary>
        /// Each field keeps the same instance that the constructor adds to Tables, so a typed
        /// property and Tables["veiculo_cliente"] reach one and the same table object.
        /// </summary>
        private clienteDataTable tablecliente;
        private veiculo_clienteDataTable tableveiculo_cliente;
        private motorista_clienteDataTable tablemotorista_cliente;
        private restricao_empresa_clienteDataTable tablerestricao_empresa_cliente;
        private restricao_item_clienteDataTable tablerestricao_item_cliente;
        private restricao_tipo_recebto_clienteDataTable tablerestricao_tipo_recebto_cliente;
        private usuario_clienteDataTable tableusuario_cliente;
        private identificador_clienteDataTable tableidentificador_cliente;
        private vwfw_restricao_motorista_veiculoDataTable tablevwfw_restricao_motorista_veiculo;
        private restricao_cliente_forma_recebimentoDataTable tablerestricao_cliente_forma_recebimento;

        /// <summary>
        /// All tables are created and added before any relation, because Relations.Add accepts only
        /// columns of tables already in this DataSet and throws otherwise.
        /// </summary>
        public DSCliente()
        {
            // DataSetName becomes the root element name when the DataSet is written as XML.
            this.DataSetName = "DSCliente";
            this.tablecliente = new clienteDataTable();
            // The adding order fixes the index order of Tables: cliente is Tables[0] and
            // restricao_cliente_forma_recebimento ends up as Tables[9].
            base.Tables.Add(this.tablecliente);
            this.tableveiculo_cliente = new veiculo_clienteDataTable();
            base.Tables.Add(this.tableveiculo_cliente);
            this.tablemotorista_cliente = new motorista_clienteDataTable();
            base.Tables.Add(this.tablemotorista_cliente);
            this.tablerestricao_empresa_cliente = new restricao_empresa_clienteDataTable();
            base.Tables.Add(this.tablerestricao_empresa_cliente);
            this.tablerestricao_item_cliente = new restricao_item_clienteDataTable();
            base.Tables.Add(this.tablerestricao_item_cliente);
            this.tablerestricao_tipo_recebto_cliente = new restricao_tipo_recebto_clienteDataTable();
            base.Tables.Add(this.tablerestricao_tipo_recebto_cliente);
            this.tableusuario_cliente = new usuario_clienteDataTable();
            base.Tables.Add(this.tableusuario_cliente);
            this.tableidentificador_cliente = new identificador_clienteDataTable();
            base.Tables.Add(this.tableidentificador_cliente);
            this.tablevwfw_restricao_motorista_veiculo = new vwfw_restricao_motorista_veiculoDataTable();
            base.Tables.Add(this.tablevwfw_restricao_motorista_veiculo);
            this.tablerestricao_cliente_forma_recebimento = new restricao_cliente_forma_recebimentoDataTable();
            base.Tables.Add(this.tablerestricao_cliente_forma_recebimento);
            // Passing false for createConstraints makes each relation a navigation link only. No
            // UniqueConstraint goes on cliente.id_cliente and no ForeignKeyConstraint goes on the
            // child, so nothing cascades when a client's id changes or its row is deleted, and a
            // child whose id_cliente matches no client is still accepted. For example, a
            // veiculo_cliente row with id_cliente 42 can be added while no client 42 exists; it
            // then shows up under no client's Getveiculo_clienteRows.
            this.Relations.Add("FK_veiculo_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tableveiculo_cliente.Columns["id_cliente"], false);
            // Both columns of a relation must share a data type, or Relations.Add throws; every
            // child table here declares id_cliente as long to match what clienteRow reads as long.
            this.Relations.Add("FK_motorista_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tablemotorista_cliente.Columns["id_cliente"], false);
            this.Relations.Add("FK_restricao_empresa_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tablerestricao_empresa_cliente.Columns["id_cliente"], false);
            this.Relations.Add("FK_restricao_item_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tablerestricao_item_cliente.Columns["id_cliente"], false);
            this.Relations.Add("FK_restricao_tipo_recebto_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tablerestricao_tipo_recebto_cliente.Columns["id_cliente"], false);
            this.Relations.Add("FK_usuario_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tableusuario_cliente.Columns["id_cliente"], false);
            this.Relations.Add("FK_identificador_cliente_cliente", this.tablecliente.Columns["id_cliente"], this.tableidentificador_cliente.Columns["id_cliente"], false);
            // vwfw_restricao_motorista_veiculo hangs from cliente only; although it carries
            // id_motorista_cliente and id_veiculo_cliente, no relation here ties it to
            // motorista_cliente or veiculo_cliente, so matching those goes by value.
            this.Relations.Add("FK_vwfw_restricao_motorista_veiculo_cliente", this.tablecliente.Columns["id_cliente"], this.tablevwfw_restricao_motorista_veiculo.Columns["id_cliente"], false);
            // These relation names are the keys that clienteRow's Get...Rows methods look up in
            // ChildRelations. Renaming one here without the other makes that method quietly return
            // an empty array instead of failing.
            this.Relations.Add("FK_restricao_cliente_forma_recebimento_cliente", this.tablecliente.Columns["id_cliente"], this.tablerestricao_cliente_forma_recebimento.Columns["id_cliente"], false);
        }

        /// <summary>
        /// None of the table properties has a setter, so each one keeps returning the table object
        /// built in the constructor.
        /// </summary>
        public clienteDataTable cliente { get { return this.tablecliente; } }

        public veiculo_clienteDataTable veiculo_cliente { get { return this.tableveiculo_cliente; } }

        public motorista_clienteDataTable motorista_cliente { get { return this.tablemotorista_cliente; } }

        public restricao_empresa_clienteDataTable restricao_empresa_cliente { get { return this.tablerestricao_empresa_cliente; } }

        public restricao_item_clienteDataTable restricao_item_cliente { get { return this.tablerestricao_item_cliente; } }

        public restricao_tipo_recebto_clienteDataTable restricao_tipo_recebto_cliente { get { return this.tablerestricao_tipo_recebto_cliente; } }

        public usuario_clienteDataTable usuario_cliente { get { return this.tableusuario_cliente; } }

        public identificador_clienteDataTable identificador_cliente { get { return this.tableidentificador_cliente; } }

        public vwfw_restricao_motorista_veiculoDataTable vwfw_restricao_motorista_veiculo { get { return this.tablevwfw_restricao_motorista_veiculo; } }

        public restricao_cliente_forma_recebimentoDataTable restricao_cliente_forma_recebimento { get { return this.tablerestricao_cliente_forma_recebimento; } }

        /// <summary>A row of DSCliente: a typed member reads its column and refuses a null as the generated rows do.</summary>
        public class LinhaDSCliente : global::System.Data.DataRow
        {
            /// <summary>
            /// The constructor is protected and needs the DataRowBuilder that DataTable hands out,
            /// so rows are made through a table's NewRow and NewRowFromBuilder rather than with
            /// new.
            /// </summary>
            protected LinhaDSCliente(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Shared reader behind every typed getter of these rows: it fetches the column's value
            /// by name and returns it boxed when present, so the getter's cast to long, string,
            /// double or DateTime runs only on a real value. A DBNull raises StrongTypingException
            /// instead of the InvalidCastException that the cast itself would throw.
            /// </summary>
            protected object Valor(string coluna)
            {
                // Indexing by name throws ArgumentException when the table has no such column, and
                // reading a Deleted row throws DeletedRowInaccessibleException before the null
                // test is reached.
                object valor = this[coluna];
                // DBNull.Value is a singleton, so a reference comparison is enough to spot a
                // missing value.
                if (valor == global::System.DBNull.Value)
                    throw new global::System.Data.StrongTypingException("The value for column '" + coluna + "' in table '" + this.Table.TableName + "' is DBNull.", null);
                // The caller casts what comes back, so that cast must match the column's DataType
                // exactly. A long column yields a boxed long, and unboxing it as int would throw
                // InvalidCastException, which this class does not wrap in StrongTypingException
                // the way DSAvisoCliente's rows do.
                return valor;
            }
        }

        /// <summary>
        /// Handler signature for the four cliente row events; it receives the sender and a
        /// clienteRowChangeEvent holding the typed row and the action.
        /// </summary>
        public delegate void clienteRowChangeEventHandler(object sender, clienteRowChangeEvent e);

        public partial class clienteDataTable
        {
            /// <summary>
            /// Column fields of cliente; the row members in this part do not use them and reach
            /// each column by its name through Valor and IsNull.
            /// </summary>
            private global::System.Data.DataColumn columnid_cliente;
            private global::System.Data.DataColumn columntipo_cliente;
            private global::System.Data.DataColumn columncartao_fidelidade;
            private global::System.Data.DataColumn columnexige_veiculo;
            private global::System.Data.DataColumn columnexige_odometro;
            private global::System.Data.DataColumn columnexige_placa_veiculo;
            private global::System.Data.DataColumn columnexige_nome_motorista;
            private global::System.Data.DataColumn columnexige_numero_requisicao;
            private global::System.Data.DataColumn columnexige_requisicao;
            private global::System.Data.DataColumn columnexige_motorista;
            private global::System.Data.DataColumn columnexige_senha_motorista;
            private global::System.Data.DataColumn columnbloqueia_cnh_vencido;
            private global::System.Data.DataColumn columncontrola_odometro;
            private global::System.Data.DataColumn columncontrola_limite_veiculo;
            private global::System.Data.DataColumn columncontrola_capacidade_tanque;
            private global::System.Data.DataColumn columncontrola_combustivel_liberado;
            private global::System.Data.DataColumn columnbloquear_credito_por_atraso;
            private global::System.Data.DataColumn columnid_classe_cliente;
            private global::System.Data.DataColumn columnsobrepoe_parametros_classe;
            private global::System.Data.DataColumn columndesconto_padrao;
            private global::System.Data.DataColumn columnacrescimo_padrao;
            private global::System.Data.DataColumn columncontrolar_empenho;
            private global::System.Data.DataColumn columnrestringir_empresa;
            private global::System.Data.DataColumn columnrestringir_item;
            private global::System.Data.DataColumn columnrestringir_tipo_recebimento;
            private global::System.Data.DataColumn columntipo_controle_vale_motorista;
            private global::System.Data.DataColumn columnlimite_vale_motorista;
            private global::System.Data.DataColumn columnid_tipo_fatura_vale_motorista;
            private global::System.Data.DataColumn columnid_tipo_cobranca_vale_motorista;
            private global::System.Data.DataColumn columnpermite_adiantamento_fc;
            private global::System.Data.DataColumn columnenvia_email_venda;
            private global::System.Data.DataColumn columnenvia_email_fatura;
            private global::System.Data.DataColumn columnid_tipo_faturamento;
            private global::System.Data.DataColumn columnid_mensagem_fiscal;
            private global::System.Data.DataColumn columnhabilita_geracao_ponto;
            private global::System.Data.DataColumn columnregistrar_motorista_titulo_rece;
            private global::System.Data.DataColumn columndias_atraso_permitido;
            private global::System.Data.DataColumn columnmensagem_venda;
            private global::System.Data.DataColumn columnid_empresa_cobranca;
            private global::System.Data.DataColumn columnid_empresa_cadastro;
            private global::System.Data.DataColumn columnsenha;
            private global::System.Data.DataColumn columncontra_senha;
            private global::System.Data.DataColumn columnsituacao;
            private global::System.Data.DataColumn columndata_cadastro;
            private global::System.Data.DataColumn columnid_usuario_cadastro;
            private global::System.Data.DataColumn columndata_aprovacao;
            private global::System.Data.DataColumn columnid_usuario_aprovacao;
            private global::System.Data.DataColumn columndata_bloqueio;
            private global::System.Data.DataColumn columnid_usuario_bloqueio;
            private global::System.Data.DataColumn columndata_desativacao;
            private global::System.Data.DataColumn columnid_usuario_desativacao;
            private global::System.Data.DataColumn columndata_alteracao;
            private global::System.Data.DataColumn columnid_usuario_alteracao;
            private global::System.Data.DataColumn columnliquida_fatura_np_pista;
            private global::System.Data.DataColumn columnliquida_titulo_np_avulso_pista;
            private global::System.Data.DataColumn columnliquida_fatura_vm_pista;
            private global::System.Data.DataColumn columnliquida_titulo_vm_avulso_pista;
            private global::System.Data.DataColumn columnvias_danfe;
            private global::System.Data.DataColumn columnimprimir_comprovante_venda;
            private global::System.Data.DataColumn columntipo_emissao_documento_fiscal;
            private global::System.Data.DataColumn columnexibe_requisicao_pdv;
            private global::System.Data.DataColumn columnexige_token_motorista;
            private global::System.Data.DataColumn columnpermite_troca_numerario;
            private global::System.Data.DataColumn columnvalor_maximo_troca_numerario;
            private global::System.Data.DataColumn columnvalor_maximo_troca_numerario_dia;
            private global::System.Data.DataColumn columnvalida_acesso_usuario_comum_portal_cliente;
            private global::System.Data.DataColumn columnid_tipo_cobranca;
            private global::System.Data.DataColumn columnrestringir_forma_recebimento;
            private global::System.Data.DataColumn columnconsumidor_padrao;
            private global::System.Data.DataColumn columnliquida_fatura_vf_pista;
            private global::System.Data.DataColumn columnliquida_titulo_vf_avulso_pista;
            private global::System.Data.DataColumn columnexige_assinatura_digital_nota_prazo;
            private global::System.Data.DataColumn columnid_grupo_economico;
            private global::System.Data.DataColumn columnrestringir_programa_fidelizacao;

            /// <summary>
            /// Typed counterparts of the DataTable row events: a subscriber gets the row already as
            /// clienteRow, together with the DataRowAction, instead of the untyped
            /// DataRowChangeEventArgs.
            /// </summary>
            public event clienteRowChangeEventHandler clienteRowChanged;
            public event clienteRowChangeEventHandler clienteRowChanging;
            public event clienteRowChangeEventHandler clienteRowDeleted;
            public event clienteRowChangeEventHandler clienteRowDeleting;

            public clienteDataTable()
            {
                this.TableName = "cliente";
                // BeginInit puts the table into its initializing state while InitClass adds the
                // columns; EndInit then closes that state, so the table is complete with its
                // columns when the constructor returns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DataTable.Clone and Copy create the new table through CreateInstance, so a clone of
            /// cliente is again a clienteDataTable and not a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new clienteDataTable(); }

            /// <summary>
            /// The index must lie in 0 to Rows.Count - 1, otherwise Rows throws
            /// IndexOutOfRangeException; the cast holds for rows that the table built as
            /// clienteRow.
            /// </summary>
            public clienteRow this[int index] { get { return (clienteRow)this.Rows[index]; } }

            /// <summary>
            /// Rows.Add attaches a detached row and applies the table's constraints, throwing if
            /// the row already belongs to a table or a constraint is broken.
            /// </summary>
            public void AddclienteRow(clienteRow row) { this.Rows.Add(row); }
        }

        public class clienteRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// Row and Action are set once here and are read-only afterwards.
            /// </summary>
            public clienteRowChangeEvent(clienteRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public clienteRow Row { get; }
            public global::System.Data.DataRowAction Action { get; }
        }

        public partial class clienteRow : LinhaDSCliente
        {
            /// <summary>
            /// Only a table passes the builder in, so a clienteRow exists only as a row of some
            /// clienteDataTable.
            /// </summary>
            internal clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Every column member of this row follows the same trio: the getter reads through
            /// Valor and casts, the setter writes the value straight into the column, IsXNull tests
            /// for DBNull and SetXNull stores it. For a client loaded without id_classe_cliente,
            /// Isid_classe_clienteNull() returns true and reading id_classe_cliente throws
            /// StrongTypingException.
            /// </summary>
            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            /// <summary>
            /// IsNull is true only for DBNull, so a zero id counts as a value and reads back
            /// without error.
            /// </summary>
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value; after this call Isid_clienteNull
            /// returns true and the getter throws until a new id is set.
            /// </summary>
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// tipo_cliente is stored as long, so it comes back as a number; code comparing it to
            /// text has to convert first.
            /// </summary>
            public long tipo_cliente { get { return (long)this.Valor("tipo_cliente"); } set { this["tipo_cliente"] = value; } }
            public bool Istipo_clienteNull() { return this.IsNull("tipo_cliente"); }
            public void Settipo_clienteNull() { this["tipo_cliente"] = global::System.Convert.DBNull; }

            public string cartao_fidelidade { get { return (string)this.Valor("cartao_fidelidade"); } set { this["cartao_fidelidade"] = value; } }
            public bool Iscartao_fidelidadeNull() { return this.IsNull("cartao_fidelidade"); }
            public void Setcartao_fidelidadeNull() { this["cartao_fidelidade"] = global::System.Convert.DBNull; }

            /// <summary>
            /// exige_veiculo and the other columns through bloquear_credito_por_atraso are
            /// string-typed, so they read back as text and not as bool. A comparison has to match
            /// the stored text, and a row without a value throws on read.
            /// </summary>
            public string exige_veiculo { get { return (string)this.Valor("exige_veiculo"); } set { this["exige_veiculo"] = value; } }
            public bool Isexige_veiculoNull() { return this.IsNull("exige_veiculo"); }
            public void Setexige_veiculoNull() { this["exige_veiculo"] = global::System.Convert.DBNull; }

            public string exige_odometro { get { return (string)this.Valor("exige_odometro"); } set { this["exige_odometro"] = value; } }
            public bool Isexige_odometroNull() { return this.IsNull("exige_odometro"); }
            public void Setexige_odometroNull() { this["exige_odometro"] = global::System.Convert.DBNull; }

            public string exige_placa_veiculo { get { return (string)this.Valor("exige_placa_veiculo"); } set { this["exige_placa_veiculo"] = value; } }
            public bool Isexige_placa_veiculoNull() { return this.IsNull("exige_placa_veiculo"); }
            public void Setexige_placa_veiculoNull() { this["exige_placa_veiculo"] = global::System.Convert.DBNull; }

            public string exige_nome_motorista { get { return (string)this.Valor("exige_nome_motorista"); } set { this["exige_nome_motorista"] = value; } }
            public bool Isexige_nome_motoristaNull() { return this.IsNull("exige_nome_motorista"); }
            public void Setexige_nome_motoristaNull() { this["exige_nome_motorista"] = global::System.Convert.DBNull; }

            public string exige_numero_requisicao { get { return (string)this.Valor("exige_numero_requisicao"); } set { this["exige_numero_requisicao"] = value; } }
            public bool Isexige_numero_requisicaoNull() { return this.IsNull("exige_numero_requisicao"); }
            public void Setexige_numero_requisicaoNull() { this["exige_numero_requisicao"] = global::System.Convert.DBNull; }

            public string exige_requisicao { get { return (string)this.Valor("exige_requisicao"); } set { this["exige_requisicao"] = value; } }
            public bool Isexige_requisicaoNull() { return this.IsNull("exige_requisicao"); }
            public void Setexige_requisicaoNull() { this["exige_requisicao"] = global::System.Convert.DBNull; }

            public string exige_motorista { get { return (string)this.Valor("exige_motorista"); } set { this["exige_motorista"] = value; } }
            public bool Isexige_motoristaNull() { return this.IsNull("exige_motorista"); }
            public void Setexige_motoristaNull() { this["exige_motorista"] = global::System.Convert.DBNull; }

            public string exige_senha_motorista { get { return (string)this.Valor("exige_senha_motorista"); } set { this["exige_senha_motorista"] = value; } }
            public bool Isexige_senha_motoristaNull() { return this.IsNull("exige_senha_motorista"); }
            public void Setexige_senha_motoristaNull() { this["exige_senha_motorista"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Like the other string columns, bloqueia_cnh_vencido is copied into the row as given;
            /// the setter checks neither length nor content.
            /// </summary>
            public string bloqueia_cnh_vencido { get { return (string)this.Valor("bloqueia_cnh_vencido"); } set { this["bloqueia_cnh_vencido"] = value; } }
            public bool Isbloqueia_cnh_vencidoNull() { return this.IsNull("bloqueia_cnh_vencido"); }
            public void Setbloqueia_cnh_vencidoNull() { this["bloqueia_cnh_vencido"] = global::System.Convert.DBNull; }

            public string controla_odometro { get { return (string)this.Valor("controla_odometro"); } set { this["controla_odometro"] = value; } }
            public bool Iscontrola_odometroNull() { return this.IsNull("controla_odometro"); }
            public void Setcontrola_odometroNull() { this["controla_odometro"] = global::System.Convert.DBNull; }

            public string controla_limite_veiculo { get { return (string)this.Valor("controla_limite_veiculo"); } set { this["controla_limite_veiculo"] = value; } }
            public bool Iscontrola_limite_veiculoNull() { return this.IsNull("controla_limite_veiculo"); }
            public void Setcontrola_limite_veiculoNull() { this["controla_limite_veiculo"] = global::System.Convert.DBNull; }

            public string controla_capacidade_tanque { get { return (string)this.Valor("controla_capacidade_tanque"); } set { this["controla_capacidade_tanque"] = value; } }
            public bool Iscontrola_capacidade_tanqueNull() { return this.IsNull("controla_capacidade_tanque"); }
            public void Setcontrola_capacidade_tanqueNull() { this["controla_capacidade_tanque"] = global::System.Convert.DBNull; }

            public string controla_combustivel_liberado { get { return (string)this.Valor("controla_combustivel_liberado"); } set { this["controla_combustivel_liberado"] = value; } }
            public bool Iscontrola_combustivel_liberadoNull() { return this.IsNull("controla_combustivel_liberado"); }
            public void Setcontrola_combustivel_liberadoNull() { this["controla_combustivel_liberado"] = global::System.Convert.DBNull; }

            public string bloquear_credito_por_atraso { get { return (string)this.Valor("bloquear_credito_por_atraso"); } set { this["bloquear_credito_por_atraso"] = value; } }
            public bool Isbloquear_credito_por_atrasoNull() { return this.IsNull("bloquear_credito_por_atraso"); }
            public void Setbloquear_credito_por_atrasoNull() { this["bloquear_credito_por_atraso"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Holds a class id as long. DSClasseCliente keys its classe_cliente table on a column
            /// of the same name, but no relation in this DataSet links a client to a class row.
            /// </summary>
            public long id_classe_cliente { get { return (long)this.Valor("id_classe_cliente"); } set { this["id_classe_cliente"] = value; } }
            public bool Isid_classe_clienteNull() { return this.IsNull("id_classe_cliente"); }
            public void Setid_classe_clienteNull() { this["id_classe_cliente"] = global::System.Convert.DBNull; }

            public string sobrepoe_parametros_classe { get { return (string)this.Valor("sobrepoe_parametros_classe"); } set { this["sobrepoe_parametros_classe"] = value; } }
            public bool Issobrepoe_parametros_classeNull() { return this.IsNull("sobrepoe_parametros_classe"); }
            public void Setsobrepoe_parametros_classeNull() { this["sobrepoe_parametros_classe"] = global::System.Convert.DBNull; }

            /// <summary>
            /// desconto_padrao and acrescimo_padrao are double here, the same type as the columns
            /// of the same names in DSClasseCliente, so values copied between the two need no
            /// conversion.
            /// </summary>
            public double desconto_padrao { get { return (double)this.Valor("desconto_padrao"); } set { this["desconto_padrao"] = value; } }
            public bool Isdesconto_padraoNull() { return this.IsNull("desconto_padrao"); }
            public void Setdesconto_padraoNull() { this["desconto_padrao"] = global::System.Convert.DBNull; }

            public double acrescimo_padrao { get { return (double)this.Valor("acrescimo_padrao"); } set { this["acrescimo_padrao"] = value; } }
            public bool Isacrescimo_padraoNull() { return this.IsNull("acrescimo_padrao"); }
            public void Setacrescimo_padraoNull() { this["acrescimo_padrao"] = global::System.Convert.DBNull; }

            public string controlar_empenho { get { return (string)this.Valor("controlar_empenho"); } set { this["controlar_empenho"] = value; } }
            public bool Iscontrolar_empenhoNull() { return this.IsNull("controlar_empenho"); }
            public void Setcontrolar_empenhoNull() { this["controlar_empenho"] = global::System.Convert.DBNull; }

            public string restringir_empresa { get { return (string)this.Valor("restringir_empresa"); } set { this["restringir_empresa"] = value; } }
            public bool Isrestringir_empresaNull() { return this.IsNull("restringir_empresa"); }
            public void Setrestringir_empresaNull() { this["restringir_empresa"] = global::System.Convert.DBNull; }

            public string restringir_item { get { return (string)this.Valor("restringir_item"); } set { this["restringir_item"] = value; } }
            public bool Isrestringir_itemNull() { return this.IsNull("restringir_item"); }
            public void Setrestringir_itemNull() { this["restringir_item"] = global::System.Convert.DBNull; }

            public string restringir_tipo_recebimento { get { return (string)this.Valor("restringir_tipo_recebimento"); } set { this["restringir_tipo_recebimento"] = value; } }
            public bool Isrestringir_tipo_recebimentoNull() { return this.IsNull("restringir_tipo_recebimento"); }
            public void Setrestringir_tipo_recebimentoNull() { this["restringir_tipo_recebimento"] = global::System.Convert.DBNull; }

            /// <summary>
            /// tipo_controle_vale_motorista is a long code; the limit, fatura type and cobranca
            /// type that follow are separate columns with their own null checks.
            /// </summary>
            public long tipo_controle_vale_motorista { get { return (long)this.Valor("tipo_controle_vale_motorista"); } set { this["tipo_controle_vale_motorista"] = value; } }
            public bool Istipo_controle_vale_motoristaNull() { return this.IsNull("tipo_controle_vale_motorista"); }
            public void Settipo_controle_vale_motoristaNull() { this["tipo_controle_vale_motorista"] = global::System.Convert.DBNull; }

            /// <summary>
            /// limite_vale_motorista is a double; a getter call on a row without a limit throws
            /// rather than returning 0, so check Islimite_vale_motoristaNull first.
            /// </summary>
            public double limite_vale_motorista { get { return (double)this.Valor("limite_vale_motorista"); } set { this["limite_vale_motorista"] = value; } }
            public bool Islimite_vale_motoristaNull() { return this.IsNull("limite_vale_motorista"); }
            public void Setlimite_vale_motoristaNull() { this["limite_vale_motorista"] = global::System.Convert.DBNull; }

            public long id_tipo_fatura_vale_motorista { get { return (long)this.Valor("id_tipo_fatura_vale_motorista"); } set { this["id_tipo_fatura_vale_motorista"] = value; } }
            public bool Isid_tipo_fatura_vale_motoristaNull() { return this.IsNull("id_tipo_fatura_vale_motorista"); }
            public void Setid_tipo_fatura_vale_motoristaNull() { this["id_tipo_fatura_vale_motorista"] = global::System.Convert.DBNull; }

            public long id_tipo_cobranca_vale_motorista { get { return (long)this.Valor("id_tipo_cobranca_vale_motorista"); } set { this["id_tipo_cobranca_vale_motorista"] = value; } }
            public bool Isid_tipo_cobranca_vale_motoristaNull() { return this.IsNull("id_tipo_cobranca_vale_motorista"); }
            public void Setid_tipo_cobranca_vale_motoristaNull() { this["id_tipo_cobranca_vale_motorista"] = global::System.Convert.DBNull; }

            public string permite_adiantamento_fc { get { return (string)this.Valor("permite_adiantamento_fc"); } set { this["permite_adiantamento_fc"] = value; } }
            public bool Ispermite_adiantamento_fcNull() { return this.IsNull("permite_adiantamento_fc"); }
            public void Setpermite_adiantamento_fcNull() { this["permite_adiantamento_fc"] = global::System.Convert.DBNull; }

            public string envia_email_venda { get { return (string)this.Valor("envia_email_venda"); } set { this["envia_email_venda"] = value; } }
            public bool Isenvia_email_vendaNull() { return this.IsNull("envia_email_venda"); }
            public void Setenvia_email_vendaNull() { this["envia_email_venda"] = global::System.Convert.DBNull; }

            public string envia_email_fatura { get { return (string)this.Valor("envia_email_fatura"); } set { this["envia_email_fatura"] = value; } }
            public bool Isenvia_email_faturaNull() { return this.IsNull("envia_email_fatura"); }
            public void Setenvia_email_faturaNull() { this["envia_email_fatura"] = global::System.Convert.DBNull; }

            /// <summary>
            /// id_tipo_faturamento is a plain long id; nothing in this DataSet checks that it
            /// refers to an existing record.
            /// </summary>
            public long id_tipo_faturamento { get { return (long)this.Valor("id_tipo_faturamento"); } set { this["id_tipo_faturamento"] = value; } }
            public bool Isid_tipo_faturamentoNull() { return this.IsNull("id_tipo_faturamento"); }
            public void Setid_tipo_faturamentoNull() { this["id_tipo_faturamento"] = global::System.Convert.DBNull; }

            public long id_mensagem_fiscal { get { return (long)this.Valor("id_mensagem_fiscal"); } set { this["id_mensagem_fiscal"] = value; } }
            public bool Isid_mensagem_fiscalNull() { return this.IsNull("id_mensagem_fiscal"); }
            public void Setid_mensagem_fiscalNull() { this["id_mensagem_fiscal"] = global::System.Convert.DBNull; }

            public string habilita_geracao_ponto { get { return (string)this.Valor("habilita_geracao_ponto"); } set { this["habilita_geracao_ponto"] = value; } }
            public bool Ishabilita_geracao_pontoNull() { return this.IsNull("habilita_geracao_ponto"); }
            public void Sethabilita_geracao_pontoNull() { this["habilita_geracao_ponto"] = global::System.Convert.DBNull; }

            public string registrar_motorista_titulo_rece { get { return (string)this.Valor("registrar_motorista_titulo_rece"); } set { this["registrar_motorista_titulo_rece"] = value; } }
            public bool Isregistrar_motorista_titulo_receNull() { return this.IsNull("registrar_motorista_titulo_rece"); }
            public void Setregistrar_motorista_titulo_receNull() { this["registrar_motorista_titulo_rece"] = global::System.Convert.DBNull; }

            /// <summary>
            /// dias_atraso_permitido is a long count that the row neither bounds nor validates;
            /// negative values are stored as given.
            /// </summary>
            public long dias_atraso_permitido { get { return (long)this.Valor("dias_atraso_permitido"); } set { this["dias_atraso_permitido"] = value; } }
            public bool Isdias_atraso_permitidoNull() { return this.IsNull("dias_atraso_permitido"); }
            public void Setdias_atraso_permitidoNull() { this["dias_atraso_permitido"] = global::System.Convert.DBNull; }

            public string mensagem_venda { get { return (string)this.Valor("mensagem_venda"); } set { this["mensagem_venda"] = value; } }
            public bool Ismensagem_vendaNull() { return this.IsNull("mensagem_venda"); }
            public void Setmensagem_vendaNull() { this["mensagem_venda"] = global::System.Convert.DBNull; }

            public long id_empresa_cobranca { get { return (long)this.Valor("id_empresa_cobranca"); } set { this["id_empresa_cobranca"] = value; } }
            public bool Isid_empresa_cobrancaNull() { return this.IsNull("id_empresa_cobranca"); }
            public void Setid_empresa_cobrancaNull() { this["id_empresa_cobranca"] = global::System.Convert.DBNull; }

            public long id_empresa_cadastro { get { return (long)this.Valor("id_empresa_cadastro"); } set { this["id_empresa_cadastro"] = value; } }
            public bool Isid_empresa_cadastroNull() { return this.IsNull("id_empresa_cadastro"); }
            public void Setid_empresa_cadastroNull() { this["id_empresa_cadastro"] = global::System.Convert.DBNull; }

            /// <summary>
            /// senha and contra_senha are ordinary string columns; the row stores and returns them
            /// unchanged.
            /// </summary>
            public string senha { get { return (string)this.Valor("senha"); } set { this["senha"] = value; } }
            public bool IssenhaNull() { return this.IsNull("senha"); }
            public void SetsenhaNull() { this["senha"] = global::System.Convert.DBNull; }

            public string contra_senha { get { return (string)this.Valor("contra_senha"); } set { this["contra_senha"] = value; } }
            public bool Iscontra_senhaNull() { return this.IsNull("contra_senha"); }
            public void Setcontra_senhaNull() { this["contra_senha"] = global::System.Convert.DBNull; }

            /// <summary>
            /// situacao is a long code; the dates and user ids that follow record each change of it
            /// as separate columns.
            /// </summary>
            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }
            public bool IssituacaoNull() { return this.IsNull("situacao"); }
            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }

            /// <summary>
            /// DateTime is a value type, so a missing date cannot come back as null or default; the
            /// getter throws, and Isdata_cadastroNull is the only way to test for an absent date.
            /// </summary>
            public global::System.DateTime data_cadastro { get { return (global::System.DateTime)this.Valor("data_cadastro"); } set { this["data_cadastro"] = value; } }
            public bool Isdata_cadastroNull() { return this.IsNull("data_cadastro"); }
            public void Setdata_cadastroNull() { this["data_cadastro"] = global::System.Convert.DBNull; }

            public long id_usuario_cadastro { get { return (long)this.Valor("id_usuario_cadastro"); } set { this["id_usuario_cadastro"] = value; } }
            public bool Isid_usuario_cadastroNull() { return this.IsNull("id_usuario_cadastro"); }
            public void Setid_usuario_cadastroNull() { this["id_usuario_cadastro"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Each date column from here on pairs with a long user-id column, such as
            /// data_aprovacao with id_usuario_aprovacao; the row keeps the two independent, so one
            /// can be null while the other is set.
            /// </summary>
            public global::System.DateTime data_aprovacao { get { return (global::System.DateTime)this.Valor("data_aprovacao"); } set { this["data_aprovacao"] = value; } }
            public bool Isdata_aprovacaoNull() { return this.IsNull("data_aprovacao"); }
            public void Setdata_aprovacaoNull() { this["data_aprovacao"] = global::System.Convert.DBNull; }

            public long id_usuario_aprovacao { get { return (long)this.Valor("id_usuario_aprovacao"); } set { this["id_usuario_aprovacao"] = value; } }
            public bool Isid_usuario_aprovacaoNull() { return this.IsNull("id_usuario_aprovacao"); }
            public void Setid_usuario_aprovacaoNull() { this["id_usuario_aprovacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_bloqueio { get { return (global::System.DateTime)this.Valor("data_bloqueio"); } set { this["data_bloqueio"] = value; } }
            public bool Isdata_bloqueioNull() { return this.IsNull("data_bloqueio"); }
            public void Setdata_bloqueioNull() { this["data_bloqueio"] = global::System.Convert.DBNull; }

            public long id_usuario_bloqueio { get { return (long)this.Valor("id_usuario_bloqueio"); } set { this["id_usuario_bloqueio"] = value; } }
            public bool Isid_usuario_bloqueioNull() { return this.IsNull("id_usuario_bloqueio"); }
            public void Setid_usuario_bloqueioNull() { this["id_usuario_bloqueio"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_desativacao { get { return (global::System.DateTime)this.Valor("data_desativacao"); } set { this["data_desativacao"] = value; } }
            public bool Isdata_desativacaoNull() { return this.IsNull("data_desativacao"); }
            public void Setdata_desativacaoNull() { this["data_desativacao"] = global::System.Convert.DBNull; }

            public long id_usuario_desativacao { get { return (long)this.Valor("id_usuario_desativacao"); } set { this["id_usuario_desativacao"] = value; } }
            public bool Isid_usuario_desativacaoNull() { return this.IsNull("id_usuario_desativacao"); }
            public void Setid_usuario_desativacaoNull() { this["id_usuario_desativacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_alteracao { get { return (global::System.DateTime)this.Valor("data_alteracao"); } set { this["data_alteracao"] = value; } }
            public bool Isdata_alteracaoNull() { return this.IsNull("data_alteracao"); }
            public void Setdata_alteracaoNull() { this["data_alteracao"] = global::System.Convert.DBNull; }

            public long id_usuario_alteracao { get { return (long)this.Valor("id_usuario_alteracao"); } set { this["id_usuario_alteracao"] = value; } }
            public bool Isid_usuario_alteracaoNull() { return this.IsNull("id_usuario_alteracao"); }
            public void Setid_usuario_alteracaoNull() { this["id_usuario_alteracao"] = global::System.Convert.DBNull; }

            public string liquida_fatura_np_pista { get { return (string)this.Valor("liquida_fatura_np_pista"); } set { this["liquida_fatura_np_pista"] = value; } }
            public bool Isliquida_fatura_np_pistaNull() { return this.IsNull("liquida_fatura_np_pista"); }
            public void Setliquida_fatura_np_pistaNull() { this["liquida_fatura_np_pista"] = global::System.Convert.DBNull; }

            public string liquida_titulo_np_avulso_pista { get { return (string)this.Valor("liquida_titulo_np_avulso_pista"); } set { this["liquida_titulo_np_avulso_pista"] = value; } }
            public bool Isliquida_titulo_np_avulso_pistaNull() { return this.IsNull("liquida_titulo_np_avulso_pista"); }
            public void Setliquida_titulo_np_avulso_pistaNull() { this["liquida_titulo_np_avulso_pista"] = global::System.Convert.DBNull; }

            public string liquida_fatura_vm_pista { get { return (string)this.Valor("liquida_fatura_vm_pista"); } set { this["liquida_fatura_vm_pista"] = value; } }
            public bool Isliquida_fatura_vm_pistaNull() { return this.IsNull("liquida_fatura_vm_pista"); }
            public void Setliquida_fatura_vm_pistaNull() { this["liquida_fatura_vm_pista"] = global::System.Convert.DBNull; }

            public string liquida_titulo_vm_avulso_pista { get { return (string)this.Valor("liquida_titulo_vm_avulso_pista"); } set { this["liquida_titulo_vm_avulso_pista"] = value; } }
            public bool Isliquida_titulo_vm_avulso_pistaNull() { return this.IsNull("liquida_titulo_vm_avulso_pista"); }
            public void Setliquida_titulo_vm_avulso_pistaNull() { this["liquida_titulo_vm_avulso_pista"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vias_danfe is a long count held as given, with no range check.
            /// </summary>
            public long vias_danfe { get { return (long)this.Valor("vias_danfe"); } set { this["vias_danfe"] = value; } }
            public bool Isvias_danfeNull() { return this.IsNull("vias_danfe"); }
            public void Setvias_danfeNull() { this["vias_danfe"] = global::System.Convert.DBNull; }

            public string imprimir_comprovante_venda { get { return (string)this.Valor("imprimir_comprovante_venda"); } set { this["imprimir_comprovante_venda"] = value; } }
            public bool Isimprimir_comprovante_vendaNull() { return this.IsNull("imprimir_comprovante_venda"); }
            public void Setimprimir_comprovante_vendaNull() { this["imprimir_comprovante_venda"] = global::System.Convert.DBNull; }

            public long tipo_emissao_documento_fiscal { get { return (long)this.Valor("tipo_emissao_documento_fiscal"); } set { this["tipo_emissao_documento_fiscal"] = value; } }
            public bool Istipo_emissao_documento_fiscalNull() { return this.IsNull("tipo_emissao_documento_fiscal"); }
            public void Settipo_emissao_documento_fiscalNull() { this["tipo_emissao_documento_fiscal"] = global::System.Convert.DBNull; }

            public string exibe_requisicao_pdv { get { return (string)this.Valor("exibe_requisicao_pdv"); } set { this["exibe_requisicao_pdv"] = value; } }
            public bool Isexibe_requisicao_pdvNull() { return this.IsNull("exibe_requisicao_pdv"); }
            public void Setexibe_requisicao_pdvNull() { this["exibe_requisicao_pdv"] = global::System.Convert.DBNull; }

            public string exige_token_motorista { get { return (string)this.Valor("exige_token_motorista"); } set { this["exige_token_motorista"] = value; } }
            public bool Isexige_token_motoristaNull() { return this.IsNull("exige_token_motorista"); }
            public void Setexige_token_motoristaNull() { this["exige_token_motorista"] = global::System.Convert.DBNull; }

            public string permite_troca_numerario { get { return (string)this.Valor("permite_troca_numerario"); } set { this["permite_troca_numerario"] = value; } }
            public bool Ispermite_troca_numerarioNull() { return this.IsNull("permite_troca_numerario"); }
            public void Setpermite_troca_numerarioNull() { this["permite_troca_numerario"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Both troca_numerario limits are double; reading one on a row without it throws, so
            /// test the matching IsXNull first.
            /// </summary>
            public double valor_maximo_troca_numerario { get { return (double)this.Valor("valor_maximo_troca_numerario"); } set { this["valor_maximo_troca_numerario"] = value; } }
            public bool Isvalor_maximo_troca_numerarioNull() { return this.IsNull("valor_maximo_troca_numerario"); }
            public void Setvalor_maximo_troca_numerarioNull() { this["valor_maximo_troca_numerario"] = global::System.Convert.DBNull; }

            public double valor_maximo_troca_numerario_dia { get { return (double)this.Valor("valor_maximo_troca_numerario_dia"); } set { this["valor_maximo_troca_numerario_dia"] = value; } }
            public bool Isvalor_maximo_troca_numerario_diaNull() { return this.IsNull("valor_maximo_troca_numerario_dia"); }
            public void Setvalor_maximo_troca_numerario_diaNull() { this["valor_maximo_troca_numerario_dia"] = global::System.Convert.DBNull; }

            public string valida_acesso_usuario_comum_portal_cliente { get { return (string)this.Valor("valida_acesso_usuario_comum_portal_cliente"); } set { this["valida_acesso_usuario_comum_portal_cliente"] = value; } }
            public bool Isvalida_acesso_usuario_comum_portal_clienteNull() { return this.IsNull("valida_acesso_usuario_comum_portal_cliente"); }
            public void Setvalida_acesso_usuario_comum_portal_clienteNull() { this["valida_acesso_usuario_comum_portal_cliente"] = global::System.Convert.DBNull; }

            public long id_tipo_cobranca { get { return (long)this.Valor("id_tipo_cobranca"); } set { this["id_tipo_cobranca"] = value; } }
            public bool Isid_tipo_cobrancaNull() { return this.IsNull("id_tipo_cobranca"); }
            public void Setid_tipo_cobrancaNull() { this["id_tipo_cobranca"] = global::System.Convert.DBNull; }

            /// <summary>
            /// restringir_forma_recebimento sits on the client row, while the restricted forms
            /// themselves are rows of restricao_cliente_forma_recebimento reached through
            /// Getrestricao_cliente_forma_recebimentoRows; this class keeps the two in step by no
            /// rule.
            /// </summary>
            public string restringir_forma_recebimento { get { return (string)this.Valor("restringir_forma_recebimento"); } set { this["restringir_forma_recebimento"] = value; } }
            public bool Isrestringir_forma_recebimentoNull() { return this.IsNull("restringir_forma_recebimento"); }
            public void Setrestringir_forma_recebimentoNull() { this["restringir_forma_recebimento"] = global::System.Convert.DBNull; }

            public string consumidor_padrao { get { return (string)this.Valor("consumidor_padrao"); } set { this["consumidor_padrao"] = value; } }
            public bool Isconsumidor_padraoNull() { return this.IsNull("consumidor_padrao"); }
            public void Setconsumidor_padraoNull() { this["consumidor_padrao"] = global::System.Convert.DBNull; }

            public string liquida_fatura_vf_pista { get { return (string)this.Valor("liquida_fatura_vf_pista"); } set { this["liquida_fatura_vf_pista"] = value; } }
            public bool Isliquida_fatura_vf_pistaNull() { return this.IsNull("liquida_fatura_vf_pista"); }
            public void Setliquida_fatura_vf_pistaNull() { this["liquida_fatura_vf_pista"] = global::System.Convert.DBNull; }

            public string liquida_titulo_vf_avulso_pista { get { return (string)this.Valor("liquida_titulo_vf_avulso_pista"); } set { this["liquida_titulo_vf_avulso_pista"] = value; } }
            public bool Isliquida_titulo_vf_avulso_pistaNull() { return this.IsNull("liquida_titulo_vf_avulso_pista"); }
            public void Setliquida_titulo_vf_avulso_pistaNull() { this["liquida_titulo_vf_avulso_pista"] = global::System.Convert.DBNull; }

            public string exige_assinatura_digital_nota_prazo { get { return (string)this.Valor("exige_assinatura_digital_nota_prazo"); } set { this["exige_assinatura_digital_nota_prazo"] = value; } }
            public bool Isexige_assinatura_digital_nota_prazoNull() { return this.IsNull("exige_assinatura_digital_nota_prazo"); }
            public void Setexige_assinatura_digital_nota_prazoNull() { this["exige_assinatura_digital_nota_prazo"] = global::System.Convert.DBNull; }

            /// <summary>
            /// id_grupo_economico is a long id with no relation to another table in this DataSet.
            /// </summary>
            public long id_grupo_economico { get { return (long)this.Valor("id_grupo_economico"); } set { this["id_grupo_economico"] = value; } }
            public bool Isid_grupo_economicoNull() { return this.IsNull("id_grupo_economico"); }
            public void Setid_grupo_economicoNull() { this["id_grupo_economico"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The last column member of cliente; the methods below navigate to child rows instead
            /// of reading columns.
            /// </summary>
            public string restringir_programa_fidelizacao { get { return (string)this.Valor("restringir_programa_fidelizacao"); } set { this["restringir_programa_fidelizacao"] = value; } }
            public bool Isrestringir_programa_fidelizacaoNull() { return this.IsNull("restringir_programa_fidelizacao"); }
            public void Setrestringir_programa_fidelizacaoNull() { this["restringir_programa_fidelizacao"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Looks up the relation by name in the table's ChildRelations and, if it is there,
            /// asks DataRow.GetChildRows for the vehicle rows whose id_cliente equals this
            /// client's. GetChildRows builds its array with the child table's row type, which
            /// veiculo_clienteDataTable reports through GetRowType, so the cast to
            /// veiculo_clienteRow[] holds. A client with id 7 and two vehicles with id_cliente 7
            /// gets an array of those two.
            /// </summary>
            public veiculo_clienteRow[] Getveiculo_clienteRows()
            {
                // ChildRelations returns null for a name it lacks, for example when this table is
                // used outside a DSCliente, and the method then returns an empty array instead of
                // throwing.
                return this.Table.ChildRelations["FK_veiculo_cliente_cliente"] == null ? new veiculo_clienteRow[0] : (veiculo_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_veiculo_cliente_cliente"]);
            }

            public motorista_clienteRow[] Getmotorista_clienteRows()
            {
                return this.Table.ChildRelations["FK_motorista_cliente_cliente"] == null ? new motorista_clienteRow[0] : (motorista_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_motorista_cliente_cliente"]);
            }

            public restricao_empresa_clienteRow[] Getrestricao_empresa_clienteRows()
            {
                return this.Table.ChildRelations["FK_restricao_empresa_cliente_cliente"] == null ? new restricao_empresa_clienteRow[0] : (restricao_empresa_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_restricao_empresa_cliente_cliente"]);
            }

            public restricao_item_clienteRow[] Getrestricao_item_clienteRows()
            {
                return this.Table.ChildRelations["FK_restricao_item_cliente_cliente"] == null ? new restricao_item_clienteRow[0] : (restricao_item_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_restricao_item_cliente_cliente"]);
            }

            public restricao_tipo_recebto_clienteRow[] Getrestricao_tipo_recebto_clienteRows()
            {
                return this.Table.ChildRelations["FK_restricao_tipo_recebto_cliente_cliente"] == null ? new restricao_tipo_recebto_clienteRow[0] : (restricao_tipo_recebto_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_restricao_tipo_recebto_cliente_cliente"]);
            }

            public usuario_clienteRow[] Getusuario_clienteRows()
            {
                // Same lookup for usuario_cliente; a client with no users gets an empty array from
                // GetChildRows.
                return this.Table.ChildRelations["FK_usuario_cliente_cliente"] == null ? new usuario_clienteRow[0] : (usuario_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_usuario_cliente_cliente"]);
            }

            public identificador_clienteRow[] Getidentificador_clienteRows()
            {
                // Returns the identifiers by id_cliente only; an identifier also carries
                // id_veiculo_cliente, but no relation narrows the result to a vehicle.
                return this.Table.ChildRelations["FK_identificador_cliente_cliente"] == null ? new identificador_clienteRow[0] : (identificador_clienteRow[])base.GetChildRows(this.Table.ChildRelations["FK_identificador_cliente_cliente"]);
            }

            public vwfw_restricao_motorista_veiculoRow[] Getvwfw_restricao_motorista_veiculoRows()
            {
                // The restriction pairs come back by client; filtering them by driver or vehicle
                // is left to the caller, since this table has no relation to those tables.
                return this.Table.ChildRelations["FK_vwfw_restricao_motorista_veiculo_cliente"] == null ? new vwfw_restricao_motorista_veiculoRow[0] : (vwfw_restricao_motorista_veiculoRow[])base.GetChildRows(this.Table.ChildRelations["FK_vwfw_restricao_motorista_veiculo_cliente"]);
            }

            public restricao_cliente_forma_recebimentoRow[] Getrestricao_cliente_forma_recebimentoRows()
            {
                // The last navigation method; like the others it returns a fresh empty array when
                // the relation is not found.
                return this.Table.ChildRelations["FK_restricao_cliente_forma_recebimento_cliente"] == null ? new restricao_cliente_forma_recebimentoRow[0] : (restricao_cliente_forma_recebimentoRow[])base.GetChildRows(this.Table.ChildRelations["FK_restricao_cliente_forma_recebimento_cliente"]);
            }

        }

        public partial class veiculo_clienteDataTable
        {
            /// <summary>
            /// Builds each vehicle column, keeps it in its field and adds it to Columns in one
            /// pass, so field and collection refer to the same DataColumn. Keys come last, through
            /// InitKey.
            /// </summary>
            private void InitClass()
            {
                // The null expression makes this a stored column and not a computed one, and
                // MappingType.Element writes it as a child element in XML.
                this.columnid_veiculo_cliente = new global::System.Data.DataColumn("id_veiculo_cliente", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_cliente);
                this.columnguid_veiculo_cliente = new global::System.Data.DataColumn("guid_veiculo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_veiculo_cliente);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnplaca = new global::System.Data.DataColumn("placa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplaca);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnfrota = new global::System.Data.DataColumn("frota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrota);
                this.columnodometro_atual = new global::System.Data.DataColumn("odometro_atual", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodometro_atual);
                this.columnlimite_mensal_litragem = new global::System.Data.DataColumn("limite_mensal_litragem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_mensal_litragem);
                this.columnlimite_mensal_valor = new global::System.Data.DataColumn("limite_mensal_valor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_mensal_valor);
                this.columncapacidade_tanque = new global::System.Data.DataColumn("capacidade_tanque", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncapacidade_tanque);
                this.columnid_combustivel_1 = new global::System.Data.DataColumn("id_combustivel_1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_combustivel_1);
                this.columnid_combustivel_2 = new global::System.Data.DataColumn("id_combustivel_2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_combustivel_2);
                this.columnlibera_proximo_abastecimento = new global::System.Data.DataColumn("libera_proximo_abastecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlibera_proximo_abastecimento);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columndata_cadastro = new global::System.Data.DataColumn("data_cadastro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cadastro);
                this.columnregistro_ativo = new global::System.Data.DataColumn("registro_ativo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_ativo);
                // id_combustivel_3 and id_combustivel_4 come after registro_ativo and not next to
                // id_combustivel_1 and id_combustivel_2, so code that reads columns by ordinal has
                // to follow this order.
                this.columnid_combustivel_3 = new global::System.Data.DataColumn("id_combustivel_3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_combustivel_3);
                this.columnid_combustivel_4 = new global::System.Data.DataColumn("id_combustivel_4", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_combustivel_4);
                this.columnmarca = new global::System.Data.DataColumn("marca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarca);
                this.columnmodelo = new global::System.Data.DataColumn("modelo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo);
                this.columnnumero_fabricacao = new global::System.Data.DataColumn("numero_fabricacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_fabricacao);
                this.columnrenavam = new global::System.Data.DataColumn("renavam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrenavam);
                this.columnano_fabricacao = new global::System.Data.DataColumn("ano_fabricacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnano_fabricacao);
                // InitKey finds its column by name, so it has to run after every column is added;
                // called earlier, Columns["id_veiculo_cliente"] would be null and the property set
                // would throw NullReferenceException.
                this.InitKey();
            }

            /// <summary>
            /// Points each field at the column of that name already in Columns, without creating
            /// any. A name missing from the collection leaves its field null, because the string
            /// indexer returns null instead of throwing.
            /// </summary>
            private void InitVars()
            {
                this.columnid_veiculo_cliente = base.Columns["id_veiculo_cliente"];
                this.columnguid_veiculo_cliente = base.Columns["guid_veiculo_cliente"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnplaca = base.Columns["placa"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnfrota = base.Columns["frota"];
                this.columnodometro_atual = base.Columns["odometro_atual"];
                this.columnlimite_mensal_litragem = base.Columns["limite_mensal_litragem"];
                this.columnlimite_mensal_valor = base.Columns["limite_mensal_valor"];
                this.columncapacidade_tanque = base.Columns["capacidade_tanque"];
                this.columnid_combustivel_1 = base.Columns["id_combustivel_1"];
                this.columnid_combustivel_2 = base.Columns["id_combustivel_2"];
                this.columnlibera_proximo_abastecimento = base.Columns["libera_proximo_abastecimento"];
                this.columnobservacao = base.Columns["observacao"];
                this.columndata_cadastro = base.Columns["data_cadastro"];
                this.columnregistro_ativo = base.Columns["registro_ativo"];
                this.columnid_combustivel_3 = base.Columns["id_combustivel_3"];
                this.columnid_combustivel_4 = base.Columns["id_combustivel_4"];
                this.columnmarca = base.Columns["marca"];
                this.columnmodelo = base.Columns["modelo"];
                this.columnnumero_fabricacao = base.Columns["numero_fabricacao"];
                this.columnrenavam = base.Columns["renavam"];
                this.columnano_fabricacao = base.Columns["ano_fabricacao"];
            }

            /// <summary>
            /// Gives vehicles a single-column key that the table fills in itself, so a row made
            /// here needs no id from the caller before it is added.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_veiculo_cliente"].AllowDBNull = false;
                // With seed -1 and step -1, the first row made in an empty table gets -1 and the
                // next -2. NewRow takes the value when the row is created, so a row discarded
                // without being added still uses up its number.
                this.Columns["id_veiculo_cliente"].AutoIncrement = true;
                this.Columns["id_veiculo_cliente"].AutoIncrementSeed = -1;
                this.Columns["id_veiculo_cliente"].AutoIncrementStep = -1;
                // Setting PrimaryKey adds a unique constraint: adding a second row with
                // id_veiculo_cliente -1 throws ConstraintException, and Rows.Find(-1) returns the
                // row that has it.
                this.PrimaryKey = new[] { this.Columns["id_veiculo_cliente"] };
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, so NewRow, Load and ImportRow all
            /// produce veiculo_clienteRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new veiculo_clienteRow(builder); }

            /// <summary>
            /// GetRowType tells DataTable which type to use for row arrays, which lets GetChildRows
            /// and Select return arrays that can be cast to veiculo_clienteRow[].
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(veiculo_clienteRow); }

            /// <summary>
            /// Clone and Copy of this table come back as veiculo_clienteDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new veiculo_clienteDataTable(); }

            /// <summary>
            /// Casts Rows[index]; an index outside 0 to Rows.Count - 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            public veiculo_clienteRow this[int index] { get { return (veiculo_clienteRow)this.Rows[index]; } }

            /// <summary>
            /// Returns a detached row with the next negative id already set and every other column
            /// DBNull, so getters such as placa throw until their values are assigned. The row
            /// joins the table only through Addveiculo_clienteRow.
            /// </summary>
            public veiculo_clienteRow Newveiculo_clienteRow() { return (veiculo_clienteRow)this.NewRow(); }

            /// <summary>
            /// Throws NoNullAllowedException if the key is null and ConstraintException if the id
            /// is already present; the row must not belong to another table.
            /// </summary>
            public void Addveiculo_clienteRow(veiculo_clienteRow row) { this.Rows.Add(row); }

            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges, so the row is gone with no
            /// Deleted state left behind, and a later update has nothing to send for it.
            /// </summary>
            public void Removeveiculo_clienteRow(veiculo_clienteRow row) { this.Rows.Remove(row); }

        }

        public partial class veiculo_clienteRow : LinhaDSCliente
        {
            /// <summary>
            /// Created only by NewRowFromBuilder above.
            /// </summary>
            internal veiculo_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// On a row from Newveiculo_clienteRow this already holds the auto-assigned negative
            /// value, so the getter does not throw there.
            /// </summary>
            public long id_veiculo_cliente { get { return (long)this.Valor("id_veiculo_cliente"); } set { this["id_veiculo_cliente"] = value; } }
            public bool Isid_veiculo_clienteNull() { return this.IsNull("id_veiculo_cliente"); }
            public void Setid_veiculo_clienteNull() { this["id_veiculo_cliente"] = global::System.Convert.DBNull; }

            public string guid_veiculo_cliente { get { return (string)this.Valor("guid_veiculo_cliente"); } set { this["guid_veiculo_cliente"] = value; } }
            public bool Isguid_veiculo_clienteNull() { return this.IsNull("guid_veiculo_cliente"); }
            public void Setguid_veiculo_clienteNull() { this["guid_veiculo_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The link to the parent client: it starts as DBNull on a new row and has to be set to
            /// the client's id, or the vehicle shows up under no client's Getveiculo_clienteRows.
            /// </summary>
            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            public string placa { get { return (string)this.Valor("placa"); } set { this["placa"] = value; } }
            public bool IsplacaNull() { return this.IsNull("placa"); }
            public void SetplacaNull() { this["placa"] = global::System.Convert.DBNull; }

            public string denominacao { get { return (string)this.Valor("denominacao"); } set { this["denominacao"] = value; } }
            public bool IsdenominacaoNull() { return this.IsNull("denominacao"); }
            public void SetdenominacaoNull() { this["denominacao"] = global::System.Convert.DBNull; }

            public string frota { get { return (string)this.Valor("frota"); } set { this["frota"] = value; } }
            public bool IsfrotaNull() { return this.IsNull("frota"); }
            public void SetfrotaNull() { this["frota"] = global::System.Convert.DBNull; }

            /// <summary>
            /// odometro_atual and the limit and tank columns that follow are double; each needs its
            /// own null check before reading.
            /// </summary>
            public double odometro_atual { get { return (double)this.Valor("odometro_atual"); } set { this["odometro_atual"] = value; } }
            public bool Isodometro_atualNull() { return this.IsNull("odometro_atual"); }
            public void Setodometro_atualNull() { this["odometro_atual"] = global::System.Convert.DBNull; }

            public double limite_mensal_litragem { get { return (double)this.Valor("limite_mensal_litragem"); } set { this["limite_mensal_litragem"] = value; } }
            public bool Islimite_mensal_litragemNull() { return this.IsNull("limite_mensal_litragem"); }
            public void Setlimite_mensal_litragemNull() { this["limite_mensal_litragem"] = global::System.Convert.DBNull; }

            public double limite_mensal_valor { get { return (double)this.Valor("limite_mensal_valor"); } set { this["limite_mensal_valor"] = value; } }
            public bool Islimite_mensal_valorNull() { return this.IsNull("limite_mensal_valor"); }
            public void Setlimite_mensal_valorNull() { this["limite_mensal_valor"] = global::System.Convert.DBNull; }

            public double capacidade_tanque { get { return (double)this.Valor("capacidade_tanque"); } set { this["capacidade_tanque"] = value; } }
            public bool Iscapacidade_tanqueNull() { return this.IsNull("capacidade_tanque"); }
            public void Setcapacidade_tanqueNull() { this["capacidade_tanque"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The four fuel ids are independent long columns; any of them can be null while the
            /// others are set.
            /// </summary>
            public long id_combustivel_1 { get { return (long)this.Valor("id_combustivel_1"); } set { this["id_combustivel_1"] = value; } }
            public bool Isid_combustivel_1Null() { return this.IsNull("id_combustivel_1"); }
            public void Setid_combustivel_1Null() { this["id_combustivel_1"] = global::System.Convert.DBNull; }

            public long id_combustivel_2 { get { return (long)this.Valor("id_combustivel_2"); } set { this["id_combustivel_2"] = value; } }
            public bool Isid_combustivel_2Null() { return this.IsNull("id_combustivel_2"); }
            public void Setid_combustivel_2Null() { this["id_combustivel_2"] = global::System.Convert.DBNull; }

            public string libera_proximo_abastecimento { get { return (string)this.Valor("libera_proximo_abastecimento"); } set { this["libera_proximo_abastecimento"] = value; } }
            public bool Islibera_proximo_abastecimentoNull() { return this.IsNull("libera_proximo_abastecimento"); }
            public void Setlibera_proximo_abastecimentoNull() { this["libera_proximo_abastecimento"] = global::System.Convert.DBNull; }

            public string observacao { get { return (string)this.Valor("observacao"); } set { this["observacao"] = value; } }
            public bool IsobservacaoNull() { return this.IsNull("observacao"); }
            public void SetobservacaoNull() { this["observacao"] = global::System.Convert.DBNull; }

            /// <summary>
            /// A DateTime column: reading it when absent throws, since DateTime cannot carry a
            /// null.
            /// </summary>
            public global::System.DateTime data_cadastro { get { return (global::System.DateTime)this.Valor("data_cadastro"); } set { this["data_cadastro"] = value; } }
            public bool Isdata_cadastroNull() { return this.IsNull("data_cadastro"); }
            public void Setdata_cadastroNull() { this["data_cadastro"] = global::System.Convert.DBNull; }

            /// <summary>
            /// registro_ativo is kept as text exactly as loaded or assigned.
            /// </summary>
            public string registro_ativo { get { return (string)this.Valor("registro_ativo"); } set { this["registro_ativo"] = value; } }
            public bool Isregistro_ativoNull() { return this.IsNull("registro_ativo"); }
            public void Setregistro_ativoNull() { this["registro_ativo"] = global::System.Convert.DBNull; }

            public long id_combustivel_3 { get { return (long)this.Valor("id_combustivel_3"); } set { this["id_combustivel_3"] = value; } }
            public bool Isid_combustivel_3Null() { return this.IsNull("id_combustivel_3"); }
            public void Setid_combustivel_3Null() { this["id_combustivel_3"] = global::System.Convert.DBNull; }

            public long id_combustivel_4 { get { return (long)this.Valor("id_combustivel_4"); } set { this["id_combustivel_4"] = value; } }
            public bool Isid_combustivel_4Null() { return this.IsNull("id_combustivel_4"); }
            public void Setid_combustivel_4Null() { this["id_combustivel_4"] = global::System.Convert.DBNull; }

            public string marca { get { return (string)this.Valor("marca"); } set { this["marca"] = value; } }
            public bool IsmarcaNull() { return this.IsNull("marca"); }
            public void SetmarcaNull() { this["marca"] = global::System.Convert.DBNull; }

            public string modelo { get { return (string)this.Valor("modelo"); } set { this["modelo"] = value; } }
            public bool IsmodeloNull() { return this.IsNull("modelo"); }
            public void SetmodeloNull() { this["modelo"] = global::System.Convert.DBNull; }

            public string numero_fabricacao { get { return (string)this.Valor("numero_fabricacao"); } set { this["numero_fabricacao"] = value; } }
            public bool Isnumero_fabricacaoNull() { return this.IsNull("numero_fabricacao"); }
            public void Setnumero_fabricacaoNull() { this["numero_fabricacao"] = global::System.Convert.DBNull; }

            public string renavam { get { return (string)this.Valor("renavam"); } set { this["renavam"] = value; } }
            public bool IsrenavamNull() { return this.IsNull("renavam"); }
            public void SetrenavamNull() { this["renavam"] = global::System.Convert.DBNull; }

            /// <summary>
            /// ano_fabricacao is a long, with no range check.
            /// </summary>
            public long ano_fabricacao { get { return (long)this.Valor("ano_fabricacao"); } set { this["ano_fabricacao"] = value; } }
            public bool Isano_fabricacaoNull() { return this.IsNull("ano_fabricacao"); }
            public void Setano_fabricacaoNull() { this["ano_fabricacao"] = global::System.Convert.DBNull; }

        }

        public partial class motorista_clienteDataTable : global::System.Data.TypedTableBase<motorista_clienteRow>
        {
            /// <summary>
            /// Unlike the vehicle table, this one keeps no column fields: it adds the columns by
            /// name and type straight to Columns, then sets the key once they all exist.
            /// </summary>
            public motorista_clienteDataTable()
            {
                this.TableName = "motorista_cliente";
                this.Columns.Add("id_motorista_cliente", typeof(long));
                this.Columns.Add("guid_motorista_cliente", typeof(string));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("nome", typeof(string));
                this.Columns.Add("cpf", typeof(string));
                this.Columns.Add("rg", typeof(string));
                this.Columns.Add("numero_cnh", typeof(string));
                // vencimento_cnh is a DateTime and throws on read when absent;
                // Isvencimento_cnhNull tests for that.
                this.Columns.Add("vencimento_cnh", typeof(global::System.DateTime));
                this.Columns.Add("senha", typeof(string));
                this.Columns.Add("totp_secret", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.InitKey();
            }

            /// <summary>
            /// Same counting-down key as the vehicles: the first driver made locally gets -1, the
            /// next -2.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_motorista_cliente"].AllowDBNull = false;
                this.Columns["id_motorista_cliente"].AutoIncrement = true;
                this.Columns["id_motorista_cliente"].AutoIncrementSeed = -1;
                this.Columns["id_motorista_cliente"].AutoIncrementStep = -1;
                // The primary key makes id_motorista_cliente unique, so a duplicate id on Add
                // throws ConstraintException.
                this.PrimaryKey = new[] { this.Columns["id_motorista_cliente"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new motorista_clienteRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(motorista_clienteRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new motorista_clienteDataTable(); }

            public motorista_clienteRow this[int index] { get { return (motorista_clienteRow)this.Rows[index]; } }

            /// <summary>
            /// The new row is detached, with only its negative id set; id_cliente has to be filled
            /// before it can show up under a client.
            /// </summary>
            public motorista_clienteRow Newmotorista_clienteRow() { return (motorista_clienteRow)this.NewRow(); }

            public void Addmotorista_clienteRow(motorista_clienteRow row) { this.Rows.Add(row); }

            /// <summary>
            /// Removes the row outright, as Delete plus AcceptChanges would, so no deletion is
            /// recorded for an update.
            /// </summary>
            public void Removemotorista_clienteRow(motorista_clienteRow row) { this.Rows.Remove(row); }

        }

        public partial class motorista_clienteRow : LinhaDSCliente
        {
            internal motorista_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Already set on a row from Newmotorista_clienteRow, so reading it right away does not
            /// throw.
            /// </summary>
            public long id_motorista_cliente { get { return (long)this.Valor("id_motorista_cliente"); } set { this["id_motorista_cliente"] = value; } }
            public bool Isid_motorista_clienteNull() { return this.IsNull("id_motorista_cliente"); }
            public void Setid_motorista_clienteNull() { this["id_motorista_cliente"] = global::System.Convert.DBNull; }

            public string guid_motorista_cliente { get { return (string)this.Valor("guid_motorista_cliente"); } set { this["guid_motorista_cliente"] = value; } }
            public bool Isguid_motorista_clienteNull() { return this.IsNull("guid_motorista_cliente"); }
            public void Setguid_motorista_clienteNull() { this["guid_motorista_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Matches the driver to a client through FK_motorista_cliente_cliente; a value with no
            /// matching client is accepted, as that relation adds no constraint.
            /// </summary>
            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            public string nome { get { return (string)this.Valor("nome"); } set { this["nome"] = value; } }
            public bool IsnomeNull() { return this.IsNull("nome"); }
            public void SetnomeNull() { this["nome"] = global::System.Convert.DBNull; }

            public string cpf { get { return (string)this.Valor("cpf"); } set { this["cpf"] = value; } }
            public bool IscpfNull() { return this.IsNull("cpf"); }
            public void SetcpfNull() { this["cpf"] = global::System.Convert.DBNull; }

            public string rg { get { return (string)this.Valor("rg"); } set { this["rg"] = value; } }
            public bool IsrgNull() { return this.IsNull("rg"); }
            public void SetrgNull() { this["rg"] = global::System.Convert.DBNull; }

            public string numero_cnh { get { return (string)this.Valor("numero_cnh"); } set { this["numero_cnh"] = value; } }
            public bool Isnumero_cnhNull() { return this.IsNull("numero_cnh"); }
            public void Setnumero_cnhNull() { this["numero_cnh"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Throws StrongTypingException for a driver with no date; check Isvencimento_cnhNull
            /// first.
            /// </summary>
            public global::System.DateTime vencimento_cnh { get { return (global::System.DateTime)this.Valor("vencimento_cnh"); } set { this["vencimento_cnh"] = value; } }
            public bool Isvencimento_cnhNull() { return this.IsNull("vencimento_cnh"); }
            public void Setvencimento_cnhNull() { this["vencimento_cnh"] = global::System.Convert.DBNull; }

            public string senha { get { return (string)this.Valor("senha"); } set { this["senha"] = value; } }
            public bool IssenhaNull() { return this.IsNull("senha"); }
            public void SetsenhaNull() { this["senha"] = global::System.Convert.DBNull; }

            /// <summary>
            /// totp_secret is an ordinary string column that the row stores and returns unchanged.
            /// </summary>
            public string totp_secret { get { return (string)this.Valor("totp_secret"); } set { this["totp_secret"] = value; } }
            public bool Istotp_secretNull() { return this.IsNull("totp_secret"); }
            public void Settotp_secretNull() { this["totp_secret"] = global::System.Convert.DBNull; }

            public string registro_ativo { get { return (string)this.Valor("registro_ativo"); } set { this["registro_ativo"] = value; } }
            public bool Isregistro_ativoNull() { return this.IsNull("registro_ativo"); }
            public void Setregistro_ativoNull() { this["registro_ativo"] = global::System.Convert.DBNull; }

        }

        public partial class restricao_empresa_clienteDataTable : global::System.Data.TypedTableBase<restricao_empresa_clienteRow>
        {
            /// <summary>
            /// A pair table: each row says only that one client and one company go together, so it
            /// has just these two columns and no id of its own.
            /// </summary>
            public restricao_empresa_clienteDataTable()
            {
                this.TableName = "restricao_empresa_cliente";
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.InitKey();
            }

            /// <summary>
            /// Both columns must be filled before the row is added, because neither has a default
            /// or auto-increment value.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_cliente"].AllowDBNull = false;
                this.Columns["id_empresa"].AllowDBNull = false;
                // The key is the pair, so the same client and company may appear only once: adding
                // (10, 3) twice throws ConstraintException, while (10, 3) and (10, 4) can both be
                // present.
                this.PrimaryKey = new[] { this.Columns["id_cliente"], this.Columns["id_empresa"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new restricao_empresa_clienteRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(restricao_empresa_clienteRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new restricao_empresa_clienteDataTable(); }

            public restricao_empresa_clienteRow this[int index] { get { return (restricao_empresa_clienteRow)this.Rows[index]; } }

            /// <summary>
            /// The new row has both key columns DBNull, and adding it that way throws
            /// NoNullAllowedException.
            /// </summary>
            public restricao_empresa_clienteRow Newrestricao_empresa_clienteRow() { return (restricao_empresa_clienteRow)this.NewRow(); }

            public void Addrestricao_empresa_clienteRow(restricao_empresa_clienteRow row) { this.Rows.Add(row); }

            public void Removerestricao_empresa_clienteRow(restricao_empresa_clienteRow row) { this.Rows.Remove(row); }

            /// <summary>
            /// The values go to Rows.Find in key order, id_cliente first:
            /// FindByid_clienteid_empresa(10, 3) looks for client 10 with company 3 and returns
            /// null when that pair is absent, rather than throwing.
            /// </summary>
            public restricao_empresa_clienteRow FindByid_clienteid_empresa(long id_cliente, long id_empresa) { return (restricao_empresa_clienteRow)this.Rows.Find(new object[] { id_cliente, id_empresa }); }

        }

        public partial class restricao_empresa_clienteRow : LinhaDSCliente
        {
            /// <summary>
            /// Created only by this table's NewRowFromBuilder.
            /// </summary>
            internal restricao_empresa_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Both columns are key columns, so they cannot be null once the row is in the table.
            /// </summary>
            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            public long id_empresa { get { return (long)this.Valor("id_empresa"); } set { this["id_empresa"] = value; } }
            public bool Isid_empresaNull() { return this.IsNull("id_empresa"); }
            public void Setid_empresaNull() { this["id_empresa"] = global::System.Convert.DBNull; }

        }

        public partial class restricao_item_clienteDataTable : global::System.Data.TypedTableBase<restricao_item_clienteRow>
        {
            /// <summary>
            /// Same pair shape as the company restriction, with id_item as the second half of the
            /// key.
            /// </summary>
            public restricao_item_clienteDataTable()
            {
                this.TableName = "restricao_item_cliente";
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_item", typeof(long));
                this.InitKey();
            }

            private void InitKey()
            {
                this.Columns["id_cliente"].AllowDBNull = false;
                this.Columns["id_item"].AllowDBNull = false;
                // The pair (id_cliente, id_item) must be unique across the table.
                this.PrimaryKey = new[] { this.Columns["id_cliente"], this.Columns["id_item"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new restricao_item_clienteRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(restricao_item_clienteRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new restricao_item_clienteDataTable(); }

            public restricao_item_clienteRow this[int index] { get { return (restricao_item_clienteRow)this.Rows[index]; } }

            /// <summary>
            /// Both key columns start as DBNull on the new row and must be set before it is added.
            /// </summary>
            public restricao_item_clienteRow Newrestricao_item_clienteRow() { return (restricao_item_clienteRow)this.NewRow(); }

            public void Addrestricao_item_clienteRow(restricao_item_clienteRow row) { this.Rows.Add(row); }

            public void Removerestricao_item_clienteRow(restricao_item_clienteRow row) { this.Rows.Remove(row); }

            /// <summary>
            /// The arguments follow key order, client then item; a missing pair gives null.
            /// </summary>
            public restricao_item_clienteRow FindByid_clienteid_item(long id_cliente, long id_item) { return (restricao_item_clienteRow)this.Rows.Find(new object[] { id_cliente, id_item }); }

        }

        public partial class restricao_item_clienteRow : LinhaDSCliente
        {
            internal restricao_item_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Part of the key; setting it to null on an attached row is refused by the table.
            /// </summary>
            public long id_item { get { return (long)this.Valor("id_item"); } set { this["id_item"] = value; } }
            public bool Isid_itemNull() { return this.IsNull("id_item"); }
            public void Setid_itemNull() { this["id_item"] = global::System.Convert.DBNull; }

        }

        public partial class restricao_tipo_recebto_clienteDataTable : global::System.Data.TypedTableBase<restricao_tipo_recebto_clienteRow>
        {
            /// <summary>
            /// Pair table keyed on client and tipo_recebimento, built the same way as the other
            /// restriction tables.
            /// </summary>
            public restricao_tipo_recebto_clienteDataTable()
            {
                this.TableName = "restricao_tipo_recebto_cliente";
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.InitKey();
            }

            private void InitKey()
            {
                this.Columns["id_cliente"].AllowDBNull = false;
                this.Columns["id_tipo_recebimento"].AllowDBNull = false;
                // A client and a receipt type can be paired only once.
                this.PrimaryKey = new[] { this.Columns["id_cliente"], this.Columns["id_tipo_recebimento"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new restricao_tipo_recebto_clienteRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(restricao_tipo_recebto_clienteRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new restricao_tipo_recebto_clienteDataTable(); }

            public restricao_tipo_recebto_clienteRow this[int index] { get { return (restricao_tipo_recebto_clienteRow)this.Rows[index]; } }

            public restricao_tipo_recebto_clienteRow Newrestricao_tipo_recebto_clienteRow() { return (restricao_tipo_recebto_clienteRow)this.NewRow(); }

            public void Addrestricao_tipo_recebto_clienteRow(restricao_tipo_recebto_clienteRow row) { this.Rows.Add(row); }

            public void Removerestricao_tipo_recebto_clienteRow(restricao_tipo_recebto_clienteRow row) { this.Rows.Remove(row); }

            /// <summary>
            /// FindByid_clienteid_tipo_recebimento(10, 2) looks for client 10 with type 2 and
            /// returns null when they are not paired.
            /// </summary>
            public restricao_tipo_recebto_clienteRow FindByid_clienteid_tipo_recebimento(long id_cliente, long id_tipo_recebimento) { return (restricao_tipo_recebto_clienteRow)this.Rows.Find(new object[] { id_cliente, id_tipo_recebimento }); }

        }

        public partial class restricao_tipo_recebto_clienteRow : LinhaDSCliente
        {
            internal restricao_tipo_recebto_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Second half of the key; must be set before the row is added.
            /// </summary>
            public long id_tipo_recebimento { get { return (long)this.Valor("id_tipo_recebimento"); } set { this["id_tipo_recebimento"] = value; } }
            public bool Isid_tipo_recebimentoNull() { return this.IsNull("id_tipo_recebimento"); }
            public void Setid_tipo_recebimentoNull() { this["id_tipo_recebimento"] = global::System.Convert.DBNull; }

        }

        public partial class usuario_clienteDataTable : global::System.Data.TypedTableBase<usuario_clienteRow>
        {
            /// <summary>
            /// Holds the users of a client; columns are added by name and type, and the
            /// auto-assigned key is set up once they exist.
            /// </summary>
            public usuario_clienteDataTable()
            {
                this.TableName = "usuario_cliente";
                this.Columns.Add("id_usuario_cliente", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("email", typeof(string));
                this.Columns.Add("login", typeof(string));
                this.Columns.Add("senha", typeof(string));
                this.Columns.Add("quantidade_acesso", typeof(long));
                this.Columns.Add("ultimo_acesso", typeof(global::System.DateTime));
                this.Columns.Add("ultima_alteracao_senha", typeof(global::System.DateTime));
                this.Columns.Add("tentativa_senha_errada", typeof(long));
                this.Columns.Add("solicita_nova_senha", typeof(string));
                this.Columns.Add("senha_temporaria", typeof(string));
                this.Columns.Add("validade_senha_temporaria", typeof(global::System.DateTime));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("data_cadastro", typeof(global::System.DateTime));
                this.Columns.Add("data_validacao_email", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cadastro", typeof(long));
                this.Columns.Add("id_usuario_cliente_cadastro", typeof(long));
                this.InitKey();
            }

            /// <summary>
            /// Users made locally get ids -1, -2 and so on, the same scheme as vehicles and
            /// drivers.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_usuario_cliente"].AllowDBNull = false;
                this.Columns["id_usuario_cliente"].AutoIncrement = true;
                this.Columns["id_usuario_cliente"].AutoIncrementSeed = -1;
                this.Columns["id_usuario_cliente"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_usuario_cliente"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new usuario_clienteRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(usuario_clienteRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new usuario_clienteDataTable(); }

            public usuario_clienteRow this[int index] { get { return (usuario_clienteRow)this.Rows[index]; } }

            /// <summary>
            /// Gives a detached row whose id is already taken from the counter; every other column,
            /// id_cliente included, is DBNull until set.
            /// </summary>
            public usuario_clienteRow Newusuario_clienteRow() { return (usuario_clienteRow)this.NewRow(); }

            public void Addusuario_clienteRow(usuario_clienteRow row) { this.Rows.Add(row); }

            public void Removeusuario_clienteRow(usuario_clienteRow row) { this.Rows.Remove(row); }

        }

        public partial class usuario_clienteRow : LinhaDSCliente
        {
            internal usuario_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Auto-assigned on new rows, so it is readable before any value is assigned.
            /// </summary>
            public long id_usuario_cliente { get { return (long)this.Valor("id_usuario_cliente"); } set { this["id_usuario_cliente"] = value; } }
            public bool Isid_usuario_clienteNull() { return this.IsNull("id_usuario_cliente"); }
            public void Setid_usuario_clienteNull() { this["id_usuario_cliente"] = global::System.Convert.DBNull; }

            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            public long tipo { get { return (long)this.Valor("tipo"); } set { this["tipo"] = value; } }
            public bool IstipoNull() { return this.IsNull("tipo"); }
            public void SettipoNull() { this["tipo"] = global::System.Convert.DBNull; }

            public string email { get { return (string)this.Valor("email"); } set { this["email"] = value; } }
            public bool IsemailNull() { return this.IsNull("email"); }
            public void SetemailNull() { this["email"] = global::System.Convert.DBNull; }

            public string login { get { return (string)this.Valor("login"); } set { this["login"] = value; } }
            public bool IsloginNull() { return this.IsNull("login"); }
            public void SetloginNull() { this["login"] = global::System.Convert.DBNull; }

            public string senha { get { return (string)this.Valor("senha"); } set { this["senha"] = value; } }
            public bool IssenhaNull() { return this.IsNull("senha"); }
            public void SetsenhaNull() { this["senha"] = global::System.Convert.DBNull; }

            /// <summary>
            /// quantidade_acesso and tentativa_senha_errada are long counters that the row neither
            /// bounds nor increments by itself.
            /// </summary>
            public long quantidade_acesso { get { return (long)this.Valor("quantidade_acesso"); } set { this["quantidade_acesso"] = value; } }
            public bool Isquantidade_acessoNull() { return this.IsNull("quantidade_acesso"); }
            public void Setquantidade_acessoNull() { this["quantidade_acesso"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The access and password dates are DateTime columns; each throws when read empty, so
            /// test it first.
            /// </summary>
            public global::System.DateTime ultimo_acesso { get { return (global::System.DateTime)this.Valor("ultimo_acesso"); } set { this["ultimo_acesso"] = value; } }
            public bool Isultimo_acessoNull() { return this.IsNull("ultimo_acesso"); }
            public void Setultimo_acessoNull() { this["ultimo_acesso"] = global::System.Convert.DBNull; }

            public global::System.DateTime ultima_alteracao_senha { get { return (global::System.DateTime)this.Valor("ultima_alteracao_senha"); } set { this["ultima_alteracao_senha"] = value; } }
            public bool Isultima_alteracao_senhaNull() { return this.IsNull("ultima_alteracao_senha"); }
            public void Setultima_alteracao_senhaNull() { this["ultima_alteracao_senha"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Stored as given; nothing in the row limits the value.
            /// </summary>
            public long tentativa_senha_errada { get { return (long)this.Valor("tentativa_senha_errada"); } set { this["tentativa_senha_errada"] = value; } }
            public bool Istentativa_senha_erradaNull() { return this.IsNull("tentativa_senha_errada"); }
            public void Settentativa_senha_erradaNull() { this["tentativa_senha_errada"] = global::System.Convert.DBNull; }

            public string solicita_nova_senha { get { return (string)this.Valor("solicita_nova_senha"); } set { this["solicita_nova_senha"] = value; } }
            public bool Issolicita_nova_senhaNull() { return this.IsNull("solicita_nova_senha"); }
            public void Setsolicita_nova_senhaNull() { this["solicita_nova_senha"] = global::System.Convert.DBNull; }

            public string senha_temporaria { get { return (string)this.Valor("senha_temporaria"); } set { this["senha_temporaria"] = value; } }
            public bool Issenha_temporariaNull() { return this.IsNull("senha_temporaria"); }
            public void Setsenha_temporariaNull() { this["senha_temporaria"] = global::System.Convert.DBNull; }

            /// <summary>
            /// validade_senha_temporaria is a DateTime that the row only stores; comparing it with
            /// the current time is up to the caller.
            /// </summary>
            public global::System.DateTime validade_senha_temporaria { get { return (global::System.DateTime)this.Valor("validade_senha_temporaria"); } set { this["validade_senha_temporaria"] = value; } }
            public bool Isvalidade_senha_temporariaNull() { return this.IsNull("validade_senha_temporaria"); }
            public void Setvalidade_senha_temporariaNull() { this["validade_senha_temporaria"] = global::System.Convert.DBNull; }

            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }
            public bool IssituacaoNull() { return this.IsNull("situacao"); }
            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }

            public string observacao { get { return (string)this.Valor("observacao"); } set { this["observacao"] = value; } }
            public bool IsobservacaoNull() { return this.IsNull("observacao"); }
            public void SetobservacaoNull() { this["observacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_cadastro { get { return (global::System.DateTime)this.Valor("data_cadastro"); } set { this["data_cadastro"] = value; } }
            public bool Isdata_cadastroNull() { return this.IsNull("data_cadastro"); }
            public void Setdata_cadastroNull() { this["data_cadastro"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_validacao_email { get { return (global::System.DateTime)this.Valor("data_validacao_email"); } set { this["data_validacao_email"] = value; } }
            public bool Isdata_validacao_emailNull() { return this.IsNull("data_validacao_email"); }
            public void Setdata_validacao_emailNull() { this["data_validacao_email"] = global::System.Convert.DBNull; }

            public long id_usuario_cadastro { get { return (long)this.Valor("id_usuario_cadastro"); } set { this["id_usuario_cadastro"] = value; } }
            public bool Isid_usuario_cadastroNull() { return this.IsNull("id_usuario_cadastro"); }
            public void Setid_usuario_cadastroNull() { this["id_usuario_cadastro"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Of the two user ids, only id_usuario_cadastro and this one are kept; both are plain
            /// longs with no relation behind them.
            /// </summary>
            public long id_usuario_cliente_cadastro { get { return (long)this.Valor("id_usuario_cliente_cadastro"); } set { this["id_usuario_cliente_cadastro"] = value; } }
            public bool Isid_usuario_cliente_cadastroNull() { return this.IsNull("id_usuario_cliente_cadastro"); }
            public void Setid_usuario_cliente_cadastroNull() { this["id_usuario_cliente_cadastro"] = global::System.Convert.DBNull; }

        }

        public partial class identificador_clienteDataTable : global::System.Data.TypedTableBase<identificador_clienteRow>
        {
            /// <summary>
            /// Identifiers tie a client, and optionally a vehicle, to an id_identificador_automacao
            /// over a validity span; the table keeps them under an auto-assigned key.
            /// </summary>
            public identificador_clienteDataTable()
            {
                this.TableName = "identificador_cliente";
                this.Columns.Add("id_identificador_cliente", typeof(long));
                this.Columns.Add("guid_identificador_cliente", typeof(string));
                this.Columns.Add("id_cliente", typeof(long));
                // id_veiculo_cliente is a plain long here: no relation links it to
                // veiculo_cliente, so a vehicle id that no vehicle has is accepted.
                this.Columns.Add("id_veiculo_cliente", typeof(long));
                this.Columns.Add("id_identificador_automacao", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.InitKey();
            }

            /// <summary>
            /// Same counting-down key, first local identifier -1.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_identificador_cliente"].AllowDBNull = false;
                this.Columns["id_identificador_cliente"].AutoIncrement = true;
                this.Columns["id_identificador_cliente"].AutoIncrementSeed = -1;
                this.Columns["id_identificador_cliente"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_identificador_cliente"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new identificador_clienteRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(identificador_clienteRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new identificador_clienteDataTable(); }

            public identificador_clienteRow this[int index] { get { return (identificador_clienteRow)this.Rows[index]; } }

            /// <summary>
            /// Only the id is set on the new row; id_cliente has to be filled for the row to show
            /// up under Getidentificador_clienteRows.
            /// </summary>
            public identificador_clienteRow Newidentificador_clienteRow() { return (identificador_clienteRow)this.NewRow(); }

            public void Addidentificador_clienteRow(identificador_clienteRow row) { this.Rows.Add(row); }

            public void Removeidentificador_clienteRow(identificador_clienteRow row) { this.Rows.Remove(row); }

        }

        public partial class identificador_clienteRow : LinhaDSCliente
        {
            internal identificador_clienteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Set on new rows by the auto-increment, so it reads without error.
            /// </summary>
            public long id_identificador_cliente { get { return (long)this.Valor("id_identificador_cliente"); } set { this["id_identificador_cliente"] = value; } }
            public bool Isid_identificador_clienteNull() { return this.IsNull("id_identificador_cliente"); }
            public void Setid_identificador_clienteNull() { this["id_identificador_cliente"] = global::System.Convert.DBNull; }

            public string guid_identificador_cliente { get { return (string)this.Valor("guid_identificador_cliente"); } set { this["guid_identificador_cliente"] = value; } }
            public bool Isguid_identificador_clienteNull() { return this.IsNull("guid_identificador_cliente"); }
            public void Setguid_identificador_clienteNull() { this["guid_identificador_cliente"] = global::System.Convert.DBNull; }

            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Null for an identifier not tied to a vehicle; reading it then throws, so test
            /// Isid_veiculo_clienteNull first.
            /// </summary>
            public long id_veiculo_cliente { get { return (long)this.Valor("id_veiculo_cliente"); } set { this["id_veiculo_cliente"] = value; } }
            public bool Isid_veiculo_clienteNull() { return this.IsNull("id_veiculo_cliente"); }
            public void Setid_veiculo_clienteNull() { this["id_veiculo_cliente"] = global::System.Convert.DBNull; }

            public long id_identificador_automacao { get { return (long)this.Valor("id_identificador_automacao"); } set { this["id_identificador_automacao"] = value; } }
            public bool Isid_identificador_automacaoNull() { return this.IsNull("id_identificador_automacao"); }
            public void Setid_identificador_automacaoNull() { this["id_identificador_automacao"] = global::System.Convert.DBNull; }

            /// <summary>
            /// inicio_validade and fim_validade are separate DateTime columns; the row does not
            /// check that the start comes before the end.
            /// </summary>
            public global::System.DateTime inicio_validade { get { return (global::System.DateTime)this.Valor("inicio_validade"); } set { this["inicio_validade"] = value; } }
            public bool Isinicio_validadeNull() { return this.IsNull("inicio_validade"); }
            public void Setinicio_validadeNull() { this["inicio_validade"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Throws when absent, as every DateTime getter here does.
            /// </summary>
            public global::System.DateTime fim_validade { get { return (global::System.DateTime)this.Valor("fim_validade"); } set { this["fim_validade"] = value; } }
            public bool Isfim_validadeNull() { return this.IsNull("fim_validade"); }
            public void Setfim_validadeNull() { this["fim_validade"] = global::System.Convert.DBNull; }

        }

        public partial class vwfw_restricao_motorista_veiculoDataTable : global::System.Data.TypedTableBase<vwfw_restricao_motorista_veiculoRow>
        {
            /// <summary>
            /// Carries client, driver and vehicle ids with the plate and names, keyed on the
            /// vehicle and driver pair.
            /// </summary>
            public vwfw_restricao_motorista_veiculoDataTable()
            {
                this.TableName = "vwfw_restricao_motorista_veiculo";
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_motorista_cliente", typeof(long));
                this.Columns.Add("id_veiculo_cliente", typeof(long));
                this.Columns.Add("placa", typeof(string));
                this.Columns.Add("nome_veiculo", typeof(string));
                this.Columns.Add("nome_motorista", typeof(string));
                this.InitKey();
            }

            /// <summary>
            /// Both key columns must be non-null; only the vehicle half is filled in by the table.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_veiculo_cliente"].AllowDBNull = false;
                this.Columns["id_motorista_cliente"].AllowDBNull = false;
                // Only id_veiculo_cliente counts down. Two new rows for driver 5 get vehicle ids
                // -1 and -2 and therefore distinct keys (-1, 5) and (-2, 5); id_motorista_cliente
                // has to be set by hand.
                this.Columns["id_veiculo_cliente"].AutoIncrement = true;
                this.Columns["id_veiculo_cliente"].AutoIncrementSeed = -1;
                this.Columns["id_veiculo_cliente"].AutoIncrementStep = -1;
                // The key lists the vehicle before the driver although the columns were added
                // client, driver, vehicle; lookups follow this key order, not the column order.
                this.PrimaryKey = new[] { this.Columns["id_veiculo_cliente"], this.Columns["id_motorista_cliente"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vwfw_restricao_motorista_veiculoRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(vwfw_restricao_motorista_veiculoRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new vwfw_restricao_motorista_veiculoDataTable(); }

            public vwfw_restricao_motorista_veiculoRow this[int index] { get { return (vwfw_restricao_motorista_veiculoRow)this.Rows[index]; } }

            /// <summary>
            /// The new row has id_veiculo_cliente already set and id_motorista_cliente DBNull, and
            /// adding it without the driver throws NoNullAllowedException.
            /// </summary>
            public vwfw_restricao_motorista_veiculoRow Newvwfw_restricao_motorista_veiculoRow() { return (vwfw_restricao_motorista_veiculoRow)this.NewRow(); }

            public void Addvwfw_restricao_motorista_veiculoRow(vwfw_restricao_motorista_veiculoRow row) { this.Rows.Add(row); }

            public void Removevwfw_restricao_motorista_veiculoRow(vwfw_restricao_motorista_veiculoRow row) { this.Rows.Remove(row); }

            /// <summary>
            /// Pass the vehicle id first: FindByid_veiculo_clienteid_motorista_cliente(12, 5) finds
            /// vehicle 12 with driver 5, while swapping the arguments looks for vehicle 5 with
            /// driver 12. Null means no such pair.
            /// </summary>
            public vwfw_restricao_motorista_veiculoRow FindByid_veiculo_clienteid_motorista_cliente(long id_veiculo_cliente, long id_motorista_cliente) { return (vwfw_restricao_motorista_veiculoRow)this.Rows.Find(new object[] { id_veiculo_cliente, id_motorista_cliente }); }

        }

        public partial class vwfw_restricao_motorista_veiculoRow : LinhaDSCliente
        {
            /// <summary>
            /// Created only by this table's NewRowFromBuilder.
            /// </summary>
            internal vwfw_restricao_motorista_veiculoRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// The only link back to cliente, through FK_vwfw_restricao_motorista_veiculo_cliente.
            /// </summary>
            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            public long id_motorista_cliente { get { return (long)this.Valor("id_motorista_cliente"); } set { this["id_motorista_cliente"] = value; } }
            public bool Isid_motorista_clienteNull() { return this.IsNull("id_motorista_cliente"); }
            public void Setid_motorista_clienteNull() { this["id_motorista_cliente"] = global::System.Convert.DBNull; }

            public long id_veiculo_cliente { get { return (long)this.Valor("id_veiculo_cliente"); } set { this["id_veiculo_cliente"] = value; } }
            public bool Isid_veiculo_clienteNull() { return this.IsNull("id_veiculo_cliente"); }
            public void Setid_veiculo_clienteNull() { this["id_veiculo_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// placa and the two names are text copies held in this row; changing a vehicle or
            /// driver row does not update them.
            /// </summary>
            public string placa { get { return (string)this.Valor("placa"); } set { this["placa"] = value; } }
            public bool IsplacaNull() { return this.IsNull("placa"); }
            public void SetplacaNull() { this["placa"] = global::System.Convert.DBNull; }

            public string nome_veiculo { get { return (string)this.Valor("nome_veiculo"); } set { this["nome_veiculo"] = value; } }
            public bool Isnome_veiculoNull() { return this.IsNull("nome_veiculo"); }
            public void Setnome_veiculoNull() { this["nome_veiculo"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Throws when absent, like the other string members.
            /// </summary>
            public string nome_motorista { get { return (string)this.Valor("nome_motorista"); } set { this["nome_motorista"] = value; } }
            public bool Isnome_motoristaNull() { return this.IsNull("nome_motorista"); }
            public void Setnome_motoristaNull() { this["nome_motorista"] = global::System.Convert.DBNull; }

        }

        public partial class restricao_cliente_forma_recebimentoDataTable : global::System.Data.TypedTableBase<restricao_cliente_forma_recebimentoRow>
        {
            /// <summary>
            /// Pair table of client and forma_recebimento, built like DSClasseCliente's
            /// restricao_classe_cliente_forma_recebimento but keyed on id_cliente.
            /// </summary>
            public restricao_cliente_forma_recebimentoDataTable()
            {
                this.TableName = "restricao_cliente_forma_recebimento";
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.InitKey();
            }

            /// <summary>
            /// Both columns must be set before Add, since neither has a default.
            /// </summary>
            private void InitKey()
            {
                this.Columns["id_cliente"].AllowDBNull = false;
                this.Columns["id_forma_recebimento"].AllowDBNull = false;
                // A client and a forma_recebimento can be paired only once; a repeated pair throws
                // ConstraintException.
                this.PrimaryKey = new[] { this.Columns["id_cliente"], this.Columns["id_forma_recebimento"] };
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new restricao_cliente_forma_recebimentoRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(restricao_cliente_forma_recebimentoRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new restricao_cliente_forma_recebimentoDataTable(); }

            public restricao_cliente_forma_recebimentoRow this[int index] { get { return (restricao_cliente_forma_recebimentoRow)this.Rows[index]; } }

            /// <summary>
            /// Both key columns start as DBNull on the new row and must be filled before adding it.
            /// </summary>
            public restricao_cliente_forma_recebimentoRow Newrestricao_cliente_forma_recebimentoRow() { return (restricao_cliente_forma_recebimentoRow)this.NewRow(); }

            public void Addrestricao_cliente_forma_recebimentoRow(restricao_cliente_forma_recebimentoRow row) { this.Rows.Add(row); }

            /// <summary>
            /// Removing a pair leaves no Deleted row behind, so an update has nothing to send for
            /// it.
            /// </summary>
            public void Removerestricao_cliente_forma_recebimentoRow(restricao_cliente_forma_recebimentoRow row) { this.Rows.Remove(row); }

            /// <summary>
            /// Arguments follow key order, client first: FindByid_clienteid_forma_recebimento(10,
            /// 4) returns the pair or null when client 10 has no restriction on form 4.
            /// </summary>
            public restricao_cliente_forma_recebimentoRow FindByid_clienteid_forma_recebimento(long id_cliente, long id_forma_recebimento) { return (restricao_cliente_forma_recebimentoRow)this.Rows.Find(new object[] { id_cliente, id_forma_recebimento }); }

        }

        public partial class restricao_cliente_forma_recebimentoRow : LinhaDSCliente
        {
            /// <summary>
            /// Created only by this table's NewRowFromBuilder.
            /// </summary>
            internal restricao_cliente_forma_recebimentoRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Key half that also links the row to its client through
            /// FK_restricao_cliente_forma_recebimento_cliente.
            /// </summary>
            public long id_cliente { get { return (long)this.Valor("id_cliente"); } set { this["id_cliente"] = value; } }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public void Setid_clienteNull() { this["id_cliente"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The other key half; the table refuses a null here on an attached row.
            /// </summary>
            public long id_forma_recebimento { get { return (long)this.Valor("id_forma_recebimento"); } set { this["id_forma_recebimento"] = value; } }
            public bool Isid_forma_recebimentoNull() { return this.IsNull("id_forma_recebimento"); }
            public void Setid_forma_recebimentoNull() { this["id_forma_recebimento"] = global::System.Convert.DBNull; }

        }

    }
}
