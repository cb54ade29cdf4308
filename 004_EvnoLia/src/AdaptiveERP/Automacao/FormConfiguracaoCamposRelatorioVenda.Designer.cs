namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormConfiguracaoCamposRelatorioVenda
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbxPagamentoAntecipado = new DevExpress.XtraEditors.CheckEdit();
            this.cbxResumoAtendente = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cbxPagamentoDespesa = new DevExpress.XtraEditors.CheckEdit();
            this.cbxAfericoesBico = new DevExpress.XtraEditors.CheckEdit();
            this.cbxComunicacaoBicos = new DevExpress.XtraEditors.CheckEdit();
            this.cbxAbastecimentosPendentes = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTotalizacao = new DevExpress.XtraEditors.CheckEdit();
            this.cbxSomaDescontoAcrescimo = new DevExpress.XtraEditors.CheckEdit();
            this.cbxDepositoDocumeto = new DevExpress.XtraEditors.CheckEdit();
            this.cbxAdiantamentoCliente = new DevExpress.XtraEditors.CheckEdit();
            this.cbxSuprimento = new DevExpress.XtraEditors.CheckEdit();
            this.cbxPagamentoFatura = new DevExpress.XtraEditors.CheckEdit();
            this.cbxDetalheMovimentoNumerario = new DevExpress.XtraEditors.CheckEdit();
            this.cbxValeMotorista = new DevExpress.XtraEditors.CheckEdit();
            this.cbxSangria = new DevExpress.XtraEditors.CheckEdit();
            this.cbxChequeTroco = new DevExpress.XtraEditors.CheckEdit();
            this.cbxRecebimentos = new DevExpress.XtraEditors.CheckEdit();
            this.cbxVendasAtendente = new DevExpress.XtraEditors.CheckEdit();
            this.cbxProdutoServico = new DevExpress.XtraEditors.CheckEdit();
            this.cbxResumoCombustivel = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCombustivelBico = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPagamentoAntecipado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxResumoAtendente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPagamentoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAfericoesBico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxComunicacaoBicos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAbastecimentosPendentes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTotalizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSomaDescontoAcrescimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDepositoDocumeto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAdiantamentoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSuprimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPagamentoFatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDetalheMovimentoNumerario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxValeMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSangria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChequeTroco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxRecebimentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxVendasAtendente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProdutoServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxResumoCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombustivelBico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cbxPagamentoAntecipado);
            this.layoutControl1.Controls.Add(this.cbxResumoAtendente);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.cbxPagamentoDespesa);
            this.layoutControl1.Controls.Add(this.cbxAfericoesBico);
            this.layoutControl1.Controls.Add(this.cbxComunicacaoBicos);
            this.layoutControl1.Controls.Add(this.cbxAbastecimentosPendentes);
            this.layoutControl1.Controls.Add(this.cbxTotalizacao);
            this.layoutControl1.Controls.Add(this.cbxSomaDescontoAcrescimo);
            this.layoutControl1.Controls.Add(this.cbxDepositoDocumeto);
            this.layoutControl1.Controls.Add(this.cbxAdiantamentoCliente);
            this.layoutControl1.Controls.Add(this.cbxSuprimento);
            this.layoutControl1.Controls.Add(this.cbxPagamentoFatura);
            this.layoutControl1.Controls.Add(this.cbxDetalheMovimentoNumerario);
            this.layoutControl1.Controls.Add(this.cbxValeMotorista);
            this.layoutControl1.Controls.Add(this.cbxSangria);
            this.layoutControl1.Controls.Add(this.cbxChequeTroco);
            this.layoutControl1.Controls.Add(this.cbxRecebimentos);
            this.layoutControl1.Controls.Add(this.cbxVendasAtendente);
            this.layoutControl1.Controls.Add(this.cbxProdutoServico);
            this.layoutControl1.Controls.Add(this.cbxResumoCombustivel);
            this.layoutControl1.Controls.Add(this.cbxCombustivelBico);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(486, 400);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cbxPagamentoAntecipado
            // 
            this.cbxPagamentoAntecipado.Location = new System.Drawing.Point(408, 282);
            this.cbxPagamentoAntecipado.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxPagamentoAntecipado.Name = "cbxPagamentoAntecipado";
            this.cbxPagamentoAntecipado.Properties.Caption = "";
            this.cbxPagamentoAntecipado.Size = new System.Drawing.Size(66, 20);
            this.cbxPagamentoAntecipado.StyleController = this.layoutControl1;
            this.cbxPagamentoAntecipado.TabIndex = 21;
            // 
            // cbxResumoAtendente
            // 
            this.cbxResumoAtendente.Location = new System.Drawing.Point(175, 93);
            this.cbxResumoAtendente.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxResumoAtendente.Name = "cbxResumoAtendente";
            this.cbxResumoAtendente.Properties.Caption = "";
            this.cbxResumoAtendente.Size = new System.Drawing.Size(66, 20);
            this.cbxResumoAtendente.StyleController = this.layoutControl1;
            this.cbxResumoAtendente.TabIndex = 7;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(326, 361);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(148, 27);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 23;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(174, 361);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(148, 27);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 22;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cbxPagamentoDespesa
            // 
            this.cbxPagamentoDespesa.Location = new System.Drawing.Point(408, 255);
            this.cbxPagamentoDespesa.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxPagamentoDespesa.Name = "cbxPagamentoDespesa";
            this.cbxPagamentoDespesa.Properties.Caption = "";
            this.cbxPagamentoDespesa.Size = new System.Drawing.Size(66, 20);
            this.cbxPagamentoDespesa.StyleController = this.layoutControl1;
            this.cbxPagamentoDespesa.TabIndex = 20;
            // 
            // cbxAfericoesBico
            // 
            this.cbxAfericoesBico.Location = new System.Drawing.Point(408, 228);
            this.cbxAfericoesBico.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxAfericoesBico.Name = "cbxAfericoesBico";
            this.cbxAfericoesBico.Properties.Caption = "";
            this.cbxAfericoesBico.Size = new System.Drawing.Size(66, 20);
            this.cbxAfericoesBico.StyleController = this.layoutControl1;
            this.cbxAfericoesBico.TabIndex = 18;
            // 
            // cbxComunicacaoBicos
            // 
            this.cbxComunicacaoBicos.Location = new System.Drawing.Point(408, 201);
            this.cbxComunicacaoBicos.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxComunicacaoBicos.Name = "cbxComunicacaoBicos";
            this.cbxComunicacaoBicos.Properties.Caption = "";
            this.cbxComunicacaoBicos.Size = new System.Drawing.Size(66, 20);
            this.cbxComunicacaoBicos.StyleController = this.layoutControl1;
            this.cbxComunicacaoBicos.TabIndex = 16;
            // 
            // cbxAbastecimentosPendentes
            // 
            this.cbxAbastecimentosPendentes.Location = new System.Drawing.Point(408, 174);
            this.cbxAbastecimentosPendentes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxAbastecimentosPendentes.Name = "cbxAbastecimentosPendentes";
            this.cbxAbastecimentosPendentes.Properties.Caption = "";
            this.cbxAbastecimentosPendentes.Size = new System.Drawing.Size(66, 20);
            this.cbxAbastecimentosPendentes.StyleController = this.layoutControl1;
            this.cbxAbastecimentosPendentes.TabIndex = 14;
            // 
            // cbxTotalizacao
            // 
            this.cbxTotalizacao.Location = new System.Drawing.Point(408, 147);
            this.cbxTotalizacao.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxTotalizacao.Name = "cbxTotalizacao";
            this.cbxTotalizacao.Properties.Caption = "";
            this.cbxTotalizacao.Size = new System.Drawing.Size(66, 20);
            this.cbxTotalizacao.StyleController = this.layoutControl1;
            this.cbxTotalizacao.TabIndex = 12;
            // 
            // cbxSomaDescontoAcrescimo
            // 
            this.cbxSomaDescontoAcrescimo.Location = new System.Drawing.Point(408, 120);
            this.cbxSomaDescontoAcrescimo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxSomaDescontoAcrescimo.Name = "cbxSomaDescontoAcrescimo";
            this.cbxSomaDescontoAcrescimo.Properties.Caption = "";
            this.cbxSomaDescontoAcrescimo.Size = new System.Drawing.Size(66, 20);
            this.cbxSomaDescontoAcrescimo.StyleController = this.layoutControl1;
            this.cbxSomaDescontoAcrescimo.TabIndex = 10;
            // 
            // cbxDepositoDocumeto
            // 
            this.cbxDepositoDocumeto.Location = new System.Drawing.Point(408, 93);
            this.cbxDepositoDocumeto.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxDepositoDocumeto.Name = "cbxDepositoDocumeto";
            this.cbxDepositoDocumeto.Properties.Caption = "";
            this.cbxDepositoDocumeto.Size = new System.Drawing.Size(66, 20);
            this.cbxDepositoDocumeto.StyleController = this.layoutControl1;
            this.cbxDepositoDocumeto.TabIndex = 8;
            // 
            // cbxAdiantamentoCliente
            // 
            this.cbxAdiantamentoCliente.Location = new System.Drawing.Point(408, 66);
            this.cbxAdiantamentoCliente.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxAdiantamentoCliente.Name = "cbxAdiantamentoCliente";
            this.cbxAdiantamentoCliente.Properties.Caption = "";
            this.cbxAdiantamentoCliente.Size = new System.Drawing.Size(66, 20);
            this.cbxAdiantamentoCliente.StyleController = this.layoutControl1;
            this.cbxAdiantamentoCliente.TabIndex = 6;
            // 
            // cbxSuprimento
            // 
            this.cbxSuprimento.Location = new System.Drawing.Point(408, 39);
            this.cbxSuprimento.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxSuprimento.Name = "cbxSuprimento";
            this.cbxSuprimento.Properties.Caption = "";
            this.cbxSuprimento.Size = new System.Drawing.Size(66, 20);
            this.cbxSuprimento.StyleController = this.layoutControl1;
            this.cbxSuprimento.TabIndex = 4;
            // 
            // cbxPagamentoFatura
            // 
            this.cbxPagamentoFatura.Location = new System.Drawing.Point(408, 12);
            this.cbxPagamentoFatura.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxPagamentoFatura.Name = "cbxPagamentoFatura";
            this.cbxPagamentoFatura.Properties.Caption = "";
            this.cbxPagamentoFatura.Size = new System.Drawing.Size(66, 20);
            this.cbxPagamentoFatura.StyleController = this.layoutControl1;
            this.cbxPagamentoFatura.TabIndex = 2;
            // 
            // cbxDetalheMovimentoNumerario
            // 
            this.cbxDetalheMovimentoNumerario.Location = new System.Drawing.Point(175, 255);
            this.cbxDetalheMovimentoNumerario.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxDetalheMovimentoNumerario.Name = "cbxDetalheMovimentoNumerario";
            this.cbxDetalheMovimentoNumerario.Properties.Caption = "";
            this.cbxDetalheMovimentoNumerario.Size = new System.Drawing.Size(66, 20);
            this.cbxDetalheMovimentoNumerario.StyleController = this.layoutControl1;
            this.cbxDetalheMovimentoNumerario.TabIndex = 19;
            // 
            // cbxValeMotorista
            // 
            this.cbxValeMotorista.Location = new System.Drawing.Point(175, 228);
            this.cbxValeMotorista.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxValeMotorista.Name = "cbxValeMotorista";
            this.cbxValeMotorista.Properties.Caption = "";
            this.cbxValeMotorista.Size = new System.Drawing.Size(66, 20);
            this.cbxValeMotorista.StyleController = this.layoutControl1;
            this.cbxValeMotorista.TabIndex = 17;
            // 
            // cbxSangria
            // 
            this.cbxSangria.Location = new System.Drawing.Point(175, 201);
            this.cbxSangria.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxSangria.Name = "cbxSangria";
            this.cbxSangria.Properties.Caption = "";
            this.cbxSangria.Size = new System.Drawing.Size(66, 20);
            this.cbxSangria.StyleController = this.layoutControl1;
            this.cbxSangria.TabIndex = 15;
            // 
            // cbxChequeTroco
            // 
            this.cbxChequeTroco.Location = new System.Drawing.Point(175, 174);
            this.cbxChequeTroco.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxChequeTroco.Name = "cbxChequeTroco";
            this.cbxChequeTroco.Properties.Caption = "";
            this.cbxChequeTroco.Size = new System.Drawing.Size(66, 20);
            this.cbxChequeTroco.StyleController = this.layoutControl1;
            this.cbxChequeTroco.TabIndex = 13;
            // 
            // cbxRecebimentos
            // 
            this.cbxRecebimentos.Location = new System.Drawing.Point(175, 147);
            this.cbxRecebimentos.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxRecebimentos.Name = "cbxRecebimentos";
            this.cbxRecebimentos.Properties.Caption = "";
            this.cbxRecebimentos.Size = new System.Drawing.Size(66, 20);
            this.cbxRecebimentos.StyleController = this.layoutControl1;
            this.cbxRecebimentos.TabIndex = 11;
            // 
            // cbxVendasAtendente
            // 
            this.cbxVendasAtendente.Location = new System.Drawing.Point(175, 120);
            this.cbxVendasAtendente.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxVendasAtendente.Name = "cbxVendasAtendente";
            this.cbxVendasAtendente.Properties.Caption = "";
            this.cbxVendasAtendente.Size = new System.Drawing.Size(66, 20);
            this.cbxVendasAtendente.StyleController = this.layoutControl1;
            this.cbxVendasAtendente.TabIndex = 9;
            // 
            // cbxProdutoServico
            // 
            this.cbxProdutoServico.Location = new System.Drawing.Point(175, 66);
            this.cbxProdutoServico.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxProdutoServico.Name = "cbxProdutoServico";
            this.cbxProdutoServico.Properties.Caption = "";
            this.cbxProdutoServico.Size = new System.Drawing.Size(66, 20);
            this.cbxProdutoServico.StyleController = this.layoutControl1;
            this.cbxProdutoServico.TabIndex = 5;
            // 
            // cbxResumoCombustivel
            // 
            this.cbxResumoCombustivel.EditValue = true;
            this.cbxResumoCombustivel.Location = new System.Drawing.Point(175, 39);
            this.cbxResumoCombustivel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxResumoCombustivel.Name = "cbxResumoCombustivel";
            this.cbxResumoCombustivel.Properties.Caption = "";
            this.cbxResumoCombustivel.Size = new System.Drawing.Size(66, 20);
            this.cbxResumoCombustivel.StyleController = this.layoutControl1;
            this.cbxResumoCombustivel.TabIndex = 3;
            // 
            // cbxCombustivelBico
            // 
            this.cbxCombustivelBico.EditValue = true;
            this.cbxCombustivelBico.Location = new System.Drawing.Point(175, 12);
            this.cbxCombustivelBico.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxCombustivelBico.Name = "cbxCombustivelBico";
            this.cbxCombustivelBico.Properties.Caption = "";
            this.cbxCombustivelBico.Size = new System.Drawing.Size(66, 20);
            this.cbxCombustivelBico.StyleController = this.layoutControl1;
            this.cbxCombustivelBico.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(486, 400);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbxRecebimentos;
            this.layoutControlItem5.CustomizationFormText = "Recebimentos:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Recebimentos:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cbxChequeTroco;
            this.layoutControlItem6.CustomizationFormText = "Cheque troco:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Cheque troco:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbxSangria;
            this.layoutControlItem7.CustomizationFormText = "Sangria:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Sangria:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cbxValeMotorista;
            this.layoutControlItem8.CustomizationFormText = "Vale motorista:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Vale motorista:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.cbxDetalheMovimentoNumerario;
            this.layoutControlItem9.CustomizationFormText = "Detalhe Movimento Numerário:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 243);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Detalhe Movimento Numerário:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbxVendasAtendente;
            this.layoutControlItem4.CustomizationFormText = "Vendas por atendente:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Vendas por atendente:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.cbxSuprimento;
            this.layoutControlItem12.CustomizationFormText = "Suprimento:";
            this.layoutControlItem12.Location = new System.Drawing.Point(233, 27);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Suprimento:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cbxAdiantamentoCliente;
            this.layoutControlItem13.CustomizationFormText = "Adiantamento cliente:";
            this.layoutControlItem13.Location = new System.Drawing.Point(233, 54);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Adiantamento cliente:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbxDepositoDocumeto;
            this.layoutControlItem14.CustomizationFormText = "Depósito documento:";
            this.layoutControlItem14.Location = new System.Drawing.Point(233, 81);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Depósito documento:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cbxSomaDescontoAcrescimo;
            this.layoutControlItem15.CustomizationFormText = "Soma de desconto e acréscimo:";
            this.layoutControlItem15.Location = new System.Drawing.Point(233, 108);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Soma de desconto e acréscimo:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cbxTotalizacao;
            this.layoutControlItem16.CustomizationFormText = "Totalização:";
            this.layoutControlItem16.Location = new System.Drawing.Point(233, 135);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Totalização:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.cbxAbastecimentosPendentes;
            this.layoutControlItem17.CustomizationFormText = "Abastecimentos pendentes:";
            this.layoutControlItem17.Location = new System.Drawing.Point(233, 162);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Abastecimentos pendentes:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.cbxComunicacaoBicos;
            this.layoutControlItem18.CustomizationFormText = "Comunicação de bicos:";
            this.layoutControlItem18.Location = new System.Drawing.Point(233, 189);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Comunicação de bicos:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cbxAfericoesBico;
            this.layoutControlItem19.CustomizationFormText = "Aferições por bico:";
            this.layoutControlItem19.Location = new System.Drawing.Point(233, 216);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Aferições por bico:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.cbxPagamentoDespesa;
            this.layoutControlItem20.CustomizationFormText = "Pagamento Despesa:";
            this.layoutControlItem20.Location = new System.Drawing.Point(233, 243);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "Pagamento Despesa:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnOK;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(162, 349);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(152, 31);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(152, 31);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(152, 31);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnCancelar;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(314, 349);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(152, 31);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(152, 31);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(152, 31);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.cbxPagamentoFatura;
            this.layoutControlItem11.CustomizationFormText = "Pagamento fatura:";
            this.layoutControlItem11.Location = new System.Drawing.Point(233, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Pagamento fatura:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cbxCombustivelBico;
            this.layoutControlItem1.CustomizationFormText = "Combustível por bico:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Combustível por bico:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbxResumoCombustivel;
            this.layoutControlItem2.CustomizationFormText = "Resumo de combustível:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Resumo de combustível:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbxProdutoServico;
            this.layoutControlItem3.CustomizationFormText = "Produtos e serviços:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Produtos e serviços:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.cbxResumoAtendente;
            this.layoutControlItem25.CustomizationFormText = "Resumo por atendente:";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 81);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "Resumo por atendente:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.cbxPagamentoAntecipado;
            this.layoutControlItem26.CustomizationFormText = "Pagamento Antecipado:";
            this.layoutControlItem26.Location = new System.Drawing.Point(233, 270);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(233, 27);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(233, 27);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "Pagamento Antecipado:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(151, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(233, 28);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(233, 27);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(233, 27);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 297);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(466, 52);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 349);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(162, 31);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormConfiguracaoCamposRelatorioVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 400);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfiguracaoCamposRelatorioVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuração de Campos no Relatório de Venda";
            this.Load += new System.EventHandler(this.FormConfiguracaoCamposRelatorioVenda_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxPagamentoAntecipado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxResumoAtendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPagamentoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAfericoesBico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxComunicacaoBicos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAbastecimentosPendentes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTotalizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSomaDescontoAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDepositoDocumeto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAdiantamentoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSuprimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPagamentoFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDetalheMovimentoNumerario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxValeMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSangria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxChequeTroco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxRecebimentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxVendasAtendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProdutoServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxResumoCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombustivelBico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit cbxProdutoServico;
        private DevExpress.XtraEditors.CheckEdit cbxResumoCombustivel;
        private DevExpress.XtraEditors.CheckEdit cbxCombustivelBico;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit cbxPagamentoDespesa;
        private DevExpress.XtraEditors.CheckEdit cbxAfericoesBico;
        private DevExpress.XtraEditors.CheckEdit cbxComunicacaoBicos;
        private DevExpress.XtraEditors.CheckEdit cbxAbastecimentosPendentes;
        private DevExpress.XtraEditors.CheckEdit cbxTotalizacao;
        private DevExpress.XtraEditors.CheckEdit cbxSomaDescontoAcrescimo;
        private DevExpress.XtraEditors.CheckEdit cbxDepositoDocumeto;
        private DevExpress.XtraEditors.CheckEdit cbxAdiantamentoCliente;
        private DevExpress.XtraEditors.CheckEdit cbxSuprimento;
        private DevExpress.XtraEditors.CheckEdit cbxDetalheMovimentoNumerario;
        private DevExpress.XtraEditors.CheckEdit cbxValeMotorista;
        private DevExpress.XtraEditors.CheckEdit cbxSangria;
        private DevExpress.XtraEditors.CheckEdit cbxChequeTroco;
        private DevExpress.XtraEditors.CheckEdit cbxRecebimentos;
        private DevExpress.XtraEditors.CheckEdit cbxVendasAtendente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.CheckEdit cbxPagamentoFatura;
        private DevExpress.XtraEditors.CheckEdit cbxResumoAtendente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckEdit cbxPagamentoAntecipado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
