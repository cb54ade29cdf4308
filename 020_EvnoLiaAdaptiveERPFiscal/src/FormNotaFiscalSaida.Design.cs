/*
 * Positions, sizes and orders the form's editors, and wires two button clicks.
 */
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{

    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            teCodigoBeneficioFiscal.Size = new System.Drawing.Size(118, 22);
            teCodigoBeneficioFiscal.StyleController = this.layoutControl2;
            teCodigoBeneficioFiscal.TabIndex = 90;
            // 
            // calcEditIcmsMono
            // 
            this.calcEditIcmsMono.Location = new System.Drawing.Point(1358, 182);
            this.calcEditIcmsMono.MenuManager = this.barManager1;
            this.calcEditIcmsMono.Name = "calcEditIcmsMono";
            this.calcEditIcmsMono.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditIcmsMono.Size = new System.Drawing.Size(119, 22);
            this.calcEditIcmsMono.StyleController = this.layoutControl2;
            this.calcEditIcmsMono.TabIndex = 88;
            // 
            // calcEditAliquotaIcmsMono
            // 
            this.calcEditAliquotaIcmsMono.Location = new System.Drawing.Point(994, 182);
            this.calcEditAliquotaIcmsMono.MenuManager = this.barManager1;
            this.calcEditAliquotaIcmsMono.Name = "calcEditAliquotaIcmsMono";
            this.calcEditAliquotaIcmsMono.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditAliquotaIcmsMono.Size = new System.Drawing.Size(118, 22);
            this.calcEditAliquotaIcmsMono.StyleController = this.layoutControl2;
            this.calcEditAliquotaIcmsMono.TabIndex = 87;
            // 
            // calcEditBCICMSMono
            // 
            this.calcEditBCICMSMono.Location = new System.Drawing.Point(266, 182);
            this.calcEditBCICMSMono.MenuManager = this.barManager1;
            this.calcEditBCICMSMono.Name = "calcEditBCICMSMono";
            this.calcEditBCICMSMono.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditBCICMSMono.Size = new System.Drawing.Size(482, 22);
            this.calcEditBCICMSMono.StyleController = this.layoutControl2;
            this.calcEditBCICMSMono.TabIndex = 86;
            // 
            // cECLSS
            // 
            this.cECLSS.Location = new System.Drawing.Point(854, 108);
            this.cECLSS.MenuManager = this.barManager1;
            this.cECLSS.Name = "cECLSS";
            this.cECLSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cECLSS.Size = new System.Drawing.Size(258, 22);
            this.cECLSS.StyleController = this.layoutControl2;
            this.cECLSS.TabIndex = 85;
            // 
            // cEIR
            // 
            this.cEIR.Location = new System.Drawing.Point(854, 80);
            this.cEIR.MenuManager = this.barManager1;
            this.cEIR.Name = "cEIR";
            this.cEIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEIR.Size = new System.Drawing.Size(258, 22);
            this.cEIR.StyleController = this.layoutControl2;
            this.cEIR.TabIndex = 84;
            // 
            // cEINSS
            // 
            this.cEINSS.Location = new System.Drawing.Point(854, 52);
            this.cEINSS.MenuManager = this.barManager1;
            this.cEINSS.Name = "cEINSS";
            this.cEINSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEINSS.Size = new System.Drawing.Size(258, 22);
            this.cEINSS.StyleController = this.layoutControl2;
            this.cEINSS.TabIndex = 83;
            // 
            // cEAliquotaCLSS
            // 
            this.cEAliquotaCLSS.Location = new System.Drawing.Point(490, 108);
            this.cEAliquotaCLSS.MenuManager = this.barManager1;
            this.cEAliquotaCLSS.Name = "cEAliquotaCLSS";
            this.cEAliquotaCLSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaCLSS.Size = new System.Drawing.Size(258, 22);
            this.cEAliquotaCLSS.StyleController = this.layoutControl2;
            this.cEAliquotaCLSS.TabIndex = 82;
            // 
            // cEBaseCLSS
            // 
            this.cEBaseCLSS.Location = new System.Drawing.Point(126, 108);
            this.cEBaseCLSS.MenuManager = this.barManager1;
            this.cEBaseCLSS.Name = "cEBaseCLSS";
            this.cEBaseCLSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseCLSS.Size = new System.Drawing.Size(258, 22);
            this.cEBaseCLSS.StyleController = this.layoutControl2;
            this.cEBaseCLSS.TabIndex = 81;
            // 
            // cEAliquotaIR
            // 
            this.cEAliquotaIR.Location = new System.Drawing.Point(490, 80);
            this.cEAliquotaIR.MenuManager = this.barManager1;
            this.cEAliquotaIR.Name = "cEAliquotaIR";
            this.cEAliquotaIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaIR.Size = new System.Drawing.Size(258, 22);
            this.cEAliquotaIR.StyleController = this.layoutControl2;
            this.cEAliquotaIR.TabIndex = 80;
            // 
            // cEBaseIR
            // 
            this.cEBaseIR.Location = new System.Drawing.Point(126, 80);
            this.cEBaseIR.MenuManager = this.barManager1;
            this.cEBaseIR.Name = "cEBaseIR";
            this.cEBaseIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseIR.Size = new System.Drawing.Size(258, 22);
            this.cEBaseIR.StyleController = this.layoutControl2;
            this.cEBaseIR.TabIndex = 79;
            // 
            // cEAliquotaINSS
            // 
            this.cEAliquotaINSS.Location = new System.Drawing.Point(490, 52);
            this.cEAliquotaINSS.MenuManager = this.barManager1;
            this.cEAliquotaINSS.Name = "cEAliquotaINSS";
            this.cEAliquotaINSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaINSS.Size = new System.Drawing.Size(258, 22);
            this.cEAliquotaINSS.StyleController = this.layoutControl2;
            this.cEAliquotaINSS.TabIndex = 78;
            // 
            // cEBaseInss
            // 
            this.cEBaseInss.Location = new System.Drawing.Point(126, 52);
            this.cEBaseInss.MenuManager = this.barManager1;
            this.cEBaseInss.Name = "cEBaseInss";
            this.cEBaseInss.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseInss.Size = new System.Drawing.Size(258, 22);
            this.cEBaseInss.StyleController = this.layoutControl2;
            this.cEBaseInss.TabIndex = 77;
            // 
            // lookUpEditTipoMotivoIcmsDesoneracao
            // 
            this.lookUpEditTipoMotivoIcmsDesoneracao.Location = new System.Drawing.Point(994, 286);
            this.lookUpEditTipoMotivoIcmsDesoneracao.MenuManager = this.barManager1;
            this.lookUpEditTipoMotivoIcmsDesoneracao.Name = "lookUpEditTipoMotivoIcmsDesoneracao";
            this.lookUpEditTipoMotivoIcmsDesoneracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoMotivoIcmsDesoneracao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lookUpEditTipoMotivoIcmsDesoneracao.Properties)).NullText = "";
            this.lookUpEditTipoMotivoIcmsDesoneracao.Size = new System.Drawing.Size(118, 22);
            this.lookUpEditTipoMotivoIcmsDesoneracao.StyleController = this.layoutControl2;
            this.lookUpEditTipoMotivoIcmsDesoneracao.TabIndex = 76;
            // 
            // calcEditIcmsDesoneracao
            // 
            this.calcEditIcmsDesoneracao.Location = new System.Drawing.Point(630, 286);
            this.calcEditIcmsDesoneracao.MenuManager = this.barManager1;
            this.calcEditIcmsDesoneracao.Name = "calcEditIcmsDesoneracao";
            this.calcEditIcmsDesoneracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditIcmsDesoneracao.Size = new System.Drawing.Size(118, 22);
            this.calcEditIcmsDesoneracao.StyleController = this.layoutControl2;
            this.calcEditIcmsDesoneracao.TabIndex = 75;
            // 
            // calcEditAliquotaIcmsDesoneracao
            // 
            this.calcEditAliquotaIcmsDesoneracao.Location = new System.Drawing.Point(266, 286);
            this.calcEditAliquotaIcmsDesoneracao.MenuManager = this.barManager1;
            this.calcEditAliquotaIcmsDesoneracao.Name = "calcEditAliquotaIcmsDesoneracao";
            this.calcEditAliquotaIcmsDesoneracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditAliquotaIcmsDesoneracao.Size = new System.Drawing.Size(118, 22);
            this.calcEditAliquotaIcmsDesoneracao.StyleController = this.layoutControl2;
            this.calcEditAliquotaIcmsDesoneracao.TabIndex = 74;
            // 
            // pelvaLioCalcEdit2
            // 
            this.pelvaLioCalcEdit2.Location = new System.Drawing.Point(1292, 104);
            this.pelvaLioCalcEdit2.MenuManager = this.barManager1;
            this.pelvaLioCalcEdit2.Name = "pelvaLioCalcEdit2";
            this.pelvaLioCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioCalcEdit2.Size = new System.Drawing.Size(185, 22);
            this.pelvaLioCalcEdit2.StyleController = this.layoutControl2;
            this.pelvaLioCalcEdit2.TabIndex = 73;
            // 
            // btnCalcularImpostos
            // 
            this.btnCalcularImpostos.Location = new System.Drawing.Point(1314, 627);
            this.btnCalcularImpostos.Name = "btnCalcularImpostos";
            this.btnCalcularImpostos.Size = new System.Drawing.Size(175, 27);
            this.btnCalcularImpostos.StyleController = this.layoutControl2;
            this.btnCalcularImpostos.TabIndex = 72;
            this.btnCalcularImpostos.Text = "Calcular Impostos do Item";
            this.btnCalcularImpostos.Click += new System.EventHandler(this.btnCalcularImpostos_Click);
            // 
            // pelvaLioLookUpEdit1
            // 
            this.pelvaLioLookUpEdit1.Location = new System.Drawing.Point(1292, 156);
            this.pelvaLioLookUpEdit1.MenuManager = this.barManager1;
            this.pelvaLioLookUpEdit1.Name = "pelvaLioLookUpEdit1";
            this.pelvaLioLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.pelvaLioLookUpEdit1.Properties)).NullText = "";
            this.pelvaLioLookUpEdit1.Size = new System.Drawing.Size(185, 22);
            this.pelvaLioLookUpEdit1.StyleController = this.layoutControl2;
            this.pelvaLioLookUpEdit1.TabIndex = 71;
            // 
            // pelvaLioCalcEdit4
            // 
            this.pelvaLioCalcEdit4.Location = new System.Drawing.Point(928, 156);
            this.pelvaLioCalcEdit4.MenuManager = this.barManager1;
            this.pelvaLioCalcEdit4.Name = "pelvaLioCalcEdit4";
            this.pelvaLioCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioCalcEdit4.Size = new System.Drawing.Size(184, 22);
            this.pelvaLioCalcEdit4.StyleController = this.layoutControl2;
            this.pelvaLioCalcEdit4.TabIndex = 70;
            // 
            // pelvaLioCalcEdit3
            // 
            this.pelvaLioCalcEdit3.Location = new System.Drawing.Point(564, 156);
            this.pelvaLioCalcEdit3.MenuManager = this.barManager1;
            this.pelvaLioCalcEdit3.Name = "pelvaLioCalcEdit3";
            this.pelvaLioCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioCalcEdit3.Size = new System.Drawing.Size(184, 22);
            this.pelvaLioCalcEdit3.StyleController = this.layoutControl2;
            this.pelvaLioCalcEdit3.TabIndex = 69;
            // 
            // pelvaLioCalcEdit1
            // 
            this.pelvaLioCalcEdit1.Location = new System.Drawing.Point(200, 156);
            this.pelvaLioCalcEdit1.MenuManager = this.barManager1;
            this.pelvaLioCalcEdit1.Name = "pelvaLioCalcEdit1";
            this.pelvaLioCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioCalcEdit1.Size = new System.Drawing.Size(184, 22);
            this.pelvaLioCalcEdit1.StyleController = this.layoutControl2;
            this.pelvaLioCalcEdit1.TabIndex = 67;
            // 
            // btnInformarSeries
            // 
            this.btnInformarSeries.Location = new System.Drawing.Point(1135, 627);
            this.btnInformarSeries.Name = "btnInformarSeries";
            this.btnInformarSeries.Size = new System.Drawing.Size(175, 27);
            this.btnInformarSeries.StyleController = this.layoutControl2;
            this.btnInformarSeries.TabIndex = 66;
            this.btnInformarSeries.Text = "Séries";
            this.btnInformarSeries.Click += new System.EventHandler(this.btnInformarSeries_Click);
            // 
            // cEFCP
            // 
            this.cEFCP.Location = new System.Drawing.Point(1358, 208);
            this.cEFCP.MenuManager = this.barManager1;
            this.cEFCP.Name = "cEFCP";
            this.cEFCP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEFCP.Size = new System.Drawing.Size(119, 22);
            this.cEFCP.StyleController = this.layoutControl2;
            this.cEFCP.TabIndex = 63;
            // 
            // cEAliquotaFCP
            // 
            this.cEAliquotaFCP.Location = new System.Drawing.Point(994, 208);
            this.cEAliquotaFCP.MenuManager = this.barManager1;
            this.cEAliquotaFCP.Name = "cEAliquotaFCP";
            this.cEAliquotaFCP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaFCP.Size = new System.Drawing.Size(118, 22);
            this.cEAliquotaFCP.StyleController = this.layoutControl2;
            this.cEAliquotaFCP.TabIndex = 62;
            // 
            // cEBaseFCP
            // 
            this.cEBaseFCP.Location = new System.Drawing.Point(630, 208);
            this.cEBaseFCP.MenuManager = this.barManager1;
            this.cEBaseFCP.Name = "cEBaseFCP";
            this.cEBaseFCP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseFCP.Size = new System.Drawing.Size(118, 22);
            this.cEBaseFCP.StyleController = this.layoutControl2;
            this.cEBaseFCP.TabIndex = 61;
            // 
            // cEICMSEfet
            // 
            this.cEICMSEfet.Location = new System.Drawing.Point(1358, 156);
            this.cEICMSEfet.MenuManager = this.barManager1;
            this.cEICMSEfet.Name = "cEICMSEfet";
            this.cEICMSEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEICMSEfet.Size = new System.Drawing.Size(119, 22);
            this.cEICMSEfet.StyleController = this.layoutControl2;
            this.cEICMSEfet.TabIndex = 60;
            // 
            // cEAliquotaICMSEfet
            // 
            this.cEAliquotaICMSEfet.Location = new System.Drawing.Point(994, 156);
            this.cEAliquotaICMSEfet.MenuManager = this.barManager1;
            this.cEAliquotaICMSEfet.Name = "cEAliquotaICMSEfet";
            this.cEAliquotaICMSEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaICMSEfet.Size = new System.Drawing.Size(118, 22);
            this.cEAliquotaICMSEfet.StyleController = this.layoutControl2;
            this.cEAliquotaICMSEfet.TabIndex = 59;
            // 
            // cEBaseICMSEfetRed
            // 
            this.cEBaseICMSEfetRed.Location = new System.Drawing.Point(266, 156);
            this.cEBaseICMSEfetRed.MenuManager = this.barManager1;
            this.cEBaseICMSEfetRed.Name = "cEBaseICMSEfetRed";
            this.cEBaseICMSEfetRed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseICMSEfetRed.Size = new System.Drawing.Size(482, 22);
            this.cEBaseICMSEfetRed.StyleController = this.layoutControl2;
            this.cEBaseICMSEfetRed.TabIndex = 58;
            // 
            // cEBaseICMSEfet
            // 
            this.cEBaseICMSEfet.Location = new System.Drawing.Point(994, 130);
            this.cEBaseICMSEfet.MenuManager = this.barManager1;
            this.cEBaseICMSEfet.Name = "cEBaseICMSEfet";
            this.cEBaseICMSEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseICMSEfet.Size = new System.Drawing.Size(483, 22);
            this.cEBaseICMSEfet.StyleController = this.layoutControl2;
            this.cEBaseICMSEfet.TabIndex = 57;
            // 
            // lUETTFCP
            // 
            this.lUETTFCP.Location = new System.Drawing.Point(266, 208);
            this.lUETTFCP.MenuManager = this.barManager1;
            this.lUETTFCP.Name = "lUETTFCP";
            this.lUETTFCP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETTFCP.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lUETTFCP.Properties)).NullText = "";
            this.lUETTFCP.Size = new System.Drawing.Size(118, 22);
            this.lUETTFCP.StyleController = this.layoutControl2;
            this.lUETTFCP.TabIndex = 56;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.calcEdit1);
            this.layoutControl4.Controls.Add(this.lUECSTIPI);
            this.layoutControl4.Location = new System.Drawing.Point(24, 52);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.Root;
            this.layoutControl4.Size = new System.Drawing.Size(1453, 282);
            this.layoutControl4.TabIndex = 54;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(884, 12);
            this.calcEdit1.MenuManager = this.barManager1;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(557, 22);
            this.calcEdit1.StyleController = this.layoutControl4;
            this.calcEdit1.TabIndex = 5;
            // 
            // lUECSTIPI
            // 
            this.lUECSTIPI.Location = new System.Drawing.Point(168, 12);
            this.lUECSTIPI.MenuManager = this.barManager1;
            this.lUECSTIPI.Name = "lUECSTIPI";
            this.lUECSTIPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUECSTIPI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lUECSTIPI.Properties)).NullText = "";
            this.lUECSTIPI.Size = new System.Drawing.Size(556, 22);
            this.lUECSTIPI.StyleController = this.layoutControl4;
            this.lUECSTIPI.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_cst_ipi,
            this.emptySpaceItem13,
            this.lc_item_ipi});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1453, 282);
            this.Root.TextVisible = false;
            // 
            // lc_id_cst_ipi
            // 
            this.lc_id_cst_ipi.Control = this.lUECSTIPI;
            this.lc_id_cst_ipi.Location = new System.Drawing.Point(0, 0);
            this.lc_id_cst_ipi.Name = "lc_id_cst_ipi";
            this.lc_id_cst_ipi.Size = new System.Drawing.Size(716, 26);
            this.lc_id_cst_ipi.Text = "CST IPI:                        ";
            this.lc_id_cst_ipi.TextSize = new System.Drawing.Size(144, 16);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 26);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(1433, 236);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_item_ipi
            // 
            this.lc_item_ipi.Control = this.calcEdit1;
            this.lc_item_ipi.Location = new System.Drawing.Point(716, 0);
            this.lc_item_ipi.Name = "lc_item_ipi";
            this.lc_item_ipi.Size = new System.Drawing.Size(717, 26);
            this.lc_item_ipi.TextSize = new System.Drawing.Size(144, 16);
            // 
            // calcEditCustoMedio
            // 
            this.calcEditCustoMedio.Location = new System.Drawing.Point(928, 130);
            this.calcEditCustoMedio.MenuManager = this.barManager1;
            this.calcEditCustoMedio.Name = "calcEditCustoMedio";
            this.calcEditCustoMedio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditCustoMedio.Properties.DisplayFormat.FormatString = "N3";
            this.calcEditCustoMedio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditCustoMedio.Properties.EditFormat.FormatString = "N3";
            this.calcEditCustoMedio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditCustoMedio.Size = new System.Drawing.Size(184, 22);
            this.calcEditCustoMedio.StyleController = this.layoutControl2;
            this.calcEditCustoMedio.TabIndex = 53;
            // 
            // cEBaseISS
            // 
            this.cEBaseISS.Location = new System.Drawing.Point(266, 260);
            this.cEBaseISS.MenuManager = this.barManager1;
            this.cEBaseISS.Name = "cEBaseISS";
            this.cEBaseISS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseISS.Properties.DisplayFormat.FormatString = "N2";
            this.cEBaseISS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseISS.Properties.EditFormat.FormatString = "N2";
            this.cEBaseISS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseISS.Properties.Mask.EditMask = "N2";
            this.cEBaseISS.Size = new System.Drawing.Size(118, 22);
            this.cEBaseISS.StyleController = this.layoutControl2;
            this.cEBaseISS.TabIndex = 52;
            // 
            // cEICMSSTRetido
            // 
            this.cEICMSSTRetido.Location = new System.Drawing.Point(1358, 104);
            this.cEICMSSTRetido.MenuManager = this.barManager1;
            this.cEICMSSTRetido.Name = "cEICMSSTRetido";
            this.cEICMSSTRetido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEICMSSTRetido.Properties.DisplayFormat.FormatString = "N2";
            this.cEICMSSTRetido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEICMSSTRetido.Properties.EditFormat.FormatString = "N2";
            this.cEICMSSTRetido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEICMSSTRetido.Properties.Mask.EditMask = "N2";
            this.cEICMSSTRetido.Size = new System.Drawing.Size(119, 22);
            this.cEICMSSTRetido.StyleController = this.layoutControl2;
            this.cEICMSSTRetido.TabIndex = 51;
            // 
            // cEBaseICMSSTRetido
            // 
            this.cEBaseICMSSTRetido.Location = new System.Drawing.Point(994, 104);
            this.cEBaseICMSSTRetido.MenuManager = this.barManager1;
            this.cEBaseICMSSTRetido.Name = "cEBaseICMSSTRetido";
            this.cEBaseICMSSTRetido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseICMSSTRetido.Properties.DisplayFormat.FormatString = "N2";
            this.cEBaseICMSSTRetido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMSSTRetido.Properties.EditFormat.FormatString = "N2";
            this.cEBaseICMSSTRetido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMSSTRetido.Properties.Mask.EditMask = "N2";
            this.cEBaseICMSSTRetido.Size = new System.Drawing.Size(118, 22);
            this.cEBaseICMSSTRetido.StyleController = this.layoutControl2;
            this.cEBaseICMSSTRetido.TabIndex = 50;
            // 
            // cECOFINS
            // 
            this.cECOFINS.Location = new System.Drawing.Point(927, 194);
            this.cECOFINS.MenuManager = this.barManager1;
            this.cECOFINS.Name = "cECOFINS";
            this.cECOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cECOFINS.Properties.DisplayFormat.FormatString = "N2";
            this.cECOFINS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cECOFINS.Properties.EditFormat.FormatString = "N2";
            this.cECOFINS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cECOFINS.Properties.Mask.EditMask = "N2";
            this.cECOFINS.Size = new System.Drawing.Size(538, 22);
            this.cECOFINS.StyleController = this.layoutControl2;
            this.cECOFINS.TabIndex = 49;
            // 
            // cEAliquotaCOFINS
            // 
            this.cEAliquotaCOFINS.Location = new System.Drawing.Point(927, 168);
            this.cEAliquotaCOFINS.MenuManager = this.barManager1;
            this.cEAliquotaCOFINS.Name = "cEAliquotaCOFINS";
            this.cEAliquotaCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaCOFINS.Properties.DisplayFormat.FormatString = "N2";
            this.cEAliquotaCOFINS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaCOFINS.Properties.EditFormat.FormatString = "N2";
            this.cEAliquotaCOFINS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaCOFINS.Properties.Mask.EditMask = "N2";
            this.cEAliquotaCOFINS.Size = new System.Drawing.Size(538, 22);
            this.cEAliquotaCOFINS.StyleController = this.layoutControl2;
            this.cEAliquotaCOFINS.TabIndex = 48;
            // 
            // cEBaseCOFINS
            // 
            this.cEBaseCOFINS.Location = new System.Drawing.Point(927, 142);
            this.cEBaseCOFINS.MenuManager = this.barManager1;
            this.cEBaseCOFINS.Name = "cEBaseCOFINS";
            this.cEBaseCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseCOFINS.Properties.DisplayFormat.FormatString = "N2";
            this.cEBaseCOFINS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseCOFINS.Properties.EditFormat.FormatString = "N2";
            this.cEBaseCOFINS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseCOFINS.Properties.Mask.EditMask = "N2";
            this.cEBaseCOFINS.Size = new System.Drawing.Size(538, 22);
            this.cEBaseCOFINS.StyleController = this.layoutControl2;
            this.cEBaseCOFINS.TabIndex = 47;
            // 
            // lUETTCOFINS
            // 
            this.lUETTCOFINS.Location = new System.Drawing.Point(927, 116);
            this.lUETTCOFINS.MenuManager = this.barManager1;
            this.lUETTCOFINS.Name = "lUETTCOFINS";
            this.lUETTCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETTCOFINS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lUETTCOFINS.Properties)).NullText = "";
            this.lUETTCOFINS.Size = new System.Drawing.Size(538, 22);
            this.lUETTCOFINS.StyleController = this.layoutControl2;
            this.lUETTCOFINS.TabIndex = 46;
            // 
            // lUECSTCOFINS
            // 
            this.lUECSTCOFINS.Location = new System.Drawing.Point(927, 90);
            this.lUECSTCOFINS.MenuManager = this.barManager1;
            this.lUECSTCOFINS.Name = "lUECSTCOFINS";
            this.lUECSTCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
