using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Form responsável pela exibição dos dados do Contrato de Fornecimento.
    /// </summary>
    public partial class FormDadosContratoFornecimento : EvnoLia.PelvaLio.FormBase
    {
        /// Required designer variable.
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            buttonOk = new SimpleButton();
            editObservacao = new PelvaLioMemoEdit();
            editPermiteMultiplasCobrancas = new CheckEdit();
            editDiaVencimento = new PelvaLioCalcEdit();
            editPercentualVariacaoPermitido = new PelvaLioCalcEdit();
            editValorContrato = new PelvaLioCalcEdit();
            editTipoValor = new PelvaLioTextEdit();
            editFornecedor = new PelvaLioTextEdit();
            editDescricao = new PelvaLioMemoEdit();
            editDataFimValidade = new PelvaLioDateEdit();
            editDataAssinatura = new PelvaLioDateEdit();
            editCodigoContrato = new PelvaLioTextEdit();
            editNumeroContrato = new PelvaLioTextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem13 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)editObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editPermiteMultiplasCobrancas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editDiaVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editPercentualVariacaoPermitido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editValorContrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editTipoValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editFornecedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editDescricao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editDataFimValidade.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editDataFimValidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editDataAssinatura.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editDataAssinatura.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editCodigoContrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editNumeroContrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(buttonOk);
            layoutControl1.Controls.Add(editObservacao);
            layoutControl1.Controls.Add(editPermiteMultiplasCobrancas);
            layoutControl1.Controls.Add(editDiaVencimento);
            layoutControl1.Controls.Add(editPercentualVariacaoPermitido);
            layoutControl1.Controls.Add(editValorContrato);
            layoutControl1.Controls.Add(editTipoValor);
            layoutControl1.Controls.Add(editFornecedor);
            layoutControl1.Controls.Add(editDescricao);
            layoutControl1.Controls.Add(editDataFimValidade);
            layoutControl1.Controls.Add(editDataAssinatura);
            layoutControl1.Controls.Add(editCodigoContrato);
            layoutControl1.Controls.Add(editNumeroContrato);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(920, 457);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // buttonOk
            // 
            buttonOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonOk.Location = new System.Drawing.Point(782, 423);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new System.Drawing.Size(126, 22);
            buttonOk.StyleController = layoutControl1;
            buttonOk.TabIndex = 16;
            buttonOk.Text = "Ok";
            // 
            // editObservacao
            // 
            editObservacao.Location = new System.Drawing.Point(184, 283);
            editObservacao.Name = "editObservacao";
            editObservacao.Size = new System.Drawing.Size(712, 124);
            editObservacao.StyleController = layoutControl1;
            editObservacao.TabIndex = 15;
            editObservacao.UseOptimizedRendering = true;
            // 
            // editPermiteMultiplasCobrancas
            // 
            editPermiteMultiplasCobrancas.Location = new System.Drawing.Point(601, 259);
            editPermiteMultiplasCobrancas.Name = "editPermiteMultiplasCobrancas";
            editPermiteMultiplasCobrancas.Properties.Caption = "";
            editPermiteMultiplasCobrancas.Size = new System.Drawing.Size(295, 19);
            editPermiteMultiplasCobrancas.StyleController = layoutControl1;
            editPermiteMultiplasCobrancas.TabIndex = 14;
            // 
            // editDiaVencimento
            // 
            editDiaVencimento.Location = new System.Drawing.Point(184, 259);
            editDiaVencimento.Name = "editDiaVencimento";
            editDiaVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editDiaVencimento.Size = new System.Drawing.Size(253, 20);
            editDiaVencimento.StyleController = layoutControl1;
            editDiaVencimento.TabIndex = 13;
            // 
            // editPercentualVariacaoPermitido
            // 
            editPercentualVariacaoPermitido.Location = new System.Drawing.Point(601, 235);
            editPercentualVariacaoPermitido.Name = "editPercentualVariacaoPermitido";
            editPercentualVariacaoPermitido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editPercentualVariacaoPermitido.Size = new System.Drawing.Size(295, 20);
            editPercentualVariacaoPermitido.StyleController = layoutControl1;
            editPercentualVariacaoPermitido.TabIndex = 12;
            // 
            // editValorContrato
            // 
            editValorContrato.Location = new System.Drawing.Point(184, 235);
            editValorContrato.Name = "editValorContrato";
            editValorContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editValorContrato.Size = new System.Drawing.Size(253, 20);
            editValorContrato.StyleController = layoutControl1;
            editValorContrato.TabIndex = 11;
            // 
            // editTipoValor
            // 
            editTipoValor.Location = new System.Drawing.Point(601, 211);
            editTipoValor.Name = "editTipoValor";
            editTipoValor.Size = new System.Drawing.Size(295, 20);
            editTipoValor.StyleController = layoutControl1;
            editTipoValor.TabIndex = 10;
            // 
            // editFornecedor
            // 
            editFornecedor.Location = new System.Drawing.Point(184, 211);
            editFornecedor.Name = "editFornecedor";
            editFornecedor.Size = new System.Drawing.Size(253, 20);
            editFornecedor.StyleController = layoutControl1;
            editFornecedor.TabIndex = 9;
            // 
            // editDescricao
            // 
            editDescricao.Location = new System.Drawing.Point(184, 91);
            editDescricao.Name = "editDescricao";
            editDescricao.Size = new System.Drawing.Size(712, 116);
            editDescricao.StyleController = layoutControl1;
            editDescricao.TabIndex = 8;
            editDescricao.UseOptimizedRendering = true;
            // 
            // editDataFimValidade
            // 
            editDataFimValidade.EditValue = null;
            editDataFimValidade.Location = new System.Drawing.Point(620, 67);
            editDataFimValidade.Name = "editDataFimValidade";
            editDataFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editDataFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editDataFimValidade.Size = new System.Drawing.Size(276, 20);
            editDataFimValidade.StyleController = layoutControl1;
            editDataFimValidade.TabIndex = 7;
            // 
            // editDataAssinatura
            // 
            editDataAssinatura.EditValue = null;
            editDataAssinatura.Location = new System.Drawing.Point(184, 67);
            editDataAssinatura.Name = "editDataAssinatura";
            editDataAssinatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editDataAssinatura.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            editDataAssinatura.Size = new System.Drawing.Size(272, 20);
            editDataAssinatura.StyleController = layoutControl1;
            editDataAssinatura.TabIndex = 6;
            // 
            // editCodigoContrato
            // 
            editCodigoContrato.Location = new System.Drawing.Point(620, 43);
            editCodigoContrato.Name = "editCodigoContrato";
            editCodigoContrato.Size = new System.Drawing.Size(276, 20);
            editCodigoContrato.StyleController = layoutControl1;
            editCodigoContrato.TabIndex = 5;
            // 
            // editNumeroContrato
            // 
            editNumeroContrato.Location = new System.Drawing.Point(184, 43);
            editNumeroContrato.Name = "editNumeroContrato";
            editNumeroContrato.Size = new System.Drawing.Size(272, 20);
            editNumeroContrato.StyleController = layoutControl1;
            editNumeroContrato.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup2, layoutControlItem13 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(920, 457);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 411);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(770, 26);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Dados Contrato de Fornecimento";
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem5, layoutControlItem2, layoutControlItem11, layoutControlItem10, layoutControlItem9, layoutControlItem12, layoutControlItem7, layoutControlItem8, layoutControlItem6, layoutControlItem1, layoutControlItem3, layoutControlItem4 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(900, 411);
            layoutControlGroup2.Text = "Dados Contrato de Fornecimento";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = editNumeroContrato;
            layoutControlItem5.CustomizationFormText = "Número do Contrato";
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(436, 24);
            layoutControlItem5.Text = "Número do Contrato";
            layoutControlItem5.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = editCodigoContrato;
            layoutControlItem2.CustomizationFormText = "Código do Contrato";
            layoutControlItem2.Location = new System.Drawing.Point(436, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(440, 24);
            layoutControlItem2.Text = "Código do Contrato";
            layoutControlItem2.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = editFornecedor;
            layoutControlItem11.CustomizationFormText = "Fornecedor";
            layoutControlItem11.Location = new System.Drawing.Point(0, 168);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(417, 24);
            layoutControlItem11.Text = "Fornecedor";
            layoutControlItem11.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = editValorContrato;
            layoutControlItem10.CustomizationFormText = "Valor do Contrato";
            layoutControlItem10.Location = new System.Drawing.Point(0, 192);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(417, 24);
            layoutControlItem10.Text = "Valor do Contrato";
            layoutControlItem10.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = editPercentualVariacaoPermitido;
            layoutControlItem9.CustomizationFormText = "Percentual de Variação Permitida";
            layoutControlItem9.Location = new System.Drawing.Point(417, 192);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(459, 24);
            layoutControlItem9.Text = "Percentual de Variação Permitida";
            layoutControlItem9.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = editTipoValor;
            layoutControlItem12.CustomizationFormText = "Tipo de Valor";
            layoutControlItem12.Location = new System.Drawing.Point(417, 168);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(459, 24);
            layoutControlItem12.Text = "Tipo de Valor";
            layoutControlItem12.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = editDiaVencimento;
            layoutControlItem7.CustomizationFormText = "Dia do Vencimento";
            layoutControlItem7.Location = new System.Drawing.Point(0, 216);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(417, 24);
            layoutControlItem7.Text = "Dia do Vencimento";
            layoutControlItem7.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = editPermiteMultiplasCobrancas;
            layoutControlItem8.CustomizationFormText = "Permite Multiplas Cobranças";
            layoutControlItem8.Location = new System.Drawing.Point(417, 216);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(459, 24);
            layoutControlItem8.Text = "Permite Multiplas Cobranças";
            layoutControlItem8.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = editObservacao;
            layoutControlItem6.CustomizationFormText = "Observação";
            layoutControlItem6.Location = new System.Drawing.Point(0, 240);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(876, 128);
            layoutControlItem6.Text = "Observação";
            layoutControlItem6.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = editDescricao;
            layoutControlItem1.CustomizationFormText = "Descrição";
            layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(876, 120);
            layoutControlItem1.Text = "Descrição";
            layoutControlItem1.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = editDataAssinatura;
            layoutControlItem3.CustomizationFormText = "Data da Assinatura";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(436, 24);
            layoutControlItem3.Text = "Data da Assinatura";
            layoutControlItem3.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = editDataFimValidade;
            layoutControlItem4.CustomizationFormText = "Data do Fim da Validade";
            layoutControlItem4.Location = new System.Drawing.Point(436, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(440, 24);
            layoutControlItem4.Text = "Data do Fim da Validade";
            layoutControlItem4.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = buttonOk;
            layoutControlItem13.CustomizationFormText = "Ok";
            layoutControlItem13.Location = new System.Drawing.Point(770, 411);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(130, 26);
            layoutControlItem13.Text = "Ok";
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextToControlDistance = 0;
            layoutControlItem13.TextVisible = false;
            // 
            // FormDadosContratoFornecimento
            // 
            AcceptButton = buttonOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = buttonOk;
            ClientSize = new System.Drawing.Size(920, 457);
            ControlBox = false;
            Controls.Add(layoutControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormDadosContratoFornecimento";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Dados Contrato Fornecimento";
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)editObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editPermiteMultiplasCobrancas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editDiaVencimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editPercentualVariacaoPermitido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editValorContrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editTipoValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editFornecedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editDescricao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editDataFimValidade.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editDataFimValidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editDataAssinatura.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editDataAssinatura.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editCodigoContrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editNumeroContrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioDateEdit editDataFimValidade;
        private PelvaLioDateEdit editDataAssinatura;
        private PelvaLioTextEdit editCodigoContrato;
        private PelvaLioTextEdit editNumeroContrato;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton buttonOk;
        private PelvaLioMemoEdit editObservacao;
        private CheckEdit editPermiteMultiplasCobrancas;
        private PelvaLioCalcEdit editDiaVencimento;
        private PelvaLioCalcEdit editPercentualVariacaoPermitido;
        private PelvaLioCalcEdit editValorContrato;
        private PelvaLioTextEdit editTipoValor;
        private PelvaLioTextEdit editFornecedor;
        private PelvaLioMemoEdit editDescricao;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem13;
    }
}
