/*
 * Lays out the main tab's editors, detail buttons and read-only totals.
 */
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao;

public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
{
	/// <summary>
	/// Total fields format negatives in parentheses, e.g. -1234.5 shows "(1,234.50)".
	/// </summary>
	private void InitializeComponentPart2()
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

		// 
		// xtraTabControl1
		// 
		this.xtraTabControl1.SelectedTabPage = this.tabPrincipal;
		this.xtraTabControl1.Size = new System.Drawing.Size(1164, 507);
		this.xtraTabControl1.TabIndex = 4;
		this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPrincipal,
            this.tabPageVendas,
            this.tabPageContaCliente,
            this.tabPageRecebimentos,
            this.tabPageAfericoes,
            this.tabPageEncerrantes,
            this.tabPageMovimentoNumerario,
            this.tabPageTrocaNumerario,
            this.tabPageEspecies,
            this.tabPageRateio});
		this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged_1);
		this.xtraTabControl1.MouseCaptureChanged += new System.EventHandler(this.xtraTabControl1_MouseCaptureChanged);
		// 
		// tabPrincipal
		// 
		this.tabPrincipal.Controls.Add(this.layoutControl1);
		this.tabPrincipal.Name = "tabPrincipal";
		this.tabPrincipal.Size = new System.Drawing.Size(1162, 482);
		this.tabPrincipal.Text = "&Principal";
		// 
		// layoutControl1
		// 
		this.layoutControl1.Controls.Add(this.calcEdit18);
		this.layoutControl1.Controls.Add(this.calcEditPagamentoAntecipado);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoPagamentoAntecipado);
		this.layoutControl1.Controls.Add(this.calcEdit15);
		this.layoutControl1.Controls.Add(this.calcEdit17);
		this.layoutControl1.Controls.Add(this.calcEdit14);
		this.layoutControl1.Controls.Add(this.calcEditPagamentoFatura);
		this.layoutControl1.Controls.Add(this.calcEditAdiantamentoCliente);
		this.layoutControl1.Controls.Add(this.calcEditValeMotorista);
		this.layoutControl1.Controls.Add(this.lookUpEdit9);
		this.layoutControl1.Controls.Add(this.lookUpEdit8);
		this.layoutControl1.Controls.Add(this.dateEdit5);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoTicket);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoValeFrete);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoNotaPrazo);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoCartaoCredito);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoCartaoDebito);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoChequePre);
		this.layoutControl1.Controls.Add(this.btnDetalhesRecebimentoCheque);
		this.layoutControl1.Controls.Add(this.calcEdit16);
		this.layoutControl1.Controls.Add(this.lookUpEdit6);
		this.layoutControl1.Controls.Add(this.calcEditSuprimento);
		this.layoutControl1.Controls.Add(this.calcEditSangria);
		this.layoutControl1.Controls.Add(this.lookUpEdit5);
		this.layoutControl1.Controls.Add(this.calcEdit13);
		this.layoutControl1.Controls.Add(this.calcEdit12);
		this.layoutControl1.Controls.Add(this.calcEditTotalRecebimento);
		this.layoutControl1.Controls.Add(this.calcEditTotalVenda);
		this.layoutControl1.Controls.Add(this.memoEdit1);
		this.layoutControl1.Controls.Add(this.dateEdit4);
		this.layoutControl1.Controls.Add(this.lookUpEdit4);
		this.layoutControl1.Controls.Add(this.lookUpEdit3);
		this.layoutControl1.Controls.Add(this.calcEdit11);
		this.layoutControl1.Controls.Add(this.calcEdit10);
		this.layoutControl1.Controls.Add(this.calcEdit9);
		this.layoutControl1.Controls.Add(this.calcEdit8);
		this.layoutControl1.Controls.Add(this.calcEdit7);
		this.layoutControl1.Controls.Add(this.calcEdit6);
		this.layoutControl1.Controls.Add(this.calcEdit5);
		this.layoutControl1.Controls.Add(this.calcEdit4);
		this.layoutControl1.Controls.Add(this.calcEdit3);
		this.layoutControl1.Controls.Add(this.calcEdit2);
		this.layoutControl1.Controls.Add(this.calcEdit1);
		this.layoutControl1.Controls.Add(this.dateEdit3);
		this.layoutControl1.Controls.Add(this.lookUpEdit2);
		this.layoutControl1.Controls.Add(this.dateEdit2);
		this.layoutControl1.Controls.Add(this.spinEdit1);
		this.layoutControl1.Controls.Add(this.dateEdit1);
		this.layoutControl1.Controls.Add(this.lookUpEdit1);
		this.layoutControl1.Controls.Add(this.checkEdit1);
		this.layoutControl1.Controls.Add(this.textEdit1);
		this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl1.Location = new System.Drawing.Point(0, 0);
		this.layoutControl1.Name = "layoutControl1";
		this.layoutControl1.Root = this.layoutControlGroup1;
		this.layoutControl1.Size = new System.Drawing.Size(1162, 482);
		this.layoutControl1.TabIndex = 0;
		this.layoutControl1.Text = "layoutControl1";
		// 
		// calcEdit18
		// 
		this.calcEdit18.Location = new System.Drawing.Point(789, 336);
		this.calcEdit18.MenuManager = this.barManager1;
		this.calcEdit18.Name = "calcEdit18";
		this.calcEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit18.Size = new System.Drawing.Size(332, 20);
		this.calcEdit18.StyleController = this.layoutControl1;
		this.calcEdit18.TabIndex = 60;
		// 
		// calcEditPagamentoAntecipado
		// 
		this.calcEditPagamentoAntecipado.Location = new System.Drawing.Point(227, 504);
		this.calcEditPagamentoAntecipado.MenuManager = this.barManager1;
		this.calcEditPagamentoAntecipado.Name = "calcEditPagamentoAntecipado";
		this.calcEditPagamentoAntecipado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEditPagamentoAntecipado.Size = new System.Drawing.Size(331, 20);
		this.calcEditPagamentoAntecipado.StyleController = this.layoutControl1;
		this.calcEditPagamentoAntecipado.TabIndex = 59;
		// 
		// btnDetalhesRecebimentoPagamentoAntecipado
		// 
		this.btnDetalhesRecebimentoPagamentoAntecipado.Location = new System.Drawing.Point(1098, 614);
		this.btnDetalhesRecebimentoPagamentoAntecipado.Name = "btnDetalhesRecebimentoPagamentoAntecipado";
		this.btnDetalhesRecebimentoPagamentoAntecipado.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoPagamentoAntecipado.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoPagamentoAntecipado.TabIndex = 58;
		this.btnDetalhesRecebimentoPagamentoAntecipado.Text = "...";
		this.btnDetalhesRecebimentoPagamentoAntecipado.Click += new System.EventHandler(this.btnDetalhesRecebimentoPagamentoAntecipado_Click);
		// 
		// calcEdit15
		// 
		this.calcEdit15.Location = new System.Drawing.Point(789, 614);
		this.calcEdit15.MenuManager = this.barManager1;
		this.calcEdit15.Name = "calcEdit15";
		this.calcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit15.Size = new System.Drawing.Size(305, 20);
		this.calcEdit15.StyleController = this.layoutControl1;
		this.calcEdit15.TabIndex = 57;
		// 
		// calcEdit17
		// 
		this.calcEdit17.Location = new System.Drawing.Point(789, 408);
		this.calcEdit17.MenuManager = this.barManager1;
		this.calcEdit17.Name = "calcEdit17";
		this.calcEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit17.Size = new System.Drawing.Size(332, 20);
		this.calcEdit17.StyleController = this.layoutControl1;
		this.calcEdit17.TabIndex = 56;
		// 
		// calcEdit14
		// 
		this.calcEdit14.Location = new System.Drawing.Point(227, 480);
		this.calcEdit14.MenuManager = this.barManager1;
		this.calcEdit14.Name = "calcEdit14";
		this.calcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit14.Size = new System.Drawing.Size(331, 20);
		this.calcEdit14.StyleController = this.layoutControl1;
		this.calcEdit14.TabIndex = 54;
		// 
		// calcEditPagamentoFatura
		// 
		this.calcEditPagamentoFatura.Location = new System.Drawing.Point(227, 408);
		this.calcEditPagamentoFatura.MenuManager = this.barManager1;
		this.calcEditPagamentoFatura.Name = "calcEditPagamentoFatura";
		this.calcEditPagamentoFatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEditPagamentoFatura.Size = new System.Drawing.Size(331, 20);
		this.calcEditPagamentoFatura.StyleController = this.layoutControl1;
		this.calcEditPagamentoFatura.TabIndex = 53;
		// 
		// calcEditAdiantamentoCliente
		// 
		this.calcEditAdiantamentoCliente.Location = new System.Drawing.Point(227, 432);
		this.calcEditAdiantamentoCliente.MenuManager = this.barManager1;
		this.calcEditAdiantamentoCliente.Name = "calcEditAdiantamentoCliente";
		this.calcEditAdiantamentoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEditAdiantamentoCliente.Size = new System.Drawing.Size(331, 20);
		this.calcEditAdiantamentoCliente.StyleController = this.layoutControl1;
		this.calcEditAdiantamentoCliente.TabIndex = 52;
		// 
		// calcEditValeMotorista
		// 
		this.calcEditValeMotorista.Location = new System.Drawing.Point(789, 384);
		this.calcEditValeMotorista.MenuManager = this.barManager1;
		this.calcEditValeMotorista.Name = "calcEditValeMotorista";
		this.calcEditValeMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEditValeMotorista.Size = new System.Drawing.Size(332, 20);
		this.calcEditValeMotorista.StyleController = this.layoutControl1;
		this.calcEditValeMotorista.TabIndex = 51;
		// 
		// lookUpEdit9
		// 
		this.lookUpEdit9.Location = new System.Drawing.Point(227, 165);
		this.lookUpEdit9.MenuManager = this.barManager1;
		this.lookUpEdit9.Name = "lookUpEdit9";
		this.lookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEdit9.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit9.Properties.NullText = "";
		this.lookUpEdit9.Size = new System.Drawing.Size(339, 20);
		this.lookUpEdit9.StyleController = this.layoutControl1;
		this.lookUpEdit9.TabIndex = 50;
		// 
		// lookUpEdit8
		// 
		this.lookUpEdit8.Location = new System.Drawing.Point(773, 141);
		this.lookUpEdit8.MenuManager = this.barManager1;
		this.lookUpEdit8.Name = "lookUpEdit8";
		this.lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit8.Properties.NullText = "";
		this.lookUpEdit8.Size = new System.Drawing.Size(348, 20);
		this.lookUpEdit8.StyleController = this.layoutControl1;
		this.lookUpEdit8.TabIndex = 49;
		// 
		// dateEdit5
		// 
		this.dateEdit5.EditValue = null;
		this.dateEdit5.Location = new System.Drawing.Point(227, 117);
		this.dateEdit5.MenuManager = this.barManager1;
		this.dateEdit5.Name = "dateEdit5";
		this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dateEdit5.Size = new System.Drawing.Size(339, 20);
		this.dateEdit5.StyleController = this.layoutControl1;
		this.dateEdit5.TabIndex = 47;
		// 
		// btnDetalhesRecebimentoTicket
		// 
		this.btnDetalhesRecebimentoTicket.Location = new System.Drawing.Point(1098, 588);
		this.btnDetalhesRecebimentoTicket.Name = "btnDetalhesRecebimentoTicket";
		this.btnDetalhesRecebimentoTicket.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoTicket.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoTicket.TabIndex = 46;
		this.btnDetalhesRecebimentoTicket.Text = "...";
		this.btnDetalhesRecebimentoTicket.Click += new System.EventHandler(this.btnDetalhesRecebimentoTicket_Click);
		// 
		// btnDetalhesRecebimentoValeFrete
		// 
		this.btnDetalhesRecebimentoValeFrete.Location = new System.Drawing.Point(1098, 562);
		this.btnDetalhesRecebimentoValeFrete.Name = "btnDetalhesRecebimentoValeFrete";
		this.btnDetalhesRecebimentoValeFrete.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoValeFrete.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoValeFrete.TabIndex = 45;
		this.btnDetalhesRecebimentoValeFrete.Text = "...";
		this.btnDetalhesRecebimentoValeFrete.Click += new System.EventHandler(this.btnDetalhesRecebimentoValeFrete_Click);
		// 
		// btnDetalhesRecebimentoNotaPrazo
		// 
		this.btnDetalhesRecebimentoNotaPrazo.Location = new System.Drawing.Point(1098, 536);
		this.btnDetalhesRecebimentoNotaPrazo.Name = "btnDetalhesRecebimentoNotaPrazo";
		this.btnDetalhesRecebimentoNotaPrazo.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoNotaPrazo.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoNotaPrazo.TabIndex = 44;
		this.btnDetalhesRecebimentoNotaPrazo.Text = "...";
		this.btnDetalhesRecebimentoNotaPrazo.Click += new System.EventHandler(this.btnDetalhesRecebimentoNotaPrazo_Click);
		// 
		// btnDetalhesRecebimentoCartaoCredito
		// 
		this.btnDetalhesRecebimentoCartaoCredito.Location = new System.Drawing.Point(1098, 510);
		this.btnDetalhesRecebimentoCartaoCredito.Name = "btnDetalhesRecebimentoCartaoCredito";
		this.btnDetalhesRecebimentoCartaoCredito.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoCartaoCredito.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoCartaoCredito.TabIndex = 43;
		this.btnDetalhesRecebimentoCartaoCredito.Text = "...";
		this.btnDetalhesRecebimentoCartaoCredito.Click += new System.EventHandler(this.btnDetalhesRecebimentoCartaoCredito_Click);
		// 
		// btnDetalhesRecebimentoCartaoDebito
		// 
		this.btnDetalhesRecebimentoCartaoDebito.Location = new System.Drawing.Point(1098, 484);
		this.btnDetalhesRecebimentoCartaoDebito.Name = "btnDetalhesRecebimentoCartaoDebito";
		this.btnDetalhesRecebimentoCartaoDebito.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoCartaoDebito.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoCartaoDebito.TabIndex = 42;
		this.btnDetalhesRecebimentoCartaoDebito.Text = "...";
		this.btnDetalhesRecebimentoCartaoDebito.Click += new System.EventHandler(this.btnDetalhesRecebimentoCartaoDebito_Click);
		// 
		// btnDetalhesRecebimentoChequePre
		// 
		this.btnDetalhesRecebimentoChequePre.Location = new System.Drawing.Point(1098, 458);
		this.btnDetalhesRecebimentoChequePre.Name = "btnDetalhesRecebimentoChequePre";
		this.btnDetalhesRecebimentoChequePre.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoChequePre.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoChequePre.TabIndex = 41;
		this.btnDetalhesRecebimentoChequePre.Text = "...";
		this.btnDetalhesRecebimentoChequePre.Click += new System.EventHandler(this.btnDetalhesRecebimentoChequePre_Click);
		// 
		// btnDetalhesRecebimentoCheque
		// 
		this.btnDetalhesRecebimentoCheque.Location = new System.Drawing.Point(1098, 432);
		this.btnDetalhesRecebimentoCheque.Name = "btnDetalhesRecebimentoCheque";
		this.btnDetalhesRecebimentoCheque.Size = new System.Drawing.Size(23, 22);
		this.btnDetalhesRecebimentoCheque.StyleController = this.layoutControl1;
		this.btnDetalhesRecebimentoCheque.TabIndex = 40;
		this.btnDetalhesRecebimentoCheque.Text = "...";
		this.btnDetalhesRecebimentoCheque.Click += new System.EventHandler(this.btnDetalhesRecebimentoCheque_Click);
		// 
		// calcEdit16
		// 
		this.calcEdit16.Location = new System.Drawing.Point(789, 588);
		this.calcEdit16.MenuManager = this.barManager1;
		this.calcEdit16.Name = "calcEdit16";
		this.calcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit16.Size = new System.Drawing.Size(305, 20);
		this.calcEdit16.StyleController = this.layoutControl1;
		this.calcEdit16.TabIndex = 36;
		// 
		// lookUpEdit6
		// 
		this.lookUpEdit6.Location = new System.Drawing.Point(227, 141);
		this.lookUpEdit6.MenuManager = this.barManager1;
		this.lookUpEdit6.Name = "lookUpEdit6";
		this.lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEdit6.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit6.Properties.NullText = "";
		this.lookUpEdit6.Size = new System.Drawing.Size(339, 20);
		this.lookUpEdit6.StyleController = this.layoutControl1;
		this.lookUpEdit6.TabIndex = 35;
		// 
		// calcEditSuprimento
		// 
		this.calcEditSuprimento.Location = new System.Drawing.Point(227, 384);
		this.calcEditSuprimento.Name = "calcEditSuprimento";
		this.calcEditSuprimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEditSuprimento.Size = new System.Drawing.Size(331, 20);
		this.calcEditSuprimento.StyleController = this.layoutControl1;
		this.calcEditSuprimento.TabIndex = 34;
		// 
		// calcEditSangria
		// 
		this.calcEditSangria.Location = new System.Drawing.Point(789, 360);
		this.calcEditSangria.Name = "calcEditSangria";
		this.calcEditSangria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEditSangria.Size = new System.Drawing.Size(332, 20);
		this.calcEditSangria.StyleController = this.layoutControl1;
		this.calcEditSangria.TabIndex = 33;
		// 
		// lookUpEdit5
		// 
		this.lookUpEdit5.Location = new System.Drawing.Point(773, 45);
		this.lookUpEdit5.Name = "lookUpEdit5";
		this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEdit5.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit5.Properties.NullText = "";
		this.lookUpEdit5.Size = new System.Drawing.Size(348, 20);
		this.lookUpEdit5.StyleController = this.layoutControl1;
		this.lookUpEdit5.TabIndex = 32;
		// 
		// calcEdit13
		// 
		this.calcEdit13.Location = new System.Drawing.Point(227, 456);
		this.calcEdit13.Name = "calcEdit13";
		this.calcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit13.Size = new System.Drawing.Size(331, 20);
		this.calcEdit13.StyleController = this.layoutControl1;
		this.calcEdit13.TabIndex = 31;
		// 
		// calcEdit12
		// 
		this.calcEdit12.Location = new System.Drawing.Point(789, 562);
		this.calcEdit12.Name = "calcEdit12";
		this.calcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit12.Size = new System.Drawing.Size(305, 20);
		this.calcEdit12.StyleController = this.layoutControl1;
		this.calcEdit12.TabIndex = 30;
		// 
		// calcEditTotalRecebimento
		// 
		this.calcEditTotalRecebimento.Location = new System.Drawing.Point(789, 640);
		this.calcEditTotalRecebimento.Name = "calcEditTotalRecebimento";
		this.calcEditTotalRecebimento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.calcEditTotalRecebimento.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
		this.calcEditTotalRecebimento.Properties.Appearance.Options.UseFont = true;
		this.calcEditTotalRecebimento.Properties.Appearance.Options.UseForeColor = true;
		editorButtonImageOptions1.EnableTransparency = false;
		this.calcEditTotalRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.calcEditTotalRecebimento.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
		this.calcEditTotalRecebimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.calcEditTotalRecebimento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.calcEditTotalRecebimento.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
		this.calcEditTotalRecebimento.Properties.ReadOnly = true;
		this.calcEditTotalRecebimento.Size = new System.Drawing.Size(332, 20);
		this.calcEditTotalRecebimento.StyleController = this.layoutControl1;
		this.calcEditTotalRecebimento.TabIndex = 29;
		this.calcEditTotalRecebimento.TabStop = false;
		// 
		// calcEditTotalVenda
		// 
		this.calcEditTotalVenda.Location = new System.Drawing.Point(227, 528);
		this.calcEditTotalVenda.Name = "calcEditTotalVenda";
		this.calcEditTotalVenda.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.calcEditTotalVenda.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
		this.calcEditTotalVenda.Properties.Appearance.Options.UseFont = true;
		this.calcEditTotalVenda.Properties.Appearance.Options.UseForeColor = true;
		editorButtonImageOptions2.EnableTransparency = false;
		this.calcEditTotalVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.calcEditTotalVenda.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
		this.calcEditTotalVenda.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.calcEditTotalVenda.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
		this.calcEditTotalVenda.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.calcEditTotalVenda.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
		this.calcEditTotalVenda.Properties.ReadOnly = true;
		this.calcEditTotalVenda.Size = new System.Drawing.Size(331, 20);
		this.calcEditTotalVenda.StyleController = this.layoutControl1;
		this.calcEditTotalVenda.TabIndex = 28;
		this.calcEditTotalVenda.TabStop = false;
		// 
		// memoEdit1
		// 
		this.memoEdit1.Location = new System.Drawing.Point(227, 189);
		this.memoEdit1.Name = "memoEdit1";
		this.memoEdit1.Size = new System.Drawing.Size(894, 64);
		this.memoEdit1.StyleController = this.layoutControl1;
		this.memoEdit1.TabIndex = 27;
		// 
		// dateEdit4
		// 
		this.dateEdit4.EditValue = null;
		this.dateEdit4.Location = new System.Drawing.Point(773, 719);
		this.dateEdit4.Name = "dateEdit4";
		this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dateEdit4.Size = new System.Drawing.Size(348, 20);
		this.dateEdit4.StyleController = this.layoutControl1;
		this.dateEdit4.TabIndex = 26;
		// 
		// lookUpEdit4
		// 
		this.lookUpEdit4.Location = new System.Drawing.Point(227, 719);
		this.lookUpEdit4.Name = "lookUpEdit4";
		this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEdit4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit4.Properties.NullText = "";
		this.lookUpEdit4.Size = new System.Drawing.Size(339, 20);
		this.lookUpEdit4.StyleController = this.layoutControl1;
		this.lookUpEdit4.TabIndex = 25;
		// 
		// lookUpEdit3
		// 
		this.lookUpEdit3.Location = new System.Drawing.Point(774, 765);
		this.lookUpEdit3.Name = "lookUpEdit3";
		this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit3.Properties.NullText = "";
		this.lookUpEdit3.Size = new System.Drawing.Size(359, 20);
		this.lookUpEdit3.StyleController = this.layoutControl1;
		this.lookUpEdit3.TabIndex = 24;
		// 
		// calcEdit11
		// 
		this.calcEdit11.Location = new System.Drawing.Point(227, 621);
		this.calcEdit11.Name = "calcEdit11";
		this.calcEdit11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.calcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
		this.calcEdit11.Properties.Appearance.Options.UseFont = true;
		this.calcEdit11.Properties.Appearance.Options.UseForeColor = true;
		this.calcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit11.Size = new System.Drawing.Size(331, 20);
		this.calcEdit11.StyleController = this.layoutControl1;
		this.calcEdit11.TabIndex = 22;
		// 
		// calcEdit10
		// 
		this.calcEdit10.Location = new System.Drawing.Point(227, 597);
		this.calcEdit10.Name = "calcEdit10";
		this.calcEdit10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.calcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
		this.calcEdit10.Properties.Appearance.Options.UseFont = true;
		this.calcEdit10.Properties.Appearance.Options.UseForeColor = true;
		this.calcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit10.Size = new System.Drawing.Size(331, 20);
		this.calcEdit10.StyleController = this.layoutControl1;
		this.calcEdit10.TabIndex = 21;
		// 
		// calcEdit9
		// 
		this.calcEdit9.Location = new System.Drawing.Point(789, 536);
		this.calcEdit9.Name = "calcEdit9";
		this.calcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit9.Size = new System.Drawing.Size(305, 20);
		this.calcEdit9.StyleController = this.layoutControl1;
		this.calcEdit9.TabIndex = 20;
		// 
		// calcEdit8
		// 
		this.calcEdit8.Location = new System.Drawing.Point(789, 432);
		this.calcEdit8.Name = "calcEdit8";
		this.calcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit8.Size = new System.Drawing.Size(305, 20);
		this.calcEdit8.StyleController = this.layoutControl1;
		this.calcEdit8.TabIndex = 19;
		// 
		// calcEdit7
		// 
		this.calcEdit7.Location = new System.Drawing.Point(789, 458);
		this.calcEdit7.Name = "calcEdit7";
		this.calcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit7.Size = new System.Drawing.Size(305, 20);
		this.calcEdit7.StyleController = this.layoutControl1;
		this.calcEdit7.TabIndex = 18;
		// 
		// calcEdit6
		// 
		this.calcEdit6.Location = new System.Drawing.Point(789, 484);
		this.calcEdit6.Name = "calcEdit6";
		this.calcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit6.Size = new System.Drawing.Size(305, 20);
		this.calcEdit6.StyleController = this.layoutControl1;
		this.calcEdit6.TabIndex = 17;
		// 
		// calcEdit5
		// 
		this.calcEdit5.Location = new System.Drawing.Point(789, 510);
		this.calcEdit5.Name = "calcEdit5";
		this.calcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit5.Size = new System.Drawing.Size(305, 20);
		this.calcEdit5.StyleController = this.layoutControl1;
		this.calcEdit5.TabIndex = 16;
		// 
		// calcEdit4
		// 
		this.calcEdit4.Location = new System.Drawing.Point(789, 312);
		this.calcEdit4.Name = "calcEdit4";
		this.calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit4.Size = new System.Drawing.Size(332, 20);
		this.calcEdit4.StyleController = this.layoutControl1;
		this.calcEdit4.TabIndex = 15;
		// 
		// calcEdit3
		// 
		this.calcEdit3.Location = new System.Drawing.Point(227, 336);
		this.calcEdit3.Name = "calcEdit3";
		this.calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit3.Size = new System.Drawing.Size(331, 20);
		this.calcEdit3.StyleController = this.layoutControl1;
		this.calcEdit3.TabIndex = 14;
		// 
		// calcEdit2
		// 
		this.calcEdit2.Location = new System.Drawing.Point(227, 360);
		this.calcEdit2.Name = "calcEdit2";
		this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit2.Size = new System.Drawing.Size(331, 20);
		this.calcEdit2.StyleController = this.layoutControl1;
		this.calcEdit2.TabIndex = 13;
		// 
		// calcEdit1
		// 
		this.calcEdit1.Location = new System.Drawing.Point(227, 312);
		this.calcEdit1.Name = "calcEdit1";
		this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcEdit1.Size = new System.Drawing.Size(331, 20);
		this.calcEdit1.StyleController = this.layoutControl1;
		this.calcEdit1.TabIndex = 12;
		// 
		// dateEdit3
		// 
		this.dateEdit3.EditValue = null;
		this.dateEdit3.Location = new System.Drawing.Point(773, 93);
		this.dateEdit3.Name = "dateEdit3";
		this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dateEdit3.Size = new System.Drawing.Size(348, 20);
		this.dateEdit3.StyleController = this.layoutControl1;
		this.dateEdit3.TabIndex = 11;
		// 
		// lookUpEdit2
		// 
		this.lookUpEdit2.Location = new System.Drawing.Point(773, 117);
		this.lookUpEdit2.Name = "lookUpEdit2";
		this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	}
}
