namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroPessoa (written from the form): the person (pessoa) with its addresses, classifications,
    /// contacts, activities, fiscal profiles, fiscal codes and sale roles, each related to it by id_pessoa under the names of
    /// the form's binding sources.
    /// </summary>
    [global::System.Serializable]
    public partial class DSPessoa : global::System.Data.DataSet
    {
        private pessoaDataTable tablepessoa;
        private endereco_pessoaDataTable tableendereco_pessoa;
        private classificacao_pessoaDataTable tableclassificacao_pessoa;
        private contato_pessoaDataTable tablecontato_pessoa;
        private atividade_pessoaDataTable tableatividade_pessoa;
        private perfil_fiscal_pessoaDataTable tableperfil_fiscal_pessoa;
        private codigo_fiscal_pessoaDataTable tablecodigo_fiscal_pessoa;
        private pessoa_papel_vendaDataTable tablepessoa_papel_venda;

        public DSPessoa()
        {
            this.DataSetName = "DSPessoa";
            this.tablepessoa = new pessoaDataTable();
            base.Tables.Add(this.tablepessoa);
            this.tableendereco_pessoa = new endereco_pessoaDataTable();
            base.Tables.Add(this.tableendereco_pessoa);
            this.tableclassificacao_pessoa = new classificacao_pessoaDataTable();
            base.Tables.Add(this.tableclassificacao_pessoa);
            this.tablecontato_pessoa = new contato_pessoaDataTable();
            base.Tables.Add(this.tablecontato_pessoa);
            this.tableatividade_pessoa = new atividade_pessoaDataTable();
            base.Tables.Add(this.tableatividade_pessoa);
            this.tableperfil_fiscal_pessoa = new perfil_fiscal_pessoaDataTable();
            base.Tables.Add(this.tableperfil_fiscal_pessoa);
            this.tablecodigo_fiscal_pessoa = new codigo_fiscal_pessoaDataTable();
            base.Tables.Add(this.tablecodigo_fiscal_pessoa);
            this.tablepessoa_papel_venda = new pessoa_papel_vendaDataTable();
            base.Tables.Add(this.tablepessoa_papel_venda);
            this.Relations.Add("FK_endereco_pessoa_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tableendereco_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_classificacao_pessoa_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tableclassificacao_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_contato_pessoa_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tablecontato_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_atividade_pessoa_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tableatividade_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_perfil_fiscal_pessoa_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tableperfil_fiscal_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_codigo_fiscal_pessoa_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tablecodigo_fiscal_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_pessoa_papel_venda_pessoa", this.tablepessoa.Columns["id_pessoa"], this.tablepessoa_papel_venda.Columns["id_pessoa"], false);
        }

        public pessoaDataTable pessoa { get { return this.tablepessoa; } }

        public endereco_pessoaDataTable endereco_pessoa { get { return this.tableendereco_pessoa; } }

        public classificacao_pessoaDataTable classificacao_pessoa { get { return this.tableclassificacao_pessoa; } }

        public contato_pessoaDataTable contato_pessoa { get { return this.tablecontato_pessoa; } }

        public atividade_pessoaDataTable atividade_pessoa { get { return this.tableatividade_pessoa; } }

        public perfil_fiscal_pessoaDataTable perfil_fiscal_pessoa { get { return this.tableperfil_fiscal_pessoa; } }

        public codigo_fiscal_pessoaDataTable codigo_fiscal_pessoa { get { return this.tablecodigo_fiscal_pessoa; } }

        public pessoa_papel_vendaDataTable pessoa_papel_venda { get { return this.tablepessoa_papel_venda; } }

        /// <summary>A row of DSPessoa: a typed member reads its column and refuses a null as the generated rows do.</summary>
        public class LinhaDSPessoa : global::System.Data.DataRow
        {
            protected LinhaDSPessoa(global::System.Data.DataRowBuilder rb) : base(rb) { }

            protected object Valor(string coluna)
            {
                object valor = this[coluna];
                if (valor == global::System.DBNull.Value)
                    throw new global::System.Data.StrongTypingException("The value for column '" + coluna + "' in table '" + this.Table.TableName + "' is DBNull.", null);
                return valor;
            }
        }

        public partial class pessoaDataTable : global::System.Data.TypedTableBase<pessoaRow>
        {
            public pessoaDataTable()
            {
                this.TableName = "pessoa";
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("guid_pessoa", typeof(string));
                this.Columns.Add("codigo", typeof(string));
                this.Columns.Add("nome", typeof(string)).MaxLength = 100;
                this.Columns.Add("natureza", typeof(long));
                this.Columns.Add("fantasia_codinome", typeof(string)).MaxLength = 100;
                this.Columns.Add("cnpj_cpf", typeof(string)).MaxLength = 14;
                this.Columns.Add("num_rg", typeof(string));
                this.Columns.Add("orgao_expedicao_rg", typeof(string));
                this.Columns.Add("data_expedicao_rg", typeof(global::System.DateTime));
                this.Columns.Add("inscricao_estadual", typeof(string));
                this.Columns.Add("inscricao_municipal", typeof(string));
                this.Columns.Add("documento_estrangeiro", typeof(string));
                this.Columns.Add("sexo", typeof(long));
                this.Columns.Add("nascimento", typeof(global::System.DateTime));
                this.Columns.Add("email_comercial", typeof(string));
                this.Columns.Add("celular", typeof(string));
                this.Columns.Add("site", typeof(string));
                this.Columns.Add("email_cobranca", typeof(string));
                this.Columns.Add("id_banco", typeof(long));
                this.Columns.Add("tipo_conta", typeof(long));
                this.Columns.Add("codigo_agencia", typeof(string));
                this.Columns.Add("conta_corrente", typeof(string));
                this.Columns.Add("opcional_1", typeof(string));
                this.Columns.Add("opcional_2", typeof(string));
                this.Columns.Add("opcional_3", typeof(string));
                this.Columns.Add("opcional_4", typeof(string));
                this.Columns.Add("opcional_5", typeof(string));
                this.Columns.Add("id_conta_contabil", typeof(long));
                this.Columns.Add("rntrc", typeof(string));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("id_usuario", typeof(long));
                this.Columns.Add("numero_cnh", typeof(string));
                this.Columns.Add("vencimento_cnh", typeof(global::System.DateTime));
                this.Columns.Add("tipo_pagamento_bonificacao", typeof(long));
                this.Columns.Add("data_cadastro", typeof(global::System.DateTime));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("data_alteracao", typeof(global::System.DateTime));
                this.Columns.Add("data_bloqueio", typeof(global::System.DateTime));
                this.Columns.Add("data_desativacao", typeof(global::System.DateTime));
                this.Columns.Add("id_usuario_cadastro", typeof(long));
                this.Columns.Add("id_usuario_aprovacao", typeof(long));
                this.Columns.Add("id_usuario_bloqueio", typeof(long));
                this.Columns.Add("id_usuario_desativacao", typeof(long));
                this.Columns.Add("id_usuario_alteracao", typeof(long));
                this.Columns.Add("versao_registro", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("id_municipio", typeof(long));
                this.Columns.Add("email_nfe", typeof(string));
                this.Columns.Add("id_regime_tributario", typeof(long));
                this.Columns.Add("inscricao_estadual_unica", typeof(string));
                this.Columns["id_pessoa"].AllowDBNull = false;
                this.Columns["id_pessoa"].AutoIncrement = true;
                this.Columns["id_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_pessoa"] };
            }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn guid_pessoaColumn { get { return this.Columns["guid_pessoa"]; } }

            public global::System.Data.DataColumn codigoColumn { get { return this.Columns["codigo"]; } }

            public global::System.Data.DataColumn nomeColumn { get { return this.Columns["nome"]; } }

            public global::System.Data.DataColumn naturezaColumn { get { return this.Columns["natureza"]; } }

            public global::System.Data.DataColumn fantasia_codinomeColumn { get { return this.Columns["fantasia_codinome"]; } }

            public global::System.Data.DataColumn cnpj_cpfColumn { get { return this.Columns["cnpj_cpf"]; } }

            public global::System.Data.DataColumn num_rgColumn { get { return this.Columns["num_rg"]; } }

            public global::System.Data.DataColumn orgao_expedicao_rgColumn { get { return this.Columns["orgao_expedicao_rg"]; } }

            public global::System.Data.DataColumn data_expedicao_rgColumn { get { return this.Columns["data_expedicao_rg"]; } }

            public global::System.Data.DataColumn inscricao_estadualColumn { get { return this.Columns["inscricao_estadual"]; } }

            public global::System.Data.DataColumn inscricao_municipalColumn { get { return this.Columns["inscricao_municipal"]; } }

            public global::System.Data.DataColumn documento_estrangeiroColumn { get { return this.Columns["documento_estrangeiro"]; } }

            public global::System.Data.DataColumn sexoColumn { get { return this.Columns["sexo"]; } }

            public global::System.Data.DataColumn nascimentoColumn { get { return this.Columns["nascimento"]; } }

            public global::System.Data.DataColumn email_comercialColumn { get { return this.Columns["email_comercial"]; } }

            public global::System.Data.DataColumn celularColumn { get { return this.Columns["celular"]; } }

            public global::System.Data.DataColumn siteColumn { get { return this.Columns["site"]; } }

            public global::System.Data.DataColumn email_cobrancaColumn { get { return this.Columns["email_cobranca"]; } }

            public global::System.Data.DataColumn id_bancoColumn { get { return this.Columns["id_banco"]; } }

            public global::System.Data.DataColumn tipo_contaColumn { get { return this.Columns["tipo_conta"]; } }

            public global::System.Data.DataColumn codigo_agenciaColumn { get { return this.Columns["codigo_agencia"]; } }

            public global::System.Data.DataColumn conta_correnteColumn { get { return this.Columns["conta_corrente"]; } }

            public global::System.Data.DataColumn opcional_1Column { get { return this.Columns["opcional_1"]; } }

            public global::System.Data.DataColumn opcional_2Column { get { return this.Columns["opcional_2"]; } }

            public global::System.Data.DataColumn opcional_3Column { get { return this.Columns["opcional_3"]; } }

            public global::System.Data.DataColumn opcional_4Column { get { return this.Columns["opcional_4"]; } }

            public global::System.Data.DataColumn opcional_5Column { get { return this.Columns["opcional_5"]; } }

            public global::System.Data.DataColumn id_conta_contabilColumn { get { return this.Columns["id_conta_contabil"]; } }

            public global::System.Data.DataColumn rntrcColumn { get { return this.Columns["rntrc"]; } }

            public global::System.Data.DataColumn observacaoColumn { get { return this.Columns["observacao"]; } }

            public global::System.Data.DataColumn id_usuarioColumn { get { return this.Columns["id_usuario"]; } }

            public global::System.Data.DataColumn numero_cnhColumn { get { return this.Columns["numero_cnh"]; } }

            public global::System.Data.DataColumn vencimento_cnhColumn { get { return this.Columns["vencimento_cnh"]; } }

            public global::System.Data.DataColumn tipo_pagamento_bonificacaoColumn { get { return this.Columns["tipo_pagamento_bonificacao"]; } }

            public global::System.Data.DataColumn data_cadastroColumn { get { return this.Columns["data_cadastro"]; } }

            public global::System.Data.DataColumn data_aprovacaoColumn { get { return this.Columns["data_aprovacao"]; } }

            public global::System.Data.DataColumn data_alteracaoColumn { get { return this.Columns["data_alteracao"]; } }

            public global::System.Data.DataColumn data_bloqueioColumn { get { return this.Columns["data_bloqueio"]; } }

            public global::System.Data.DataColumn data_desativacaoColumn { get { return this.Columns["data_desativacao"]; } }

            public global::System.Data.DataColumn id_usuario_cadastroColumn { get { return this.Columns["id_usuario_cadastro"]; } }

            public global::System.Data.DataColumn id_usuario_aprovacaoColumn { get { return this.Columns["id_usuario_aprovacao"]; } }

            public global::System.Data.DataColumn id_usuario_bloqueioColumn { get { return this.Columns["id_usuario_bloqueio"]; } }

            public global::System.Data.DataColumn id_usuario_desativacaoColumn { get { return this.Columns["id_usuario_desativacao"]; } }

            public global::System.Data.DataColumn id_usuario_alteracaoColumn { get { return this.Columns["id_usuario_alteracao"]; } }

            public global::System.Data.DataColumn versao_registroColumn { get { return this.Columns["versao_registro"]; } }

            public global::System.Data.DataColumn situacaoColumn { get { return this.Columns["situacao"]; } }

            public global::System.Data.DataColumn id_municipioColumn { get { return this.Columns["id_municipio"]; } }

            public global::System.Data.DataColumn email_nfeColumn { get { return this.Columns["email_nfe"]; } }

            public global::System.Data.DataColumn id_regime_tributarioColumn { get { return this.Columns["id_regime_tributario"]; } }

            public global::System.Data.DataColumn inscricao_estadual_unicaColumn { get { return this.Columns["inscricao_estadual_unica"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new pessoaDataTable(); }

            public pessoaRow this[int index] { get { return (pessoaRow)this.Rows[index]; } }

            public pessoaRow NewpessoaRow() { return (pessoaRow)this.NewRow(); }

            public void AddpessoaRow(pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class pessoaRow : LinhaDSPessoa
        {
            internal pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public string guid_pessoa { get { return (string)this.Valor("guid_pessoa"); } set { this["guid_pessoa"] = value; } }

            public bool Isguid_pessoaNull() { return this.IsNull("guid_pessoa"); }

            public void Setguid_pessoaNull() { this["guid_pessoa"] = global::System.Convert.DBNull; }

            public string codigo { get { return (string)this.Valor("codigo"); } set { this["codigo"] = value; } }

            public bool IscodigoNull() { return this.IsNull("codigo"); }

            public void SetcodigoNull() { this["codigo"] = global::System.Convert.DBNull; }

            public string nome { get { return (string)this.Valor("nome"); } set { this["nome"] = value; } }

            public bool IsnomeNull() { return this.IsNull("nome"); }

            public void SetnomeNull() { this["nome"] = global::System.Convert.DBNull; }

            public long natureza { get { return (long)this.Valor("natureza"); } set { this["natureza"] = value; } }

            public bool IsnaturezaNull() { return this.IsNull("natureza"); }

            public void SetnaturezaNull() { this["natureza"] = global::System.Convert.DBNull; }

            public string fantasia_codinome { get { return (string)this.Valor("fantasia_codinome"); } set { this["fantasia_codinome"] = value; } }

            public bool Isfantasia_codinomeNull() { return this.IsNull("fantasia_codinome"); }

            public void Setfantasia_codinomeNull() { this["fantasia_codinome"] = global::System.Convert.DBNull; }

            public string cnpj_cpf { get { return (string)this.Valor("cnpj_cpf"); } set { this["cnpj_cpf"] = value; } }

            public bool Iscnpj_cpfNull() { return this.IsNull("cnpj_cpf"); }

            public void Setcnpj_cpfNull() { this["cnpj_cpf"] = global::System.Convert.DBNull; }

            public string num_rg { get { return (string)this.Valor("num_rg"); } set { this["num_rg"] = value; } }

            public bool Isnum_rgNull() { return this.IsNull("num_rg"); }

            public void Setnum_rgNull() { this["num_rg"] = global::System.Convert.DBNull; }

            public string orgao_expedicao_rg { get { return (string)this.Valor("orgao_expedicao_rg"); } set { this["orgao_expedicao_rg"] = value; } }

            public bool Isorgao_expedicao_rgNull() { return this.IsNull("orgao_expedicao_rg"); }

            public void Setorgao_expedicao_rgNull() { this["orgao_expedicao_rg"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_expedicao_rg { get { return (global::System.DateTime)this.Valor("data_expedicao_rg"); } set { this["data_expedicao_rg"] = value; } }

            public bool Isdata_expedicao_rgNull() { return this.IsNull("data_expedicao_rg"); }

            public void Setdata_expedicao_rgNull() { this["data_expedicao_rg"] = global::System.Convert.DBNull; }

            public string inscricao_estadual { get { return (string)this.Valor("inscricao_estadual"); } set { this["inscricao_estadual"] = value; } }

            public bool Isinscricao_estadualNull() { return this.IsNull("inscricao_estadual"); }

            public void Setinscricao_estadualNull() { this["inscricao_estadual"] = global::System.Convert.DBNull; }

            public string inscricao_municipal { get { return (string)this.Valor("inscricao_municipal"); } set { this["inscricao_municipal"] = value; } }

            public bool Isinscricao_municipalNull() { return this.IsNull("inscricao_municipal"); }

            public void Setinscricao_municipalNull() { this["inscricao_municipal"] = global::System.Convert.DBNull; }

            public string documento_estrangeiro { get { return (string)this.Valor("documento_estrangeiro"); } set { this["documento_estrangeiro"] = value; } }

            public bool Isdocumento_estrangeiroNull() { return this.IsNull("documento_estrangeiro"); }

            public void Setdocumento_estrangeiroNull() { this["documento_estrangeiro"] = global::System.Convert.DBNull; }

            public long sexo { get { return (long)this.Valor("sexo"); } set { this["sexo"] = value; } }

            public bool IssexoNull() { return this.IsNull("sexo"); }

            public void SetsexoNull() { this["sexo"] = global::System.Convert.DBNull; }

            public global::System.DateTime nascimento { get { return (global::System.DateTime)this.Valor("nascimento"); } set { this["nascimento"] = value; } }

            public bool IsnascimentoNull() { return this.IsNull("nascimento"); }

            public void SetnascimentoNull() { this["nascimento"] = global::System.Convert.DBNull; }

            public string email_comercial { get { return (string)this.Valor("email_comercial"); } set { this["email_comercial"] = value; } }

            public bool Isemail_comercialNull() { return this.IsNull("email_comercial"); }

            public void Setemail_comercialNull() { this["email_comercial"] = global::System.Convert.DBNull; }

            public string celular { get { return (string)this.Valor("celular"); } set { this["celular"] = value; } }

            public bool IscelularNull() { return this.IsNull("celular"); }

            public void SetcelularNull() { this["celular"] = global::System.Convert.DBNull; }

            public string site { get { return (string)this.Valor("site"); } set { this["site"] = value; } }

            public bool IssiteNull() { return this.IsNull("site"); }

            public void SetsiteNull() { this["site"] = global::System.Convert.DBNull; }

            public string email_cobranca { get { return (string)this.Valor("email_cobranca"); } set { this["email_cobranca"] = value; } }

            public bool Isemail_cobrancaNull() { return this.IsNull("email_cobranca"); }

            public void Setemail_cobrancaNull() { this["email_cobranca"] = global::System.Convert.DBNull; }

            public long id_banco { get { return (long)this.Valor("id_banco"); } set { this["id_banco"] = value; } }

            public bool Isid_bancoNull() { return this.IsNull("id_banco"); }

            public void Setid_bancoNull() { this["id_banco"] = global::System.Convert.DBNull; }

            public long tipo_conta { get { return (long)this.Valor("tipo_conta"); } set { this["tipo_conta"] = value; } }

            public bool Istipo_contaNull() { return this.IsNull("tipo_conta"); }

            public void Settipo_contaNull() { this["tipo_conta"] = global::System.Convert.DBNull; }

            public string codigo_agencia { get { return (string)this.Valor("codigo_agencia"); } set { this["codigo_agencia"] = value; } }

            public bool Iscodigo_agenciaNull() { return this.IsNull("codigo_agencia"); }

            public void Setcodigo_agenciaNull() { this["codigo_agencia"] = global::System.Convert.DBNull; }

            public string conta_corrente { get { return (string)this.Valor("conta_corrente"); } set { this["conta_corrente"] = value; } }

            public bool Isconta_correnteNull() { return this.IsNull("conta_corrente"); }

            public void Setconta_correnteNull() { this["conta_corrente"] = global::System.Convert.DBNull; }

            public string opcional_1 { get { return (string)this.Valor("opcional_1"); } set { this["opcional_1"] = value; } }

            public bool Isopcional_1Null() { return this.IsNull("opcional_1"); }

            public void Setopcional_1Null() { this["opcional_1"] = global::System.Convert.DBNull; }

            public string opcional_2 { get { return (string)this.Valor("opcional_2"); } set { this["opcional_2"] = value; } }

            public bool Isopcional_2Null() { return this.IsNull("opcional_2"); }

            public void Setopcional_2Null() { this["opcional_2"] = global::System.Convert.DBNull; }

            public string opcional_3 { get { return (string)this.Valor("opcional_3"); } set { this["opcional_3"] = value; } }

            public bool Isopcional_3Null() { return this.IsNull("opcional_3"); }

            public void Setopcional_3Null() { this["opcional_3"] = global::System.Convert.DBNull; }

            public string opcional_4 { get { return (string)this.Valor("opcional_4"); } set { this["opcional_4"] = value; } }

            public bool Isopcional_4Null() { return this.IsNull("opcional_4"); }

            public void Setopcional_4Null() { this["opcional_4"] = global::System.Convert.DBNull; }

            public string opcional_5 { get { return (string)this.Valor("opcional_5"); } set { this["opcional_5"] = value; } }

            public bool Isopcional_5Null() { return this.IsNull("opcional_5"); }

            public void Setopcional_5Null() { this["opcional_5"] = global::System.Convert.DBNull; }

            public long id_conta_contabil { get { return (long)this.Valor("id_conta_contabil"); } set { this["id_conta_contabil"] = value; } }

            public bool Isid_conta_contabilNull() { return this.IsNull("id_conta_contabil"); }

            public void Setid_conta_contabilNull() { this["id_conta_contabil"] = global::System.Convert.DBNull; }

            public string rntrc { get { return (string)this.Valor("rntrc"); } set { this["rntrc"] = value; } }

            public bool IsrntrcNull() { return this.IsNull("rntrc"); }

            public void SetrntrcNull() { this["rntrc"] = global::System.Convert.DBNull; }

            public string observacao { get { return (string)this.Valor("observacao"); } set { this["observacao"] = value; } }

            public bool IsobservacaoNull() { return this.IsNull("observacao"); }

            public void SetobservacaoNull() { this["observacao"] = global::System.Convert.DBNull; }

            public long id_usuario { get { return (long)this.Valor("id_usuario"); } set { this["id_usuario"] = value; } }

            public bool Isid_usuarioNull() { return this.IsNull("id_usuario"); }

            public void Setid_usuarioNull() { this["id_usuario"] = global::System.Convert.DBNull; }

            public string numero_cnh { get { return (string)this.Valor("numero_cnh"); } set { this["numero_cnh"] = value; } }

            public bool Isnumero_cnhNull() { return this.IsNull("numero_cnh"); }

            public void Setnumero_cnhNull() { this["numero_cnh"] = global::System.Convert.DBNull; }

            public global::System.DateTime vencimento_cnh { get { return (global::System.DateTime)this.Valor("vencimento_cnh"); } set { this["vencimento_cnh"] = value; } }

            public bool Isvencimento_cnhNull() { return this.IsNull("vencimento_cnh"); }

            public void Setvencimento_cnhNull() { this["vencimento_cnh"] = global::System.Convert.DBNull; }

            public long tipo_pagamento_bonificacao { get { return (long)this.Valor("tipo_pagamento_bonificacao"); } set { this["tipo_pagamento_bonificacao"] = value; } }

            public bool Istipo_pagamento_bonificacaoNull() { return this.IsNull("tipo_pagamento_bonificacao"); }

            public void Settipo_pagamento_bonificacaoNull() { this["tipo_pagamento_bonificacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_cadastro { get { return (global::System.DateTime)this.Valor("data_cadastro"); } set { this["data_cadastro"] = value; } }

            public bool Isdata_cadastroNull() { return this.IsNull("data_cadastro"); }

            public void Setdata_cadastroNull() { this["data_cadastro"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_aprovacao { get { return (global::System.DateTime)this.Valor("data_aprovacao"); } set { this["data_aprovacao"] = value; } }

            public bool Isdata_aprovacaoNull() { return this.IsNull("data_aprovacao"); }

            public void Setdata_aprovacaoNull() { this["data_aprovacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_alteracao { get { return (global::System.DateTime)this.Valor("data_alteracao"); } set { this["data_alteracao"] = value; } }

            public bool Isdata_alteracaoNull() { return this.IsNull("data_alteracao"); }

            public void Setdata_alteracaoNull() { this["data_alteracao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_bloqueio { get { return (global::System.DateTime)this.Valor("data_bloqueio"); } set { this["data_bloqueio"] = value; } }

            public bool Isdata_bloqueioNull() { return this.IsNull("data_bloqueio"); }

            public void Setdata_bloqueioNull() { this["data_bloqueio"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_desativacao { get { return (global::System.DateTime)this.Valor("data_desativacao"); } set { this["data_desativacao"] = value; } }

            public bool Isdata_desativacaoNull() { return this.IsNull("data_desativacao"); }

            public void Setdata_desativacaoNull() { this["data_desativacao"] = global::System.Convert.DBNull; }

            public long id_usuario_cadastro { get { return (long)this.Valor("id_usuario_cadastro"); } set { this["id_usuario_cadastro"] = value; } }

            public bool Isid_usuario_cadastroNull() { return this.IsNull("id_usuario_cadastro"); }

            public void Setid_usuario_cadastroNull() { this["id_usuario_cadastro"] = global::System.Convert.DBNull; }

            public long id_usuario_aprovacao { get { return (long)this.Valor("id_usuario_aprovacao"); } set { this["id_usuario_aprovacao"] = value; } }

            public bool Isid_usuario_aprovacaoNull() { return this.IsNull("id_usuario_aprovacao"); }

            public void Setid_usuario_aprovacaoNull() { this["id_usuario_aprovacao"] = global::System.Convert.DBNull; }

            public long id_usuario_bloqueio { get { return (long)this.Valor("id_usuario_bloqueio"); } set { this["id_usuario_bloqueio"] = value; } }

            public bool Isid_usuario_bloqueioNull() { return this.IsNull("id_usuario_bloqueio"); }

            public void Setid_usuario_bloqueioNull() { this["id_usuario_bloqueio"] = global::System.Convert.DBNull; }

            public long id_usuario_desativacao { get { return (long)this.Valor("id_usuario_desativacao"); } set { this["id_usuario_desativacao"] = value; } }

            public bool Isid_usuario_desativacaoNull() { return this.IsNull("id_usuario_desativacao"); }

            public void Setid_usuario_desativacaoNull() { this["id_usuario_desativacao"] = global::System.Convert.DBNull; }

            public long id_usuario_alteracao { get { return (long)this.Valor("id_usuario_alteracao"); } set { this["id_usuario_alteracao"] = value; } }

            public bool Isid_usuario_alteracaoNull() { return this.IsNull("id_usuario_alteracao"); }

            public void Setid_usuario_alteracaoNull() { this["id_usuario_alteracao"] = global::System.Convert.DBNull; }

            public long versao_registro { get { return (long)this.Valor("versao_registro"); } set { this["versao_registro"] = value; } }

            public bool Isversao_registroNull() { return this.IsNull("versao_registro"); }

            public void Setversao_registroNull() { this["versao_registro"] = global::System.Convert.DBNull; }

            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }

            public bool IssituacaoNull() { return this.IsNull("situacao"); }

            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }

            public long id_municipio { get { return (long)this.Valor("id_municipio"); } set { this["id_municipio"] = value; } }

            public bool Isid_municipioNull() { return this.IsNull("id_municipio"); }

            public void Setid_municipioNull() { this["id_municipio"] = global::System.Convert.DBNull; }

            public string email_nfe { get { return (string)this.Valor("email_nfe"); } set { this["email_nfe"] = value; } }

            public bool Isemail_nfeNull() { return this.IsNull("email_nfe"); }

            public void Setemail_nfeNull() { this["email_nfe"] = global::System.Convert.DBNull; }

            public long id_regime_tributario { get { return (long)this.Valor("id_regime_tributario"); } set { this["id_regime_tributario"] = value; } }

            public bool Isid_regime_tributarioNull() { return this.IsNull("id_regime_tributario"); }

            public void Setid_regime_tributarioNull() { this["id_regime_tributario"] = global::System.Convert.DBNull; }

            public string inscricao_estadual_unica { get { return (string)this.Valor("inscricao_estadual_unica"); } set { this["inscricao_estadual_unica"] = value; } }

            public bool Isinscricao_estadual_unicaNull() { return this.IsNull("inscricao_estadual_unica"); }

            public void Setinscricao_estadual_unicaNull() { this["inscricao_estadual_unica"] = global::System.Convert.DBNull; }
        }

        public partial class endereco_pessoaDataTable : global::System.Data.TypedTableBase<endereco_pessoaRow>
        {
            public endereco_pessoaDataTable()
            {
                this.TableName = "endereco_pessoa";
                this.Columns.Add("id_endereco_pessoa", typeof(long));
                this.Columns.Add("uuid_endereco_pessoa", typeof(global::System.Guid));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_tipo_endereco", typeof(long));
                this.Columns.Add("cep", typeof(string)).MaxLength = 8;
                this.Columns.Add("id_tipo_logradouro", typeof(long));
                this.Columns.Add("logradouro", typeof(string)).MaxLength = 100;
                this.Columns.Add("complemento", typeof(string)).MaxLength = 60;
                this.Columns.Add("numero", typeof(string)).MaxLength = 10;
                this.Columns.Add("bairro", typeof(string)).MaxLength = 60;
                this.Columns.Add("id_municipio", typeof(long));
                this.Columns.Add("telefone", typeof(string)).MaxLength = 20;
                this.Columns.Add("fax", typeof(string));
                this.Columns.Add("registro_ativo", typeof(string));
                this.Columns["id_endereco_pessoa"].AllowDBNull = false;
                this.Columns["id_endereco_pessoa"].AutoIncrement = true;
                this.Columns["id_endereco_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_endereco_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_endereco_pessoa"] };
            }

            public global::System.Data.DataColumn id_endereco_pessoaColumn { get { return this.Columns["id_endereco_pessoa"]; } }

            public global::System.Data.DataColumn uuid_endereco_pessoaColumn { get { return this.Columns["uuid_endereco_pessoa"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn id_tipo_enderecoColumn { get { return this.Columns["id_tipo_endereco"]; } }

            public global::System.Data.DataColumn cepColumn { get { return this.Columns["cep"]; } }

            public global::System.Data.DataColumn id_tipo_logradouroColumn { get { return this.Columns["id_tipo_logradouro"]; } }

            public global::System.Data.DataColumn logradouroColumn { get { return this.Columns["logradouro"]; } }

            public global::System.Data.DataColumn complementoColumn { get { return this.Columns["complemento"]; } }

            public global::System.Data.DataColumn numeroColumn { get { return this.Columns["numero"]; } }

            public global::System.Data.DataColumn bairroColumn { get { return this.Columns["bairro"]; } }

            public global::System.Data.DataColumn id_municipioColumn { get { return this.Columns["id_municipio"]; } }

            public global::System.Data.DataColumn telefoneColumn { get { return this.Columns["telefone"]; } }

            public global::System.Data.DataColumn faxColumn { get { return this.Columns["fax"]; } }

            public global::System.Data.DataColumn registro_ativoColumn { get { return this.Columns["registro_ativo"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new endereco_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(endereco_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new endereco_pessoaDataTable(); }

            public endereco_pessoaRow this[int index] { get { return (endereco_pessoaRow)this.Rows[index]; } }

            public endereco_pessoaRow Newendereco_pessoaRow() { return (endereco_pessoaRow)this.NewRow(); }

            public void Addendereco_pessoaRow(endereco_pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class endereco_pessoaRow : LinhaDSPessoa
        {
            internal endereco_pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_endereco_pessoa { get { return (long)this.Valor("id_endereco_pessoa"); } set { this["id_endereco_pessoa"] = value; } }

            public bool Isid_endereco_pessoaNull() { return this.IsNull("id_endereco_pessoa"); }

            public void Setid_endereco_pessoaNull() { this["id_endereco_pessoa"] = global::System.Convert.DBNull; }

            public global::System.Guid uuid_endereco_pessoa { get { return (global::System.Guid)this.Valor("uuid_endereco_pessoa"); } set { this["uuid_endereco_pessoa"] = value; } }

            public bool Isuuid_endereco_pessoaNull() { return this.IsNull("uuid_endereco_pessoa"); }

            public void Setuuid_endereco_pessoaNull() { this["uuid_endereco_pessoa"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public long id_tipo_endereco { get { return (long)this.Valor("id_tipo_endereco"); } set { this["id_tipo_endereco"] = value; } }

            public bool Isid_tipo_enderecoNull() { return this.IsNull("id_tipo_endereco"); }

            public void Setid_tipo_enderecoNull() { this["id_tipo_endereco"] = global::System.Convert.DBNull; }

            public string cep { get { return (string)this.Valor("cep"); } set { this["cep"] = value; } }

            public bool IscepNull() { return this.IsNull("cep"); }

            public void SetcepNull() { this["cep"] = global::System.Convert.DBNull; }

            public long id_tipo_logradouro { get { return (long)this.Valor("id_tipo_logradouro"); } set { this["id_tipo_logradouro"] = value; } }

            public bool Isid_tipo_logradouroNull() { return this.IsNull("id_tipo_logradouro"); }

            public void Setid_tipo_logradouroNull() { this["id_tipo_logradouro"] = global::System.Convert.DBNull; }

            public string logradouro { get { return (string)this.Valor("logradouro"); } set { this["logradouro"] = value; } }

            public bool IslogradouroNull() { return this.IsNull("logradouro"); }

            public void SetlogradouroNull() { this["logradouro"] = global::System.Convert.DBNull; }

            public string complemento { get { return (string)this.Valor("complemento"); } set { this["complemento"] = value; } }

            public bool IscomplementoNull() { return this.IsNull("complemento"); }

            public void SetcomplementoNull() { this["complemento"] = global::System.Convert.DBNull; }

            public string numero { get { return (string)this.Valor("numero"); } set { this["numero"] = value; } }

            public bool IsnumeroNull() { return this.IsNull("numero"); }

            public void SetnumeroNull() { this["numero"] = global::System.Convert.DBNull; }

            public string bairro { get { return (string)this.Valor("bairro"); } set { this["bairro"] = value; } }

            public bool IsbairroNull() { return this.IsNull("bairro"); }

            public void SetbairroNull() { this["bairro"] = global::System.Convert.DBNull; }

            public long id_municipio { get { return (long)this.Valor("id_municipio"); } set { this["id_municipio"] = value; } }

            public bool Isid_municipioNull() { return this.IsNull("id_municipio"); }

            public void Setid_municipioNull() { this["id_municipio"] = global::System.Convert.DBNull; }

            public string telefone { get { return (string)this.Valor("telefone"); } set { this["telefone"] = value; } }

            public bool IstelefoneNull() { return this.IsNull("telefone"); }

            public void SettelefoneNull() { this["telefone"] = global::System.Convert.DBNull; }

            public string fax { get { return (string)this.Valor("fax"); } set { this["fax"] = value; } }

            public bool IsfaxNull() { return this.IsNull("fax"); }

            public void SetfaxNull() { this["fax"] = global::System.Convert.DBNull; }

            public string registro_ativo { get { return (string)this.Valor("registro_ativo"); } set { this["registro_ativo"] = value; } }

            public bool Isregistro_ativoNull() { return this.IsNull("registro_ativo"); }

            public void Setregistro_ativoNull() { this["registro_ativo"] = global::System.Convert.DBNull; }
        }

        public partial class classificacao_pessoaDataTable : global::System.Data.TypedTableBase<classificacao_pessoaRow>
        {
            public classificacao_pessoaDataTable()
            {
                this.TableName = "classificacao_pessoa";
                this.Columns.Add("id_classificacao_pessoa", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_tipo_classificacao_pessoa", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("data_cadastro", typeof(global::System.DateTime));
                this.Columns.Add("data_aprovacao", typeof(global::System.DateTime));
                this.Columns.Add("data_bloqueio", typeof(global::System.DateTime));
                this.Columns.Add("data_desativacao", typeof(global::System.DateTime));
                this.Columns["id_classificacao_pessoa"].AllowDBNull = false;
                this.Columns["id_classificacao_pessoa"].AutoIncrement = true;
                this.Columns["id_classificacao_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_classificacao_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_classificacao_pessoa"] };
            }

            public global::System.Data.DataColumn id_classificacao_pessoaColumn { get { return this.Columns["id_classificacao_pessoa"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn id_tipo_classificacao_pessoaColumn { get { return this.Columns["id_tipo_classificacao_pessoa"]; } }

            public global::System.Data.DataColumn situacaoColumn { get { return this.Columns["situacao"]; } }

            public global::System.Data.DataColumn data_cadastroColumn { get { return this.Columns["data_cadastro"]; } }

            public global::System.Data.DataColumn data_aprovacaoColumn { get { return this.Columns["data_aprovacao"]; } }

            public global::System.Data.DataColumn data_bloqueioColumn { get { return this.Columns["data_bloqueio"]; } }

            public global::System.Data.DataColumn data_desativacaoColumn { get { return this.Columns["data_desativacao"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new classificacao_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(classificacao_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new classificacao_pessoaDataTable(); }

            public classificacao_pessoaRow this[int index] { get { return (classificacao_pessoaRow)this.Rows[index]; } }

            public classificacao_pessoaRow Newclassificacao_pessoaRow() { return (classificacao_pessoaRow)this.NewRow(); }

            public void Addclassificacao_pessoaRow(classificacao_pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class classificacao_pessoaRow : LinhaDSPessoa
        {
            internal classificacao_pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_classificacao_pessoa { get { return (long)this.Valor("id_classificacao_pessoa"); } set { this["id_classificacao_pessoa"] = value; } }

            public bool Isid_classificacao_pessoaNull() { return this.IsNull("id_classificacao_pessoa"); }

            public void Setid_classificacao_pessoaNull() { this["id_classificacao_pessoa"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public long id_tipo_classificacao_pessoa { get { return (long)this.Valor("id_tipo_classificacao_pessoa"); } set { this["id_tipo_classificacao_pessoa"] = value; } }

            public bool Isid_tipo_classificacao_pessoaNull() { return this.IsNull("id_tipo_classificacao_pessoa"); }

            public void Setid_tipo_classificacao_pessoaNull() { this["id_tipo_classificacao_pessoa"] = global::System.Convert.DBNull; }

            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }

            public bool IssituacaoNull() { return this.IsNull("situacao"); }

            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_cadastro { get { return (global::System.DateTime)this.Valor("data_cadastro"); } set { this["data_cadastro"] = value; } }

            public bool Isdata_cadastroNull() { return this.IsNull("data_cadastro"); }

            public void Setdata_cadastroNull() { this["data_cadastro"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_aprovacao { get { return (global::System.DateTime)this.Valor("data_aprovacao"); } set { this["data_aprovacao"] = value; } }

            public bool Isdata_aprovacaoNull() { return this.IsNull("data_aprovacao"); }

            public void Setdata_aprovacaoNull() { this["data_aprovacao"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_bloqueio { get { return (global::System.DateTime)this.Valor("data_bloqueio"); } set { this["data_bloqueio"] = value; } }

            public bool Isdata_bloqueioNull() { return this.IsNull("data_bloqueio"); }

            public void Setdata_bloqueioNull() { this["data_bloqueio"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_desativacao { get { return (global::System.DateTime)this.Valor("data_desativacao"); } set { this["data_desativacao"] = value; } }

            public bool Isdata_desativacaoNull() { return this.IsNull("data_desativacao"); }

            public void Setdata_desativacaoNull() { this["data_desativacao"] = global::System.Convert.DBNull; }
        }

        public partial class contato_pessoaDataTable : global::System.Data.TypedTableBase<contato_pessoaRow>
        {
            public contato_pessoaDataTable()
            {
                this.TableName = "contato_pessoa";
                this.Columns.Add("id_contato_pessoa", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_tipo_contato", typeof(long));
                this.Columns.Add("identificacao", typeof(string));
                this.Columns.Add("contato", typeof(string));
                this.Columns.Add("preferencial", typeof(string));
                this.Columns["id_contato_pessoa"].AllowDBNull = false;
                this.Columns["id_contato_pessoa"].AutoIncrement = true;
                this.Columns["id_contato_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_contato_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_contato_pessoa"] };
            }

            public global::System.Data.DataColumn id_contato_pessoaColumn { get { return this.Columns["id_contato_pessoa"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn id_tipo_contatoColumn { get { return this.Columns["id_tipo_contato"]; } }

            public global::System.Data.DataColumn identificacaoColumn { get { return this.Columns["identificacao"]; } }

            public global::System.Data.DataColumn contatoColumn { get { return this.Columns["contato"]; } }

            public global::System.Data.DataColumn preferencialColumn { get { return this.Columns["preferencial"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new contato_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(contato_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new contato_pessoaDataTable(); }

            public contato_pessoaRow this[int index] { get { return (contato_pessoaRow)this.Rows[index]; } }

            public contato_pessoaRow Newcontato_pessoaRow() { return (contato_pessoaRow)this.NewRow(); }

            public void Addcontato_pessoaRow(contato_pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class contato_pessoaRow : LinhaDSPessoa
        {
            internal contato_pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_contato_pessoa { get { return (long)this.Valor("id_contato_pessoa"); } set { this["id_contato_pessoa"] = value; } }

            public bool Isid_contato_pessoaNull() { return this.IsNull("id_contato_pessoa"); }

            public void Setid_contato_pessoaNull() { this["id_contato_pessoa"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public long id_tipo_contato { get { return (long)this.Valor("id_tipo_contato"); } set { this["id_tipo_contato"] = value; } }

            public bool Isid_tipo_contatoNull() { return this.IsNull("id_tipo_contato"); }

            public void Setid_tipo_contatoNull() { this["id_tipo_contato"] = global::System.Convert.DBNull; }

            public string identificacao { get { return (string)this.Valor("identificacao"); } set { this["identificacao"] = value; } }

            public bool IsidentificacaoNull() { return this.IsNull("identificacao"); }

            public void SetidentificacaoNull() { this["identificacao"] = global::System.Convert.DBNull; }

            public string contato { get { return (string)this.Valor("contato"); } set { this["contato"] = value; } }

            public bool IscontatoNull() { return this.IsNull("contato"); }

            public void SetcontatoNull() { this["contato"] = global::System.Convert.DBNull; }

            public string preferencial { get { return (string)this.Valor("preferencial"); } set { this["preferencial"] = value; } }

            public bool IspreferencialNull() { return this.IsNull("preferencial"); }

            public void SetpreferencialNull() { this["preferencial"] = global::System.Convert.DBNull; }
        }

        public partial class atividade_pessoaDataTable : global::System.Data.TypedTableBase<atividade_pessoaRow>
        {
            public atividade_pessoaDataTable()
            {
                this.TableName = "atividade_pessoa";
                this.Columns.Add("id_atividade_pessoa", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_tipo_atividade_pessoa", typeof(long));
                this.Columns["id_atividade_pessoa"].AllowDBNull = false;
                this.Columns["id_atividade_pessoa"].AutoIncrement = true;
                this.Columns["id_atividade_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_atividade_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_atividade_pessoa"] };
            }

            public global::System.Data.DataColumn id_atividade_pessoaColumn { get { return this.Columns["id_atividade_pessoa"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn id_tipo_atividade_pessoaColumn { get { return this.Columns["id_tipo_atividade_pessoa"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new atividade_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(atividade_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new atividade_pessoaDataTable(); }

            public atividade_pessoaRow this[int index] { get { return (atividade_pessoaRow)this.Rows[index]; } }

            public atividade_pessoaRow Newatividade_pessoaRow() { return (atividade_pessoaRow)this.NewRow(); }

            public void Addatividade_pessoaRow(atividade_pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class atividade_pessoaRow : LinhaDSPessoa
        {
            internal atividade_pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_atividade_pessoa { get { return (long)this.Valor("id_atividade_pessoa"); } set { this["id_atividade_pessoa"] = value; } }

            public bool Isid_atividade_pessoaNull() { return this.IsNull("id_atividade_pessoa"); }

            public void Setid_atividade_pessoaNull() { this["id_atividade_pessoa"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public long id_tipo_atividade_pessoa { get { return (long)this.Valor("id_tipo_atividade_pessoa"); } set { this["id_tipo_atividade_pessoa"] = value; } }

            public bool Isid_tipo_atividade_pessoaNull() { return this.IsNull("id_tipo_atividade_pessoa"); }

            public void Setid_tipo_atividade_pessoaNull() { this["id_tipo_atividade_pessoa"] = global::System.Convert.DBNull; }
        }

        public partial class perfil_fiscal_pessoaDataTable : global::System.Data.TypedTableBase<perfil_fiscal_pessoaRow>
        {
            public perfil_fiscal_pessoaDataTable()
            {
                this.TableName = "perfil_fiscal_pessoa";
                this.Columns.Add("id_perfil_fiscal_pessoa", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_perfil_fiscal", typeof(long));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns["id_perfil_fiscal_pessoa"].AllowDBNull = false;
                this.Columns["id_perfil_fiscal_pessoa"].AutoIncrement = true;
                this.Columns["id_perfil_fiscal_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_perfil_fiscal_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_perfil_fiscal_pessoa"] };
            }

            public global::System.Data.DataColumn id_perfil_fiscal_pessoaColumn { get { return this.Columns["id_perfil_fiscal_pessoa"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn id_perfil_fiscalColumn { get { return this.Columns["id_perfil_fiscal"]; } }

            public global::System.Data.DataColumn inicio_validadeColumn { get { return this.Columns["inicio_validade"]; } }

            public global::System.Data.DataColumn fim_validadeColumn { get { return this.Columns["fim_validade"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new perfil_fiscal_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(perfil_fiscal_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new perfil_fiscal_pessoaDataTable(); }

            public perfil_fiscal_pessoaRow this[int index] { get { return (perfil_fiscal_pessoaRow)this.Rows[index]; } }

            public perfil_fiscal_pessoaRow Newperfil_fiscal_pessoaRow() { return (perfil_fiscal_pessoaRow)this.NewRow(); }

            public void Addperfil_fiscal_pessoaRow(perfil_fiscal_pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class perfil_fiscal_pessoaRow : LinhaDSPessoa
        {
            internal perfil_fiscal_pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_perfil_fiscal_pessoa { get { return (long)this.Valor("id_perfil_fiscal_pessoa"); } set { this["id_perfil_fiscal_pessoa"] = value; } }

            public bool Isid_perfil_fiscal_pessoaNull() { return this.IsNull("id_perfil_fiscal_pessoa"); }

            public void Setid_perfil_fiscal_pessoaNull() { this["id_perfil_fiscal_pessoa"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public long id_perfil_fiscal { get { return (long)this.Valor("id_perfil_fiscal"); } set { this["id_perfil_fiscal"] = value; } }

            public bool Isid_perfil_fiscalNull() { return this.IsNull("id_perfil_fiscal"); }

            public void Setid_perfil_fiscalNull() { this["id_perfil_fiscal"] = global::System.Convert.DBNull; }

            public global::System.DateTime inicio_validade { get { return (global::System.DateTime)this.Valor("inicio_validade"); } set { this["inicio_validade"] = value; } }

            public bool Isinicio_validadeNull() { return this.IsNull("inicio_validade"); }

            public void Setinicio_validadeNull() { this["inicio_validade"] = global::System.Convert.DBNull; }

            public global::System.DateTime fim_validade { get { return (global::System.DateTime)this.Valor("fim_validade"); } set { this["fim_validade"] = value; } }

            public bool Isfim_validadeNull() { return this.IsNull("fim_validade"); }

            public void Setfim_validadeNull() { this["fim_validade"] = global::System.Convert.DBNull; }
        }

        public partial class codigo_fiscal_pessoaDataTable : global::System.Data.TypedTableBase<codigo_fiscal_pessoaRow>
        {
            public codigo_fiscal_pessoaDataTable()
            {
                this.TableName = "codigo_fiscal_pessoa";
                this.Columns.Add("id_codigo_fiscal", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("principal", typeof(string));
                this.Columns.Add("inicio_validade", typeof(global::System.DateTime));
                this.Columns.Add("fim_validade", typeof(global::System.DateTime));
                this.Columns["id_pessoa"].AllowDBNull = false;
                this.Columns["id_codigo_fiscal"].AllowDBNull = false;
                this.PrimaryKey = new[] { this.Columns["id_pessoa"], this.Columns["id_codigo_fiscal"] };
            }

            public global::System.Data.DataColumn id_codigo_fiscalColumn { get { return this.Columns["id_codigo_fiscal"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn principalColumn { get { return this.Columns["principal"]; } }

            public global::System.Data.DataColumn inicio_validadeColumn { get { return this.Columns["inicio_validade"]; } }

            public global::System.Data.DataColumn fim_validadeColumn { get { return this.Columns["fim_validade"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new codigo_fiscal_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(codigo_fiscal_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new codigo_fiscal_pessoaDataTable(); }

            public codigo_fiscal_pessoaRow this[int index] { get { return (codigo_fiscal_pessoaRow)this.Rows[index]; } }

            public codigo_fiscal_pessoaRow Newcodigo_fiscal_pessoaRow() { return (codigo_fiscal_pessoaRow)this.NewRow(); }

            public void Addcodigo_fiscal_pessoaRow(codigo_fiscal_pessoaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class codigo_fiscal_pessoaRow : LinhaDSPessoa
        {
            internal codigo_fiscal_pessoaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_codigo_fiscal { get { return (long)this.Valor("id_codigo_fiscal"); } set { this["id_codigo_fiscal"] = value; } }

            public bool Isid_codigo_fiscalNull() { return this.IsNull("id_codigo_fiscal"); }

            public void Setid_codigo_fiscalNull() { this["id_codigo_fiscal"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public string principal { get { return (string)this.Valor("principal"); } set { this["principal"] = value; } }

            public bool IsprincipalNull() { return this.IsNull("principal"); }

            public void SetprincipalNull() { this["principal"] = global::System.Convert.DBNull; }

            public global::System.DateTime inicio_validade { get { return (global::System.DateTime)this.Valor("inicio_validade"); } set { this["inicio_validade"] = value; } }

            public bool Isinicio_validadeNull() { return this.IsNull("inicio_validade"); }

            public void Setinicio_validadeNull() { this["inicio_validade"] = global::System.Convert.DBNull; }

            public global::System.DateTime fim_validade { get { return (global::System.DateTime)this.Valor("fim_validade"); } set { this["fim_validade"] = value; } }

            public bool Isfim_validadeNull() { return this.IsNull("fim_validade"); }

            public void Setfim_validadeNull() { this["fim_validade"] = global::System.Convert.DBNull; }
        }

        public partial class pessoa_papel_vendaDataTable : global::System.Data.TypedTableBase<pessoa_papel_vendaRow>
        {
            public pessoa_papel_vendaDataTable()
            {
                this.TableName = "pessoa_papel_venda";
                this.Columns.Add("id_pessoa_papel_venda", typeof(long));
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("id_empresa", typeof(long));
                this.Columns.Add("tipo", typeof(long));
                this.Columns.Add("inicio_vigencia", typeof(global::System.DateTime));
                this.Columns.Add("fim_vigencia", typeof(global::System.DateTime));
                this.Columns["id_pessoa_papel_venda"].AllowDBNull = false;
                this.Columns["id_pessoa_papel_venda"].AutoIncrement = true;
                this.Columns["id_pessoa_papel_venda"].AutoIncrementSeed = -1;
                this.Columns["id_pessoa_papel_venda"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_pessoa_papel_venda"] };
            }

            public global::System.Data.DataColumn id_pessoa_papel_vendaColumn { get { return this.Columns["id_pessoa_papel_venda"]; } }

            public global::System.Data.DataColumn id_pessoaColumn { get { return this.Columns["id_pessoa"]; } }

            public global::System.Data.DataColumn id_empresaColumn { get { return this.Columns["id_empresa"]; } }

            public global::System.Data.DataColumn tipoColumn { get { return this.Columns["tipo"]; } }

            public global::System.Data.DataColumn inicio_vigenciaColumn { get { return this.Columns["inicio_vigencia"]; } }

            public global::System.Data.DataColumn fim_vigenciaColumn { get { return this.Columns["fim_vigencia"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new pessoa_papel_vendaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(pessoa_papel_vendaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new pessoa_papel_vendaDataTable(); }

            public pessoa_papel_vendaRow this[int index] { get { return (pessoa_papel_vendaRow)this.Rows[index]; } }

            public pessoa_papel_vendaRow Newpessoa_papel_vendaRow() { return (pessoa_papel_vendaRow)this.NewRow(); }

            public void Addpessoa_papel_vendaRow(pessoa_papel_vendaRow row) { this.Rows.Add(row); }

            public int Count { get { return this.Rows.Count; } }
        }

        public partial class pessoa_papel_vendaRow : LinhaDSPessoa
        {
            internal pessoa_papel_vendaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public long id_pessoa_papel_venda { get { return (long)this.Valor("id_pessoa_papel_venda"); } set { this["id_pessoa_papel_venda"] = value; } }

            public bool Isid_pessoa_papel_vendaNull() { return this.IsNull("id_pessoa_papel_venda"); }

            public void Setid_pessoa_papel_vendaNull() { this["id_pessoa_papel_venda"] = global::System.Convert.DBNull; }

            public long id_pessoa { get { return (long)this.Valor("id_pessoa"); } set { this["id_pessoa"] = value; } }

            public bool Isid_pessoaNull() { return this.IsNull("id_pessoa"); }

            public void Setid_pessoaNull() { this["id_pessoa"] = global::System.Convert.DBNull; }

            public long id_empresa { get { return (long)this.Valor("id_empresa"); } set { this["id_empresa"] = value; } }

            public bool Isid_empresaNull() { return this.IsNull("id_empresa"); }

            public void Setid_empresaNull() { this["id_empresa"] = global::System.Convert.DBNull; }

            public long tipo { get { return (long)this.Valor("tipo"); } set { this["tipo"] = value; } }

            public bool IstipoNull() { return this.IsNull("tipo"); }

            public void SettipoNull() { this["tipo"] = global::System.Convert.DBNull; }

            public global::System.DateTime inicio_vigencia { get { return (global::System.DateTime)this.Valor("inicio_vigencia"); } set { this["inicio_vigencia"] = value; } }

            public bool Isinicio_vigenciaNull() { return this.IsNull("inicio_vigencia"); }

            public void Setinicio_vigenciaNull() { this["inicio_vigencia"] = global::System.Convert.DBNull; }

            public global::System.DateTime fim_vigencia { get { return (global::System.DateTime)this.Valor("fim_vigencia"); } set { this["fim_vigencia"] = value; } }

            public bool Isfim_vigenciaNull() { return this.IsNull("fim_vigencia"); }

            public void Setfim_vigenciaNull() { this["fim_vigencia"] = global::System.Convert.DBNull; }
        }
    }

    /// <summary>Typed DataSet of the fiscal profiles that FormCadastroPessoa declares (no member of it is read).</summary>
    [global::System.Serializable]
    public partial class DSPerfilFiscal : global::System.Data.DataSet
    {
    }
}
