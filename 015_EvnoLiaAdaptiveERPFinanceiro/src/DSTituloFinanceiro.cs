/*
 * Defines the in-memory table of titulo_financeiro rows inside DSTituloFinanceiro. InitClass
 * builds its 82 typed columns, the primary-key constraint and the null, length and default rules
 * for each column. InitVars instead points the same column fields at columns that already sit in
 * the table's collection. Those column fields are the state both setup methods share, so one of
 * them has to fill the fields before anything reads them. NewRowFromBuilder and GetRowType make
 * the base DataTable create and report titulo_financeiroRow objects, which Newtitulo_financeiroRow
 * returns. The four event overrides let the base table raise its own row events first and then
 * repeat each one as a typed event.
 */
namespace EvnoLia.AdaptiveERP.Financeiro {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSTituloFinanceiro")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSTituloFinanceiro : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class titulo_financeiroDataTable : global::System.Data.TypedTableBase<titulo_financeiroRow> {

            /// <summary>
            /// Refreshes every column field by looking up the column of the same name in
            /// base.Columns, for a table whose columns already exist rather than one being built by
            /// InitClass. The string indexer of DataColumnCollection returns null for an unknown
            /// name. A column renamed in InitClass but not here therefore leaves its field null,
            /// and the failure only shows when that field is used. Lookup is by name, so the order
            /// of these assignments does not have to match the column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Only the reference is taken here; the key's constraint, auto-increment and null
                // settings stay on the existing DataColumn object, so none of them is set again.
                this.columnid_titulo_financeiro = base.Columns["id_titulo_financeiro"];
                this.columnguid_titulo_financeiro = base.Columns["guid_titulo_financeiro"];
                this.columnid_empresa = base.Columns["id_empresa"];
                this.columnpagar_receber = base.Columns["pagar_receber"];
                this.columnnatureza_titulo = base.Columns["natureza_titulo"];
                this.columntipo_titulo = base.Columns["tipo_titulo"];
                this.columnlancamento_automatico = base.Columns["lancamento_automatico"];
                this.columnid_credor_devedor = base.Columns["id_credor_devedor"];
                this.columnnumero_titulo = base.Columns["numero_titulo"];
                this.columnnumero_parcela = base.Columns["numero_parcela"];
                this.columndata_emissao = base.Columns["data_emissao"];
                this.columndata_vencimento = base.Columns["data_vencimento"];
                this.columndata_vencimento_real = base.Columns["data_vencimento_real"];
                this.columnid_pessoa_origem = base.Columns["id_pessoa_origem"];
                this.columndocumento_origem = base.Columns["documento_origem"];
                this.columndata_documento_origem = base.Columns["data_documento_origem"];
                this.columnid_banco_cheque = base.Columns["id_banco_cheque"];
                this.columnagencia_cheque = base.Columns["agencia_cheque"];
                this.columnconta_corrente_cheque = base.Columns["conta_corrente_cheque"];
                this.columncmc7 = base.Columns["cmc7"];
                this.columnid_carteira_titulo_financeiro = base.Columns["id_carteira_titulo_financeiro"];
                this.columnid_tipo_cobranca = base.Columns["id_tipo_cobranca"];
                this.columnvalor_principal = base.Columns["valor_principal"];
                this.columnacrescimo_financeiro = base.Columns["acrescimo_financeiro"];
                this.columndesconto_financeiro = base.Columns["desconto_financeiro"];
                this.columnvalor_titulo = base.Columns["valor_titulo"];
                this.columnobservacao = base.Columns["observacao"];
                this.columnid_conta_lancamento = base.Columns["id_conta_lancamento"];
                this.columnid_especie_lancamento = base.Columns["id_especie_lancamento"];
                this.columndocumento_especie_lancamento = base.Columns["documento_especie_lancamento"];
                this.columnpredatado_cheque_lancamento = base.Columns["predatado_cheque_lancamento"];
                this.columnobservacao_lancamento = base.Columns["observacao_lancamento"];
                this.columnid_movimento_lancamento = base.Columns["id_movimento_lancamento"];
                this.columndata_lancamento = base.Columns["data_lancamento"];
                this.columnid_usuario_lancamento = base.Columns["id_usuario_lancamento"];
                this.columnboleto_emitido = base.Columns["boleto_emitido"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnjuros_cobranca = base.Columns["juros_cobranca"];
                this.columnmulta_cobranca = base.Columns["multa_cobranca"];
                this.columndesconto_cobranca = base.Columns["desconto_cobranca"];
                this.columnretencao_tributaria = base.Columns["retencao_tributaria"];
                this.columntaxa_administracao = base.Columns["taxa_administracao"];
                this.columnvalor_taxa_administracao = base.Columns["valor_taxa_administracao"];
                this.columntarifa_transacao = base.Columns["tarifa_transacao"];
                this.columndata_liquidacao = base.Columns["data_liquidacao"];
                this.columnvalor_liquidado = base.Columns["valor_liquidado"];
                this.columnid_usuario_liquidacao = base.Columns["id_usuario_liquidacao"];
                this.columnid_conta_liquidacao = base.Columns["id_conta_liquidacao"];
                this.columnid_especie_liquidacao = base.Columns["id_especie_liquidacao"];
                this.columndocumento_especie_liquidacao = base.Columns["documento_especie_liquidacao"];
                this.columnpredatado_liquidacao = base.Columns["predatado_liquidacao"];
                this.columnobservacao_liquidacao = base.Columns["observacao_liquidacao"];
                this.columnid_movimento_liquidacao = base.Columns["id_movimento_liquidacao"];
                this.columnnosso_numero = base.Columns["nosso_numero"];
                this.columnid_titulo_filho = base.Columns["id_titulo_filho"];
                this.columnid_titulo_pai = base.Columns["id_titulo_pai"];
                this.columnversao_registro = base.Columns["versao_registro"];
                this.columnid_tipo_aplicacao_captacao = base.Columns["id_tipo_aplicacao_captacao"];
                this.columnchecksum = base.Columns["checksum"];
                this.columndata_vencimento_original = base.Columns["data_vencimento_original"];
                this.columndata_aceite = base.Columns["data_aceite"];
                this.columnid_usuario_aceite = base.Columns["id_usuario_aceite"];
                this.columnguid_movimento_venda_terminal = base.Columns["guid_movimento_venda_terminal"];
                this.columnnsu = base.Columns["nsu"];
                this.columnid_rede_tef = base.Columns["id_rede_tef"];
                this.columnid_bandeira_tef = base.Columns["id_bandeira_tef"];
                this.columnid_tipo_transacao_tef = base.Columns["id_tipo_transacao_tef"];
                this.columnid_usuario_cliente_impressao = base.Columns["id_usuario_cliente_impressao"];
                this.columndata_impressao_usuario_cliente = base.Columns["data_impressao_usuario_cliente"];
                this.columnguid_venda_ticket_vale_cred = base.Columns["guid_venda_ticket_vale_cred"];
                this.columnid_convenio_cobranca_conta_financeira = base.Columns["id_convenio_cobranca_conta_financeira"];
                this.columncodigo_barras_boleto = base.Columns["codigo_barras_boleto"];
                this.columnid_pessoa_cedente_boleto = base.Columns["id_pessoa_cedente_boleto"];
                this.columnid_banco_pagamento = base.Columns["id_banco_pagamento"];
                this.columnagencia_pagamento = base.Columns["agencia_pagamento"];
                this.columnnumero_conta_pagamento = base.Columns["numero_conta_pagamento"];
                this.columntipo_conta_pagamento = base.Columns["tipo_conta_pagamento"];
                this.columndata_pagamento = base.Columns["data_pagamento"];
                this.columngera_titulo_receber_vinculado = base.Columns["gera_titulo_receber_vinculado"];
                this.columnid_tipo_cobranca_titulo_receber = base.Columns["id_tipo_cobranca_titulo_receber"];
                this.columntipo_chave_pix = base.Columns["tipo_chave_pix"];
                // The list has to name the same 82 columns InitClass adds; a field present in one
                // method and not the other is either never created or never bound.
                this.columnchave_pix = base.Columns["chave_pix"];
            }
            
