namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormEntradaTrocaNumerario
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

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditCMC7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObs = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditPredatado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditConta = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditAgencia = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditBanco = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcEditPesoChegada = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEditTipoValeFrete = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditTicket = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditNSU = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtDocumentoValeFrete = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.checkEditCancelado = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditParcelas = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grupoTEF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_nsu = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.grupoValeFrete = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_peso_chegada = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_btnConfirmar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCMC7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPesoChegada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNSU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCancelado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditParcelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoValeFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_chegada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnConfirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.calcEditPesoChegada);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoValeFrete);
            this.layoutControl1.Controls.Add(this.textEditTicket);
            this.layoutControl1.Controls.Add(this.textEditNSU);
            this.layoutControl1.Controls.Add(this.txtDocumentoValeFrete);
            this.layoutControl1.Controls.Add(this.textEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.checkEditCancelado);
            this.layoutControl1.Controls.Add(this.spinEditParcelas);
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.textEditCMC7);
            this.layoutControl1.Controls.Add(this.memoEditObs);
            this.layoutControl1.Controls.Add(this.dateEditPredatado);
            this.layoutControl1.Controls.Add(this.dateEditDataCheque);
            this.layoutControl1.Controls.Add(this.textEditConta);
            this.layoutControl1.Controls.Add(this.textEditAgencia);
            this.layoutControl1.Controls.Add(this.lookUpEditBanco);
            this.layoutControl1.Controls.Add(this.textEditEmitente);
            this.layoutControl1.Controls.Add(this.buttonEditEmitente);
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(661, 494);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(542, 459);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(104, 20);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "&Cancela";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(432, 459);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(104, 20);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 9;
            this.btnConfirmar.Text = "C&onfirma";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(488, 113);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Properties.ReadOnly = true;
            this.textEditNumero.Size = new System.Drawing.Size(143, 22);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 0;
            this.textEditNumero.TabStop = false;
            // 
            // textEditCMC7
            // 
            this.textEditCMC7.Location = new System.Drawing.Point(184, 85);
            this.textEditCMC7.Name = "textEditCMC7";
            this.textEditCMC7.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.textEditCMC7_Properties_Validating);
            this.textEditCMC7.Size = new System.Drawing.Size(447, 22);
            this.textEditCMC7.StyleController = this.layoutControl1;
            this.textEditCMC7.TabIndex = 12;
            // 
            // memoEditObs
            // 
            this.memoEditObs.Location = new System.Drawing.Point(184, 197);
            this.memoEditObs.Name = "memoEditObs";
            this.memoEditObs.Properties.MaxLength = 255;
            this.memoEditObs.Size = new System.Drawing.Size(447, 53);
            this.memoEditObs.StyleController = this.layoutControl1;
            this.memoEditObs.TabIndex = 15;
            // 
            // dateEditPredatado
            // 
            this.dateEditPredatado.EditValue = null;
            this.dateEditPredatado.Location = new System.Drawing.Point(488, 169);
            this.dateEditPredatado.Name = "dateEditPredatado";
            this.dateEditPredatado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPredatado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditPredatado.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditPredatado.Size = new System.Drawing.Size(143, 22);
            this.dateEditPredatado.StyleController = this.layoutControl1;
            this.dateEditPredatado.TabIndex = 14;
            // 
            // dateEditDataCheque
            // 
            this.dateEditDataCheque.EditValue = null;
            this.dateEditDataCheque.Location = new System.Drawing.Point(184, 169);
            this.dateEditDataCheque.Name = "dateEditDataCheque";
            this.dateEditDataCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataCheque.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditDataCheque.Size = new System.Drawing.Size(144, 22);
            this.dateEditDataCheque.StyleController = this.layoutControl1;
            this.dateEditDataCheque.TabIndex = 13;
            // 
            // textEditConta
            // 
            this.textEditConta.Location = new System.Drawing.Point(488, 141);
            this.textEditConta.Name = "textEditConta";
            this.textEditConta.Properties.ReadOnly = true;
            this.textEditConta.Size = new System.Drawing.Size(143, 22);
            this.textEditConta.StyleController = this.layoutControl1;
            this.textEditConta.TabIndex = 0;
            this.textEditConta.TabStop = false;
            // 
            // textEditAgencia
            // 
            this.textEditAgencia.Location = new System.Drawing.Point(184, 141);
            this.textEditAgencia.Name = "textEditAgencia";
            this.textEditAgencia.Properties.ReadOnly = true;
            this.textEditAgencia.Size = new System.Drawing.Size(144, 22);
            this.textEditAgencia.StyleController = this.layoutControl1;
            this.textEditAgencia.TabIndex = 0;
            this.textEditAgencia.TabStop = false;
            // 
            // lookUpEditBanco
            // 
            this.lookUpEditBanco.Location = new System.Drawing.Point(184, 113);
            this.lookUpEditBanco.Name = "lookUpEditBanco";
            this.lookUpEditBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.Controls.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.lookUpEditBanco.Properties.ReadOnly = true;
            this.lookUpEditBanco.Size = new System.Drawing.Size(144, 22);
            this.lookUpEditBanco.StyleController = this.layoutControl1;
            this.lookUpEditBanco.TabIndex = 0;
            this.lookUpEditBanco.TabStop = false;
            // 
            // textEditEmitente
            // 
            this.textEditEmitente.Location = new System.Drawing.Point(248, 57);
            this.textEditEmitente.Name = "textEditEmitente";
            this.textEditEmitente.Properties.ReadOnly = true;
            this.textEditEmitente.Size = new System.Drawing.Size(383, 22);
            this.textEditEmitente.StyleController = this.layoutControl1;
            this.textEditEmitente.TabIndex = 0;
            this.textEditEmitente.TabStop = false;
            // 
            // buttonEditEmitente
            // 
            this.buttonEditEmitente.Location = new System.Drawing.Point(184, 57);
            this.buttonEditEmitente.Name = "buttonEditEmitente";
            this.buttonEditEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditEmitente.Size = new System.Drawing.Size(58, 22);
            this.buttonEditEmitente.StyleController = this.layoutControl1;
            this.buttonEditEmitente.TabIndex = 11;
            // 
            // calcEditPesoChegada
            // 
            this.calcEditPesoChegada.Location = new System.Drawing.Point(199, 369);
            this.calcEditPesoChegada.Name = "calcEditPesoChegada";
            this.calcEditPesoChegada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPesoChegada.Properties.DisplayFormat.FormatString = "N3";
            this.calcEditPesoChegada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPesoChegada.Properties.EditFormat.FormatString = "N3";
            this.calcEditPesoChegada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPesoChegada.Size = new System.Drawing.Size(128, 22);
            this.calcEditPesoChegada.StyleController = this.layoutControl1;
            this.calcEditPesoChegada.TabIndex = 29;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(199, 397);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(417, 26);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 28;
            // 
            // lookUpEditTipoValeFrete
            // 
            this.lookUpEditTipoValeFrete.Location = new System.Drawing.Point(487, 341);
            this.lookUpEditTipoValeFrete.Name = "lookUpEditTipoValeFrete";
            this.lookUpEditTipoValeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoValeFrete.Size = new System.Drawing.Size(129, 22);
            this.lookUpEditTipoValeFrete.StyleController = this.layoutControl1;
            this.lookUpEditTipoValeFrete.TabIndex = 27;
            // 
            // textEditTicket
            // 
            this.textEditTicket.EditValue = "";
            this.textEditTicket.Location = new System.Drawing.Point(199, 123);
            this.textEditTicket.Name = "textEditTicket";
            this.textEditTicket.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textEditTicket.Properties.MaxLength = 32;
            this.textEditTicket.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.textEditTicket_Properties_Validating);
            this.textEditTicket.Size = new System.Drawing.Size(417, 22);
            this.textEditTicket.StyleController = this.layoutControl1;
            this.textEditTicket.TabIndex = 1;
            // 
            // textEditNSU
            // 
            this.textEditNSU.Location = new System.Drawing.Point(199, 260);
            this.textEditNSU.Name = "textEditNSU";
            this.textEditNSU.Size = new System.Drawing.Size(128, 22);
            this.textEditNSU.StyleController = this.layoutControl1;
            this.textEditNSU.TabIndex = 5;
            // 
            // txtDocumentoValeFrete
            // 
            this.txtDocumentoValeFrete.Location = new System.Drawing.Point(199, 341);
            this.txtDocumentoValeFrete.Name = "txtDocumentoValeFrete";
            this.txtDocumentoValeFrete.Properties.MaxLength = 10;
            this.txtDocumentoValeFrete.Size = new System.Drawing.Size(128, 22);
            this.txtDocumentoValeFrete.StyleController = this.layoutControl1;
            this.txtDocumentoValeFrete.TabIndex = 8;
            // 
            // textEditFormaRecebimento
            // 
            this.textEditFormaRecebimento.Location = new System.Drawing.Point(289, 95);
            this.textEditFormaRecebimento.Name = "textEditFormaRecebimento";
            this.textEditFormaRecebimento.Properties.ReadOnly = true;
            this.textEditFormaRecebimento.Size = new System.Drawing.Size(327, 22);
            this.textEditFormaRecebimento.StyleController = this.layoutControl1;
            this.textEditFormaRecebimento.TabIndex = 26;
            this.textEditFormaRecebimento.TabStop = false;
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(199, 95);
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(84, 22);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 0;
            this.buttonEditFormaRecebimento.Validated += new System.EventHandler(this.buttonEditFormaRecebimento_Validated);
            // 
            // checkEditCancelado
            // 
            this.checkEditCancelado.Location = new System.Drawing.Point(487, 182);
            this.checkEditCancelado.Name = "checkEditCancelado";
            this.checkEditCancelado.Properties.Caption = "";
            this.checkEditCancelado.Properties.ReadOnly = true;
            this.checkEditCancelado.Properties.ValueChecked = "S";
            this.checkEditCancelado.Properties.ValueUnchecked = "N";
            this.checkEditCancelado.Size = new System.Drawing.Size(129, 19);
            this.checkEditCancelado.StyleController = this.layoutControl1;
            this.checkEditCancelado.TabIndex = 5;
            // 
            // spinEditParcelas
            // 
            this.spinEditParcelas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditParcelas.Location = new System.Drawing.Point(199, 179);
            this.spinEditParcelas.Name = "spinEditParcelas";
            this.spinEditParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditParcelas.Size = new System.Drawing.Size(128, 22);
            this.spinEditParcelas.StyleController = this.layoutControl1;
            this.spinEditParcelas.TabIndex = 4;
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(199, 151);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValor.Properties.EditFormat.FormatString = "N2";
            this.calcEditValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValor.Size = new System.Drawing.Size(128, 22);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.lc_btnConfirmar,
            this.lc_btnCancelar,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(661, 494);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(637, 444);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados do Recebimento";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grupoTEF,
            this.grupoValeFrete,
            this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(607, 387);
            this.layoutControlGroup4.Text = "Dados do Recebimento";
            // 
            // grupoTEF
            // 
            this.grupoTEF.CustomizationFormText = "Dados da Transação TEF";
            this.grupoTEF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_nsu,
            this.emptySpaceItem3});
            this.grupoTEF.Location = new System.Drawing.Point(0, 165);
            this.grupoTEF.Name = "grupoTEF";
            this.grupoTEF.Size = new System.Drawing.Size(607, 81);
            this.grupoTEF.Text = "Dados da Transação TEF";
            // 
            // lc_nsu
            // 
            this.lc_nsu.Control = this.textEditNSU;
            this.lc_nsu.CustomizationFormText = "Número Transação:";
            this.lc_nsu.Location = new System.Drawing.Point(0, 0);
            this.lc_nsu.Name = "lc_nsu";
            this.lc_nsu.Size = new System.Drawing.Size(288, 28);
            this.lc_nsu.Text = "NSU:";
            this.lc_nsu.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(288, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(289, 28);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // grupoValeFrete
            // 
            this.grupoValeFrete.CustomizationFormText = "Dados do Vale-Frete";
            this.grupoValeFrete.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.lc_tipo_vale_frete,
            this.lc_observacao,
            this.lc_peso_chegada,
            this.emptySpaceItem4});
            this.grupoValeFrete.Location = new System.Drawing.Point(0, 246);
            this.grupoValeFrete.Name = "grupoValeFrete";
            this.grupoValeFrete.Size = new System.Drawing.Size(607, 141);
            this.grupoValeFrete.Text = "Dados do Vale-Frete";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtDocumentoValeFrete;
            this.layoutControlItem27.CustomizationFormText = "Documento do Vale-Frete:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(288, 28);
            this.layoutControlItem27.Text = "Documento do Vale-Frete:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_tipo_vale_frete
            // 
            this.lc_tipo_vale_frete.Control = this.lookUpEditTipoValeFrete;
            this.lc_tipo_vale_frete.CustomizationFormText = "Tipo do Vale-Frete:";
            this.lc_tipo_vale_frete.Location = new System.Drawing.Point(288, 0);
            this.lc_tipo_vale_frete.Name = "lc_tipo_vale_frete";
            this.lc_tipo_vale_frete.Size = new System.Drawing.Size(289, 28);
            this.lc_tipo_vale_frete.Text = "Tipo do Vale-Frete:";
            this.lc_tipo_vale_frete.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "Observação:";
            this.lc_observacao.Location = new System.Drawing.Point(0, 56);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(577, 32);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_peso_chegada
            // 
            this.lc_peso_chegada.Control = this.calcEditPesoChegada;
            this.lc_peso_chegada.CustomizationFormText = "Peso de Chegada:";
            this.lc_peso_chegada.Location = new System.Drawing.Point(0, 28);
            this.lc_peso_chegada.Name = "lc_peso_chegada";
            this.lc_peso_chegada.Size = new System.Drawing.Size(288, 28);
            this.lc_peso_chegada.Text = "Peso de Chegada:";
            this.lc_peso_chegada.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(288, 28);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(289, 28);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Principal";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem19,
            this.layoutControlItem2,
            this.layoutControlItem17,
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(607, 165);
            this.layoutControlGroup5.Text = "Principal";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditFormaRecebimento;
            this.layoutControlItem1.CustomizationFormText = "Forma de Recebimento:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(244, 28);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Forma de Recebimento:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEditValor;
            this.layoutControlItem3.CustomizationFormText = "Valor Recebido*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(288, 28);
            this.layoutControlItem3.Text = "Valor*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditParcelas;
            this.layoutControlItem4.CustomizationFormText = "Quantidade de Parcela*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(288, 28);
            this.layoutControlItem4.Text = "Parcelas*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.checkEditCancelado;
            this.layoutControlItem19.CustomizationFormText = "Cancelado:";
            this.layoutControlItem19.Location = new System.Drawing.Point(288, 87);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(289, 25);
            this.layoutControlItem19.Text = "Cancelado:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditFormaRecebimento;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(333, 28);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEditTicket;
            this.layoutControlItem17.CustomizationFormText = "Ticket:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(577, 28);
            this.layoutControlItem17.Text = "Ticket:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(288, 56);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(289, 31);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados do Cheque";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem10,
            this.emptySpaceItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(607, 387);
            this.layoutControlGroup3.Text = "Dados do Cheque";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.buttonEditEmitente;
            this.layoutControlItem6.CustomizationFormText = "Emitente Cheque:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(218, 28);
            this.layoutControlItem6.Text = "Emitente:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditEmitente;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(218, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(389, 28);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEditBanco;
            this.layoutControlItem9.CustomizationFormText = "Banco:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(304, 28);
            this.layoutControlItem9.Text = "Banco:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditConta;
            this.layoutControlItem12.CustomizationFormText = "Conta Corrente:";
            this.layoutControlItem12.Location = new System.Drawing.Point(304, 84);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(303, 28);
            this.layoutControlItem12.Text = "Conta Corrente:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dateEditPredatado;
            this.layoutControlItem14.CustomizationFormText = "Pré-Datado Cheque:";
            this.layoutControlItem14.Location = new System.Drawing.Point(304, 112);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(303, 28);
            this.layoutControlItem14.Text = "Pré-Datado:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateEditDataCheque;
            this.layoutControlItem13.CustomizationFormText = "Data do Cheque:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(304, 28);
            this.layoutControlItem13.Text = "Data do Cheque:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEditAgencia;
            this.layoutControlItem11.CustomizationFormText = "Agência:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(304, 28);
            this.layoutControlItem11.Text = "Agência:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.memoEditObs;
            this.layoutControlItem15.CustomizationFormText = "Observação:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 59);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(607, 59);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Observação:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditCMC7;
            this.layoutControlItem16.CustomizationFormText = "CMC7:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(607, 28);
            this.layoutControlItem16.Text = "CMC7:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEditNumero;
            this.layoutControlItem10.CustomizationFormText = "Cheque:";
            this.layoutControlItem10.Location = new System.Drawing.Point(304, 56);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(303, 28);
            this.layoutControlItem10.Text = "Cheque:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 199);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(607, 188);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_btnConfirmar
            // 
            this.lc_btnConfirmar.Control = this.btnConfirmar;
            this.lc_btnConfirmar.CustomizationFormText = "layoutControlItem20";
            this.lc_btnConfirmar.Location = new System.Drawing.Point(417, 444);
            this.lc_btnConfirmar.MaxSize = new System.Drawing.Size(110, 26);
            this.lc_btnConfirmar.MinSize = new System.Drawing.Size(110, 26);
            this.lc_btnConfirmar.Name = "lc_btnConfirmar";
            this.lc_btnConfirmar.Size = new System.Drawing.Size(110, 26);
            this.lc_btnConfirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnConfirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnConfirmar.TextVisible = false;
            // 
            // lc_btnCancelar
            // 
            this.lc_btnCancelar.Control = this.btnCancelar;
            this.lc_btnCancelar.CustomizationFormText = "layoutControlItem21";
            this.lc_btnCancelar.Location = new System.Drawing.Point(527, 444);
            this.lc_btnCancelar.MaxSize = new System.Drawing.Size(110, 26);
            this.lc_btnCancelar.MinSize = new System.Drawing.Size(110, 26);
            this.lc_btnCancelar.Name = "lc_btnCancelar";
            this.lc_btnCancelar.Size = new System.Drawing.Size(110, 26);
            this.lc_btnCancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnCancelar.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 444);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(417, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormEntradaTrocaNumerario
            // 
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(661, 494);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "FormEntradaTrocaNumerario";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Valor Entrada Troca de Numerário";
            this.Load += new System.EventHandler(this.FormEntradaTrocaNumerario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCMC7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPesoChegada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNSU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCancelado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditParcelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoTEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoValeFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_chegada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnConfirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditParcelas;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmitente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditEmitente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditBanco;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditConta;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditAgencia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPredatado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCheque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCMC7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObs;
        private DevExpress.XtraEditors.CheckEdit checkEditCancelado;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnCancelar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditFormaRecebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditFormaRecebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumero;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtDocumentoValeFrete;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNSU;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup grupoTEF;
        private DevExpress.XtraLayout.LayoutControlItem lc_nsu;
        private DevExpress.XtraLayout.LayoutControlGroup grupoValeFrete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditTicket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoValeFrete;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_vale_frete;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPesoChegada;
        private DevExpress.XtraLayout.LayoutControlItem lc_peso_chegada;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
