namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Typed DataSet of FormCadastroClienteSimplificado (written from the form): the simplified client's person
    /// (vwfw_cliente_simplificado) with its addresses (endereco_pessoa) and its fiscal activity codes (codigo_fiscal_pessoa).
    /// </summary>
    [global::System.Serializable]
    public partial class DSClienteSimplificado : global::System.Data.DataSet
    {
        private vwfw_cliente_simplificadoDataTable tablevwfw_cliente_simplificado;
        private endereco_pessoaDataTable tableendereco_pessoa;
        private codigo_fiscal_pessoaDataTable tablecodigo_fiscal_pessoa;

        public DSClienteSimplificado()
        {
            this.DataSetName = "DSClienteSimplificado";
            this.tablevwfw_cliente_simplificado = new vwfw_cliente_simplificadoDataTable();
            base.Tables.Add(this.tablevwfw_cliente_simplificado);
            this.tableendereco_pessoa = new endereco_pessoaDataTable();
            base.Tables.Add(this.tableendereco_pessoa);
            this.tablecodigo_fiscal_pessoa = new codigo_fiscal_pessoaDataTable();
            base.Tables.Add(this.tablecodigo_fiscal_pessoa);
            this.Relations.Add("FK_endereco_pessoa_vwfw_cliente_simplificado", this.tablevwfw_cliente_simplificado.Columns["id_pessoa"], this.tableendereco_pessoa.Columns["id_pessoa"], false);
            this.Relations.Add("FK_codigo_fiscal_pessoa_vwfw_cliente_simplificado", this.tablevwfw_cliente_simplificado.Columns["id_pessoa"], this.tablecodigo_fiscal_pessoa.Columns["id_pessoa"], false);
        }

        public vwfw_cliente_simplificadoDataTable vwfw_cliente_simplificado { get { return this.tablevwfw_cliente_simplificado; } }

        public endereco_pessoaDataTable endereco_pessoa { get { return this.tableendereco_pessoa; } }

        public codigo_fiscal_pessoaDataTable codigo_fiscal_pessoa { get { return this.tablecodigo_fiscal_pessoa; } }

        /// <summary>A row of DSClienteSimplificado: a typed member reads its column and refuses a null as the generated rows do.</summary>
        public class LinhaDSClienteSimplificado : global::System.Data.DataRow
        {
            protected LinhaDSClienteSimplificado(global::System.Data.DataRowBuilder rb) : base(rb) { }

            protected object Valor(string coluna)
            {
                object valor = this[coluna];
                if (valor == global::System.DBNull.Value)
                    throw new global::System.Data.StrongTypingException("The value for column '" + coluna + "' in table '" + this.Table.TableName + "' is DBNull.", null);
                return valor;
            }
        }

        public partial class vwfw_cliente_simplificadoDataTable : global::System.Data.TypedTableBase<vwfw_cliente_simplificadoRow>
        {
            public vwfw_cliente_simplificadoDataTable()
            {
                this.TableName = "vwfw_cliente_simplificado";
                this.Columns.Add("id_pessoa", typeof(long));
                this.Columns.Add("guid_pessoa", typeof(string)).MaxLength = 32;
                this.Columns.Add("codigo", typeof(string)).MaxLength = 20;
                this.Columns.Add("nome", typeof(string)).MaxLength = 100;
                this.Columns.Add("natureza", typeof(long));
                this.Columns.Add("fantasia_codinome", typeof(string)).MaxLength = 100;
                this.Columns.Add("id_municipio", typeof(long));
                this.Columns.Add("observacao", typeof(string));
                this.Columns.Add("cnpj_cpf", typeof(string)).MaxLength = 14;
                this.Columns.Add("num_rg", typeof(string));
                this.Columns.Add("nascimento", typeof(global::System.DateTime));
                this.Columns.Add("inscricao_estadual", typeof(string));
                this.Columns.Add("inscricao_municipal", typeof(string));
                this.Columns.Add("orgao_expedicao_rg", typeof(string));
                this.Columns.Add("data_expedicao_rg", typeof(global::System.DateTime));
                this.Columns.Add("sexo", typeof(long));
                this.Columns.Add("id_classe_cliente", typeof(long));
                this.Columns.Add("tipo_cliente", typeof(long));
                this.Columns.Add("desconto_padrao", typeof(double));
                this.Columns.Add("acrescimo_padrao", typeof(double));
                this.Columns.Add("id_tipo_faturamento", typeof(long));
                this.Columns.Add("situacao", typeof(long));
                this.Columns.Add("email_nfe", typeof(string));
                this.Columns.Add("id_tipo_cobranca", typeof(long));
                this.Columns["id_pessoa"].AllowDBNull = false;
                this.Columns["id_pessoa"].AutoIncrement = true;
                this.Columns["id_pessoa"].AutoIncrementSeed = -1;
                this.Columns["id_pessoa"].AutoIncrementStep = -1;
                this.PrimaryKey = new[] { this.Columns["id_pessoa"] };
            }

            public global::System.Data.DataColumn nomeColumn { get { return this.Columns["nome"]; } }

            public global::System.Data.DataColumn fantasia_codinomeColumn { get { return this.Columns["fantasia_codinome"]; } }

            public global::System.Data.DataColumn cnpj_cpfColumn { get { return this.Columns["cnpj_cpf"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vwfw_cliente_simplificadoRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(vwfw_cliente_simplificadoRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new vwfw_cliente_simplificadoDataTable(); }

            public vwfw_cliente_simplificadoRow this[int index] { get { return (vwfw_cliente_simplificadoRow)this.Rows[index]; } }

            public vwfw_cliente_simplificadoRow Newvwfw_cliente_simplificadoRow() { return (vwfw_cliente_simplificadoRow)this.NewRow(); }

            public void Addvwfw_cliente_simplificadoRow(vwfw_cliente_simplificadoRow row) { this.Rows.Add(row); }
        }

        public partial class vwfw_cliente_simplificadoRow : LinhaDSClienteSimplificado
        {
            internal vwfw_cliente_simplificadoRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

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

            public long id_municipio { get { return (long)this.Valor("id_municipio"); } set { this["id_municipio"] = value; } }
            public bool Isid_municipioNull() { return this.IsNull("id_municipio"); }
            public void Setid_municipioNull() { this["id_municipio"] = global::System.Convert.DBNull; }

            public string observacao { get { return (string)this.Valor("observacao"); } set { this["observacao"] = value; } }
            public bool IsobservacaoNull() { return this.IsNull("observacao"); }
            public void SetobservacaoNull() { this["observacao"] = global::System.Convert.DBNull; }

            public string cnpj_cpf { get { return (string)this.Valor("cnpj_cpf"); } set { this["cnpj_cpf"] = value; } }
            public bool Iscnpj_cpfNull() { return this.IsNull("cnpj_cpf"); }
            public void Setcnpj_cpfNull() { this["cnpj_cpf"] = global::System.Convert.DBNull; }

            public string num_rg { get { return (string)this.Valor("num_rg"); } set { this["num_rg"] = value; } }
            public bool Isnum_rgNull() { return this.IsNull("num_rg"); }
            public void Setnum_rgNull() { this["num_rg"] = global::System.Convert.DBNull; }

            public global::System.DateTime nascimento { get { return (global::System.DateTime)this.Valor("nascimento"); } set { this["nascimento"] = value; } }
            public bool IsnascimentoNull() { return this.IsNull("nascimento"); }
            public void SetnascimentoNull() { this["nascimento"] = global::System.Convert.DBNull; }

            public string inscricao_estadual { get { return (string)this.Valor("inscricao_estadual"); } set { this["inscricao_estadual"] = value; } }
            public bool Isinscricao_estadualNull() { return this.IsNull("inscricao_estadual"); }
            public void Setinscricao_estadualNull() { this["inscricao_estadual"] = global::System.Convert.DBNull; }

            public string inscricao_municipal { get { return (string)this.Valor("inscricao_municipal"); } set { this["inscricao_municipal"] = value; } }
            public bool Isinscricao_municipalNull() { return this.IsNull("inscricao_municipal"); }
            public void Setinscricao_municipalNull() { this["inscricao_municipal"] = global::System.Convert.DBNull; }

            public string orgao_expedicao_rg { get { return (string)this.Valor("orgao_expedicao_rg"); } set { this["orgao_expedicao_rg"] = value; } }
            public bool Isorgao_expedicao_rgNull() { return this.IsNull("orgao_expedicao_rg"); }
            public void Setorgao_expedicao_rgNull() { this["orgao_expedicao_rg"] = global::System.Convert.DBNull; }

            public global::System.DateTime data_expedicao_rg { get { return (global::System.DateTime)this.Valor("data_expedicao_rg"); } set { this["data_expedicao_rg"] = value; } }
            public bool Isdata_expedicao_rgNull() { return this.IsNull("data_expedicao_rg"); }
            public void Setdata_expedicao_rgNull() { this["data_expedicao_rg"] = global::System.Convert.DBNull; }

            public long sexo { get { return (long)this.Valor("sexo"); } set { this["sexo"] = value; } }
            public bool IssexoNull() { return this.IsNull("sexo"); }
            public void SetsexoNull() { this["sexo"] = global::System.Convert.DBNull; }

            public long id_classe_cliente { get { return (long)this.Valor("id_classe_cliente"); } set { this["id_classe_cliente"] = value; } }
            public bool Isid_classe_clienteNull() { return this.IsNull("id_classe_cliente"); }
            public void Setid_classe_clienteNull() { this["id_classe_cliente"] = global::System.Convert.DBNull; }

            public long tipo_cliente { get { return (long)this.Valor("tipo_cliente"); } set { this["tipo_cliente"] = value; } }
            public bool Istipo_clienteNull() { return this.IsNull("tipo_cliente"); }
            public void Settipo_clienteNull() { this["tipo_cliente"] = global::System.Convert.DBNull; }

            public double desconto_padrao { get { return (double)this.Valor("desconto_padrao"); } set { this["desconto_padrao"] = value; } }
            public bool Isdesconto_padraoNull() { return this.IsNull("desconto_padrao"); }
            public void Setdesconto_padraoNull() { this["desconto_padrao"] = global::System.Convert.DBNull; }

            public double acrescimo_padrao { get { return (double)this.Valor("acrescimo_padrao"); } set { this["acrescimo_padrao"] = value; } }
            public bool Isacrescimo_padraoNull() { return this.IsNull("acrescimo_padrao"); }
            public void Setacrescimo_padraoNull() { this["acrescimo_padrao"] = global::System.Convert.DBNull; }

            public long id_tipo_faturamento { get { return (long)this.Valor("id_tipo_faturamento"); } set { this["id_tipo_faturamento"] = value; } }
            public bool Isid_tipo_faturamentoNull() { return this.IsNull("id_tipo_faturamento"); }
            public void Setid_tipo_faturamentoNull() { this["id_tipo_faturamento"] = global::System.Convert.DBNull; }

            public long situacao { get { return (long)this.Valor("situacao"); } set { this["situacao"] = value; } }
            public bool IssituacaoNull() { return this.IsNull("situacao"); }
            public void SetsituacaoNull() { this["situacao"] = global::System.Convert.DBNull; }

            public string email_nfe { get { return (string)this.Valor("email_nfe"); } set { this["email_nfe"] = value; } }
            public bool Isemail_nfeNull() { return this.IsNull("email_nfe"); }
            public void Setemail_nfeNull() { this["email_nfe"] = global::System.Convert.DBNull; }

            public long id_tipo_cobranca { get { return (long)this.Valor("id_tipo_cobranca"); } set { this["id_tipo_cobranca"] = value; } }
            public bool Isid_tipo_cobrancaNull() { return this.IsNull("id_tipo_cobranca"); }
            public void Setid_tipo_cobrancaNull() { this["id_tipo_cobranca"] = global::System.Convert.DBNull; }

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

            public global::System.Data.DataColumn cepColumn { get { return this.Columns["cep"]; } }

            public global::System.Data.DataColumn logradouroColumn { get { return this.Columns["logradouro"]; } }

            public global::System.Data.DataColumn complementoColumn { get { return this.Columns["complemento"]; } }

            public global::System.Data.DataColumn numeroColumn { get { return this.Columns["numero"]; } }

            public global::System.Data.DataColumn bairroColumn { get { return this.Columns["bairro"]; } }

            public global::System.Data.DataColumn telefoneColumn { get { return this.Columns["telefone"]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new endereco_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(endereco_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new endereco_pessoaDataTable(); }

            public endereco_pessoaRow this[int index] { get { return (endereco_pessoaRow)this.Rows[index]; } }

            public endereco_pessoaRow Newendereco_pessoaRow() { return (endereco_pessoaRow)this.NewRow(); }

            public void Addendereco_pessoaRow(endereco_pessoaRow row) { this.Rows.Add(row); }
        }

        public partial class endereco_pessoaRow : LinhaDSClienteSimplificado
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

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new codigo_fiscal_pessoaRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(codigo_fiscal_pessoaRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new codigo_fiscal_pessoaDataTable(); }

            public codigo_fiscal_pessoaRow this[int index] { get { return (codigo_fiscal_pessoaRow)this.Rows[index]; } }

            public codigo_fiscal_pessoaRow Newcodigo_fiscal_pessoaRow() { return (codigo_fiscal_pessoaRow)this.NewRow(); }

            public void Addcodigo_fiscal_pessoaRow(codigo_fiscal_pessoaRow row) { this.Rows.Add(row); }
        }

        public partial class codigo_fiscal_pessoaRow : LinhaDSClienteSimplificado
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

    }
}
