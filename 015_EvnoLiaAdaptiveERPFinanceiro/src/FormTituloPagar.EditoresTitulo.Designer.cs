using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using System.Drawing;

namespace EvnoLia.AdaptiveERP.Financeiro
{
	public partial class FormTituloPagar : FormPadraoManutencaoFormulario
	{
		private void InitializeComponentPart3()
		{
			this.buttonEdit2.IdEmpresa = null;
			this.buttonEdit2.IdListaValor = null;
			this.buttonEdit2.IdProgramaEntidadeVinculada = null;
			this.buttonEdit2.IrParaEntidade = null;
			this.buttonEdit2.Location = new System.Drawing.Point(196, 47);
			this.buttonEdit2.MinimumSize = new System.Drawing.Size(140, 0);
			this.buttonEdit2.Name = "buttonEdit2";
			this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonEdit2.Size = new System.Drawing.Size(174, 20);
			this.buttonEdit2.StyleController = this.layoutControl1;
			this.buttonEdit2.TabIndex = 14;  
			// 
			// dateEdit3
			// 
			this.dateEdit3.EditValue = null;
			this.dateEdit3.Location = new System.Drawing.Point(196, 143);
			this.dateEdit3.Name = "dateEdit3";
			this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit3.Size = new System.Drawing.Size(351, 20);
			this.dateEdit3.StyleController = this.layoutControl1;
			this.dateEdit3.TabIndex = 13;
			// 
			// dateData_Vencimento
			// 
			this.dateData_Vencimento.EditValue = null;
			this.dateData_Vencimento.Location = new System.Drawing.Point(723, 119);
			this.dateData_Vencimento.Name = "dateData_Vencimento";
			this.dateData_Vencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateData_Vencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateData_Vencimento.Size = new System.Drawing.Size(352, 20);
			this.dateData_Vencimento.StyleController = this.layoutControl1;
			this.dateData_Vencimento.TabIndex = 12;
			this.dateData_Vencimento.Validated += new System.EventHandler(this.dateEdit2_Validated);
			// 
			// dateEmissao
			// 
			this.dateEmissao.EditValue = null;
			this.dateEmissao.Location = new System.Drawing.Point(196, 119);
			this.dateEmissao.Name = "dateEmissao";
			this.dateEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEmissao.Size = new System.Drawing.Size(351, 20);
			this.dateEmissao.StyleController = this.layoutControl1;
			this.dateEmissao.TabIndex = 11;
			// 
			// lookUpEdit2
			// 
			this.lookUpEdit2.Location = new System.Drawing.Point(196, 47);
			this.lookUpEdit2.Name = "lookUpEdit2";
			this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEdit2.Properties.NullText = "";
			this.lookUpEdit2.Size = new System.Drawing.Size(351, 20);
			this.lookUpEdit2.StyleController = this.layoutControl1;
			this.lookUpEdit2.TabIndex = 10;
			// 
			// spinEdit1
			// 
			this.spinEdit1.EditValue = new decimal(new int[] {
															 0,
															 0,
															 0,
															 0});
			this.spinEdit1.Location = new System.Drawing.Point(723, 95);
			this.spinEdit1.Name = "spinEdit1";
			this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEdit1.Size = new System.Drawing.Size(352, 20);
			this.spinEdit1.StyleController = this.layoutControl1;
			this.spinEdit1.TabIndex = 9;
			// 
			// textEdit2
			// 
			this.textEdit2.Location = new System.Drawing.Point(196, 95);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Size = new System.Drawing.Size(351, 20);
			this.textEdit2.StyleController = this.layoutControl1;
			this.textEdit2.TabIndex = 8; 
			// 
			// textEdit1
			// 
			this.textEdit1.Location = new System.Drawing.Point(374, 71);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(701, 20);
			this.textEdit1.StyleController = this.layoutControl1;
			this.textEdit1.TabIndex = 7; 
			// 
			// buttonCredorDevedor
			// 
			this.buttonCredorDevedor.Campo = null;
			this.buttonCredorDevedor.CampoDetalhe = null;
			this.buttonCredorDevedor.CondicaoAdicional = null;
			this.buttonCredorDevedor.IdEmpresa = null;
			this.buttonCredorDevedor.IdListaValor = null;
			this.buttonCredorDevedor.IdProgramaEntidadeVinculada = null;
			this.buttonCredorDevedor.IrParaEntidade = null;
			this.buttonCredorDevedor.Location = new System.Drawing.Point(196, 71);
			this.buttonCredorDevedor.MinimumSize = new System.Drawing.Size(140, 0);
			this.buttonCredorDevedor.Name = "buttonCredorDevedor";
			this.buttonCredorDevedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonCredorDevedor.Size = new System.Drawing.Size(174, 20);
			this.buttonCredorDevedor.StyleController = this.layoutControl1;
			this.buttonCredorDevedor.TabIndex = 6; 
			// 
			// checkEdit1
			// 
			this.checkEdit1.Location = new System.Drawing.Point(723, 47);
			this.checkEdit1.Name = "checkEdit1";
			this.checkEdit1.Properties.Caption = "";
			this.checkEdit1.Size = new System.Drawing.Size(352, 20);
			this.checkEdit1.StyleController = this.layoutControl1;
			this.checkEdit1.TabIndex = 5; 
			// 
			// lookUpEdit1
			// 
			this.lookUpEdit1.Location = new System.Drawing.Point(196, 47);
			this.lookUpEdit1.Name = "lookUpEdit1";
			this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEdit1.Properties.NullText = "";
			this.lookUpEdit1.Size = new System.Drawing.Size(351, 20);
			this.lookUpEdit1.StyleController = this.layoutControl1;
			this.lookUpEdit1.TabIndex = 4; 
			// 
			// buttonEditContaLancamento
			// 
			this.buttonEditContaLancamento.Campo = null;
			this.buttonEditContaLancamento.CampoDetalhe = null;
			this.buttonEditContaLancamento.CondicaoAdicional = null;
			this.buttonEditContaLancamento.IdEmpresa = null;
			this.buttonEditContaLancamento.IdListaValor = null;
			this.buttonEditContaLancamento.IdProgramaEntidadeVinculada = null;
			this.buttonEditContaLancamento.IrParaEntidade = null;
			this.buttonEditContaLancamento.Location = new System.Drawing.Point(196, 47);
			this.buttonEditContaLancamento.MinimumSize = new System.Drawing.Size(140, 0);
			this.buttonEditContaLancamento.Name = "buttonEditContaLancamento";
			this.buttonEditContaLancamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonEditContaLancamento.Size = new System.Drawing.Size(194, 20);
			this.buttonEditContaLancamento.StyleController = this.layoutControl1;
			this.buttonEditContaLancamento.TabIndex = 4; 
			// 
			// textEdit8
			// 
			this.textEdit8.Location = new System.Drawing.Point(394, 47);
			this.textEdit8.Name = "textEdit8";
			this.textEdit8.Size = new System.Drawing.Size(681, 20);
			this.textEdit8.StyleController = this.layoutControl1;
			this.textEdit8.TabIndex = 5; 
			// 
			// lookUpEdit7
			// 
			this.lookUpEdit7.Location = new System.Drawing.Point(196, 71);
			this.lookUpEdit7.Name = "lookUpEdit7";
			this.lookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEdit7.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEdit7.Properties.NullText = "";
			this.lookUpEdit7.Size = new System.Drawing.Size(351, 20);
			this.lookUpEdit7.StyleController = this.layoutControl1;
			this.lookUpEdit7.TabIndex = 6; 
			// 
			// memoEdit2
			// 
			this.memoEdit2.Location = new System.Drawing.Point(196, 119);
			this.memoEdit2.Name = "memoEdit2";
			this.memoEdit2.Size = new System.Drawing.Size(879, 76);
			this.memoEdit2.StyleController = this.layoutControl1;
			this.memoEdit2.TabIndex = 9; 
			// 
			// textEdit9
			// 
			this.textEdit9.Location = new System.Drawing.Point(723, 71);
			this.textEdit9.Name = "textEdit9";
			this.textEdit9.Size = new System.Drawing.Size(352, 20);
			this.textEdit9.StyleController = this.layoutControl1;
			this.textEdit9.TabIndex = 7; 
			// 
			// dateEdit5
			// 
			this.dateEdit5.EditValue = null;
			this.dateEdit5.Location = new System.Drawing.Point(196, 95);
			this.dateEdit5.Name = "dateEdit5";
			this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit5.Size = new System.Drawing.Size(351, 20);
			this.dateEdit5.StyleController = this.layoutControl1;
			this.dateEdit5.TabIndex = 8; 
			// 
			// buttonEdit4
			// 
			this.buttonEdit4.Campo = null;
			this.buttonEdit4.CampoDetalhe = null;
			this.buttonEdit4.CondicaoAdicional = null;
			this.buttonEdit4.IdEmpresa = null;
			this.buttonEdit4.IdListaValor = null;
			this.buttonEdit4.IdProgramaEntidadeVinculada = null;
			this.buttonEdit4.IrParaEntidade = null;
			this.buttonEdit4.Location = new System.Drawing.Point(196, 71);
			this.buttonEdit4.Name = "buttonEdit4";
			this.buttonEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.buttonEdit4.Size = new System.Drawing.Size(194, 20);
			this.buttonEdit4.StyleController = this.layoutControl1;
			this.buttonEdit4.TabIndex = 4; 
			// 
			// lookUpEdit8
			// 
			this.lookUpEdit8.Location = new System.Drawing.Point(196, 95);
			this.lookUpEdit8.Name = "lookUpEdit8";
			this.lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEdit8.Properties.NullText = "";
			this.lookUpEdit8.Size = new System.Drawing.Size(351, 20);
			this.lookUpEdit8.StyleController = this.layoutControl1;
			this.lookUpEdit8.TabIndex = 6; 
			// 
			// textEdit10
			// 
			this.textEdit10.Location = new System.Drawing.Point(394, 71);
			this.textEdit10.Name = "textEdit10";
			this.textEdit10.Size = new System.Drawing.Size(681, 20);
			this.textEdit10.StyleController = this.layoutControl1;
			this.textEdit10.TabIndex = 5; 
			// 
			// memoEdit3
			// 
			this.memoEdit3.Location = new System.Drawing.Point(196, 143);
			this.memoEdit3.Name = "memoEdit3";
			this.memoEdit3.Size = new System.Drawing.Size(879, 77);
			this.memoEdit3.StyleController = this.layoutControl1;
			this.memoEdit3.TabIndex = 9; 
			// 
			// dateEdit7
			// 
			this.dateEdit7.EditValue = null;
			this.dateEdit7.Location = new System.Drawing.Point(196, 47);
			this.dateEdit7.Name = "dateEdit7";
			this.dateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit7.Size = new System.Drawing.Size(351, 20);
			this.dateEdit7.StyleController = this.layoutControl1;
			this.dateEdit7.TabIndex = 10; 
			// 
			// calcEdit10
			// 
			this.calcEdit10.Location = new System.Drawing.Point(723, 47);
			this.calcEdit10.Name = "calcEdit10";
			this.calcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit10.Size = new System.Drawing.Size(352, 20);
			this.calcEdit10.StyleController = this.layoutControl1;
			this.calcEdit10.TabIndex = 11; 
			// 
			// textEdit11
			// 
			this.textEdit11.Location = new System.Drawing.Point(723, 95);
			this.textEdit11.Name = "textEdit11";
			this.textEdit11.Size = new System.Drawing.Size(352, 20);
			this.textEdit11.StyleController = this.layoutControl1;
			this.textEdit11.TabIndex = 7; 
			// 
			// dateEdit6
			// 
			this.dateEdit6.EditValue = null;
			this.dateEdit6.Location = new System.Drawing.Point(196, 119);
			this.dateEdit6.Name = "dateEdit6";
			this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit6.Size = new System.Drawing.Size(351, 20);
			this.dateEdit6.StyleController = this.layoutControl1;
			this.dateEdit6.TabIndex = 8; 
			// 
			// calcEdit6
			// 
			this.calcEdit6.Location = new System.Drawing.Point(196, 191);
			this.calcEdit6.Name = "calcEdit6";
			this.calcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit6.Size = new System.Drawing.Size(351, 20);
			this.calcEdit6.StyleController = this.layoutControl1;
			this.calcEdit6.TabIndex = 16; 
			// 
			// calcEdit4
			// 
			this.calcEdit4.Location = new System.Drawing.Point(196, 215);
			this.calcEdit4.Name = "calcEdit4";
			this.calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit4.Size = new System.Drawing.Size(351, 20);
			this.calcEdit4.StyleController = this.layoutControl1;
			this.calcEdit4.TabIndex = 14; 
			// 
			// calcEdit5
			// 
			this.calcEdit5.Location = new System.Drawing.Point(723, 191);
			this.calcEdit5.Name = "calcEdit5";
			this.calcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEdit5.Size = new System.Drawing.Size(352, 20);
			this.calcEdit5.StyleController = this.layoutControl1;
			this.calcEdit5.TabIndex = 15; 
			// 
			// gridControl11
			// 
			this.gridControl11.DataSource = this.fKtitulofinanceiroocorrenciafinanceiraBindingSource;
			this.gridControl11.Location = new System.Drawing.Point(34, 57);
			this.gridControl11.MainView = this.gridViewOcorrencia;
			this.gridControl11.Name = "gridControl11";
			this.gridControl11.Size = new System.Drawing.Size(1031, 354);
			this.gridControl11.TabIndex = 6; 
			this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
						this.gridViewOcorrencia});
			// 
			// fKtitulofinanceiroocorrenciafinanceiraBindingSource
			// 
			this.fKtitulofinanceiroocorrenciafinanceiraBindingSource.DataMember = "FK_titulo_financeiro_ocorrencia_financeira";
			this.fKtitulofinanceiroocorrenciafinanceiraBindingSource.DataSource = this.titulofinanceiroBindingSource;
			// 
			// titulofinanceiroBindingSource
			// 
			this.titulofinanceiroBindingSource.DataMember = "titulo_financeiro";
			this.titulofinanceiroBindingSource.DataSource = this.dSTituloFinanceiro;
			// 
			// dSTituloFinanceiro
			// 
			this.dSTituloFinanceiro.DataSetName = "DSTituloFinanceiro";
			this.dSTituloFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewOcorrencia
			// 
			this.gridViewOcorrencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
						this.colIdOcorrenciaFinanceiro,
						this.ColIdTipoOcorrenciaFinanceira,
						this.ColDataOcorrencia,
						this.ColIdUsuarioOcorrencia,
						this.ColFinalidade,
						this.ColIdTipoFormaLancamento,
						this.ColDataPagamento,
						this.ColObservacao});
			this.gridViewOcorrencia.GridControl = this.gridControl11;
			this.gridViewOcorrencia.Name = "gridViewOcorrencia";
			// 
			// colIdOcorrenciaFinanceiro
			// 
			this.colIdOcorrenciaFinanceiro.Caption = "Ocorrência Financeira";
			this.colIdOcorrenciaFinanceiro.FieldName = "id_ocorrencia_financeira";
			this.colIdOcorrenciaFinanceiro.Name = "colIdOcorrenciaFinanceiro";
			// 
			// ColIdTipoOcorrenciaFinanceira
			// 
			this.ColIdTipoOcorrenciaFinanceira.Caption = "Tipo da Ocorrência Financeira";
			this.ColIdTipoOcorrenciaFinanceira.FieldName = "id_tipo_ocorrencia_financeira";
			this.ColIdTipoOcorrenciaFinanceira.MinWidth = 25;
			this.ColIdTipoOcorrenciaFinanceira.Name = "ColIdTipoOcorrenciaFinanceira";
			this.ColIdTipoOcorrenciaFinanceira.OptionsColumn.ReadOnly = true;
			this.ColIdTipoOcorrenciaFinanceira.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
			this.ColIdTipoOcorrenciaFinanceira.Visible = true;
			this.ColIdTipoOcorrenciaFinanceira.VisibleIndex = 0;
			this.ColIdTipoOcorrenciaFinanceira.Width = 94;
			// 
			// ColDataOcorrencia
			// 
			this.ColDataOcorrencia.Caption = "Data da Ocorrência";
			this.ColDataOcorrencia.FieldName = "data_ocorrencia";
			this.ColDataOcorrencia.MinWidth = 25;
			this.ColDataOcorrencia.Name = "ColDataOcorrencia";
			this.ColDataOcorrencia.Visible = true;
			this.ColDataOcorrencia.VisibleIndex = 1;
			this.ColDataOcorrencia.Width = 94;
			// 
			// ColIdUsuarioOcorrencia
			// 
			this.ColIdUsuarioOcorrencia.Caption = "Usuário da Ocorrência";
			this.ColIdUsuarioOcorrencia.FieldName = "id_usuario_ocorrencia";
			this.ColIdUsuarioOcorrencia.MinWidth = 25;
			this.ColIdUsuarioOcorrencia.Name = "ColIdUsuarioOcorrencia";
			this.ColIdUsuarioOcorrencia.Visible = true;
			this.ColIdUsuarioOcorrencia.VisibleIndex = 2;
			this.ColIdUsuarioOcorrencia.Width = 94;
			// 
			// ColFinalidade
			// 
			this.ColFinalidade.Caption = "Finalidade";
			this.ColFinalidade.FieldName = "id_tipo_finalidade";
			this.ColFinalidade.MinWidth = 25;
			this.ColFinalidade.Name = "ColFinalidade";
			this.ColFinalidade.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
			this.ColFinalidade.Visible = true;
			this.ColFinalidade.VisibleIndex = 3;
			this.ColFinalidade.Width = 94;
			// 
			// ColIdTipoFormaLancamento
			// 
			this.ColIdTipoFormaLancamento.Caption = "Forma Lançamento";
			this.ColIdTipoFormaLancamento.FieldName = "id_tipo_forma";
			this.ColIdTipoFormaLancamento.MinWidth = 25;
			this.ColIdTipoFormaLancamento.Name = "ColIdTipoFormaLancamento";
			this.ColIdTipoFormaLancamento.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
			this.ColIdTipoFormaLancamento.Visible = true;
			this.ColIdTipoFormaLancamento.VisibleIndex = 4;
			this.ColIdTipoFormaLancamento.Width = 94;
			// 
			// ColDataPagamento
			// 
			this.ColDataPagamento.Caption = "Data do Pagamento";
			this.ColDataPagamento.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.ColDataPagamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.ColDataPagamento.FieldName = "data_pagamento";
			this.ColDataPagamento.MinWidth = 25;
			this.ColDataPagamento.Name = "ColDataPagamento";
			this.ColDataPagamento.Visible = true;
			this.ColDataPagamento.VisibleIndex = 6;
			this.ColDataPagamento.Width = 94;
			// 
			// ColObservacao
			// 
			this.ColObservacao.Caption = "Observação Ocorrência";
			this.ColObservacao.FieldName = "observacao_ocorrencia";
			this.ColObservacao.MinWidth = 25;
			this.ColObservacao.Name = "ColObservacao";
			this.ColObservacao.Visible = true;
			this.ColObservacao.VisibleIndex = 5;
			this.ColObservacao.Width = 94;
			// 
			// data_pagamento
			// 
			this.data_pagamento.EditValue = null;
			this.data_pagamento.Location = new System.Drawing.Point(196, 167);
			this.data_pagamento.Name = "data_pagamento";
			this.data_pagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.data_pagamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.data_pagamento.Size = new System.Drawing.Size(351, 20);
			this.data_pagamento.StyleController = this.layoutControl1;
			this.data_pagamento.TabIndex = 12; 
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.tabbedControlGroup1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1099, 445);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.lcg_DadosDoTitulo;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(1079, 425);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.lcg_DadosDoTitulo,
						this.lcg_DocumentoDeOrigem,
						this.lcg_Lancamento,
						this.lcg_Cobranca,
						this.lcg_Liquidacao,
						this.lcg_Registro,
						this.lcg_TitulosRelacionados,
						this.lcg_OcorrenciasFinanceiras});
			this.tabbedControlGroup1.SelectedPageChanging += new DevExpress.XtraLayout.LayoutTabPageChangingEventHandler(this.tabbedControlGroup1_SelectedPageChanging);
			// 
			// lcg_DadosDoTitulo
			// 
			this.lcg_DadosDoTitulo.CustomizationFormText = "Dados do Título";
			this.lcg_DadosDoTitulo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layCtrlObservacao,
						this.layCtrlNumeroTitulo,
						this.layCtrlDevedor1,
						this.layCtrlDevedor2,
						this.layCtrlDataEmissao,
						this.layCtrlNatureza,
						this.layCtrlSituacao,
						this.layCtrlNumeroParcela,
						this.layCtrlJuros,
						this.layCtrlValorTitulo,
						this.layCtrlValorPrinc,
						this.lc_desconto_financeiro,
						this.layCtrlCarteirTiTFin,
						this.layCtrlDataVencReal,
						this.layCtrlDataVencimento,
						this.layCtrlDataVencOriginal,
						this.lc_tipo_captacao_recurso,
						this.emptySpaceItem1});
			this.lcg_DadosDoTitulo.Location = new System.Drawing.Point(0, 0);
			this.lcg_DadosDoTitulo.Name = "lcg_DadosDoTitulo";
			this.lcg_DadosDoTitulo.Size = new System.Drawing.Size(1055, 378);
			this.lcg_DadosDoTitulo.Text = "Dados do Título";
			// 
			// layCtrlObservacao
			// 
			this.layCtrlObservacao.Control = this.memoEdit1;
			this.layCtrlObservacao.CustomizationFormText = "observacao";
			this.layCtrlObservacao.Location = new System.Drawing.Point(0, 192);
			this.layCtrlObservacao.MaxSize = new System.Drawing.Size(0, 78);
			this.layCtrlObservacao.MinSize = new System.Drawing.Size(146, 78);
			this.layCtrlObservacao.Name = "layCtrlObservacao";
			this.layCtrlObservacao.Size = new System.Drawing.Size(1055, 78);
			this.layCtrlObservacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layCtrlObservacao.Text = "observacao";
			this.layCtrlObservacao.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlNumeroTitulo
			// 
			this.layCtrlNumeroTitulo.Control = this.textEdit2;
			this.layCtrlNumeroTitulo.CustomizationFormText = "numero_titulo";
			this.layCtrlNumeroTitulo.Location = new System.Drawing.Point(0, 48);
			this.layCtrlNumeroTitulo.Name = "layCtrlNumeroTitulo";
			this.layCtrlNumeroTitulo.Size = new System.Drawing.Size(527, 24);
			this.layCtrlNumeroTitulo.Text = "numero_titulo";
			this.layCtrlNumeroTitulo.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlDevedor1
			// 
			this.layCtrlDevedor1.Control = this.buttonCredorDevedor;
			this.layCtrlDevedor1.CustomizationFormText = "credor";
			this.layCtrlDevedor1.Location = new System.Drawing.Point(0, 24);
			this.layCtrlDevedor1.Name = "layCtrlDevedor1";
			this.layCtrlDevedor1.Size = new System.Drawing.Size(350, 24);
			this.layCtrlDevedor1.Text = "credor";
			this.layCtrlDevedor1.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlDevedor2
			// 
			this.layCtrlDevedor2.Control = this.textEdit1;
			this.layCtrlDevedor2.CustomizationFormText = "devedor_nome";
			this.layCtrlDevedor2.Location = new System.Drawing.Point(350, 24);
			this.layCtrlDevedor2.Name = "layCtrlDevedor2";
			this.layCtrlDevedor2.Size = new System.Drawing.Size(705, 24);
			this.layCtrlDevedor2.Text = "devedor_nome";
			this.layCtrlDevedor2.TextSize = new System.Drawing.Size(0, 0);
			this.layCtrlDevedor2.TextVisible = false;
			// 
			// layCtrlDataEmissao
			// 
			this.layCtrlDataEmissao.Control = this.dateEmissao;
			this.layCtrlDataEmissao.CustomizationFormText = "data_emissao";
			this.layCtrlDataEmissao.Location = new System.Drawing.Point(0, 72);
			this.layCtrlDataEmissao.Name = "layCtrlDataEmissao";
			this.layCtrlDataEmissao.Size = new System.Drawing.Size(527, 24);
			this.layCtrlDataEmissao.Text = "data_emissao";
			this.layCtrlDataEmissao.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlNatureza
			// 
			this.layCtrlNatureza.Control = this.lookUpEdit1;
			this.layCtrlNatureza.CustomizationFormText = "natureza_titulo";
			this.layCtrlNatureza.Location = new System.Drawing.Point(0, 0);
			this.layCtrlNatureza.Name = "layCtrlNatureza";
			this.layCtrlNatureza.Size = new System.Drawing.Size(527, 24);
			this.layCtrlNatureza.Text = "natureza_titulo";
			this.layCtrlNatureza.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlSituacao
			// 
			this.layCtrlSituacao.Control = this.lookUpEdit6;
			this.layCtrlSituacao.CustomizationFormText = "situacao";
			this.layCtrlSituacao.Location = new System.Drawing.Point(527, 0);
			this.layCtrlSituacao.Name = "layCtrlSituacao";
			this.layCtrlSituacao.Size = new System.Drawing.Size(528, 24);
			this.layCtrlSituacao.Text = "situacao";
			this.layCtrlSituacao.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlNumeroParcela
			// 
			this.layCtrlNumeroParcela.Control = this.spinEdit1;
			this.layCtrlNumeroParcela.CustomizationFormText = "numero_parcela";
			this.layCtrlNumeroParcela.Location = new System.Drawing.Point(527, 48);
			this.layCtrlNumeroParcela.Name = "layCtrlNumeroParcela";
			this.layCtrlNumeroParcela.Size = new System.Drawing.Size(528, 24);
			this.layCtrlNumeroParcela.Text = "numero_parcela";
			this.layCtrlNumeroParcela.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlJuros
			// 
			this.layCtrlJuros.Control = this.calcEdit2;
			this.layCtrlJuros.CustomizationFormText = "juros";
			this.layCtrlJuros.Location = new System.Drawing.Point(527, 120);
			this.layCtrlJuros.Name = "layCtrlJuros";
			this.layCtrlJuros.Size = new System.Drawing.Size(528, 24);
			this.layCtrlJuros.Text = "acrescimo_financeiro";
			this.layCtrlJuros.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlValorTitulo
			// 
			this.layCtrlValorTitulo.Control = this.calcValorTitulo;
			this.layCtrlValorTitulo.CustomizationFormText = "valor_titulo";
			this.layCtrlValorTitulo.Location = new System.Drawing.Point(527, 144);
			this.layCtrlValorTitulo.Name = "layCtrlValorTitulo";
			this.layCtrlValorTitulo.Size = new System.Drawing.Size(528, 24);
			this.layCtrlValorTitulo.Text = "valor_titulo";
			this.layCtrlValorTitulo.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlValorPrinc
			// 
			this.layCtrlValorPrinc.Control = this.calcValorPrincipal;
			this.layCtrlValorPrinc.CustomizationFormText = "valor_principal";
			this.layCtrlValorPrinc.Location = new System.Drawing.Point(0, 120);
			this.layCtrlValorPrinc.Name = "layCtrlValorPrinc";
			this.layCtrlValorPrinc.Size = new System.Drawing.Size(527, 24);
			this.layCtrlValorPrinc.Text = "valor_principal";
			this.layCtrlValorPrinc.TextSize = new System.Drawing.Size(160, 13);
			// 
			// lc_desconto_financeiro
			// 
			this.lc_desconto_financeiro.Control = this.calcEdit8;
			this.lc_desconto_financeiro.CustomizationFormText = "desconto_financeiro";
			this.lc_desconto_financeiro.Location = new System.Drawing.Point(0, 144);
			this.lc_desconto_financeiro.Name = "lc_desconto_financeiro";
			this.lc_desconto_financeiro.Size = new System.Drawing.Size(527, 24);
			this.lc_desconto_financeiro.Text = "desconto_financeiro";
			this.lc_desconto_financeiro.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlCarteirTiTFin
			// 
			this.layCtrlCarteirTiTFin.Control = this.lUECarteiraTitulo;
			this.layCtrlCarteirTiTFin.CustomizationFormText = "carteira_titulo_financeiro";
			this.layCtrlCarteirTiTFin.Location = new System.Drawing.Point(0, 168);
			this.layCtrlCarteirTiTFin.Name = "layCtrlCarteirTiTFin";
			this.layCtrlCarteirTiTFin.Size = new System.Drawing.Size(527, 24);
			this.layCtrlCarteirTiTFin.Text = "carteira_titulo_financeiro";
			this.layCtrlCarteirTiTFin.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlDataVencReal
			// 
			this.layCtrlDataVencReal.Control = this.dateEdit3;
			this.layCtrlDataVencReal.CustomizationFormText = "data_vencimento_real";
			this.layCtrlDataVencReal.Location = new System.Drawing.Point(0, 96);
			this.layCtrlDataVencReal.Name = "layCtrlDataVencReal";
			this.layCtrlDataVencReal.Size = new System.Drawing.Size(527, 24);
			this.layCtrlDataVencReal.Text = "data_vencimento_real";
			this.layCtrlDataVencReal.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlDataVencimento
			// 
			this.layCtrlDataVencimento.Control = this.dateData_Vencimento;
			this.layCtrlDataVencimento.CustomizationFormText = "data_vencimento";
			this.layCtrlDataVencimento.Location = new System.Drawing.Point(527, 72);
			this.layCtrlDataVencimento.Name = "layCtrlDataVencimento";
			this.layCtrlDataVencimento.Size = new System.Drawing.Size(528, 24);
			this.layCtrlDataVencimento.Text = "data_vencimento";
			this.layCtrlDataVencimento.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlDataVencOriginal
			// 
			this.layCtrlDataVencOriginal.Control = this.dateEdit9;
			this.layCtrlDataVencOriginal.CustomizationFormText = "data_vencimento_original";
			this.layCtrlDataVencOriginal.Location = new System.Drawing.Point(527, 96);
			this.layCtrlDataVencOriginal.Name = "layCtrlDataVencOriginal";
			this.layCtrlDataVencOriginal.Size = new System.Drawing.Size(528, 24);
			this.layCtrlDataVencOriginal.Text = "data_vencimento_original";
			this.layCtrlDataVencOriginal.TextSize = new System.Drawing.Size(160, 13);
			// 
			// lc_tipo_captacao_recurso
			// 
			this.lc_tipo_captacao_recurso.Control = this.lookUpEditTipoCaptacaoRecurso;
			this.lc_tipo_captacao_recurso.CustomizationFormText = "tipo_captacao_recurso";
			this.lc_tipo_captacao_recurso.Location = new System.Drawing.Point(527, 168);
			this.lc_tipo_captacao_recurso.Name = "lc_tipo_captacao_recurso";
			this.lc_tipo_captacao_recurso.Size = new System.Drawing.Size(528, 24);
			this.lc_tipo_captacao_recurso.Text = "tipo_captacao_recurso";
			this.lc_tipo_captacao_recurso.TextSize = new System.Drawing.Size(160, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 270);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1055, 108);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lcg_DocumentoDeOrigem
			// 
			this.lcg_DocumentoDeOrigem.CustomizationFormText = "Documento de Origem";
			this.lcg_DocumentoDeOrigem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layCtrlPessoaOrigem1,
						this.layCtrlPessoaOrigem2,
						this.layCtrlDataDocOrigem,
						this.layCtrlDocOrigem,
						this.emptySpaceItem6});
			this.lcg_DocumentoDeOrigem.Location = new System.Drawing.Point(0, 0);
			this.lcg_DocumentoDeOrigem.Name = "lcg_DocumentoDeOrigem";
			this.lcg_DocumentoDeOrigem.Size = new System.Drawing.Size(1055, 378);
			this.lcg_DocumentoDeOrigem.Text = "Documento de Origem";
			// 
			// layCtrlPessoaOrigem1
			// 
			this.layCtrlPessoaOrigem1.Control = this.buttonEdit2;
			this.layCtrlPessoaOrigem1.CustomizationFormText = "pessoa_origem";
			this.layCtrlPessoaOrigem1.Location = new System.Drawing.Point(0, 0);
			this.layCtrlPessoaOrigem1.Name = "layCtrlPessoaOrigem1";
			this.layCtrlPessoaOrigem1.Size = new System.Drawing.Size(350, 24);
			this.layCtrlPessoaOrigem1.Text = "pessoa_origem";
			this.layCtrlPessoaOrigem1.TextSize = new System.Drawing.Size(160, 13);
			// 
			// layCtrlPessoaOrigem2
			// 
			this.layCtrlPessoaOrigem2.Control = this.textEdit3;
			this.layCtrlPessoaOrigem2.CustomizationFormText = "pessoa_origem_nome";
			this.layCtrlPessoaOrigem2.Location = new System.Drawing.Point(350, 0);
        }
    }
}
