namespace EvnoLia.AdaptiveERP.Contabilizacao
{
    /// <summary>
    /// The fields that FormMovimentoContabil's InitializeComponent (FormMovimentoContabil.cs) creates, and the
    /// disposal of its components (written from that method: the part holds no other half of the form).
    /// </summary>
    partial class FormMovimentoContabil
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

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecieFinanceira2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecieFinanceira1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMovimentoFinanceiro2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMovimentoFinanceiro1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit15;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit31;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit30;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit29;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit28;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit27;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit26;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit25;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit24;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit23;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit22;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit21;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit20;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit19;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit18;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit17;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit16;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit15;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_conta_f_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_den_tipo_despesa_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_despesa_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_auxiliar_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa_aux_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento_aux_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_documento_aux_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_detalhe_evento;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_conta_f_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_categoria_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_centro_resultado;
        private DevExpress.XtraLayout.LayoutControlItem lc_cfop;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_auxiliar_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa_aux_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento_aux_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_documento_aux_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_3;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_4;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_5;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_7;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_6;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_8;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_9;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_11;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_13;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_10;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_12;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_15;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_14;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_16;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_21;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_19;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_17;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_18;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_20;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_22;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_25;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_23;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_24;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_26;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_27;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_29;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_28;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_30;
        private DevExpress.XtraLayout.LayoutControlItem lc_texto_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_texto_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_texto_3;
        private DevExpress.XtraLayout.LayoutControlItem lc_texto_4;
        private DevExpress.XtraLayout.LayoutControlItem lc_texto_5;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_documento;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_geracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_titulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_recebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_aplicacao_captacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento_financeiro_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_especie_financeira_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento_financeiro_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_especie_financeira_2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private EvnoLia.AdaptiveERP.ContabilizacaoUtil.DSMovimentoContabil dSMovimentoContabil;
        private System.Windows.Forms.BindingSource movimentocontabilBindingSource;
    }
}
