/*
 * Sets each editor's position, size, tab order, lookup columns, N2 formats and event handlers.
 */
namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        #region Métodos InitializeComponent
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit7.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit7.Properties.NullText = "";
            this.lookUpEdit7.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit7.StyleController = this.layoutControl1;
            this.lookUpEdit7.TabIndex = 70;
            // 
            // dateEdit6
            // 
            this.dateEdit6.EditValue = null;
            this.dateEdit6.Location = new System.Drawing.Point(241, 787);
            this.dateEdit6.MenuManager = this.barManager1;
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit6.Size = new System.Drawing.Size(496, 22);
            this.dateEdit6.StyleController = this.layoutControl1;
            this.dateEdit6.TabIndex = 69;
            // 
            // calcEdit9
            // 
            this.calcEdit9.Location = new System.Drawing.Point(958, 415);
            this.calcEdit9.MenuManager = this.barManager1;
            this.calcEdit9.Name = "calcEdit9";
            this.calcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEdit9.Size = new System.Drawing.Size(498, 22);
            this.calcEdit9.StyleController = this.layoutControl1;
            this.calcEdit9.TabIndex = 68;
            // 
            // calcEdit6
            // 
            this.calcEdit6.Location = new System.Drawing.Point(241, 415);
            this.calcEdit6.MenuManager = this.barManager1;
            this.calcEdit6.Name = "calcEdit6";
            this.calcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEdit6.Size = new System.Drawing.Size(496, 22);
            this.calcEdit6.StyleController = this.layoutControl1;
            this.calcEdit6.TabIndex = 67;
            // 
            // calcEdit4
            // 
            this.calcEdit4.Location = new System.Drawing.Point(958, 389);
            this.calcEdit4.MenuManager = this.barManager1;
            this.calcEdit4.Name = "calcEdit4";
            this.calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEdit4.Size = new System.Drawing.Size(498, 22);
            this.calcEdit4.StyleController = this.layoutControl1;
            this.calcEdit4.TabIndex = 66;
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Location = new System.Drawing.Point(241, 389);
            this.lookUpEdit5.MenuManager = this.barManager1;
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit5.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit5.Properties.NullText = "";
            this.lookUpEdit5.Size = new System.Drawing.Size(496, 22);
            this.lookUpEdit5.StyleController = this.layoutControl1;
            this.lookUpEdit5.TabIndex = 65;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(741, 363);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(715, 22);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 64;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdEmpresa = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.IdProgramaEntidadeVinculada = null;
            this.buttonEdit1.IrParaEntidade = null;
            this.buttonEdit1.Location = new System.Drawing.Point(241, 363);
            this.buttonEdit1.MenuManager = this.barManager1;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEdit1.Size = new System.Drawing.Size(496, 22);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 63;
            // 
            // dateEditSaida
            // 
            this.dateEditSaida.EditValue = null;
            this.dateEditSaida.Location = new System.Drawing.Point(958, 104);
            this.dateEditSaida.MenuManager = this.barManager1;
            this.dateEditSaida.Name = "dateEditSaida";
            this.dateEditSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEditSaida.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEditSaida.Size = new System.Drawing.Size(138, 22);
            this.dateEditSaida.StyleController = this.layoutControl1;
            this.dateEditSaida.TabIndex = 62;
            // 
            // calcEditTotalDesconto
            // 
            this.calcEditTotalDesconto.Location = new System.Drawing.Point(241, 621);
            this.calcEditTotalDesconto.Name = "calcEditTotalDesconto";
            this.calcEditTotalDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.calcEditTotalDesconto.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalDesconto.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalDesconto.Properties.Mask.EditMask = "N2";
            this.calcEditTotalDesconto.Properties.ReadOnly = true;
            this.calcEditTotalDesconto.Size = new System.Drawing.Size(496, 22);
            this.calcEditTotalDesconto.StyleController = this.layoutControl1;
            this.calcEditTotalDesconto.TabIndex = 61;
            this.calcEditTotalDesconto.TabStop = false;
            // 
            // calcEditDespesaAcessoria
            // 
            this.calcEditDespesaAcessoria.Location = new System.Drawing.Point(958, 543);
            this.calcEditDespesaAcessoria.MenuManager = this.barManager1;
            this.calcEditDespesaAcessoria.Name = "calcEditDespesaAcessoria";
            this.calcEditDespesaAcessoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditDespesaAcessoria.Size = new System.Drawing.Size(498, 22);
            this.calcEditDespesaAcessoria.StyleController = this.layoutControl1;
            this.calcEditDespesaAcessoria.TabIndex = 60;
            // 
            // calcEditSeguro
            // 
            this.calcEditSeguro.Location = new System.Drawing.Point(241, 543);
            this.calcEditSeguro.MenuManager = this.barManager1;
            this.calcEditSeguro.Name = "calcEditSeguro";
            this.calcEditSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditSeguro.Size = new System.Drawing.Size(496, 22);
            this.calcEditSeguro.StyleController = this.layoutControl1;
            this.calcEditSeguro.TabIndex = 59;
            // 
            // calcEditFrete
            // 
            this.calcEditFrete.Location = new System.Drawing.Point(958, 517);
            this.calcEditFrete.MenuManager = this.barManager1;
            this.calcEditFrete.Name = "calcEditFrete";
            this.calcEditFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditFrete.Size = new System.Drawing.Size(498, 22);
            this.calcEditFrete.StyleController = this.layoutControl1;
            this.calcEditFrete.TabIndex = 58;
            // 
            // lookUpEditNaturezaOperacao
            // 
            this.lookUpEditNaturezaOperacao.Location = new System.Drawing.Point(241, 130);
            this.lookUpEditNaturezaOperacao.MenuManager = this.barManager1;
            this.lookUpEditNaturezaOperacao.Name = "lookUpEditNaturezaOperacao";
            this.lookUpEditNaturezaOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEditNaturezaOperacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEditNaturezaOperacao.Properties.NullText = "";
            this.lookUpEditNaturezaOperacao.Size = new System.Drawing.Size(496, 22);
            this.lookUpEditNaturezaOperacao.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaOperacao.TabIndex = 57;
            this.lookUpEditNaturezaOperacao.Leave += new System.EventHandler(this.lookUpEditNaturezaOperacao_Leave);
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(958, 893);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 56;
            // 
            // calcEdittotalIpi
            // 
            this.calcEdittotalIpi.Location = new System.Drawing.Point(241, 517);
            this.calcEdittotalIpi.MenuManager = this.barManager1;
            this.calcEdittotalIpi.Name = "calcEdittotalIpi";
            this.calcEdittotalIpi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEdittotalIpi.Size = new System.Drawing.Size(496, 22);
            this.calcEdittotalIpi.StyleController = this.layoutControl1;
            this.calcEdittotalIpi.TabIndex = 55;
            // 
            // calcEditIcmsSubstituicao
            // 
            this.calcEditIcmsSubstituicao.Location = new System.Drawing.Point(958, 491);
            this.calcEditIcmsSubstituicao.MenuManager = this.barManager1;
            this.calcEditIcmsSubstituicao.Name = "calcEditIcmsSubstituicao";
            this.calcEditIcmsSubstituicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditIcmsSubstituicao.Size = new System.Drawing.Size(498, 22);
            this.calcEditIcmsSubstituicao.StyleController = this.layoutControl1;
            this.calcEditIcmsSubstituicao.TabIndex = 53;
            // 
            // calcEditBaseIcmsSubstituicao
            // 
            this.calcEditBaseIcmsSubstituicao.Location = new System.Drawing.Point(241, 491);
            this.calcEditBaseIcmsSubstituicao.MenuManager = this.barManager1;
            this.calcEditBaseIcmsSubstituicao.Name = "calcEditBaseIcmsSubstituicao";
            this.calcEditBaseIcmsSubstituicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditBaseIcmsSubstituicao.Size = new System.Drawing.Size(496, 22);
            this.calcEditBaseIcmsSubstituicao.StyleController = this.layoutControl1;
            this.calcEditBaseIcmsSubstituicao.TabIndex = 52;
            // 
            // calcEditTotalServico
            // 
            this.calcEditTotalServico.Location = new System.Drawing.Point(958, 595);
            this.calcEditTotalServico.MenuManager = this.barManager1;
            this.calcEditTotalServico.Name = "calcEditTotalServico";
            this.calcEditTotalServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditTotalServico.Size = new System.Drawing.Size(498, 22);
            this.calcEditTotalServico.StyleController = this.layoutControl1;
            this.calcEditTotalServico.TabIndex = 51;
            // 
            // spinEditNumero
            // 
            this.spinEditNumero.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEditNumero.Location = new System.Drawing.Point(958, 76);
            this.spinEditNumero.Name = "spinEditNumero";
            this.spinEditNumero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spinEditNumero.Size = new System.Drawing.Size(498, 24);
            this.spinEditNumero.StyleController = this.layoutControl1;
            this.spinEditNumero.TabIndex = 50;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(241, 287);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(496, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 49;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(241, 839);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(1215, 50);
            this.memoEdit2.StyleController = this.layoutControl1;
            this.memoEdit2.TabIndex = 48;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(958, 813);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit4.Properties.NullText = "";
            this.lookUpEdit4.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit4.StyleController = this.layoutControl1;
            this.lookUpEdit4.TabIndex = 47;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(241, 813);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dateEdit2.Size = new System.Drawing.Size(496, 22);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 46;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(958, 761);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 45;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(241, 761);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dateEdit1.Size = new System.Drawing.Size(496, 22);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 44;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(241, 733);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(496, 24);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 42;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEdit1.Location = new System.Drawing.Point(958, 259);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spinEdit1.Size = new System.Drawing.Size(498, 24);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 41;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(241, 259);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(496, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 40;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(958, 707);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit3.Properties.NullText = "";
            this.lookUpEdit3.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 39;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(241, 707);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dateEdit3.Size = new System.Drawing.Size(496, 22);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 38;
            // 
            // calcEditTotalProduto
            // 
            this.calcEditTotalProduto.Location = new System.Drawing.Point(241, 595);
            this.calcEditTotalProduto.Name = "calcEditTotalProduto";
            this.calcEditTotalProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditTotalProduto.Size = new System.Drawing.Size(496, 22);
            this.calcEditTotalProduto.StyleController = this.layoutControl1;
            this.calcEditTotalProduto.TabIndex = 36;
            // 
            // calcEditTotalNota
            // 
            this.calcEditTotalNota.Location = new System.Drawing.Point(958, 621);
            this.calcEditTotalNota.Name = "calcEditTotalNota";
            this.calcEditTotalNota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcEditTotalNota.Size = new System.Drawing.Size(498, 22);
            this.calcEditTotalNota.StyleController = this.layoutControl1;
            this.calcEditTotalNota.TabIndex = 34;
            // 
            // textEditCliente
            // 
            this.textEditCliente.Location = new System.Drawing.Point(741, 50);
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(715, 22);
            this.textEditCliente.StyleController = this.layoutControl1;
            this.textEditCliente.TabIndex = 25;
            // 
            // lookUpEditModeloDocFiscal
            // 
            this.lookUpEditModeloDocFiscal.Location = new System.Drawing.Point(241, 76);
            this.lookUpEditModeloDocFiscal.Name = "lookUpEditModeloDocFiscal";
            this.lookUpEditModeloDocFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEditModeloDocFiscal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEditModeloDocFiscal.Properties.NullText = "";
            this.lookUpEditModeloDocFiscal.Size = new System.Drawing.Size(496, 22);
            this.lookUpEditModeloDocFiscal.StyleController = this.layoutControl1;
            this.lookUpEditModeloDocFiscal.TabIndex = 23;
            this.lookUpEditModeloDocFiscal.EditValueChanged += new System.EventHandler(this.lookUpEditModelo_EditValueChanged);
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(241, 156);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(1215, 49);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 21;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdEmpresa = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCliente.IrParaEntidade = null;
            this.buttonEditCliente.Location = new System.Drawing.Point(241, 50);
            this.buttonEditCliente.MinimumSize = new System.Drawing.Size(144, 0);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditCliente.Size = new System.Drawing.Size(496, 22);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 9;
            this.buttonEditCliente.Validated += new System.EventHandler(this.buttonEditCliente_Validated);
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(241, 104);
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dateEditEmissao.Size = new System.Drawing.Size(496, 22);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 8;
            // 
            // lookUpEdit9
            // 
            this.lookUpEdit9.Location = new System.Drawing.Point(958, 130);
            this.lookUpEdit9.Name = "lookUpEdit9";
            this.lookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEdit9.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.lookUpEdit9.Properties.NullText = "";
            this.lookUpEdit9.Size = new System.Drawing.Size(498, 22);
            this.lookUpEdit9.StyleController = this.layoutControl1;
            this.lookUpEdit9.TabIndex = 57;
            // 
            // calcEditTotalBrutoServico
            // 
            this.calcEditTotalBrutoServico.Location = new System.Drawing.Point(958, 569);
            this.calcEditTotalBrutoServico.MenuManager = this.barManager1;
            this.calcEditTotalBrutoServico.Name = "calcEditTotalBrutoServico";
            this.calcEditTotalBrutoServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.calcEditTotalBrutoServico.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalBrutoServico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalBrutoServico.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalBrutoServico.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalBrutoServico.Properties.Mask.EditMask = "N2";
            this.calcEditTotalBrutoServico.Properties.ReadOnly = true;
            this.calcEditTotalBrutoServico.Size = new System.Drawing.Size(498, 22);
            this.calcEditTotalBrutoServico.StyleController = this.layoutControl1;
            this.calcEditTotalBrutoServico.TabIndex = 51;
            this.calcEditTotalBrutoServico.TabStop = false;
            // 
            // calcEditTotalBrutoProduto
            // 
            this.calcEditTotalBrutoProduto.Location = new System.Drawing.Point(241, 569);
            this.calcEditTotalBrutoProduto.Name = "calcEditTotalBrutoProduto";
            this.calcEditTotalBrutoProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        }
        #endregion
    }
}
