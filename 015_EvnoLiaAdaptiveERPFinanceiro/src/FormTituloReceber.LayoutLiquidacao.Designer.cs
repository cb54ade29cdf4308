using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Financeiro {
    public partial class FormTituloReceber : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario {
        /// <summary>
        /// Must run last: it ends initialization and resumes layout for all controls.
        /// </summary>
        void InitializeComponentPart4() {
            this.emptySpaceItem11.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem11).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem11).Name = "emptySpaceItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem11).Size = new System.Drawing.Size(827, 398);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem11).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupLiquidacao
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroupLiquidacao).CustomizationFormText = "Liquidação";
            this.layoutControlGroupLiquidacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlEspecieLiqui,
            this.layCtrlObsLiqui,
            this.layCtrlDataLiqui,
            this.lc_usuario_liquidacao,
            this.emptySpaceItem2,
            this.layCtrlContaLiqui1,
            this.layCtrlPreDatadoLiqui,
            this.emptySpaceItem12,
            this.layCtrlContaLiqui2,
            this.layCtrlValorLiqui,
            this.layCtrlDocEspecieLiqui,
            this.emptySpaceItem5});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroupLiquidacao).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroupLiquidacao).Name = "layoutControlGroupLiquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroupLiquidacao).Size = new System.Drawing.Size(827, 470);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroupLiquidacao).Text = "Liquidação";
            // 
            // layCtrlEspecieLiqui
            // 
            this.layCtrlEspecieLiqui.Control = this.lookUpEdit8;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlEspecieLiqui).CustomizationFormText = "especie";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlEspecieLiqui).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlEspecieLiqui).Name = "layCtrlEspecieLiqui";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlEspecieLiqui).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlEspecieLiqui).Text = "especie";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlEspecieLiqui).TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlObsLiqui
            // 
            this.layCtrlObsLiqui.Control = this.memoEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).CustomizationFormText = "observacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).MaxSize = new System.Drawing.Size(0, 92);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).MinSize = new System.Drawing.Size(121, 92);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).Name = "layCtrlObsLiqui";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).Size = new System.Drawing.Size(827, 92);
            this.layCtrlObsLiqui.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).Text = "observacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlObsLiqui).TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDataLiqui
            // 
            this.layCtrlDataLiqui.Control = this.dateEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDataLiqui).CustomizationFormText = "data_liquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDataLiqui).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDataLiqui).Name = "layCtrlDataLiqui";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDataLiqui).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDataLiqui).Text = "data_liquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDataLiqui).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_usuario_liquidacao
            // 
            this.lc_usuario_liquidacao.Control = this.lookUpEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_liquidacao).CustomizationFormText = "lc_usuario_liquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_liquidacao).Location = new System.Drawing.Point(0, 188);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_liquidacao).Name = "lc_usuario_liquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_liquidacao).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_liquidacao).TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(413, 188);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlContaLiqui1
            // 
            this.layCtrlContaLiqui1.Control = this.buttonEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui1).CustomizationFormText = "conta_liquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui1).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui1).Name = "layCtrlContaLiqui1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui1).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui1).Text = "conta_liquidacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui1).TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlPreDatadoLiqui
            // 
            this.layCtrlPreDatadoLiqui.Control = this.dateEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlPreDatadoLiqui).CustomizationFormText = "predatado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlPreDatadoLiqui).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlPreDatadoLiqui).Name = "layCtrlPreDatadoLiqui";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlPreDatadoLiqui).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlPreDatadoLiqui).Text = "predatado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlPreDatadoLiqui).TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 212);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(827, 258);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlContaLiqui2
            // 
            this.layCtrlContaLiqui2.Control = this.textEdit10;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui2).CustomizationFormText = "layoutControlItem40";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui2).Location = new System.Drawing.Point(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui2).Name = "layCtrlContaLiqui2";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui2).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui2).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlContaLiqui2).TextVisible = false;
            // 
            // layCtrlValorLiqui
            // 
            this.layCtrlValorLiqui.Control = this.calcEdit10;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlValorLiqui).CustomizationFormText = "valor_liquidado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlValorLiqui).Location = new System.Drawing.Point(413, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlValorLiqui).Name = "layCtrlValorLiqui";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlValorLiqui).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlValorLiqui).Text = "valor_liquidado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlValorLiqui).TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDocEspecieLiqui
            // 
            this.layCtrlDocEspecieLiqui.Control = this.textEdit11;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDocEspecieLiqui).CustomizationFormText = "Documento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDocEspecieLiqui).Location = new System.Drawing.Point(413, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDocEspecieLiqui).Name = "layCtrlDocEspecieLiqui";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDocEspecieLiqui).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDocEspecieLiqui).Text = "Documento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlDocEspecieLiqui).TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(413, 72);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).CustomizationFormText = "Registro";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlTipo,
            this.layCtrlLancamentoAuto,
            this.layCtrlBoletoEmitido,
            this.lc_data_lancamento,
            this.lc_usuario_lancamento,
            this.lc_nosso_numero,
            this.lc_data_impressao_usr_cliente,
            this.lc_usr_cliente_impressao,
            this.emptySpaceItem13,
            this.lc_id_titulo_financeiro,
            this.lc_guid_titulo_financeiro,
            this.lc_codigo_barras_boleto});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Size = new System.Drawing.Size(827, 470);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup2).Text = "Registro";
            // 
            // layCtrlTipo
            // 
            this.layCtrlTipo.Control = this.lookUpEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlTipo).CustomizationFormText = "tipo_titulo";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlTipo).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlTipo).Name = "layCtrlTipo";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlTipo).Size = new System.Drawing.Size(276, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlTipo).Text = "tipo_titulo";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlTipo).TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlLancamentoAuto
            // 
            this.layCtrlLancamentoAuto.Control = this.checkEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlLancamentoAuto).CustomizationFormText = "lancamento_automatico";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlLancamentoAuto).Location = new System.Drawing.Point(276, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlLancamentoAuto).Name = "layCtrlLancamentoAuto";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlLancamentoAuto).Size = new System.Drawing.Size(275, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlLancamentoAuto).Text = "lancamento_automatico";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlLancamentoAuto).TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlBoletoEmitido
            // 
            this.layCtrlBoletoEmitido.Control = this.checkEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlBoletoEmitido).CustomizationFormText = "boleto_emitido";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlBoletoEmitido).Location = new System.Drawing.Point(551, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlBoletoEmitido).Name = "layCtrlBoletoEmitido";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlBoletoEmitido).Size = new System.Drawing.Size(276, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlBoletoEmitido).Text = "boleto_emitido";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layCtrlBoletoEmitido).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEdit8;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_lancamento).CustomizationFormText = "lc_data_lancamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_lancamento).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_lancamento).Name = "lc_data_lancamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_lancamento).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_lancamento).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEdit9;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_lancamento).CustomizationFormText = "lc_usuario_lancamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_lancamento).Location = new System.Drawing.Point(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_lancamento).Name = "lc_usuario_lancamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_lancamento).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usuario_lancamento).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_nosso_numero
            // 
            this.lc_nosso_numero.Control = this.calcEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nosso_numero).CustomizationFormText = "lc_nosso_numero";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nosso_numero).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nosso_numero).Name = "lc_nosso_numero";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nosso_numero).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_nosso_numero).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_data_impressao_usr_cliente
            // 
            this.lc_data_impressao_usr_cliente.Control = dateEdit9;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_impressao_usr_cliente).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_impressao_usr_cliente).Name = "lc_data_impressao_usr_cliente";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_impressao_usr_cliente).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_data_impressao_usr_cliente).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_usr_cliente_impressao
            // 
            this.lc_usr_cliente_impressao.Control = lookUpEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usr_cliente_impressao).Location = new System.Drawing.Point(413, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usr_cliente_impressao).Name = "lc_usr_cliente_impressao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usr_cliente_impressao).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_usr_cliente_impressao).TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(827, 350);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_id_titulo_financeiro
            // 
            this.lc_id_titulo_financeiro.Control = this.textEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_titulo_financeiro).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_titulo_financeiro).Name = "lc_id_titulo_financeiro";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_titulo_financeiro).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_id_titulo_financeiro).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_guid_titulo_financeiro
            // 
            this.lc_guid_titulo_financeiro.Control = this.textEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_guid_titulo_financeiro).CustomizationFormText = "lc_guid_titulo_financeiro";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_guid_titulo_financeiro).Location = new System.Drawing.Point(413, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_guid_titulo_financeiro).Name = "lc_guid_titulo_financeiro";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_guid_titulo_financeiro).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_guid_titulo_financeiro).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_codigo_barras_boleto
            // 
            this.lc_codigo_barras_boleto.Control = this.textEditCodigoBarrasBoleto;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_barras_boleto).Location = new System.Drawing.Point(413, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_barras_boleto).Name = "lc_codigo_barras_boleto";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_barras_boleto).Size = new System.Drawing.Size(414, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lc_codigo_barras_boleto).TextSize = new System.Drawing.Size(147, 13);
            // 
            // lcgOcorrenciasFinanceiras
            // 
            this.lcgOcorrenciasFinanceiras.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgOcorrenciasFinanceiras).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgOcorrenciasFinanceiras).Name = "Ocorrências Financeiras";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgOcorrenciasFinanceiras).Size = new System.Drawing.Size(827, 470);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Name = "layoutControlItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Size = new System.Drawing.Size(827, 470);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(603, 40);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnBaixarTodosAnexos
            // 
            this.btnBaixarTodosAnexos.Location = new System.Drawing.Point(615, 12);
            this.btnBaixarTodosAnexos.Name = "btnBaixarTodosAnexos";
            this.btnBaixarTodosAnexos.Size = new System.Drawing.Size(196, 36);
            this.btnBaixarTodosAnexos.StyleController = this.layoutControl2;
            this.btnBaixarTodosAnexos.TabIndex = 4;
            this.btnBaixarTodosAnexos.Text = "Baixar Todos &Anexos";
            this.btnBaixarTodosAnexos.Click += new System.EventHandler(this.btnBaixarTodosAnexos_Click);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnBaixarTodosAnexos;
            this.layoutControlItem5.Location = new System.Drawing.Point(603, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // FormTituloReceber
            // 
            this.ClientSize = new System.Drawing.Size(871, 585);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormTituloReceber";
            this.Load += new System.EventHandler(this.FormTituloReceber_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOcorrenciasFinanceiras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtitulofinanceiroocorrenciafinanceiraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titulofinanceiroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTituloFinanceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOcorrenciasFinanceiras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoBarrasBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTitulosRelacionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTransacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBandeira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRede.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit9.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMovimentoVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDatavencimentoOriginal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDatavencimentoOriginal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoAplicacaoRecurso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDescontoFinanceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTarifaTransacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdmin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTaxaAdm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAcrescimoFinanceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPrincipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUECarteiraTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimentoReal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimentoReal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMultaCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaLancamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroupTituloReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrpParentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlNatureza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlObservacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlValorPrinc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlJuros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlValorTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTaxaAdmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlSituacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlNumeroParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlNumeroTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDevedor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDevedor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDataEmissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlCarteirTiTFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDataVencReal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDataVencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTarifaTransacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlValorTaxaAdmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_aplicacao_recurso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDataVencOriginal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTipoCobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_movimento_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDocumentoOriginal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlPessoaOrigem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlPessoaOrigem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDocOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDataDocOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlContaLanc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlContaLanc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlEspecieLanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlObsLanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlPreDatadolanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDocEspecieLanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrJurosCobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrDescontoCobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrMultaCobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRetencaoTributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemValorLiquido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_transacao_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rede_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_bandeira_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_transacao_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLiquidacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlEspecieLiqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlObsLiqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDataLiqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_liquidacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlContaLiqui1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlPreDatadoLiqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlContaLiqui2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlValorLiqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDocEspecieLiqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlLancamentoAuto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBoletoEmitido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nosso_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_impressao_usr_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usr_cliente_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_titulo_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_titulo_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_barras_boleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOcorrenciasFinanceiras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
