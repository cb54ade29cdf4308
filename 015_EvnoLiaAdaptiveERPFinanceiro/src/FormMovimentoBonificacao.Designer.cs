using EvnoLia.PelvaLio.Componentes;
namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormMovimentoBonificacao
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DSMovimentoBonificacao dSMovimentoBonificacao;
        private System.Windows.Forms.BindingSource movimentobonificacaoBindingSource;
        private PelvaLioTextEdit pelvaLioTextEdit1;
        private PelvaLioButtonEdit bECodigoPessoaBonificada;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa;
        private PelvaLioTextEdit tENumeroDocumentoOrigem;
        private PelvaLioTextEdit tECodigoPessoaOrigem;
        private PelvaLioButtonEdit bECodigoPessoaOrigem;
        private PelvaLioCalcEdit cEValor;
        private PelvaLioCalcEdit cEPercentual;
        private PelvaLioCalcEdit cEBaseCalculo;
        private PelvaLioLookUpEdit pelvaLioLookUpEdit2;
        private PelvaLioDateEdit pelvaLioDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_percentual;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_base_calculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_historico;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_pessoa_origem;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa_origem;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_documento_origem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private PelvaLioMemoEdit tEHistorico;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            tENumeroDocumentoOrigem = new PelvaLioTextEdit();
            tECodigoPessoaOrigem = new PelvaLioTextEdit();
            bECodigoPessoaOrigem = new PelvaLioButtonEdit();
            cEValor = new PelvaLioCalcEdit();
            cEPercentual = new PelvaLioCalcEdit();
            cEBaseCalculo = new PelvaLioCalcEdit();
            pelvaLioLookUpEdit2 = new PelvaLioLookUpEdit();
            pelvaLioDateEdit1 = new PelvaLioDateEdit();
            pelvaLioTextEdit1 = new PelvaLioTextEdit();
            bECodigoPessoaBonificada = new PelvaLioButtonEdit();
            tEHistorico = new PelvaLioMemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_movimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_movimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_base_calculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_percentual = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_historico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_pessoa_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_documento_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dSMovimentoBonificacao = new EvnoLia.AdaptiveERP.Financeiro.DSMovimentoBonificacao();
            this.movimentobonificacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tENumeroDocumentoOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tECodigoPessoaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bECodigoPessoaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cEValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cEPercentual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cEBaseCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bECodigoPessoaBonificada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tEHistorico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_movimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_calculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_historico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_documento_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMovimentoBonificacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentobonificacaoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(tENumeroDocumentoOrigem);
            layoutControl1.Controls.Add(tECodigoPessoaOrigem);
            layoutControl1.Controls.Add(bECodigoPessoaOrigem);
            layoutControl1.Controls.Add(cEValor);
            layoutControl1.Controls.Add(cEPercentual);
            layoutControl1.Controls.Add(cEBaseCalculo);
            layoutControl1.Controls.Add(pelvaLioLookUpEdit2);
            layoutControl1.Controls.Add(pelvaLioDateEdit1);
            layoutControl1.Controls.Add(pelvaLioTextEdit1);
            layoutControl1.Controls.Add(bECodigoPessoaBonificada);
            layoutControl1.Controls.Add(tEHistorico);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 48);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1053, 189, 650, 400);
            layoutControl1.Root = this.Root;
            layoutControl1.Size = new System.Drawing.Size(1301, 402);
            layoutControl1.TabIndex = 8;
            layoutControl1.Text = "layoutControl1";
            // 
            // tENumeroDocumentoOrigem
            // 
            tENumeroDocumentoOrigem.Location = new System.Drawing.Point(1020, 69);
            tENumeroDocumentoOrigem.MenuManager = barManager1;
            tENumeroDocumentoOrigem.Name = "tENumeroDocumentoOrigem";
            tENumeroDocumentoOrigem.Size = new System.Drawing.Size(257, 20);
            tENumeroDocumentoOrigem.StyleController = layoutControl1;
            tENumeroDocumentoOrigem.TabIndex = 15;
            // 
            // tECodigoPessoaOrigem
            // 
            tECodigoPessoaOrigem.Location = new System.Drawing.Point(294, 93);
            tECodigoPessoaOrigem.MenuManager = barManager1;
            tECodigoPessoaOrigem.Name = "tECodigoPessoaOrigem";
            tECodigoPessoaOrigem.Size = new System.Drawing.Size(983, 20);
            tECodigoPessoaOrigem.StyleController = layoutControl1;
            tECodigoPessoaOrigem.TabIndex = 14;
            // 
            // bECodigoPessoaOrigem
            // 
            bECodigoPessoaOrigem.Campo = null;
            bECodigoPessoaOrigem.CampoDetalhe = null;
            bECodigoPessoaOrigem.CondicaoAdicional = null;
            bECodigoPessoaOrigem.IdEmpresa = null;
            bECodigoPessoaOrigem.IdListaValor = null;
            bECodigoPessoaOrigem.IdProgramaEntidadeVinculada = null;
            bECodigoPessoaOrigem.IrParaEntidade = null;
            bECodigoPessoaOrigem.Location = new System.Drawing.Point(182, 93);
            bECodigoPessoaOrigem.MenuManager = barManager1;
            bECodigoPessoaOrigem.Name = "bECodigoPessoaOrigem";
            bECodigoPessoaOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bECodigoPessoaOrigem.Size = new System.Drawing.Size(108, 20);
            bECodigoPessoaOrigem.StyleController = layoutControl1;
            bECodigoPessoaOrigem.TabIndex = 13;
            // 
            // cEValor
            // 
            cEValor.Location = new System.Drawing.Point(1020, 117);
            cEValor.MenuManager = barManager1;
            cEValor.Name = "cEValor";
            cEValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cEValor.Size = new System.Drawing.Size(257, 20);
            cEValor.StyleController = layoutControl1;
            cEValor.TabIndex = 11;
            // 
            // cEPercentual
            // 
            cEPercentual.Location = new System.Drawing.Point(601, 117);
            cEPercentual.MenuManager = barManager1;
            cEPercentual.Name = "cEPercentual";
            cEPercentual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cEPercentual.Size = new System.Drawing.Size(257, 20);
            cEPercentual.StyleController = layoutControl1;
            cEPercentual.TabIndex = 10;
            cEPercentual.EditValueChanged += cEPercentual_EditValueChanged;
            // 
            // cEBaseCalculo
            // 
            cEBaseCalculo.Location = new System.Drawing.Point(182, 117);
            cEBaseCalculo.MenuManager = barManager1;
            cEBaseCalculo.Name = "cEBaseCalculo";
            cEBaseCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cEBaseCalculo.Size = new System.Drawing.Size(257, 20);
            cEBaseCalculo.StyleController = layoutControl1;
            cEBaseCalculo.TabIndex = 9;
            cEBaseCalculo.EditValueChanged += pelvaLioCalcEdit1_EditValueChanged;
            // 
            // pelvaLioLookUpEdit2
            // 
            pelvaLioLookUpEdit2.Location = new System.Drawing.Point(601, 69);
            pelvaLioLookUpEdit2.MenuManager = barManager1;
            pelvaLioLookUpEdit2.Name = "pelvaLioLookUpEdit2";
            pelvaLioLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            pelvaLioLookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            pelvaLioLookUpEdit2.Properties.NullText = "";
            pelvaLioLookUpEdit2.Size = new System.Drawing.Size(257, 20);
            pelvaLioLookUpEdit2.StyleController = layoutControl1;
            pelvaLioLookUpEdit2.TabIndex = 8;
            // 
            // pelvaLioDateEdit1
            // 
            pelvaLioDateEdit1.EditValue = null;
            pelvaLioDateEdit1.Location = new System.Drawing.Point(182, 69);
            pelvaLioDateEdit1.MenuManager = barManager1;
            pelvaLioDateEdit1.Name = "pelvaLioDateEdit1";
            pelvaLioDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            pelvaLioDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            pelvaLioDateEdit1.Size = new System.Drawing.Size(257, 20);
            pelvaLioDateEdit1.StyleController = layoutControl1;
            pelvaLioDateEdit1.TabIndex = 7;
            // 
            // pelvaLioTextEdit1
            // 
            pelvaLioTextEdit1.Location = new System.Drawing.Point(294, 45);
            pelvaLioTextEdit1.MenuManager = barManager1;
            pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            pelvaLioTextEdit1.Size = new System.Drawing.Size(983, 20);
            pelvaLioTextEdit1.StyleController = layoutControl1;
            pelvaLioTextEdit1.TabIndex = 5;
            // 
            // bECodigoPessoaBonificada
            // 
            bECodigoPessoaBonificada.Campo = null;
            bECodigoPessoaBonificada.CampoDetalhe = null;
            bECodigoPessoaBonificada.CondicaoAdicional = null;
            bECodigoPessoaBonificada.IdEmpresa = null;
            bECodigoPessoaBonificada.IdListaValor = null;
            bECodigoPessoaBonificada.IdProgramaEntidadeVinculada = null;
            bECodigoPessoaBonificada.IrParaEntidade = null;
            bECodigoPessoaBonificada.Location = new System.Drawing.Point(182, 45);
            bECodigoPessoaBonificada.MenuManager = barManager1;
            bECodigoPessoaBonificada.Name = "bECodigoPessoaBonificada";
            bECodigoPessoaBonificada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bECodigoPessoaBonificada.Size = new System.Drawing.Size(108, 20);
            bECodigoPessoaBonificada.StyleController = layoutControl1;
            bECodigoPessoaBonificada.TabIndex = 4;
            // 
            // tEHistorico
            // 
            tEHistorico.Location = new System.Drawing.Point(182, 141);
            tEHistorico.MenuManager = barManager1;
            tEHistorico.Name = "tEHistorico";
            tEHistorico.Size = new System.Drawing.Size(1095, 173);
            tEHistorico.StyleController = layoutControl1;
            tEHistorico.TabIndex = 12;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.emptySpaceItem1, this.layoutControlGroup1 });
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1301, 402);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 318);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1281, 64);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_codigo_pessoa, this.lc_nome_pessoa, this.lc_tipo_movimento, this.lc_data_movimento, this.lc_base_calculo, this.lc_percentual, this.lc_valor, this.lc_historico, this.lc_codigo_pessoa_origem, this.lc_nome_pessoa_origem, this.lc_numero_documento_origem });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1281, 318);
            this.layoutControlGroup1.Text = "Dados Movimento";
            // 
            // lc_codigo_pessoa
            // 
            this.lc_codigo_pessoa.Control = bECodigoPessoaBonificada;
            this.lc_codigo_pessoa.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_pessoa.MaxSize = new System.Drawing.Size(270, 24);
            this.lc_codigo_pessoa.MinSize = new System.Drawing.Size(270, 24);
            this.lc_codigo_pessoa.Name = "lc_codigo_pessoa";
            this.lc_codigo_pessoa.Size = new System.Drawing.Size(270, 24);
            this.lc_codigo_pessoa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_pessoa.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_nome_pessoa
            // 
            this.lc_nome_pessoa.Control = pelvaLioTextEdit1;
            this.lc_nome_pessoa.Location = new System.Drawing.Point(270, 0);
            this.lc_nome_pessoa.MinSize = new System.Drawing.Size(54, 24);
            this.lc_nome_pessoa.Name = "lc_nome_pessoa";
            this.lc_nome_pessoa.Size = new System.Drawing.Size(987, 24);
            this.lc_nome_pessoa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_nome_pessoa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa.TextVisible = false;
            // 
            // lc_tipo_movimento
            // 
            this.lc_tipo_movimento.Control = pelvaLioLookUpEdit2;
            this.lc_tipo_movimento.Location = new System.Drawing.Point(419, 24);
            this.lc_tipo_movimento.Name = "lc_tipo_movimento";
            this.lc_tipo_movimento.Size = new System.Drawing.Size(419, 24);
            this.lc_tipo_movimento.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_data_movimento
            // 
            this.lc_data_movimento.Control = pelvaLioDateEdit1;
            this.lc_data_movimento.Location = new System.Drawing.Point(0, 24);
            this.lc_data_movimento.Name = "lc_data_movimento";
            this.lc_data_movimento.Size = new System.Drawing.Size(419, 24);
            this.lc_data_movimento.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_base_calculo
            // 
            this.lc_base_calculo.Control = cEBaseCalculo;
            this.lc_base_calculo.Location = new System.Drawing.Point(0, 72);
            this.lc_base_calculo.Name = "lc_base_calculo";
            this.lc_base_calculo.Size = new System.Drawing.Size(419, 24);
            this.lc_base_calculo.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_percentual
            // 
            this.lc_percentual.Control = cEPercentual;
            this.lc_percentual.Location = new System.Drawing.Point(419, 72);
            this.lc_percentual.Name = "lc_percentual";
            this.lc_percentual.Size = new System.Drawing.Size(419, 24);
            this.lc_percentual.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_valor
            // 
            this.lc_valor.Control = cEValor;
            this.lc_valor.Location = new System.Drawing.Point(838, 72);
            this.lc_valor.Name = "lc_valor";
            this.lc_valor.Size = new System.Drawing.Size(419, 24);
            this.lc_valor.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_historico
            // 
            this.lc_historico.Control = tEHistorico;
            this.lc_historico.Location = new System.Drawing.Point(0, 96);
            this.lc_historico.Name = "lc_historico";
            this.lc_historico.Size = new System.Drawing.Size(1257, 177);
            this.lc_historico.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_codigo_pessoa_origem
            // 
            this.lc_codigo_pessoa_origem.Control = bECodigoPessoaOrigem;
            this.lc_codigo_pessoa_origem.Location = new System.Drawing.Point(0, 48);
            this.lc_codigo_pessoa_origem.MaxSize = new System.Drawing.Size(270, 24);
            this.lc_codigo_pessoa_origem.MinSize = new System.Drawing.Size(270, 24);
            this.lc_codigo_pessoa_origem.Name = "lc_codigo_pessoa_origem";
            this.lc_codigo_pessoa_origem.Size = new System.Drawing.Size(270, 24);
            this.lc_codigo_pessoa_origem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_codigo_pessoa_origem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // lc_nome_pessoa_origem
            // 
            this.lc_nome_pessoa_origem.Control = tECodigoPessoaOrigem;
            this.lc_nome_pessoa_origem.Location = new System.Drawing.Point(270, 48);
            this.lc_nome_pessoa_origem.Name = "lc_nome_pessoa_origem";
            this.lc_nome_pessoa_origem.Size = new System.Drawing.Size(987, 24);
            this.lc_nome_pessoa_origem.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa_origem.TextVisible = false;
            // 
            // lc_numero_documento_origem
            // 
            this.lc_numero_documento_origem.Control = tENumeroDocumentoOrigem;
            this.lc_numero_documento_origem.Location = new System.Drawing.Point(838, 24);
            this.lc_numero_documento_origem.Name = "lc_numero_documento_origem";
            this.lc_numero_documento_origem.Size = new System.Drawing.Size(419, 24);
            this.lc_numero_documento_origem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // dSMovimentoBonificacao
            // 
            this.dSMovimentoBonificacao.DataSetName = "DSMovimentoBonificacao";
            this.dSMovimentoBonificacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // movimentobonificacaoBindingSource
            // 
            this.movimentobonificacaoBindingSource.DataMember = "movimento_bonificacao";
            this.movimentobonificacaoBindingSource.DataSource = this.dSMovimentoBonificacao;
            // 
            // FormMovimentoBonificacao
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1301, 450);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Name = "FormMovimentoBonificacao";
            Text = "FormMovimentoBonificacao";
            Load += new System.EventHandler(this.FormMovimentoBonificacao_Load);
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tENumeroDocumentoOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tECodigoPessoaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bECodigoPessoaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cEValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cEPercentual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cEBaseCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pelvaLioTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bECodigoPessoaBonificada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tEHistorico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_movimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_movimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_calculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_historico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_documento_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSMovimentoBonificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentobonificacaoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
