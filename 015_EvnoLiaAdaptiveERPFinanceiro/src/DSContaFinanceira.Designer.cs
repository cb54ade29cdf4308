namespace EvnoLia.AdaptiveERP.Financeiro {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSContaFinanceira : global::System.Data.DataSet {
        
        public partial class conta_financeiraDataTable : global::System.Data.TypedTableBase<conta_financeiraRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public conta_financeiraRow FindByid_conta_financeira(long id_conta_financeira) {
                return ((conta_financeiraRow)(this.Rows.Find(new object[] {
                            id_conta_financeira})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                conta_financeiraDataTable cln = ((conta_financeiraDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new conta_financeiraDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_conta_financeira = base.Columns["id_conta_financeira"];
                this.columncodigo = base.Columns["codigo"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columntipo = base.Columns["tipo"];
                this.columnid_pessoa_banco = base.Columns["id_pessoa_banco"];
                this.columnid_banco = base.Columns["id_banco"];
                this.columnagencia = base.Columns["agencia"];
                this.columnnumero_conta = base.Columns["numero_conta"];
                this.columnnome_gerente = base.Columns["nome_gerente"];
                this.columntelefone_gerente = base.Columns["telefone_gerente"];
                this.columndata_abertura = base.Columns["data_abertura"];
                this.columnlimite_credito = base.Columns["limite_credito"];
                this.columndata_encerramento = base.Columns["data_encerramento"];
                this.columnid_usuario_responsavel = base.Columns["id_usuario_responsavel"];
                this.columnparticipa_fluxo_caixa = base.Columns["participa_fluxo_caixa"];
                this.columnexige_conciliacao = base.Columns["exige_conciliacao"];
                this.columntransitoria = base.Columns["transitoria"];
                this.columnpermite_pagamento_cheque = base.Columns["permite_pagamento_cheque"];
                this.columnultimo_cheque_emitido = base.Columns["ultimo_cheque_emitido"];
                this.columnid_formulario_cheque = base.Columns["id_formulario_cheque"];
                this.columnregistro_ativo = base.Columns["registro_ativo"];
                this.columnid_conta_contabil = base.Columns["id_conta_contabil"];
                this.columntipo_emissao_boleto = base.Columns["tipo_emissao_boleto"];
                this.columncarteira_cobranca = base.Columns["carteira_cobranca"];
                this.columnconvenio_cobranca = base.Columns["convenio_cobranca"];
                this.columninstrucao_cobranca = base.Columns["instrucao_cobranca"];
                this.columnlocal_pagamento_cobranca = base.Columns["local_pagamento_cobranca"];
                this.columncip_cobranca = base.Columns["cip_cobranca"];
                this.columnespecie_documento_cobranca = base.Columns["especie_documento_cobranca"];
                this.columnuso_banco_cobranca = base.Columns["uso_banco_cobranca"];
                this.columncodigo_empresa_cobranca = base.Columns["codigo_empresa_cobranca"];
                this.columnid_formulario_cobranca = base.Columns["id_formulario_cobranca"];
                this.columnultimo_nosso_numero = base.Columns["ultimo_nosso_numero"];
                this.columnultima_sequencia_remessa = base.Columns["ultima_sequencia_remessa"];
                this.columnpercentual_multa = base.Columns["percentual_multa"];
                this.columnpercentual_mora = base.Columns["percentual_mora"];
                this.columnprazo_compensacao = base.Columns["prazo_compensacao"];
                this.columnprazo_limite_pagamento = base.Columns["prazo_limite_pagamento"];
                this.columncodigo_instrucao = base.Columns["codigo_instrucao"];
                this.columnprazo_instrucao = base.Columns["prazo_instrucao"];
                this.columnid_etl_remessa = base.Columns["id_etl_remessa"];
                this.columnid_etl_retorno = base.Columns["id_etl_retorno"];
                this.columnid_pessoa_conta = base.Columns["id_pessoa_conta"];
                this.columnultima_sequencia_pagamento = base.Columns["ultima_sequencia_pagamento"];
                this.columnconvenio_pagamento_salario = base.Columns["convenio_pagamento_salario"];
                this.columnid_etl_remessa_pagamento = base.Columns["id_etl_remessa_pagamento"];
                this.columnid_etl_retorno_pagamento = base.Columns["id_etl_retorno_pagamento"];
                this.columnultima_sequencia_salario = base.Columns["ultima_sequencia_salario"];
                this.columnconvenio_pagamento = base.Columns["convenio_pagamento"];
                this.columntipo_integracao_conta = base.Columns["tipo_integracao_conta"];
                this.columnhabilita_cobranca_bancaria = base.Columns["habilita_cobranca_bancaria"];
                this.columnhabilita_pagamento_fornecedor = base.Columns["habilita_pagamento_fornecedor"];
                this.columnendpoint_api = base.Columns["endpoint_api"];
                this.columnapi_key = base.Columns["api_key"];
                this.columnapi_secret = base.Columns["api_secret"];
                this.columnapi_user_name = base.Columns["api_user_name"];
                this.columnapi_user_password = base.Columns["api_user_password"];
                this.columnhabilita_conciliacao_automatica = base.Columns["habilita_conciliacao_automatica"];
                this.columnid_pessoa_conciliacao_automatica = base.Columns["id_pessoa_conciliacao_automatica"];
                this.columnid_tipo_despesa_conciliacao_automatica = base.Columns["id_tipo_despesa_conciliacao_automatica"];
                this.columnid_centro_resultado_conciliacao_automatica = base.Columns["id_centro_resultado_conciliacao_automatica"];
                this.columnid_tipo_cobranca_conciliacao_automatica = base.Columns["id_tipo_cobranca_conciliacao_automatica"];
                this.columnid_especie_financeira_conciliacao_automatica = base.Columns["id_especie_financeira_conciliacao_automatica"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_conta_financeira = new global::System.Data.DataColumn("id_conta_financeira", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conta_financeira);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columnid_pessoa_banco = new global::System.Data.DataColumn("id_pessoa_banco", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pessoa_banco);
                this.columnid_banco = new global::System.Data.DataColumn("id_banco", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_banco);
                this.columnagencia = new global::System.Data.DataColumn("agencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia);
                this.columnnumero_conta = new global::System.Data.DataColumn("numero_conta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_conta);
                this.columnnome_gerente = new global::System.Data.DataColumn("nome_gerente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_gerente);
                this.columntelefone_gerente = new global::System.Data.DataColumn("telefone_gerente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefone_gerente);
                this.columndata_abertura = new global::System.Data.DataColumn("data_abertura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_abertura);
                this.columnlimite_credito = new global::System.Data.DataColumn("limite_credito", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_credito);
                this.columndata_encerramento = new global::System.Data.DataColumn("data_encerramento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_encerramento);
                this.columnid_usuario_responsavel = new global::System.Data.DataColumn("id_usuario_responsavel", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_responsavel);
                this.columnparticipa_fluxo_caixa = new global::System.Data.DataColumn("participa_fluxo_caixa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparticipa_fluxo_caixa);
                this.columnexige_conciliacao = new global::System.Data.DataColumn("exige_conciliacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_conciliacao);
                this.columntransitoria = new global::System.Data.DataColumn("transitoria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransitoria);
                this.columnpermite_pagamento_cheque = new global::System.Data.DataColumn("permite_pagamento_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_pagamento_cheque);
                this.columnultimo_cheque_emitido = new global::System.Data.DataColumn("ultimo_cheque_emitido", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultimo_cheque_emitido);
                this.columnid_formulario_cheque = new global::System.Data.DataColumn("id_formulario_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_formulario_cheque);
                this.columnregistro_ativo = new global::System.Data.DataColumn("registro_ativo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_ativo);
                this.columnid_conta_contabil = new global::System.Data.DataColumn("id_conta_contabil", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conta_contabil);
                this.columntipo_emissao_boleto = new global::System.Data.DataColumn("tipo_emissao_boleto", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_emissao_boleto);
                this.columncarteira_cobranca = new global::System.Data.DataColumn("carteira_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarteira_cobranca);
                this.columnconvenio_cobranca = new global::System.Data.DataColumn("convenio_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconvenio_cobranca);
                this.columninstrucao_cobranca = new global::System.Data.DataColumn("instrucao_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstrucao_cobranca);
                this.columnlocal_pagamento_cobranca = new global::System.Data.DataColumn("local_pagamento_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocal_pagamento_cobranca);
                this.columncip_cobranca = new global::System.Data.DataColumn("cip_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncip_cobranca);
                this.columnespecie_documento_cobranca = new global::System.Data.DataColumn("especie_documento_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnespecie_documento_cobranca);
                this.columnuso_banco_cobranca = new global::System.Data.DataColumn("uso_banco_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuso_banco_cobranca);
                this.columncodigo_empresa_cobranca = new global::System.Data.DataColumn("codigo_empresa_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_empresa_cobranca);
                this.columnid_formulario_cobranca = new global::System.Data.DataColumn("id_formulario_cobranca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_formulario_cobranca);
                this.columnultimo_nosso_numero = new global::System.Data.DataColumn("ultimo_nosso_numero", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultimo_nosso_numero);
                this.columnultima_sequencia_remessa = new global::System.Data.DataColumn("ultima_sequencia_remessa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultima_sequencia_remessa);
                this.columnpercentual_multa = new global::System.Data.DataColumn("percentual_multa", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_multa);
                this.columnpercentual_mora = new global::System.Data.DataColumn("percentual_mora", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_mora);
                this.columnprazo_compensacao = new global::System.Data.DataColumn("prazo_compensacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprazo_compensacao);
                this.columnprazo_limite_pagamento = new global::System.Data.DataColumn("prazo_limite_pagamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprazo_limite_pagamento);
                this.columncodigo_instrucao = new global::System.Data.DataColumn("codigo_instrucao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_instrucao);
                this.columnprazo_instrucao = new global::System.Data.DataColumn("prazo_instrucao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprazo_instrucao);
                this.columnid_etl_remessa = new global::System.Data.DataColumn("id_etl_remessa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_etl_remessa);
                this.columnid_etl_retorno = new global::System.Data.DataColumn("id_etl_retorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_etl_retorno);
                this.columnid_pessoa_conta = new global::System.Data.DataColumn("id_pessoa_conta", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pessoa_conta);
                this.columnultima_sequencia_pagamento = new global::System.Data.DataColumn("ultima_sequencia_pagamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultima_sequencia_pagamento);
                this.columnconvenio_pagamento_salario = new global::System.Data.DataColumn("convenio_pagamento_salario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconvenio_pagamento_salario);
                this.columnid_etl_remessa_pagamento = new global::System.Data.DataColumn("id_etl_remessa_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_etl_remessa_pagamento);
                this.columnid_etl_retorno_pagamento = new global::System.Data.DataColumn("id_etl_retorno_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_etl_retorno_pagamento);
                this.columnultima_sequencia_salario = new global::System.Data.DataColumn("ultima_sequencia_salario", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultima_sequencia_salario);
                this.columnconvenio_pagamento = new global::System.Data.DataColumn("convenio_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconvenio_pagamento);
                this.columntipo_integracao_conta = new global::System.Data.DataColumn("tipo_integracao_conta", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_integracao_conta);
                this.columnhabilita_cobranca_bancaria = new global::System.Data.DataColumn("habilita_cobranca_bancaria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhabilita_cobranca_bancaria);
                this.columnhabilita_pagamento_fornecedor = new global::System.Data.DataColumn("habilita_pagamento_fornecedor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhabilita_pagamento_fornecedor);
                this.columnendpoint_api = new global::System.Data.DataColumn("endpoint_api", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendpoint_api);
                this.columnapi_key = new global::System.Data.DataColumn("api_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_key);
                this.columnapi_secret = new global::System.Data.DataColumn("api_secret", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_secret);
                this.columnapi_user_name = new global::System.Data.DataColumn("api_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_user_name);
                this.columnapi_user_password = new global::System.Data.DataColumn("api_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_user_password);
                this.columnhabilita_conciliacao_automatica = new global::System.Data.DataColumn("habilita_conciliacao_automatica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhabilita_conciliacao_automatica);
                this.columnid_pessoa_conciliacao_automatica = new global::System.Data.DataColumn("id_pessoa_conciliacao_automatica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pessoa_conciliacao_automatica);
                this.columnid_tipo_despesa_conciliacao_automatica = new global::System.Data.DataColumn("id_tipo_despesa_conciliacao_automatica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_despesa_conciliacao_automatica);
                this.columnid_centro_resultado_conciliacao_automatica = new global::System.Data.DataColumn("id_centro_resultado_conciliacao_automatica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_centro_resultado_conciliacao_automatica);
                this.columnid_tipo_cobranca_conciliacao_automatica = new global::System.Data.DataColumn("id_tipo_cobranca_conciliacao_automatica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_cobranca_conciliacao_automatica);
                this.columnid_especie_financeira_conciliacao_automatica = new global::System.Data.DataColumn("id_especie_financeira_conciliacao_automatica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_especie_financeira_conciliacao_automatica);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_conta_financeira", new global::System.Data.DataColumn[] {
                                this.columnid_conta_financeira}, true));
                this.columnid_conta_financeira.AutoIncrement = true;
                this.columnid_conta_financeira.AutoIncrementSeed = -1;
                this.columnid_conta_financeira.AutoIncrementStep = -1;
                this.columnid_conta_financeira.AllowDBNull = false;
                this.columnid_conta_financeira.Unique = true;
                this.columncodigo.AllowDBNull = false;
                this.columncodigo.MaxLength = 20;
                this.columndenominacao.AllowDBNull = false;
                this.columndenominacao.MaxLength = 50;
                this.columntipo.AllowDBNull = false;
                this.columnagencia.MaxLength = 20;
                this.columnnumero_conta.MaxLength = 20;
                this.columnnome_gerente.MaxLength = 50;
                this.columntelefone_gerente.MaxLength = 20;
                this.columnlimite_credito.AllowDBNull = false;
                this.columnid_usuario_responsavel.AllowDBNull = false;
                this.columnparticipa_fluxo_caixa.AllowDBNull = false;
                this.columnparticipa_fluxo_caixa.MaxLength = 1;
                this.columnexige_conciliacao.AllowDBNull = false;
                this.columnexige_conciliacao.MaxLength = 1;
                this.columntransitoria.AllowDBNull = false;
                this.columntransitoria.MaxLength = 1;
                this.columnpermite_pagamento_cheque.AllowDBNull = false;
                this.columnpermite_pagamento_cheque.MaxLength = 1;
                this.columnultimo_cheque_emitido.AllowDBNull = false;
                this.columnid_formulario_cheque.MaxLength = 32;
                this.columnregistro_ativo.AllowDBNull = false;
                this.columnregistro_ativo.MaxLength = 1;
                this.columntipo_emissao_boleto.AllowDBNull = false;
                this.columncarteira_cobranca.MaxLength = 20;
                this.columnconvenio_cobranca.MaxLength = 20;
                this.columninstrucao_cobranca.MaxLength = 255;
                this.columnlocal_pagamento_cobranca.MaxLength = 100;
                this.columncip_cobranca.MaxLength = 50;
                this.columnespecie_documento_cobranca.MaxLength = 50;
                this.columnuso_banco_cobranca.MaxLength = 20;
                this.columncodigo_empresa_cobranca.MaxLength = 20;
                this.columnid_formulario_cobranca.MaxLength = 32;
                this.columnultimo_nosso_numero.AllowDBNull = false;
                this.columnultima_sequencia_remessa.AllowDBNull = false;
                this.columnpercentual_multa.AllowDBNull = false;
                this.columnpercentual_mora.AllowDBNull = false;
                this.columnprazo_compensacao.AllowDBNull = false;
                this.columnprazo_limite_pagamento.AllowDBNull = false;
                this.columncodigo_instrucao.MaxLength = 2;
                this.columnprazo_instrucao.AllowDBNull = false;
                this.columnid_etl_remessa.MaxLength = 32;
                this.columnid_etl_retorno.MaxLength = 32;
                this.columnultima_sequencia_pagamento.AllowDBNull = false;
                this.columnconvenio_pagamento_salario.MaxLength = 20;
                this.columnid_etl_remessa_pagamento.MaxLength = 32;
                this.columnid_etl_retorno_pagamento.MaxLength = 32;
                this.columnultima_sequencia_salario.AllowDBNull = false;
                this.columnconvenio_pagamento.MaxLength = 20;
                this.columntipo_integracao_conta.AllowDBNull = false;
                this.columnhabilita_cobranca_bancaria.AllowDBNull = false;
                this.columnhabilita_cobranca_bancaria.MaxLength = 1;
                this.columnhabilita_pagamento_fornecedor.AllowDBNull = false;
                this.columnhabilita_pagamento_fornecedor.MaxLength = 1;
                this.columnendpoint_api.MaxLength = 255;
                this.columnapi_key.MaxLength = 255;
                this.columnapi_secret.MaxLength = 255;
                this.columnapi_user_name.MaxLength = 255;
                this.columnapi_user_password.MaxLength = 255;
                this.columnhabilita_conciliacao_automatica.AllowDBNull = false;
                this.columnhabilita_conciliacao_automatica.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public conta_financeiraRow Newconta_financeiraRow() {
                return ((conta_financeiraRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new conta_financeiraRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(conta_financeiraRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.conta_financeiraRowChanged != null)) {
                    this.conta_financeiraRowChanged(this, new conta_financeiraRowChangeEvent(((conta_financeiraRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.conta_financeiraRowChanging != null)) {
                    this.conta_financeiraRowChanging(this, new conta_financeiraRowChangeEvent(((conta_financeiraRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.conta_financeiraRowDeleted != null)) {
                    this.conta_financeiraRowDeleted(this, new conta_financeiraRowChangeEvent(((conta_financeiraRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.conta_financeiraRowDeleting != null)) {
                    this.conta_financeiraRowDeleting(this, new conta_financeiraRowChangeEvent(((conta_financeiraRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Removeconta_financeiraRow(conta_financeiraRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSContaFinanceira ds = new DSContaFinanceira();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "conta_financeiraDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class empresa_conta_financeiraDataTable : global::System.Data.TypedTableBase<empresa_conta_financeiraRow> {
            
            private global::System.Data.DataColumn columnid_conta_financeira;
            
            private global::System.Data.DataColumn columnid_empresa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public empresa_conta_financeiraDataTable() {
                this.TableName = "empresa_conta_financeira";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591
