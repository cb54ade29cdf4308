/*
 * Sets up the item editors on layoutControl2: their lookup columns, numeric display/edit formats
 * and masks, positions, sizes and tab order. Editors for quantity, unit value, discount and unit
 * all report edits through DadosItem_Changed when validated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors.Container;
using NLog;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.ToolbarForm;
using RemObjects.SDK.Types;
using DevExpress.XtraEditors.Filtering;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormNotaFiscalSaida
	{
		/// <summary>
		/// Read-only editors such as cEBaseICMS, cEICMS and calcEditTotalItem also have TabStop
		/// false, so Tab skips them. The unit value editor uses ten decimals, while the others use
		/// two or three.
		/// </summary>
		private void InitializeComponentPart6()
		{
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions181 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject181 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject182 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject183 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject184 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject185 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject186 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject187 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject188 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject189 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject190 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject191 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject192 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject193 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject194 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject195 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject196 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject197 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject198 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject199 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject200 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject201 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject202 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject203 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject204 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lUECSTCOFINS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUECSTCOFINS.Properties.NullText = "";
            this.lUECSTCOFINS.Size = new System.Drawing.Size(538, 22);
            this.lUECSTCOFINS.StyleController = this.layoutControl2;
            this.lUECSTCOFINS.TabIndex = 45;
            // 
            // cEPIS
            // 
            this.cEPIS.Location = new System.Drawing.Point(187, 194);
            this.cEPIS.MenuManager = this.barManager1;
            this.cEPIS.Name = "cEPIS";
            this.cEPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEPIS.Properties.DisplayFormat.FormatString = "N2";
            this.cEPIS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEPIS.Properties.EditFormat.FormatString = "N2";
            this.cEPIS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEPIS.Properties.Mask.EditMask = "N2";
            this.cEPIS.Size = new System.Drawing.Size(549, 22);
            this.cEPIS.StyleController = this.layoutControl2;
            this.cEPIS.TabIndex = 44;
            // 
            // cEAliquotaPIS
            // 
            this.cEAliquotaPIS.Location = new System.Drawing.Point(187, 168);
            this.cEAliquotaPIS.MenuManager = this.barManager1;
            this.cEAliquotaPIS.Name = "cEAliquotaPIS";
            this.cEAliquotaPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaPIS.Properties.DisplayFormat.FormatString = "N2";
            this.cEAliquotaPIS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaPIS.Properties.EditFormat.FormatString = "N2";
            this.cEAliquotaPIS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaPIS.Properties.Mask.EditMask = "N2";
            this.cEAliquotaPIS.Size = new System.Drawing.Size(549, 22);
            this.cEAliquotaPIS.StyleController = this.layoutControl2;
            this.cEAliquotaPIS.TabIndex = 43;
            // 
            // cEBasePIS
            // 
            this.cEBasePIS.Location = new System.Drawing.Point(187, 142);
            this.cEBasePIS.MenuManager = this.barManager1;
            this.cEBasePIS.Name = "cEBasePIS";
            this.cEBasePIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBasePIS.Properties.DisplayFormat.FormatString = "N2";
            this.cEBasePIS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBasePIS.Properties.EditFormat.FormatString = "N2";
            this.cEBasePIS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBasePIS.Size = new System.Drawing.Size(549, 22);
            this.cEBasePIS.StyleController = this.layoutControl2;
            this.cEBasePIS.TabIndex = 42;
            // 
            // lUETTPIS
            // 
            this.lUETTPIS.Location = new System.Drawing.Point(187, 116);
            this.lUETTPIS.MenuManager = this.barManager1;
            this.lUETTPIS.Name = "lUETTPIS";
            this.lUETTPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETTPIS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUETTPIS.Properties.NullText = "";
            this.lUETTPIS.Size = new System.Drawing.Size(549, 22);
            this.lUETTPIS.StyleController = this.layoutControl2;
            this.lUETTPIS.TabIndex = 41;
            // 
            // lUECSTPIS
            // 
            this.lUECSTPIS.Location = new System.Drawing.Point(187, 90);
            this.lUECSTPIS.MenuManager = this.barManager1;
            this.lUECSTPIS.Name = "lUECSTPIS";
            this.lUECSTPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUECSTPIS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUECSTPIS.Properties.NullText = "";
            this.lUECSTPIS.Size = new System.Drawing.Size(549, 22);
            this.lUECSTPIS.StyleController = this.layoutControl2;
            this.lUECSTPIS.TabIndex = 40;
            // 
            // lUEUnidadeMedida
            // 
            this.lUEUnidadeMedida.Location = new System.Drawing.Point(564, 78);
            this.lUEUnidadeMedida.MenuManager = this.barManager1;
            this.lUEUnidadeMedida.Name = "lUEUnidadeMedida";
            this.lUEUnidadeMedida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEUnidadeMedida.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUEUnidadeMedida.Properties.NullText = "";
            this.lUEUnidadeMedida.Size = new System.Drawing.Size(184, 22);
            this.lUEUnidadeMedida.StyleController = this.layoutControl2;
            this.lUEUnidadeMedida.TabIndex = 39;
            this.lUEUnidadeMedida.Validated += new System.EventHandler(this.DadosItem_Changed);
            // 
            // lUELocalEstoque
            // 
            this.lUELocalEstoque.Location = new System.Drawing.Point(200, 78);
            this.lUELocalEstoque.MenuManager = this.barManager1;
            this.lUELocalEstoque.Name = "lUELocalEstoque";
            this.lUELocalEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUELocalEstoque.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUELocalEstoque.Properties.NullText = "";
            this.lUELocalEstoque.Size = new System.Drawing.Size(184, 22);
            this.lUELocalEstoque.StyleController = this.layoutControl2;
            this.lUELocalEstoque.TabIndex = 38;
            // 
            // cEAliquotaISS
            // 
            this.cEAliquotaISS.Location = new System.Drawing.Point(630, 260);
            this.cEAliquotaISS.MenuManager = this.barManager1;
            this.cEAliquotaISS.Name = "cEAliquotaISS";
            this.cEAliquotaISS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaISS.Properties.DisplayFormat.FormatString = "n2";
            this.cEAliquotaISS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaISS.Properties.EditFormat.FormatString = "n2";
            this.cEAliquotaISS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaISS.Properties.Mask.EditMask = "n2";
            this.cEAliquotaISS.Size = new System.Drawing.Size(118, 22);
            this.cEAliquotaISS.StyleController = this.layoutControl2;
            this.cEAliquotaISS.TabIndex = 37;
            // 
            // cEISS
            // 
            this.cEISS.Location = new System.Drawing.Point(994, 260);
            this.cEISS.MenuManager = this.barManager1;
            this.cEISS.Name = "cEISS";
            this.cEISS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEISS.Properties.DisplayFormat.FormatString = "n2";
            this.cEISS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEISS.Properties.EditFormat.FormatString = "n2";
            this.cEISS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEISS.Properties.Mask.EditMask = "n2";
            this.cEISS.Size = new System.Drawing.Size(118, 22);
            this.cEISS.StyleController = this.layoutControl2;
            this.cEISS.TabIndex = 36;
            // 
            // calcEditDesconto
            // 
            this.calcEditDesconto.Location = new System.Drawing.Point(928, 104);
            this.calcEditDesconto.Name = "calcEditDesconto";
            this.calcEditDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditDesconto.Properties.DisplayFormat.FormatString = "n2";
            this.calcEditDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDesconto.Properties.Mask.EditMask = "n2";
            this.calcEditDesconto.Size = new System.Drawing.Size(184, 22);
            this.calcEditDesconto.StyleController = this.layoutControl2;
            this.calcEditDesconto.TabIndex = 25;
            this.calcEditDesconto.Leave += new System.EventHandler(this.calcEditDesconto_Leave);
            this.calcEditDesconto.Validated += new System.EventHandler(this.DadosItem_Changed);
            // 
            // cEICMSSubstituicao
            // 
            this.cEICMSSubstituicao.Location = new System.Drawing.Point(630, 130);
            this.cEICMSSubstituicao.Name = "cEICMSSubstituicao";
            this.cEICMSSubstituicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEICMSSubstituicao.Properties.DisplayFormat.FormatString = "n2";
            this.cEICMSSubstituicao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEICMSSubstituicao.Properties.EditFormat.FormatString = "n2";
            this.cEICMSSubstituicao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEICMSSubstituicao.Properties.Mask.EditMask = "n2";
            this.cEICMSSubstituicao.Size = new System.Drawing.Size(118, 22);
            this.cEICMSSubstituicao.StyleController = this.layoutControl2;
            this.cEICMSSubstituicao.TabIndex = 24;
            // 
            // cEBaseICMS
            // 
            this.cEBaseICMS.Location = new System.Drawing.Point(266, 78);
            this.cEBaseICMS.Name = "cEBaseICMS";
            this.cEBaseICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions181, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject181, serializableAppearanceObject182, serializableAppearanceObject183, serializableAppearanceObject184, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cEBaseICMS.Properties.DisplayFormat.FormatString = "n2";
            this.cEBaseICMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMS.Properties.EditFormat.FormatString = "n2";
            this.cEBaseICMS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMS.Properties.Mask.EditMask = "n2";
            this.cEBaseICMS.Properties.ReadOnly = true;
            this.cEBaseICMS.Size = new System.Drawing.Size(118, 22);
            this.cEBaseICMS.StyleController = this.layoutControl2;
            this.cEBaseICMS.TabIndex = 23;
            this.cEBaseICMS.TabStop = false;
            // 
            // calcEditTotalItem
            // 
            this.calcEditTotalItem.Location = new System.Drawing.Point(1292, 130);
            this.calcEditTotalItem.Name = "calcEditTotalItem";
            editorButtonImageOptions27.EnableTransparency = false;
            this.calcEditTotalItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject185, serializableAppearanceObject186, serializableAppearanceObject187, serializableAppearanceObject188, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalItem.Properties.DisplayFormat.FormatString = "n2";
            this.calcEditTotalItem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalItem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalItem.Properties.MaskSettings.Set("mask", "n2");
            this.calcEditTotalItem.Properties.ReadOnly = true;
            this.calcEditTotalItem.Size = new System.Drawing.Size(185, 22);
            this.calcEditTotalItem.StyleController = this.layoutControl2;
            this.calcEditTotalItem.TabIndex = 22;
            this.calcEditTotalItem.TabStop = false;
            // 
            // calcEditValorUnitarioProduto
            // 
            this.calcEditValorUnitarioProduto.Location = new System.Drawing.Point(564, 104);
            this.calcEditValorUnitarioProduto.Name = "calcEditValorUnitarioProduto";
            this.calcEditValorUnitarioProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorUnitarioProduto.Properties.DisplayFormat.FormatString = "N10";
            this.calcEditValorUnitarioProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorUnitarioProduto.Properties.EditFormat.FormatString = "N10";
            this.calcEditValorUnitarioProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorUnitarioProduto.Properties.Mask.EditMask = "N10";
            this.calcEditValorUnitarioProduto.Properties.Precision = 10;
            this.calcEditValorUnitarioProduto.Size = new System.Drawing.Size(184, 22);
            this.calcEditValorUnitarioProduto.StyleController = this.layoutControl2;
            this.calcEditValorUnitarioProduto.TabIndex = 21;
            this.calcEditValorUnitarioProduto.Leave += new System.EventHandler(this.calcEditValorUnitarioProduto_Leave);
            this.calcEditValorUnitarioProduto.Validated += new System.EventHandler(this.DadosItem_Changed);
            // 
            // cEBaseICMSSubstituicao
            // 
            this.cEBaseICMSSubstituicao.Location = new System.Drawing.Point(266, 130);
            this.cEBaseICMSSubstituicao.Name = "cEBaseICMSSubstituicao";
            this.cEBaseICMSSubstituicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEBaseICMSSubstituicao.Properties.DisplayFormat.FormatString = "n2";
            this.cEBaseICMSSubstituicao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMSSubstituicao.Properties.EditFormat.FormatString = "n2";
            this.cEBaseICMSSubstituicao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMSSubstituicao.Properties.Mask.EditMask = "n2";
            this.cEBaseICMSSubstituicao.Size = new System.Drawing.Size(118, 22);
            this.cEBaseICMSSubstituicao.StyleController = this.layoutControl2;
            this.cEBaseICMSSubstituicao.TabIndex = 20;
            // 
            // cEAliquotaICMS
            // 
            this.cEAliquotaICMS.Location = new System.Drawing.Point(994, 78);
            this.cEAliquotaICMS.Name = "cEAliquotaICMS";
            this.cEAliquotaICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEAliquotaICMS.Properties.DisplayFormat.FormatString = "n2";
            this.cEAliquotaICMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaICMS.Properties.EditFormat.FormatString = "n2";
            this.cEAliquotaICMS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEAliquotaICMS.Properties.Mask.EditMask = "n2";
            this.cEAliquotaICMS.Size = new System.Drawing.Size(118, 22);
            this.cEAliquotaICMS.StyleController = this.layoutControl2;
            this.cEAliquotaICMS.TabIndex = 18;
            // 
            // cEBaseICMSReduzida
            // 
            this.cEBaseICMSReduzida.Location = new System.Drawing.Point(630, 78);
            this.cEBaseICMSReduzida.Name = "cEBaseICMSReduzida";
            this.cEBaseICMSReduzida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject189, serializableAppearanceObject190, serializableAppearanceObject191, serializableAppearanceObject192, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cEBaseICMSReduzida.Properties.DisplayFormat.FormatString = "n2";
            this.cEBaseICMSReduzida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMSReduzida.Properties.EditFormat.FormatString = "n2";
            this.cEBaseICMSReduzida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEBaseICMSReduzida.Properties.Mask.EditMask = "n2";
            this.cEBaseICMSReduzida.Properties.ReadOnly = true;
            this.cEBaseICMSReduzida.Size = new System.Drawing.Size(118, 22);
            this.cEBaseICMSReduzida.StyleController = this.layoutControl2;
            this.cEBaseICMSReduzida.TabIndex = 17;
            this.cEBaseICMSReduzida.TabStop = false;
            // 
            // lUETTICMS
            // 
            this.lUETTICMS.Location = new System.Drawing.Point(994, 52);
            this.lUETTICMS.Name = "lUETTICMS";
            this.lUETTICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETTICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUETTICMS.Properties.NullText = "";
            this.lUETTICMS.Size = new System.Drawing.Size(483, 22);
            this.lUETTICMS.StyleController = this.layoutControl2;
            this.lUETTICMS.TabIndex = 14;
            // 
            // lUECSTICMS
            // 
            this.lUECSTICMS.Location = new System.Drawing.Point(266, 52);
            this.lUECSTICMS.Name = "lUECSTICMS";
            this.lUECSTICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUECSTICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUECSTICMS.Properties.NullText = "";
            this.lUECSTICMS.Size = new System.Drawing.Size(482, 22);
            this.lUECSTICMS.StyleController = this.layoutControl2;
            this.lUECSTICMS.TabIndex = 13;
            // 
            // cEICMS
            // 
            this.cEICMS.Location = new System.Drawing.Point(1358, 78);
            this.cEICMS.Name = "cEICMS";
            this.cEICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject193, serializableAppearanceObject194, serializableAppearanceObject195, serializableAppearanceObject196, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cEICMS.Properties.DisplayFormat.FormatString = "n2";
            this.cEICMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEICMS.Properties.EditFormat.FormatString = "n2";
            this.cEICMS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cEICMS.Properties.Mask.EditMask = "n2";
            this.cEICMS.Properties.ReadOnly = true;
            this.cEICMS.Size = new System.Drawing.Size(119, 22);
            this.cEICMS.StyleController = this.layoutControl2;
            this.cEICMS.TabIndex = 19;
            this.cEICMS.TabStop = false;
            // 
            // calcEditQuantidadeConvertida
            // 
            this.calcEditQuantidadeConvertida.Location = new System.Drawing.Point(200, 130);
            this.calcEditQuantidadeConvertida.Name = "calcEditQuantidadeConvertida";
            editorButtonImageOptions30.EnableTransparency = false;
            this.calcEditQuantidadeConvertida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject197, serializableAppearanceObject198, serializableAppearanceObject199, serializableAppearanceObject200, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditQuantidadeConvertida.Properties.DisplayFormat.FormatString = "n3";
            this.calcEditQuantidadeConvertida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidadeConvertida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidadeConvertida.Properties.Mask.EditMask = "n3";
            this.calcEditQuantidadeConvertida.Properties.ReadOnly = true;
            this.calcEditQuantidadeConvertida.Size = new System.Drawing.Size(184, 22);
            this.calcEditQuantidadeConvertida.StyleController = this.layoutControl2;
            this.calcEditQuantidadeConvertida.TabIndex = 11;
            this.calcEditQuantidadeConvertida.TabStop = false;
            // 
            // calcEditQuantidade
            // 
            this.calcEditQuantidade.Location = new System.Drawing.Point(200, 104);
            this.calcEditQuantidade.Name = "calcEditQuantidade";
            this.calcEditQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidade.Properties.DisplayFormat.FormatString = "n3";
            this.calcEditQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidade.Properties.Mask.EditMask = "n3";
            this.calcEditQuantidade.Size = new System.Drawing.Size(184, 22);
            this.calcEditQuantidade.StyleController = this.layoutControl2;
            this.calcEditQuantidade.TabIndex = 10;
            this.calcEditQuantidade.Leave += new System.EventHandler(this.calcEditQuantidade_Leave);
            this.calcEditQuantidade.Validated += new System.EventHandler(this.DadosItem_Changed);
            // 
            // lUECFOP
            // 
            this.lUECFOP.Location = new System.Drawing.Point(928, 52);
            this.lUECFOP.Name = "lUECFOP";
            this.lUECFOP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUECFOP.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUECFOP.Properties.NullText = "";
            this.lUECFOP.Size = new System.Drawing.Size(549, 22);
            this.lUECFOP.StyleController = this.layoutControl2;
            this.lUECFOP.TabIndex = 6;
            // 
            // tEItem
            // 
            this.tEItem.Location = new System.Drawing.Point(388, 52);
            this.tEItem.Name = "tEItem";
            this.tEItem.Size = new System.Drawing.Size(360, 22);
            this.tEItem.StyleController = this.layoutControl2;
            this.tEItem.TabIndex = 5;
            // 
            // bEItem
            // 
            this.bEItem.Campo = null;
            this.bEItem.CampoDetalhe = null;
            this.bEItem.CondicaoAdicional = null;
            this.bEItem.IdEmpresa = null;
            this.bEItem.IdListaValor = null;
            this.bEItem.IdProgramaEntidadeVinculada = null;
            this.bEItem.IrParaEntidade = null;
            this.bEItem.Location = new System.Drawing.Point(200, 52);
            this.bEItem.Name = "bEItem";
            this.bEItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEItem.Size = new System.Drawing.Size(184, 22);
            this.bEItem.StyleController = this.layoutControl2;
            this.bEItem.TabIndex = 4;
            // 
            // calcEditQuantidadeEstoque
            // 
            this.calcEditQuantidadeEstoque.Location = new System.Drawing.Point(564, 130);
            this.calcEditQuantidadeEstoque.Name = "calcEditQuantidadeEstoque";
            this.calcEditQuantidadeEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject201, serializableAppearanceObject202, serializableAppearanceObject203, serializableAppearanceObject204, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditQuantidadeEstoque.Properties.DisplayFormat.FormatString = "N3";
            this.calcEditQuantidadeEstoque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidadeEstoque.Properties.EditFormat.FormatString = "N3";
            this.calcEditQuantidadeEstoque.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidadeEstoque.Size = new System.Drawing.Size(184, 22);
            this.calcEditQuantidadeEstoque.StyleController = this.layoutControl2;
            this.calcEditQuantidadeEstoque.TabIndex = 53;
		}
	}
}