            /// <summary>
            /// Builds the schema from scratch. Each column is built with its name, its CLR type, no
            /// expression and MappingType.Element, so XML written from the DataSet stores each
            /// value as an element rather than an attribute. Each column is added at once, so its
            /// position in Columns follows this order. The key constraint and the column rules are
            /// applied only after all columns exist, because a constraint can only be added for
            /// columns that already belong to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The key is a long; the settings after the column list make it the primary key
                // with negative auto-increment values.
                this.columnid_titulo_financeiro = new global::System.Data.DataColumn("id_titulo_financeiro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_titulo_financeiro);
                // Held as a string limited to 32 characters further down. A Guid written with
                // ToString("N") is exactly 32 hex digits, while the hyphenated "D" form is 36
                // characters and would be rejected by that limit.
                this.columnguid_titulo_financeiro = new global::System.Data.DataColumn("guid_titulo_financeiro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_titulo_financeiro);
                this.columnid_empresa = new global::System.Data.DataColumn("id_empresa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_empresa);
                // pagar_receber, natureza_titulo and tipo_titulo are stored as plain long codes;
                // the table puts no range on their values, it only forbids DBNull in them.
                this.columnpagar_receber = new global::System.Data.DataColumn("pagar_receber", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpagar_receber);
                this.columnnatureza_titulo = new global::System.Data.DataColumn("natureza_titulo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnatureza_titulo);
                this.columntipo_titulo = new global::System.Data.DataColumn("tipo_titulo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_titulo);
                // A string column that is later limited to one character, so it holds a single
                // character or an empty string, not a bool.
                this.columnlancamento_automatico = new global::System.Data.DataColumn("lancamento_automatico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlancamento_automatico);
                this.columnid_credor_devedor = new global::System.Data.DataColumn("id_credor_devedor", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_credor_devedor);
                this.columnnumero_titulo = new global::System.Data.DataColumn("numero_titulo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_titulo);
                this.columnnumero_parcela = new global::System.Data.DataColumn("numero_parcela", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_parcela);
                // Date columns are typed DateTime and keep their time of day, so two values on the
                // same calendar day compare unequal when their times differ.
                this.columndata_emissao = new global::System.Data.DataColumn("data_emissao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_emissao);
                this.columndata_vencimento = new global::System.Data.DataColumn("data_vencimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_vencimento);
                this.columndata_vencimento_real = new global::System.Data.DataColumn("data_vencimento_real", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_vencimento_real);
                this.columnid_pessoa_origem = new global::System.Data.DataColumn("id_pessoa_origem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pessoa_origem);
                this.columndocumento_origem = new global::System.Data.DataColumn("documento_origem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_origem);
                this.columndata_documento_origem = new global::System.Data.DataColumn("data_documento_origem", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_documento_origem);
                this.columnid_banco_cheque = new global::System.Data.DataColumn("id_banco_cheque", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_banco_cheque);
                this.columnagencia_cheque = new global::System.Data.DataColumn("agencia_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia_cheque);
                this.columnconta_corrente_cheque = new global::System.Data.DataColumn("conta_corrente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconta_corrente_cheque);
                // cmc7 is kept as text of up to 100 characters and may stay DBNull.
                this.columncmc7 = new global::System.Data.DataColumn("cmc7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmc7);
                this.columnid_carteira_titulo_financeiro = new global::System.Data.DataColumn("id_carteira_titulo_financeiro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_carteira_titulo_financeiro);
                this.columnid_tipo_cobranca = new global::System.Data.DataColumn("id_tipo_cobranca", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_cobranca);
                // The money columns from here on are double and follow binary floating-point
                // rounding. For example, 0.1 + 0.2 stored here reads back as 0.30000000000000004
                // rather than 0.3, so an equality test on sums can miss by a tiny amount.
                this.columnvalor_principal = new global::System.Data.DataColumn("valor_principal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_principal);
                this.columnacrescimo_financeiro = new global::System.Data.DataColumn("acrescimo_financeiro", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_financeiro);
                this.columndesconto_financeiro = new global::System.Data.DataColumn("desconto_financeiro", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_financeiro);
                this.columnvalor_titulo = new global::System.Data.DataColumn("valor_titulo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_titulo);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columnid_conta_lancamento = new global::System.Data.DataColumn("id_conta_lancamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conta_lancamento);
                this.columnid_especie_lancamento = new global::System.Data.DataColumn("id_especie_lancamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_especie_lancamento);
                this.columndocumento_especie_lancamento = new global::System.Data.DataColumn("documento_especie_lancamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_especie_lancamento);
                this.columnpredatado_cheque_lancamento = new global::System.Data.DataColumn("predatado_cheque_lancamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredatado_cheque_lancamento);
                this.columnobservacao_lancamento = new global::System.Data.DataColumn("observacao_lancamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_lancamento);
                this.columnid_movimento_lancamento = new global::System.Data.DataColumn("id_movimento_lancamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_lancamento);
                this.columndata_lancamento = new global::System.Data.DataColumn("data_lancamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_lancamento);
                this.columnid_usuario_lancamento = new global::System.Data.DataColumn("id_usuario_lancamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_lancamento);
                // boleto_emitido follows the same pattern as lancamento_automatico: a required
                // string of at most one character.
                this.columnboleto_emitido = new global::System.Data.DataColumn("boleto_emitido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboleto_emitido);
                // situacao is a required long code with no default, so every new row needs it set
                // before it is added.
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnjuros_cobranca = new global::System.Data.DataColumn("juros_cobranca", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjuros_cobranca);
                this.columnmulta_cobranca = new global::System.Data.DataColumn("multa_cobranca", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmulta_cobranca);
                this.columndesconto_cobranca = new global::System.Data.DataColumn("desconto_cobranca", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_cobranca);
                this.columnretencao_tributaria = new global::System.Data.DataColumn("retencao_tributaria", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretencao_tributaria);
                this.columntaxa_administracao = new global::System.Data.DataColumn("taxa_administracao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxa_administracao);
                this.columnvalor_taxa_administracao = new global::System.Data.DataColumn("valor_taxa_administracao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_taxa_administracao);
                this.columntarifa_transacao = new global::System.Data.DataColumn("tarifa_transacao", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarifa_transacao);
                this.columndata_liquidacao = new global::System.Data.DataColumn("data_liquidacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_liquidacao);
                this.columnvalor_liquidado = new global::System.Data.DataColumn("valor_liquidado", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_liquidado);
                this.columnid_usuario_liquidacao = new global::System.Data.DataColumn("id_usuario_liquidacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_liquidacao);
                this.columnid_conta_liquidacao = new global::System.Data.DataColumn("id_conta_liquidacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conta_liquidacao);
                this.columnid_especie_liquidacao = new global::System.Data.DataColumn("id_especie_liquidacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_especie_liquidacao);
                this.columndocumento_especie_liquidacao = new global::System.Data.DataColumn("documento_especie_liquidacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_especie_liquidacao);
                this.columnpredatado_liquidacao = new global::System.Data.DataColumn("predatado_liquidacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredatado_liquidacao);
                this.columnobservacao_liquidacao = new global::System.Data.DataColumn("observacao_liquidacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_liquidacao);
                this.columnid_movimento_liquidacao = new global::System.Data.DataColumn("id_movimento_liquidacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_liquidacao);
                // nosso_numero is a long, so leading zeros are not kept: a text value such as
                // "000123" assigned through the untyped indexer is converted and reads back as
                // 123.
                this.columnnosso_numero = new global::System.Data.DataColumn("nosso_numero", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnosso_numero);
                // id_titulo_filho and id_titulo_pai are plain nullable longs; InitClass adds no
                // constraint tying them to id_titulo_financeiro, so this table does not check that
                // they name rows present in it.
                this.columnid_titulo_filho = new global::System.Data.DataColumn("id_titulo_filho", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_titulo_filho);
                this.columnid_titulo_pai = new global::System.Data.DataColumn("id_titulo_pai", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_titulo_pai);
                // versao_registro is required and has no default, so the caller supplies its value
                // for every new row.
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
                this.columnid_tipo_aplicacao_captacao = new global::System.Data.DataColumn("id_tipo_aplicacao_captacao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_aplicacao_captacao);
                // checksum is a required string of at most 32 characters.
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columndata_vencimento_original = new global::System.Data.DataColumn("data_vencimento_original", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_vencimento_original);
                this.columndata_aceite = new global::System.Data.DataColumn("data_aceite", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_aceite);
                this.columnid_usuario_aceite = new global::System.Data.DataColumn("id_usuario_aceite", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_aceite);
                this.columnguid_movimento_venda_terminal = new global::System.Data.DataColumn("guid_movimento_venda_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_movimento_venda_terminal);
                // nsu is text rather than a number, so leading zeros in it survive, unlike
                // nosso_numero.
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columnid_rede_tef = new global::System.Data.DataColumn("id_rede_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_rede_tef);
                this.columnid_bandeira_tef = new global::System.Data.DataColumn("id_bandeira_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bandeira_tef);
                this.columnid_tipo_transacao_tef = new global::System.Data.DataColumn("id_tipo_transacao_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_transacao_tef);
                this.columnid_usuario_cliente_impressao = new global::System.Data.DataColumn("id_usuario_cliente_impressao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cliente_impressao);
                this.columndata_impressao_usuario_cliente = new global::System.Data.DataColumn("data_impressao_usuario_cliente", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_impressao_usuario_cliente);
                this.columnguid_venda_ticket_vale_cred = new global::System.Data.DataColumn("guid_venda_ticket_vale_cred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_venda_ticket_vale_cred);
                this.columnid_convenio_cobranca_conta_financeira = new global::System.Data.DataColumn("id_convenio_cobranca_conta_financeira", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_convenio_cobranca_conta_financeira);
                this.columncodigo_barras_boleto = new global::System.Data.DataColumn("codigo_barras_boleto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_barras_boleto);
                this.columnid_pessoa_cedente_boleto = new global::System.Data.DataColumn("id_pessoa_cedente_boleto", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pessoa_cedente_boleto);
                this.columnid_banco_pagamento = new global::System.Data.DataColumn("id_banco_pagamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_banco_pagamento);
                this.columnagencia_pagamento = new global::System.Data.DataColumn("agencia_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia_pagamento);
                this.columnnumero_conta_pagamento = new global::System.Data.DataColumn("numero_conta_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_conta_pagamento);
                this.columntipo_conta_pagamento = new global::System.Data.DataColumn("tipo_conta_pagamento", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_conta_pagamento);
                this.columndata_pagamento = new global::System.Data.DataColumn("data_pagamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_pagamento);
                // gera_titulo_receber_vinculado is a string column whose limit below is 65536
                // characters; it may stay DBNull.
                this.columngera_titulo_receber_vinculado = new global::System.Data.DataColumn("gera_titulo_receber_vinculado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngera_titulo_receber_vinculado);
                this.columnid_tipo_cobranca_titulo_receber = new global::System.Data.DataColumn("id_tipo_cobranca_titulo_receber", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_cobranca_titulo_receber);
                // tipo_chave_pix is a long that gets a default of 0 and a caption further down.
                this.columntipo_chave_pix = new global::System.Data.DataColumn("tipo_chave_pix", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_chave_pix);
                this.columnchave_pix = new global::System.Data.DataColumn("chave_pix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchave_pix);
                // The constraint named PK_titulo_financeiro is created with isPrimaryKey true,
                // which also makes id_titulo_financeiro the table's PrimaryKey. Rows.Find
                // therefore works on that column. While constraints are enforced, adding a second
                // row with an id already present throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_titulo_financeiro", new global::System.Data.DataColumn[] {
                                this.columnid_titulo_financeiro}, true));
                // With seed -1 and step -1, auto-increment numbers new rows -1, -2, -3 and so on.
                // Ids made in memory are negative and cannot clash with positive ids already
                // loaded into the table.
                this.columnid_titulo_financeiro.AutoIncrement = true;
                this.columnid_titulo_financeiro.AutoIncrementSeed = -1;
                this.columnid_titulo_financeiro.AutoIncrementStep = -1;
                this.columnid_titulo_financeiro.AllowDBNull = false;
                // Setting Unique after the primary-key constraint exists does not add a second
                // constraint; together with AllowDBNull false it restates what the key already
                // requires.
                this.columnid_titulo_financeiro.Unique = true;
                // AllowDBNull false means that, while constraints are enforced, adding a row that
                // still holds DBNull in such a column throws NoNullAllowedException. Almost none
                // of these columns has a default. A row from Newtitulo_financeiroRow must
                // therefore get values for id_empresa, the codes, the required dates and amounts
                // and the other required columns before it is added.
                this.columnguid_titulo_financeiro.AllowDBNull = false;
                // MaxLength only applies to string columns. Assigning a longer string throws
                // ArgumentException at the moment of assignment, not when the row is added; a
                // 33-character value here is rejected at once.
                this.columnguid_titulo_financeiro.MaxLength = 32;
                this.columnid_empresa.AllowDBNull = false;
                this.columnpagar_receber.AllowDBNull = false;
                this.columnnatureza_titulo.AllowDBNull = false;
                this.columntipo_titulo.AllowDBNull = false;
                this.columnlancamento_automatico.AllowDBNull = false;
                this.columnlancamento_automatico.MaxLength = 1;
                this.columnid_credor_devedor.AllowDBNull = false;
                this.columnnumero_titulo.AllowDBNull = false;
                this.columnnumero_titulo.MaxLength = 40;
                this.columnnumero_parcela.AllowDBNull = false;
                this.columndata_emissao.AllowDBNull = false;
                this.columndata_vencimento.AllowDBNull = false;
                // data_emissao, data_vencimento and data_vencimento_real are all required, while
                // id_pessoa_origem, data_documento_origem and the cheque columns may stay DBNull.
                this.columndata_vencimento_real.AllowDBNull = false;
                this.columndocumento_origem.MaxLength = 40;
                this.columnagencia_cheque.MaxLength = 10;
                this.columnconta_corrente_cheque.MaxLength = 10;
                this.columncmc7.MaxLength = 100;
                this.columnid_carteira_titulo_financeiro.AllowDBNull = false;
                this.columnid_tipo_cobranca.AllowDBNull = false;
                // The four amounts valor_principal, acrescimo_financeiro, desconto_financeiro and
                // valor_titulo are required. No column expression links them, so the table never
                // checks that valor_titulo equals any combination of the other three; code that
                // sets one keeps the others consistent itself.
                this.columnvalor_principal.AllowDBNull = false;
                this.columnacrescimo_financeiro.AllowDBNull = false;
                this.columndesconto_financeiro.AllowDBNull = false;
                this.columnvalor_titulo.AllowDBNull = false;
                this.columnobservacao.MaxLength = 255;
                this.columndocumento_especie_lancamento.MaxLength = 40;
                this.columnobservacao_lancamento.MaxLength = 255;
                // data_lancamento is required even though every other lancamento column may stay
                // DBNull.
                this.columndata_lancamento.AllowDBNull = false;
                this.columnboleto_emitido.AllowDBNull = false;
                this.columnboleto_emitido.MaxLength = 1;
                this.columnsituacao.AllowDBNull = false;
                // juros_cobranca through tarifa_transacao are required doubles with no default: 0
                // is accepted but DBNull is not, so a title without these charges still needs 0
                // set in each.
                this.columnjuros_cobranca.AllowDBNull = false;
                this.columnmulta_cobranca.AllowDBNull = false;
                this.columndesconto_cobranca.AllowDBNull = false;
                this.columnretencao_tributaria.AllowDBNull = false;
                this.columntaxa_administracao.AllowDBNull = false;
                this.columnvalor_taxa_administracao.AllowDBNull = false;
                this.columntarifa_transacao.AllowDBNull = false;
                // valor_liquidado is required while data_liquidacao and the other liquidacao
                // columns are optional, so a row that is not settled still needs a number here,
                // such as 0.
                this.columnvalor_liquidado.AllowDBNull = false;
                this.columndocumento_especie_liquidacao.MaxLength = 40;
                this.columnobservacao_liquidacao.MaxLength = 255;
                // nosso_numero, versao_registro, checksum and data_vencimento_original are
                // required from here on, with checksum also capped at 32 characters.
                this.columnnosso_numero.AllowDBNull = false;
                this.columnversao_registro.AllowDBNull = false;
                this.columnchecksum.AllowDBNull = false;
                this.columnchecksum.MaxLength = 32;
                this.columndata_vencimento_original.AllowDBNull = false;
                this.columnguid_movimento_venda_terminal.MaxLength = 32;
                this.columnnsu.MaxLength = 40;
                this.columnguid_venda_ticket_vale_cred.MaxLength = 32;
                this.columncodigo_barras_boleto.MaxLength = 48;
                this.columnagencia_pagamento.MaxLength = 10;
                this.columnnumero_conta_pagamento.MaxLength = 10;
                this.columngera_titulo_receber_vinculado.MaxLength = 65536;
                // tipo_chave_pix is the only column in this method given a DefaultValue. NewRow
                // fills it with 0L, so it satisfies its AllowDBNull rule without being set.
                this.columntipo_chave_pix.AllowDBNull = false;
                this.columntipo_chave_pix.Caption = "NewField";
                this.columntipo_chave_pix.DefaultValue = ((long)(0));
                // chave_pix is optional and limited to 2000 characters.
                this.columnchave_pix.MaxLength = 2000;
            }
            
            /// <summary>
            /// Returns a new detached row carrying this table's schema. NewRow obtains the object
            /// from NewRowFromBuilder, which always builds a titulo_financeiroRow, so the cast
            /// below cannot fail. The row is not in Rows until the caller adds it, and the null
            /// rules above are only checked at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public titulo_financeiroRow Newtitulo_financeiroRow() {
                // NewRow also applies the column defaults and the auto-increment value: on an
                // empty table the first call gives the row id -1 and tipo_chave_pix 0.
                return ((titulo_financeiroRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a new row object, including from
            /// NewRow, so every row it creates for this table is a titulo_financeiroRow. The
            /// builder is only passed on, because a DataRow can only be built from one supplied by
            /// its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new titulo_financeiroRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it, for example, when it creates
            /// typed arrays of rows; it has to name the same type NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(titulo_financeiroRow);
            }
            
            /// <summary>
            /// Runs the base handler first, which raises the untyped RowChanged event. It then
            /// repeats the notification as titulo_financeiroRowChanged, with the row cast to
            /// titulo_financeiroRow and the same DataRowAction, such as Add after Rows.Add or
            /// Change after an edit is committed. Without the base call, listeners on the untyped
            /// event would hear nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The check skips building the typed argument when no one has subscribed; invoking
                // an event with no handlers would throw NullReferenceException.
                if ((this.titulo_financeiroRowChanged != null)) {
                    this.titulo_financeiroRowChanged(this, new titulo_financeiroRowChangeEvent(((titulo_financeiroRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same relay for RowChanging, which fires before the change is kept. An exception
            /// thrown by a subscriber propagates out of the edit or add and stops that change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.titulo_financeiroRowChanging != null)) {
                    this.titulo_financeiroRowChanging(this, new titulo_financeiroRowChangeEvent(((titulo_financeiroRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Relays RowDeleted once the row has been deleted. For a row deleted with Delete,
            /// reading its current values in a handler throws DeletedRowInaccessibleException, and
            /// only the Original version can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.titulo_financeiroRowDeleted != null)) {
                    this.titulo_financeiroRowDeleted(this, new titulo_financeiroRowChangeEvent(((titulo_financeiroRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Relays RowDeleting before the deletion happens, so handlers can still read the row's
            /// current values; an exception thrown here stops the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.titulo_financeiroRowDeleting != null)) {
                    this.titulo_financeiroRowDeleting(this, new titulo_financeiroRowChangeEvent(((titulo_financeiroRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, which DataRowCollection.Remove treats as Delete followed
            /// by AcceptChanges. The deleting and deleted events above still fire, but the row ends
            /// up detached instead of marked Deleted. No pending delete for it is left for
            /// GetChanges to report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Removetitulo_financeiroRow(titulo_financeiroRow row) {
                // Because removal goes through the collection, the row's key also leaves the
                // primary-key index, and a later row may use the same id again.
                this.Rows.Remove(row);
            }
        }
    }
}
