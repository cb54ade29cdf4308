/*
 * Dialog for correcting the charges on a financial title. The caller passes interest, fine,
 * discount, tax withholding and the title value; the first four go into editable calculator
 * fields, and a read-only field shows the resulting net value. The constructor computes the net
 * value once, and after Load each edit recomputes it. OK rejects negative entries before closing
 * with DialogResult.OK, and the caller then reads the edited amounts from the properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
	public class FormCorrecaoTituloFinanceiro : FormBase
	{
		#region Atributos

		/// <summary>
		/// Stays false until Load runs. This keeps the EditValueChanged events raised by the
		/// constructor's assignments from recalculating, so the constructor calls
		/// calculaValorLiquido itself.
		/// </summary>
		private bool acessoMetodoLoad;
		private decimal valorTitulo;

		#endregion

		#region Componentes

		private IContainer components;
		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private PelvaLioCalcEdit calcEditDescontoCobranca;
		private PelvaLioCalcEdit calcEditMultaCobranca;
		private PelvaLioCalcEdit calcEditJurosCobranca;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private SimpleButton btnCancela;
		private SimpleButton btnOK;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem5;
		private EmptySpaceItem emptySpaceItem2;
		private PelvaLioCalcEdit calcEdit1;
		private LayoutControlItem layoutControlItem7;
		private PelvaLioCalcEdit calcEditRetencaoTributaria;
		private LayoutControlItem layoutControlItem8;

		#endregion

		#region Construtores

		public FormCorrecaoTituloFinanceiro(decimal jurosCobranca, decimal multaCobranca, decimal descontoCobranca, decimal retencaoTributaria, decimal valorTitulo, bool habilitaRetencaoTributaria, bool permiteLancarRetencaoTributaria)
		{
			InitializeComponent();

			calcEditJurosCobranca.Value = jurosCobranca;
			calcEditMultaCobranca.Value = multaCobranca;
			calcEditDescontoCobranca.Value = descontoCobranca;
			calcEditRetencaoTributaria.Value = retencaoTributaria;
			// When posting withholding is not permitted, the field stays visible but cannot be
			// edited.
			calcEditRetencaoTributaria.ReadOnly = !permiteLancarRetencaoTributaria;
			this.valorTitulo = valorTitulo;

			calculaValorLiquido();

			// Only the layout row is hidden: the withholding value still enters the net value and
			// is still returned by RetencaoTributaria.
			if (!habilitaRetencaoTributaria)
			{
				layoutControlItem8.HideToCustomization();
			}
		}

		#endregion

		#region Propriedades

		/// <summary>
		/// These properties read the editors directly, so they reflect whatever is shown, including
		/// values from a cancelled dialog.
		/// </summary>
		public decimal JurosCobranca
		{
			get
			{
				return calcEditJurosCobranca.Value;
			}
		}

		public decimal MultaCobranca
		{
			get
			{
				return calcEditMultaCobranca.Value;
			}
		}

		public decimal DescontoCobranca
		{
			get
			{
				return calcEditDescontoCobranca.Value;
			}
		}

		public decimal RetencaoTributaria
		{
			get
			{
				return calcEditRetencaoTributaria.Value;
			}
		}

		#endregion

		#region Métodos

		private void calculaValorLiquido()
		{
			// Example: title 1000, interest 20, fine 10, discount 5, withholding 15 gives 1000 +
			// 20 + 10 - 5 - 15 = 1010. A negative result is shown in parentheses by the display
			// format.
			calcEdit1.Value = valorTitulo + (calcEditJurosCobranca.Value + calcEditMultaCobranca.Value - calcEditDescontoCobranca.Value - calcEditRetencaoTributaria.Value);
		}

		/// <summary>
		/// The fields are checked in display order. The first negative one gets a warning and the
		/// focus, and the dialog stays open.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (calcEditJurosCobranca.Value < 0)
			{
				XtraMessageBox.Show(this, "O valor dos juros não pode ser negativo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcEditJurosCobranca.Focus();
				return;
			}

			if (calcEditMultaCobranca.Value < 0)
			{
				XtraMessageBox.Show(this, "O valor da multa não pode ser negativo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcEditMultaCobranca.Focus();
				return;
			}

			if (calcEditDescontoCobranca.Value < 0)
			{
				XtraMessageBox.Show(this, "O valor do desconto não pode ser negativo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcEditDescontoCobranca.Focus();
				return;
			}

			if (calcEditRetencaoTributaria.Value < 0)
			{
				XtraMessageBox.Show(this, "O valor da retenção tributária não pode ser negativo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcEditRetencaoTributaria.Focus();
				return;
			}

			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// One handler is shared by the four editable fields, so a change to any of them refreshes
		/// the net value.
		/// </summary>
		private void calcEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (acessoMetodoLoad)
			{
				calculaValorLiquido();
			}
		}

		#endregion

		#region Disposed

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		private void FormCorrecaoTituloFinanceiro_Load(object sender, EventArgs e)
		{
			acessoMetodoLoad = true;
		}

		#region InitializeComponent

		/// <summary>
		/// btnCancela sets DialogResult.Cancel and is the CancelButton, so Esc cancels. Because
		/// ControlBox is false, the buttons and Esc are the only ways to close.
		/// </summary>
		private void InitializeComponent()
		{
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			layoutControl1 = new LayoutControl();
			calcEditRetencaoTributaria = new PelvaLioCalcEdit();
			calcEdit1 = new PelvaLioCalcEdit();
			btnCancela = new SimpleButton();
			btnOK = new SimpleButton();
			calcEditDescontoCobranca = new PelvaLioCalcEdit();
			calcEditMultaCobranca = new PelvaLioCalcEdit();
			calcEditJurosCobranca = new PelvaLioCalcEdit();
			layoutControlGroup1 = new LayoutControlGroup();
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlGroup2 = new LayoutControlGroup();
			layoutControlItem1 = new LayoutControlItem();
			layoutControlItem2 = new LayoutControlItem();
			layoutControlItem3 = new LayoutControlItem();
			layoutControlItem7 = new LayoutControlItem();
			layoutControlItem8 = new LayoutControlItem();
			layoutControlItem4 = new LayoutControlItem();
			layoutControlItem5 = new LayoutControlItem();
			emptySpaceItem2 = new EmptySpaceItem();
			((ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((ISupportInitialize)calcEditRetencaoTributaria.Properties).BeginInit();
			((ISupportInitialize)calcEdit1.Properties).BeginInit();
			((ISupportInitialize)calcEditDescontoCobranca.Properties).BeginInit();
			((ISupportInitialize)calcEditMultaCobranca.Properties).BeginInit();
			((ISupportInitialize)calcEditJurosCobranca.Properties).BeginInit();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)layoutControlGroup2).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)layoutControlItem3).BeginInit();
			((ISupportInitialize)layoutControlItem7).BeginInit();
			((ISupportInitialize)layoutControlItem8).BeginInit();
			((ISupportInitialize)layoutControlItem4).BeginInit();
			((ISupportInitialize)layoutControlItem5).BeginInit();
			((ISupportInitialize)emptySpaceItem2).BeginInit();
			SuspendLayout();
			// 
			// layoutControl1
			// 
			layoutControl1.Controls.Add(calcEditRetencaoTributaria);
			layoutControl1.Controls.Add(calcEdit1);
			layoutControl1.Controls.Add(btnCancela);
			layoutControl1.Controls.Add(btnOK);
			layoutControl1.Controls.Add(calcEditDescontoCobranca);
			layoutControl1.Controls.Add(calcEditMultaCobranca);
			layoutControl1.Controls.Add(calcEditJurosCobranca);
			layoutControl1.Cursor = Cursors.Default;
			layoutControl1.Dock = DockStyle.Fill;
			layoutControl1.Location = new Point(0, 0);
			layoutControl1.Name = "layoutControl1";
			layoutControl1.Root = layoutControlGroup1;
			layoutControl1.Size = new Size(297, 243);
			layoutControl1.TabIndex = 0;
			layoutControl1.Text = "layoutControl1";
			// 
			// calcEditRetencaoTributaria
			// 
			calcEditRetencaoTributaria.Location = new Point(126, 115);
			calcEditRetencaoTributaria.Name = "calcEditRetencaoTributaria";
			calcEditRetencaoTributaria.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			calcEditRetencaoTributaria.Properties.DisplayFormat.FormatString = "#,##0.00";
			calcEditRetencaoTributaria.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			calcEditRetencaoTributaria.Size = new Size(147, 20);
			calcEditRetencaoTributaria.StyleController = layoutControl1;
			calcEditRetencaoTributaria.TabIndex = 11;
			calcEditRetencaoTributaria.EditValueChanged += new EventHandler(calcEdit_EditValueChanged);
			// 
			// calcEdit1
			// 
			calcEdit1.Location = new Point(126, 139);
			calcEdit1.Name = "calcEdit1";
			calcEdit1.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			calcEdit1.Properties.Appearance.ForeColor = Color.Blue;
			calcEdit1.Properties.Appearance.Options.UseFont = true;
			calcEdit1.Properties.Appearance.Options.UseForeColor = true;
			calcEdit1.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.Controls.ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, false)});
			calcEdit1.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
			calcEdit1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			calcEdit1.Properties.ReadOnly = true;
			calcEdit1.Size = new Size(147, 20);
			calcEdit1.StyleController = layoutControl1;
			calcEdit1.TabIndex = 10;
			// 
			// btnCancela
			// 
			btnCancela.DialogResult = DialogResult.Cancel;
			btnCancela.Location = new Point(205, 209);
			btnCancela.Name = "btnCancela";
			btnCancela.Size = new Size(80, 22);
			btnCancela.StyleController = layoutControl1;
			btnCancela.TabIndex = 8;
			btnCancela.Text = "&Cancelar";
			// 
			// btnOK
			// 
			btnOK.Location = new Point(118, 209);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(83, 22);
			btnOK.StyleController = layoutControl1;
			btnOK.TabIndex = 7;
			btnOK.Text = "&Ok";
			btnOK.Click += new EventHandler(btnOK_Click);
			// 
			// calcEditDescontoCobranca
			// 
			calcEditDescontoCobranca.Location = new Point(126, 91);
			calcEditDescontoCobranca.Name = "calcEditDescontoCobranca";
			calcEditDescontoCobranca.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			calcEditDescontoCobranca.Properties.DisplayFormat.FormatString = "#,##0.00";
			calcEditDescontoCobranca.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			calcEditDescontoCobranca.Properties.Mask.EditMask = "N2";
			calcEditDescontoCobranca.Size = new Size(147, 20);
			calcEditDescontoCobranca.StyleController = layoutControl1;
			calcEditDescontoCobranca.TabIndex = 6;
			calcEditDescontoCobranca.EditValueChanged += new EventHandler(calcEdit_EditValueChanged);
			// 
			// calcEditMultaCobranca
			// 
			calcEditMultaCobranca.Location = new Point(126, 67);
			calcEditMultaCobranca.Name = "calcEditMultaCobranca";
			calcEditMultaCobranca.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			calcEditMultaCobranca.Properties.DisplayFormat.FormatString = "#,##0.00";
			calcEditMultaCobranca.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			calcEditMultaCobranca.Properties.Mask.EditMask = "N2";
			calcEditMultaCobranca.Size = new Size(147, 20);
			calcEditMultaCobranca.StyleController = layoutControl1;
			calcEditMultaCobranca.TabIndex = 5;
			calcEditMultaCobranca.EditValueChanged += new EventHandler(calcEdit_EditValueChanged);
			// 
			// calcEditJurosCobranca
			// 
			calcEditJurosCobranca.Location = new Point(126, 43);
			calcEditJurosCobranca.Name = "calcEditJurosCobranca";
			calcEditJurosCobranca.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			calcEditJurosCobranca.Properties.DisplayFormat.FormatString = "#,##0.00";
			calcEditJurosCobranca.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			calcEditJurosCobranca.Properties.Mask.EditMask = "N2";
			calcEditJurosCobranca.Size = new Size(147, 20);
			calcEditJurosCobranca.StyleController = layoutControl1;
			calcEditJurosCobranca.TabIndex = 4;
			calcEditJurosCobranca.EditValueChanged += new EventHandler(calcEdit_EditValueChanged);
			// 
			// layoutControlGroup1
			// 
			layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
				emptySpaceItem1,
				layoutControlGroup2,
				layoutControlItem4,
				layoutControlItem5,
				emptySpaceItem2});
			layoutControlGroup1.Location = new Point(0, 0);
			layoutControlGroup1.Name = "layoutControlGroup1";
			layoutControlGroup1.Size = new Size(297, 243);
			layoutControlGroup1.Text = "layoutControlGroup1";
			layoutControlGroup1.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			emptySpaceItem1.Location = new Point(0, 197);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(106, 26);
			emptySpaceItem1.Text = "emptySpaceItem1";
			emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlGroup2
			// 
			layoutControlGroup2.CustomizationFormText = "Dados da Cobrança";
			layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem1,
				layoutControlItem2,
				layoutControlItem3,
				layoutControlItem7,
				layoutControlItem8});
			layoutControlGroup2.Location = new Point(0, 0);
			layoutControlGroup2.Name = "layoutControlGroup2";
			layoutControlGroup2.Size = new Size(277, 163);
			layoutControlGroup2.Text = "Dados da Cobrança";
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = calcEditJurosCobranca;
			layoutControlItem1.CustomizationFormText = "Juros:";
			layoutControlItem1.Location = new Point(0, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(253, 24);
			layoutControlItem1.Text = "Juros:";
			layoutControlItem1.TextSize = new Size(99, 13);
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = calcEditMultaCobranca;
			layoutControlItem2.CustomizationFormText = "Multa:";
			layoutControlItem2.Location = new Point(0, 24);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(253, 24);
			layoutControlItem2.Text = "Multa:";
			layoutControlItem2.TextSize = new Size(99, 13);
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = calcEditDescontoCobranca;
			layoutControlItem3.CustomizationFormText = "Desconto:";
			layoutControlItem3.Location = new Point(0, 48);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new Size(253, 24);
			layoutControlItem3.Text = "Desconto:";
			layoutControlItem3.TextSize = new Size(99, 13);
			// 
			// layoutControlItem7
			// 
			layoutControlItem7.Control = calcEdit1;
			layoutControlItem7.CustomizationFormText = "Valor Líquido:";
			layoutControlItem7.Location = new Point(0, 96);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new Size(253, 24);
			layoutControlItem7.Text = "Valor Líquido:";
			layoutControlItem7.TextSize = new Size(99, 13);
			// 
			// layoutControlItem8
			// 
			layoutControlItem8.Control = calcEditRetencaoTributaria;
			layoutControlItem8.CustomizationFormText = "Retenção Tributária:";
			layoutControlItem8.Location = new Point(0, 72);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new Size(253, 24);
			layoutControlItem8.Text = "Retenção Tributária:";
			layoutControlItem8.TextSize = new Size(99, 13);
			// 
			// layoutControlItem4
			// 
			layoutControlItem4.Control = btnOK;
			layoutControlItem4.CustomizationFormText = "layoutControlItem4";
			layoutControlItem4.Location = new Point(106, 197);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new Size(87, 26);
			layoutControlItem4.Text = "layoutControlItem4";
			layoutControlItem4.TextSize = new Size(0, 0);
			layoutControlItem4.TextToControlDistance = 0;
			layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			layoutControlItem5.Control = btnCancela;
			layoutControlItem5.CustomizationFormText = "layoutControlItem5";
			layoutControlItem5.Location = new Point(193, 197);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new Size(84, 26);
			layoutControlItem5.Text = "layoutControlItem5";
			layoutControlItem5.TextSize = new Size(0, 0);
			layoutControlItem5.TextToControlDistance = 0;
			layoutControlItem5.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			emptySpaceItem2.Location = new Point(0, 163);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new Size(277, 34);
			emptySpaceItem2.Text = "emptySpaceItem2";
			emptySpaceItem2.TextSize = new Size(0, 0);
			// 
			// FormCorrecaoTituloFinanceiro
			// 
			CancelButton = btnCancela;
			ClientSize = new Size(297, 243);
			ControlBox = false;
			Controls.Add(layoutControl1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "FormCorrecaoTituloFinanceiro";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Correção de Título Financeiro";
			Load += new EventHandler(FormCorrecaoTituloFinanceiro_Load);
			((ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((ISupportInitialize)calcEditRetencaoTributaria.Properties).EndInit();
			((ISupportInitialize)calcEdit1.Properties).EndInit();
			((ISupportInitialize)calcEditDescontoCobranca.Properties).EndInit();
			((ISupportInitialize)calcEditMultaCobranca.Properties).EndInit();
			((ISupportInitialize)calcEditJurosCobranca.Properties).EndInit();
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)layoutControlGroup2).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)layoutControlItem3).EndInit();
			((ISupportInitialize)layoutControlItem7).EndInit();
			((ISupportInitialize)layoutControlItem8).EndInit();
			((ISupportInitialize)layoutControlItem4).EndInit();
			((ISupportInitialize)layoutControlItem5).EndInit();
			((ISupportInitialize)emptySpaceItem2).EndInit();
			ResumeLayout(false);
		}

		#endregion
	}
}
