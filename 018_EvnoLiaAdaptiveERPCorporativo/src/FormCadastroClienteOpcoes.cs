/*
 * Sizes and places the rule editors, then arranges their layout items into eight groups.
 */
namespace EvnoLia.AdaptiveERP.Corporativo;

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;

public partial class FormCadastroCliente
{
	/// <summary>
	/// Some check editors store "S" or "N" strings instead of booleans.
	/// </summary>
	private void InitializeComponentPart4()
	{
		this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
		this.lookUpEdit3.Properties.NullText = "";
		this.lookUpEdit3.Size = new System.Drawing.Size(256, 20);
		this.lookUpEdit3.StyleController = layoutControlRegras;
		this.lookUpEdit3.TabIndex = 43;

		this.checkEdit26.Location = new System.Drawing.Point(220, 867);
		this.checkEdit26.MenuManager = barManager1;
		this.checkEdit26.Name = "checkEdit26";
		this.checkEdit26.Properties.Caption = "";
		this.checkEdit26.Size = new System.Drawing.Size(250, 20);
		this.checkEdit26.StyleController = layoutControlRegras;
		this.checkEdit26.TabIndex = 44;

		this.textEditMensagemVenda.Location = new System.Drawing.Point(220, 891);
		this.textEditMensagemVenda.MenuManager = barManager1;
		this.textEditMensagemVenda.Name = "textEditMensagemVenda";
		this.textEditMensagemVenda.Properties.MaxLength = 100;
		this.textEditMensagemVenda.Size = new System.Drawing.Size(706, 20);
		this.textEditMensagemVenda.StyleController = layoutControlRegras;
		this.textEditMensagemVenda.TabIndex = 46;

		this.spinEditDiasAtrasoPermitido.EditValue = decimal.Zero;
		this.spinEditDiasAtrasoPermitido.Location = new System.Drawing.Point(670, 867);
		this.spinEditDiasAtrasoPermitido.MenuManager = barManager1;
		this.spinEditDiasAtrasoPermitido.Name = "spinEditDiasAtrasoPermitido";
		this.spinEditDiasAtrasoPermitido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.spinEditDiasAtrasoPermitido.Size = new System.Drawing.Size(256, 20);
		this.spinEditDiasAtrasoPermitido.StyleController = layoutControlRegras;
		this.spinEditDiasAtrasoPermitido.TabIndex = 45;

		this.checkEditRegistrarMotoristaTR.Location = new System.Drawing.Point(220, 843);
		this.checkEditRegistrarMotoristaTR.MenuManager = barManager1;
		this.checkEditRegistrarMotoristaTR.Name = "checkEditRegistrarMotoristaTR";
		this.checkEditRegistrarMotoristaTR.Properties.Caption = "";
		this.checkEditRegistrarMotoristaTR.Size = new System.Drawing.Size(250, 20);
		this.checkEditRegistrarMotoristaTR.StyleController = layoutControlRegras;
		this.checkEditRegistrarMotoristaTR.TabIndex = 42;

		this.checkEdit25.Location = new System.Drawing.Point(670, 492);
		this.checkEdit25.MenuManager = barManager1;
		this.checkEdit25.Name = "checkEdit25";
		this.checkEdit25.Properties.Caption = "";
		this.checkEdit25.Size = new System.Drawing.Size(256, 20);
		this.checkEdit25.StyleController = layoutControlRegras;
		this.checkEdit25.TabIndex = 27;

		this.checkEdit23.Location = new System.Drawing.Point(220, 726);
		this.checkEdit23.MenuManager = barManager1;
		this.checkEdit23.Name = "checkEdit23";
		this.checkEdit23.Properties.Caption = "";
		this.checkEdit23.Size = new System.Drawing.Size(250, 20);
		this.checkEdit23.StyleController = layoutControlRegras;
		this.checkEdit23.TabIndex = 38;

		this.checkEdit22.Location = new System.Drawing.Point(670, 726);
		this.checkEdit22.MenuManager = barManager1;
		this.checkEdit22.Name = "checkEdit22";
		this.checkEdit22.Properties.Caption = "";
		this.checkEdit22.Size = new System.Drawing.Size(256, 20);
		this.checkEdit22.StyleController = layoutControlRegras;
		this.checkEdit22.TabIndex = 39;

		this.checkEdit21.Location = new System.Drawing.Point(220, 210);
		this.checkEdit21.MenuManager = barManager1;
		this.checkEdit21.Name = "checkEdit21";
		this.checkEdit21.Properties.Caption = "";
		this.checkEdit21.Size = new System.Drawing.Size(236, 20);
		this.checkEdit21.StyleController = layoutControlRegras;
		this.checkEdit21.TabIndex = 11;

		this.checkEdit20.Location = new System.Drawing.Point(220, 186);
		this.checkEdit20.MenuManager = barManager1;
		this.checkEdit20.Name = "checkEdit20";
		this.checkEdit20.Properties.Caption = "";
		this.checkEdit20.Size = new System.Drawing.Size(236, 20);
		this.checkEdit20.StyleController = layoutControlRegras;
		this.checkEdit20.TabIndex = 9;

		this.checkEdit18.Location = new System.Drawing.Point(220, 375);
		this.checkEdit18.MenuManager = barManager1;
		this.checkEdit18.Name = "checkEdit18";
		this.checkEdit18.Properties.Caption = "";
		this.checkEdit18.Size = new System.Drawing.Size(250, 20);
		this.checkEdit18.StyleController = layoutControlRegras;
		this.checkEdit18.TabIndex = 20;

		this.checkEdit17.Location = new System.Drawing.Point(670, 327);
		this.checkEdit17.MenuManager = barManager1;
		this.checkEdit17.Name = "checkEdit17";
		this.checkEdit17.Properties.Caption = "";
		this.checkEdit17.Size = new System.Drawing.Size(256, 20);
		this.checkEdit17.StyleController = layoutControlRegras;
		this.checkEdit17.TabIndex = 17;

		this.checkEdit16.Location = new System.Drawing.Point(670, 375);
		this.checkEdit16.MenuManager = barManager1;
		this.checkEdit16.Name = "checkEdit16";
		this.checkEdit16.Properties.Caption = "";
		this.checkEdit16.Size = new System.Drawing.Size(256, 20);
		this.checkEdit16.StyleController = layoutControlRegras;
		this.checkEdit16.TabIndex = 21;

		this.checkEdit2.Location = new System.Drawing.Point(220, 303);
		this.checkEdit2.Name = "checkEdit2";
		this.checkEdit2.Properties.Caption = "";
		this.checkEdit2.Properties.ValueChecked = "S";
		this.checkEdit2.Properties.ValueUnchecked = "N";
		this.checkEdit2.Size = new System.Drawing.Size(250, 20);
		this.checkEdit2.StyleController = layoutControlRegras;
		this.checkEdit2.TabIndex = 14;

		this.checkEdit3.Location = new System.Drawing.Point(220, 468);
		this.checkEdit3.Name = "checkEdit3";
		this.checkEdit3.Properties.Caption = "";
		this.checkEdit3.Size = new System.Drawing.Size(250, 20);
		this.checkEdit3.StyleController = layoutControlRegras;
		this.checkEdit3.TabIndex = 24;

		this.checkEdit1.Location = new System.Drawing.Point(670, 351);
		this.checkEdit1.Name = "checkEdit1";
		this.checkEdit1.Properties.Caption = "";
		this.checkEdit1.Properties.ValueChecked = "S";
		this.checkEdit1.Properties.ValueUnchecked = "N";
		this.checkEdit1.Size = new System.Drawing.Size(256, 20);
		this.checkEdit1.StyleController = layoutControlRegras;
		this.checkEdit1.TabIndex = 19;

		this.checkEdit5.Location = new System.Drawing.Point(220, 492);
		this.checkEdit5.Name = "checkEdit5";
		this.checkEdit5.Properties.Caption = "";
		this.checkEdit5.Properties.ValueChecked = "S";
		this.checkEdit5.Properties.ValueUnchecked = "N";
		this.checkEdit5.Size = new System.Drawing.Size(250, 20);
		this.checkEdit5.StyleController = layoutControlRegras;
		this.checkEdit5.TabIndex = 26;

		this.checkEdit4.Location = new System.Drawing.Point(670, 303);
		this.checkEdit4.Name = "checkEdit4";
		this.checkEdit4.Properties.Caption = "";
		this.checkEdit4.Properties.ValueChecked = "S";
		this.checkEdit4.Properties.ValueUnchecked = "N";
		this.checkEdit4.Size = new System.Drawing.Size(256, 20);
		this.checkEdit4.StyleController = layoutControlRegras;
		this.checkEdit4.TabIndex = 15;

		this.checkEdit7.Location = new System.Drawing.Point(656, 186);
		this.checkEdit7.Name = "checkEdit7";
		this.checkEdit7.Properties.Caption = "";
		this.checkEdit7.Size = new System.Drawing.Size(270, 20);
		this.checkEdit7.StyleController = layoutControlRegras;
		this.checkEdit7.TabIndex = 10;

		this.checkEdit6.Location = new System.Drawing.Point(220, 93);
		this.checkEdit6.Name = "checkEdit6";
		this.checkEdit6.Properties.Caption = "";
		this.checkEdit6.Size = new System.Drawing.Size(250, 20);
		this.checkEdit6.StyleController = layoutControlRegras;
		this.checkEdit6.TabIndex = 5;

		this.checkEdit8.Location = new System.Drawing.Point(220, 327);
		this.checkEdit8.MenuManager = barManager1;
		this.checkEdit8.Name = "checkEdit8";
		this.checkEdit8.Properties.Caption = "";
		this.checkEdit8.Size = new System.Drawing.Size(250, 20);
		this.checkEdit8.StyleController = layoutControlRegras;
		this.checkEdit8.TabIndex = 16;

		this.checkEdit9.Location = new System.Drawing.Point(220, 351);
		this.checkEdit9.MenuManager = barManager1;
		this.checkEdit9.Name = "checkEdit9";
		this.checkEdit9.Properties.Caption = "";
		this.checkEdit9.Size = new System.Drawing.Size(250, 20);
		this.checkEdit9.StyleController = layoutControlRegras;
		this.checkEdit9.TabIndex = 18;

		this.checkEdit10.Location = new System.Drawing.Point(670, 468);
		this.checkEdit10.MenuManager = barManager1;
		this.checkEdit10.Name = "checkEdit10";
		this.checkEdit10.Properties.Caption = "";
		this.checkEdit10.Size = new System.Drawing.Size(256, 20);
		this.checkEdit10.StyleController = layoutControlRegras;
		this.checkEdit10.TabIndex = 25;

		this.checkEdit11.Location = new System.Drawing.Point(220, 45);
		this.checkEdit11.MenuManager = barManager1;
		this.checkEdit11.Name = "checkEdit11";
		this.checkEdit11.Properties.Caption = "";
		this.checkEdit11.Size = new System.Drawing.Size(250, 20);
		this.checkEdit11.StyleController = layoutControlRegras;
		this.checkEdit11.TabIndex = 0;

		this.checkEdit12.Location = new System.Drawing.Point(670, 93);
		this.checkEdit12.MenuManager = barManager1;
		this.checkEdit12.Name = "checkEdit12";
		this.checkEdit12.Properties.Caption = "";
		this.checkEdit12.Size = new System.Drawing.Size(256, 20);
		this.checkEdit12.StyleController = layoutControlRegras;
		this.checkEdit12.TabIndex = 6;

		this.checkEdit13.Location = new System.Drawing.Point(220, 69);
		this.checkEdit13.MenuManager = barManager1;
		this.checkEdit13.Name = "checkEdit13";
		this.checkEdit13.Properties.Caption = "";
		this.checkEdit13.Size = new System.Drawing.Size(250, 20);
		this.checkEdit13.StyleController = layoutControlRegras;
		this.checkEdit13.TabIndex = 3;

		this.checkEdit14.Location = new System.Drawing.Point(670, 69);
		this.checkEdit14.MenuManager = barManager1;
		this.checkEdit14.Name = "checkEdit14";
		this.checkEdit14.Properties.Caption = "";
		this.checkEdit14.Size = new System.Drawing.Size(256, 20);
		this.checkEdit14.StyleController = layoutControlRegras;
		this.checkEdit14.TabIndex = 4;

		this.checkEdit15.Location = new System.Drawing.Point(670, 45);
		this.checkEdit15.MenuManager = barManager1;
		this.checkEdit15.Name = "checkEdit15";
		this.checkEdit15.Properties.Caption = "";
		this.checkEdit15.Size = new System.Drawing.Size(256, 20);
		this.checkEdit15.StyleController = layoutControlRegras;
		this.checkEdit15.TabIndex = 2;

		this.checkEdit32.Location = new System.Drawing.Point(670, 516);
		this.checkEdit32.Name = "checkEdit32";
		this.checkEdit32.Properties.Caption = "";
		this.checkEdit32.Size = new System.Drawing.Size(256, 20);
		this.checkEdit32.StyleController = layoutControlRegras;
		this.checkEdit32.TabIndex = 29;

		this.checkEdit35.Location = new System.Drawing.Point(220, 657);
		this.checkEdit35.MenuManager = barManager1;
		this.checkEdit35.Name = "checkEdit35";
		this.checkEdit35.Properties.Caption = "";
		this.checkEdit35.Size = new System.Drawing.Size(250, 20);
		this.checkEdit35.StyleController = layoutControlRegras;
		this.checkEdit35.TabIndex = 36;

		this.checkEdit36.Location = new System.Drawing.Point(670, 657);
		this.checkEdit36.MenuManager = barManager1;
		this.checkEdit36.Name = "checkEdit36";
		this.checkEdit36.Properties.Caption = "";
		this.checkEdit36.Size = new System.Drawing.Size(256, 20);
		this.checkEdit36.StyleController = layoutControlRegras;
		this.checkEdit36.TabIndex = 37;

		this.layoutControlGroupRegras.CustomizationFormText = "Regras";
		this.layoutControlGroupRegras.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup13,
			this.layoutControlGroup14,
			this.layoutControlGroup16,
			this.layoutControlGroup17,
			this.layoutControlGroup19,
			this.layoutControlGroup15,
			this.layoutControlGroup20,
			this.layoutControlGroup21});
		this.layoutControlGroupRegras.Name = "Root";
		this.layoutControlGroupRegras.Size = new System.Drawing.Size(950, 935);
		this.layoutControlGroupRegras.Text = "Regras";
		this.layoutControlGroupRegras.TextVisible = false;

		this.layoutControlGroup13.CustomizationFormText = "Controles na Venda";
		this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_controla_odometro,
			this.lc_controla_limite_veiculo,
			this.lc_controla_combustivel_liberado,
			this.lc_controla_capacidade_tanque,
			this.layoutControlItemControlarEmpenho,
			this.lc_exibe_autorizacao_pdv,
			this.lc_vias_danfe,
			this.lc_imprimir_comprovante});
		this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup13.Name = "layoutControlGroup13";
		this.layoutControlGroup13.Size = new System.Drawing.Size(930, 141);
		this.layoutControlGroup13.Text = "Controles na Venda";

		this.lc_controla_odometro.Control = this.checkEdit11;
		this.lc_controla_odometro.CustomizationFormText = "lc_controla_odometro";
		this.lc_controla_odometro.Location = new System.Drawing.Point(0, 0);
		this.lc_controla_odometro.Name = "lc_controla_odometro";
		this.lc_controla_odometro.Size = new System.Drawing.Size(450, 24);
		this.lc_controla_odometro.TextSize = new System.Drawing.Size(184, 13);

		this.lc_controla_limite_veiculo.Control = this.checkEdit13;
		this.lc_controla_limite_veiculo.CustomizationFormText = "lc_controla_limite_veiculo";
		this.lc_controla_limite_veiculo.Location = new System.Drawing.Point(0, 24);
		this.lc_controla_limite_veiculo.Name = "lc_controla_limite_veiculo";
		this.lc_controla_limite_veiculo.Size = new System.Drawing.Size(450, 24);
		this.lc_controla_limite_veiculo.TextSize = new System.Drawing.Size(184, 13);

		this.lc_controla_combustivel_liberado.Control = this.checkEdit15;
		this.lc_controla_combustivel_liberado.CustomizationFormText = "lc_controla_combustivel_liberado";
		this.lc_controla_combustivel_liberado.Location = new System.Drawing.Point(450, 0);
		this.lc_controla_combustivel_liberado.Name = "lc_controla_combustivel_liberado";
		this.lc_controla_combustivel_liberado.Size = new System.Drawing.Size(456, 24);
		this.lc_controla_combustivel_liberado.TextSize = new System.Drawing.Size(184, 13);

		this.lc_controla_capacidade_tanque.Control = this.checkEdit14;
		this.lc_controla_capacidade_tanque.CustomizationFormText = "lc_controla_capacidade_tanque";
		this.lc_controla_capacidade_tanque.Location = new System.Drawing.Point(450, 24);
		this.lc_controla_capacidade_tanque.Name = "lc_controla_capacidade_tanque";
		this.lc_controla_capacidade_tanque.Size = new System.Drawing.Size(456, 24);
		this.lc_controla_capacidade_tanque.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlItemControlarEmpenho.Control = this.checkEdit6;
		this.layoutControlItemControlarEmpenho.CustomizationFormText = "controlar_empenho";
		this.layoutControlItemControlarEmpenho.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItemControlarEmpenho.Name = "layoutControlItemControlarEmpenho";
		this.layoutControlItemControlarEmpenho.Size = new System.Drawing.Size(450, 24);
		this.layoutControlItemControlarEmpenho.Text = "controlar_empenho";
		this.layoutControlItemControlarEmpenho.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exibe_autorizacao_pdv.Control = this.checkEdit12;
		this.lc_exibe_autorizacao_pdv.CustomizationFormText = "lc_exibe_requisicao_pdv";
		this.lc_exibe_autorizacao_pdv.Location = new System.Drawing.Point(450, 48);
		this.lc_exibe_autorizacao_pdv.Name = "lc_exibe_autorizacao_pdv";
		this.lc_exibe_autorizacao_pdv.Size = new System.Drawing.Size(456, 24);
		this.lc_exibe_autorizacao_pdv.TextSize = new System.Drawing.Size(184, 13);

		this.lc_vias_danfe.Control = this.spinEdit2;
		this.lc_vias_danfe.Location = new System.Drawing.Point(0, 72);
		this.lc_vias_danfe.Name = "lc_vias_danfe";
		this.lc_vias_danfe.Size = new System.Drawing.Size(450, 24);
		this.lc_vias_danfe.TextSize = new System.Drawing.Size(184, 13);

		this.lc_imprimir_comprovante.Control = this.checkEdit19;
		this.lc_imprimir_comprovante.Location = new System.Drawing.Point(450, 72);
		this.lc_imprimir_comprovante.Name = "lc_imprimir_comprovante";
		this.lc_imprimir_comprovante.Size = new System.Drawing.Size(456, 24);
		this.lc_imprimir_comprovante.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlGroup14.CustomizationFormText = "Restrições na Venda";
		this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_restringir_item,
			this.layoutControlItem15,
			this.lc_restringir_tipo_recebimento,
			this.lc_restringir_forma_recebimento,
			this.lc_restringir_program_fidelidade,
			this.emptySpaceItem14});
		this.layoutControlGroup14.Location = new System.Drawing.Point(0, 141);
		this.layoutControlGroup14.Name = "layoutControlGroup14";
		this.layoutControlGroup14.Size = new System.Drawing.Size(930, 117);
		this.layoutControlGroup14.Text = "Restrições na Venda";

		this.lc_restringir_item.Control = this.checkEdit20;
		this.lc_restringir_item.CustomizationFormText = "layoutControlItem28";
		this.lc_restringir_item.Location = new System.Drawing.Point(0, 0);
		this.lc_restringir_item.Name = "lc_restringir_item";
		this.lc_restringir_item.Size = new System.Drawing.Size(436, 24);
		this.lc_restringir_item.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlItem15.Control = this.checkEdit7;
		this.layoutControlItem15.CustomizationFormText = "restringir_empresa";
		this.layoutControlItem15.Location = new System.Drawing.Point(436, 0);
		this.layoutControlItem15.Name = "layoutControlItem15";
		this.layoutControlItem15.Size = new System.Drawing.Size(470, 24);
		this.layoutControlItem15.Text = "restringir_empresa";
		this.layoutControlItem15.TextSize = new System.Drawing.Size(184, 13);
		this.lc_restringir_tipo_recebimento.Control = this.checkEdit21;
		this.lc_restringir_tipo_recebimento.CustomizationFormText = "lc_restringir_tipo_recebimento";
		this.lc_restringir_tipo_recebimento.Location = new System.Drawing.Point(0, 24);
		this.lc_restringir_tipo_recebimento.Name = "lc_restringir_tipo_recebimento";
		this.lc_restringir_tipo_recebimento.Size = new System.Drawing.Size(436, 24);
		this.lc_restringir_tipo_recebimento.TextSize = new System.Drawing.Size(184, 13);

		this.lc_restringir_forma_recebimento.Control = this.checkEdit33;
		this.lc_restringir_forma_recebimento.Location = new System.Drawing.Point(436, 24);
		this.lc_restringir_forma_recebimento.Name = "lc_restringir_forma_recebimento";
		this.lc_restringir_forma_recebimento.Size = new System.Drawing.Size(470, 24);
		this.lc_restringir_forma_recebimento.TextSize = new System.Drawing.Size(184, 13);
		this.lc_restringir_program_fidelidade.Control = this.checkEdit37;
		this.lc_restringir_program_fidelidade.Location = new System.Drawing.Point(0, 48);
		this.lc_restringir_program_fidelidade.Name = "lc_restringir_program_fidelidade";
		this.lc_restringir_program_fidelidade.Size = new System.Drawing.Size(436, 24);
		this.lc_restringir_program_fidelidade.TextSize = new System.Drawing.Size(184, 13);

		this.emptySpaceItem14.AllowHotTrack = false;
		this.emptySpaceItem14.Location = new System.Drawing.Point(436, 48);
		this.emptySpaceItem14.Name = "emptySpaceItem14";
		this.emptySpaceItem14.Size = new System.Drawing.Size(470, 24);
		this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);

		this.layoutControlGroup16.CustomizationFormText = "Exigências na Venda";
		this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.lc_exige_placa_veiculo,
			this.lc_nome_motorista,
			this.layoutControlItem2,
			this.lc_exige_motorista,
			this.lc_exige_senha_motorista,
			this.lc_exige_numero_autorizacao,
			this.lc_exige_odometro,
			this.lc_exige_token_motorista,
			this.lc_exige_assinatura_digital_np});
		this.layoutControlGroup16.Location = new System.Drawing.Point(0, 258);
		this.layoutControlGroup16.Name = "layoutControlGroup16";
		this.layoutControlGroup16.Size = new System.Drawing.Size(930, 165);
		this.layoutControlGroup16.Text = "Exigências na Venda";

		this.layoutControlItem3.Control = this.checkEdit2;
		this.layoutControlItem3.CustomizationFormText = "exige_veiculo";
		this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem3.Name = "layoutControlItem3";
		this.layoutControlItem3.Size = new System.Drawing.Size(450, 24);
		this.layoutControlItem3.Text = "exige_veiculo";
		this.layoutControlItem3.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exige_placa_veiculo.Control = this.checkEdit4;
		this.lc_exige_placa_veiculo.CustomizationFormText = "layoutControlItem5";
		this.lc_exige_placa_veiculo.Location = new System.Drawing.Point(450, 0);
		this.lc_exige_placa_veiculo.Name = "lc_exige_placa_veiculo";
		this.lc_exige_placa_veiculo.Size = new System.Drawing.Size(456, 24);
		this.lc_exige_placa_veiculo.Text = "exige_placa_veiculo";
		this.lc_exige_placa_veiculo.TextSize = new System.Drawing.Size(184, 13);

		this.lc_nome_motorista.Control = this.checkEdit17;
		this.lc_nome_motorista.CustomizationFormText = "lc_nome_motorista";
		this.lc_nome_motorista.Location = new System.Drawing.Point(450, 24);
		this.lc_nome_motorista.Name = "lc_nome_motorista";
		this.lc_nome_motorista.Size = new System.Drawing.Size(456, 24);
		this.lc_nome_motorista.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlItem2.Control = this.checkEdit1;
		this.layoutControlItem2.CustomizationFormText = "exige_requisicao";
		this.layoutControlItem2.Location = new System.Drawing.Point(450, 48);
		this.layoutControlItem2.Name = "layoutControlItem2";
		this.layoutControlItem2.Size = new System.Drawing.Size(456, 24);
		this.layoutControlItem2.Text = "exige_requisicao";
		this.layoutControlItem2.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exige_motorista.Control = this.checkEdit8;
		this.lc_exige_motorista.CustomizationFormText = "lc_exige_motorista";
		this.lc_exige_motorista.Location = new System.Drawing.Point(0, 24);
		this.lc_exige_motorista.Name = "lc_exige_motorista";
		this.lc_exige_motorista.Size = new System.Drawing.Size(450, 24);
		this.lc_exige_motorista.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exige_senha_motorista.Control = this.checkEdit9;
		this.lc_exige_senha_motorista.CustomizationFormText = "lc_exige_senha_motorista";
		this.lc_exige_senha_motorista.Location = new System.Drawing.Point(0, 48);
		this.lc_exige_senha_motorista.Name = "lc_exige_senha_motorista";
		this.lc_exige_senha_motorista.Size = new System.Drawing.Size(450, 24);
		this.lc_exige_senha_motorista.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exige_numero_autorizacao.Control = this.checkEdit18;
		this.lc_exige_numero_autorizacao.CustomizationFormText = "lc_exige_numero_requisicao";
		this.lc_exige_numero_autorizacao.Location = new System.Drawing.Point(0, 72);
		this.lc_exige_numero_autorizacao.Name = "lc_exige_numero_autorizacao";
		this.lc_exige_numero_autorizacao.Size = new System.Drawing.Size(450, 24);
		this.lc_exige_numero_autorizacao.TextSize = new System.Drawing.Size(184, 13);
		this.lc_exige_odometro.Control = this.checkEdit16;
		this.lc_exige_odometro.CustomizationFormText = "lc_exige_odometro";
		this.lc_exige_odometro.Location = new System.Drawing.Point(450, 72);
		this.lc_exige_odometro.Name = "lc_exige_odometro";
		this.lc_exige_odometro.Size = new System.Drawing.Size(456, 24);
		this.lc_exige_odometro.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exige_token_motorista.Control = this.checkEdit27;
		this.lc_exige_token_motorista.Location = new System.Drawing.Point(0, 96);
		this.lc_exige_token_motorista.Name = "lc_exige_token_motorista";
		this.lc_exige_token_motorista.Size = new System.Drawing.Size(450, 24);
		this.lc_exige_token_motorista.TextSize = new System.Drawing.Size(184, 13);

		this.lc_exige_assinatura_digital_np.Control = this.checkEditExigeAssinaturaDigitalNotaPrazo;
		this.lc_exige_assinatura_digital_np.Location = new System.Drawing.Point(450, 96);
		this.lc_exige_assinatura_digital_np.Name = "lc_exige_assinatura_digital_np";
		this.lc_exige_assinatura_digital_np.Size = new System.Drawing.Size(456, 24);
		this.lc_exige_assinatura_digital_np.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlGroup17.CustomizationFormText = "Ações";
		this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItemBloquearCreditoPorAtraso,
			this.layoutControlItem9,
			this.lc_bloqueia_cnh,
			this.lc_habilita_geracao_ponto,
			this.lc_valor_maximo_troca_numerario,
			this.lc_permite_lancar_troca,
			this.lc_valor_maximo_troca_numerario_dia,
			this.lc_valida_acesso_usuario});
		this.layoutControlGroup17.Location = new System.Drawing.Point(0, 423);
		this.layoutControlGroup17.Name = "layoutControlGroup17";
		this.layoutControlGroup17.Size = new System.Drawing.Size(930, 141);
		this.layoutControlGroup17.Text = "Ações";

		this.layoutControlItemBloquearCreditoPorAtraso.Control = this.checkEdit3;
		this.layoutControlItemBloquearCreditoPorAtraso.CustomizationFormText = "bloquear_credito_por_atraso";
		this.layoutControlItemBloquearCreditoPorAtraso.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItemBloquearCreditoPorAtraso.Name = "layoutControlItemBloquearCreditoPorAtraso";
		this.layoutControlItemBloquearCreditoPorAtraso.Size = new System.Drawing.Size(450, 24);
		this.layoutControlItemBloquearCreditoPorAtraso.Text = "bloquear_credito_por_atraso";
		this.layoutControlItemBloquearCreditoPorAtraso.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlItem9.Control = this.checkEdit5;
		this.layoutControlItem9.CustomizationFormText = "sobrepoe_parametros_classe";
		this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem9.Name = "layoutControlItem9";
		this.layoutControlItem9.Size = new System.Drawing.Size(450, 24);
		this.layoutControlItem9.Text = "sobrepoe_parametros_classe";
		this.layoutControlItem9.TextSize = new System.Drawing.Size(184, 13);

		this.lc_bloqueia_cnh.Control = this.checkEdit10;
		this.lc_bloqueia_cnh.CustomizationFormText = "lc_bloqueia_cnh_vencido";
		this.lc_bloqueia_cnh.Location = new System.Drawing.Point(450, 0);
		this.lc_bloqueia_cnh.Name = "lc_bloqueia_cnh";
		this.lc_bloqueia_cnh.Size = new System.Drawing.Size(456, 24);
		this.lc_bloqueia_cnh.Text = "lc_bloqueia_cnh_vencido";
		this.lc_bloqueia_cnh.TextSize = new System.Drawing.Size(184, 13);

		this.lc_habilita_geracao_ponto.Control = this.checkEdit25;
		this.lc_habilita_geracao_ponto.CustomizationFormText = "lc_habilita_geracao_ponto";
		this.lc_habilita_geracao_ponto.Location = new System.Drawing.Point(450, 24);
		this.lc_habilita_geracao_ponto.Name = "lc_habilita_geracao_ponto";
		this.lc_habilita_geracao_ponto.Size = new System.Drawing.Size(456, 24);
		this.lc_habilita_geracao_ponto.TextSize = new System.Drawing.Size(184, 13);

		this.lc_valor_maximo_troca_numerario.Control = this.calcEdit4;
		this.lc_valor_maximo_troca_numerario.Location = new System.Drawing.Point(0, 72);
		this.lc_valor_maximo_troca_numerario.Name = "lc_valor_maximo_troca_numerario";
		this.lc_valor_maximo_troca_numerario.Size = new System.Drawing.Size(450, 24);
		this.lc_valor_maximo_troca_numerario.TextSize = new System.Drawing.Size(184, 13);

		this.lc_permite_lancar_troca.Control = this.checkEdit31;
		this.lc_permite_lancar_troca.Location = new System.Drawing.Point(0, 48);
		this.lc_permite_lancar_troca.Name = "lc_permite_lancar_troca";
		this.lc_permite_lancar_troca.Size = new System.Drawing.Size(450, 24);
		this.lc_permite_lancar_troca.TextSize = new System.Drawing.Size(184, 13);

		this.lc_valor_maximo_troca_numerario_dia.Control = this.calcEdit5;
		this.lc_valor_maximo_troca_numerario_dia.Location = new System.Drawing.Point(450, 72);
		this.lc_valor_maximo_troca_numerario_dia.Name = "lc_valor_maximo_troca_numerario_dia";
		this.lc_valor_maximo_troca_numerario_dia.Size = new System.Drawing.Size(456, 24);
		this.lc_valor_maximo_troca_numerario_dia.TextSize = new System.Drawing.Size(184, 13);

		this.lc_valida_acesso_usuario.Control = this.checkEdit32;
		this.lc_valida_acesso_usuario.Location = new System.Drawing.Point(450, 48);
		this.lc_valida_acesso_usuario.Name = "lc_valida_acesso_usuario";
		this.lc_valida_acesso_usuario.Size = new System.Drawing.Size(456, 24);
		this.lc_valida_acesso_usuario.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlGroup19.CustomizationFormText = "layoutControlGroup19";
		this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_permite_adiantamento_cliente,
			this.lc_dias_atraso_permitido,
			this.lc_mensagem_venda,
			this.lc_tipo_controle_vale_motorista,
			this.lc_registrar_motorista_tr});
		this.layoutControlGroup19.Location = new System.Drawing.Point(0, 819);
		this.layoutControlGroup19.Name = "layoutControlGroup19";
		this.layoutControlGroup19.Size = new System.Drawing.Size(930, 96);
		this.layoutControlGroup19.TextVisible = false;

		this.lc_permite_adiantamento_cliente.Control = this.checkEdit26;
		this.lc_permite_adiantamento_cliente.CustomizationFormText = "lc_permite_adiantamento_cliente";
		this.lc_permite_adiantamento_cliente.Location = new System.Drawing.Point(0, 24);
		this.lc_permite_adiantamento_cliente.Name = "lc_permite_adiantamento_cliente";
		this.lc_permite_adiantamento_cliente.Size = new System.Drawing.Size(450, 24);
		this.lc_permite_adiantamento_cliente.TextSize = new System.Drawing.Size(184, 13);

		this.lc_dias_atraso_permitido.Control = this.spinEditDiasAtrasoPermitido;
		this.lc_dias_atraso_permitido.CustomizationFormText = "lc_dias_atraso_permitido";
		this.lc_dias_atraso_permitido.Location = new System.Drawing.Point(450, 24);
		this.lc_dias_atraso_permitido.Name = "lc_dias_atraso_permitido";
		this.lc_dias_atraso_permitido.Size = new System.Drawing.Size(456, 24);
		this.lc_dias_atraso_permitido.TextSize = new System.Drawing.Size(184, 13);

		this.lc_mensagem_venda.Control = this.textEditMensagemVenda;
		this.lc_mensagem_venda.CustomizationFormText = "lc_mensagem_venda";
		this.lc_mensagem_venda.Location = new System.Drawing.Point(0, 48);
		this.lc_mensagem_venda.Name = "lc_mensagem_venda";
		this.lc_mensagem_venda.Size = new System.Drawing.Size(906, 24);
		this.lc_mensagem_venda.TextSize = new System.Drawing.Size(184, 13);

		this.lc_tipo_controle_vale_motorista.Control = this.lookUpEdit3;
		this.lc_tipo_controle_vale_motorista.CustomizationFormText = "lc_tipo_controle_vale_motorista";
		this.lc_tipo_controle_vale_motorista.Location = new System.Drawing.Point(450, 0);
		this.lc_tipo_controle_vale_motorista.Name = "lc_tipo_controle_vale_motorista";
		this.lc_tipo_controle_vale_motorista.Size = new System.Drawing.Size(456, 24);
		this.lc_tipo_controle_vale_motorista.TextSize = new System.Drawing.Size(184, 13);

		this.lc_registrar_motorista_tr.Control = this.checkEditRegistrarMotoristaTR;
		this.lc_registrar_motorista_tr.CustomizationFormText = "lc_registrar_motorista_tr";
		this.lc_registrar_motorista_tr.Location = new System.Drawing.Point(0, 0);
		this.lc_registrar_motorista_tr.Name = "lc_registrar_motorista_tr";
		this.lc_registrar_motorista_tr.Size = new System.Drawing.Size(450, 24);
		this.lc_registrar_motorista_tr.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlGroup15.CustomizationFormText = "Alertas";
		this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_envia_email_venda, this.lc_envia_email_fatura });
		this.layoutControlGroup15.Location = new System.Drawing.Point(0, 681);
		this.layoutControlGroup15.Name = "layoutControlGroup15";
		this.layoutControlGroup15.Size = new System.Drawing.Size(930, 69);
		this.layoutControlGroup15.Text = "Alertas";

		this.lc_envia_email_venda.Control = this.checkEdit23;
		this.lc_envia_email_venda.CustomizationFormText = "lc_envia_email_venda";
		this.lc_envia_email_venda.Location = new System.Drawing.Point(0, 0);
		this.lc_envia_email_venda.Name = "lc_envia_email_venda";
		this.lc_envia_email_venda.Size = new System.Drawing.Size(450, 24);
		this.lc_envia_email_venda.TextSize = new System.Drawing.Size(184, 13);

		this.lc_envia_email_fatura.Control = this.checkEdit22;
		this.lc_envia_email_fatura.CustomizationFormText = "lc_envia_email_fatura";
		this.lc_envia_email_fatura.Location = new System.Drawing.Point(450, 0);
		this.lc_envia_email_fatura.Name = "lc_envia_email_fatura";
		this.lc_envia_email_fatura.Size = new System.Drawing.Size(456, 24);
		this.lc_envia_email_fatura.TextSize = new System.Drawing.Size(184, 13);
		this.layoutControlGroup20.CustomizationFormText = "Empresas";
		this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lc_empresa_cobranca, this.lc_empresa_cadastro });
		this.layoutControlGroup20.Location = new System.Drawing.Point(0, 750);
		this.layoutControlGroup20.Name = "layoutControlGroup20";
		this.layoutControlGroup20.Size = new System.Drawing.Size(930, 69);
		this.layoutControlGroup20.Text = "Empresas";

		this.lc_empresa_cobranca.Control = this.lookUpEdit12;
		this.lc_empresa_cobranca.CustomizationFormText = "lc_empresa_cobranca";
		this.lc_empresa_cobranca.Location = new System.Drawing.Point(0, 0);
		this.lc_empresa_cobranca.Name = "lc_empresa_cobranca";
		this.lc_empresa_cobranca.Size = new System.Drawing.Size(450, 24);
		this.lc_empresa_cobranca.TextSize = new System.Drawing.Size(184, 13);

		this.lc_empresa_cadastro.Control = this.lookUpEdit13;
		this.lc_empresa_cadastro.CustomizationFormText = "lc_empresa_cadastro";
		this.lc_empresa_cadastro.Location = new System.Drawing.Point(450, 0);
		this.lc_empresa_cadastro.Name = "lc_empresa_cadastro";
		this.lc_empresa_cadastro.Size = new System.Drawing.Size(456, 24);
		this.lc_empresa_cadastro.TextSize = new System.Drawing.Size(184, 13);

		this.layoutControlGroup21.CustomizationFormText = "Recebimento de Títulos na Pista";
		this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_permite_np_pista,
			this.lc_permite_vm_pista,
			this.lc_permite_vm_avulsa_pista,
			this.lc_permite_np_avulsa_pista,
			this.lc_permite_vf_pista,
			this.lc_permite_vf_avulsa_pista});
		this.layoutControlGroup21.Location = new System.Drawing.Point(0, 564);
		this.layoutControlGroup21.Name = "layoutControlGroup21";
		this.layoutControlGroup21.Size = new System.Drawing.Size(930, 117);
		this.layoutControlGroup21.Text = "Recebimento de Títulos na Pista";

		this.lc_permite_np_pista.Control = this.checkEdit24;
		this.lc_permite_np_pista.CustomizationFormText = "lc_permite_np_pista";
		this.lc_permite_np_pista.Location = new System.Drawing.Point(0, 0);
		this.lc_permite_np_pista.Name = "lc_permite_np_pista";
	}
}
