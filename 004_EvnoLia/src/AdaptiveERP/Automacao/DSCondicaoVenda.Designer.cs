namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormCadastroCondicaoVenda: the table condicao_venda (a sale condition: discount or surcharge,
    /// price range, gift items, validity, days and hours) with the columns the form binds and reads. Item, gift item
    /// and card prefix lists are kept as "{a,b}" texts.
    /// </summary>
    [global::System.Serializable]
    public partial class DSCondicaoVenda : global::System.Data.DataSet
    {
        private condicao_vendaDataTable tablecondicao_venda;

        public DSCondicaoVenda()
        {
            this.DataSetName = "DSCondicaoVenda";
            this.tablecondicao_venda = new condicao_vendaDataTable();
            base.Tables.Add(this.tablecondicao_venda);
        }

        public condicao_vendaDataTable condicao_venda
        {
            get { return this.tablecondicao_venda; }
        }

        public partial class condicao_vendaDataTable : global::System.Data.TypedTableBase<condicao_vendaRow>
        {
            public condicao_vendaDataTable()
            {
                this.TableName = "condicao_venda";
                global::System.Data.DataColumn id = this.Columns.Add("id_condicao_venda", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                id.AllowDBNull = false;
                id.Unique = true;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("codigo", typeof(long));
                this.Columns.Add("uuid_condicao_venda", typeof(global::System.Guid));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("id_grupo_empresa", typeof(long));
                this.Columns.Add("denominacao", typeof(string));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns.Add("horario_inicio", typeof(global::System.DateTime));
                this.Columns.Add("horario_fim", typeof(global::System.DateTime));
                this.Columns.Add("aplica_condicao_domingo", typeof(string));
                this.Columns.Add("aplica_condicao_segunda", typeof(string));
                this.Columns.Add("aplica_condicao_terca", typeof(string));
                this.Columns.Add("aplica_condicao_quarta", typeof(string));
                this.Columns.Add("aplica_condicao_quinta", typeof(string));
                this.Columns.Add("aplica_condicao_sexta", typeof(string));
                this.Columns.Add("aplica_condicao_sabado", typeof(string));
                this.Columns.Add("aplica_condicao_feriado", typeof(string));
                this.Columns.Add("id_tipo_recebimento", typeof(long));
                this.Columns.Add("id_forma_recebimento", typeof(long));
                this.Columns.Add("id_condicao_pagamento", typeof(long));
                this.Columns.Add("id_cliente", typeof(long));
                this.Columns.Add("id_classe_cliente", typeof(long));
                this.Columns.Add("id_categoria_item", typeof(long));
                this.Columns.Add("id_item", typeof(string));
                this.Columns.Add("id_item_brinde", typeof(string));
                this.Columns.Add("bin_cartao", typeof(string));
                this.Columns.Add("tipo_condicao", typeof(long));
                this.Columns.Add("valor_porcentagem_condicao", typeof(decimal));
                this.Columns.Add("prioridade", typeof(long));
                this.Columns.Add("preco_minimo", typeof(decimal));
                this.Columns.Add("preco_maximo", typeof(decimal));
                this.Columns.Add("quantidade_minima", typeof(decimal));
                this.Columns.Add("quantidade_item_brinde", typeof(decimal));
                this.Columns.Add("limite_aplicacao_venda", typeof(long));
                this.Columns.Add("quantidade_multipla", typeof(decimal));
                this.Columns.Add("filtro_condicional_agregado", typeof(string));
                this.Columns.Add("id_origem_condicao", typeof(long));
                this.Columns.Add("origem_condicao", typeof(long));
                this.Columns.Add("nivel_preco", typeof(long));
                this.Columns.Add("aplica_proxima_condicao", typeof(string));
                this.Columns.Add("ajustar_preco", typeof(string));
                this.Columns.Add("minimo", typeof(decimal));
                this.Columns.Add("maximo", typeof(decimal));
                this.Columns.Add("gera_pontuacao", typeof(string));
                this.Columns.Add("tags_inclusao", typeof(string));
                this.Columns.Add("tags_exclusao", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario_cadastro", typeof(long));
                this.Columns.Add("data_cadastro", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_desativacao", typeof(long));
                this.Columns.Add("data_desativacao", typeof(global::System.DateTime));
            }

            public int Count
            {
                get { return this.Rows.Count; }
            }

            public condicao_vendaRow this[int index]
            {
                get { return (condicao_vendaRow)this.Rows[index]; }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new condicao_vendaRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(condicao_vendaRow);
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new condicao_vendaDataTable();
            }
        }

        public partial class condicao_vendaRow : global::System.Data.DataRow
        {
            internal condicao_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_condicao_venda
            {
                get
                {
                    try { return (long)this["id_condicao_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_condicao_venda' is DBNull.", e); }
                }
                set { this["id_condicao_venda"] = value; }
            }
            public long codigo
            {
                get
                {
                    try { return (long)this["codigo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'codigo' is DBNull.", e); }
                }
                set { this["codigo"] = value; }
            }
            public global::System.Guid uuid_condicao_venda
            {
                get
                {
                    try { return (global::System.Guid)this["uuid_condicao_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'uuid_condicao_venda' is DBNull.", e); }
                }
                set { this["uuid_condicao_venda"] = value; }
            }
            public long id_empresa
            {
                get
                {
                    try { return (long)this["id_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_empresa' is DBNull.", e); }
                }
                set { this["id_empresa"] = value; }
            }
            public bool Isid_empresaNull() { return this.IsNull("id_empresa"); }
            public long id_grupo_empresa
            {
                get
                {
                    try { return (long)this["id_grupo_empresa"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_grupo_empresa' is DBNull.", e); }
                }
                set { this["id_grupo_empresa"] = value; }
            }
            public bool Isid_grupo_empresaNull() { return this.IsNull("id_grupo_empresa"); }
            public string denominacao
            {
                get
                {
                    try { return (string)this["denominacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'denominacao' is DBNull.", e); }
                }
                set { this["denominacao"] = value; }
            }
            public global::System.DateTime inicio_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["inicio_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'inicio_validade' is DBNull.", e); }
                }
                set { this["inicio_validade"] = value; }
            }
            public bool Isinicio_validadeNull() { return this.IsNull("inicio_validade"); }
            public global::System.DateTime fim_validade
            {
                get
                {
                    try { return (global::System.DateTime)this["fim_validade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fim_validade' is DBNull.", e); }
                }
                set { this["fim_validade"] = value; }
            }
            public bool Isfim_validadeNull() { return this.IsNull("fim_validade"); }
            public global::System.DateTime horario_inicio
            {
                get
                {
                    try { return (global::System.DateTime)this["horario_inicio"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'horario_inicio' is DBNull.", e); }
                }
                set { this["horario_inicio"] = value; }
            }
            public bool Ishorario_inicioNull() { return this.IsNull("horario_inicio"); }
            public global::System.DateTime horario_fim
            {
                get
                {
                    try { return (global::System.DateTime)this["horario_fim"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'horario_fim' is DBNull.", e); }
                }
                set { this["horario_fim"] = value; }
            }
            public bool Ishorario_fimNull() { return this.IsNull("horario_fim"); }
            public string aplica_condicao_domingo
            {
                get
                {
                    try { return (string)this["aplica_condicao_domingo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_domingo' is DBNull.", e); }
                }
                set { this["aplica_condicao_domingo"] = value; }
            }
            public string aplica_condicao_segunda
            {
                get
                {
                    try { return (string)this["aplica_condicao_segunda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_segunda' is DBNull.", e); }
                }
                set { this["aplica_condicao_segunda"] = value; }
            }
            public string aplica_condicao_terca
            {
                get
                {
                    try { return (string)this["aplica_condicao_terca"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_terca' is DBNull.", e); }
                }
                set { this["aplica_condicao_terca"] = value; }
            }
            public string aplica_condicao_quarta
            {
                get
                {
                    try { return (string)this["aplica_condicao_quarta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_quarta' is DBNull.", e); }
                }
                set { this["aplica_condicao_quarta"] = value; }
            }
            public string aplica_condicao_quinta
            {
                get
                {
                    try { return (string)this["aplica_condicao_quinta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_quinta' is DBNull.", e); }
                }
                set { this["aplica_condicao_quinta"] = value; }
            }
            public string aplica_condicao_sexta
            {
                get
                {
                    try { return (string)this["aplica_condicao_sexta"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_sexta' is DBNull.", e); }
                }
                set { this["aplica_condicao_sexta"] = value; }
            }
            public string aplica_condicao_sabado
            {
                get
                {
                    try { return (string)this["aplica_condicao_sabado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_sabado' is DBNull.", e); }
                }
                set { this["aplica_condicao_sabado"] = value; }
            }
            public string aplica_condicao_feriado
            {
                get
                {
                    try { return (string)this["aplica_condicao_feriado"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_condicao_feriado' is DBNull.", e); }
                }
                set { this["aplica_condicao_feriado"] = value; }
            }
            public long id_tipo_recebimento
            {
                get
                {
                    try { return (long)this["id_tipo_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_tipo_recebimento' is DBNull.", e); }
                }
                set { this["id_tipo_recebimento"] = value; }
            }
            public bool Isid_tipo_recebimentoNull() { return this.IsNull("id_tipo_recebimento"); }
            public long id_forma_recebimento
            {
                get
                {
                    try { return (long)this["id_forma_recebimento"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_forma_recebimento' is DBNull.", e); }
                }
                set { this["id_forma_recebimento"] = value; }
            }
            public bool Isid_forma_recebimentoNull() { return this.IsNull("id_forma_recebimento"); }
            public long id_cliente
            {
                get
                {
                    try { return (long)this["id_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_cliente' is DBNull.", e); }
                }
                set { this["id_cliente"] = value; }
            }
            public bool Isid_clienteNull() { return this.IsNull("id_cliente"); }
            public long id_classe_cliente
            {
                get
                {
                    try { return (long)this["id_classe_cliente"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_classe_cliente' is DBNull.", e); }
                }
                set { this["id_classe_cliente"] = value; }
            }
            public bool Isid_classe_clienteNull() { return this.IsNull("id_classe_cliente"); }
            public long id_categoria_item
            {
                get
                {
                    try { return (long)this["id_categoria_item"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_categoria_item' is DBNull.", e); }
                }
                set { this["id_categoria_item"] = value; }
            }
            public bool Isid_categoria_itemNull() { return this.IsNull("id_categoria_item"); }
            public string id_item
            {
                get
                {
                    try { return (string)this["id_item"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_item' is DBNull.", e); }
                }
                set { this["id_item"] = value; }
            }
            public bool Isid_itemNull() { return this.IsNull("id_item"); }
            public string id_item_brinde
            {
                get
                {
                    try { return (string)this["id_item_brinde"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_item_brinde' is DBNull.", e); }
                }
                set { this["id_item_brinde"] = value; }
            }
            public bool Isid_item_brindeNull() { return this.IsNull("id_item_brinde"); }
            public string bin_cartao
            {
                get
                {
                    try { return (string)this["bin_cartao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'bin_cartao' is DBNull.", e); }
                }
                set { this["bin_cartao"] = value; }
            }
            public bool Isbin_cartaoNull() { return this.IsNull("bin_cartao"); }
            public long tipo_condicao
            {
                get
                {
                    try { return (long)this["tipo_condicao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tipo_condicao' is DBNull.", e); }
                }
                set { this["tipo_condicao"] = value; }
            }
            public decimal valor_porcentagem_condicao
            {
                get
                {
                    try { return (decimal)this["valor_porcentagem_condicao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'valor_porcentagem_condicao' is DBNull.", e); }
                }
                set { this["valor_porcentagem_condicao"] = value; }
            }
            public long prioridade
            {
                get
                {
                    try { return (long)this["prioridade"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'prioridade' is DBNull.", e); }
                }
                set { this["prioridade"] = value; }
            }
            public bool IsprioridadeNull() { return this.IsNull("prioridade"); }
            public decimal preco_minimo
            {
                get
                {
                    try { return (decimal)this["preco_minimo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'preco_minimo' is DBNull.", e); }
                }
                set { this["preco_minimo"] = value; }
            }
            public decimal preco_maximo
            {
                get
                {
                    try { return (decimal)this["preco_maximo"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'preco_maximo' is DBNull.", e); }
                }
                set { this["preco_maximo"] = value; }
            }
            public decimal quantidade_minima
            {
                get
                {
                    try { return (decimal)this["quantidade_minima"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'quantidade_minima' is DBNull.", e); }
                }
                set { this["quantidade_minima"] = value; }
            }
            public decimal quantidade_item_brinde
            {
                get
                {
                    try { return (decimal)this["quantidade_item_brinde"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'quantidade_item_brinde' is DBNull.", e); }
                }
                set { this["quantidade_item_brinde"] = value; }
            }
            public long limite_aplicacao_venda
            {
                get
                {
                    try { return (long)this["limite_aplicacao_venda"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'limite_aplicacao_venda' is DBNull.", e); }
                }
                set { this["limite_aplicacao_venda"] = value; }
            }
            public decimal quantidade_multipla
            {
                get
                {
                    try { return (decimal)this["quantidade_multipla"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'quantidade_multipla' is DBNull.", e); }
                }
                set { this["quantidade_multipla"] = value; }
            }
            public long nivel_preco
            {
                get
                {
                    try { return (long)this["nivel_preco"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'nivel_preco' is DBNull.", e); }
                }
                set { this["nivel_preco"] = value; }
            }
            public string aplica_proxima_condicao
            {
                get
                {
                    try { return (string)this["aplica_proxima_condicao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'aplica_proxima_condicao' is DBNull.", e); }
                }
                set { this["aplica_proxima_condicao"] = value; }
            }
            public string tags_inclusao
            {
                get
                {
                    try { return (string)this["tags_inclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tags_inclusao' is DBNull.", e); }
                }
                set { this["tags_inclusao"] = value; }
            }
            public bool Istags_inclusaoNull() { return this.IsNull("tags_inclusao"); }
            public void Settags_inclusaoNull() { this["tags_inclusao"] = global::System.Convert.DBNull; }
            public string tags_exclusao
            {
                get
                {
                    try { return (string)this["tags_exclusao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'tags_exclusao' is DBNull.", e); }
                }
                set { this["tags_exclusao"] = value; }
            }
            public bool Istags_exclusaoNull() { return this.IsNull("tags_exclusao"); }
            public void Settags_exclusaoNull() { this["tags_exclusao"] = global::System.Convert.DBNull; }
            public string observacao
            {
                get
                {
                    try { return (string)this["observacao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'observacao' is DBNull.", e); }
                }
                set { this["observacao"] = value; }
            }
            public bool IsobservacaoNull() { return this.IsNull("observacao"); }
            public long id_usuario_alteracao
            {
                get
                {
                    try { return (long)this["id_usuario_alteracao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'id_usuario_alteracao' is DBNull.", e); }
                }
                set { this["id_usuario_alteracao"] = value; }
            }
            public global::System.DateTime data_alteracao
            {
                get
                {
                    try { return (global::System.DateTime)this["data_alteracao"]; }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'data_alteracao' is DBNull.", e); }
                }
                set { this["data_alteracao"] = value; }
            }
            public bool Isid_usuario_desativacaoNull() { return this.IsNull("id_usuario_desativacao"); }
        }
    }
}
