using EvnoLia.PelvaLio.Componentes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;
using RemObjects.DataAbstract;
using System.Runtime.Remoting;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormTituloPagar : PelvaLio.FormPadraoManutencaoFormulario
    {

        private void InitializeComponentPart4()
        {
            layCtrlPessoaOrigem2.Name = "layCtrlPessoaOrigem2";
            layCtrlPessoaOrigem2.Size = new System.Drawing.Size(705, 24);
            layCtrlPessoaOrigem2.Text = "pessoa_origem_nome";
            layCtrlPessoaOrigem2.TextSize = new System.Drawing.Size(0, 0);
            layCtrlPessoaOrigem2.TextVisible = false;
            // 
            // layCtrlDataDocOrigem
            // 
            this.layCtrlDataDocOrigem.Control = this.dateEdit4;
            this.layCtrlDataDocOrigem.CustomizationFormText = "data_documento_origem";
            this.layCtrlDataDocOrigem.Location = new System.Drawing.Point(527, 24);
            this.layCtrlDataDocOrigem.Name = "layCtrlDataDocOrigem";
            this.layCtrlDataDocOrigem.Size = new System.Drawing.Size(528, 24);
            this.layCtrlDataDocOrigem.Text = "data_documento_origem";
            this.layCtrlDataDocOrigem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlDocOrigem
            // 
            this.layCtrlDocOrigem.Control = this.textEdit4;
            this.layCtrlDocOrigem.CustomizationFormText = "documento_origem";
            this.layCtrlDocOrigem.Location = new System.Drawing.Point(0, 24);
            this.layCtrlDocOrigem.Name = "layCtrlDocOrigem";
            this.layCtrlDocOrigem.Size = new System.Drawing.Size(527, 24);
            this.layCtrlDocOrigem.Text = "documento_origem";
            this.layCtrlDocOrigem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(1055, 330);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcg_Lancamento
            // 
            this.lcg_Lancamento.CustomizationFormText = "Lançamento";
            this.lcg_Lancamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlContaLanc1,
            this.layCtrlContaLanc2,
            this.layCtrlObsLanc,
            this.layCtrlPreDatadolanc,
            this.emptySpaceItem5,
            this.emptySpaceItem8,
            this.layCtrlEspecieLanc,
            this.layCtrlDocEspecieLanc});
            this.lcg_Lancamento.Location = new System.Drawing.Point(0, 0);
            this.lcg_Lancamento.Name = "lcg_Lancamento";
            this.lcg_Lancamento.Size = new System.Drawing.Size(1055, 378);
            this.lcg_Lancamento.Text = "Lançamento";
            // 
            // layCtrlContaLanc1
            // 
            this.layCtrlContaLanc1.Control = this.buttonEditContaLancamento;
            this.layCtrlContaLanc1.CustomizationFormText = "conta_lancamento";
            this.layCtrlContaLanc1.Location = new System.Drawing.Point(0, 0);
            this.layCtrlContaLanc1.Name = "layCtrlContaLanc1";
            this.layCtrlContaLanc1.Size = new System.Drawing.Size(370, 24);
            this.layCtrlContaLanc1.Text = "conta_lancamento";
            this.layCtrlContaLanc1.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlContaLanc2
            // 
            this.layCtrlContaLanc2.Control = this.textEdit8;
            this.layCtrlContaLanc2.CustomizationFormText = "layoutControlItem34";
            this.layCtrlContaLanc2.Location = new System.Drawing.Point(370, 0);
            this.layCtrlContaLanc2.Name = "layCtrlContaLanc2";
            this.layCtrlContaLanc2.Size = new System.Drawing.Size(685, 24);
            this.layCtrlContaLanc2.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlContaLanc2.TextVisible = false;
            // 
            // layCtrlObsLanc
            // 
            this.layCtrlObsLanc.Control = this.memoEdit2;
            this.layCtrlObsLanc.CustomizationFormText = "observacao";
            this.layCtrlObsLanc.Location = new System.Drawing.Point(0, 72);
            this.layCtrlObsLanc.MaxSize = new System.Drawing.Size(0, 91);
            this.layCtrlObsLanc.MinSize = new System.Drawing.Size(123, 60);
            this.layCtrlObsLanc.Name = "layCtrlObsLanc";
            this.layCtrlObsLanc.Size = new System.Drawing.Size(1055, 80);
            this.layCtrlObsLanc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCtrlObsLanc.Text = "observacao";
            this.layCtrlObsLanc.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlPreDatadolanc
            // 
            this.layCtrlPreDatadolanc.Control = this.dateEdit5;
            this.layCtrlPreDatadolanc.CustomizationFormText = "pre_datado_cheque";
            this.layCtrlPreDatadolanc.Location = new System.Drawing.Point(0, 48);
            this.layCtrlPreDatadolanc.Name = "layCtrlPreDatadolanc";
            this.layCtrlPreDatadolanc.Size = new System.Drawing.Size(527, 24);
            this.layCtrlPreDatadolanc.Text = "pre_datado_cheque";
            this.layCtrlPreDatadolanc.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(527, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(528, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 152);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(1055, 226);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlEspecieLanc
            // 
            this.layCtrlEspecieLanc.Control = this.lookUpEdit7;
            this.layCtrlEspecieLanc.CustomizationFormText = "especie_lancamento";
            this.layCtrlEspecieLanc.Location = new System.Drawing.Point(0, 24);
            this.layCtrlEspecieLanc.Name = "layCtrlEspecieLanc";
            this.layCtrlEspecieLanc.Size = new System.Drawing.Size(527, 24);
            this.layCtrlEspecieLanc.Text = "especie_lancamento";
            this.layCtrlEspecieLanc.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlDocEspecieLanc
            // 
            this.layCtrlDocEspecieLanc.Control = this.textEdit9;
            this.layCtrlDocEspecieLanc.CustomizationFormText = "documento_especie";
            this.layCtrlDocEspecieLanc.Location = new System.Drawing.Point(527, 24);
            this.layCtrlDocEspecieLanc.Name = "layCtrlDocEspecieLanc";
            this.layCtrlDocEspecieLanc.Size = new System.Drawing.Size(528, 24);
            this.layCtrlDocEspecieLanc.Text = "documento_especie";
            this.layCtrlDocEspecieLanc.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lcg_Cobranca
            // 
            this.lcg_Cobranca.CustomizationFormText = "Cobrança";
            this.lcg_Cobranca.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlJurosCobranca,
            this.layCtrlTipoCobranca,
            this.lc_codigo_barras_boleto,
            this.lc_pessoa_cedente_boleto,
            this.lc_pessoa_cedente_boleto_nome,
            this.lc_banco_pagamento,
            this.lc_agencia_pagamento,
            this.lc_numero_conta_pagamento,
            this.lc_tipo_conta_pagamento,

            this.layCtrlDescontoCobranca,
            this.emptySpaceItem2,
            this.lc_control_bordero,
            this.layoutControlItemValorLiquido,
            this.layCtrlMultaCobranca,
            this.layCtrlDataPagamento,
            this.layoutControlItemRetencaoTributaria,
            this.lc_check_tipo_receber,
            this.lc_tipo_cobranca_recebimento,
            this.lc_tipo_chave_pix,
            this.lc_chave_pix});

            this.lcg_Cobranca.Location = new System.Drawing.Point(0, 0);
            this.lcg_Cobranca.Name = "lcg_Cobranca";
            this.lcg_Cobranca.Size = new System.Drawing.Size(1055, 378);
            this.lcg_Cobranca.Text = "Cobrança";
            // 
            // layCtrlJurosCobranca
            // 
            this.layCtrlJurosCobranca.Control = this.calcEdit4;
            this.layCtrlJurosCobranca.CustomizationFormText = "layCtrlJurosCobranca";
            this.layCtrlJurosCobranca.Location = new System.Drawing.Point(0, 168);
            this.layCtrlJurosCobranca.Name = "layCtrlJurosCobranca";
            this.layCtrlJurosCobranca.Size = new System.Drawing.Size(527, 24);
            this.layCtrlJurosCobranca.Text = "juros_cobranca";
            this.layCtrlJurosCobranca.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlTipoCobranca
            // 
            this.layCtrlTipoCobranca.Control = this.lookTipoCobranca;
            this.layCtrlTipoCobranca.CustomizationFormText = "tipo_cobranca";
            this.layCtrlTipoCobranca.Location = new System.Drawing.Point(0, 24);
            this.layCtrlTipoCobranca.Name = "layCtrlTipoCobranca";
            this.layCtrlTipoCobranca.Size = new System.Drawing.Size(527, 24);
            this.layCtrlTipoCobranca.Text = "tipo_cobranca";
            this.layCtrlTipoCobranca.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_codigo_barras_boleto
            // 
            this.lc_codigo_barras_boleto.Control = this.textCodigoBarrasBoleto;
            this.lc_codigo_barras_boleto.Location = new System.Drawing.Point(527, 24);
            this.lc_codigo_barras_boleto.Name = "lc_codigo_barras_boleto";
            this.lc_codigo_barras_boleto.Size = new System.Drawing.Size(528, 24);
            this.lc_codigo_barras_boleto.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_pessoa_cedente_boleto
            // 
            this.lc_pessoa_cedente_boleto.Control = this.buttonPessoaCedente;
            this.lc_pessoa_cedente_boleto.Location = new System.Drawing.Point(0, 48);
            this.lc_pessoa_cedente_boleto.Name = "lc_pessoa_cedente_boleto";
            this.lc_pessoa_cedente_boleto.Size = new System.Drawing.Size(370, 24);
            this.lc_pessoa_cedente_boleto.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_pessoa_cedente_boleto_nome
            // 
            this.lc_pessoa_cedente_boleto_nome.Control = this.textEdit7;
            this.lc_pessoa_cedente_boleto_nome.Location = new System.Drawing.Point(370, 48);
            this.lc_pessoa_cedente_boleto_nome.Name = "lc_pessoa_cedente_boleto_nome";
            this.lc_pessoa_cedente_boleto_nome.Size = new System.Drawing.Size(685, 24);
            this.lc_pessoa_cedente_boleto_nome.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pessoa_cedente_boleto_nome.TextVisible = false;
            // 
            // lc_banco_pagamento
            // 
            this.lc_banco_pagamento.Control = this.lookBancoPagamento;
            this.lc_banco_pagamento.Location = new System.Drawing.Point(0, 72);
            this.lc_banco_pagamento.Name = "lc_banco_pagamento";
            this.lc_banco_pagamento.Size = new System.Drawing.Size(527, 24);
            this.lc_banco_pagamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_agencia_pagamento
            // 
            this.lc_agencia_pagamento.Control = this.textAgenciaPagamento;
            this.lc_agencia_pagamento.Location = new System.Drawing.Point(527, 72);
            this.lc_agencia_pagamento.Name = "lc_agencia_pagamento";
            this.lc_agencia_pagamento.Size = new System.Drawing.Size(528, 24);
            this.lc_agencia_pagamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_numero_conta_pagamento
            // 
            this.lc_numero_conta_pagamento.Control = this.textNumeroContaPagamento;
            this.lc_numero_conta_pagamento.Location = new System.Drawing.Point(0, 96);
            this.lc_numero_conta_pagamento.Name = "lc_numero_conta_pagamento";
            this.lc_numero_conta_pagamento.Size = new System.Drawing.Size(527, 24);
            this.lc_numero_conta_pagamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_tipo_conta_pagamento
            // 
            this.lc_tipo_conta_pagamento.Control = this.lookTipoConta;
            this.lc_tipo_conta_pagamento.Location = new System.Drawing.Point(527, 96);
            this.lc_tipo_conta_pagamento.Name = "lc_tipo_conta_pagamento";
            this.lc_tipo_conta_pagamento.Size = new System.Drawing.Size(528, 24);
            this.lc_tipo_conta_pagamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlDescontoCobranca
            // 
            this.layCtrlDescontoCobranca.Control = this.calcEdit6;
            this.layCtrlDescontoCobranca.CustomizationFormText = "layCtrlDescontoCobranca";
            this.layCtrlDescontoCobranca.Location = new System.Drawing.Point(0, 144);
            this.layCtrlDescontoCobranca.Name = "layCtrlDescontoCobranca";
            this.layCtrlDescontoCobranca.Size = new System.Drawing.Size(527, 24);
            this.layCtrlDescontoCobranca.Text = "desconto_cobranca";
            this.layCtrlDescontoCobranca.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 275);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1055, 103);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_control_bordero
            // 
            this.lc_control_bordero.Control = this.textBorderoPagamento;
            this.lc_control_bordero.Location = new System.Drawing.Point(0, 0);
            this.lc_control_bordero.Name = "lc_control_bordero";
            this.lc_control_bordero.Size = new System.Drawing.Size(1055, 24);
            this.lc_control_bordero.Text = "Borderô de Pagamento:";
            this.lc_control_bordero.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItemValorLiquido
            // 
            this.layoutControlItemValorLiquido.Control = this.calcEditValorLiquido;
            this.layoutControlItemValorLiquido.CustomizationFormText = "Valor Líquido:";
            this.layoutControlItemValorLiquido.Location = new System.Drawing.Point(527, 168);
            this.layoutControlItemValorLiquido.Name = "layoutControlItemValorLiquido";
            this.layoutControlItemValorLiquido.Size = new System.Drawing.Size(528, 24);
            this.layoutControlItemValorLiquido.Text = "Valor Líquido:";
            this.layoutControlItemValorLiquido.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlMultaCobranca
            // 
            this.layCtrlMultaCobranca.Control = this.calcEdit5;
            this.layCtrlMultaCobranca.CustomizationFormText = "layCtrlMultaCobranca";
            this.layCtrlMultaCobranca.Location = new System.Drawing.Point(527, 144);
            this.layCtrlMultaCobranca.Name = "layCtrlMultaCobranca";
            this.layCtrlMultaCobranca.Size = new System.Drawing.Size(528, 24);
            this.layCtrlMultaCobranca.Text = "multa_cobranca";
            this.layCtrlMultaCobranca.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlDataPagamento
            // 
            this.layCtrlDataPagamento.Control = this.data_pagamento;
            this.layCtrlDataPagamento.CustomizationFormText = "layCtrlDataPagamento";
            this.layCtrlDataPagamento.Location = new System.Drawing.Point(0, 120);
            this.layCtrlDataPagamento.Name = "layCtrlDataPagamento";
            this.layCtrlDataPagamento.Size = new System.Drawing.Size(527, 24);
            this.layCtrlDataPagamento.Text = "data_pagamento";
            this.layCtrlDataPagamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItemRetencaoTributaria
            // 
            this.layoutControlItemRetencaoTributaria.Control = this.calcEdit7;
            this.layoutControlItemRetencaoTributaria.CustomizationFormText = "retencao_tributaria";
            this.layoutControlItemRetencaoTributaria.Location = new System.Drawing.Point(527, 120);
            this.layoutControlItemRetencaoTributaria.Name = "layoutControlItemRetencaoTributaria";
            this.layoutControlItemRetencaoTributaria.Size = new System.Drawing.Size(528, 24);
            this.layoutControlItemRetencaoTributaria.Text = "retencao_tributaria";
            this.layoutControlItemRetencaoTributaria.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_check_tipo_receber
            // 
            this.lc_check_tipo_receber.Control = this.checkTituloReceber;
            this.lc_check_tipo_receber.Location = new System.Drawing.Point(0, 192);
            this.lc_check_tipo_receber.Name = "lc_check_tipo_receber";
            this.lc_check_tipo_receber.Size = new System.Drawing.Size(527, 24);
            this.lc_check_tipo_receber.Text = "Gerar Título a Receber Vinculado:";
            this.lc_check_tipo_receber.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_tipo_cobranca_recebimento
            // 
            this.lc_tipo_cobranca_recebimento.Control = this.lookTipoCobrReceber;
            this.lc_tipo_cobranca_recebimento.Location = new System.Drawing.Point(527, 192);
            this.lc_tipo_cobranca_recebimento.Name = "lc_tipo_cobranca_recebimento";
            this.lc_tipo_cobranca_recebimento.Size = new System.Drawing.Size(528, 24);
            this.lc_tipo_cobranca_recebimento.Text = "Tipo de Cobrança a Receber:";
            this.lc_tipo_cobranca_recebimento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_tipo_chave_pix
            // 
            this.lc_tipo_chave_pix.Control = this.lookUpEdit4;
            this.lc_tipo_chave_pix.Location = new System.Drawing.Point(0, 216);
            this.lc_tipo_chave_pix.Name = "lc_tipo_chave_pix";
            this.lc_tipo_chave_pix.Size = new System.Drawing.Size(1055, 24);
            this.lc_tipo_chave_pix.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_chave_pix
            // 
            this.lc_chave_pix.Control = this.memoEdit4;
            this.lc_chave_pix.Location = new System.Drawing.Point(0, 240);
            this.lc_chave_pix.MaxSize = new System.Drawing.Size(0, 35);
            this.lc_chave_pix.MinSize = new System.Drawing.Size(186, 35);
            this.lc_chave_pix.Name = "lc_chave_pix";
            this.lc_chave_pix.Size = new System.Drawing.Size(1055, 35);
            this.lc_chave_pix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_chave_pix.TextSize = new System.Drawing.Size(160, 13);
            //
            // lcg_Liquidacao
            //
            this.lcg_Liquidacao.CustomizationFormText = "Liquidação";
            this.lcg_Liquidacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlContaLiqui1,
            this.layCtrlObsLiqui,
            this.layCtrlDataLiqui,
            this.layCtrlPreDatadoLiqui,
            this.lc_usuario_liquidacao,
            this.emptySpaceItem4,
            this.layCtrlEspecieLiqui,
            this.layCtrlContaLiqui2,
            this.layCtrlValorLiqui,
            this.layCtrlDocEspecieLiqui});
            this.lcg_Liquidacao.Location = new System.Drawing.Point(0, 0);
            this.lcg_Liquidacao.Name = "lcg_Liquidacao";
            this.lcg_Liquidacao.Size = new System.Drawing.Size(1055, 378);
            this.lcg_Liquidacao.Text = "Liquidação";
            // 
            // layCtrlContaLiqui1
            // 
            this.layCtrlContaLiqui1.Control = this.buttonEdit4;
            this.layCtrlContaLiqui1.CustomizationFormText = "conta_liquidacao";
            this.layCtrlContaLiqui1.Location = new System.Drawing.Point(0, 24);
            this.layCtrlContaLiqui1.Name = "layCtrlContaLiqui1";
            this.layCtrlContaLiqui1.Size = new System.Drawing.Size(370, 24);
            this.layCtrlContaLiqui1.Text = "conta_liquidacao";
            this.layCtrlContaLiqui1.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlObsLiqui
            // 
            this.layCtrlObsLiqui.Control = this.memoEdit3;
            this.layCtrlObsLiqui.CustomizationFormText = "observacao";
            this.layCtrlObsLiqui.Location = new System.Drawing.Point(0, 96);
            this.layCtrlObsLiqui.MaxSize = new System.Drawing.Size(0, 92);
            this.layCtrlObsLiqui.MinSize = new System.Drawing.Size(121, 60);
            this.layCtrlObsLiqui.Name = "layCtrlObsLiqui";
            this.layCtrlObsLiqui.Size = new System.Drawing.Size(1055, 81);
            this.layCtrlObsLiqui.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCtrlObsLiqui.Text = "observacao";
            this.layCtrlObsLiqui.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlDataLiqui
            // 
            this.layCtrlDataLiqui.Control = this.dateEdit7;
            this.layCtrlDataLiqui.CustomizationFormText = "data_liquidacao";
            this.layCtrlDataLiqui.Location = new System.Drawing.Point(0, 0);
            this.layCtrlDataLiqui.Name = "layCtrlDataLiqui";
            this.layCtrlDataLiqui.Size = new System.Drawing.Size(527, 24);
            this.layCtrlDataLiqui.Text = "data_liquidacao";
            this.layCtrlDataLiqui.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlPreDatadoLiqui
            // 
            this.layCtrlPreDatadoLiqui.Control = this.dateEdit6;
            this.layCtrlPreDatadoLiqui.CustomizationFormText = "predatado";
            this.layCtrlPreDatadoLiqui.Location = new System.Drawing.Point(0, 72);
            this.layCtrlPreDatadoLiqui.Name = "layCtrlPreDatadoLiqui";
            this.layCtrlPreDatadoLiqui.Size = new System.Drawing.Size(527, 24);
            this.layCtrlPreDatadoLiqui.Text = "predatado";
            this.layCtrlPreDatadoLiqui.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_usuario_liquidacao
            // 
            this.lc_usuario_liquidacao.Control = this.lookUpEdit3;
            this.lc_usuario_liquidacao.CustomizationFormText = "lc_usuario_liquidacao";
            this.lc_usuario_liquidacao.Location = new System.Drawing.Point(527, 72);
            this.lc_usuario_liquidacao.Name = "lc_usuario_liquidacao";
            this.lc_usuario_liquidacao.Size = new System.Drawing.Size(528, 24);
            this.lc_usuario_liquidacao.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 177);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1055, 201);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlEspecieLiqui
            // 
            this.layCtrlEspecieLiqui.Control = this.lookUpEdit8;
            this.layCtrlEspecieLiqui.CustomizationFormText = "especie";
            this.layCtrlEspecieLiqui.Location = new System.Drawing.Point(0, 48);
            this.layCtrlEspecieLiqui.Name = "layCtrlEspecieLiqui";
            this.layCtrlEspecieLiqui.Size = new System.Drawing.Size(527, 24);
            this.layCtrlEspecieLiqui.Text = "especie";
            this.layCtrlEspecieLiqui.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlContaLiqui2
            // 
            this.layCtrlContaLiqui2.Control = this.textEdit10;
            this.layCtrlContaLiqui2.CustomizationFormText = "layoutControlItem40";
            this.layCtrlContaLiqui2.Location = new System.Drawing.Point(370, 24);
            this.layCtrlContaLiqui2.Name = "layCtrlContaLiqui2";
            this.layCtrlContaLiqui2.Size = new System.Drawing.Size(685, 24);
            this.layCtrlContaLiqui2.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlContaLiqui2.TextVisible = false;
            // 
            // layCtrlValorLiqui
            // 
            this.layCtrlValorLiqui.Control = this.calcEdit10;
            this.layCtrlValorLiqui.CustomizationFormText = "valor_liquidado";
            this.layCtrlValorLiqui.Location = new System.Drawing.Point(527, 0);
            this.layCtrlValorLiqui.Name = "layCtrlValorLiqui";
            this.layCtrlValorLiqui.Size = new System.Drawing.Size(528, 24);
            this.layCtrlValorLiqui.Text = "valor_liquidado";
            this.layCtrlValorLiqui.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlDocEspecieLiqui
            // 
            this.layCtrlDocEspecieLiqui.Control = this.textEdit11;
            this.layCtrlDocEspecieLiqui.CustomizationFormText = "documento_especie";
            this.layCtrlDocEspecieLiqui.Location = new System.Drawing.Point(527, 48);
            this.layCtrlDocEspecieLiqui.Name = "layCtrlDocEspecieLiqui";
            this.layCtrlDocEspecieLiqui.Size = new System.Drawing.Size(528, 24);
            this.layCtrlDocEspecieLiqui.Text = "documento_especie";
            this.layCtrlDocEspecieLiqui.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lcg_Registro
            // 
            this.lcg_Registro.CustomizationFormText = "Registro";
            this.lcg_Registro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlTipo,
            this.layCtrlLancamentoAuto,
            this.lc_data_lancamento,
            this.lc_usuario_lancamento,
            this.lc_guid_titulo_financeiro,
            this.lc_nosso_numero,
            this.lc_data_aceite,
            this.lc_usuario_aceite,
            this.lc_id_titulo_financeiro,
            this.emptySpaceItem3,
            this.emptySpaceItem9});
            this.lcg_Registro.Location = new System.Drawing.Point(0, 0);
            this.lcg_Registro.Name = "lcg_Registro";
            this.lcg_Registro.Size = new System.Drawing.Size(1055, 378);
            this.lcg_Registro.Text = "Registro";
            // 
            // layCtrlTipo
            // 
            this.layCtrlTipo.Control = this.lookUpEdit2;
            this.layCtrlTipo.CustomizationFormText = "tipo_titulo";
            this.layCtrlTipo.Location = new System.Drawing.Point(0, 0);
            this.layCtrlTipo.Name = "layCtrlTipo";
            this.layCtrlTipo.Size = new System.Drawing.Size(527, 24);
            this.layCtrlTipo.Text = "tipo_titulo";
            this.layCtrlTipo.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layCtrlLancamentoAuto
            // 
            this.layCtrlLancamentoAuto.Control = this.checkEdit1;
            this.layCtrlLancamentoAuto.CustomizationFormText = "lancamento_automatico";
            this.layCtrlLancamentoAuto.Location = new System.Drawing.Point(527, 0);
            this.layCtrlLancamentoAuto.Name = "layCtrlLancamentoAuto";
            this.layCtrlLancamentoAuto.Size = new System.Drawing.Size(528, 24);
            this.layCtrlLancamentoAuto.Text = "lancamento_automatico";
            this.layCtrlLancamentoAuto.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEdit8;
            this.lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            this.lc_data_lancamento.Location = new System.Drawing.Point(0, 24);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(527, 24);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEdit9;
            this.lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(527, 24);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(528, 24);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_guid_titulo_financeiro
            // 
            this.lc_guid_titulo_financeiro.Control = this.textEdit5;
            this.lc_guid_titulo_financeiro.CustomizationFormText = "lc_guid_titulo_financeiro";
            this.lc_guid_titulo_financeiro.Location = new System.Drawing.Point(0, 72);
            this.lc_guid_titulo_financeiro.Name = "lc_guid_titulo_financeiro";
            this.lc_guid_titulo_financeiro.Size = new System.Drawing.Size(527, 24);
            this.lc_guid_titulo_financeiro.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_nosso_numero
            // 
            this.lc_nosso_numero.Control = this.calcEdit9;
            this.lc_nosso_numero.CustomizationFormText = "lc_nosso_numero";
            this.lc_nosso_numero.Location = new System.Drawing.Point(527, 72);
            this.lc_nosso_numero.Name = "lc_nosso_numero";
            this.lc_nosso_numero.Size = new System.Drawing.Size(528, 24);
            this.lc_nosso_numero.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_data_aceite
            // 
            this.lc_data_aceite.Control = this.dateEdit10;
            this.lc_data_aceite.CustomizationFormText = "lc_data_aceite";
            this.lc_data_aceite.Location = new System.Drawing.Point(0, 48);
            this.lc_data_aceite.Name = "lc_data_aceite";
            this.lc_data_aceite.Size = new System.Drawing.Size(527, 24);
            this.lc_data_aceite.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_usuario_aceite
            // 
            this.lc_usuario_aceite.Control = this.lookUpEdit10;
            this.lc_usuario_aceite.CustomizationFormText = "lc_usuario_aceite";
            this.lc_usuario_aceite.Location = new System.Drawing.Point(527, 48);
            this.lc_usuario_aceite.Name = "lc_usuario_aceite";
            this.lc_usuario_aceite.Size = new System.Drawing.Size(528, 24);
            this.lc_usuario_aceite.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lc_id_titulo_financeiro
            // 
            this.lc_id_titulo_financeiro.Control = this.textEdit12;
            this.lc_id_titulo_financeiro.Location = new System.Drawing.Point(0, 96);
            this.lc_id_titulo_financeiro.Name = "lc_id_titulo_financeiro";
            this.lc_id_titulo_financeiro.Size = new System.Drawing.Size(527, 24);
            this.lc_id_titulo_financeiro.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(527, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(528, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem9
            //
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(1055, 258);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);

            this.lcg_TitulosRelacionados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcg_TitulosRelacionados.Location = new System.Drawing.Point(0, 0);
            this.lcg_TitulosRelacionados.Name = "lcg_TitulosRelacionados";
            this.lcg_TitulosRelacionados.Size = new System.Drawing.Size(1055, 378);
            this.lcg_TitulosRelacionados.Text = "Títulos Relacionados";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1055, 378);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            //
            // lcg_OcorrenciasFinanceiras
            //
            this.lcg_OcorrenciasFinanceiras.CustomizationFormText = "Ocorrências Financeiras";
            this.lcg_OcorrenciasFinanceiras.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root1});
            this.lcg_OcorrenciasFinanceiras.Location = new System.Drawing.Point(0, 0);
            this.lcg_OcorrenciasFinanceiras.Name = "lcg_OcorrenciasFinanceiras";
            this.lcg_OcorrenciasFinanceiras.Size = new System.Drawing.Size(1055, 378);
            this.lcg_OcorrenciasFinanceiras.Text = "Ocorrências Financeiras";
            // 
            // Root1
            // 
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.Root1.Location = new System.Drawing.Point(0, 0);
            this.Root1.Name = "Root1";
            this.Root1.Size = new System.Drawing.Size(1055, 378);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl11;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1035, 358);
            this.layoutControlItem3.Text = "layoutControlItem2";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            //
            // ocorrenciaFinanceirabindingSource
            //
            this.ocorrenciaFinanceirabindingSource.DataMember = "ocorrencia_financeira";
            this.ocorrenciaFinanceirabindingSource.DataSource = this.dSTituloFinanceiro;

            //
            // buttonEdit3
            //
            this.buttonEdit3.Campo = null;
            this.buttonEdit3.CampoDetalhe = null;
            this.buttonEdit3.CondicaoAdicional = null;
            this.buttonEdit3.IdEmpresa = null;
            this.buttonEdit3.IdListaValor = null;
            this.buttonEdit3.IdProgramaEntidadeVinculada = null;
            this.buttonEdit3.IrParaEntidade = null;
            this.buttonEdit3.Location = new System.Drawing.Point(150, 258);
            this.buttonEdit3.Name = "buttonEdit3";
            this.buttonEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit3.Size = new System.Drawing.Size(105, 20);
            this.buttonEdit3.TabIndex = 14;
            //
            // layCtrlPessoaOrigem3
            //
            this.layCtrlPessoaOrigem3.Control = this.buttonEdit3;
            this.layCtrlPessoaOrigem3.CustomizationFormText = "pessoa_origem";
            this.layCtrlPessoaOrigem3.Location = new System.Drawing.Point(0, 216);
            this.layCtrlPessoaOrigem3.MaxSize = new System.Drawing.Size(235, 24);
            this.layCtrlPessoaOrigem3.MinSize = new System.Drawing.Size(235, 24);
            this.layCtrlPessoaOrigem3.Name = "layCtrlPessoaOrigem3";
            this.layCtrlPessoaOrigem3.Size = new System.Drawing.Size(235, 24);
            this.layCtrlPessoaOrigem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCtrlPessoaOrigem3.Text = "pessoa_origem";
            this.layCtrlPessoaOrigem3.TextSize = new System.Drawing.Size(123, 13);
            //
            // textEdit6
            //
            this.textEdit6.Location = new System.Drawing.Point(385, 258);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(368, 20);
            this.textEdit6.TabIndex = 15;
            //
            // layCtrlPessoaOrigem4
            //
            this.layCtrlPessoaOrigem4.Control = this.textEdit6;
            this.layCtrlPessoaOrigem4.CustomizationFormText = "pessoa_origem_nome";
            this.layCtrlPessoaOrigem4.Location = new System.Drawing.Point(235, 216);
            this.layCtrlPessoaOrigem4.Name = "layCtrlPessoaOrigem4";
            this.layCtrlPessoaOrigem4.Size = new System.Drawing.Size(498, 24);
            this.layCtrlPessoaOrigem4.Text = "pessoa_origem_nome";
            this.layCtrlPessoaOrigem4.TextSize = new System.Drawing.Size(123, 13);
            //
            // FormTituloPagar
            //
            this.ClientSize = new System.Drawing.Size(1099, 493);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormTituloPagar";
            this.Text = "FormTituloPagar";
            this.Load += new System.EventHandler(this.FormTituloPagar_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl1).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoCobrReceber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTituloReceber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl2).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTitulosRelacionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBorderoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumeroContaPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAgenciaPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookBancoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoBarrasBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPessoaCedente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit10.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit9.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCaptacaoRecurso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorTitulo.Properties)).EndInit();
        }
    }
}
