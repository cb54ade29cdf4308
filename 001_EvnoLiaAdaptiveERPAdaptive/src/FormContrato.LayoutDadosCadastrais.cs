/*
 * Continues the contract form's designer setup. It places editors into titled layout groups and
 * binds the fidelização and representante grids to child relations of adpcontratoBindingSource,
 * which reads adp_contrato from dSAdpContrato.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Util;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using RemObjects.DataAbstract;

using DevExpress.Utils;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Repository;

using RemObjects.SDK;
using DevExpress.XtraDataLayout;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    partial class FormContrato : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The fields it configures must already be constructed, because it only sets their
        /// properties and attaches handlers.
        /// </summary>
        private void InitializeComponentPart3() {
            this.buttonEditCodigoDistribuidor.StyleController = this.layoutControl2;
            this.buttonEditCodigoDistribuidor.TabIndex = 5;
            this.buttonEditCodigoDistribuidor.Validated += new System.EventHandler(this.ButtonEditCodigoDistribuidor_Validated);
            // 
            // buttonEditCodigoCliente
            // 
            this.buttonEditCodigoCliente.Campo = null;
            this.buttonEditCodigoCliente.CampoDetalhe = null;
            this.buttonEditCodigoCliente.CondicaoAdicional = null;
            this.buttonEditCodigoCliente.IdEmpresa = null;
            this.buttonEditCodigoCliente.IdListaValor = null;
            this.buttonEditCodigoCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoCliente.IrParaEntidade = null;
            this.buttonEditCodigoCliente.Location = new System.Drawing.Point(236, 45);
            this.buttonEditCodigoCliente.MenuManager = this.barManager1;
            this.buttonEditCodigoCliente.Name = "buttonEditCodigoCliente";
            this.buttonEditCodigoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoCliente.Size = new System.Drawing.Size(176, 20);
            this.buttonEditCodigoCliente.StyleController = this.layoutControl2;
            this.buttonEditCodigoCliente.TabIndex = 4;
            // 
            // memoEditObservacaoCancelamento
            // 
            this.memoEditObservacaoCancelamento.EditValue = "";
            this.memoEditObservacaoCancelamento.Location = new System.Drawing.Point(236, 834);
            this.memoEditObservacaoCancelamento.Name = "memoEditObservacaoCancelamento";
            this.memoEditObservacaoCancelamento.Size = new System.Drawing.Size(848, 16);
            this.memoEditObservacaoCancelamento.StyleController = this.layoutControl2;
            this.memoEditObservacaoCancelamento.TabIndex = 16;
            // 
            // Root
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup19});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1108, 874);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_cliente,
            this.lc_codigo_distribuidor,
            this.lc_codigo_tipo_receita,
            this.lc_nome_tipo_receita,
            this.lc_nome_distribuidor,
            this.lc_nome_cliente,
            this.lc_valor_contrato,
            this.lc_quantidade_parcelas,
            this.lc_observacao,
            this.lc_comissao,
            this.lc_limite_litragem_mensal,
            this.lc_tipo_contrato,
            this.lc_dia_vencimento,
            this.lc_inicio_contrato,
            this.lc_criado_por_troca,
            this.lc_codigo_p_faturamento,
            this.lc_nome_p_faturamento,
            this.lci_tarifa_pix,
            this.lci_tarifa_minima_pix,
            this.lci_taxa_pix,
            this.lci_tarifa_pix_cashout,
            this.lci_tarifa_pix_cobranca,
            this.lci_auditar_litragem,
            this.lci_id_restricao_regra_comissao_condicao});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1088, 369);
            this.layoutControlGroup3.Text = "Dados Cadastrais";
            // 
            // lc_codigo_cliente
            // 
            this.lc_codigo_cliente.Control = this.buttonEditCodigoCliente;
            this.lc_codigo_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_cliente.MaxSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_cliente.MinSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_cliente.Name = "lc_codigo_cliente";
            this.lc_codigo_cliente.Size = new System.Drawing.Size(392, 24);
            this.lc_codigo_cliente.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_cliente.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_codigo_distribuidor
            // 
            this.lc_codigo_distribuidor.Control = this.buttonEditCodigoDistribuidor;
            this.lc_codigo_distribuidor.Location = new System.Drawing.Point(0, 24);
            this.lc_codigo_distribuidor.MaxSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_distribuidor.MinSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_distribuidor.Name = "lc_codigo_distribuidor";
            this.lc_codigo_distribuidor.Size = new System.Drawing.Size(392, 24);
            this.lc_codigo_distribuidor.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_distribuidor.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_codigo_tipo_receita
            // 
            this.lc_codigo_tipo_receita.Control = this.buttonEditCodigoTipoReceita;
            this.lc_codigo_tipo_receita.Location = new System.Drawing.Point(0, 72);
            this.lc_codigo_tipo_receita.MaxSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_tipo_receita.MinSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_tipo_receita.Name = "lc_codigo_tipo_receita";
            this.lc_codigo_tipo_receita.Size = new System.Drawing.Size(392, 24);
            this.lc_codigo_tipo_receita.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_tipo_receita.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_nome_tipo_receita
            // 
            this.lc_nome_tipo_receita.Control = this.textEditTipoReceita;
            this.lc_nome_tipo_receita.Location = new System.Drawing.Point(392, 72);
            this.lc_nome_tipo_receita.Name = "lc_nome_tipo_receita";
            this.lc_nome_tipo_receita.Size = new System.Drawing.Size(672, 24);
            this.lc_nome_tipo_receita.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_tipo_receita.TextVisible = false;
            // 
            // lc_nome_distribuidor
            // 
            this.lc_nome_distribuidor.Control = this.textEditDistribuidor;
            this.lc_nome_distribuidor.Location = new System.Drawing.Point(392, 24);
            this.lc_nome_distribuidor.Name = "lc_nome_distribuidor";
            this.lc_nome_distribuidor.Size = new System.Drawing.Size(672, 24);
            this.lc_nome_distribuidor.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_distribuidor.TextVisible = false;
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditCliente;
            this.lc_nome_cliente.Location = new System.Drawing.Point(392, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(672, 24);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextVisible = false;
            // 
            // lc_valor_contrato
            // 
            this.lc_valor_contrato.Control = this.calcEditValorContrato;
            this.lc_valor_contrato.Location = new System.Drawing.Point(532, 144);
            this.lc_valor_contrato.Name = "lc_valor_contrato";
            this.lc_valor_contrato.Size = new System.Drawing.Size(532, 24);
            this.lc_valor_contrato.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_quantidade_parcelas
            // 
            this.lc_quantidade_parcelas.Control = this.spinEditQuantidadeParcelas;
            this.lc_quantidade_parcelas.Location = new System.Drawing.Point(0, 144);
            this.lc_quantidade_parcelas.Name = "lc_quantidade_parcelas";
            this.lc_quantidade_parcelas.Size = new System.Drawing.Size(532, 24);
            this.lc_quantidade_parcelas.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEdit1;
            this.lc_observacao.Location = new System.Drawing.Point(0, 264);
            this.lc_observacao.MinSize = new System.Drawing.Size(188, 60);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(1064, 60);
            this.lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_comissao
            // 
            this.lc_comissao.Control = this.calcEditComissao;
            this.lc_comissao.Location = new System.Drawing.Point(532, 168);
            this.lc_comissao.Name = "lc_comissao";
            this.lc_comissao.Size = new System.Drawing.Size(532, 24);
            this.lc_comissao.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_limite_litragem_mensal
            // 
            this.lc_limite_litragem_mensal.Control = this.calcEditLimiteLitragemMensal;
            this.lc_limite_litragem_mensal.Location = new System.Drawing.Point(0, 168);
            this.lc_limite_litragem_mensal.Name = "lc_limite_litragem_mensal";
            this.lc_limite_litragem_mensal.Size = new System.Drawing.Size(532, 24);
            this.lc_limite_litragem_mensal.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_tipo_contrato
            // 
            this.lc_tipo_contrato.Control = this.lookUpEditTipoContrato;
            this.lc_tipo_contrato.Location = new System.Drawing.Point(0, 96);
            this.lc_tipo_contrato.Name = "lc_tipo_contrato";
            this.lc_tipo_contrato.Size = new System.Drawing.Size(532, 24);
            this.lc_tipo_contrato.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_dia_vencimento
            // 
            this.lc_dia_vencimento.Control = this.spinEditDiaVencimento;
            this.lc_dia_vencimento.Location = new System.Drawing.Point(0, 120);
            this.lc_dia_vencimento.Name = "lc_dia_vencimento";
            this.lc_dia_vencimento.Size = new System.Drawing.Size(532, 24);
            this.lc_dia_vencimento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_inicio_contrato
            // 
            this.lc_inicio_contrato.Control = this.dateEditDataInicioContrato;
            this.lc_inicio_contrato.Location = new System.Drawing.Point(532, 96);
            this.lc_inicio_contrato.Name = "lc_inicio_contrato";
            this.lc_inicio_contrato.Size = new System.Drawing.Size(532, 24);
            this.lc_inicio_contrato.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_criado_por_troca
            // 
            this.lc_criado_por_troca.Control = this.checkEditCriadoPorTroca;
            this.lc_criado_por_troca.Location = new System.Drawing.Point(532, 120);
            this.lc_criado_por_troca.Name = "lc_criado_por_troca";
            this.lc_criado_por_troca.Size = new System.Drawing.Size(532, 24);
            this.lc_criado_por_troca.Text = "Criado Por Troca de CNPJ";
            this.lc_criado_por_troca.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_codigo_p_faturamento
            // 
            this.lc_codigo_p_faturamento.Control = this.buttonEditCodigoPessoaFaturamento;
            this.lc_codigo_p_faturamento.Location = new System.Drawing.Point(0, 48);
            this.lc_codigo_p_faturamento.MaxSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_p_faturamento.MinSize = new System.Drawing.Size(392, 24);
            this.lc_codigo_p_faturamento.Name = "lc_codigo_p_faturamento";
            this.lc_codigo_p_faturamento.Size = new System.Drawing.Size(392, 24);
            this.lc_codigo_p_faturamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_p_faturamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_nome_p_faturamento
            // 
            this.lc_nome_p_faturamento.Control = this.textEditPessoaFaturamento;
            this.lc_nome_p_faturamento.Location = new System.Drawing.Point(392, 48);
            this.lc_nome_p_faturamento.Name = "lc_nome_p_faturamento";
            this.lc_nome_p_faturamento.Size = new System.Drawing.Size(672, 24);
            this.lc_nome_p_faturamento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_p_faturamento.TextVisible = false;
            // 
            // lci_tarifa_pix
            // 
            this.lci_tarifa_pix.Control = this.calcEditTarifaPix;
            this.lci_tarifa_pix.Location = new System.Drawing.Point(266, 192);
            this.lci_tarifa_pix.Name = "lci_tarifa_pix";
            this.lci_tarifa_pix.Size = new System.Drawing.Size(266, 24);
            this.lci_tarifa_pix.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_tarifa_minima_pix
            // 
            this.lci_tarifa_minima_pix.Control = this.calcEditTarifaMinimaPix;
            this.lci_tarifa_minima_pix.Location = new System.Drawing.Point(532, 192);
            this.lci_tarifa_minima_pix.Name = "lci_tarifa_minima_pix";
            this.lci_tarifa_minima_pix.Size = new System.Drawing.Size(266, 24);
            this.lci_tarifa_minima_pix.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_taxa_pix
            // 
            this.lci_taxa_pix.Control = this.calcEditTaxaPix;
            this.lci_taxa_pix.Location = new System.Drawing.Point(0, 192);
            this.lci_taxa_pix.Name = "lci_taxa_pix";
            this.lci_taxa_pix.Size = new System.Drawing.Size(266, 24);
            this.lci_taxa_pix.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_tarifa_pix_cashout
            // 
            this.lci_tarifa_pix_cashout.Control = this.calcEditTarifaPixCashout;
            this.lci_tarifa_pix_cashout.Location = new System.Drawing.Point(798, 192);
            this.lci_tarifa_pix_cashout.Name = "lci_tarifa_pix_cashout";
            this.lci_tarifa_pix_cashout.Size = new System.Drawing.Size(266, 24);
            this.lci_tarifa_pix_cashout.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_tarifa_pix_cobranca
            // 
            this.lci_tarifa_pix_cobranca.Control = this.calcEditTarifaPixCobranca;
            this.lci_tarifa_pix_cobranca.Location = new System.Drawing.Point(0, 216);
            this.lci_tarifa_pix_cobranca.Name = "layoutControlItem27";
            this.lci_tarifa_pix_cobranca.Size = new System.Drawing.Size(532, 24);
            this.lci_tarifa_pix_cobranca.Text = "lci_tarifa_pix_cobranca";
            this.lci_tarifa_pix_cobranca.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_auditar_litragem
            // 
            this.lci_auditar_litragem.Control = this.checkEditAuditarLitragem;
            this.lci_auditar_litragem.Location = new System.Drawing.Point(532, 216);
            this.lci_auditar_litragem.Name = "lci_auditar_litragem";
            this.lci_auditar_litragem.Size = new System.Drawing.Size(532, 24);
            this.lci_auditar_litragem.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_id_restricao_regra_comissao_condicao
            // 
            this.lci_id_restricao_regra_comissao_condicao.Control = this.lookUpEditIdRestricaoRegraComissaoCondicao;
            this.lci_id_restricao_regra_comissao_condicao.Location = new System.Drawing.Point(0, 240);
            this.lci_id_restricao_regra_comissao_condicao.Name = "lci_id_restricao_regra_comissao_condicao";
            this.lci_id_restricao_regra_comissao_condicao.Size = new System.Drawing.Size(1064, 24);
            this.lci_id_restricao_regra_comissao_condicao.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inicio_faturamento,
            this.lc_politica_comercial,
            this.lc_empresa_faturamento,
            this.lc_tipo_indice});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 438);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1088, 93);
            this.layoutControlGroup4.Text = "Faturamento";
            // 
            // lc_data_inicio_faturamento
            // 
            this.lc_data_inicio_faturamento.Control = this.dateEditDataInicioFaturamento;
            this.lc_data_inicio_faturamento.Location = new System.Drawing.Point(0, 0);
            this.lc_data_inicio_faturamento.Name = "lc_data_inicio_faturamento";
            this.lc_data_inicio_faturamento.Size = new System.Drawing.Size(531, 24);
            this.lc_data_inicio_faturamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_politica_comercial
            // 
            this.lc_politica_comercial.Control = this.lookUpEditPoliticaComercial;
            this.lc_politica_comercial.Location = new System.Drawing.Point(531, 0);
            this.lc_politica_comercial.Name = "lc_politica_comercial";
            this.lc_politica_comercial.Size = new System.Drawing.Size(533, 24);
            this.lc_politica_comercial.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_empresa_faturamento
            // 
            this.lc_empresa_faturamento.Control = this.lookUpEditEmpresaFaturamento;
            this.lc_empresa_faturamento.Location = new System.Drawing.Point(0, 24);
            this.lc_empresa_faturamento.Name = "lc_empresa_faturamento";
            this.lc_empresa_faturamento.Size = new System.Drawing.Size(531, 24);
            this.lc_empresa_faturamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_tipo_indice
            // 
            this.lc_tipo_indice.Control = this.lookUpEditTipoIndice;
            this.lc_tipo_indice.Location = new System.Drawing.Point(531, 24);
            this.lc_tipo_indice.Name = "lc_tipo_indice";
            this.lc_tipo_indice.Size = new System.Drawing.Size(533, 24);
            this.lc_tipo_indice.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_contrato_principal,
            this.lc_codigo_executivo_conta,
            this.lc_nome_contrato_principal,
            this.lc_nome_executivo_conta,
            this.lc_situacao_contrato,
            this.lci_dominio});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 531);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1088, 117);
            this.layoutControlGroup5.Text = "Gestão";
            // 
            // lc_codigo_contrato_principal
            // 
            this.lc_codigo_contrato_principal.Control = this.buttonEditCodigoContratoPrincipal;
            this.lc_codigo_contrato_principal.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_contrato_principal.MaxSize = new System.Drawing.Size(303, 0);
            this.lc_codigo_contrato_principal.MinSize = new System.Drawing.Size(303, 24);
            this.lc_codigo_contrato_principal.Name = "lc_codigo_contrato_principal";
            this.lc_codigo_contrato_principal.Size = new System.Drawing.Size(303, 24);
            this.lc_codigo_contrato_principal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_contrato_principal.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_codigo_executivo_conta
            // 
            this.lc_codigo_executivo_conta.Control = this.buttonEditCodigoExecutivoConta;
            this.lc_codigo_executivo_conta.Location = new System.Drawing.Point(0, 24);
            this.lc_codigo_executivo_conta.MaxSize = new System.Drawing.Size(303, 0);
            this.lc_codigo_executivo_conta.MinSize = new System.Drawing.Size(303, 24);
            this.lc_codigo_executivo_conta.Name = "lc_codigo_executivo_conta";
            this.lc_codigo_executivo_conta.Size = new System.Drawing.Size(303, 24);
            this.lc_codigo_executivo_conta.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_executivo_conta.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_nome_contrato_principal
            // 
            this.lc_nome_contrato_principal.Control = this.textEdit4;
            this.lc_nome_contrato_principal.Location = new System.Drawing.Point(303, 0);
            this.lc_nome_contrato_principal.Name = "lc_nome_contrato_principal";
            this.lc_nome_contrato_principal.Size = new System.Drawing.Size(761, 24);
            this.lc_nome_contrato_principal.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_contrato_principal.TextVisible = false;
            // 
            // lc_nome_executivo_conta
            // 
            this.lc_nome_executivo_conta.Control = this.textEdit5;
            this.lc_nome_executivo_conta.Location = new System.Drawing.Point(303, 24);
            this.lc_nome_executivo_conta.Name = "lc_nome_executivo_conta";
            this.lc_nome_executivo_conta.Size = new System.Drawing.Size(761, 24);
            this.lc_nome_executivo_conta.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_executivo_conta.TextVisible = false;
            // 
            // lc_situacao_contrato
            // 
            this.lc_situacao_contrato.Control = this.lookUpEditSituacaoContrato;
            this.lc_situacao_contrato.Location = new System.Drawing.Point(0, 48);
            this.lc_situacao_contrato.Name = "lc_situacao_contrato";
            this.lc_situacao_contrato.Size = new System.Drawing.Size(531, 24);
            this.lc_situacao_contrato.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lci_dominio
            // 
            this.lci_dominio.Control = this.textEdit1;
            this.lci_dominio.Location = new System.Drawing.Point(531, 48);
            this.lci_dominio.Name = "lci_dominio";
            this.lci_dominio.Size = new System.Drawing.Size(533, 24);
            this.lci_dominio.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_envio_contrato,
            this.lc_data_assinatura_contrato});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 648);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1088, 69);
            this.layoutControlGroup6.Text = "Documentos";
            // 
            // lc_data_envio_contrato
            // 
            this.lc_data_envio_contrato.Control = this.dateEditDataEnvioContrato;
            this.lc_data_envio_contrato.Location = new System.Drawing.Point(0, 0);
            this.lc_data_envio_contrato.Name = "lc_data_envio_contrato";
            this.lc_data_envio_contrato.Size = new System.Drawing.Size(531, 24);
            this.lc_data_envio_contrato.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_data_assinatura_contrato
            // 
            this.lc_data_assinatura_contrato.Control = this.dateEditDataAssinaturaContrato;
            this.lc_data_assinatura_contrato.Location = new System.Drawing.Point(531, 0);
            this.lc_data_assinatura_contrato.Name = "lc_data_assinatura_contrato";
            this.lc_data_assinatura_contrato.Size = new System.Drawing.Size(533, 24);
            this.lc_data_assinatura_contrato.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_observacao_cancelamento,
            this.lc_usuario_cancelamento,
            this.lc_multa_calculada_cancelamento,
            this.lc_data_solicitacao_cancelamento,
            this.lc_data_cancelamento,
            this.lc_multa_cobrada_cancelamento,
            this.lc_tipo_motivo_cancelamento});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 717);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1088, 137);
            this.layoutControlGroup7.Text = "Cancelamento";
            // 
            // lc_observacao_cancelamento
            // 
            this.lc_observacao_cancelamento.Control = this.memoEditObservacaoCancelamento;
            this.lc_observacao_cancelamento.CustomizationFormText = "lc_observacao_cancelamento";
            this.lc_observacao_cancelamento.Location = new System.Drawing.Point(0, 72);
            this.lc_observacao_cancelamento.Name = "lc_observacao_cancelamento";
            this.lc_observacao_cancelamento.Size = new System.Drawing.Size(1064, 20);
            this.lc_observacao_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEditUsuarioCancelamento;
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(531, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_multa_calculada_cancelamento
            // 
            this.lc_multa_calculada_cancelamento.Control = this.calcEdit3;
            this.lc_multa_calculada_cancelamento.Location = new System.Drawing.Point(0, 24);
            this.lc_multa_calculada_cancelamento.Name = "lc_multa_calculada_cancelamento";
            this.lc_multa_calculada_cancelamento.Size = new System.Drawing.Size(531, 24);
            this.lc_multa_calculada_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_data_solicitacao_cancelamento
            // 
            this.lc_data_solicitacao_cancelamento.Control = this.dateEditDataSolicitacaoCancelamento;
            this.lc_data_solicitacao_cancelamento.Location = new System.Drawing.Point(0, 0);
            this.lc_data_solicitacao_cancelamento.Name = "lc_data_solicitacao_cancelamento";
            this.lc_data_solicitacao_cancelamento.Size = new System.Drawing.Size(531, 24);
            this.lc_data_solicitacao_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEditDataCancelamento;
            this.lc_data_cancelamento.Location = new System.Drawing.Point(531, 0);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(533, 24);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_multa_cobrada_cancelamento
            // 
            this.lc_multa_cobrada_cancelamento.Control = this.calcEdit4;
            this.lc_multa_cobrada_cancelamento.Location = new System.Drawing.Point(531, 24);
            this.lc_multa_cobrada_cancelamento.Name = "lc_multa_cobrada_cancelamento";
            this.lc_multa_cobrada_cancelamento.Size = new System.Drawing.Size(533, 24);
            this.lc_multa_cobrada_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // lc_tipo_motivo_cancelamento
            // 
            this.lc_tipo_motivo_cancelamento.Control = this.lookUpEdit1;
            this.lc_tipo_motivo_cancelamento.Location = new System.Drawing.Point(531, 48);
            this.lc_tipo_motivo_cancelamento.Name = "lc_tipo_motivo_cancelamento";
            this.lc_tipo_motivo_cancelamento.Size = new System.Drawing.Size(533, 24);
            this.lc_tipo_motivo_cancelamento.TextSize = new System.Drawing.Size(200, 13);
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 369);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(1088, 69);
            this.layoutControlGroup19.Text = "Tags";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.adaptiveTokenEdit1;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(1064, 24);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // xtraTabPageFidelizacao
            // 
            this.xtraTabPageFidelizacao.Controls.Add(this.layoutControl4);
            this.xtraTabPageFidelizacao.Name = "xtraTabPageFidelizacao";
            this.xtraTabPageFidelizacao.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageFidelizacao.Text = "Fidelização";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControl2);
            this.layoutControl4.Controls.Add(this.simpleButtonFidelizacaoCancelar);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup9;
            this.layoutControl4.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fkadpfidelizacaocontratoadpcontratoBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(12, 12);
            this.gridControl2.MainView = this.gridViewAdpFidelizacaoContrato;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1080, 635);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpFidelizacaoContrato});
            // 
            // fkadpfidelizacaocontratoadpcontratoBindingSource
            // 
            this.fkadpfidelizacaocontratoadpcontratoBindingSource.DataMember = "fk_adp_fidelizacao_contrato_adp_contrato";
            this.fkadpfidelizacaocontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // adpcontratoBindingSource
            // 
            this.adpcontratoBindingSource.DataMember = "adp_contrato";
            this.adpcontratoBindingSource.DataSource = this.dSAdpContrato;
            // 
            // dSAdpContrato
            // 
            this.dSAdpContrato.DataSetName = "DSAdpContrato";
            this.dSAdpContrato.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewAdpFidelizacaoContrato
            // 
            this.gridViewAdpFidelizacaoContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_fidelizacao_contrato,
            this.colid_contrato1,
            this.colinicio_vigencia,
            this.colquantidade_meses_fidelizacao,
            this.colpercentual_desconto_fidelizacao,
            this.colvalor_desconto_fidelizacao,
            this.colpercentual_multa_cancelamento,
            this.colvalor_beneficio_fidelizacao,
            this.colobservacao,
            this.colid_usuario_inclusao,
            this.coldata_inclusao,
            this.colid_usuario_alteracao,
            this.coldata_alteracao,
            this.colid_usuario_cancelamento,
            this.coldata_cancelamento,
            this.colobservacao_cancelamento,
            this.colrenovacao_automatica});
            this.gridViewAdpFidelizacaoContrato.GridControl = this.gridControl2;
            this.gridViewAdpFidelizacaoContrato.Name = "gridViewAdpFidelizacaoContrato";
            this.gridViewAdpFidelizacaoContrato.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewAdpFidelizacaoContrato_ValidateRow);
            // 
            // colid_fidelizacao_contrato
            // 
            this.colid_fidelizacao_contrato.FieldName = "id_fidelizacao_contrato";
            this.colid_fidelizacao_contrato.Name = "colid_fidelizacao_contrato";
            this.colid_fidelizacao_contrato.Visible = true;
            this.colid_fidelizacao_contrato.VisibleIndex = 0;
            // 
            // colid_contrato1
            // 
            this.colid_contrato1.FieldName = "id_contrato";
            this.colid_contrato1.Name = "colid_contrato1";
            this.colid_contrato1.Visible = true;
            this.colid_contrato1.VisibleIndex = 1;
            // 
            // colinicio_vigencia
            // 
            this.colinicio_vigencia.FieldName = "inicio_vigencia";
            this.colinicio_vigencia.Name = "colinicio_vigencia";
            this.colinicio_vigencia.Visible = true;
            this.colinicio_vigencia.VisibleIndex = 2;
            // 
            // colquantidade_meses_fidelizacao
            // 
            this.colquantidade_meses_fidelizacao.FieldName = "quantidade_meses_fidelizacao";
            this.colquantidade_meses_fidelizacao.Name = "colquantidade_meses_fidelizacao";
            this.colquantidade_meses_fidelizacao.Visible = true;
            this.colquantidade_meses_fidelizacao.VisibleIndex = 3;
            // 
            // colpercentual_desconto_fidelizacao
            // 
            this.colpercentual_desconto_fidelizacao.FieldName = "percentual_desconto_fidelizacao";
            this.colpercentual_desconto_fidelizacao.Name = "colpercentual_desconto_fidelizacao";
            this.colpercentual_desconto_fidelizacao.Visible = true;
            this.colpercentual_desconto_fidelizacao.VisibleIndex = 4;
            // 
            // colvalor_desconto_fidelizacao
            // 
            this.colvalor_desconto_fidelizacao.FieldName = "valor_desconto_fidelizacao";
            this.colvalor_desconto_fidelizacao.Name = "colvalor_desconto_fidelizacao";
            this.colvalor_desconto_fidelizacao.Visible = true;
            this.colvalor_desconto_fidelizacao.VisibleIndex = 5;
            // 
            // colpercentual_multa_cancelamento
            // 
            this.colpercentual_multa_cancelamento.FieldName = "percentual_multa_cancelamento";
            this.colpercentual_multa_cancelamento.Name = "colpercentual_multa_cancelamento";
            this.colpercentual_multa_cancelamento.Visible = true;
            this.colpercentual_multa_cancelamento.VisibleIndex = 6;
            // 
            // colvalor_beneficio_fidelizacao
            // 
            this.colvalor_beneficio_fidelizacao.FieldName = "valor_beneficio_fidelizacao";
            this.colvalor_beneficio_fidelizacao.Name = "colvalor_beneficio_fidelizacao";
            this.colvalor_beneficio_fidelizacao.Visible = true;
            this.colvalor_beneficio_fidelizacao.VisibleIndex = 7;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 8;
            // 
            // colid_usuario_inclusao
            // 
            this.colid_usuario_inclusao.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao.Name = "colid_usuario_inclusao";
            this.colid_usuario_inclusao.Visible = true;
            this.colid_usuario_inclusao.VisibleIndex = 9;
            // 
            // coldata_inclusao
            // 
            this.coldata_inclusao.FieldName = "data_inclusao";
            this.coldata_inclusao.Name = "coldata_inclusao";
            this.coldata_inclusao.Visible = true;
            this.coldata_inclusao.VisibleIndex = 10;
            // 
            // colid_usuario_alteracao
            // 
            this.colid_usuario_alteracao.FieldName = "id_usuario_alteracao";
            this.colid_usuario_alteracao.Name = "colid_usuario_alteracao";
            this.colid_usuario_alteracao.Visible = true;
            this.colid_usuario_alteracao.VisibleIndex = 11;
            // 
            // coldata_alteracao
            // 
            this.coldata_alteracao.FieldName = "data_alteracao";
            this.coldata_alteracao.Name = "coldata_alteracao";
            this.coldata_alteracao.Visible = true;
            this.coldata_alteracao.VisibleIndex = 12;
            // 
            // colid_usuario_cancelamento
            // 
            this.colid_usuario_cancelamento.FieldName = "id_usuario_cancelamento";
            this.colid_usuario_cancelamento.Name = "colid_usuario_cancelamento";
            this.colid_usuario_cancelamento.Visible = true;
            this.colid_usuario_cancelamento.VisibleIndex = 13;
            // 
            // coldata_cancelamento
            // 
            this.coldata_cancelamento.FieldName = "data_cancelamento";
            this.coldata_cancelamento.Name = "coldata_cancelamento";
            this.coldata_cancelamento.Visible = true;
            this.coldata_cancelamento.VisibleIndex = 14;
            // 
            // colobservacao_cancelamento
            // 
            this.colobservacao_cancelamento.FieldName = "observacao_cancelamento";
            this.colobservacao_cancelamento.Name = "colobservacao_cancelamento";
            this.colobservacao_cancelamento.Visible = true;
            this.colobservacao_cancelamento.VisibleIndex = 15;
            // 
            // colrenovacao_automatica
            // 
            this.colrenovacao_automatica.FieldName = "renovacao_automatica";
            this.colrenovacao_automatica.Name = "colrenovacao_automatica";
            this.colrenovacao_automatica.Visible = true;
            this.colrenovacao_automatica.VisibleIndex = 16;
            // 
            // simpleButtonFidelizacaoCancelar
            // 
            this.simpleButtonFidelizacaoCancelar.Location = new System.Drawing.Point(987, 651);
            this.simpleButtonFidelizacaoCancelar.Name = "simpleButtonFidelizacaoCancelar";
            this.simpleButtonFidelizacaoCancelar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonFidelizacaoCancelar.StyleController = this.layoutControl4;
            this.simpleButtonFidelizacaoCancelar.TabIndex = 25;
            this.simpleButtonFidelizacaoCancelar.Text = "&Cancelar";
            this.simpleButtonFidelizacaoCancelar.Click += new System.EventHandler(this.SimpleButtonFidelizacaoCancelar_Click);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lc_fidelizacao_cancelar,
            this.emptySpaceItem1});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1084, 639);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lc_fidelizacao_cancelar
            // 
            this.lc_fidelizacao_cancelar.Control = this.simpleButtonFidelizacaoCancelar;
            this.lc_fidelizacao_cancelar.CustomizationFormText = "layoutControlItem10";
            this.lc_fidelizacao_cancelar.Location = new System.Drawing.Point(975, 639);
            this.lc_fidelizacao_cancelar.MaxSize = new System.Drawing.Size(109, 26);
            this.lc_fidelizacao_cancelar.MinSize = new System.Drawing.Size(109, 26);
            this.lc_fidelizacao_cancelar.Name = "lc_fidelizacao_cancelar";
            this.lc_fidelizacao_cancelar.Size = new System.Drawing.Size(109, 26);
            this.lc_fidelizacao_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_fidelizacao_cancelar.Text = "layoutControlItem10";
            this.lc_fidelizacao_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_fidelizacao_cancelar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 639);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(975, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageRepresentantesComissoes
            // 
            this.xtraTabPageRepresentantesComissoes.Controls.Add(this.layoutControl5);
            this.xtraTabPageRepresentantesComissoes.Name = "xtraTabPageRepresentantesComissoes";
            this.xtraTabPageRepresentantesComissoes.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPageRepresentantesComissoes.Text = "Representantes/Comissões";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControl3);
            this.layoutControl5.Controls.Add(this.simpleButtonRepresentanteCancelar);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup10;
            this.layoutControl5.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fkadprepresentantecontratoadpcontratoBindingSource;
            this.gridControl3.Location = new System.Drawing.Point(12, 12);
            this.gridControl3.MainView = this.gridViewAdpRepresentanteContrato;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1080, 635);
            this.gridControl3.TabIndex = 4;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpRepresentanteContrato});
            // 
            // fkadprepresentantecontratoadpcontratoBindingSource
            // 
            this.fkadprepresentantecontratoadpcontratoBindingSource.DataMember = "fk_adp_representante_contrato_adp_contrato";
            this.fkadprepresentantecontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
            // 
            // gridViewAdpRepresentanteContrato
            // 
            this.gridViewAdpRepresentanteContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_representante_contrato,
            this.colid_contrato2,
            this.colid_representante,
            this.gridColumnCodigoRepresentante,
            this.gridColumnNomeRepresentante,
            this.coltipo_representante,
            this.colcomissao_recorrente,
            this.colinicio_vigencia1,
            this.colfim_vigencia,
            this.colobservacao1,
            this.colid_usuario_inclusao1,
            this.coldata_inclusao1,
            this.colid_usuario_alteracao1,
            this.coldata_alteracao1,
            this.colid_usuario_cancelamento3,
            this.coldata_cancelamento3,
            this.colobservacao_cancelamento3});
            this.gridViewAdpRepresentanteContrato.GridControl = this.gridControl3;
            this.gridViewAdpRepresentanteContrato.Name = "gridViewAdpRepresentanteContrato";
            this.gridViewAdpRepresentanteContrato.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewAdpRepresentanteContrato_ValidateRow);
            // 
            // colid_representante_contrato
            // 
            this.colid_representante_contrato.FieldName = "id_representante_contrato";
            this.colid_representante_contrato.Name = "colid_representante_contrato";
            this.colid_representante_contrato.Visible = true;
            this.colid_representante_contrato.VisibleIndex = 0;
            // 
            // colid_contrato2
            // 
            this.colid_contrato2.FieldName = "id_contrato";
            this.colid_contrato2.Name = "colid_contrato2";
            this.colid_contrato2.Visible = true;
            this.colid_contrato2.VisibleIndex = 1;
            // 
            // colid_representante
            // 
            this.colid_representante.FieldName = "id_representante";
            this.colid_representante.Name = "colid_representante";
            // 
            // gridColumnCodigoRepresentante
            // 
            this.gridColumnCodigoRepresentante.Name = "gridColumnCodigoRepresentante";
            this.gridColumnCodigoRepresentante.Visible = true;
            this.gridColumnCodigoRepresentante.VisibleIndex = 2;
            // 
            // gridColumnNomeRepresentante
            // 
            this.gridColumnNomeRepresentante.Name = "gridColumnNomeRepresentante";
            this.gridColumnNomeRepresentante.Visible = true;
            this.gridColumnNomeRepresentante.VisibleIndex = 3;
            // 
            // coltipo_representante
            // 
            this.coltipo_representante.FieldName = "tipo_representante";
            this.coltipo_representante.Name = "coltipo_representante";
            this.coltipo_representante.Visible = true;
            this.coltipo_representante.VisibleIndex = 4;
            // 
            // colcomissao_recorrente
            // 
            this.colcomissao_recorrente.FieldName = "comissao_recorrente";
            this.colcomissao_recorrente.Name = "colcomissao_recorrente";
            this.colcomissao_recorrente.Visible = true;
            this.colcomissao_recorrente.VisibleIndex = 5;
            // 
            // colinicio_vigencia1
            // 
            this.colinicio_vigencia1.FieldName = "inicio_vigencia";
            this.colinicio_vigencia1.Name = "colinicio_vigencia1";
            this.colinicio_vigencia1.Visible = true;
            this.colinicio_vigencia1.VisibleIndex = 6;
            // 
            // colfim_vigencia
            // 
            this.colfim_vigencia.FieldName = "fim_vigencia";
            this.colfim_vigencia.Name = "colfim_vigencia";
            this.colfim_vigencia.Visible = true;
            this.colfim_vigencia.VisibleIndex = 7;
            // 
            // colobservacao1
            // 
            this.colobservacao1.FieldName = "observacao";
            this.colobservacao1.Name = "colobservacao1";
            this.colobservacao1.Visible = true;
            this.colobservacao1.VisibleIndex = 8;
            // 
            // colid_usuario_inclusao1
            // 
            this.colid_usuario_inclusao1.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao1.Name = "colid_usuario_inclusao1";
            this.colid_usuario_inclusao1.Visible = true;
            this.colid_usuario_inclusao1.VisibleIndex = 9;
            // 
            // coldata_inclusao1
            // 
            this.coldata_inclusao1.FieldName = "data_inclusao";
            this.coldata_inclusao1.Name = "coldata_inclusao1";
            this.coldata_inclusao1.Visible = true;
            this.coldata_inclusao1.VisibleIndex = 10;
            // 
            // colid_usuario_alteracao1
            // 
            this.colid_usuario_alteracao1.FieldName = "id_usuario_alteracao";
            this.colid_usuario_alteracao1.Name = "colid_usuario_alteracao1";
            this.colid_usuario_alteracao1.Visible = true;
            this.colid_usuario_alteracao1.VisibleIndex = 11;
            // 
            // coldata_alteracao1
            // 
            this.coldata_alteracao1.FieldName = "data_alteracao";
            this.coldata_alteracao1.Name = "coldata_alteracao1";
            this.coldata_alteracao1.Visible = true;
            this.coldata_alteracao1.VisibleIndex = 12;
            // 
            // colid_usuario_cancelamento3
            // 
            this.colid_usuario_cancelamento3.FieldName = "id_usuario_cancelamento";
            this.colid_usuario_cancelamento3.Name = "colid_usuario_cancelamento3";
            this.colid_usuario_cancelamento3.Visible = true;
            this.colid_usuario_cancelamento3.VisibleIndex = 13;
            // 
            // coldata_cancelamento3
            // 
            this.coldata_cancelamento3.FieldName = "data_cancelamento";
            this.coldata_cancelamento3.Name = "coldata_cancelamento3";
            this.coldata_cancelamento3.Visible = true;
            this.coldata_cancelamento3.VisibleIndex = 14;
            // 
            // colobservacao_cancelamento3
            // 
            this.colobservacao_cancelamento3.FieldName = "observacao_cancelamento";
            this.colobservacao_cancelamento3.Name = "colobservacao_cancelamento3";
            this.colobservacao_cancelamento3.Visible = true;
            this.colobservacao_cancelamento3.VisibleIndex = 15;
            // 
            // simpleButtonRepresentanteCancelar
            // 
            this.simpleButtonRepresentanteCancelar.Location = new System.Drawing.Point(987, 651);
            this.simpleButtonRepresentanteCancelar.Name = "simpleButtonRepresentanteCancelar";
            this.simpleButtonRepresentanteCancelar.Size = new System.Drawing.Size(105, 22);
            this.simpleButtonRepresentanteCancelar.StyleController = this.layoutControl5;
            this.simpleButtonRepresentanteCancelar.TabIndex = 25;
            this.simpleButtonRepresentanteCancelar.Text = "&Cancelar";
            this.simpleButtonRepresentanteCancelar.Click += new System.EventHandler(this.SBRepresentanteCancelar_Click);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem24,
            this.emptySpaceItem8});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(1104, 685);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl3;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1084, 639);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.simpleButtonRepresentanteCancelar;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem24.Location = new System.Drawing.Point(975, 639);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem10";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 639);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(975, 26);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPagePessoaContrato
            // 
            this.xtraTabPagePessoaContrato.Controls.Add(this.layoutControl14);
            this.xtraTabPagePessoaContrato.Name = "xtraTabPagePessoaContrato";
            this.xtraTabPagePessoaContrato.Size = new System.Drawing.Size(1104, 685);
            this.xtraTabPagePessoaContrato.Text = "Pessoas Relacionadas";
            // 
            // layoutControl14
            // 
            this.layoutControl14.Controls.Add(this.gridControlPessoaContrato);
            this.layoutControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl14.Location = new System.Drawing.Point(0, 0);
            this.layoutControl14.Name = "layoutControl14";
            this.layoutControl14.Root = this.layoutControlGroup18;
            this.layoutControl14.Size = new System.Drawing.Size(1104, 685);
        }
    }
}
