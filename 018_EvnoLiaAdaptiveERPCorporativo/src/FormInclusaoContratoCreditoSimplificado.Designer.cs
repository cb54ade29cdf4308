namespace EvnoLia.AdaptiveERP.Corporativo
{
	partial class FormInclusaoContratoCreditoSimplificado
	{
		/// <summary>
		/// Variável de designer necessária.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Limpar os recursos que estão sendo usados.
		/// </summary>
		/// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		// Observação: o procedimento a seguir é exigido pelo Windows Form Designer
		// Ele pode ser modificado usando o Windows Form Designer.  
		// Não o modifique usando o editor de códigos.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditAPrazo = new DevExpress.XtraEditors.TextEdit();
            this.calcEditPercentualCreditoAPrazo = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditLimiteTransacaoAPrazo = new DevExpress.XtraEditors.CalcEdit();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditFimValidade = new DevExpress.XtraEditors.DateEdit();
            this.textEditNumero = new DevExpress.XtraEditors.TextEdit();
            this.sBOk = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditLimiteCreditoAPrazo = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditLimiteTransacaoChequeaVista = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditPercentualCreditoChequeaVista = new DevExpress.XtraEditors.CalcEdit();
            this.textEditChequeaVista = new DevExpress.XtraEditors.TextEdit();
            this.calcEditLimiteCreditoChequeaVista = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditLimiteTransacaoCreditoChequePre = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditPercentualCreditoChequePre = new DevExpress.XtraEditors.CalcEdit();
            this.textEditChequePre = new DevExpress.XtraEditors.TextEdit();
            this.calcEditLimiteCreditoChequePre = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditLimiteTransacaoValeFrete = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditPercentualCreditoValeFrete = new DevExpress.XtraEditors.CalcEdit();
            this.textEditValeFrete = new DevExpress.XtraEditors.TextEdit();
            this.calcEditLimiteCreditoValeFrete = new DevExpress.XtraEditors.CalcEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditGrupoEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_dados = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_tipo_recebimento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_limite_transacao_a_prazo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_percentual_credito_a_prazo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_a_prazo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_credito_a_prazo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_cheque_a_vista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_credito_cheque_a_vista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_transacao_cheque_a_vista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_percentual_credito_cheque_a_vista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_transacao_cheque_pre = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_credito_cheque_pre = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_percentual_credito_cheque_pre = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_cheque_pre = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_percentual_credito_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_credito_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_limite_transacao_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceTipoRecebimento = new System.Windows.Forms.BindingSource(this.components);
            this.lci_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.calcEditValor = new DevExpress.XtraEditors.CalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAPrazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoAPrazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoAPrazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoAPrazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoChequeaVista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoChequeaVista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditChequeaVista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoChequeaVista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoCreditoChequePre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoChequePre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditChequePre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoChequePre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_dados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_fim_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_grupo_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_tipo_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_a_prazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_a_prazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_a_prazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_a_prazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_cheque_a_vista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_cheque_a_vista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_cheque_a_vista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_cheque_a_vista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_cheque_pre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_cheque_pre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_cheque_pre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_cheque_pre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTipoRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditAPrazo);
            this.layoutControl1.Controls.Add(this.calcEditPercentualCreditoAPrazo);
            this.layoutControl1.Controls.Add(this.calcEditLimiteTransacaoAPrazo);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.dateEditFimValidade);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.sBOk);
            this.layoutControl1.Controls.Add(this.calcEditLimiteCreditoAPrazo);
            this.layoutControl1.Controls.Add(this.calcEditLimiteTransacaoChequeaVista);
            this.layoutControl1.Controls.Add(this.calcEditPercentualCreditoChequeaVista);
            this.layoutControl1.Controls.Add(this.textEditChequeaVista);
            this.layoutControl1.Controls.Add(this.calcEditLimiteCreditoChequeaVista);
            this.layoutControl1.Controls.Add(this.calcEditLimiteTransacaoCreditoChequePre);
            this.layoutControl1.Controls.Add(this.calcEditPercentualCreditoChequePre);
            this.layoutControl1.Controls.Add(this.textEditChequePre);
            this.layoutControl1.Controls.Add(this.calcEditLimiteCreditoChequePre);
            this.layoutControl1.Controls.Add(this.calcEditLimiteTransacaoValeFrete);
            this.layoutControl1.Controls.Add(this.calcEditPercentualCreditoValeFrete);
            this.layoutControl1.Controls.Add(this.textEditValeFrete);
            this.layoutControl1.Controls.Add(this.calcEditLimiteCreditoValeFrete);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresa);
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(848, 308);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditAPrazo
            // 
            this.textEditAPrazo.Location = new System.Drawing.Point(24, 162);
            this.textEditAPrazo.Name = "textEditAPrazo";
            this.textEditAPrazo.Properties.ReadOnly = true;
            this.textEditAPrazo.Size = new System.Drawing.Size(157, 20);
            this.textEditAPrazo.StyleController = this.layoutControl1;
            this.textEditAPrazo.TabIndex = 16;
            // 
            // calcEditPercentualCreditoAPrazo
            // 
            this.calcEditPercentualCreditoAPrazo.Location = new System.Drawing.Point(301, 162);
            this.calcEditPercentualCreditoAPrazo.Name = "calcEditPercentualCreditoAPrazo";
            this.calcEditPercentualCreditoAPrazo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPercentualCreditoAPrazo.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditPercentualCreditoAPrazo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoAPrazo.Properties.EditFormat.FormatString = "N2";
            this.calcEditPercentualCreditoAPrazo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoAPrazo.Size = new System.Drawing.Size(94, 20);
            this.calcEditPercentualCreditoAPrazo.StyleController = this.layoutControl1;
            this.calcEditPercentualCreditoAPrazo.TabIndex = 15;
            this.calcEditPercentualCreditoAPrazo.EditValueChanged += new System.EventHandler(this.CalcEditValor_EditValueChanged);
            // 
            // calcEditLimiteTransacaoAPrazo
            // 
            this.calcEditLimiteTransacaoAPrazo.Location = new System.Drawing.Point(729, 162);
            this.calcEditLimiteTransacaoAPrazo.Name = "calcEditLimiteTransacaoAPrazo";
            this.calcEditLimiteTransacaoAPrazo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteTransacaoAPrazo.Properties.DisplayFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoAPrazo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoAPrazo.Properties.EditFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoAPrazo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoAPrazo.Size = new System.Drawing.Size(95, 20);
            this.calcEditLimiteTransacaoAPrazo.StyleController = this.layoutControl1;
            this.calcEditLimiteTransacaoAPrazo.TabIndex = 14;
            // 
            // sBCancelar
            // 
            this.sBCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sBCancelar.Location = new System.Drawing.Point(713, 270);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(123, 22);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 8;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.SBCancelar_Click);
            // 
            // dateEditFimValidade
            // 
            this.dateEditFimValidade.EditValue = null;
            this.dateEditFimValidade.Location = new System.Drawing.Point(140, 69);
            this.dateEditFimValidade.Name = "dateEditFimValidade";
            this.dateEditFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimValidade.Size = new System.Drawing.Size(258, 20);
            this.dateEditFimValidade.StyleController = this.layoutControl1;
            this.dateEditFimValidade.TabIndex = 6;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(140, 45);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Properties.MaxLength = 10;
            this.textEditNumero.Size = new System.Drawing.Size(258, 20);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 4;
            // 
            // sBOk
            // 
            this.sBOk.Location = new System.Drawing.Point(586, 270);
            this.sBOk.Name = "sBOk";
            this.sBOk.Size = new System.Drawing.Size(123, 22);
            this.sBOk.StyleController = this.layoutControl1;
            this.sBOk.TabIndex = 8;
            this.sBOk.Text = "&OK";
            this.sBOk.Click += new System.EventHandler(this.SBOk_Click);
            // 
            // calcEditLimiteCreditoAPrazo
            // 
            this.calcEditLimiteCreditoAPrazo.Location = new System.Drawing.Point(515, 162);
            this.calcEditLimiteCreditoAPrazo.Name = "calcEditLimiteCreditoAPrazo";
            this.calcEditLimiteCreditoAPrazo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditLimiteCreditoAPrazo.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditLimiteCreditoAPrazo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoAPrazo.Properties.EditFormat.FormatString = "N2";
            this.calcEditLimiteCreditoAPrazo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoAPrazo.Properties.ReadOnly = true;
            this.calcEditLimiteCreditoAPrazo.Size = new System.Drawing.Size(94, 20);
            this.calcEditLimiteCreditoAPrazo.StyleController = this.layoutControl1;
            this.calcEditLimiteCreditoAPrazo.TabIndex = 15;
            // 
            // calcEditLimiteTransacaoChequeaVista
            // 
            this.calcEditLimiteTransacaoChequeaVista.Location = new System.Drawing.Point(729, 186);
            this.calcEditLimiteTransacaoChequeaVista.Name = "calcEditLimiteTransacaoChequeaVista";
            this.calcEditLimiteTransacaoChequeaVista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteTransacaoChequeaVista.Properties.DisplayFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoChequeaVista.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoChequeaVista.Properties.EditFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoChequeaVista.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoChequeaVista.Size = new System.Drawing.Size(95, 20);
            this.calcEditLimiteTransacaoChequeaVista.StyleController = this.layoutControl1;
            this.calcEditLimiteTransacaoChequeaVista.TabIndex = 14;
            // 
            // calcEditPercentualCreditoChequeaVista
            // 
            this.calcEditPercentualCreditoChequeaVista.Location = new System.Drawing.Point(301, 186);
            this.calcEditPercentualCreditoChequeaVista.Name = "calcEditPercentualCreditoChequeaVista";
            this.calcEditPercentualCreditoChequeaVista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPercentualCreditoChequeaVista.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditPercentualCreditoChequeaVista.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoChequeaVista.Properties.EditFormat.FormatString = "N2";
            this.calcEditPercentualCreditoChequeaVista.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoChequeaVista.Size = new System.Drawing.Size(94, 20);
            this.calcEditPercentualCreditoChequeaVista.StyleController = this.layoutControl1;
            this.calcEditPercentualCreditoChequeaVista.TabIndex = 15;
            this.calcEditPercentualCreditoChequeaVista.EditValueChanged += new System.EventHandler(this.CalcEditValor_EditValueChanged);
            // 
            // textEditChequeaVista
            // 
            this.textEditChequeaVista.Location = new System.Drawing.Point(24, 186);
            this.textEditChequeaVista.Name = "textEditChequeaVista";
            this.textEditChequeaVista.Properties.ReadOnly = true;
            this.textEditChequeaVista.Size = new System.Drawing.Size(157, 20);
            this.textEditChequeaVista.StyleController = this.layoutControl1;
            this.textEditChequeaVista.TabIndex = 16;
            // 
            // calcEditLimiteCreditoChequeaVista
            // 
            this.calcEditLimiteCreditoChequeaVista.Location = new System.Drawing.Point(515, 186);
            this.calcEditLimiteCreditoChequeaVista.Name = "calcEditLimiteCreditoChequeaVista";
            this.calcEditLimiteCreditoChequeaVista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditLimiteCreditoChequeaVista.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditLimiteCreditoChequeaVista.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoChequeaVista.Properties.EditFormat.FormatString = "N2";
            this.calcEditLimiteCreditoChequeaVista.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoChequeaVista.Properties.ReadOnly = true;
            this.calcEditLimiteCreditoChequeaVista.Size = new System.Drawing.Size(94, 20);
            this.calcEditLimiteCreditoChequeaVista.StyleController = this.layoutControl1;
            this.calcEditLimiteCreditoChequeaVista.TabIndex = 15;
            // 
            // calcEditLimiteTransacaoCreditoChequePre
            // 
            this.calcEditLimiteTransacaoCreditoChequePre.Location = new System.Drawing.Point(729, 210);
            this.calcEditLimiteTransacaoCreditoChequePre.Name = "calcEditLimiteTransacaoCreditoChequePre";
            this.calcEditLimiteTransacaoCreditoChequePre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteTransacaoCreditoChequePre.Properties.DisplayFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoCreditoChequePre.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoCreditoChequePre.Properties.EditFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoCreditoChequePre.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoCreditoChequePre.Size = new System.Drawing.Size(95, 20);
            this.calcEditLimiteTransacaoCreditoChequePre.StyleController = this.layoutControl1;
            this.calcEditLimiteTransacaoCreditoChequePre.TabIndex = 14;
            // 
            // calcEditPercentualCreditoChequePre
            // 
            this.calcEditPercentualCreditoChequePre.Location = new System.Drawing.Point(301, 210);
            this.calcEditPercentualCreditoChequePre.Name = "calcEditPercentualCreditoChequePre";
            this.calcEditPercentualCreditoChequePre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPercentualCreditoChequePre.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditPercentualCreditoChequePre.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoChequePre.Properties.EditFormat.FormatString = "N2";
            this.calcEditPercentualCreditoChequePre.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoChequePre.Size = new System.Drawing.Size(94, 20);
            this.calcEditPercentualCreditoChequePre.StyleController = this.layoutControl1;
            this.calcEditPercentualCreditoChequePre.TabIndex = 15;
            this.calcEditPercentualCreditoChequePre.EditValueChanged += new System.EventHandler(this.CalcEditValor_EditValueChanged);
            // 
            // textEditChequePre
            // 
            this.textEditChequePre.Location = new System.Drawing.Point(24, 210);
            this.textEditChequePre.Name = "textEditChequePre";
            this.textEditChequePre.Properties.ReadOnly = true;
            this.textEditChequePre.Size = new System.Drawing.Size(157, 20);
            this.textEditChequePre.StyleController = this.layoutControl1;
            this.textEditChequePre.TabIndex = 16;
            // 
            // calcEditLimiteCreditoChequePre
            // 
            this.calcEditLimiteCreditoChequePre.Location = new System.Drawing.Point(515, 210);
            this.calcEditLimiteCreditoChequePre.Name = "calcEditLimiteCreditoChequePre";
            this.calcEditLimiteCreditoChequePre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditLimiteCreditoChequePre.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditLimiteCreditoChequePre.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoChequePre.Properties.EditFormat.FormatString = "N2";
            this.calcEditLimiteCreditoChequePre.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoChequePre.Properties.ReadOnly = true;
            this.calcEditLimiteCreditoChequePre.Size = new System.Drawing.Size(94, 20);
            this.calcEditLimiteCreditoChequePre.StyleController = this.layoutControl1;
            this.calcEditLimiteCreditoChequePre.TabIndex = 15;
            // 
            // calcEditLimiteTransacaoValeFrete
            // 
            this.calcEditLimiteTransacaoValeFrete.Location = new System.Drawing.Point(729, 234);
            this.calcEditLimiteTransacaoValeFrete.Name = "calcEditLimiteTransacaoValeFrete";
            this.calcEditLimiteTransacaoValeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteTransacaoValeFrete.Properties.DisplayFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoValeFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoValeFrete.Properties.EditFormat.FormatString = "N0";
            this.calcEditLimiteTransacaoValeFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteTransacaoValeFrete.Size = new System.Drawing.Size(95, 20);
            this.calcEditLimiteTransacaoValeFrete.StyleController = this.layoutControl1;
            this.calcEditLimiteTransacaoValeFrete.TabIndex = 14;
            // 
            // calcEditPercentualCreditoValeFrete
            // 
            this.calcEditPercentualCreditoValeFrete.Location = new System.Drawing.Point(301, 234);
            this.calcEditPercentualCreditoValeFrete.Name = "calcEditPercentualCreditoValeFrete";
            this.calcEditPercentualCreditoValeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPercentualCreditoValeFrete.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditPercentualCreditoValeFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoValeFrete.Properties.EditFormat.FormatString = "N2";
            this.calcEditPercentualCreditoValeFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPercentualCreditoValeFrete.Size = new System.Drawing.Size(94, 20);
            this.calcEditPercentualCreditoValeFrete.StyleController = this.layoutControl1;
            this.calcEditPercentualCreditoValeFrete.TabIndex = 15;
            this.calcEditPercentualCreditoValeFrete.EditValueChanged += new System.EventHandler(this.CalcEditValor_EditValueChanged);
            // 
            // textEditValeFrete
            // 
            this.textEditValeFrete.Location = new System.Drawing.Point(24, 234);
            this.textEditValeFrete.Name = "textEditValeFrete";
            this.textEditValeFrete.Properties.ReadOnly = true;
            this.textEditValeFrete.Size = new System.Drawing.Size(157, 20);
            this.textEditValeFrete.StyleController = this.layoutControl1;
            this.textEditValeFrete.TabIndex = 16;
            // 
            // calcEditLimiteCreditoValeFrete
            // 
            this.calcEditLimiteCreditoValeFrete.Location = new System.Drawing.Point(515, 234);
            this.calcEditLimiteCreditoValeFrete.Name = "calcEditLimiteCreditoValeFrete";
            this.calcEditLimiteCreditoValeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditLimiteCreditoValeFrete.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditLimiteCreditoValeFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoValeFrete.Properties.EditFormat.FormatString = "N2";
            this.calcEditLimiteCreditoValeFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditLimiteCreditoValeFrete.Properties.ReadOnly = true;
            this.calcEditLimiteCreditoValeFrete.Size = new System.Drawing.Size(94, 20);
            this.calcEditLimiteCreditoValeFrete.StyleController = this.layoutControl1;
            this.calcEditLimiteCreditoValeFrete.TabIndex = 15;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(518, 69);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(306, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 17;
            // 
            // lookUpEditGrupoEmpresa
            // 
            this.lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(140, 93);
            this.lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            this.lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresa.Properties.NullText = "";
            this.lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(258, 20);
            this.lookUpEditGrupoEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresa.TabIndex = 18;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_dados,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.lcg_tipo_recebimento});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(848, 308);
            this.Root.TextVisible = false;
            // 
            // lcg_dados
            // 
            this.lcg_dados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_numero,
            this.lci_fim_validade,
            this.lci_grupo_empresa,
            this.emptySpaceItem1,
            this.lci_valor,
            this.lci_empresa});
            this.lcg_dados.Location = new System.Drawing.Point(0, 0);
            this.lcg_dados.Name = "lcg_dados";
            this.lcg_dados.Size = new System.Drawing.Size(828, 117);
            this.lcg_dados.Text = "Dados";
            // 
            // lci_numero
            // 
            this.lci_numero.Control = this.textEditNumero;
            this.lci_numero.Location = new System.Drawing.Point(0, 0);
            this.lci_numero.MaxSize = new System.Drawing.Size(378, 24);
            this.lci_numero.MinSize = new System.Drawing.Size(378, 24);
            this.lci_numero.Name = "lci_numero";
            this.lci_numero.Size = new System.Drawing.Size(378, 24);
            this.lci_numero.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_numero.Text = "Número:";
            this.lci_numero.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_fim_validade
            // 
            this.lci_fim_validade.Control = this.dateEditFimValidade;
            this.lci_fim_validade.Location = new System.Drawing.Point(0, 24);
            this.lci_fim_validade.MaxSize = new System.Drawing.Size(378, 24);
            this.lci_fim_validade.MinSize = new System.Drawing.Size(378, 24);
            this.lci_fim_validade.Name = "lci_fim_validade";
            this.lci_fim_validade.Size = new System.Drawing.Size(378, 24);
            this.lci_fim_validade.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_fim_validade.Text = "Fim Validade:";
            this.lci_fim_validade.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_empresa
            // 
            this.lci_empresa.Control = this.lookUpEditEmpresa;
            this.lci_empresa.Location = new System.Drawing.Point(378, 24);
            this.lci_empresa.Name = "lci_empresa";
            this.lci_empresa.Size = new System.Drawing.Size(426, 24);
            this.lci_empresa.Text = "Empresa:";
            this.lci_empresa.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_grupo_empresa
            // 
            this.lci_grupo_empresa.Control = this.lookUpEditGrupoEmpresa;
            this.lci_grupo_empresa.Location = new System.Drawing.Point(0, 48);
            this.lci_grupo_empresa.Name = "lci_grupo_empresa";
            this.lci_grupo_empresa.Size = new System.Drawing.Size(378, 24);
            this.lci_grupo_empresa.Text = "Grupo de Empresas:";
            this.lci_grupo_empresa.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(378, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(426, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sBCancelar;
            this.layoutControlItem5.Location = new System.Drawing.Point(701, 258);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(127, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(127, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(127, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 258);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(574, 30);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sBOk;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem6.Location = new System.Drawing.Point(574, 258);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(127, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(127, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(127, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem5";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lcg_tipo_recebimento
            // 
            this.lcg_tipo_recebimento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_limite_transacao_a_prazo,
            this.lci_percentual_credito_a_prazo,
            this.lci_a_prazo,
            this.lci_limite_credito_a_prazo,
            this.lci_cheque_a_vista,
            this.lci_limite_credito_cheque_a_vista,
            this.lci_limite_transacao_cheque_a_vista,
            this.lci_percentual_credito_cheque_a_vista,
            this.lci_limite_transacao_cheque_pre,
            this.lci_limite_credito_cheque_pre,
            this.lci_percentual_credito_cheque_pre,
            this.lci_cheque_pre,
            this.lci_vale_frete,
            this.lci_percentual_credito_vale_frete,
            this.lci_limite_credito_vale_frete,
            this.lci_limite_transacao_vale_frete});
            this.lcg_tipo_recebimento.Location = new System.Drawing.Point(0, 117);
            this.lcg_tipo_recebimento.Name = "lcg_tipo_recebimento";
            this.lcg_tipo_recebimento.Size = new System.Drawing.Size(828, 141);
            this.lcg_tipo_recebimento.Text = "Tipo de Recebimento";
            // 
            // lci_limite_transacao_a_prazo
            // 
            this.lci_limite_transacao_a_prazo.Control = this.calcEditLimiteTransacaoAPrazo;
            this.lci_limite_transacao_a_prazo.Location = new System.Drawing.Point(589, 0);
            this.lci_limite_transacao_a_prazo.MaxSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_a_prazo.MinSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_a_prazo.Name = "lci_limite_transacao_a_prazo";
            this.lci_limite_transacao_a_prazo.Size = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_a_prazo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_transacao_a_prazo.Text = "Limite de Transações:";
            this.lci_limite_transacao_a_prazo.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_percentual_credito_a_prazo
            // 
            this.lci_percentual_credito_a_prazo.Control = this.calcEditPercentualCreditoAPrazo;
            this.lci_percentual_credito_a_prazo.Location = new System.Drawing.Point(161, 0);
            this.lci_percentual_credito_a_prazo.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_a_prazo.MinSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_a_prazo.Name = "lci_percentual_credito_a_prazo";
            this.lci_percentual_credito_a_prazo.Size = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_a_prazo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_percentual_credito_a_prazo.Text = "% Crédito:";
            this.lci_percentual_credito_a_prazo.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_a_prazo
            // 
            this.lci_a_prazo.Control = this.textEditAPrazo;
            this.lci_a_prazo.Location = new System.Drawing.Point(0, 0);
            this.lci_a_prazo.Name = "lci_a_prazo";
            this.lci_a_prazo.Size = new System.Drawing.Size(161, 24);
            this.lci_a_prazo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_a_prazo.TextVisible = false;
            // 
            // lci_limite_credito_a_prazo
            // 
            this.lci_limite_credito_a_prazo.Control = this.calcEditLimiteCreditoAPrazo;
            this.lci_limite_credito_a_prazo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_credito_a_prazo.CustomizationFormText = "layoutControlItem10";
            this.lci_limite_credito_a_prazo.Location = new System.Drawing.Point(375, 0);
            this.lci_limite_credito_a_prazo.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_a_prazo.MinSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_a_prazo.Name = "lci_limite_credito_a_prazo";
            this.lci_limite_credito_a_prazo.Size = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_a_prazo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_credito_a_prazo.Text = "Limite de Crédito:";
            this.lci_limite_credito_a_prazo.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_cheque_a_vista
            // 
            this.lci_cheque_a_vista.Control = this.textEditChequeaVista;
            this.lci_cheque_a_vista.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_cheque_a_vista.CustomizationFormText = "lci_cheque_a_vista";
            this.lci_cheque_a_vista.Location = new System.Drawing.Point(0, 24);
            this.lci_cheque_a_vista.Name = "lci_cheque_a_vista";
            this.lci_cheque_a_vista.Size = new System.Drawing.Size(161, 24);
            this.lci_cheque_a_vista.TextSize = new System.Drawing.Size(0, 0);
            this.lci_cheque_a_vista.TextVisible = false;
            // 
            // lci_limite_credito_cheque_a_vista
            // 
            this.lci_limite_credito_cheque_a_vista.Control = this.calcEditLimiteCreditoChequeaVista;
            this.lci_limite_credito_cheque_a_vista.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_credito_cheque_a_vista.CustomizationFormText = "layoutControlItem10";
            this.lci_limite_credito_cheque_a_vista.Location = new System.Drawing.Point(375, 24);
            this.lci_limite_credito_cheque_a_vista.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_cheque_a_vista.MinSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_cheque_a_vista.Name = "lci_limite_credito_cheque_a_vista";
            this.lci_limite_credito_cheque_a_vista.Size = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_cheque_a_vista.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_credito_cheque_a_vista.Text = "Limite de Crédito:";
            this.lci_limite_credito_cheque_a_vista.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_limite_transacao_cheque_a_vista
            // 
            this.lci_limite_transacao_cheque_a_vista.Control = this.calcEditLimiteTransacaoChequeaVista;
            this.lci_limite_transacao_cheque_a_vista.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_transacao_cheque_a_vista.CustomizationFormText = "Limite de Transações:";
            this.lci_limite_transacao_cheque_a_vista.Location = new System.Drawing.Point(589, 24);
            this.lci_limite_transacao_cheque_a_vista.MaxSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_cheque_a_vista.MinSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_cheque_a_vista.Name = "lci_limite_transacao_cheque_a_vista";
            this.lci_limite_transacao_cheque_a_vista.Size = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_cheque_a_vista.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_transacao_cheque_a_vista.Text = "Limite de Transações:";
            this.lci_limite_transacao_cheque_a_vista.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_percentual_credito_cheque_a_vista
            // 
            this.lci_percentual_credito_cheque_a_vista.Control = this.calcEditPercentualCreditoChequeaVista;
            this.lci_percentual_credito_cheque_a_vista.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_percentual_credito_cheque_a_vista.CustomizationFormText = "% Crédito:";
            this.lci_percentual_credito_cheque_a_vista.Location = new System.Drawing.Point(161, 24);
            this.lci_percentual_credito_cheque_a_vista.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_cheque_a_vista.MinSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_cheque_a_vista.Name = "lci_percentual_credito_cheque_a_vista";
            this.lci_percentual_credito_cheque_a_vista.Size = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_cheque_a_vista.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_percentual_credito_cheque_a_vista.Text = "% Crédito:";
            this.lci_percentual_credito_cheque_a_vista.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_limite_transacao_cheque_pre
            // 
            this.lci_limite_transacao_cheque_pre.Control = this.calcEditLimiteTransacaoCreditoChequePre;
            this.lci_limite_transacao_cheque_pre.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_transacao_cheque_pre.CustomizationFormText = "Limite de Transações:";
            this.lci_limite_transacao_cheque_pre.Location = new System.Drawing.Point(589, 48);
            this.lci_limite_transacao_cheque_pre.MaxSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_cheque_pre.MinSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_cheque_pre.Name = "lci_limite_transacao_cheque_pre";
            this.lci_limite_transacao_cheque_pre.Size = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_cheque_pre.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_transacao_cheque_pre.Text = "Limite de Transações:";
            this.lci_limite_transacao_cheque_pre.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_limite_credito_cheque_pre
            // 
            this.lci_limite_credito_cheque_pre.Control = this.calcEditLimiteCreditoChequePre;
            this.lci_limite_credito_cheque_pre.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_credito_cheque_pre.CustomizationFormText = "layoutControlItem10";
            this.lci_limite_credito_cheque_pre.Location = new System.Drawing.Point(375, 48);
            this.lci_limite_credito_cheque_pre.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_cheque_pre.MinSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_cheque_pre.Name = "lci_limite_credito_cheque_pre";
            this.lci_limite_credito_cheque_pre.Size = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_cheque_pre.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_credito_cheque_pre.Text = "Limite de Crédito:";
            this.lci_limite_credito_cheque_pre.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_percentual_credito_cheque_pre
            // 
            this.lci_percentual_credito_cheque_pre.Control = this.calcEditPercentualCreditoChequePre;
            this.lci_percentual_credito_cheque_pre.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_percentual_credito_cheque_pre.CustomizationFormText = "% Crédito:";
            this.lci_percentual_credito_cheque_pre.Location = new System.Drawing.Point(161, 48);
            this.lci_percentual_credito_cheque_pre.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_cheque_pre.MinSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_cheque_pre.Name = "lci_percentual_credito_cheque_pre";
            this.lci_percentual_credito_cheque_pre.Size = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_cheque_pre.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_percentual_credito_cheque_pre.Text = "% Crédito:";
            this.lci_percentual_credito_cheque_pre.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_cheque_pre
            // 
            this.lci_cheque_pre.Control = this.textEditChequePre;
            this.lci_cheque_pre.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_cheque_pre.CustomizationFormText = "lci_cheque_pre";
            this.lci_cheque_pre.Location = new System.Drawing.Point(0, 48);
            this.lci_cheque_pre.Name = "lci_cheque_pre";
            this.lci_cheque_pre.Size = new System.Drawing.Size(161, 24);
            this.lci_cheque_pre.TextSize = new System.Drawing.Size(0, 0);
            this.lci_cheque_pre.TextVisible = false;
            // 
            // lci_vale_frete
            // 
            this.lci_vale_frete.Control = this.textEditValeFrete;
            this.lci_vale_frete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_vale_frete.CustomizationFormText = "lci_vale_frete";
            this.lci_vale_frete.Location = new System.Drawing.Point(0, 72);
            this.lci_vale_frete.Name = "lci_vale_frete";
            this.lci_vale_frete.Size = new System.Drawing.Size(161, 24);
            this.lci_vale_frete.TextSize = new System.Drawing.Size(0, 0);
            this.lci_vale_frete.TextVisible = false;
            // 
            // lci_percentual_credito_vale_frete
            // 
            this.lci_percentual_credito_vale_frete.Control = this.calcEditPercentualCreditoValeFrete;
            this.lci_percentual_credito_vale_frete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_percentual_credito_vale_frete.CustomizationFormText = "% Crédito:";
            this.lci_percentual_credito_vale_frete.Location = new System.Drawing.Point(161, 72);
            this.lci_percentual_credito_vale_frete.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_vale_frete.MinSize = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_vale_frete.Name = "lci_percentual_credito_vale_frete";
            this.lci_percentual_credito_vale_frete.Size = new System.Drawing.Size(214, 24);
            this.lci_percentual_credito_vale_frete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_percentual_credito_vale_frete.Text = "% Crédito:";
            this.lci_percentual_credito_vale_frete.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_limite_credito_vale_frete
            // 
            this.lci_limite_credito_vale_frete.Control = this.calcEditLimiteCreditoValeFrete;
            this.lci_limite_credito_vale_frete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_credito_vale_frete.CustomizationFormText = "layoutControlItem10";
            this.lci_limite_credito_vale_frete.Location = new System.Drawing.Point(375, 72);
            this.lci_limite_credito_vale_frete.MaxSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_vale_frete.MinSize = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_vale_frete.Name = "lci_limite_credito_vale_frete";
            this.lci_limite_credito_vale_frete.Size = new System.Drawing.Size(214, 24);
            this.lci_limite_credito_vale_frete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_credito_vale_frete.Text = "Limite de Crédito:";
            this.lci_limite_credito_vale_frete.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_limite_transacao_vale_frete
            // 
            this.lci_limite_transacao_vale_frete.Control = this.calcEditLimiteTransacaoValeFrete;
            this.lci_limite_transacao_vale_frete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_limite_transacao_vale_frete.CustomizationFormText = "Limite de Transações:";
            this.lci_limite_transacao_vale_frete.Location = new System.Drawing.Point(589, 72);
            this.lci_limite_transacao_vale_frete.MaxSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_vale_frete.MinSize = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_vale_frete.Name = "lci_limite_transacao_vale_frete";
            this.lci_limite_transacao_vale_frete.Size = new System.Drawing.Size(215, 24);
            this.lci_limite_transacao_vale_frete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_limite_transacao_vale_frete.Text = "Limite de Transações:";
            this.lci_limite_transacao_vale_frete.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lci_valor
            // 
            this.lci_valor.Control = this.calcEditValor;
            this.lci_valor.Location = new System.Drawing.Point(378, 0);
            this.lci_valor.Name = "lci_valor";
            this.lci_valor.Size = new System.Drawing.Size(426, 24);
            this.lci_valor.Text = "Valor:";
            this.lci_valor.TextSize = new System.Drawing.Size(104, 13);
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(518, 45);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcEditValor.Size = new System.Drawing.Size(306, 20);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 19;
            this.calcEditValor.EditValueChanged += new System.EventHandler(this.CalcEditValor_EditValueChanged);
            // 
            // FormInclusaoContratoCreditoSimplificado
            // 
            this.AcceptButton = this.sBOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sBCancelar;
            this.ClientSize = new System.Drawing.Size(848, 308);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormInclusaoContratoCreditoSimplificado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contrato de Crédito";
            this.Load += new System.EventHandler(this.FormInclusaoContratoCreditoSimplificado_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditAPrazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoAPrazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoAPrazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoAPrazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoChequeaVista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoChequeaVista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditChequeaVista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoChequeaVista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoCreditoChequePre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoChequePre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditChequePre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoChequePre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteTransacaoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualCreditoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteCreditoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_dados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_fim_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_grupo_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_tipo_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_cheque_a_vista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_cheque_a_vista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_cheque_a_vista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_cheque_a_vista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_cheque_pre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_cheque_pre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_cheque_pre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_cheque_pre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_percentual_credito_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_credito_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_limite_transacao_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTipoRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.DateEdit dateEditFimValidade;
		private DevExpress.XtraEditors.TextEdit textEditNumero;
		private DevExpress.XtraLayout.LayoutControlItem lci_numero;
		private DevExpress.XtraLayout.LayoutControlItem lci_fim_validade;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_dados;
		private DevExpress.XtraEditors.SimpleButton sBCancelar;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraEditors.SimpleButton sBOk;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlGroup lcg_tipo_recebimento;
        private System.Windows.Forms.BindingSource bindingSourceTipoRecebimento;
		private DevExpress.XtraEditors.CalcEdit calcEditPercentualCreditoAPrazo;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteTransacaoAPrazo;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_transacao_a_prazo;
		private DevExpress.XtraLayout.LayoutControlItem lci_percentual_credito_a_prazo;
		private DevExpress.XtraEditors.TextEdit textEditAPrazo;
		private DevExpress.XtraLayout.LayoutControlItem lci_a_prazo;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteCreditoAPrazo;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_credito_a_prazo;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteTransacaoChequeaVista;
		private DevExpress.XtraEditors.CalcEdit calcEditPercentualCreditoChequeaVista;
		private DevExpress.XtraEditors.TextEdit textEditChequeaVista;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteCreditoChequeaVista;
		private DevExpress.XtraLayout.LayoutControlItem lci_cheque_a_vista;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_credito_cheque_a_vista;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_transacao_cheque_a_vista;
		private DevExpress.XtraLayout.LayoutControlItem lci_percentual_credito_cheque_a_vista;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteTransacaoCreditoChequePre;
		private DevExpress.XtraEditors.CalcEdit calcEditPercentualCreditoChequePre;
		private DevExpress.XtraEditors.TextEdit textEditChequePre;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteCreditoChequePre;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteTransacaoValeFrete;
		private DevExpress.XtraEditors.CalcEdit calcEditPercentualCreditoValeFrete;
		private DevExpress.XtraEditors.TextEdit textEditValeFrete;
		private DevExpress.XtraEditors.CalcEdit calcEditLimiteCreditoValeFrete;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_transacao_cheque_pre;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_credito_cheque_pre;
		private DevExpress.XtraLayout.LayoutControlItem lci_percentual_credito_cheque_pre;
		private DevExpress.XtraLayout.LayoutControlItem lci_cheque_pre;
		private DevExpress.XtraLayout.LayoutControlItem lci_vale_frete;
		private DevExpress.XtraLayout.LayoutControlItem lci_percentual_credito_vale_frete;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_credito_vale_frete;
		private DevExpress.XtraLayout.LayoutControlItem lci_limite_transacao_vale_frete;
		private DevExpress.XtraLayout.LayoutControlItem lci_empresa;
		private DevExpress.XtraLayout.LayoutControlItem lci_grupo_empresa;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
		private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
		private DevExpress.XtraEditors.CalcEdit calcEditValor;
		private DevExpress.XtraLayout.LayoutControlItem lci_valor;
	}
}
