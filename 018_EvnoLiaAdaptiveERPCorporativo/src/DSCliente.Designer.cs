namespace EvnoLia.AdaptiveERP.Corporativo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSCliente")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSCliente : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class clienteDataTable : global::System.Data.TypedTableBase<clienteRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columntipo_cliente = new global::System.Data.DataColumn("tipo_cliente", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_cliente);
                this.columncartao_fidelidade = new global::System.Data.DataColumn("cartao_fidelidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncartao_fidelidade);
                this.columnexige_veiculo = new global::System.Data.DataColumn("exige_veiculo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_veiculo);
                this.columnexige_odometro = new global::System.Data.DataColumn("exige_odometro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_odometro);
                this.columnexige_placa_veiculo = new global::System.Data.DataColumn("exige_placa_veiculo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_placa_veiculo);
                this.columnexige_nome_motorista = new global::System.Data.DataColumn("exige_nome_motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_nome_motorista);
                this.columnexige_numero_requisicao = new global::System.Data.DataColumn("exige_numero_requisicao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_numero_requisicao);
                this.columnexige_requisicao = new global::System.Data.DataColumn("exige_requisicao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_requisicao);
                this.columnexige_motorista = new global::System.Data.DataColumn("exige_motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_motorista);
                this.columnexige_senha_motorista = new global::System.Data.DataColumn("exige_senha_motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_senha_motorista);
                this.columnbloqueia_cnh_vencido = new global::System.Data.DataColumn("bloqueia_cnh_vencido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbloqueia_cnh_vencido);
                this.columncontrola_odometro = new global::System.Data.DataColumn("controla_odometro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrola_odometro);
                this.columncontrola_limite_veiculo = new global::System.Data.DataColumn("controla_limite_veiculo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrola_limite_veiculo);
                this.columncontrola_capacidade_tanque = new global::System.Data.DataColumn("controla_capacidade_tanque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrola_capacidade_tanque);
                this.columncontrola_combustivel_liberado = new global::System.Data.DataColumn("controla_combustivel_liberado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrola_combustivel_liberado);
                this.columnbloquear_credito_por_atraso = new global::System.Data.DataColumn("bloquear_credito_por_atraso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbloquear_credito_por_atraso);
                this.columnid_classe_cliente = new global::System.Data.DataColumn("id_classe_cliente", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_classe_cliente);
                this.columnsobrepoe_parametros_classe = new global::System.Data.DataColumn("sobrepoe_parametros_classe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsobrepoe_parametros_classe);
                this.columndesconto_padrao = new global::System.Data.DataColumn("desconto_padrao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_padrao);
                this.columnacrescimo_padrao = new global::System.Data.DataColumn("acrescimo_padrao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_padrao);
                this.columncontrolar_empenho = new global::System.Data.DataColumn("controlar_empenho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrolar_empenho);
                this.columnrestringir_empresa = new global::System.Data.DataColumn("restringir_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestringir_empresa);
                this.columnrestringir_item = new global::System.Data.DataColumn("restringir_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestringir_item);
                this.columnrestringir_tipo_recebimento = new global::System.Data.DataColumn("restringir_tipo_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestringir_tipo_recebimento);
                this.columntipo_controle_vale_motorista = new global::System.Data.DataColumn("tipo_controle_vale_motorista", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_controle_vale_motorista);
                this.columnlimite_vale_motorista = new global::System.Data.DataColumn("limite_vale_motorista", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_vale_motorista);
                this.columnid_tipo_fatura_vale_motorista = new global::System.Data.DataColumn("id_tipo_fatura_vale_motorista", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_fatura_vale_motorista);
                this.columnid_tipo_cobranca_vale_motorista = new global::System.Data.DataColumn("id_tipo_cobranca_vale_motorista", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_cobranca_vale_motorista);
                this.columnpermite_adiantamento_fc = new global::System.Data.DataColumn("permite_adiantamento_fc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_adiantamento_fc);
                this.columnenvia_email_venda = new global::System.Data.DataColumn("envia_email_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenvia_email_venda);
                this.columnenvia_email_fatura = new global::System.Data.DataColumn("envia_email_fatura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenvia_email_fatura);
                this.columnid_tipo_faturamento = new global::System.Data.DataColumn("id_tipo_faturamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_faturamento);
                this.columnid_mensagem_fiscal = new global::System.Data.DataColumn("id_mensagem_fiscal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_mensagem_fiscal);
                this.columnhabilita_geracao_ponto = new global::System.Data.DataColumn("habilita_geracao_ponto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhabilita_geracao_ponto);
                this.columnregistrar_motorista_titulo_rece = new global::System.Data.DataColumn("registrar_motorista_titulo_rece", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrar_motorista_titulo_rece);
                this.columndias_atraso_permitido = new global::System.Data.DataColumn("dias_atraso_permitido", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndias_atraso_permitido);
                this.columnmensagem_venda = new global::System.Data.DataColumn("mensagem_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem_venda);
                this.columnid_empresa_cobranca = new global::System.Data.DataColumn("id_empresa_cobranca", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_empresa_cobranca);
                this.columnid_empresa_cadastro = new global::System.Data.DataColumn("id_empresa_cadastro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_empresa_cadastro);
                this.columnsenha = new global::System.Data.DataColumn("senha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenha);
                this.columncontra_senha = new global::System.Data.DataColumn("contra_senha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontra_senha);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columndata_cadastro = new global::System.Data.DataColumn("data_cadastro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cadastro);
                this.columnid_usuario_cadastro = new global::System.Data.DataColumn("id_usuario_cadastro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cadastro);
                this.columndata_aprovacao = new global::System.Data.DataColumn("data_aprovacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_aprovacao);
                this.columnid_usuario_aprovacao = new global::System.Data.DataColumn("id_usuario_aprovacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_aprovacao);
                this.columndata_bloqueio = new global::System.Data.DataColumn("data_bloqueio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_bloqueio);
                this.columnid_usuario_bloqueio = new global::System.Data.DataColumn("id_usuario_bloqueio", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_bloqueio);
                this.columndata_desativacao = new global::System.Data.DataColumn("data_desativacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_desativacao);
                this.columnid_usuario_desativacao = new global::System.Data.DataColumn("id_usuario_desativacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_desativacao);
                this.columndata_alteracao = new global::System.Data.DataColumn("data_alteracao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_alteracao);
                this.columnid_usuario_alteracao = new global::System.Data.DataColumn("id_usuario_alteracao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_alteracao);
                this.columnliquida_fatura_np_pista = new global::System.Data.DataColumn("liquida_fatura_np_pista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliquida_fatura_np_pista);
                this.columnliquida_titulo_np_avulso_pista = new global::System.Data.DataColumn("liquida_titulo_np_avulso_pista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliquida_titulo_np_avulso_pista);
                this.columnliquida_fatura_vm_pista = new global::System.Data.DataColumn("liquida_fatura_vm_pista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliquida_fatura_vm_pista);
                this.columnliquida_titulo_vm_avulso_pista = new global::System.Data.DataColumn("liquida_titulo_vm_avulso_pista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliquida_titulo_vm_avulso_pista);
                this.columnvias_danfe = new global::System.Data.DataColumn("vias_danfe", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvias_danfe);
                this.columnimprimir_comprovante_venda = new global::System.Data.DataColumn("imprimir_comprovante_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimprimir_comprovante_venda);
                this.columntipo_emissao_documento_fiscal = new global::System.Data.DataColumn("tipo_emissao_documento_fiscal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_emissao_documento_fiscal);
                this.columnexibe_requisicao_pdv = new global::System.Data.DataColumn("exibe_requisicao_pdv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexibe_requisicao_pdv);
                this.columnexige_token_motorista = new global::System.Data.DataColumn("exige_token_motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_token_motorista);
                this.columnpermite_troca_numerario = new global::System.Data.DataColumn("permite_troca_numerario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_troca_numerario);
                this.columnvalor_maximo_troca_numerario = new global::System.Data.DataColumn("valor_maximo_troca_numerario", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_maximo_troca_numerario);
                this.columnvalor_maximo_troca_numerario_dia = new global::System.Data.DataColumn("valor_maximo_troca_numerario_dia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_maximo_troca_numerario_dia);
                this.columnvalida_acesso_usuario_comum_portal_cliente = new global::System.Data.DataColumn("valida_acesso_usuario_comum_portal_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalida_acesso_usuario_comum_portal_cliente);
                this.columnid_tipo_cobranca = new global::System.Data.DataColumn("id_tipo_cobranca", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_cobranca);
                this.columnrestringir_forma_recebimento = new global::System.Data.DataColumn("restringir_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestringir_forma_recebimento);
                this.columnconsumidor_padrao = new global::System.Data.DataColumn("consumidor_padrao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconsumidor_padrao);
                this.columnliquida_fatura_vf_pista = new global::System.Data.DataColumn("liquida_fatura_vf_pista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliquida_fatura_vf_pista);
                this.columnliquida_titulo_vf_avulso_pista = new global::System.Data.DataColumn("liquida_titulo_vf_avulso_pista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliquida_titulo_vf_avulso_pista);
                this.columnexige_assinatura_digital_nota_prazo = new global::System.Data.DataColumn("exige_assinatura_digital_nota_prazo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_assinatura_digital_nota_prazo);
                this.columnid_grupo_economico = new global::System.Data.DataColumn("id_grupo_economico", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_grupo_economico);
                this.columnrestringir_programa_fidelizacao = new global::System.Data.DataColumn("restringir_programa_fidelizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestringir_programa_fidelizacao);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_cliente", new global::System.Data.DataColumn[] {
                                this.columnid_cliente}, true));
                this.columnid_cliente.AllowDBNull = false;
                this.columnid_cliente.Unique = true;
                this.columntipo_cliente.AllowDBNull = false;
                this.columncartao_fidelidade.MaxLength = 20;
                this.columnexige_veiculo.AllowDBNull = false;
                this.columnexige_veiculo.MaxLength = 1;
                this.columnexige_odometro.AllowDBNull = false;
                this.columnexige_odometro.MaxLength = 1;
                this.columnexige_placa_veiculo.AllowDBNull = false;
                this.columnexige_placa_veiculo.MaxLength = 1;
                this.columnexige_nome_motorista.AllowDBNull = false;
                this.columnexige_nome_motorista.MaxLength = 1;
                this.columnexige_numero_requisicao.AllowDBNull = false;
                this.columnexige_numero_requisicao.MaxLength = 1;
                this.columnexige_requisicao.AllowDBNull = false;
                this.columnexige_requisicao.MaxLength = 1;
                this.columnexige_motorista.AllowDBNull = false;
                this.columnexige_motorista.MaxLength = 1;
                this.columnexige_senha_motorista.AllowDBNull = false;
                this.columnexige_senha_motorista.MaxLength = 1;
                this.columnbloqueia_cnh_vencido.AllowDBNull = false;
                this.columnbloqueia_cnh_vencido.MaxLength = 1;
                this.columncontrola_odometro.AllowDBNull = false;
                this.columncontrola_odometro.MaxLength = 1;
                this.columncontrola_limite_veiculo.AllowDBNull = false;
                this.columncontrola_limite_veiculo.MaxLength = 1;
                this.columncontrola_capacidade_tanque.AllowDBNull = false;
                this.columncontrola_capacidade_tanque.MaxLength = 1;
                this.columncontrola_combustivel_liberado.AllowDBNull = false;
                this.columncontrola_combustivel_liberado.MaxLength = 1;
                this.columnbloquear_credito_por_atraso.AllowDBNull = false;
                this.columnbloquear_credito_por_atraso.MaxLength = 1;
                this.columnsobrepoe_parametros_classe.AllowDBNull = false;
                this.columnsobrepoe_parametros_classe.MaxLength = 1;
                this.columndesconto_padrao.AllowDBNull = false;
                this.columnacrescimo_padrao.AllowDBNull = false;
                this.columncontrolar_empenho.AllowDBNull = false;
                this.columncontrolar_empenho.MaxLength = 1;
                this.columnrestringir_empresa.AllowDBNull = false;
                this.columnrestringir_empresa.MaxLength = 1;
                this.columnrestringir_item.AllowDBNull = false;
                this.columnrestringir_item.MaxLength = 1;
                this.columnrestringir_tipo_recebimento.AllowDBNull = false;
                this.columnrestringir_tipo_recebimento.MaxLength = 1;
                this.columntipo_controle_vale_motorista.AllowDBNull = false;
                this.columnlimite_vale_motorista.AllowDBNull = false;
                this.columnpermite_adiantamento_fc.AllowDBNull = false;
                this.columnpermite_adiantamento_fc.MaxLength = 1;
                this.columnenvia_email_venda.AllowDBNull = false;
                this.columnenvia_email_venda.MaxLength = 1;
                this.columnenvia_email_fatura.AllowDBNull = false;
                this.columnenvia_email_fatura.MaxLength = 1;
                this.columnhabilita_geracao_ponto.AllowDBNull = false;
                this.columnhabilita_geracao_ponto.MaxLength = 1;
                this.columnregistrar_motorista_titulo_rece.AllowDBNull = false;
                this.columnregistrar_motorista_titulo_rece.MaxLength = 1;
                this.columndias_atraso_permitido.AllowDBNull = false;
                this.columnmensagem_venda.MaxLength = 100;
                this.columnsenha.MaxLength = 32;
                this.columncontra_senha.MaxLength = 32;
                this.columnsituacao.AllowDBNull = false;
                this.columndata_cadastro.AllowDBNull = false;
                this.columnliquida_fatura_np_pista.AllowDBNull = false;
                this.columnliquida_fatura_np_pista.MaxLength = 1;
                this.columnliquida_titulo_np_avulso_pista.AllowDBNull = false;
                this.columnliquida_titulo_np_avulso_pista.MaxLength = 1;
                this.columnliquida_fatura_vm_pista.AllowDBNull = false;
                this.columnliquida_fatura_vm_pista.MaxLength = 1;
                this.columnliquida_titulo_vm_avulso_pista.AllowDBNull = false;
                this.columnliquida_titulo_vm_avulso_pista.MaxLength = 1;
                this.columnvias_danfe.AllowDBNull = false;
                this.columnimprimir_comprovante_venda.AllowDBNull = false;
                this.columnimprimir_comprovante_venda.MaxLength = 1;
                this.columntipo_emissao_documento_fiscal.AllowDBNull = false;
                this.columnexibe_requisicao_pdv.AllowDBNull = false;
                this.columnexibe_requisicao_pdv.MaxLength = 1;
                this.columnexige_token_motorista.AllowDBNull = false;
                this.columnexige_token_motorista.MaxLength = 1;
                this.columnpermite_troca_numerario.AllowDBNull = false;
                this.columnpermite_troca_numerario.MaxLength = 1;
                this.columnvalor_maximo_troca_numerario.AllowDBNull = false;
                this.columnvalor_maximo_troca_numerario_dia.AllowDBNull = false;
                this.columnvalida_acesso_usuario_comum_portal_cliente.AllowDBNull = false;
                this.columnvalida_acesso_usuario_comum_portal_cliente.MaxLength = 1;
                this.columnrestringir_forma_recebimento.AllowDBNull = false;
                this.columnrestringir_forma_recebimento.MaxLength = 1;
                this.columnconsumidor_padrao.AllowDBNull = false;
                this.columnconsumidor_padrao.MaxLength = 1;
                this.columnliquida_fatura_vf_pista.AllowDBNull = false;
                this.columnliquida_fatura_vf_pista.MaxLength = 1;
                this.columnliquida_titulo_vf_avulso_pista.AllowDBNull = false;
                this.columnliquida_titulo_vf_avulso_pista.MaxLength = 1;
                this.columnexige_assinatura_digital_nota_prazo.AllowDBNull = false;
                this.columnexige_assinatura_digital_nota_prazo.MaxLength = 1;
                this.columnrestringir_programa_fidelizacao.AllowDBNull = false;
                this.columnrestringir_programa_fidelizacao.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public clienteRow NewclienteRow() {
                return ((clienteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new clienteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(clienteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.clienteRowChanged != null)) {
                    this.clienteRowChanged(this, new clienteRowChangeEvent(((clienteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.clienteRowChanging != null)) {
                    this.clienteRowChanging(this, new clienteRowChangeEvent(((clienteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.clienteRowDeleted != null)) {
                    this.clienteRowDeleted(this, new clienteRowChangeEvent(((clienteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.clienteRowDeleting != null)) {
                    this.clienteRowDeleting(this, new clienteRowChangeEvent(((clienteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveclienteRow(clienteRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSCliente ds = new DSCliente();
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
                attribute2.FixedValue = "clienteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class veiculo_clienteDataTable : global::System.Data.TypedTableBase<veiculo_clienteRow> {
            
            private global::System.Data.DataColumn columnid_veiculo_cliente;
            
            private global::System.Data.DataColumn columnguid_veiculo_cliente;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnplaca;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnfrota;
            
            private global::System.Data.DataColumn columnodometro_atual;
            
            private global::System.Data.DataColumn columnlimite_mensal_litragem;
            
            private global::System.Data.DataColumn columnlimite_mensal_valor;
            
            private global::System.Data.DataColumn columncapacidade_tanque;
            
            private global::System.Data.DataColumn columnid_combustivel_1;
            
            private global::System.Data.DataColumn columnid_combustivel_2;
            
            private global::System.Data.DataColumn columnlibera_proximo_abastecimento;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columndata_cadastro;
            
            private global::System.Data.DataColumn columnregistro_ativo;
            
            private global::System.Data.DataColumn columnid_combustivel_3;
            
            private global::System.Data.DataColumn columnid_combustivel_4;
            
            private global::System.Data.DataColumn columnmarca;
            
            private global::System.Data.DataColumn columnmodelo;
            
            private global::System.Data.DataColumn columnnumero_fabricacao;
            
            private global::System.Data.DataColumn columnrenavam;
            
            private global::System.Data.DataColumn columnano_fabricacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public veiculo_clienteDataTable() {
                this.TableName = "veiculo_cliente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal veiculo_clienteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected veiculo_clienteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}
#pragma warning restore 1591
