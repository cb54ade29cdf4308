namespace EvnoLia.AdaptiveERP.Transportes
{
    /// <summary>
    /// Typed DataSet of FormManifestoDocumentoFiscal: the MDF-e and the seven detail tables that the designer's
    /// relations name, with the columns that the form's editors, grids and code name. Keys are numbered by the
    /// server (negative until saved).
    /// </summary>
    [global::System.Serializable]
    public partial class DSManifestoDocumentoFiscalEletronico : global::System.Data.DataSet
    {
        private const string ID_MDFE = "id_manifesto_documento_fiscal_eletronico";

        public DSManifestoDocumentoFiscalEletronico()
        {
            this.DataSetName = "DSManifestoDocumentoFiscalEletronico";
            this.manifesto_documento_fiscal_eletronico = new manifesto_documento_fiscal_eletronicoDataTable();
            this.referencia_mdfe_dfe = new referencia_mdfe_dfeDataTable();
            this.municipio_carregamento_mdfe = new municipio_carregamento_mdfeDataTable();
            this.motorista_transportadora_mdfe = new motorista_transportadora_mdfeDataTable();
            this.vale_pedagio_mdfe = NovaTabela("vale_pedagio_mdfe", "id_vale_pedagio_mdfe",
                "id_fornecedor", typeof(long), "id_responsavel", typeof(long), "numero_comprovante", typeof(string),
                "valor", typeof(decimal), "tipo_vale_pedagio", typeof(long));
            this.uf_percurso_mdfe = NovaTabela("uf_percurso_mdfe", "id_uf_percurso_mdfe",
                "id_uf", typeof(long), "data_prevista_inicio_viagem", typeof(global::System.DateTime), "ordem", typeof(long));
            this.lacre_manifesto_documento_fiscal_eletronico = NovaTabela("lacre_manifesto_documento_fiscal_eletronico",
                "id_lacre_manifesto_documento_fiscal_eletronico", "numero_lacre", typeof(string));
            this.autorizacao_download_mdfe = NovaTabela("autorizacao_download_mdfe", "id_autorizacao_download_mdfe",
                "cnpj_cpf", typeof(string));
            base.Tables.Add(this.manifesto_documento_fiscal_eletronico);
            foreach (global::System.Data.DataTable detalhe in new global::System.Data.DataTable[] { this.municipio_carregamento_mdfe,
                this.referencia_mdfe_dfe, this.autorizacao_download_mdfe, this.motorista_transportadora_mdfe, this.uf_percurso_mdfe,
                this.lacre_manifesto_documento_fiscal_eletronico, this.vale_pedagio_mdfe })
            {
                base.Tables.Add(detalhe);
                this.Relations.Add("FK_manifesto_documento_fiscal_eletronico_" + detalhe.TableName,
                    this.manifesto_documento_fiscal_eletronico.Columns[ID_MDFE], detalhe.Columns[ID_MDFE]);
            }
        }

        public manifesto_documento_fiscal_eletronicoDataTable manifesto_documento_fiscal_eletronico { get; private set; }
        public referencia_mdfe_dfeDataTable referencia_mdfe_dfe { get; private set; }
        public municipio_carregamento_mdfeDataTable municipio_carregamento_mdfe { get; private set; }
        public motorista_transportadora_mdfeDataTable motorista_transportadora_mdfe { get; private set; }
        public global::System.Data.DataTable vale_pedagio_mdfe { get; private set; }
        public global::System.Data.DataTable uf_percurso_mdfe { get; private set; }
        public global::System.Data.DataTable lacre_manifesto_documento_fiscal_eletronico { get; private set; }
        public global::System.Data.DataTable autorizacao_download_mdfe { get; private set; }

        /// <summary>A table with its key (numbered -1, -2, ... until saved), the MDF-e's key and the given columns (name, type).</summary>
        private static global::System.Data.DataTable NovaTabela(string nome, string chave, params object[] colunas)
        {
            global::System.Data.DataTable tabela = new global::System.Data.DataTable();
            CriaColunas(tabela, nome, chave, colunas);
            return tabela;
        }

        private static void CriaColunas(global::System.Data.DataTable tabela, string nome, string chave, object[] colunas)
        {
            tabela.TableName = nome;
            global::System.Data.DataColumn id = tabela.Columns.Add(chave, typeof(long));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            id.AllowDBNull = false;
            id.Unique = true;
            tabela.PrimaryKey = new[] { id };
            if (chave != ID_MDFE)
                tabela.Columns.Add(ID_MDFE, typeof(long));
            for (int i = 0; i < colunas.Length; i += 2)
                tabela.Columns.Add((string)colunas[i], (global::System.Type)colunas[i + 1]);
        }

        public partial class manifesto_documento_fiscal_eletronicoDataTable : global::System.Data.TypedTableBase<manifesto_documento_fiscal_eletronicoRow>
        {
            public manifesto_documento_fiscal_eletronicoDataTable()
            {
                CriaColunas(this, "manifesto_documento_fiscal_eletronico", ID_MDFE, new object[] {
                    "id_empresa", typeof(long), "id_modelo_documento_fiscal", typeof(long), "numero", typeof(string),
                    "data_emissao", typeof(global::System.DateTime), "hora_emissao", typeof(string), "tipo_emitente", typeof(long),
                    "tipo_transportador", typeof(long), "tipo_carga", typeof(long), "categoria_combinacao_veicular", typeof(long),
                    "produto_predominante", typeof(string), "id_uf_carregamento", typeof(long), "id_uf_descarregamento", typeof(long),
                    "valor_total_carga", typeof(decimal), "peso_total_carga", typeof(decimal),
                    "id_veiculo_transportadora_tracao", typeof(long), "id_veiculo_transportadora_reboque_1", typeof(long),
                    "id_veiculo_transportadora_reboque_2", typeof(long), "id_apolice_seguro", typeof(long),
                    "id_responsavel_ciot", typeof(long), "ciot", typeof(string), "observacao", typeof(string),
                    "codigo_numerico_mdfe", typeof(long), "chave_acesso_mdfe", typeof(string), "processo_emissao_mdfe", typeof(long),
                    "numero_lote_mdfe", typeof(string), "numero_protocolo_mdfe", typeof(string),
                    "data_autorizacao_mdfe", typeof(global::System.DateTime), "mensagem_sefaz", typeof(string),
                    "informacao_adicional_fiscal", typeof(string), "informacao_complementar_contribuinte", typeof(string),
                    "data_lancamento", typeof(global::System.DateTime), "id_usuario_lancamento", typeof(long),
                    "data_cancelamento_mdfe", typeof(global::System.DateTime), "id_usuario_cancelamento_mdfe", typeof(long),
                    "motivo_cancelamento_mdfe", typeof(string), "numero_protocolo_cancelamento_mdfe", typeof(string),
                    "data_encerramento_mdfe", typeof(global::System.DateTime), "id_usuario_encerramento_mdfe", typeof(long),
                    "observacao_encerramento_mdfe", typeof(string), "numero_protocolo_encerramento_mdfe", typeof(string),
                    "situacao", typeof(long) });
            }

            public int Count { get { return this.Rows.Count; } }

            public manifesto_documento_fiscal_eletronicoRow this[int index] { get { return (manifesto_documento_fiscal_eletronicoRow)this.Rows[index]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new manifesto_documento_fiscal_eletronicoRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(manifesto_documento_fiscal_eletronicoRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new manifesto_documento_fiscal_eletronicoDataTable(); }
        }

        public partial class manifesto_documento_fiscal_eletronicoRow : global::System.Data.DataRow
        {
            internal manifesto_documento_fiscal_eletronicoRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_manifesto_documento_fiscal_eletronico { get { return (long)this[ID_MDFE]; } set { this[ID_MDFE] = value; } }
            public long id_modelo_documento_fiscal { get { return (long)this["id_modelo_documento_fiscal"]; } set { this["id_modelo_documento_fiscal"] = value; } }
            public string numero { get { return (string)this["numero"]; } set { this["numero"] = value; } }
            public long situacao { get { return (long)this["situacao"]; } set { this["situacao"] = value; } }
            public string chave_acesso_mdfe { get { return (string)this["chave_acesso_mdfe"]; } set { this["chave_acesso_mdfe"] = value; } }
            public long id_veiculo_transportadora_reboque_1 { get { return (long)this["id_veiculo_transportadora_reboque_1"]; } set { this["id_veiculo_transportadora_reboque_1"] = value; } }
            public long id_veiculo_transportadora_reboque_2 { get { return (long)this["id_veiculo_transportadora_reboque_2"]; } set { this["id_veiculo_transportadora_reboque_2"] = value; } }
            public bool Ischave_acesso_mdfeNull() { return this.IsNull("chave_acesso_mdfe"); }
        }

        public partial class referencia_mdfe_dfeDataTable : global::System.Data.TypedTableBase<referencia_mdfe_dfeRow>
        {
            public referencia_mdfe_dfeDataTable()
            {
                CriaColunas(this, "referencia_mdfe_dfe", "id_referencia_mdfe_dfe", new object[] {
                    "chave_acesso_dfe", typeof(string), "id_municipio_descarregamento", typeof(long), "cep", typeof(string),
                    "tipo_documento", typeof(long), "codigo_barra_chave_acesso_dfe", typeof(string), "modelo", typeof(string),
                    "serie", typeof(string), "numero", typeof(string) });
            }

            public int Count { get { return this.Rows.Count; } }

            public referencia_mdfe_dfeRow this[int index] { get { return (referencia_mdfe_dfeRow)this.Rows[index]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new referencia_mdfe_dfeRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(referencia_mdfe_dfeRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new referencia_mdfe_dfeDataTable(); }
        }

        public partial class referencia_mdfe_dfeRow : global::System.Data.DataRow
        {
            internal referencia_mdfe_dfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string chave_acesso_dfe { get { return (string)this["chave_acesso_dfe"]; } set { this["chave_acesso_dfe"] = value; } }
            public long tipo_documento { get { return (long)this["tipo_documento"]; } set { this["tipo_documento"] = value; } }
            public string cep { get { return (string)this["cep"]; } set { this["cep"] = value; } }
            public bool IscepNull() { return this.IsNull("cep"); }
        }

        public partial class municipio_carregamento_mdfeDataTable : global::System.Data.TypedTableBase<municipio_carregamento_mdfeRow>
        {
            public municipio_carregamento_mdfeDataTable()
            {
                CriaColunas(this, "municipio_carregamento_mdfe", "id_municipio_carregamento_mdfe", new object[] {
                    "id_municipio", typeof(long), "ordem", typeof(long), "cep", typeof(string) });
            }

            public int Count { get { return this.Rows.Count; } }

            public municipio_carregamento_mdfeRow this[int index] { get { return (municipio_carregamento_mdfeRow)this.Rows[index]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new municipio_carregamento_mdfeRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(municipio_carregamento_mdfeRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new municipio_carregamento_mdfeDataTable(); }
        }

        public partial class municipio_carregamento_mdfeRow : global::System.Data.DataRow
        {
            internal municipio_carregamento_mdfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string cep { get { return (string)this["cep"]; } set { this["cep"] = value; } }
            public bool IscepNull() { return this.IsNull("cep"); }
        }

        public partial class motorista_transportadora_mdfeDataTable : global::System.Data.TypedTableBase<motorista_transportadora_mdfeRow>
        {
            public motorista_transportadora_mdfeDataTable()
            {
                CriaColunas(this, "motorista_transportadora_mdfe", "id_motorista_transportadora_mdfe", new object[] {
                    "id_motorista_transportadora", typeof(long), "nome", typeof(string), "cnpj_cpf", typeof(string),
                    "num_rg", typeof(string), "numero_cnh", typeof(string), "vencimento_cnh", typeof(global::System.DateTime),
                    "data_inclusao", typeof(global::System.DateTime), "id_usuario_inclusao", typeof(long),
                    "evento_registrado", typeof(string), "numero_protocolo_autorizacao", typeof(string),
                    "data_autorizacao", typeof(global::System.DateTime), "observacao", typeof(string), "situacao", typeof(string) });
            }

            public int Count { get { return this.Rows.Count; } }

            public motorista_transportadora_mdfeRow this[int index] { get { return (motorista_transportadora_mdfeRow)this.Rows[index]; } }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new motorista_transportadora_mdfeRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(motorista_transportadora_mdfeRow); }

            protected override global::System.Data.DataTable CreateInstance() { return new motorista_transportadora_mdfeDataTable(); }
        }

        public partial class motorista_transportadora_mdfeRow : global::System.Data.DataRow
        {
            internal motorista_transportadora_mdfeRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public long id_motorista_transportadora { get { return (long)this["id_motorista_transportadora"]; } set { this["id_motorista_transportadora"] = value; } }
        }
    }
}
