/*
 * Continues the designer layout setup: it places the header, sale, transport, totals and record
 * groups, hides the reclassification group, and adds the items-tab editors.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
#pragma warning disable 169

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Layout items map controls to fixed positions in two columns, which start at x=0 and
        /// x=717.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.calcEditTotalBrutoProduto.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalBrutoProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalBrutoProduto.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalBrutoProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalBrutoProduto.Properties.Mask.EditMask = "N2";
            this.calcEditTotalBrutoProduto.Properties.ReadOnly = true;
            this.calcEditTotalBrutoProduto.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.calcEditTotalBrutoProduto.Size = new System.Drawing.Size(496, 22);
            this.calcEditTotalBrutoProduto.StyleController = this.layoutControl1;
            this.calcEditTotalBrutoProduto.TabIndex = 36;
            this.calcEditTotalBrutoProduto.TabStop = false;
            // 
            // textEditHoraSaida
            // 
            this.textEditHoraSaida.Location = new System.Drawing.Point(1317, 104);
            this.textEditHoraSaida.Name = "textEditHoraSaida";
            this.textEditHoraSaida.Size = new System.Drawing.Size(139, 22);
            this.textEditHoraSaida.StyleController = this.layoutControl1;
            this.textEditHoraSaida.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup7,
            this.layoutControlGroup13,
            this.layoutControlGroupReclassificacaoItem,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1480, 1015);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 647);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1460, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Totais";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_base_icms_substituicao,
            this.lc_frete,
            this.lc_total_produto,
            this.lc_total_nota,
            this.lc_total_servico,
            this.lc_despesa_acessoria,
            this.lc_seguro,
            this.lc_ipi,
            this.lc_icms_substituicao,
            this.lc_total_desconto,
            this.lc_total_bruto_produto,
            this.lc_total_bruto_servico});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 441);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1460, 206);
            this.layoutControlGroup2.Text = "Totais";
            // 
            // lc_base_icms_substituicao
            // 
            this.lc_base_icms_substituicao.Control = this.calcEditBaseIcmsSubstituicao;
            this.lc_base_icms_substituicao.CustomizationFormText = "lc_base_icms_substituicao";
            this.lc_base_icms_substituicao.Location = new System.Drawing.Point(0, 0);
            this.lc_base_icms_substituicao.Name = "lc_base_icms_substituicao";
            this.lc_base_icms_substituicao.Size = new System.Drawing.Size(717, 26);
            this.lc_base_icms_substituicao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_frete
            // 
            this.lc_frete.Control = this.calcEditFrete;
            this.lc_frete.CustomizationFormText = "lc_frete";
            this.lc_frete.Location = new System.Drawing.Point(717, 26);
            this.lc_frete.Name = "lc_frete";
            this.lc_frete.Size = new System.Drawing.Size(719, 26);
            this.lc_frete.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_total_produto
            // 
            this.lc_total_produto.Control = this.calcEditTotalProduto;
            this.lc_total_produto.CustomizationFormText = "total_produto";
            this.lc_total_produto.Location = new System.Drawing.Point(0, 104);
            this.lc_total_produto.Name = "lc_total_produto";
            this.lc_total_produto.Size = new System.Drawing.Size(717, 26);
            this.lc_total_produto.Text = "total_produto";
            this.lc_total_produto.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_total_nota
            // 
            this.lc_total_nota.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lc_total_nota.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.lc_total_nota.AppearanceItemCaption.Options.UseFont = true;
            this.lc_total_nota.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_total_nota.Control = this.calcEditTotalNota;
            this.lc_total_nota.CustomizationFormText = "total_nota";
            this.lc_total_nota.Location = new System.Drawing.Point(717, 130);
            this.lc_total_nota.Name = "lc_total_nota";
            this.lc_total_nota.Size = new System.Drawing.Size(719, 26);
            this.lc_total_nota.Text = "total_nota";
            this.lc_total_nota.TextSize = new System.Drawing.Size(205, 17);
            // 
            // lc_total_servico
            // 
            this.lc_total_servico.Control = this.calcEditTotalServico;
            this.lc_total_servico.CustomizationFormText = "lc_total_servico";
            this.lc_total_servico.Location = new System.Drawing.Point(717, 104);
            this.lc_total_servico.Name = "lc_total_servico";
            this.lc_total_servico.Size = new System.Drawing.Size(719, 26);
            this.lc_total_servico.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_despesa_acessoria
            // 
            this.lc_despesa_acessoria.Control = this.calcEditDespesaAcessoria;
            this.lc_despesa_acessoria.CustomizationFormText = "lc_despesa_acessoria";
            this.lc_despesa_acessoria.Location = new System.Drawing.Point(717, 52);
            this.lc_despesa_acessoria.Name = "lc_despesa_acessoria";
            this.lc_despesa_acessoria.Size = new System.Drawing.Size(719, 26);
            this.lc_despesa_acessoria.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_seguro
            // 
            this.lc_seguro.Control = this.calcEditSeguro;
            this.lc_seguro.CustomizationFormText = "lc_seguro";
            this.lc_seguro.Location = new System.Drawing.Point(0, 52);
            this.lc_seguro.Name = "lc_seguro";
            this.lc_seguro.Size = new System.Drawing.Size(717, 26);
            this.lc_seguro.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_ipi
            // 
            this.lc_ipi.Control = this.calcEdittotalIpi;
            this.lc_ipi.CustomizationFormText = "lc_ipi";
            this.lc_ipi.Location = new System.Drawing.Point(0, 26);
            this.lc_ipi.Name = "lc_ipi";
            this.lc_ipi.Size = new System.Drawing.Size(717, 26);
            this.lc_ipi.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_icms_substituicao
            // 
            this.lc_icms_substituicao.Control = this.calcEditIcmsSubstituicao;
            this.lc_icms_substituicao.CustomizationFormText = "lc_icms_substituicao";
            this.lc_icms_substituicao.Location = new System.Drawing.Point(717, 0);
            this.lc_icms_substituicao.Name = "lc_icms_substituicao";
            this.lc_icms_substituicao.Size = new System.Drawing.Size(719, 26);
            this.lc_icms_substituicao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_total_desconto
            // 
            this.lc_total_desconto.Control = this.calcEditTotalDesconto;
            this.lc_total_desconto.CustomizationFormText = "Total Desconto";
            this.lc_total_desconto.Location = new System.Drawing.Point(0, 130);
            this.lc_total_desconto.Name = "lc_total_desconto";
            this.lc_total_desconto.Size = new System.Drawing.Size(717, 26);
            this.lc_total_desconto.Text = "Total Desconto";
            this.lc_total_desconto.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_total_bruto_produto
            // 
            this.lc_total_bruto_produto.Control = this.calcEditTotalBrutoProduto;
            this.lc_total_bruto_produto.CustomizationFormText = "Total Bruto do Produto";
            this.lc_total_bruto_produto.Location = new System.Drawing.Point(0, 78);
            this.lc_total_bruto_produto.Name = "lc_total_bruto_produto";
            this.lc_total_bruto_produto.Size = new System.Drawing.Size(717, 26);
            this.lc_total_bruto_produto.Text = "Total Bruto do Produto";
            this.lc_total_bruto_produto.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_total_bruto_servico
            // 
            this.lc_total_bruto_servico.Control = this.calcEditTotalBrutoServico;
            this.lc_total_bruto_servico.CustomizationFormText = "Total Bruto do Serviço";
            this.lc_total_bruto_servico.Location = new System.Drawing.Point(717, 78);
            this.lc_total_bruto_servico.Name = "lc_total_bruto_servico";
            this.lc_total_bruto_servico.Size = new System.Drawing.Size(719, 26);
            this.lc_total_bruto_servico.Text = "Total Bruto do Serviço";
            this.lc_total_bruto_servico.TextSize = new System.Drawing.Size(205, 16);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados da Nota Fiscal";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_observacao,
            this.lc_id_cliente,
            this.lc_nome_cliente,
            this.lc_numero,
            this.lc_saida,
            this.lc_ind_consumidor_final,
            this.lc_id_modelo_documento_fiscal,
            this.lc_emissao,
            this.lc_natureza_operacao,
            this.lc_hora_saida});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1460, 209);
            this.layoutControlGroup3.Text = "Dados da Nota Fiscal";
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEdit1;
            this.lc_observacao.CustomizationFormText = "observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 106);
            this.lc_observacao.MaxSize = new System.Drawing.Size(0, 53);
            this.lc_observacao.MinSize = new System.Drawing.Size(155, 53);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(1436, 53);
            this.lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao.Text = "observacao";
            this.lc_observacao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_id_cliente
            // 
            this.lc_id_cliente.Control = this.buttonEditCliente;
            this.lc_id_cliente.CustomizationFormText = "id_fornecedor";
            this.lc_id_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_id_cliente.Name = "lc_id_cliente";
            this.lc_id_cliente.Size = new System.Drawing.Size(717, 26);
            this.lc_id_cliente.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditCliente;
            this.lc_nome_cliente.CustomizationFormText = "layoutControlItem6";
            this.lc_nome_cliente.Location = new System.Drawing.Point(717, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(719, 26);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextVisible = false;
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.spinEditNumero;
            this.lc_numero.CustomizationFormText = "lc_numero";
            this.lc_numero.Location = new System.Drawing.Point(717, 26);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(719, 28);
            this.lc_numero.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_saida
            // 
            this.lc_saida.Control = this.dateEditSaida;
            this.lc_saida.CustomizationFormText = "saida";
            this.lc_saida.Location = new System.Drawing.Point(717, 54);
            this.lc_saida.Name = "lc_saida";
            this.lc_saida.Size = new System.Drawing.Size(359, 26);
            this.lc_saida.Text = "saida";
            this.lc_saida.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_ind_consumidor_final
            // 
            this.lc_ind_consumidor_final.Control = this.lookUpEdit9;
            this.lc_ind_consumidor_final.CustomizationFormText = "lc_ind_consumidor_final";
            this.lc_ind_consumidor_final.Location = new System.Drawing.Point(717, 80);
            this.lc_ind_consumidor_final.Name = "lc_ind_consumidor_final";
            this.lc_ind_consumidor_final.Size = new System.Drawing.Size(719, 26);
            this.lc_ind_consumidor_final.Text = "Indicador Consumidor Final";
            this.lc_ind_consumidor_final.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_id_modelo_documento_fiscal
            // 
            this.lc_id_modelo_documento_fiscal.Control = this.lookUpEditModeloDocFiscal;
            this.lc_id_modelo_documento_fiscal.CustomizationFormText = "id_modelo_documento_fiscal";
            this.lc_id_modelo_documento_fiscal.Location = new System.Drawing.Point(0, 26);
            this.lc_id_modelo_documento_fiscal.Name = "lc_id_modelo_documento_fiscal";
            this.lc_id_modelo_documento_fiscal.Size = new System.Drawing.Size(717, 28);
            this.lc_id_modelo_documento_fiscal.Text = "id_modelo_documento_fiscal";
            this.lc_id_modelo_documento_fiscal.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_emissao
            // 
            this.lc_emissao.Control = this.dateEditEmissao;
            this.lc_emissao.CustomizationFormText = "emissao";
            this.lc_emissao.Location = new System.Drawing.Point(0, 54);
            this.lc_emissao.Name = "lc_emissao";
            this.lc_emissao.Size = new System.Drawing.Size(717, 26);
            this.lc_emissao.Text = "emissao";
            this.lc_emissao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_natureza_operacao
            // 
            this.lc_natureza_operacao.Control = this.lookUpEditNaturezaOperacao;
            this.lc_natureza_operacao.CustomizationFormText = "lc_natureza_operacao";
            this.lc_natureza_operacao.Location = new System.Drawing.Point(0, 80);
            this.lc_natureza_operacao.Name = "lc_natureza_operacao";
            this.lc_natureza_operacao.Size = new System.Drawing.Size(717, 26);
            this.lc_natureza_operacao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_hora_saida
            // 
            this.lc_hora_saida.Control = this.textEditHoraSaida;
            this.lc_hora_saida.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_hora_saida.CustomizationFormText = "layoutControlItem6";
            this.lc_hora_saida.Location = new System.Drawing.Point(1076, 54);
            this.lc_hora_saida.Name = "lc_hora_saida";
            this.lc_hora_saida.Size = new System.Drawing.Size(360, 26);
            this.lc_hora_saida.TextSize = new System.Drawing.Size(205, 16);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Registro";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_impresso,
            this.lc_motivo_cancelamento,
            this.lc_usuario_impressao,
            this.emptySpaceItem2,
            this.lc_data_cancelamento,
            this.lc_usuario_cancelamento,
            this.lc_data_lancamento,
            this.lc_usuario_lancamento,
            this.lc_data_impressao,
            this.lc_situacao,
            this.emptySpaceItem3,
            this.lc_data_impressao_usr_cliente,
            this.lc_usr_cliente_impressao});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 657);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1460, 262);
            this.layoutControlGroup7.Text = "Registro";
            // 
            // lc_impresso
            // 
            this.lc_impresso.Control = this.checkEdit1;
            this.lc_impresso.CustomizationFormText = "lc_impresso";
            this.lc_impresso.Location = new System.Drawing.Point(0, 26);
            this.lc_impresso.Name = "lc_impresso";
            this.lc_impresso.Size = new System.Drawing.Size(717, 28);
            this.lc_impresso.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_motivo_cancelamento
            // 
            this.lc_motivo_cancelamento.Control = this.memoEdit2;
            this.lc_motivo_cancelamento.CustomizationFormText = "lc_motivo_cancelamento";
            this.lc_motivo_cancelamento.Location = new System.Drawing.Point(0, 132);
            this.lc_motivo_cancelamento.MaxSize = new System.Drawing.Size(0, 54);
            this.lc_motivo_cancelamento.MinSize = new System.Drawing.Size(155, 54);
            this.lc_motivo_cancelamento.Name = "lc_motivo_cancelamento";
            this.lc_motivo_cancelamento.Size = new System.Drawing.Size(1436, 54);
            this.lc_motivo_cancelamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_motivo_cancelamento.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_usuario_impressao
            // 
            this.lc_usuario_impressao.Control = this.lookUpEdit2;
            this.lc_usuario_impressao.CustomizationFormText = "lc_usuario_impressao";
            this.lc_usuario_impressao.Location = new System.Drawing.Point(717, 54);
            this.lc_usuario_impressao.Name = "lc_usuario_impressao";
            this.lc_usuario_impressao.Size = new System.Drawing.Size(719, 26);
            this.lc_usuario_impressao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(717, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(719, 28);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEdit2;
            this.lc_data_cancelamento.CustomizationFormText = "lc_data_cancelamento";
            this.lc_data_cancelamento.Location = new System.Drawing.Point(0, 106);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(717, 26);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEdit4;
            this.lc_usuario_cancelamento.CustomizationFormText = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(717, 106);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(719, 26);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEdit3;
            this.lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            this.lc_data_lancamento.Location = new System.Drawing.Point(0, 0);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(717, 26);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEdit3;
            this.lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(717, 0);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(719, 26);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_data_impressao
            // 
            this.lc_data_impressao.Control = this.dateEdit1;
            this.lc_data_impressao.CustomizationFormText = "lc_data_impressao";
            this.lc_data_impressao.Location = new System.Drawing.Point(0, 54);
            this.lc_data_impressao.Name = "lc_data_impressao";
            this.lc_data_impressao.Size = new System.Drawing.Size(717, 26);
            this.lc_data_impressao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEdit1;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(717, 186);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(719, 26);
            this.lc_situacao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(717, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_data_impressao_usr_cliente
            // 
            this.lc_data_impressao_usr_cliente.Control = this.dateEdit6;
            this.lc_data_impressao_usr_cliente.Location = new System.Drawing.Point(0, 80);
            this.lc_data_impressao_usr_cliente.Name = "lc_data_impressao_usr_cliente";
            this.lc_data_impressao_usr_cliente.Size = new System.Drawing.Size(717, 26);
            this.lc_data_impressao_usr_cliente.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_usr_cliente_impressao
            // 
            this.lc_usr_cliente_impressao.Control = this.lookUpEdit7;
            this.lc_usr_cliente_impressao.Location = new System.Drawing.Point(717, 80);
            this.lc_usr_cliente_impressao.Name = "lc_usr_cliente_impressao";
            this.lc_usr_cliente_impressao.Size = new System.Drawing.Size(719, 26);
            this.lc_usr_cliente_impressao.TextSize = new System.Drawing.Size(205, 16);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_veiculo_transporte,
            this.lc_tipo_modalidade_frete,
            this.lc_peso_liquido,
            this.lc_peso_bruto,
            this.lc_volumes_transportados,
            this.lc_denominacao_veiculo});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 313);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1460, 128);
            this.layoutControlGroup13.Text = "Transporte";
            // 
            // lc_veiculo_transporte
            // 
            this.lc_veiculo_transporte.Control = this.buttonEdit1;
            this.lc_veiculo_transporte.Location = new System.Drawing.Point(0, 0);
            this.lc_veiculo_transporte.Name = "lc_veiculo_transporte";
            this.lc_veiculo_transporte.Size = new System.Drawing.Size(717, 26);
            this.lc_veiculo_transporte.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_tipo_modalidade_frete
            // 
            this.lc_tipo_modalidade_frete.Control = this.lookUpEdit5;
            this.lc_tipo_modalidade_frete.Location = new System.Drawing.Point(0, 26);
            this.lc_tipo_modalidade_frete.Name = "lc_tipo_modalidade_frete";
            this.lc_tipo_modalidade_frete.Size = new System.Drawing.Size(717, 26);
            this.lc_tipo_modalidade_frete.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_peso_liquido
            // 
            this.lc_peso_liquido.Control = this.calcEdit6;
            this.lc_peso_liquido.Location = new System.Drawing.Point(0, 52);
            this.lc_peso_liquido.Name = "lc_peso_liquido";
            this.lc_peso_liquido.Size = new System.Drawing.Size(717, 26);
            this.lc_peso_liquido.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_peso_bruto
            // 
            this.lc_peso_bruto.Control = this.calcEdit9;
            this.lc_peso_bruto.Location = new System.Drawing.Point(717, 52);
            this.lc_peso_bruto.Name = "lc_peso_bruto";
            this.lc_peso_bruto.Size = new System.Drawing.Size(719, 26);
            this.lc_peso_bruto.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_volumes_transportados
            // 
            this.lc_volumes_transportados.Control = this.calcEdit4;
            this.lc_volumes_transportados.Location = new System.Drawing.Point(717, 26);
            this.lc_volumes_transportados.Name = "lc_volumes_transportados";
            this.lc_volumes_transportados.Size = new System.Drawing.Size(719, 26);
            this.lc_volumes_transportados.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_denominacao_veiculo
            // 
            this.lc_denominacao_veiculo.Control = this.textEdit4;
            this.lc_denominacao_veiculo.Location = new System.Drawing.Point(717, 0);
            this.lc_denominacao_veiculo.Name = "lc_denominacao_veiculo";
            this.lc_denominacao_veiculo.Size = new System.Drawing.Size(719, 26);
            this.lc_denominacao_veiculo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_veiculo.TextVisible = false;
            // 
            // layoutControlGroupReclassificacaoItem
            // 
            this.layoutControlGroupReclassificacaoItem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroupReclassificacaoItem.Location = new System.Drawing.Point(0, 919);
            this.layoutControlGroupReclassificacaoItem.Name = "layoutControlGroupReclassificacaoItem";
            this.layoutControlGroupReclassificacaoItem.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroupReclassificacaoItem.Size = new System.Drawing.Size(1460, 76);
            this.layoutControlGroupReclassificacaoItem.Text = "Reclassificação";
            this.layoutControlGroupReclassificacaoItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dateEditDataReclassificacao;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(717, 26);
            this.layoutControlItem14.Text = "Data Reclassificação:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(205, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textEditSituacaoReclassificacao;
            this.layoutControlItem15.Location = new System.Drawing.Point(717, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(719, 26);
            this.layoutControlItem15.Text = "Situação:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(205, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_numero_serie_ecf,
            this.lc_guid_venda,
            this.lc_numero_cupom,
            this.lc_id_modelo_documento_fiscal_nfc});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 209);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1460, 104);
            this.layoutControlGroup5.Text = "Dados da Venda";
            // 
            // lc_numero_serie_ecf
            // 
            this.lc_numero_serie_ecf.Control = this.textEdit3;
            this.lc_numero_serie_ecf.CustomizationFormText = "lc_numero_serie_ecf";
            this.lc_numero_serie_ecf.Location = new System.Drawing.Point(0, 28);
            this.lc_numero_serie_ecf.Name = "lc_numero_serie_ecf";
            this.lc_numero_serie_ecf.Size = new System.Drawing.Size(717, 26);
            this.lc_numero_serie_ecf.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_guid_venda
            // 
            this.lc_guid_venda.Control = this.textEdit2;
            this.lc_guid_venda.CustomizationFormText = "lc_guid_venda";
            this.lc_guid_venda.Location = new System.Drawing.Point(0, 0);
            this.lc_guid_venda.Name = "lc_guid_venda";
            this.lc_guid_venda.Size = new System.Drawing.Size(717, 28);
            this.lc_guid_venda.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_numero_cupom
            // 
            this.lc_numero_cupom.Control = this.spinEdit1;
            this.lc_numero_cupom.CustomizationFormText = "lc_numero_cupom";
            this.lc_numero_cupom.Location = new System.Drawing.Point(717, 0);
            this.lc_numero_cupom.Name = "lc_numero_cupom";
            this.lc_numero_cupom.Size = new System.Drawing.Size(719, 28);
            this.lc_numero_cupom.TextSize = new System.Drawing.Size(205, 16);
            // 
            // lc_id_modelo_documento_fiscal_nfc
            // 
            this.lc_id_modelo_documento_fiscal_nfc.Control = this.lookUpEdit8;
            this.lc_id_modelo_documento_fiscal_nfc.Location = new System.Drawing.Point(717, 28);
            this.lc_id_modelo_documento_fiscal_nfc.Name = "lc_id_modelo_documento_fiscal_nfc";
            this.lc_id_modelo_documento_fiscal_nfc.Size = new System.Drawing.Size(719, 26);
            this.lc_id_modelo_documento_fiscal_nfc.TextSize = new System.Drawing.Size(205, 16);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1501, 666);
            this.xtraTabPage2.Text = "&Itens";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.calcEdit3);
            this.layoutControl2.Controls.Add(this.calcEdit2);
            this.layoutControl2.Controls.Add(this.cECredPresumido);
            this.layoutControl2.Controls.Add(this.cEAliqCredPresumido);
            this.layoutControl2.Controls.Add(this.tECodBenefredPresumido);
            this.layoutControl2.Controls.Add(this.cEICMSDesonDeduzValorItem);
            this.layoutControl2.Controls.Add(this.teCodigoBeneficioFiscal);
            this.layoutControl2.Controls.Add(this.calcEditIcmsMono);
            this.layoutControl2.Controls.Add(this.calcEditAliquotaIcmsMono);
            this.layoutControl2.Controls.Add(this.calcEditBCICMSMono);
            this.layoutControl2.Controls.Add(this.cECLSS);
            this.layoutControl2.Controls.Add(this.cEIR);
            this.layoutControl2.Controls.Add(this.cEINSS);
            this.layoutControl2.Controls.Add(this.cEAliquotaCLSS);
            this.layoutControl2.Controls.Add(this.cEBaseCLSS);
            this.layoutControl2.Controls.Add(this.cEAliquotaIR);
            this.layoutControl2.Controls.Add(this.cEBaseIR);
            this.layoutControl2.Controls.Add(this.cEAliquotaINSS);
            this.layoutControl2.Controls.Add(this.cEBaseInss);
            this.layoutControl2.Controls.Add(this.lookUpEditTipoMotivoIcmsDesoneracao);
            this.layoutControl2.Controls.Add(this.calcEditIcmsDesoneracao);
            this.layoutControl2.Controls.Add(this.calcEditAliquotaIcmsDesoneracao);
            this.layoutControl2.Controls.Add(this.pelvaLioCalcEdit2);
            this.layoutControl2.Controls.Add(this.btnCalcularImpostos);
            this.layoutControl2.Controls.Add(this.pelvaLioLookUpEdit1);
            this.layoutControl2.Controls.Add(this.pelvaLioCalcEdit4);
            this.layoutControl2.Controls.Add(this.pelvaLioCalcEdit3);
            this.layoutControl2.Controls.Add(this.pelvaLioCalcEdit1);
            this.layoutControl2.Controls.Add(this.btnInformarSeries);
            this.layoutControl2.Controls.Add(this.cEFCP);
            this.layoutControl2.Controls.Add(this.cEAliquotaFCP);
            this.layoutControl2.Controls.Add(this.cEBaseFCP);
            this.layoutControl2.Controls.Add(this.cEICMSEfet);
            this.layoutControl2.Controls.Add(this.cEAliquotaICMSEfet);
            this.layoutControl2.Controls.Add(this.cEBaseICMSEfetRed);
            this.layoutControl2.Controls.Add(this.cEBaseICMSEfet);
            this.layoutControl2.Controls.Add(this.lUETTFCP);
            this.layoutControl2.Controls.Add(this.layoutControl4);
            this.layoutControl2.Controls.Add(this.calcEditCustoMedio);
            this.layoutControl2.Controls.Add(this.cEBaseISS);
            this.layoutControl2.Controls.Add(this.cEICMSSTRetido);
            this.layoutControl2.Controls.Add(this.cEBaseICMSSTRetido);
            this.layoutControl2.Controls.Add(this.cECOFINS);
            this.layoutControl2.Controls.Add(this.cEAliquotaCOFINS);
            this.layoutControl2.Controls.Add(this.cEBaseCOFINS);
            this.layoutControl2.Controls.Add(this.lUETTCOFINS);
            this.layoutControl2.Controls.Add(this.lUECSTCOFINS);
            this.layoutControl2.Controls.Add(this.cEPIS);
            this.layoutControl2.Controls.Add(this.cEAliquotaPIS);
            this.layoutControl2.Controls.Add(this.cEBasePIS);
            this.layoutControl2.Controls.Add(this.lUETTPIS);
            this.layoutControl2.Controls.Add(this.lUECSTPIS);
            this.layoutControl2.Controls.Add(this.lUEUnidadeMedida);
            this.layoutControl2.Controls.Add(this.lUELocalEstoque);
            this.layoutControl2.Controls.Add(this.cEAliquotaISS);
            this.layoutControl2.Controls.Add(this.cEISS);
            this.layoutControl2.Controls.Add(this.gridControlItens);
            this.layoutControl2.Controls.Add(this.calcEditDesconto);
            this.layoutControl2.Controls.Add(this.cEICMSSubstituicao);
            this.layoutControl2.Controls.Add(this.cEBaseICMS);
            this.layoutControl2.Controls.Add(this.calcEditTotalItem);
            this.layoutControl2.Controls.Add(this.calcEditValorUnitarioProduto);
            this.layoutControl2.Controls.Add(this.cEBaseICMSSubstituicao);
            this.layoutControl2.Controls.Add(this.cEAliquotaICMS);
            this.layoutControl2.Controls.Add(this.cEBaseICMSReduzida);
            this.layoutControl2.Controls.Add(this.lUETTICMS);
            this.layoutControl2.Controls.Add(this.lUECSTICMS);
            this.layoutControl2.Controls.Add(this.cEICMS);
            this.layoutControl2.Controls.Add(this.calcEditQuantidadeConvertida);
            this.layoutControl2.Controls.Add(this.calcEditQuantidade);
            this.layoutControl2.Controls.Add(this.lUECFOP);
            this.layoutControl2.Controls.Add(this.tEItem);
            this.layoutControl2.Controls.Add(this.bEItem);
            this.layoutControl2.Controls.Add(this.calcEditQuantidadeEstoque);
            this.layoutControl2.Controls.Add(this.textEditPedidoCompra);
            this.layoutControl2.Controls.Add(this.textEditItemPedidoCompra);
            this.layoutControl2.Controls.Add(this.cEInssRet);
            this.layoutControl2.Controls.Add(this.cEIRRet);
            this.layoutControl2.Controls.Add(this.cECsllRet);
            this.layoutControl2.Controls.Add(this.cEPisRet);
            this.layoutControl2.Controls.Add(this.cECofinsRet);
            this.layoutControl2.Controls.Add(this.cEIssRet);
            this.layoutControl2.Controls.Add(this.cEBaseICMSEfet1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-812, 470, 812, 500);
            this.layoutControl2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            this.layoutControl2.Root = this.layoutControlGroup4;
            this.layoutControl2.Size = new System.Drawing.Size(1501, 666);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // calcEdit3
            // 
            this.calcEdit3.Location = new System.Drawing.Point(994, 234);
            this.calcEdit3.MenuManager = this.barManager1;
            this.calcEdit3.Name = "calcEdit3";
            this.calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit3.Size = new System.Drawing.Size(118, 22);
            this.calcEdit3.StyleController = this.layoutControl2;
            this.calcEdit3.TabIndex = 96;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(1358, 234);
            this.calcEdit2.MenuManager = this.barManager1;
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Size = new System.Drawing.Size(119, 22);
            this.calcEdit2.StyleController = this.layoutControl2;
            this.calcEdit2.TabIndex = 95;
            // 
            // cECredPresumido
            // 
            this.cECredPresumido.Location = new System.Drawing.Point(1167, 52);
            this.cECredPresumido.MenuManager = this.barManager1;
            this.cECredPresumido.Name = "cECredPresumido";
            this.cECredPresumido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cECredPresumido.Size = new System.Drawing.Size(310, 22);
            this.cECredPresumido.StyleController = this.layoutControl2;
            this.cECredPresumido.TabIndex = 94;
            // 
            // cEAliqCredPresumido
            // 
            this.cEAliqCredPresumido.Location = new System.Drawing.Point(682, 52);
            this.cEAliqCredPresumido.MenuManager = this.barManager1;
            this.cEAliqCredPresumido.Name = "cEAliqCredPresumido";
            this.cEAliqCredPresumido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliqCredPresumido.Size = new System.Drawing.Size(309, 22);
            this.cEAliqCredPresumido.StyleController = this.layoutControl2;
            this.cEAliqCredPresumido.TabIndex = 93;
            // 
            // tECodBenefredPresumido
            // 
            this.tECodBenefredPresumido.Location = new System.Drawing.Point(196, 52);
            this.tECodBenefredPresumido.MenuManager = this.barManager1;
            this.tECodBenefredPresumido.Name = "tECodBenefredPresumido";
            this.tECodBenefredPresumido.Size = new System.Drawing.Size(310, 22);
            this.tECodBenefredPresumido.StyleController = this.layoutControl2;
            this.tECodBenefredPresumido.TabIndex = 92;
            // 
            // cEICMSDesonDeduzValorItem
            // 
            this.cEICMSDesonDeduzValorItem.Location = new System.Drawing.Point(1358, 286);
            this.cEICMSDesonDeduzValorItem.MenuManager = this.barManager1;
            this.cEICMSDesonDeduzValorItem.Name = "cEICMSDesonDeduzValorItem";
            this.cEICMSDesonDeduzValorItem.Properties.Caption = "";
            this.cEICMSDesonDeduzValorItem.Size = new System.Drawing.Size(119, 24);
            this.cEICMSDesonDeduzValorItem.StyleController = this.layoutControl2;
            this.cEICMSDesonDeduzValorItem.TabIndex = 91;
            // 
            // teCodigoBeneficioFiscal
            // 
            this.teCodigoBeneficioFiscal.EditValue = "";
            this.teCodigoBeneficioFiscal.Location = new System.Drawing.Point(266, 312);
            this.teCodigoBeneficioFiscal.MenuManager = this.barManager1;
            this.teCodigoBeneficioFiscal.Name = "teCodigoBeneficioFiscal";
        }
    }
}
