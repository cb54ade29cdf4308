namespace EvnoLia.AdaptiveERP.Automacao {
    public partial class FormMovimentoVendaTerminal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // colid_cliente1
            // 
            this.colid_cliente1.FieldName = "id_cliente";
            this.colid_cliente1.Name = "colid_cliente1";
            // 
            // gridColumnCodigoCliente
            // 
            this.gridColumnCodigoCliente.Caption = "Cliente";
            this.gridColumnCodigoCliente.Name = "gridColumnCodigoCliente";
            this.gridColumnCodigoCliente.Visible = true;
            this.gridColumnCodigoCliente.VisibleIndex = 3;
            // 
            // gridColumnNomeCliente
            // 
            this.gridColumnNomeCliente.Name = "gridColumnNomeCliente";
            this.gridColumnNomeCliente.Visible = true;
            this.gridColumnNomeCliente.VisibleIndex = 4;
            // 
            // colid_ecf1
            // 
            this.colid_ecf1.FieldName = "id_ecf";
            this.colid_ecf1.Name = "colid_ecf1";
            this.colid_ecf1.Visible = true;
            this.colid_ecf1.VisibleIndex = 5;
            // 
            // colnumero_comprovante
            // 
            this.colnumero_comprovante.FieldName = "numero_comprovante";
            this.colnumero_comprovante.Name = "colnumero_comprovante";
            this.colnumero_comprovante.Visible = true;
            this.colnumero_comprovante.VisibleIndex = 6;
            // 
            // coldata_comprovante
            // 
            this.coldata_comprovante.FieldName = "data_comprovante";
            this.coldata_comprovante.Name = "coldata_comprovante";
            this.coldata_comprovante.Visible = true;
            this.coldata_comprovante.VisibleIndex = 7;
            // 
            // coltipo_movimento
            // 
            this.coltipo_movimento.FieldName = "tipo_movimento";
            this.coltipo_movimento.Name = "coltipo_movimento";
            this.coltipo_movimento.Visible = true;
            this.coltipo_movimento.VisibleIndex = 8;
            // 
            // colvalor_movimento
            // 
            this.colvalor_movimento.FieldName = "valor_movimento";
            this.colvalor_movimento.Name = "colvalor_movimento";
            this.colvalor_movimento.Visible = true;
            this.colvalor_movimento.VisibleIndex = 9;
            // 
            // colquantidade_parcela_numerario
            // 
            this.colquantidade_parcela_numerario.FieldName = "quantidade_parcela";
            this.colquantidade_parcela_numerario.Name = "colquantidade_parcela_numerario";
            this.colquantidade_parcela_numerario.Visible = true;
            this.colquantidade_parcela_numerario.VisibleIndex = 10;
            // 
            // colid_forma_recebimento
            // 
            this.colid_forma_recebimento.FieldName = "id_forma_recebimento";
            this.colid_forma_recebimento.Name = "colid_forma_recebimento";
            this.colid_forma_recebimento.Visible = true;
            this.colid_forma_recebimento.VisibleIndex = 11;
            // 
            // colregistrador_original
            // 
            this.colregistrador_original.FieldName = "registrador_original";
            this.colregistrador_original.Name = "colregistrador_original";
            this.colregistrador_original.Visible = true;
            this.colregistrador_original.VisibleIndex = 12;
            // 
            // colregistrador_traduzido
            // 
            this.colregistrador_traduzido.FieldName = "registrador_traduzido";
            this.colregistrador_traduzido.Name = "colregistrador_traduzido";
            this.colregistrador_traduzido.Visible = true;
            this.colregistrador_traduzido.VisibleIndex = 13;
            // 
            // colnsu
            // 
            this.colnsu.FieldName = "nsu";
            this.colnsu.Name = "colnsu";
            this.colnsu.Visible = true;
            this.colnsu.VisibleIndex = 14;
            // 
            // colid_usuario_lancamento
            // 
            this.colid_usuario_lancamento.FieldName = "id_usuario_lancamento";
            this.colid_usuario_lancamento.Name = "colid_usuario_lancamento";
            this.colid_usuario_lancamento.Visible = true;
            this.colid_usuario_lancamento.VisibleIndex = 15;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 16;
            // 
            // colcancelado_original
            // 
            this.colcancelado_original.FieldName = "cancelado_original";
            this.colcancelado_original.Name = "colcancelado_original";
            this.colcancelado_original.Visible = true;
            this.colcancelado_original.VisibleIndex = 17;
            // 
            // colcancelado1
            // 
            this.colcancelado1.FieldName = "cancelado";
            this.colcancelado1.Name = "colcancelado1";
            this.colcancelado1.Visible = true;
            this.colcancelado1.VisibleIndex = 18;
            // 
            // coldata_cancelamento1
            // 
            this.coldata_cancelamento1.FieldName = "data_cancelamento";
            this.coldata_cancelamento1.Name = "coldata_cancelamento1";
            this.coldata_cancelamento1.Visible = true;
            this.coldata_cancelamento1.VisibleIndex = 19;
            // 
            // colid_usuario_cancelamento1
            // 
            this.colid_usuario_cancelamento1.FieldName = "id_usuario_cancelamento";
            this.colid_usuario_cancelamento1.Name = "colid_usuario_cancelamento1";
            this.colid_usuario_cancelamento1.Visible = true;
            this.colid_usuario_cancelamento1.VisibleIndex = 20;
            // 
            // colmotivo_cancelamento1
            // 
            this.colmotivo_cancelamento1.FieldName = "motivo_cancelamento";
            this.colmotivo_cancelamento1.Name = "colmotivo_cancelamento1";
            this.colmotivo_cancelamento1.Visible = true;
            this.colmotivo_cancelamento1.VisibleIndex = 21;
            // 
            // colid_autorizacao_vale_motorista
            // 
            this.colid_autorizacao_vale_motorista.FieldName = "id_autorizacao_vale_motorista";
            this.colid_autorizacao_vale_motorista.Name = "colid_autorizacao_vale_motorista";
            this.colid_autorizacao_vale_motorista.Visible = true;
            this.colid_autorizacao_vale_motorista.VisibleIndex = 22;
            // 
            // colid_movimento_financeiro_origem
            // 
            this.colid_movimento_financeiro_origem.FieldName = "id_movimento_financeiro_origem";
            this.colid_movimento_financeiro_origem.Name = "colid_movimento_financeiro_origem";
            this.colid_movimento_financeiro_origem.Visible = true;
            this.colid_movimento_financeiro_origem.VisibleIndex = 23;
            // 
            // colid_movimento_financeiro_destino
            // 
            this.colid_movimento_financeiro_destino.FieldName = "id_movimento_financeiro_destino";
            this.colid_movimento_financeiro_destino.Name = "colid_movimento_financeiro_destino";
            this.colid_movimento_financeiro_destino.Visible = true;
            this.colid_movimento_financeiro_destino.VisibleIndex = 24;
            // 
            // colautomatico1
            // 
            this.colautomatico1.FieldName = "automatico";
            this.colautomatico1.Name = "colautomatico1";
            this.colautomatico1.Visible = true;
            this.colautomatico1.VisibleIndex = 25;
            // 
            // colchecksum
            // 
            this.colchecksum.FieldName = "checksum";
            this.colchecksum.Name = "colchecksum";
            this.colchecksum.Visible = true;
            this.colchecksum.VisibleIndex = 26;
            // 
            // colid_titulo_financeiro1
            // 
            this.colid_titulo_financeiro1.FieldName = "id_titulo_financeiro";
            this.colid_titulo_financeiro1.Name = "colid_titulo_financeiro1";
            this.colid_titulo_financeiro1.Visible = true;
            this.colid_titulo_financeiro1.VisibleIndex = 27;
            // 
            // colnumero_documento
            // 
            this.colnumero_documento.FieldName = "numero_documento";
            this.colnumero_documento.Name = "colnumero_documento";
            this.colnumero_documento.Visible = true;
            this.colnumero_documento.VisibleIndex = 28;
            // 
            // colid_movimento_deposito
            // 
            this.colid_movimento_deposito.FieldName = "id_movimento_deposito";
            this.colid_movimento_deposito.Name = "colid_movimento_deposito";
            this.colid_movimento_deposito.Visible = true;
            this.colid_movimento_deposito.VisibleIndex = 29;
            // 
            // colid_emitente_cheque1
            // 
            this.colid_emitente_cheque1.FieldName = "id_emitente_cheque";
            this.colid_emitente_cheque1.Name = "colid_emitente_cheque1";
            // 
            // gridColumnCodigoEmitente
            // 
            this.gridColumnCodigoEmitente.Caption = "Emitente de Cheque";
            this.gridColumnCodigoEmitente.Name = "gridColumnCodigoEmitente";
            this.gridColumnCodigoEmitente.Visible = true;
            this.gridColumnCodigoEmitente.VisibleIndex = 30;
            // 
            // gridColumnNomeEmitente
            // 
            this.gridColumnNomeEmitente.Name = "gridColumnNomeEmitente";
            this.gridColumnNomeEmitente.Visible = true;
            this.gridColumnNomeEmitente.VisibleIndex = 31;
            // 
            // colcnpj_cpf_emitente_cheque1
            // 
            this.colcnpj_cpf_emitente_cheque1.FieldName = "cnpj_cpf_emitente_cheque";
            this.colcnpj_cpf_emitente_cheque1.Name = "colcnpj_cpf_emitente_cheque1";
            this.colcnpj_cpf_emitente_cheque1.Visible = true;
            this.colcnpj_cpf_emitente_cheque1.VisibleIndex = 32;
            // 
            // colid_banco1
            // 
            this.colid_banco1.FieldName = "id_banco";
            this.colid_banco1.Name = "colid_banco1";
            this.colid_banco1.Visible = true;
            this.colid_banco1.VisibleIndex = 33;
            // 
            // colnumero_cheque1
            // 
            this.colnumero_cheque1.FieldName = "numero_cheque";
            this.colnumero_cheque1.Name = "colnumero_cheque1";
            this.colnumero_cheque1.Visible = true;
            this.colnumero_cheque1.VisibleIndex = 34;
            // 
            // colagencia_cheque1
            // 
            this.colagencia_cheque1.FieldName = "agencia_cheque";
            this.colagencia_cheque1.Name = "colagencia_cheque1";
            this.colagencia_cheque1.Visible = true;
            this.colagencia_cheque1.VisibleIndex = 35;
            // 
            // colconta_corrente_cheque1
            // 
            this.colconta_corrente_cheque1.FieldName = "conta_corrente_cheque";
            this.colconta_corrente_cheque1.Name = "colconta_corrente_cheque1";
            this.colconta_corrente_cheque1.Visible = true;
            this.colconta_corrente_cheque1.VisibleIndex = 36;
            // 
            // coldata_cheque1
            // 
            this.coldata_cheque1.FieldName = "data_cheque";
            this.coldata_cheque1.Name = "coldata_cheque1";
            this.coldata_cheque1.Visible = true;
            this.coldata_cheque1.VisibleIndex = 37;
            // 
            // colpredatado_cheque1
            // 
            this.colpredatado_cheque1.FieldName = "predatado_cheque";
            this.colpredatado_cheque1.Name = "colpredatado_cheque1";
            this.colpredatado_cheque1.Visible = true;
            this.colpredatado_cheque1.VisibleIndex = 38;
            // 
            // colobservacao_cheque1
            // 
            this.colobservacao_cheque1.FieldName = "observacao_cheque";
            this.colobservacao_cheque1.Name = "colobservacao_cheque1";
            this.colobservacao_cheque1.Visible = true;
            this.colobservacao_cheque1.VisibleIndex = 39;
            // 
            // colcmc71
            // 
            this.colcmc71.FieldName = "cmc7";
            this.colcmc71.Name = "colcmc71";
            this.colcmc71.Visible = true;
            this.colcmc71.VisibleIndex = 40;
            // 
            // colnumero_titulo
            // 
            this.colnumero_titulo.FieldName = "numero_titulo";
            this.colnumero_titulo.Name = "colnumero_titulo";
            this.colnumero_titulo.Visible = true;
            this.colnumero_titulo.VisibleIndex = 41;
            // 
            // coldocumento_vale_frete1
            // 
            this.coldocumento_vale_frete1.FieldName = "documento_vale_frete";
            this.coldocumento_vale_frete1.Name = "coldocumento_vale_frete1";
            this.coldocumento_vale_frete1.Visible = true;
            this.coldocumento_vale_frete1.VisibleIndex = 42;
            // 
            // colpeso_chegada
            // 
            this.colpeso_chegada.FieldName = "peso_chegada";
            this.colpeso_chegada.Name = "colpeso_chegada";
            this.colpeso_chegada.Visible = true;
            this.colpeso_chegada.VisibleIndex = 43;
            // 
            // coltipo_vale_frete
            // 
            this.coltipo_vale_frete.FieldName = "tipo_vale_frete";
            this.coltipo_vale_frete.Name = "coltipo_vale_frete";
            this.coltipo_vale_frete.Visible = true;
            this.coltipo_vale_frete.VisibleIndex = 44;
            // 
            // sBlancarDespesa1
            // 
            this.sBlancarDespesa1.Location = new System.Drawing.Point(34, 12);
            this.sBlancarDespesa1.Name = "sBlancarDespesa1";
            this.sBlancarDespesa1.Size = new System.Drawing.Size(156, 36);
            this.sBlancarDespesa1.StyleController = this.layoutControl3;
            this.sBlancarDespesa1.TabIndex = 8;
            this.sBlancarDespesa1.Text = "Lançar Despesa";
            this.sBlancarDespesa1.Click += new System.EventHandler(this.sBlancarDespesa1_Click);
            // 
            // sBEstornarDespesa
            // 
            this.sBEstornarDespesa.Location = new System.Drawing.Point(194, 12);
            this.sBEstornarDespesa.Name = "sBEstornarDespesa";
            this.sBEstornarDespesa.Size = new System.Drawing.Size(156, 36);
            this.sBEstornarDespesa.StyleController = this.layoutControl3;
            this.sBEstornarDespesa.TabIndex = 8;
            this.sBEstornarDespesa.Text = "Estornar Despesa";
            this.sBEstornarDespesa.Click += new System.EventHandler(this.sBEstornarDespesa_Click);
            // 
            // sBPagamentoDeDespesa
            // 
            this.sBPagamentoDeDespesa.Location = new System.Drawing.Point(354, 12);
            this.sBPagamentoDeDespesa.Name = "sBPagamentoDeDespesa";
            this.sBPagamentoDeDespesa.Size = new System.Drawing.Size(156, 36);
            this.sBPagamentoDeDespesa.StyleController = this.layoutControl3;
            this.sBPagamentoDeDespesa.TabIndex = 8;
            this.sBPagamentoDeDespesa.Text = "Pagamento de Despesa";
            this.sBPagamentoDeDespesa.Click += new System.EventHandler(this.sBPagamentoDeDespesa_Click);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lc_estorno_cancelamento_movimento_numerario,
            this.lc_cancelar_movimento_numerario,
            this.lc_adiantamento_cliente,
            this.lc_vale_motorista_movimento_numerario,
            this.lc_pagamento_despesa_numerario1,
            this.lc_estornar_despesa,
            this.lc_lancar_movimento_numerario_pagamento_despesa,
            this.emptySpaceItem8});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1162, 482);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlMovimentoNumerario;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1142, 422);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lc_estorno_cancelamento_movimento_numerario
            // 
            this.lc_estorno_cancelamento_movimento_numerario.Control = this.sBEstornarCancelamento;
            this.lc_estorno_cancelamento_movimento_numerario.CustomizationFormText = "layoutControlItem14";
            this.lc_estorno_cancelamento_movimento_numerario.Location = new System.Drawing.Point(982, 0);
            this.lc_estorno_cancelamento_movimento_numerario.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_estorno_cancelamento_movimento_numerario.MinSize = new System.Drawing.Size(160, 40);
            this.lc_estorno_cancelamento_movimento_numerario.Name = "lc_estorno_cancelamento_movimento_numerario";
            this.lc_estorno_cancelamento_movimento_numerario.Size = new System.Drawing.Size(160, 40);
            this.lc_estorno_cancelamento_movimento_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_estorno_cancelamento_movimento_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_estorno_cancelamento_movimento_numerario.TextVisible = false;
            // 
            // lc_cancelar_movimento_numerario
            // 
            this.lc_cancelar_movimento_numerario.Control = this.sBCancelar;
            this.lc_cancelar_movimento_numerario.CustomizationFormText = "layoutControlItem15";
            this.lc_cancelar_movimento_numerario.Location = new System.Drawing.Point(822, 0);
            this.lc_cancelar_movimento_numerario.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_cancelar_movimento_numerario.MinSize = new System.Drawing.Size(160, 40);
            this.lc_cancelar_movimento_numerario.Name = "lc_cancelar_movimento_numerario";
            this.lc_cancelar_movimento_numerario.Size = new System.Drawing.Size(160, 40);
            this.lc_cancelar_movimento_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar_movimento_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar_movimento_numerario.TextVisible = false;
            // 
            // lc_adiantamento_cliente
            // 
            this.lc_adiantamento_cliente.Control = this.sBAdiantamentoCliente;
            this.lc_adiantamento_cliente.CustomizationFormText = "layoutControlItem14";
            this.lc_adiantamento_cliente.Location = new System.Drawing.Point(662, 0);
            this.lc_adiantamento_cliente.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_adiantamento_cliente.MinSize = new System.Drawing.Size(160, 40);
            this.lc_adiantamento_cliente.Name = "lc_adiantamento_cliente";
            this.lc_adiantamento_cliente.Size = new System.Drawing.Size(160, 40);
            this.lc_adiantamento_cliente.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_adiantamento_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_adiantamento_cliente.TextVisible = false;
            // 
            // lc_vale_motorista_movimento_numerario
            // 
            this.lc_vale_motorista_movimento_numerario.Control = this.sBvaleMotorista;
            this.lc_vale_motorista_movimento_numerario.CustomizationFormText = "layoutControlItem15";
            this.lc_vale_motorista_movimento_numerario.Location = new System.Drawing.Point(502, 0);
            this.lc_vale_motorista_movimento_numerario.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_vale_motorista_movimento_numerario.MinSize = new System.Drawing.Size(160, 40);
            this.lc_vale_motorista_movimento_numerario.Name = "lc_vale_motorista_movimento_numerario";
            this.lc_vale_motorista_movimento_numerario.Size = new System.Drawing.Size(160, 40);
            this.lc_vale_motorista_movimento_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_vale_motorista_movimento_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_vale_motorista_movimento_numerario.TextVisible = false;
            // 
            // lc_pagamento_despesa_numerario1
            // 
            this.lc_pagamento_despesa_numerario1.Control = this.sBlancarDespesa1;
            this.lc_pagamento_despesa_numerario1.CustomizationFormText = "layoutControlItem15";
            this.lc_pagamento_despesa_numerario1.Location = new System.Drawing.Point(22, 0);
            this.lc_pagamento_despesa_numerario1.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_pagamento_despesa_numerario1.MinSize = new System.Drawing.Size(160, 40);
            this.lc_pagamento_despesa_numerario1.Name = "lc_pagamento_despesa_numerario1";
            this.lc_pagamento_despesa_numerario1.Size = new System.Drawing.Size(160, 40);
            this.lc_pagamento_despesa_numerario1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pagamento_despesa_numerario1.Text = "lc_vale_motorista_movimento_numerario";
            this.lc_pagamento_despesa_numerario1.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pagamento_despesa_numerario1.TextVisible = false;
            // 
            // lc_estornar_despesa
            // 
            this.lc_estornar_despesa.Control = this.sBEstornarDespesa;
            this.lc_estornar_despesa.CustomizationFormText = "layoutControlItem15";
            this.lc_estornar_despesa.Location = new System.Drawing.Point(182, 0);
            this.lc_estornar_despesa.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_estornar_despesa.MinSize = new System.Drawing.Size(160, 40);
            this.lc_estornar_despesa.Name = "lc_estornar_despesa";
            this.lc_estornar_despesa.Size = new System.Drawing.Size(160, 40);
            this.lc_estornar_despesa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_estornar_despesa.Text = "lc_vale_motorista_movimento_numerario";
            this.lc_estornar_despesa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_estornar_despesa.TextVisible = false;
            // 
            // lc_lancar_movimento_numerario_pagamento_despesa
            // 
            this.lc_lancar_movimento_numerario_pagamento_despesa.Control = this.sBPagamentoDeDespesa;
            this.lc_lancar_movimento_numerario_pagamento_despesa.CustomizationFormText = "layoutControlItem15";
            this.lc_lancar_movimento_numerario_pagamento_despesa.Location = new System.Drawing.Point(342, 0);
            this.lc_lancar_movimento_numerario_pagamento_despesa.MaxSize = new System.Drawing.Size(160, 40);
            this.lc_lancar_movimento_numerario_pagamento_despesa.MinSize = new System.Drawing.Size(160, 40);
            this.lc_lancar_movimento_numerario_pagamento_despesa.Name = "lc_lancar_movimento_numerario_pagamento_despesa";
            this.lc_lancar_movimento_numerario_pagamento_despesa.Size = new System.Drawing.Size(160, 40);
            this.lc_lancar_movimento_numerario_pagamento_despesa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_lancar_movimento_numerario_pagamento_despesa.Text = "lc_vale_motorista_movimento_numerario";
            this.lc_lancar_movimento_numerario_pagamento_despesa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_lancar_movimento_numerario_pagamento_despesa.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(22, 40);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabPageTrocaNumerario
            // 
            this.tabPageTrocaNumerario.Controls.Add(this.layoutControl4);
            this.tabPageTrocaNumerario.Name = "tabPageTrocaNumerario";
            this.tabPageTrocaNumerario.Size = new System.Drawing.Size(1162, 482);
            this.tabPageTrocaNumerario.Text = "Troca de Numerário";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControlTrocaNumerario);
            this.layoutControl4.Controls.Add(this.sBEstornarTrocaNumerario);
            this.layoutControl4.Controls.Add(this.sBCancelarTrocaNumerario);
            this.layoutControl4.Controls.Add(this.sBExcluirTrocaNumerario);
            this.layoutControl4.Controls.Add(this.sBLancarNovaTrocaNumerario);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1193, 302, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup8;
            this.layoutControl4.Size = new System.Drawing.Size(1162, 482);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControlTrocaNumerario
            // 
            this.gridControlTrocaNumerario.DataSource = this.fkvwfwtrocanumerariomovimentovendaterminalBindingSource;
            this.gridControlTrocaNumerario.Location = new System.Drawing.Point(12, 52);
            this.gridControlTrocaNumerario.MainView = this.gridViewTrocaNumerario;
            this.gridControlTrocaNumerario.MenuManager = this.barManager1;
            this.gridControlTrocaNumerario.Name = "gridControlTrocaNumerario";
            this.gridControlTrocaNumerario.Size = new System.Drawing.Size(1138, 418);
            this.gridControlTrocaNumerario.TabIndex = 4;
            this.gridControlTrocaNumerario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTrocaNumerario});
            this.gridControlTrocaNumerario.DoubleClick += new System.EventHandler(this.gridControlTrocaNumerario_DoubleClick);
            // 
            // fkvwfwtrocanumerariomovimentovendaterminalBindingSource
            // 
            this.fkvwfwtrocanumerariomovimentovendaterminalBindingSource.DataMember = "FK_vwfw_troca_numerario_movimento_venda_terminal";
            this.fkvwfwtrocanumerariomovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
            // 
            // gridViewTrocaNumerario
            // 
            this.gridViewTrocaNumerario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_troca_numerario,
            this.colid_movimento_venda_terminal6,
            this.colnumero_cnf,
            this.colid_cliente2,
            this.colcodigo_cliente2,
            this.colnome_cliente2,
            this.colid_motorista_cliente1,
            this.colnome_motorista,
            this.coldata_troca,
            this.colid_usuario_lancamento1,
            this.colnome_usuario_lancamento1,
            this.colobservacao4,
            this.colcancelada2,
            this.colcancelada_original,
            this.colautomatico2,
            this.colid_usuario_cancelamento3,
            this.colnome_usuario_cancelamento3,
            this.coldata_cancelamento4,
            this.colmotivo_cancelamento3,
            this.colid_usuario_liberacao_troca,
            this.colobservacao_liberacao_troca,
            this.colnegociacao,
            this.coltitulo_venda});
            this.gridViewTrocaNumerario.GridControl = this.gridControlTrocaNumerario;
            this.gridViewTrocaNumerario.Name = "gridViewTrocaNumerario";
            // 
            // colid_troca_numerario
            // 
            this.colid_troca_numerario.FieldName = "id_troca_numerario";
            this.colid_troca_numerario.Name = "colid_troca_numerario";
            this.colid_troca_numerario.Visible = true;
            this.colid_troca_numerario.VisibleIndex = 0;
            // 
            // colid_movimento_venda_terminal6
            // 
            this.colid_movimento_venda_terminal6.FieldName = "id_movimento_venda_terminal";
            this.colid_movimento_venda_terminal6.Name = "colid_movimento_venda_terminal6";
            this.colid_movimento_venda_terminal6.Visible = true;
            this.colid_movimento_venda_terminal6.VisibleIndex = 1;
            // 
            // colnumero_cnf
            // 
            this.colnumero_cnf.FieldName = "numero_cnf";
            this.colnumero_cnf.Name = "colnumero_cnf";
            this.colnumero_cnf.Visible = true;
            this.colnumero_cnf.VisibleIndex = 2;
            // 
            // colid_cliente2
            // 
            this.colid_cliente2.FieldName = "id_cliente";
            this.colid_cliente2.Name = "colid_cliente2";
            this.colid_cliente2.Visible = true;
            this.colid_cliente2.VisibleIndex = 3;
            // 
            // colcodigo_cliente2
            // 
            this.colcodigo_cliente2.FieldName = "codigo_cliente";
            this.colcodigo_cliente2.Name = "colcodigo_cliente2";
            this.colcodigo_cliente2.Visible = true;
            this.colcodigo_cliente2.VisibleIndex = 4;
            // 
            // colnome_cliente2
            // 
            this.colnome_cliente2.FieldName = "nome_cliente";
            this.colnome_cliente2.Name = "colnome_cliente2";
            this.colnome_cliente2.Visible = true;
            this.colnome_cliente2.VisibleIndex = 5;
            // 
            // colid_motorista_cliente1
            // 
            this.colid_motorista_cliente1.FieldName = "id_motorista_cliente";
            this.colid_motorista_cliente1.Name = "colid_motorista_cliente1";
            this.colid_motorista_cliente1.Visible = true;
            this.colid_motorista_cliente1.VisibleIndex = 6;
            // 
            // colnome_motorista
            // 
            this.colnome_motorista.FieldName = "nome_motorista";
            this.colnome_motorista.Name = "colnome_motorista";
            this.colnome_motorista.Visible = true;
            this.colnome_motorista.VisibleIndex = 7;
            // 
            // coldata_troca
            // 
            this.coldata_troca.FieldName = "data_troca";
            this.coldata_troca.Name = "coldata_troca";
            this.coldata_troca.Visible = true;
            this.coldata_troca.VisibleIndex = 8;
            // 
            // colid_usuario_lancamento1
            // 
            this.colid_usuario_lancamento1.FieldName = "id_usuario_lancamento";
            this.colid_usuario_lancamento1.Name = "colid_usuario_lancamento1";
            this.colid_usuario_lancamento1.Visible = true;
            this.colid_usuario_lancamento1.VisibleIndex = 9;
            // 
            // colnome_usuario_lancamento1
            // 
            this.colnome_usuario_lancamento1.FieldName = "nome_usuario_lancamento";
            this.colnome_usuario_lancamento1.Name = "colnome_usuario_lancamento1";
            this.colnome_usuario_lancamento1.Visible = true;
            this.colnome_usuario_lancamento1.VisibleIndex = 10;
            // 
            // colobservacao4
            // 
            this.colobservacao4.FieldName = "observacao";
            this.colobservacao4.Name = "colobservacao4";
            this.colobservacao4.Visible = true;
            this.colobservacao4.VisibleIndex = 13;
            // 
            // colcancelada2
            // 
            this.colcancelada2.FieldName = "cancelada";
            this.colcancelada2.Name = "colcancelada2";
            this.colcancelada2.Visible = true;
            this.colcancelada2.VisibleIndex = 14;
            // 
            // colcancelada_original
            // 
            this.colcancelada_original.FieldName = "cancelada_original";
            this.colcancelada_original.Name = "colcancelada_original";
            this.colcancelada_original.Visible = true;
            this.colcancelada_original.VisibleIndex = 15;
            // 
            // colautomatico2
            // 
            this.colautomatico2.FieldName = "automatico";
            this.colautomatico2.Name = "colautomatico2";
            this.colautomatico2.Visible = true;
            this.colautomatico2.VisibleIndex = 16;
            // 
            // colid_usuario_cancelamento3
            // 
            this.colid_usuario_cancelamento3.FieldName = "id_usuario_cancelamento";
            this.colid_usuario_cancelamento3.Name = "colid_usuario_cancelamento3";
            this.colid_usuario_cancelamento3.Visible = true;
            this.colid_usuario_cancelamento3.VisibleIndex = 17;
            // 
            // colnome_usuario_cancelamento3
            // 
            this.colnome_usuario_cancelamento3.FieldName = "nome_usuario_cancelamento";
            this.colnome_usuario_cancelamento3.Name = "colnome_usuario_cancelamento3";
            this.colnome_usuario_cancelamento3.Visible = true;
            this.colnome_usuario_cancelamento3.VisibleIndex = 18;
            // 
            // coldata_cancelamento4
            // 
            this.coldata_cancelamento4.FieldName = "data_cancelamento";
            this.coldata_cancelamento4.Name = "coldata_cancelamento4";
            this.coldata_cancelamento4.Visible = true;
            this.coldata_cancelamento4.VisibleIndex = 19;
            // 
            // colmotivo_cancelamento3
            // 
            this.colmotivo_cancelamento3.FieldName = "motivo_cancelamento";
            this.colmotivo_cancelamento3.Name = "colmotivo_cancelamento3";
            this.colmotivo_cancelamento3.Visible = true;
            this.colmotivo_cancelamento3.VisibleIndex = 20;
            // 
            // colid_usuario_liberacao_troca
            // 
            this.colid_usuario_liberacao_troca.FieldName = "id_usuario_liberacao_troca";
            this.colid_usuario_liberacao_troca.Name = "colid_usuario_liberacao_troca";
            this.colid_usuario_liberacao_troca.Visible = true;
            this.colid_usuario_liberacao_troca.VisibleIndex = 21;
            // 
            // colobservacao_liberacao_troca
            // 
            this.colobservacao_liberacao_troca.FieldName = "observacao_liberacao_troca";
            this.colobservacao_liberacao_troca.Name = "colobservacao_liberacao_troca";
            this.colobservacao_liberacao_troca.Visible = true;
            this.colobservacao_liberacao_troca.VisibleIndex = 22;
            // 
            // colnegociacao
            // 
            this.colnegociacao.Caption = "negociacao";
            this.colnegociacao.FieldName = "negociacao";
            this.colnegociacao.Name = "colnegociacao";
            this.colnegociacao.Visible = true;
            this.colnegociacao.VisibleIndex = 11;
            // 
            // coltitulo_venda
            // 
            this.coltitulo_venda.Caption = "titulo_venda";
            this.coltitulo_venda.FieldName = "titulo_venda";
            this.coltitulo_venda.Name = "coltitulo_venda";
            this.coltitulo_venda.Visible = true;
            this.coltitulo_venda.VisibleIndex = 12;
            // 
            // sBEstornarTrocaNumerario
            // 
            this.sBEstornarTrocaNumerario.Location = new System.Drawing.Point(974, 12);
            this.sBEstornarTrocaNumerario.Name = "sBEstornarTrocaNumerario";
            this.sBEstornarTrocaNumerario.Size = new System.Drawing.Size(176, 36);
            this.sBEstornarTrocaNumerario.StyleController = this.layoutControl4;
            this.sBEstornarTrocaNumerario.TabIndex = 5;
            this.sBEstornarTrocaNumerario.Text = "E&stornar Cancelamento";
            this.sBEstornarTrocaNumerario.Click += new System.EventHandler(this.sBEstornarTrocaNumerario_Click);
            // 
            // sBCancelarTrocaNumerario
            // 
            this.sBCancelarTrocaNumerario.Location = new System.Drawing.Point(794, 12);
            this.sBCancelarTrocaNumerario.Name = "sBCancelarTrocaNumerario";
            this.sBCancelarTrocaNumerario.Size = new System.Drawing.Size(176, 36);
            this.sBCancelarTrocaNumerario.StyleController = this.layoutControl4;
            this.sBCancelarTrocaNumerario.TabIndex = 6;
            this.sBCancelarTrocaNumerario.Text = "Ca&ncelar";
            this.sBCancelarTrocaNumerario.Click += new System.EventHandler(this.sBCancelarTrocaNumerario_Click);
            // 
            // sBExcluirTrocaNumerario
            // 
            this.sBExcluirTrocaNumerario.Location = new System.Drawing.Point(614, 12);
            this.sBExcluirTrocaNumerario.Name = "sBExcluirTrocaNumerario";
            this.sBExcluirTrocaNumerario.Size = new System.Drawing.Size(176, 36);
            this.sBExcluirTrocaNumerario.StyleController = this.layoutControl4;
            this.sBExcluirTrocaNumerario.TabIndex = 6;
            this.sBExcluirTrocaNumerario.Text = "Excluir";
            this.sBExcluirTrocaNumerario.Click += new System.EventHandler(this.sBExcluirTrocaNumerario_Click);
            // 
            // sBLancarNovaTrocaNumerario
            // 
            this.sBLancarNovaTrocaNumerario.Location = new System.Drawing.Point(434, 12);
            this.sBLancarNovaTrocaNumerario.Name = "sBLancarNovaTrocaNumerario";
            this.sBLancarNovaTrocaNumerario.Size = new System.Drawing.Size(176, 36);
            this.sBLancarNovaTrocaNumerario.StyleController = this.layoutControl4;
            this.sBLancarNovaTrocaNumerario.TabIndex = 6;
            this.sBLancarNovaTrocaNumerario.Text = "Nv. Tr. de Numerário";
            this.sBLancarNovaTrocaNumerario.Click += new System.EventHandler(this.sBLancarNovaTrocaNumerario_Click);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.emptySpaceItem9,
            this.lc_estornar_cancelamento_troca_numerario,
            this.lc_cancelar_troca_numerario,
            this.lc_excluir_troca_numerario,
            this.lc_lancar_troca_numerario});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup8.Size = new System.Drawing.Size(1162, 482);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControlTrocaNumerario;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1142, 422);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(422, 40);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_estornar_cancelamento_troca_numerario
            // 
            this.lc_estornar_cancelamento_troca_numerario.Control = this.sBEstornarTrocaNumerario;
            this.lc_estornar_cancelamento_troca_numerario.CustomizationFormText = "layoutControlItem14";
            this.lc_estornar_cancelamento_troca_numerario.Location = new System.Drawing.Point(962, 0);
            this.lc_estornar_cancelamento_troca_numerario.MaxSize = new System.Drawing.Size(180, 40);
            this.lc_estornar_cancelamento_troca_numerario.MinSize = new System.Drawing.Size(180, 40);
            this.lc_estornar_cancelamento_troca_numerario.Name = "lc_estornar_cancelamento_troca_numerario";
            this.lc_estornar_cancelamento_troca_numerario.Size = new System.Drawing.Size(180, 40);
            this.lc_estornar_cancelamento_troca_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_estornar_cancelamento_troca_numerario.Text = "lc_estorno_cancelamento_movimento_numerario";
            this.lc_estornar_cancelamento_troca_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_estornar_cancelamento_troca_numerario.TextVisible = false;
            // 
            // lc_cancelar_troca_numerario
            // 
            this.lc_cancelar_troca_numerario.Control = this.sBCancelarTrocaNumerario;
            this.lc_cancelar_troca_numerario.CustomizationFormText = "layoutControlItem15";
            this.lc_cancelar_troca_numerario.Location = new System.Drawing.Point(782, 0);
            this.lc_cancelar_troca_numerario.MaxSize = new System.Drawing.Size(180, 40);
            this.lc_cancelar_troca_numerario.MinSize = new System.Drawing.Size(180, 40);
            this.lc_cancelar_troca_numerario.Name = "lc_cancelar_troca_numerario";
            this.lc_cancelar_troca_numerario.Size = new System.Drawing.Size(180, 40);
            this.lc_cancelar_troca_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar_troca_numerario.Text = "lc_cancelar_movimento_numerario";
            this.lc_cancelar_troca_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar_troca_numerario.TextVisible = false;
            // 
            // lc_excluir_troca_numerario
            // 
            this.lc_excluir_troca_numerario.Control = this.sBExcluirTrocaNumerario;
            this.lc_excluir_troca_numerario.CustomizationFormText = "layoutControlItem15";
            this.lc_excluir_troca_numerario.Location = new System.Drawing.Point(602, 0);
            this.lc_excluir_troca_numerario.MaxSize = new System.Drawing.Size(180, 40);
            this.lc_excluir_troca_numerario.MinSize = new System.Drawing.Size(180, 40);
            this.lc_excluir_troca_numerario.Name = "lc_excluir_troca_numerario";
            this.lc_excluir_troca_numerario.Size = new System.Drawing.Size(180, 40);
            this.lc_excluir_troca_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir_troca_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir_troca_numerario.TextVisible = false;
            // 
            // lc_lancar_troca_numerario
            // 
            this.lc_lancar_troca_numerario.Control = this.sBLancarNovaTrocaNumerario;
            this.lc_lancar_troca_numerario.CustomizationFormText = "layoutControlItem15";
            this.lc_lancar_troca_numerario.Location = new System.Drawing.Point(422, 0);
            this.lc_lancar_troca_numerario.MaxSize = new System.Drawing.Size(180, 40);
            this.lc_lancar_troca_numerario.MinSize = new System.Drawing.Size(180, 40);
            this.lc_lancar_troca_numerario.Name = "lc_lancar_troca_numerario";
            this.lc_lancar_troca_numerario.Size = new System.Drawing.Size(180, 40);
            this.lc_lancar_troca_numerario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_lancar_troca_numerario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_lancar_troca_numerario.TextVisible = false;
            // 
            // tabPageEspecies
            // 
            this.tabPageEspecies.Controls.Add(this.gridControlEspecie);
            this.tabPageEspecies.Name = "tabPageEspecies";
            this.tabPageEspecies.Size = new System.Drawing.Size(1162, 482);
            this.tabPageEspecies.Text = "&Espécies";
            // 
            // gridControlEspecie
            // 
            this.gridControlEspecie.DataSource = this.fKespeciemovimentovendamovimentovendaterminalBindingSource;
            this.gridControlEspecie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEspecie.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEspecie_EmbeddedNavigator_ButtonClick);
            this.gridControlEspecie.Location = new System.Drawing.Point(0, 0);
            this.gridControlEspecie.MainView = this.gridViewEspecie;
            this.gridControlEspecie.Name = "gridControlEspecie";
            this.gridControlEspecie.Size = new System.Drawing.Size(1162, 482);
            this.gridControlEspecie.TabIndex = 0;
            this.gridControlEspecie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEspecie});
            // 
            // fKespeciemovimentovendamovimentovendaterminalBindingSource
            // 
            this.fKespeciemovimentovendamovimentovendaterminalBindingSource.DataMember = "FK_especie_movimento_venda_movimento_venda_terminal";
            this.fKespeciemovimentovendamovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
            // 
            // gridViewEspecie
            // 
            this.gridViewEspecie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_conta_financeira,
            this.gridColumnCodigoContaEspecieMovto,
            this.gridColumnDenominacaoContaEspecieMovto,
            this.colid_especie_financeira,
            this.coldocumento_especie,
            this.colvalor_especie,
            this.colobservacao2,
            this.colid_movimento_saida,
            this.colid_movimento_entrada});
            this.gridViewEspecie.GridControl = this.gridControlEspecie;
            this.gridViewEspecie.Name = "gridViewEspecie";
            this.gridViewEspecie.OptionsView.ShowFooter = true;
            this.gridViewEspecie.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewEspecie_InitNewRow);
            this.gridViewEspecie.RowCountChanged += new System.EventHandler(this.gridViewEspecie_RowCountChanged);
            // 
            // colid_conta_financeira
            // 
            this.colid_conta_financeira.FieldName = "id_conta_financeira";
            this.colid_conta_financeira.Name = "colid_conta_financeira";
            // 
            // gridColumnCodigoContaEspecieMovto
            // 
            this.gridColumnCodigoContaEspecieMovto.Caption = "Conta Financeira*";
            this.gridColumnCodigoContaEspecieMovto.Name = "gridColumnCodigoContaEspecieMovto";
            this.gridColumnCodigoContaEspecieMovto.Visible = true;
            this.gridColumnCodigoContaEspecieMovto.VisibleIndex = 0;
            // 
            // gridColumnDenominacaoContaEspecieMovto
            // 
            this.gridColumnDenominacaoContaEspecieMovto.Name = "gridColumnDenominacaoContaEspecieMovto";
            this.gridColumnDenominacaoContaEspecieMovto.Visible = true;
            this.gridColumnDenominacaoContaEspecieMovto.VisibleIndex = 1;
            // 
            // colid_especie_financeira
            // 
            this.colid_especie_financeira.FieldName = "id_especie_financeira";
            this.colid_especie_financeira.Name = "colid_especie_financeira";
            this.colid_especie_financeira.Visible = true;
            this.colid_especie_financeira.VisibleIndex = 2;
            // 
            // coldocumento_especie
            // 
            this.coldocumento_especie.FieldName = "documento_especie";
            this.coldocumento_especie.Name = "coldocumento_especie";
            this.coldocumento_especie.Visible = true;
            this.coldocumento_especie.VisibleIndex = 3;
            // 
            // colvalor_especie
            // 
            this.colvalor_especie.FieldName = "valor_especie";
            this.colvalor_especie.Name = "colvalor_especie";
            this.colvalor_especie.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_especie", "{0:n2}")});
            this.colvalor_especie.Visible = true;
            this.colvalor_especie.VisibleIndex = 4;
            // 
            // colobservacao2
            // 
            this.colobservacao2.FieldName = "observacao";
            this.colobservacao2.Name = "colobservacao2";
            this.colobservacao2.Visible = true;
            this.colobservacao2.VisibleIndex = 5;
            // 
            // colid_movimento_saida
            // 
            this.colid_movimento_saida.FieldName = "id_movimento_saida";
            this.colid_movimento_saida.Name = "colid_movimento_saida";
            // 
            // colid_movimento_entrada
            // 
            this.colid_movimento_entrada.FieldName = "id_movimento_entrada";
            this.colid_movimento_entrada.Name = "colid_movimento_entrada";
            // 
            // tabPageRateio
            // 
            this.tabPageRateio.Controls.Add(this.layoutControl2);
            this.tabPageRateio.Name = "tabPageRateio";
            this.tabPageRateio.Size = new System.Drawing.Size(1162, 482);
            this.tabPageRateio.Text = "&Rateio da Diferença";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnAdicionarAtendentesRateio);
            this.layoutControl2.Controls.Add(this.btnRateioAutomatico);
            this.layoutControl2.Controls.Add(this.btnRateioProporcial);
            this.layoutControl2.Controls.Add(this.calcEditFaltaAratear);
            this.layoutControl2.Controls.Add(this.calcEditSobraAratear);
            this.layoutControl2.Controls.Add(this.calcEditValorSobraRateio);
            this.layoutControl2.Controls.Add(this.calcEditValorFaltaRateio);
            this.layoutControl2.Controls.Add(this.gridControlRateioDiferenca);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup7;
            this.layoutControl2.Size = new System.Drawing.Size(1162, 482);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnAdicionarAtendentesRateio
            // 
            this.btnAdicionarAtendentesRateio.Location = new System.Drawing.Point(554, 36);
            this.btnAdicionarAtendentesRateio.Name = "btnAdicionarAtendentesRateio";
            this.btnAdicionarAtendentesRateio.Size = new System.Drawing.Size(196, 36);
            this.btnAdicionarAtendentesRateio.StyleController = this.layoutControl2;
            this.btnAdicionarAtendentesRateio.TabIndex = 10;
            this.btnAdicionarAtendentesRateio.Text = "A&dicionar Atendentes";
            this.btnAdicionarAtendentesRateio.Click += new System.EventHandler(this.btnAdicionarAtendentesRateio_Click);
            // 
            // btnRateioAutomatico
            // 
            this.btnRateioAutomatico.Location = new System.Drawing.Point(754, 36);
            this.btnRateioAutomatico.Name = "btnRateioAutomatico";
            this.btnRateioAutomatico.Size = new System.Drawing.Size(196, 36);
            this.btnRateioAutomatico.StyleController = this.layoutControl2;
            this.btnRateioAutomatico.TabIndex = 9;
            this.btnRateioAutomatico.Text = "Ratear Auto&maticamente";
            this.btnRateioAutomatico.Click += new System.EventHandler(this.btnRateioAutomatico_Click);
            // 
            // btnRateioProporcial
            // 
            this.btnRateioProporcial.Location = new System.Drawing.Point(954, 36);
            this.btnRateioProporcial.Name = "btnRateioProporcial";
            this.btnRateioProporcial.Size = new System.Drawing.Size(196, 36);
            this.btnRateioProporcial.StyleController = this.layoutControl2;
            this.btnRateioProporcial.TabIndex = 8;
            this.btnRateioProporcial.Text = "Ratear &Proporcionalmente";
            this.btnRateioProporcial.Click += new System.EventHandler(this.btnRateioProporcial_Click);
            // 
            // calcEditFaltaAratear
            // 
            this.calcEditFaltaAratear.Location = new System.Drawing.Point(949, 12);
            this.calcEditFaltaAratear.Name = "calcEditFaltaAratear";
            this.calcEditFaltaAratear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditFaltaAratear.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions2.EnableTransparency = false;
            this.calcEditFaltaAratear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditFaltaAratear.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditFaltaAratear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditFaltaAratear.Properties.ReadOnly = true;
            this.calcEditFaltaAratear.Size = new System.Drawing.Size(201, 20);
            this.calcEditFaltaAratear.StyleController = this.layoutControl2;
            this.calcEditFaltaAratear.TabIndex = 7;
            // 
            // calcEditSobraAratear
            // 
            this.calcEditSobraAratear.Location = new System.Drawing.Point(667, 12);
            this.calcEditSobraAratear.Name = "calcEditSobraAratear";
            this.calcEditSobraAratear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditSobraAratear.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions3.EnableTransparency = false;
            this.calcEditSobraAratear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditSobraAratear.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSobraAratear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSobraAratear.Properties.ReadOnly = true;
            this.calcEditSobraAratear.Size = new System.Drawing.Size(192, 20);
            this.calcEditSobraAratear.StyleController = this.layoutControl2;
            this.calcEditSobraAratear.TabIndex = 6;
            // 
            // calcEditValorSobraRateio
            // 
            this.calcEditValorSobraRateio.Location = new System.Drawing.Point(98, 12);
            this.calcEditValorSobraRateio.Name = "calcEditValorSobraRateio";
            this.calcEditValorSobraRateio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditValorSobraRateio.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.calcEditValorSobraRateio.Properties.Appearance.Options.UseFont = true;
            this.calcEditValorSobraRateio.Properties.Appearance.Options.UseForeColor = true;
        }

        #endregion
    }
}
