/*
 * Holds one terminal server record and its detail lists in memory: a master table
 * servidor_terminal and six child tables, each linked back to the master through its own
 * id_servidor_terminal column. The DataSet constructor creates all seven tables and registers them
 * in Tables. It then adds one DataRelation per child table, none of which creates constraints, and
 * it switches off constraint checking for the whole set. Each typed table offers a row count, a
 * typed indexer, New/Add/Remove helpers and a Find by its single-column primary key. Each table
 * also overrides the DataTable factory hooks, so rows and copies come back as the typed classes.
 * Typed row properties unbox the stored value and turn a DBNull read into a StrongTypingException,
 * and Is...Null and Set...Null helpers exist only for the columns that declare them.
 */
namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The rest of FormCadastroServidorTerminal's typed DataSet (the repository holds only its master table's columns, in
    /// DSServidorTerminal.Designer.cs): the column fields, the row classes and the detail tables its grids bind, each related to
    /// the terminal server by id_servidor_terminal under the relation name its binding source names.
    /// </summary>
    public partial class DSServidorTerminal : global::System.Data.DataSet
    {
        /// <summary>
        /// The constructor assigns each of the seven table fields exactly once, and no member shown
        /// here replaces them. The properties below therefore return the same instances that
        /// base.Tables holds.
        /// </summary>
        private servidor_terminalDataTable tableservidor_terminal;
        private forma_recebimento_servidor_terminalDataTable tableforma_recebimento_servidor_terminal;
        private servidor_terminal_fidelidadeDataTable tableservidor_terminal_fidelidade;
        private categoria_item_terminalDataTable tablecategoria_item_terminal;
        private tipo_recebimento_terminalDataTable tabletipo_recebimento_terminal;
        private local_estoque_servidorDataTable tablelocal_estoque_servidor;
        private servidor_terminal_parametro_computadorDataTable tableservidor_terminal_parametro_computador;

        /// <summary>
        /// Order matters here. All seven tables must be created and added to Tables before any
        /// relation is added, because DataRelationCollection.Add rejects a relation whose tables do
        /// not belong to this DataSet. The master table's id_servidor_terminal column must also
        /// already exist when the relations look it up by name.
        /// </summary>
        public DSServidorTerminal()
        {
            this.DataSetName = "DSServidorTerminal";
            // Switches off constraint checking for every table in the set. While this is false,
            // duplicate primary key values are not rejected when rows are added or loaded. Setting
            // it back to true checks every row at once and throws a ConstraintException if any row
            // breaks a key.
            this.EnforceConstraints = false;
            // The master table is created first because its id_servidor_terminal column is the
            // parent side of all six relations added below.
            this.tableservidor_terminal = new servidor_terminalDataTable();
            base.Tables.Add(this.tableservidor_terminal);
            // Tables keeps the order in which tables are added, so index-based access such as
            // Tables[1] returns forma_recebimento_servidor_terminal only as long as this sequence
            // stays the same.
            this.tableforma_recebimento_servidor_terminal = new forma_recebimento_servidor_terminalDataTable();
            base.Tables.Add(this.tableforma_recebimento_servidor_terminal);
            this.tableservidor_terminal_fidelidade = new servidor_terminal_fidelidadeDataTable();
            base.Tables.Add(this.tableservidor_terminal_fidelidade);
            this.tablecategoria_item_terminal = new categoria_item_terminalDataTable();
            base.Tables.Add(this.tablecategoria_item_terminal);
            this.tabletipo_recebimento_terminal = new tipo_recebimento_terminalDataTable();
            base.Tables.Add(this.tabletipo_recebimento_terminal);
            this.tablelocal_estoque_servidor = new local_estoque_servidorDataTable();
            base.Tables.Add(this.tablelocal_estoque_servidor);
            this.tableservidor_terminal_parametro_computador = new servidor_terminal_parametro_computadorDataTable();
            base.Tables.Add(this.tableservidor_terminal_parametro_computador);
            // The final false argument means no UniqueConstraint is created on the master key and
            // no ForeignKeyConstraint on the child column, so the relation is used only for
            // navigation. A child row may therefore carry an id_servidor_terminal that matches no
            // master row, and deleting or re-keying a master row neither cascades to its children
            // nor is blocked by them. DataRelation requires parent and child columns of the same
            // DataType, and the child columns are added as long.
            this.Relations.Add(new global::System.Data.DataRelation("FK_forma_recebimento_servidor_terminal_servidor_terminal", this.tableservidor_terminal.Columns["id_servidor_terminal"], this.tableforma_recebimento_servidor_terminal.Columns["id_servidor_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_servidor_terminal_fidelidade_servidor_terminal", this.tableservidor_terminal.Columns["id_servidor_terminal"], this.tableservidor_terminal_fidelidade.Columns["id_servidor_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_categoria_item_terminal_servidor_terminal", this.tableservidor_terminal.Columns["id_servidor_terminal"], this.tablecategoria_item_terminal.Columns["id_servidor_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_tipo_recebimento_terminal_servidor_terminal", this.tableservidor_terminal.Columns["id_servidor_terminal"], this.tabletipo_recebimento_terminal.Columns["id_servidor_terminal"], false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_local_estoque_servidor_servidor_terminal", this.tableservidor_terminal.Columns["id_servidor_terminal"], this.tablelocal_estoque_servidor.Columns["id_servidor_terminal"], false));
            // GetChildRows on a master row, called with one of these relation names, returns the
            // child rows whose id_servidor_terminal equals that row's key. For example, a master
            // row with key 7 yields every row of that child table holding 7. Renaming a relation
            // breaks every lookup and binding path that uses the old name.
            this.Relations.Add(new global::System.Data.DataRelation("FK_servidor_terminal_parametro_computador_servidor_terminal", this.tableservidor_terminal.Columns["id_servidor_terminal"], this.tableservidor_terminal_parametro_computador.Columns["id_servidor_terminal"], false));
        }

        /// <summary>
        /// Returns the stored field instead of looking the table up in Tables by name, so the
        /// property keeps working even if the table's TableName is changed later.
        /// </summary>
        public servidor_terminalDataTable servidor_terminal
        {
            get { return this.tableservidor_terminal; }
        }

        public forma_recebimento_servidor_terminalDataTable forma_recebimento_servidor_terminal
        {
            get { return this.tableforma_recebimento_servidor_terminal; }
        }

        public servidor_terminal_fidelidadeDataTable servidor_terminal_fidelidade
        {
            get { return this.tableservidor_terminal_fidelidade; }
        }

        public categoria_item_terminalDataTable categoria_item_terminal
        {
            get { return this.tablecategoria_item_terminal; }
        }

        public tipo_recebimento_terminalDataTable tipo_recebimento_terminal
        {
            get { return this.tabletipo_recebimento_terminal; }
        }

        public local_estoque_servidorDataTable local_estoque_servidor
        {
            get { return this.tablelocal_estoque_servidor; }
        }

        /// <summary>
        /// Like the other six table properties, this one is never null once the constructor has
        /// finished, because the constructor assigns every table field before adding the relations.
        /// </summary>
        public servidor_terminal_parametro_computadorDataTable servidor_terminal_parametro_computador
        {
            get { return this.tableservidor_terminal_parametro_computador; }
        }

        public partial class servidor_terminalDataTable : global::System.Data.TypedTableBase<servidor_terminalRow>
        {
            /// <summary>
            /// Column fields of the master table. The typed row accessors below read and write
            /// values by column name through the row indexer, not through these fields.
            /// </summary>
            private global::System.Data.DataColumn columnid_servidor_terminal;
            private global::System.Data.DataColumn columnguid_servidor_terminal;
            private global::System.Data.DataColumn columnid_empresa;
            private global::System.Data.DataColumn columndenominacao;
            private global::System.Data.DataColumn columntratamento_local_estoque;
            private global::System.Data.DataColumn columnid_local_estoque;
            private global::System.Data.DataColumn columntipo_terminal;
            private global::System.Data.DataColumn columntipo_movimento_venda;
            private global::System.Data.DataColumn columntipo_filtro_abastecimento;
            private global::System.Data.DataColumn columnid_consumidor_padrao;
            private global::System.Data.DataColumn columnsaldo_aviso_sangria;
            private global::System.Data.DataColumn columnsaldo_exige_sangria;
            private global::System.Data.DataColumn columndesconto_maximo_item;
            private global::System.Data.DataColumn columnacrescimo_maximo_item;
            private global::System.Data.DataColumn columndesconto_maximo_total;
            private global::System.Data.DataColumn columnacrescimo_maximo_total;
            private global::System.Data.DataColumn columndesconto_maximo_venda;
            private global::System.Data.DataColumn columnacrescimo_maximo_venda;
            private global::System.Data.DataColumn columnquantidade_maxima_item;
            private global::System.Data.DataColumn columnsolicita_cliente_inicio_venda;
            private global::System.Data.DataColumn columnsolicita_senha_venda_cliente;
            private global::System.Data.DataColumn columnsolicita_atendente_venda;
            private global::System.Data.DataColumn columnsolicita_nsu;
            private global::System.Data.DataColumn columnpermite_multiplos_atendentes;
            private global::System.Data.DataColumn columnnumero_maximo_item_venda;
            private global::System.Data.DataColumn columnpermite_alterar_data_cheque;
            private global::System.Data.DataColumn columnmaximo_dias_cheque_pre;
            private global::System.Data.DataColumn columnexigir_endereco_emitente_cheque;
            private global::System.Data.DataColumn columnpermite_cheque_emitente_outro;
            private global::System.Data.DataColumn columnpermite_cadastro_emitente;
            private global::System.Data.DataColumn columnpermite_cadastro_cidade;
            private global::System.Data.DataColumn columnconfiguracao_impressao_rodape;
            private global::System.Data.DataColumn columnconfiguracao_campo_opcional_1;
            private global::System.Data.DataColumn columnconfiguracao_campo_opcional_2;
            private global::System.Data.DataColumn columnconfiguracao_campo_opcional_3;
            private global::System.Data.DataColumn columnconfiguracao_campo_opcional_4;
            private global::System.Data.DataColumn columnconfiguracao_campo_opcional_5;
            private global::System.Data.DataColumn columntexto_rodape_linha_1;
            private global::System.Data.DataColumn columntexto_rodape_linha_2;
            private global::System.Data.DataColumn columntexto_rodape_linha_3;
            private global::System.Data.DataColumn columntexto_rodape_linha_4;
            private global::System.Data.DataColumn columntexto_rodape_linha_5;
            private global::System.Data.DataColumn columntrata_codigo_balanca;
            private global::System.Data.DataColumn columnidentificador_codigo_balanca;
            private global::System.Data.DataColumn columntamanho_codigo_balanca;
            private global::System.Data.DataColumn columnposicao_inicial_codigo_item;
            private global::System.Data.DataColumn columntamanho_codigo_item;
            private global::System.Data.DataColumn columntipo_informacao;
            private global::System.Data.DataColumn columnposicao_inicial_informacao;
            private global::System.Data.DataColumn columntamanho_informacao;
            private global::System.Data.DataColumn columncasas_decimais_informacao;
            private global::System.Data.DataColumn columnexige_login_abertura_gaveta;
            private global::System.Data.DataColumn columnverificar_estoque_produto;
            private global::System.Data.DataColumn columnsolicitar_motivo_cancelamento;
            private global::System.Data.DataColumn columnmotivo_cancelamento_obrigatorio;
            private global::System.Data.DataColumn columnurl_autorizador_saf;
            private global::System.Data.DataColumn columnid_forma_recebimento_padrao;
            private global::System.Data.DataColumn columnid_forma_vale_motorista;
            private global::System.Data.DataColumn columnid_conta_financeira_movimento_n;
            private global::System.Data.DataColumn columnid_modelo_documento_fiscal;
            private global::System.Data.DataColumn columnregistrar_movimento_numerario;
            private global::System.Data.DataColumn columnconsultar_emitente_retaguarda;
            private global::System.Data.DataColumn columnconsultar_cliente_retaguarda;
            private global::System.Data.DataColumn columnconsultar_cmc7_retaguarda;
            private global::System.Data.DataColumn columnconsultar_ticket_retaguarda;
            private global::System.Data.DataColumn columnhabilita_recebimento_adiantamen;
            private global::System.Data.DataColumn columnlimite_adiantamento_diario;
            private global::System.Data.DataColumn columntipo_filtro_pesquisa_cliente;
            private global::System.Data.DataColumn columntipo_filtro_pesquisa_item;
            private global::System.Data.DataColumn columnpermite_login_usando_identifica;
            private global::System.Data.DataColumn columnvalidade_informacoes_credito;
            private global::System.Data.DataColumn columnhorario_minimo_reducao_z;
            private global::System.Data.DataColumn columncapturar_arquivo_movime_ecf_mes;
            private global::System.Data.DataColumn columncapturar_arquivo_movime_ecf_dia;
            private global::System.Data.DataColumn columntipo_geracao_ponto;
            private global::System.Data.DataColumn columnmensagem_comprovante_pontuacao;
            private global::System.Data.DataColumn columnvalidade_pontuacao;
            private global::System.Data.DataColumn columnconverter_pontos_em_valor;
            private global::System.Data.DataColumn columnvalor_unitario_ponto;
            private global::System.Data.DataColumn columnliquida_fatura_np;
            private global::System.Data.DataColumn columnliquida_titulo_np_avulso;
            private global::System.Data.DataColumn columnliquida_fatura_vm;
            private global::System.Data.DataColumn columnliquida_titulo_vm_avulso;
            private global::System.Data.DataColumn columnlimite_recebimento_titulo;
            private global::System.Data.DataColumn columnsincronizacao_ativa;
            private global::System.Data.DataColumn columnsincronizado;
            private global::System.Data.DataColumn columnintervalo_sincronizacao;
            private global::System.Data.DataColumn columnregistro_ativo;
            private global::System.Data.DataColumn columnversao_registro;
            private global::System.Data.DataColumn columnquantidade_vias_cpvt_sangria;
            private global::System.Data.DataColumn columnquantidade_vias_cpvt_suprimento;
            private global::System.Data.DataColumn columnquantidade_vias_cpvt_deposito;
            private global::System.Data.DataColumn columnassinatura_bd_frente_caixa;
            private global::System.Data.DataColumn columnvalidar_saldo_sangria;
            private global::System.Data.DataColumn columnchave_servidor;
            private global::System.Data.DataColumn columncampos_imprimir_relatorio_venda;
            private global::System.Data.DataColumn columnsolicita_pre_selecao_forma_recebimento;
            private global::System.Data.DataColumn columnpermite_troca_numerario;
            private global::System.Data.DataColumn columnvalor_maximo_troca_numerario;
            private global::System.Data.DataColumn columnvalor_maximo_troca_numerario_dia;
            private global::System.Data.DataColumn columnexporta_parametro_computador;
            private global::System.Data.DataColumn columnpermite_parcelamento_tef_wifi;
            private global::System.Data.DataColumn columnpermite_pagamento_dinheiro_tef_wifi;
            private global::System.Data.DataColumn columnpermite_emitir_venda_tef_wifi;
            private global::System.Data.DataColumn columnquantidade_ponto_multiplo;
            private global::System.Data.DataColumn columnignorar_zeros_esquerda_balanca;
            private global::System.Data.DataColumn columnhabilita_comanda_eletronica_posto;
            private global::System.Data.DataColumn columnurl_callback_integracao;
            private global::System.Data.DataColumn columnliquida_fatura_vf;
            private global::System.Data.DataColumn columnliquida_titulo_vf_avulso;
            private global::System.Data.DataColumn columnpermite_troco_pix;
            private global::System.Data.DataColumn columnvalor_maximo_troco_pix;
            private global::System.Data.DataColumn columnid_item_taxa_servico;
            private global::System.Data.DataColumn columnverificar_estoque_combustivel;
            private global::System.Data.DataColumn columnsolicitar_vale_brinde_cancelamento;
            private global::System.Data.DataColumn columnnao_gera_pontuacao_desconto_manual;
            private global::System.Data.DataColumn columnconverter_pontos_em_multiplo;
            private global::System.Data.DataColumn columnlimite_valor_sem_conferencia;
            private global::System.Data.DataColumn columnlimite_vendas_sem_conferencia;
            private global::System.Data.DataColumn columnquantidade_vias_cpvt_conferencia;
            private global::System.Data.DataColumn columnultima_importacao;
            private global::System.Data.DataColumn columnultimo_ciclo_processamento_paco;
            private global::System.Data.DataColumn columnarquivo_auxiliar;
            public servidor_terminalDataTable()
            {
                this.TableName = "servidor_terminal";
                // Column creation goes through InitClass before the key is set, because the next
                // line looks up its column by name in Columns.
                this.InitClass();
                // Making id_servidor_terminal the primary key also sets the column's Unique to
                // true and its AllowDBNull to false. This key is what Rows.Find in
                // FindByid_servidor_terminal searches, and Find throws MissingPrimaryKeyException
                // on a table that has no primary key.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_servidor_terminal"] };
            }

            /// <summary>
            /// Rows.Count includes rows marked Deleted that have not yet been accepted, so it can
            /// exceed the number of rows a bound grid shows.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Casts the row at this position to the typed class. An index below zero, or equal to
            /// or above Count, throws IndexOutOfRangeException.
            /// </summary>
            public servidor_terminalRow this[int index]
            {
                get { return (servidor_terminalRow)this.Rows[index]; }
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so this cast holds. The row stays
            /// detached, holding column defaults, until Addservidor_terminalRow puts it into the
            /// table.
            /// </summary>
            public servidor_terminalRow Newservidor_terminalRow()
            {
                return (servidor_terminalRow)this.NewRow();
            }

            /// <summary>
            /// Rows.Add attaches the row with RowState Added. A row that already belongs to this or
            /// another table is rejected with an ArgumentException.
            /// </summary>
            public void Addservidor_terminalRow(servidor_terminalRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the
            /// table completely. Unlike a row marked with Delete, it does not appear in GetChanges
            /// afterwards.
            /// </summary>
            public void Removeservidor_terminalRow(servidor_terminalRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Passes the key as a one-element array because the primary key has one column, and
            /// returns null when no row has that key. For example, FindByid_servidor_terminal(3)
            /// returns the row whose id_servidor_terminal is 3.
            /// </summary>
            public servidor_terminalRow FindByid_servidor_terminal(long id_servidor_terminal)
            {
                return (servidor_terminalRow)this.Rows.Find(new object[] { id_servidor_terminal });
            }

            /// <summary>
            /// DataTable calls this hook whenever it creates a row, both for NewRow and for rows
            /// loaded by Fill or Merge. As a result every row in the table is a
            /// servidor_terminalRow, and the casts in the indexer and in Newservidor_terminalRow
            /// hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new servidor_terminalRow(builder);
            }

            /// <summary>
            /// Tells DataTable which class its rows use, so the row arrays the table builds
            /// internally, such as the array Select returns, are created with this element type.
            /// </summary>
            protected override global::System.Type GetRowType()
            {
                return typeof(servidor_terminalRow);
            }

            /// <summary>
            /// Clone and Copy call this hook to create the new table, so copies of this table
            /// remain servidor_terminalDataTable instead of a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new servidor_terminalDataTable();
            }
        }

        public partial class servidor_terminalRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The constructor is internal so that rows come only from the table's
            /// NewRowFromBuilder, never from code outside this assembly.
            /// </summary>
            internal servidor_terminalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each getter unboxes the stored value with a direct cast. If the column holds
            /// DBNull.Value, the cast throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as inner exception. No Is...Null helper is
            /// declared for this column, so a row that may lack the value must be checked with
            /// IsNull("campos_imprimir_relatorio_venda") before the read.
            /// </summary>
            public long campos_imprimir_relatorio_venda
            {
                get
                {
                    try { return (long)this["campos_imprimir_relatorio_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'campos_imprimir_relatorio_venda' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["campos_imprimir_relatorio_venda"] = value; }
            }

            /// <summary>
            /// This is the master row's key and the parent value of all six relations. Because the
            /// relations carry no constraints, changing it on a master row leaves the child rows
            /// untouched, so their id_servidor_terminal values stop matching and GetChildRows no
            /// longer finds them.
            /// </summary>
            public long id_servidor_terminal
            {
                get
                {
                    try { return (long)this["id_servidor_terminal"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_servidor_terminal' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["id_servidor_terminal"] = value; }
            }

            public string assinatura_bd_frente_caixa
            {
                get
                {
                    try { return (string)this["assinatura_bd_frente_caixa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'assinatura_bd_frente_caixa' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["assinatura_bd_frente_caixa"] = value; }
            }

            public string sincronizado
            {
                get
                {
                    try { return (string)this["sincronizado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'sincronizado' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["sincronizado"] = value; }
            }

            /// <summary>
            /// The five configuracao_campo_opcional properties share one pattern and differ only in
            /// the column name string. A misspelled name there compiles but throws an
            /// ArgumentException from the row indexer at run time.
            /// </summary>
            public string configuracao_campo_opcional_1
            {
                get
                {
                    try { return (string)this["configuracao_campo_opcional_1"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao_campo_opcional_1' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["configuracao_campo_opcional_1"] = value; }
            }

            public string configuracao_campo_opcional_2
            {
                get
                {
                    try { return (string)this["configuracao_campo_opcional_2"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao_campo_opcional_2' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["configuracao_campo_opcional_2"] = value; }
            }

            public string configuracao_campo_opcional_3
            {
                get
                {
                    try { return (string)this["configuracao_campo_opcional_3"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao_campo_opcional_3' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["configuracao_campo_opcional_3"] = value; }
            }

            public string configuracao_campo_opcional_4
            {
                get
                {
                    try { return (string)this["configuracao_campo_opcional_4"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao_campo_opcional_4' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["configuracao_campo_opcional_4"] = value; }
            }

            public string configuracao_campo_opcional_5
            {
                get
                {
                    try { return (string)this["configuracao_campo_opcional_5"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao_campo_opcional_5' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["configuracao_campo_opcional_5"] = value; }
            }

            /// <summary>
            /// This column has an IsNull and SetNull pair below. Call Isurl_autorizador_safNull
            /// before reading, because a row without a value stores DBNull and this getter would
            /// throw.
            /// </summary>
            public string url_autorizador_saf
            {
                get
                {
                    try { return (string)this["url_autorizador_saf"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'url_autorizador_saf' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["url_autorizador_saf"] = value; }
            }

            /// <summary>
            /// The unboxing cast needs the stored object to be exactly a boxed long. DataRow
            /// converts assigned values to the column's DataType, so the cast holds as long as that
            /// DataType stays Int64.
            /// </summary>
            public long configuracao_impressao_rodape
            {
                get
                {
                    try { return (long)this["configuracao_impressao_rodape"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'configuracao_impressao_rodape' in table 'servidor_terminal' is DBNull.", e); }
                }
                set { this["configuracao_impressao_rodape"] = value; }
            }

            /// <summary>
            /// Returns true only when the stored value is DBNull.Value. An empty string counts as
            /// not null.
            /// </summary>
            public bool Isurl_autorizador_safNull()
            {
                return this.IsNull("url_autorizador_saf");
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value. This method is the typed way to clear the column,
            /// because the string setter cannot take DBNull.
            /// </summary>
            public void Seturl_autorizador_safNull()
            {
                this["url_autorizador_saf"] = global::System.Convert.DBNull;
            }

        }

        public partial class forma_recebimento_servidor_terminalDataTable : global::System.Data.TypedTableBase<forma_recebimento_servidor_terminalRow>
        {
            /// <summary>
            /// Columns are added in this order, so a row's ItemArray reads
            /// [id_forma_recebimento_servidor_terminal, id_servidor_terminal,
            /// id_forma_recebimento]. The key column is not auto-increment, so callers assign it
            /// before adding a row.
            /// </summary>
            public forma_recebimento_servidor_terminalDataTable()
            {
                this.TableName = "forma_recebimento_servidor_terminal";
                this.Columns.Add("id_forma_recebimento_servidor_terminal", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                // Making the first column the key makes it unique and non-null. Once the table
                // sits in the DataSet, with EnforceConstraints off, those checks wait until
                // enforcement is switched back on.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_forma_recebimento_servidor_terminal"] };
            }

            /// <summary>
            /// Counts the detail rows of every terminal server in the table together, not only
            /// those of one master row. The lines of a single terminal are reached through
            /// GetChildRows with the relation name.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public forma_recebimento_servidor_terminalRow this[int index]
            {
                get { return (forma_recebimento_servidor_terminalRow)this.Rows[index]; }
            }

            /// <summary>
            /// The new row's id_servidor_terminal starts as DBNull, the default of a column added
            /// without DefaultValue. It must be set to the master row's key before adding, or
            /// GetChildRows will not return this row.
            /// </summary>
            public forma_recebimento_servidor_terminalRow Newforma_recebimento_servidor_terminalRow()
            {
                return (forma_recebimento_servidor_terminalRow)this.NewRow();
            }

            public void Addforma_recebimento_servidor_terminalRow(forma_recebimento_servidor_terminalRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeforma_recebimento_servidor_terminalRow(forma_recebimento_servidor_terminalRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns null when no row has the given key. For example,
            /// FindByid_forma_recebimento_servidor_terminal(12) on a table without key 12 gives
            /// null, so check the result before using it.
            /// </summary>
            public forma_recebimento_servidor_terminalRow FindByid_forma_recebimento_servidor_terminal(long id_forma_recebimento_servidor_terminal)
            {
                return (forma_recebimento_servidor_terminalRow)this.Rows.Find(new object[] { id_forma_recebimento_servidor_terminal });
            }

            /// <summary>
            /// Without this override, NewRow would return a plain DataRow and the cast in
            /// Newforma_recebimento_servidor_terminalRow would throw InvalidCastException.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new forma_recebimento_servidor_terminalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(forma_recebimento_servidor_terminalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new forma_recebimento_servidor_terminalDataTable();
            }
        }

        public partial class forma_recebimento_servidor_terminalRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Exposes no typed properties, so values of this table are read and written through
            /// the row indexer by column name.
            /// </summary>
            internal forma_recebimento_servidor_terminalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class servidor_terminal_fidelidadeDataTable : global::System.Data.TypedTableBase<servidor_terminal_fidelidadeRow>
        {
            /// <summary>
            /// The key column is first. tipo_fidelidade and id_forma_recebimento are long, and the
            /// other columns are strings. registro_padrao has no typed accessor on the row class.
            /// </summary>
            public servidor_terminal_fidelidadeDataTable()
            {
                this.TableName = "servidor_terminal_fidelidade";
                this.Columns.Add("id_servidor_terminal_fidelidade", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("tipo_fidelidade", typeof(long));
                this.Columns.Add("url_servidor_fidelidade", typeof(string));
                this.Columns.Add("dados_autenticacao", typeof(string));
                this.Columns.Add("caminho_agente_fidelidade", typeof(string));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("registro_padrao", typeof(string));
                // The key is separate from id_servidor_terminal, and nothing here limits how many
                // fidelidade rows share one terminal. Each such row carries its own key.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_servidor_terminal_fidelidade"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public servidor_terminal_fidelidadeRow this[int index]
            {
                get { return (servidor_terminal_fidelidadeRow)this.Rows[index]; }
            }

            public servidor_terminal_fidelidadeRow Newservidor_terminal_fidelidadeRow()
            {
                return (servidor_terminal_fidelidadeRow)this.NewRow();
            }

            public void Addservidor_terminal_fidelidadeRow(servidor_terminal_fidelidadeRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeservidor_terminal_fidelidadeRow(servidor_terminal_fidelidadeRow row)
            {
                this.Rows.Remove(row);
            }

            public servidor_terminal_fidelidadeRow FindByid_servidor_terminal_fidelidade(long id_servidor_terminal_fidelidade)
            {
                return (servidor_terminal_fidelidadeRow)this.Rows.Find(new object[] { id_servidor_terminal_fidelidade });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new servidor_terminal_fidelidadeRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(servidor_terminal_fidelidadeRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new servidor_terminal_fidelidadeDataTable();
            }
        }

        public partial class servidor_terminal_fidelidadeRow : global::System.Data.DataRow
        {
            internal servidor_terminal_fidelidadeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// No Is...Null helper is declared for tipo_fidelidade, so reading a row whose value is
            /// DBNull throws StrongTypingException.
            /// </summary>
            public long tipo_fidelidade
            {
                get
                {
                    try { return (long)this["tipo_fidelidade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_fidelidade' in table 'servidor_terminal_fidelidade' is DBNull.", e); }
                }
                set { this["tipo_fidelidade"] = value; }
            }

            /// <summary>
            /// Read the URL only after Isurl_servidor_fidelidadeNull returns false.
            /// Seturl_servidor_fidelidadeNull clears it.
            /// </summary>
            public string url_servidor_fidelidade
            {
                get
                {
                    try { return (string)this["url_servidor_fidelidade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'url_servidor_fidelidade' in table 'servidor_terminal_fidelidade' is DBNull.", e); }
                }
                set { this["url_servidor_fidelidade"] = value; }
            }

            public string dados_autenticacao
            {
                get
                {
                    try { return (string)this["dados_autenticacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'dados_autenticacao' in table 'servidor_terminal_fidelidade' is DBNull.", e); }
                }
                set { this["dados_autenticacao"] = value; }
            }

            /// <summary>
            /// When the column holds DBNull, Isid_forma_recebimentoNull returns true and this
            /// getter throws, so a row without a linked form of payment must be checked before
            /// reading.
            /// </summary>
            public long id_forma_recebimento
            {
                get
                {
                    try { return (long)this["id_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_forma_recebimento' in table 'servidor_terminal_fidelidade' is DBNull.", e); }
                }
                set { this["id_forma_recebimento"] = value; }
            }

            public string caminho_agente_fidelidade
            {
                get
                {
                    try { return (string)this["caminho_agente_fidelidade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'caminho_agente_fidelidade' in table 'servidor_terminal_fidelidade' is DBNull.", e); }
                }
                set { this["caminho_agente_fidelidade"] = value; }
            }

            /// <summary>
            /// Every nullable column of this row class comes with a pair: Is...Null tests for
            /// DBNull.Value, and Set...Null writes Convert.DBNull. Neither touches any other
            /// column.
            /// </summary>
            public bool Isurl_servidor_fidelidadeNull()
            {
                return this.IsNull("url_servidor_fidelidade");
            }

            public void Seturl_servidor_fidelidadeNull()
            {
                this["url_servidor_fidelidade"] = global::System.Convert.DBNull;
            }

            public bool Isdados_autenticacaoNull()
            {
                return this.IsNull("dados_autenticacao");
            }

            public void Setdados_autenticacaoNull()
            {
                this["dados_autenticacao"] = global::System.Convert.DBNull;
            }

            public bool Isid_forma_recebimentoNull()
            {
                return this.IsNull("id_forma_recebimento");
            }

            /// <summary>
            /// The long setter cannot hold null, so this method is the typed way to remove the link
            /// to a form of payment.
            /// </summary>
            public void Setid_forma_recebimentoNull()
            {
                this["id_forma_recebimento"] = global::System.Convert.DBNull;
            }

            public bool Iscaminho_agente_fidelidadeNull()
            {
                return this.IsNull("caminho_agente_fidelidade");
            }

            public void Setcaminho_agente_fidelidadeNull()
            {
                this["caminho_agente_fidelidade"] = global::System.Convert.DBNull;
            }

        }

        public partial class categoria_item_terminalDataTable : global::System.Data.TypedTableBase<categoria_item_terminalRow>
        {
            /// <summary>
            /// Here id_servidor_terminal is the first column and the key is the second, so
            /// ItemArray order is [id_servidor_terminal, id_categoria_item_terminal,
            /// id_categoria_item]. Code that fills rows by position must follow this order.
            /// </summary>
            public categoria_item_terminalDataTable()
            {
                this.TableName = "categoria_item_terminal";
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("id_categoria_item_terminal", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                // The key is the middle column, so FindByid_categoria_item_terminal searches it
                // rather than id_servidor_terminal.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_categoria_item_terminal"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public categoria_item_terminalRow this[int index]
            {
                get { return (categoria_item_terminalRow)this.Rows[index]; }
            }

            public categoria_item_terminalRow Newcategoria_item_terminalRow()
            {
                return (categoria_item_terminalRow)this.NewRow();
            }

            public void Addcategoria_item_terminalRow(categoria_item_terminalRow row)
            {
                this.Rows.Add(row);
            }

            public void Removecategoria_item_terminalRow(categoria_item_terminalRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Searches only the primary key column. For example,
            /// FindByid_categoria_item_terminal(5) returns the row whose id_categoria_item_terminal
            /// is 5, or null when there is none.
            /// </summary>
            public categoria_item_terminalRow FindByid_categoria_item_terminal(long id_categoria_item_terminal)
            {
                return (categoria_item_terminalRow)this.Rows.Find(new object[] { id_categoria_item_terminal });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new categoria_item_terminalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(categoria_item_terminalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new categoria_item_terminalDataTable();
            }
        }

        public partial class categoria_item_terminalRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Exposes no typed properties, so the three columns are reached through the row
            /// indexer by name.
            /// </summary>
            internal categoria_item_terminalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class tipo_recebimento_terminalDataTable : global::System.Data.TypedTableBase<tipo_recebimento_terminalRow>
        {
            /// <summary>
            /// recebimento_minimo and recebimento_maximo are the only double columns. troco_maximo,
            /// percentual_venda_minima and the other limit and flag columns are typed as string.
            /// </summary>
            public tipo_recebimento_terminalDataTable()
            {
                this.TableName = "tipo_recebimento_terminal";
                this.Columns.Add("id_tipo_recebimento_terminal", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.Columns.Add("exige_credito", typeof(string));
                this.Columns.Add("recebe_com_restricao", typeof(string));
                this.Columns.Add("recebimento_minimo", typeof(double));
                this.Columns.Add("recebimento_maximo", typeof(double));
                this.Columns.Add("permite_troco", typeof(string));
                // troco_maximo is a string column, so code that compares it as a number has to
                // parse it first.
                this.Columns.Add("troco_maximo", typeof(string));
                this.Columns.Add("permite_consumidor", typeof(string));
                this.Columns.Add("abastecimentos_permitidos", typeof(string));
                this.Columns.Add("intervalo_abastecimento_venda", typeof(string));
                this.Columns.Add("tempo_maximo_abastecimento", typeof(string));
                this.Columns.Add("percentual_venda_minima", typeof(string));
                this.Columns.Add("permite_sangria_deposito", typeof(string));
                this.Columns.Add("permite_suprimento", typeof(string));
                this.Columns.Add("permite_adiantamento", typeof(string));
                this.Columns.Add("permite_pre_pagamento", typeof(string));
                // Like the other child tables, the key column is not auto-increment, so each new
                // row needs its id_tipo_recebimento_terminal set before Add, or Find cannot locate
                // it.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_tipo_recebimento_terminal"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public tipo_recebimento_terminalRow this[int index]
            {
                get { return (tipo_recebimento_terminalRow)this.Rows[index]; }
            }

            public tipo_recebimento_terminalRow Newtipo_recebimento_terminalRow()
            {
                return (tipo_recebimento_terminalRow)this.NewRow();
            }

            public void Addtipo_recebimento_terminalRow(tipo_recebimento_terminalRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Removes the row from the table and accepts the change immediately, so GetChanges
            /// will not report it as deleted.
            /// </summary>
            public void Removetipo_recebimento_terminalRow(tipo_recebimento_terminalRow row)
            {
                this.Rows.Remove(row);
            }

            public tipo_recebimento_terminalRow FindByid_tipo_recebimento_terminal(long id_tipo_recebimento_terminal)
            {
                return (tipo_recebimento_terminalRow)this.Rows.Find(new object[] { id_tipo_recebimento_terminal });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new tipo_recebimento_terminalRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(tipo_recebimento_terminalRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tipo_recebimento_terminalDataTable();
            }
        }

        public partial class tipo_recebimento_terminalRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Exposes no typed properties, so every column of this table is read through the row
            /// indexer by name.
            /// </summary>
            internal tipo_recebimento_terminalRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class local_estoque_servidorDataTable : global::System.Data.TypedTableBase<local_estoque_servidorRow>
        {
            /// <summary>
            /// As in categoria_item_terminal, id_servidor_terminal comes first and the key second,
            /// giving the ItemArray order [id_servidor_terminal, id_local_estoque_servidor,
            /// id_local_estoque].
            /// </summary>
            public local_estoque_servidorDataTable()
            {
                this.TableName = "local_estoque_servidor";
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("id_local_estoque_servidor", typeof(long));
                this.Columns.Add("id_local_estoque", typeof(long));
                // Only id_local_estoque_servidor is the key, so nothing prevents two rows from
                // linking the same id_local_estoque to the same terminal.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_local_estoque_servidor"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public local_estoque_servidorRow this[int index]
            {
                get { return (local_estoque_servidorRow)this.Rows[index]; }
            }

            public local_estoque_servidorRow Newlocal_estoque_servidorRow()
            {
                return (local_estoque_servidorRow)this.NewRow();
            }

            public void Addlocal_estoque_servidorRow(local_estoque_servidorRow row)
            {
                this.Rows.Add(row);
            }

            public void Removelocal_estoque_servidorRow(local_estoque_servidorRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns null when no row has that id_local_estoque_servidor.
            /// </summary>
            public local_estoque_servidorRow FindByid_local_estoque_servidor(long id_local_estoque_servidor)
            {
                return (local_estoque_servidorRow)this.Rows.Find(new object[] { id_local_estoque_servidor });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new local_estoque_servidorRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(local_estoque_servidorRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new local_estoque_servidorDataTable();
            }
        }

        public partial class local_estoque_servidorRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Exposes no typed properties, so values are reached through the row indexer by column
            /// name.
            /// </summary>
            internal local_estoque_servidorRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class servidor_terminal_parametro_computadorDataTable : global::System.Data.TypedTableBase<servidor_terminal_parametro_computadorRow>
        {
            /// <summary>
            /// descricao is the only string column. id_parametro and tipo_valor are long, and
            /// valor_alfanumerico, valor_numerico and valor_data_hora are all double.
            /// </summary>
            public servidor_terminal_parametro_computadorDataTable()
            {
                this.TableName = "servidor_terminal_parametro_computador";
                this.Columns.Add("id_servidor_terminal_parametro_computador", typeof(long));
                this.Columns.Add("id_servidor_terminal", typeof(long));
                this.Columns.Add("id_parametro", typeof(long));
                this.Columns.Add("descricao", typeof(string));
                this.Columns.Add("tipo_valor", typeof(long));
                this.Columns.Add("valor_alfanumerico", typeof(double));
                this.Columns.Add("valor_numerico", typeof(double));
                this.Columns.Add("valor_data_hora", typeof(double));
                // The key is the first column. id_servidor_terminal, the second column, carries
                // the link to the master row through its relation.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["id_servidor_terminal_parametro_computador"] };
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public servidor_terminal_parametro_computadorRow this[int index]
            {
                get { return (servidor_terminal_parametro_computadorRow)this.Rows[index]; }
            }

            public servidor_terminal_parametro_computadorRow Newservidor_terminal_parametro_computadorRow()
            {
                return (servidor_terminal_parametro_computadorRow)this.NewRow();
            }

            public void Addservidor_terminal_parametro_computadorRow(servidor_terminal_parametro_computadorRow row)
            {
                this.Rows.Add(row);
            }

            public void Removeservidor_terminal_parametro_computadorRow(servidor_terminal_parametro_computadorRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns null when no row has that key. For example,
            /// FindByid_servidor_terminal_parametro_computador(9) returns the row whose key is 9,
            /// or null when there is none.
            /// </summary>
            public servidor_terminal_parametro_computadorRow FindByid_servidor_terminal_parametro_computador(long id_servidor_terminal_parametro_computador)
            {
                return (servidor_terminal_parametro_computadorRow)this.Rows.Find(new object[] { id_servidor_terminal_parametro_computador });
            }

            /// <summary>
            /// Makes every row that NewRow, Fill or Merge creates here a
            /// servidor_terminal_parametro_computadorRow, so the casts in this class hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new servidor_terminal_parametro_computadorRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(servidor_terminal_parametro_computadorRow);
            }

            /// <summary>
            /// Clone and Copy use this hook, so copies keep the typed table class and its
            /// three-part helper set.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new servidor_terminal_parametro_computadorDataTable();
            }
        }

        public partial class servidor_terminal_parametro_computadorRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Exposes no typed properties, so the parameter values are read through the row
            /// indexer by column name.
            /// </summary>
            internal servidor_terminal_parametro_computadorRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

        }
    }
}
