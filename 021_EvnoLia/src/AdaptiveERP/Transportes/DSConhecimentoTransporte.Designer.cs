namespace EvnoLia.AdaptiveERP.Transportes {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSConhecimentoTransporte : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class conhecimento_transporteDataTable : global::System.Data.TypedTableBase<conhecimento_transporteRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public conhecimento_transporteRow Addconhecimento_transporteRow(long id_empresa, long entrada_saida, long id_modelo_documento_fiscal, long id_natureza_operacao, string numero, System.DateTime data_emissao, long tipo_programacao_entrega, System.DateTime data_programada_entrega, string hora_programada_entrega, long id_transportadora, long tomador_servico, long id_remetente, long id_destinatario, long tipo_frete, double valor_frete, double valor_total_carga, string produto_predominante, long tipo_cte, long tipo_servico, long id_municipio_inicio_prestacao, long id_municipio_fim_prestacao, long id_motorista_transportadora, long id_veiculo_transportadora_tracao, long id_veiculo_transportadora_reboque_1, long id_veiculo_transportadora_reboque_2, long codigo_numerico_cte, string chave_acesso_cte, long processo_emissao_cte, string numero_lote_cte, string numero_protocolo_cte, System.DateTime data_autorizacao_cte, string mensagem_sefaz, string informacao_adicional_fiscal, string informacao_complementar_contribuinte, string caracteristica_adicional_transporte, string caracteristica_adicional_servico, System.DateTime data_lancamento, long id_usuario_lancamento, System.DateTime data_cancelamento_cte, long id_usuario_cancelamento_cte, string motivo_cancelamento_cte, string numero_protocolo_cancelamento_cte, long id_cfop, long id_tipo_tributacao, long id_cst, double base_icms_reduzida, double base_icms, double icms, double aliquota, long id_cst_pis, long id_tipo_tributacao_pis, double base_pis, double aliquota_pis, double pis, long id_cst_cofins, long id_tipo_tributacao_cofins, double base_cofins, double aliquota_cofins, double cofins, long situacao, string observacao, System.DateTime data_entrada, long tipo_rateio_frete, long id_regra_fiscal, string codigo_beneficio_fiscal, double aliquota_icms_desoneracao, double icms_desoneracao, long codigo_unidade_medida_carga, long tipo_medida_carga, double quantidade_carga) {
                conhecimento_transporteRow rowconhecimento_transporteRow = ((conhecimento_transporteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        id_empresa,
                        entrada_saida,
                        id_modelo_documento_fiscal,
                        id_natureza_operacao,
                        numero,
                        data_emissao,
                        tipo_programacao_entrega,
                        data_programada_entrega,
                        hora_programada_entrega,
                        id_transportadora,
                        tomador_servico,
                        id_remetente,
                        id_destinatario,
                        tipo_frete,
                        valor_frete,
                        valor_total_carga,
                        produto_predominante,
                        tipo_cte,
                        tipo_servico,
                        id_municipio_inicio_prestacao,
                        id_municipio_fim_prestacao,
                        id_motorista_transportadora,
                        id_veiculo_transportadora_tracao,
                        id_veiculo_transportadora_reboque_1,
                        id_veiculo_transportadora_reboque_2,
                        codigo_numerico_cte,
                        chave_acesso_cte,
                        processo_emissao_cte,
                        numero_lote_cte,
                        numero_protocolo_cte,
                        data_autorizacao_cte,
                        mensagem_sefaz,
                        informacao_adicional_fiscal,
                        informacao_complementar_contribuinte,
                        caracteristica_adicional_transporte,
                        caracteristica_adicional_servico,
                        data_lancamento,
                        id_usuario_lancamento,
                        data_cancelamento_cte,
                        id_usuario_cancelamento_cte,
                        motivo_cancelamento_cte,
                        numero_protocolo_cancelamento_cte,
                        id_cfop,
                        id_tipo_tributacao,
                        id_cst,
                        base_icms_reduzida,
                        base_icms,
                        icms,
                        aliquota,
                        id_cst_pis,
                        id_tipo_tributacao_pis,
                        base_pis,
                        aliquota_pis,
                        pis,
                        id_cst_cofins,
                        id_tipo_tributacao_cofins,
                        base_cofins,
                        aliquota_cofins,
                        cofins,
                        situacao,
                        observacao,
                        data_entrada,
                        tipo_rateio_frete,
                        id_regra_fiscal,
                        codigo_beneficio_fiscal,
                        aliquota_icms_desoneracao,
                        icms_desoneracao,
                        codigo_unidade_medida_carga,
                        tipo_medida_carga,
                        quantidade_carga};
                rowconhecimento_transporteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowconhecimento_transporteRow);
                return rowconhecimento_transporteRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public conhecimento_transporteRow FindByid_conhecimento_transporte(long id_conhecimento_transporte) {
                return ((conhecimento_transporteRow)(this.Rows.Find(new object[] {
                            id_conhecimento_transporte})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                conhecimento_transporteDataTable cln = ((conhecimento_transporteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new conhecimento_transporteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_conhecimento_transporte = base.Columns["id_conhecimento_transporte"];
                this.columnid_empresa = base.Columns["id_empresa"];
                this.columnentrada_saida = base.Columns["entrada_saida"];
                this.columnid_modelo_documento_fiscal = base.Columns["id_modelo_documento_fiscal"];
                this.columnid_natureza_operacao = base.Columns["id_natureza_operacao"];
                this.columnnumero = base.Columns["numero"];
                this.columndata_emissao = base.Columns["data_emissao"];
                this.columntipo_programacao_entrega = base.Columns["tipo_programacao_entrega"];
                this.columndata_programada_entrega = base.Columns["data_programada_entrega"];
                this.columnhora_programada_entrega = base.Columns["hora_programada_entrega"];
                this.columnid_transportadora = base.Columns["id_transportadora"];
                this.columntomador_servico = base.Columns["tomador_servico"];
                this.columnid_remetente = base.Columns["id_remetente"];
                this.columnid_destinatario = base.Columns["id_destinatario"];
                this.columntipo_frete = base.Columns["tipo_frete"];
                this.columnvalor_frete = base.Columns["valor_frete"];
                this.columnvalor_total_carga = base.Columns["valor_total_carga"];
                this.columnproduto_predominante = base.Columns["produto_predominante"];
                this.columntipo_cte = base.Columns["tipo_cte"];
                this.columntipo_servico = base.Columns["tipo_servico"];
                this.columnid_municipio_inicio_prestacao = base.Columns["id_municipio_inicio_prestacao"];
                this.columnid_municipio_fim_prestacao = base.Columns["id_municipio_fim_prestacao"];
                this.columnid_motorista_transportadora = base.Columns["id_motorista_transportadora"];
                this.columnid_veiculo_transportadora_tracao = base.Columns["id_veiculo_transportadora_tracao"];
                this.columnid_veiculo_transportadora_reboque_1 = base.Columns["id_veiculo_transportadora_reboque_1"];
                this.columnid_veiculo_transportadora_reboque_2 = base.Columns["id_veiculo_transportadora_reboque_2"];
                this.columncodigo_numerico_cte = base.Columns["codigo_numerico_cte"];
                this.columnchave_acesso_cte = base.Columns["chave_acesso_cte"];
                this.columnprocesso_emissao_cte = base.Columns["processo_emissao_cte"];
                this.columnnumero_lote_cte = base.Columns["numero_lote_cte"];
                this.columnnumero_protocolo_cte = base.Columns["numero_protocolo_cte"];
                this.columndata_autorizacao_cte = base.Columns["data_autorizacao_cte"];
                this.columnmensagem_sefaz = base.Columns["mensagem_sefaz"];
                this.columninformacao_adicional_fiscal = base.Columns["informacao_adicional_fiscal"];
                this.columninformacao_complementar_contribuinte = base.Columns["informacao_complementar_contribuinte"];
                this.columncaracteristica_adicional_transporte = base.Columns["caracteristica_adicional_transporte"];
                this.columncaracteristica_adicional_servico = base.Columns["caracteristica_adicional_servico"];
                this.columndata_lancamento = base.Columns["data_lancamento"];
                this.columnid_usuario_lancamento = base.Columns["id_usuario_lancamento"];
                this.columndata_cancelamento_cte = base.Columns["data_cancelamento_cte"];
                this.columnid_usuario_cancelamento_cte = base.Columns["id_usuario_cancelamento_cte"];
                this.columnmotivo_cancelamento_cte = base.Columns["motivo_cancelamento_cte"];
                this.columnnumero_protocolo_cancelamento_cte = base.Columns["numero_protocolo_cancelamento_cte"];
                this.columnid_cfop = base.Columns["id_cfop"];
                this.columnid_tipo_tributacao = base.Columns["id_tipo_tributacao"];
                this.columnid_cst = base.Columns["id_cst"];
                this.columnbase_icms_reduzida = base.Columns["base_icms_reduzida"];
                this.columnbase_icms = base.Columns["base_icms"];
                this.columnicms = base.Columns["icms"];
                this.columnaliquota = base.Columns["aliquota"];
                this.columnid_cst_pis = base.Columns["id_cst_pis"];
                this.columnid_tipo_tributacao_pis = base.Columns["id_tipo_tributacao_pis"];
                this.columnbase_pis = base.Columns["base_pis"];
                this.columnaliquota_pis = base.Columns["aliquota_pis"];
                this.columnpis = base.Columns["pis"];
                this.columnid_cst_cofins = base.Columns["id_cst_cofins"];
                this.columnid_tipo_tributacao_cofins = base.Columns["id_tipo_tributacao_cofins"];
                this.columnbase_cofins = base.Columns["base_cofins"];
                this.columnaliquota_cofins = base.Columns["aliquota_cofins"];
                this.columncofins = base.Columns["cofins"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnobservacao = base.Columns["observacao"];
                this.columndata_entrada = base.Columns["data_entrada"];
                this.columntipo_rateio_frete = base.Columns["tipo_rateio_frete"];
                this.columnid_regra_fiscal = base.Columns["id_regra_fiscal"];
                this.columncodigo_beneficio_fiscal = base.Columns["codigo_beneficio_fiscal"];
                this.columnaliquota_icms_desoneracao = base.Columns["aliquota_icms_desoneracao"];
                this.columnicms_desoneracao = base.Columns["icms_desoneracao"];
                this.columncodigo_unidade_medida_carga = base.Columns["codigo_unidade_medida_carga"];
                this.columntipo_medida_carga = base.Columns["tipo_medida_carga"];
                this.columnquantidade_carga = base.Columns["quantidade_carga"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_conhecimento_transporte = new global::System.Data.DataColumn("id_conhecimento_transporte", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conhecimento_transporte);
                this.columnid_empresa = new global::System.Data.DataColumn("id_empresa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_empresa);
                this.columnentrada_saida = new global::System.Data.DataColumn("entrada_saida", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentrada_saida);
                this.columnid_modelo_documento_fiscal = new global::System.Data.DataColumn("id_modelo_documento_fiscal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_modelo_documento_fiscal);
                this.columnid_natureza_operacao = new global::System.Data.DataColumn("id_natureza_operacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_natureza_operacao);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columndata_emissao = new global::System.Data.DataColumn("data_emissao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_emissao);
                this.columntipo_programacao_entrega = new global::System.Data.DataColumn("tipo_programacao_entrega", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_programacao_entrega);
                this.columndata_programada_entrega = new global::System.Data.DataColumn("data_programada_entrega", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_programada_entrega);
                this.columnhora_programada_entrega = new global::System.Data.DataColumn("hora_programada_entrega", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_programada_entrega);
                this.columnid_transportadora = new global::System.Data.DataColumn("id_transportadora", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_transportadora);
                this.columntomador_servico = new global::System.Data.DataColumn("tomador_servico", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntomador_servico);
                this.columnid_remetente = new global::System.Data.DataColumn("id_remetente", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_remetente);
                this.columnid_destinatario = new global::System.Data.DataColumn("id_destinatario", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_destinatario);
                this.columntipo_frete = new global::System.Data.DataColumn("tipo_frete", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_frete);
                this.columnvalor_frete = new global::System.Data.DataColumn("valor_frete", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_frete);
                this.columnvalor_total_carga = new global::System.Data.DataColumn("valor_total_carga", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_total_carga);
                this.columnproduto_predominante = new global::System.Data.DataColumn("produto_predominante", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduto_predominante);
                this.columntipo_cte = new global::System.Data.DataColumn("tipo_cte", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_cte);
                this.columntipo_servico = new global::System.Data.DataColumn("tipo_servico", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_servico);
                this.columnid_municipio_inicio_prestacao = new global::System.Data.DataColumn("id_municipio_inicio_prestacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_municipio_inicio_prestacao);
                this.columnid_municipio_fim_prestacao = new global::System.Data.DataColumn("id_municipio_fim_prestacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_municipio_fim_prestacao);
                this.columnid_motorista_transportadora = new global::System.Data.DataColumn("id_motorista_transportadora", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_motorista_transportadora);
                this.columnid_veiculo_transportadora_tracao = new global::System.Data.DataColumn("id_veiculo_transportadora_tracao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_transportadora_tracao);
                this.columnid_veiculo_transportadora_reboque_1 = new global::System.Data.DataColumn("id_veiculo_transportadora_reboque_1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_transportadora_reboque_1);
                this.columnid_veiculo_transportadora_reboque_2 = new global::System.Data.DataColumn("id_veiculo_transportadora_reboque_2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_transportadora_reboque_2);
                this.columncodigo_numerico_cte = new global::System.Data.DataColumn("codigo_numerico_cte", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_numerico_cte);
                this.columnchave_acesso_cte = new global::System.Data.DataColumn("chave_acesso_cte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchave_acesso_cte);
                this.columnprocesso_emissao_cte = new global::System.Data.DataColumn("processo_emissao_cte", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocesso_emissao_cte);
                this.columnnumero_lote_cte = new global::System.Data.DataColumn("numero_lote_cte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_lote_cte);
                this.columnnumero_protocolo_cte = new global::System.Data.DataColumn("numero_protocolo_cte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_protocolo_cte);
                this.columndata_autorizacao_cte = new global::System.Data.DataColumn("data_autorizacao_cte", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_autorizacao_cte);
                this.columnmensagem_sefaz = new global::System.Data.DataColumn("mensagem_sefaz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem_sefaz);
                this.columninformacao_adicional_fiscal = new global::System.Data.DataColumn("informacao_adicional_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninformacao_adicional_fiscal);
                this.columninformacao_complementar_contribuinte = new global::System.Data.DataColumn("informacao_complementar_contribuinte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninformacao_complementar_contribuinte);
                this.columncaracteristica_adicional_transporte = new global::System.Data.DataColumn("caracteristica_adicional_transporte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaracteristica_adicional_transporte);
                this.columncaracteristica_adicional_servico = new global::System.Data.DataColumn("caracteristica_adicional_servico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaracteristica_adicional_servico);
                this.columndata_lancamento = new global::System.Data.DataColumn("data_lancamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_lancamento);
                this.columnid_usuario_lancamento = new global::System.Data.DataColumn("id_usuario_lancamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_lancamento);
                this.columndata_cancelamento_cte = new global::System.Data.DataColumn("data_cancelamento_cte", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento_cte);
                this.columnid_usuario_cancelamento_cte = new global::System.Data.DataColumn("id_usuario_cancelamento_cte", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento_cte);
                this.columnmotivo_cancelamento_cte = new global::System.Data.DataColumn("motivo_cancelamento_cte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotivo_cancelamento_cte);
                this.columnnumero_protocolo_cancelamento_cte = new global::System.Data.DataColumn("numero_protocolo_cancelamento_cte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_protocolo_cancelamento_cte);
                this.columnid_cfop = new global::System.Data.DataColumn("id_cfop", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cfop);
                this.columnid_tipo_tributacao = new global::System.Data.DataColumn("id_tipo_tributacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao);
                this.columnid_cst = new global::System.Data.DataColumn("id_cst", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst);
                this.columnbase_icms_reduzida = new global::System.Data.DataColumn("base_icms_reduzida", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_reduzida);
                this.columnbase_icms = new global::System.Data.DataColumn("base_icms", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms);
                this.columnicms = new global::System.Data.DataColumn("icms", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms);
                this.columnaliquota = new global::System.Data.DataColumn("aliquota", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota);
                this.columnid_cst_pis = new global::System.Data.DataColumn("id_cst_pis", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_pis);
                this.columnid_tipo_tributacao_pis = new global::System.Data.DataColumn("id_tipo_tributacao_pis", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_pis);
                this.columnbase_pis = new global::System.Data.DataColumn("base_pis", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_pis);
                this.columnaliquota_pis = new global::System.Data.DataColumn("aliquota_pis", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_pis);
                this.columnpis = new global::System.Data.DataColumn("pis", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpis);
                this.columnid_cst_cofins = new global::System.Data.DataColumn("id_cst_cofins", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_cofins);
                this.columnid_tipo_tributacao_cofins = new global::System.Data.DataColumn("id_tipo_tributacao_cofins", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_cofins);
                this.columnbase_cofins = new global::System.Data.DataColumn("base_cofins", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_cofins);
                this.columnaliquota_cofins = new global::System.Data.DataColumn("aliquota_cofins", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_cofins);
                this.columncofins = new global::System.Data.DataColumn("cofins", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncofins);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columndata_entrada = new global::System.Data.DataColumn("data_entrada", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_entrada);
                this.columntipo_rateio_frete = new global::System.Data.DataColumn("tipo_rateio_frete", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_rateio_frete);
                this.columnid_regra_fiscal = new global::System.Data.DataColumn("id_regra_fiscal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_regra_fiscal);
                this.columncodigo_beneficio_fiscal = new global::System.Data.DataColumn("codigo_beneficio_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_beneficio_fiscal);
                this.columnaliquota_icms_desoneracao = new global::System.Data.DataColumn("aliquota_icms_desoneracao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_icms_desoneracao);
                this.columnicms_desoneracao = new global::System.Data.DataColumn("icms_desoneracao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_desoneracao);
                this.columncodigo_unidade_medida_carga = new global::System.Data.DataColumn("codigo_unidade_medida_carga", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_unidade_medida_carga);
                this.columntipo_medida_carga = new global::System.Data.DataColumn("tipo_medida_carga", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_medida_carga);
                this.columnquantidade_carga = new global::System.Data.DataColumn("quantidade_carga", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_carga);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_conhecimento_transporte", new global::System.Data.DataColumn[] {
                                this.columnid_conhecimento_transporte}, true));
                this.columnid_conhecimento_transporte.AutoIncrement = true;
                this.columnid_conhecimento_transporte.AutoIncrementSeed = -1;
                this.columnid_conhecimento_transporte.AutoIncrementStep = -1;
                this.columnid_conhecimento_transporte.AllowDBNull = false;
                this.columnid_conhecimento_transporte.Unique = true;
                this.columnid_empresa.AllowDBNull = false;
                this.columnentrada_saida.AllowDBNull = false;
                this.columnid_modelo_documento_fiscal.AllowDBNull = false;
                this.columnid_natureza_operacao.AllowDBNull = false;
                this.columnnumero.AllowDBNull = false;
                this.columnnumero.MaxLength = 10;
                this.columndata_emissao.AllowDBNull = false;
                this.columntipo_programacao_entrega.AllowDBNull = false;
                this.columnhora_programada_entrega.MaxLength = 5;
                this.columntomador_servico.AllowDBNull = false;
                this.columntipo_frete.AllowDBNull = false;
                this.columnvalor_frete.AllowDBNull = false;
                this.columnvalor_total_carga.AllowDBNull = false;
                this.columnproduto_predominante.MaxLength = 60;
                this.columntipo_cte.AllowDBNull = false;
                this.columntipo_servico.AllowDBNull = false;
                this.columncodigo_numerico_cte.AllowDBNull = false;
                this.columnchave_acesso_cte.MaxLength = 50;
                this.columnprocesso_emissao_cte.AllowDBNull = false;
                this.columnnumero_lote_cte.MaxLength = 20;
                this.columnnumero_protocolo_cte.MaxLength = 20;
                this.columnmensagem_sefaz.MaxLength = 300;
                this.columninformacao_adicional_fiscal.MaxLength = 2000;
                this.columninformacao_complementar_contribuinte.MaxLength = 2000;
                this.columncaracteristica_adicional_transporte.MaxLength = 15;
                this.columncaracteristica_adicional_servico.MaxLength = 30;
                this.columndata_lancamento.AllowDBNull = false;
                this.columnmotivo_cancelamento_cte.MaxLength = 255;
                this.columnnumero_protocolo_cancelamento_cte.MaxLength = 20;
                this.columnbase_icms_reduzida.AllowDBNull = false;
                this.columnbase_icms.AllowDBNull = false;
                this.columnicms.AllowDBNull = false;
                this.columnaliquota.AllowDBNull = false;
                this.columnbase_pis.AllowDBNull = false;
                this.columnaliquota_pis.AllowDBNull = false;
                this.columnpis.AllowDBNull = false;
                this.columnbase_cofins.AllowDBNull = false;
                this.columnaliquota_cofins.AllowDBNull = false;
                this.columncofins.AllowDBNull = false;
                this.columnsituacao.AllowDBNull = false;
                this.columnobservacao.MaxLength = 255;
                this.columntipo_rateio_frete.AllowDBNull = false;
                this.columntipo_rateio_frete.DefaultValue = ((long)(1));
                this.columncodigo_beneficio_fiscal.MaxLength = 10;
                this.columnaliquota_icms_desoneracao.AllowDBNull = false;
                this.columnicms_desoneracao.AllowDBNull = false;
                this.columncodigo_unidade_medida_carga.AllowDBNull = false;
                this.columntipo_medida_carga.AllowDBNull = false;
                this.columnquantidade_carga.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public conhecimento_transporteRow Newconhecimento_transporteRow() {
                return ((conhecimento_transporteRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new conhecimento_transporteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(conhecimento_transporteRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.conhecimento_transporteRowChanged != null)) {
                    this.conhecimento_transporteRowChanged(this, new conhecimento_transporteRowChangeEvent(((conhecimento_transporteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.conhecimento_transporteRowChanging != null)) {
                    this.conhecimento_transporteRowChanging(this, new conhecimento_transporteRowChangeEvent(((conhecimento_transporteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.conhecimento_transporteRowDeleted != null)) {
                    this.conhecimento_transporteRowDeleted(this, new conhecimento_transporteRowChangeEvent(((conhecimento_transporteRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
