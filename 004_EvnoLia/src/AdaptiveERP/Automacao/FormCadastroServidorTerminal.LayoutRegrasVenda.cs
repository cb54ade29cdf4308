/*
 * Sets up the sale-rule editors and arranges them into three layout groups under the root group.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroServidorTerminal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Check edits 6, 10 and 11 store the strings "S" and "N" rather than booleans.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // checkEdit12
            // 
            this.checkEdit12.Size = new System.Drawing.Size(252, 20);
            this.checkEdit12.StyleController = this.layoutControl2;
            this.checkEdit12.TabIndex = 20;
            // 
            // spinEdit9
            // 
            this.spinEdit9.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEdit9.Location = new System.Drawing.Point(244, 141);
            this.spinEdit9.Margin = new System.Windows.Forms.Padding(6);
            this.spinEdit9.Name = "spinEdit9";
            this.spinEdit9.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.spinEdit9.Size = new System.Drawing.Size(250, 20);
            this.spinEdit9.StyleController = this.layoutControl2;
            this.spinEdit9.TabIndex = 9;
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(244, 333);
            this.checkEdit11.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "";
            this.checkEdit11.Properties.ValueChecked = "S";
            this.checkEdit11.Properties.ValueUnchecked = "N";
            this.checkEdit11.Size = new System.Drawing.Size(250, 20);
            this.checkEdit11.StyleController = this.layoutControl2;
            this.checkEdit11.TabIndex = 25;
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(718, 309);
            this.checkEdit10.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "";
            this.checkEdit10.Properties.ValueChecked = "S";
            this.checkEdit10.Properties.ValueUnchecked = "N";
            this.checkEdit10.Size = new System.Drawing.Size(252, 20);
            this.checkEdit10.StyleController = this.layoutControl2;
            this.checkEdit10.TabIndex = 24;
            // 
            // calcEdit9
            // 
            this.calcEdit9.Location = new System.Drawing.Point(244, 117);
            this.calcEdit9.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit9.Name = "calcEdit9";
            this.calcEdit9.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit9.Size = new System.Drawing.Size(250, 20);
            this.calcEdit9.StyleController = this.layoutControl2;
            this.calcEdit9.TabIndex = 7;
            // 
            // calcEdit8
            // 
            this.calcEdit8.Location = new System.Drawing.Point(718, 93);
            this.calcEdit8.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit8.Name = "calcEdit8";
            this.calcEdit8.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit8.Size = new System.Drawing.Size(252, 20);
            this.calcEdit8.StyleController = this.layoutControl2;
            this.calcEdit8.TabIndex = 6;
            // 
            // calcEdit7
            // 
            this.calcEdit7.Location = new System.Drawing.Point(244, 93);
            this.calcEdit7.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit7.Name = "calcEdit7";
            this.calcEdit7.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit7.Size = new System.Drawing.Size(250, 20);
            this.calcEdit7.StyleController = this.layoutControl2;
            this.calcEdit7.TabIndex = 5;
            // 
            // calcEdit6
            // 
            this.calcEdit6.Location = new System.Drawing.Point(718, 69);
            this.calcEdit6.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit6.Name = "calcEdit6";
            this.calcEdit6.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit6.Size = new System.Drawing.Size(252, 20);
            this.calcEdit6.StyleController = this.layoutControl2;
            this.calcEdit6.TabIndex = 4;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(244, 285);
            this.checkEdit6.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "";
            this.checkEdit6.Properties.ValueChecked = "S";
            this.checkEdit6.Properties.ValueUnchecked = "N";
            this.checkEdit6.Size = new System.Drawing.Size(250, 20);
            this.checkEdit6.StyleController = this.layoutControl2;
            this.checkEdit6.TabIndex = 21;
            // 
            // calcEdit5
            // 
            this.calcEdit5.Location = new System.Drawing.Point(244, 69);
            this.calcEdit5.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit5.Name = "calcEdit5";
            this.calcEdit5.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit5.Size = new System.Drawing.Size(250, 20);
            this.calcEdit5.StyleController = this.layoutControl2;
            this.calcEdit5.TabIndex = 3;
            // 
            // calcEdit4
            // 
            this.calcEdit4.Location = new System.Drawing.Point(718, 45);
            this.calcEdit4.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit4.Name = "calcEdit4";
            this.calcEdit4.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit4.Size = new System.Drawing.Size(252, 20);
            this.calcEdit4.StyleController = this.layoutControl2;
            this.calcEdit4.TabIndex = 2;
            // 
            // calcEdit3
            // 
            this.calcEdit3.Location = new System.Drawing.Point(244, 45);
            this.calcEdit3.Margin = new System.Windows.Forms.Padding(6);
            this.calcEdit3.Name = "calcEdit3";
            this.calcEdit3.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEdit3.Size = new System.Drawing.Size(250, 20);
            this.calcEdit3.StyleController = this.layoutControl2;
            this.calcEdit3.TabIndex = 0;
            // 
            // checkEdit40
            // 
            this.checkEdit40.Location = new System.Drawing.Point(24, 618);
            this.checkEdit40.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit40.MenuManager = this.barManager1;
            this.checkEdit40.Name = "checkEdit40";
            this.checkEdit40.Properties.Caption = "checkEdit40";
            this.checkEdit40.Size = new System.Drawing.Size(470, 20);
            this.checkEdit40.StyleController = this.layoutControl2;
            this.checkEdit40.TabIndex = 44;
            // 
            // checkEdit41
            // 
            this.checkEdit41.Location = new System.Drawing.Point(498, 618);
            this.checkEdit41.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit41.MenuManager = this.barManager1;
            this.checkEdit41.Name = "checkEdit41";
            this.checkEdit41.Properties.Caption = "checkEdit41";
            this.checkEdit41.Size = new System.Drawing.Size(472, 20);
            this.checkEdit41.StyleController = this.layoutControl2;
            this.checkEdit41.TabIndex = 45;
            // 
            // checkEditVerificarEstoqueCombustivel
            // 
            this.checkEditVerificarEstoqueCombustivel.Location = new System.Drawing.Point(718, 429);
            this.checkEditVerificarEstoqueCombustivel.Margin = new System.Windows.Forms.Padding(6);
            this.checkEditVerificarEstoqueCombustivel.Name = "checkEditVerificarEstoqueCombustivel";
            this.checkEditVerificarEstoqueCombustivel.Properties.Caption = "";
            this.checkEditVerificarEstoqueCombustivel.Size = new System.Drawing.Size(252, 20);
            this.checkEditVerificarEstoqueCombustivel.StyleController = this.layoutControl2;
            this.checkEditVerificarEstoqueCombustivel.TabIndex = 34;
            // 
            // checkEdit15
            // 
            this.checkEdit15.Location = new System.Drawing.Point(244, 405);
            this.checkEdit15.MenuManager = this.barManager1;
            this.checkEdit15.Name = "checkEdit15";
            this.checkEdit15.Properties.Caption = "";
            this.checkEdit15.Size = new System.Drawing.Size(250, 20);
            this.checkEdit15.StyleController = this.layoutControl2;
            this.checkEdit15.TabIndex = 31;
            // 
            // checkEdit311
            // 
            this.checkEdit311.Location = new System.Drawing.Point(244, 711);
            this.checkEdit311.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit311.Name = "checkEdit311";
            this.checkEdit311.Properties.Caption = "";
            this.checkEdit311.Size = new System.Drawing.Size(250, 20);
            this.checkEdit311.StyleController = this.layoutControl2;
            this.checkEdit311.TabIndex = 47;
            // 
            // checkEdit241
            // 
            this.checkEdit241.Location = new System.Drawing.Point(244, 783);
            this.checkEdit241.Margin = new System.Windows.Forms.Padding(6);
            this.checkEdit241.Name = "checkEdit241";
            this.checkEdit241.Properties.Caption = "";
            this.checkEdit241.Size = new System.Drawing.Size(250, 20);
            this.checkEdit241.StyleController = this.layoutControl2;
            this.checkEdit241.TabIndex = 52;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup17,
            this.layoutControlGroup18});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(994, 876);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Regras da Venda";
            this.layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem38,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem45,
            this.layoutControlItem42,
            this.layoutControlItem49,
            this.layoutControlItem56,
            this.layoutControlItem51,
            this.lc_tipo_filtro_pesquisa_item,
            this.lc_solicita_senha_venda_cliente,
            this.lc_solicita_atendente_venda,
            this.layoutControlItem23,
            this.layoutControlItem9,
            this.layoutControlItem48,
            this.layoutControlItem58,
            this.lc_tipo_filtro_pesquisa_cliente,
            this.lc_habilita_recebimento_adiantamento,
            this.lc_quant_vias_cpvt_deposito,
            this.lc_quant_vias_cpvt_sangria,
            this.lc_quant_vias_cpvt_suprimento,
            this.lc_limite_adiantamento_diario,
            this.layoutControlItem50,
            this.lc_verificar_saldo_produto,
            this.lc_solicita_nsu,
            this.lc_validar_saldo_sangria,
            this.lc_valor_maximo_troca_numerario,
            this.lc_valor_maximo_troca_numerario_dia,
            this.lc_permite_lancar_troca,
            this.lc_valor_maximo_troco_pix,
            this.lc_verificar_estoque_combustivel,
            this.lc_solicitar_vale_brinde_cancelamento,
            this.lc_permite_troco_pix,
            this.lc_solicita_pre_selecao_forma_recebimento,
            this.lc_exige_endereco_emitente,
            this.lc_quantidade_vias_cpvt_conferencia,
            this.emptySpaceItem8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(974, 525);
            this.layoutControlGroup6.Text = "Regras da Venda";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.calcEdit3;
            this.layoutControlItem35.CustomizationFormText = "desconto_maximo_item";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem35.Text = "desconto_maximo_item";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.calcEdit4;
            this.layoutControlItem36.CustomizationFormText = "acrescimo_maximo_item";
            this.layoutControlItem36.Location = new System.Drawing.Point(474, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem36.Text = "acrescimo_maximo_item";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.calcEdit6;
            this.layoutControlItem38.CustomizationFormText = "acrescimo_maximo_total";
            this.layoutControlItem38.Location = new System.Drawing.Point(474, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem38.Text = "acrescimo_maximo_total";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.calcEdit5;
            this.layoutControlItem37.CustomizationFormText = "desconto_maximo_total";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem37.Text = "desconto_maximo_total";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.calcEdit7;
            this.layoutControlItem39.CustomizationFormText = "desconto_maximo_venda";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem39.Text = "desconto_maximo_venda";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.calcEdit8;
            this.layoutControlItem40.CustomizationFormText = "acrescimo_maximo_venda";
            this.layoutControlItem40.Location = new System.Drawing.Point(474, 48);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem40.Text = "acrescimo_maximo_venda";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.calcEdit9;
            this.layoutControlItem41.CustomizationFormText = "quantidade_maxima_item";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem41.Text = "quantidade_maxima_item";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.spinEdit9;
            this.layoutControlItem45.CustomizationFormText = "numero_max_item_venda";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem45.Text = "numero_max_item_venda";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.checkEdit6;
            this.layoutControlItem42.CustomizationFormText = "solicita_cliente_inicio_venda";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem42.Text = "solicita_cliente_inicio_venda";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.checkEdit11;
            this.layoutControlItem49.CustomizationFormText = "permite_cheque_emitente_outro";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem49.Text = "permite_cheque_emitente_outro";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.spinEdit15;
            this.layoutControlItem56.CustomizationFormText = "maximo_dias_cheque_pre";
            this.layoutControlItem56.Location = new System.Drawing.Point(474, 72);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem56.Text = "maximo_dias_cheque_pre";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.checkEdit13;
            this.layoutControlItem51.CustomizationFormText = "permite_cadastro_cidade";
            this.layoutControlItem51.Location = new System.Drawing.Point(474, 240);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem51.Text = "permite_cadastro_cidade";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_tipo_filtro_pesquisa_item
            // 
            this.lc_tipo_filtro_pesquisa_item.Control = this.lookUpEdit9;
            this.lc_tipo_filtro_pesquisa_item.CustomizationFormText = "tipo_filtro_pesquisa_item";
            this.lc_tipo_filtro_pesquisa_item.Location = new System.Drawing.Point(0, 120);
            this.lc_tipo_filtro_pesquisa_item.Name = "lc_tipo_filtro_pesquisa_item";
            this.lc_tipo_filtro_pesquisa_item.Size = new System.Drawing.Size(474, 24);
            this.lc_tipo_filtro_pesquisa_item.Text = "tipo_filtro_pesquisa_item";
            this.lc_tipo_filtro_pesquisa_item.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_solicita_senha_venda_cliente
            // 
            this.lc_solicita_senha_venda_cliente.Control = this.checkEdit20;
            this.lc_solicita_senha_venda_cliente.CustomizationFormText = "layoutControlItem25";
            this.lc_solicita_senha_venda_cliente.Location = new System.Drawing.Point(0, 264);
            this.lc_solicita_senha_venda_cliente.Name = "lc_solicita_senha_venda_cliente";
            this.lc_solicita_senha_venda_cliente.Size = new System.Drawing.Size(474, 24);
            this.lc_solicita_senha_venda_cliente.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_solicita_atendente_venda
            // 
            this.lc_solicita_atendente_venda.Control = this.lookUpEditSolicitaAtendenteVenda;
            this.lc_solicita_atendente_venda.CustomizationFormText = "lc_solicita_atendente_venda";
            this.lc_solicita_atendente_venda.Location = new System.Drawing.Point(474, 120);
            this.lc_solicita_atendente_venda.Name = "lc_solicita_atendente_venda";
            this.lc_solicita_atendente_venda.Size = new System.Drawing.Size(476, 24);
            this.lc_solicita_atendente_venda.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.checkEdit18;
            this.layoutControlItem23.CustomizationFormText = "solicitar_motivo_cancelamento";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem23.Text = "solicitar_motivo_cancelamento";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.checkEdit4;
            this.layoutControlItem9.CustomizationFormText = "permite_multiplos_atendentes";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(474, 24);
            this.layoutControlItem9.Text = "permite_multiplos_atendentes";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.checkEdit10;
            this.layoutControlItem48.CustomizationFormText = "permite_alterar_data_cheque";
            this.layoutControlItem48.Location = new System.Drawing.Point(474, 264);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem48.Text = "permite_alterar_data_cheque";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.checkEdit19;
            this.layoutControlItem58.CustomizationFormText = "motivo_cancelamento_obrigatorio";
            this.layoutControlItem58.Location = new System.Drawing.Point(474, 288);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem58.Text = "motivo_cancelamento_obrigatorio";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_tipo_filtro_pesquisa_cliente
            // 
            this.lc_tipo_filtro_pesquisa_cliente.Control = this.lookUpEdit10;
            this.lc_tipo_filtro_pesquisa_cliente.CustomizationFormText = "tipo_filtro_pesquisa_cliente";
            this.lc_tipo_filtro_pesquisa_cliente.Location = new System.Drawing.Point(474, 96);
            this.lc_tipo_filtro_pesquisa_cliente.Name = "lc_tipo_filtro_pesquisa_cliente";
            this.lc_tipo_filtro_pesquisa_cliente.Size = new System.Drawing.Size(476, 24);
            this.lc_tipo_filtro_pesquisa_cliente.Text = "tipo_filtro_pesquisa_cliente";
            this.lc_tipo_filtro_pesquisa_cliente.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_habilita_recebimento_adiantamento
            // 
            this.lc_habilita_recebimento_adiantamento.Control = this.checkEdit9;
            this.lc_habilita_recebimento_adiantamento.CustomizationFormText = "lc_habilita_recebimento_adiantamento";
            this.lc_habilita_recebimento_adiantamento.Location = new System.Drawing.Point(0, 216);
            this.lc_habilita_recebimento_adiantamento.Name = "lc_habilita_recebimento_adiantamento";
            this.lc_habilita_recebimento_adiantamento.Size = new System.Drawing.Size(474, 24);
            this.lc_habilita_recebimento_adiantamento.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_quant_vias_cpvt_deposito
            // 
            this.lc_quant_vias_cpvt_deposito.Control = this.spinEdit17;
            this.lc_quant_vias_cpvt_deposito.Location = new System.Drawing.Point(0, 144);
            this.lc_quant_vias_cpvt_deposito.Name = "lc_quant_vias_cpvt_deposito";
            this.lc_quant_vias_cpvt_deposito.Size = new System.Drawing.Size(474, 24);
            this.lc_quant_vias_cpvt_deposito.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_quant_vias_cpvt_sangria
            // 
            this.lc_quant_vias_cpvt_sangria.Control = this.spinEdit22;
            this.lc_quant_vias_cpvt_sangria.Location = new System.Drawing.Point(474, 144);
            this.lc_quant_vias_cpvt_sangria.Name = "lc_quant_vias_cpvt_sangria";
            this.lc_quant_vias_cpvt_sangria.Size = new System.Drawing.Size(476, 24);
            this.lc_quant_vias_cpvt_sangria.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_quant_vias_cpvt_suprimento
            // 
            this.lc_quant_vias_cpvt_suprimento.Control = this.spinEdit23;
            this.lc_quant_vias_cpvt_suprimento.Location = new System.Drawing.Point(0, 168);
            this.lc_quant_vias_cpvt_suprimento.Name = "lc_quant_vias_cpvt_suprimento";
            this.lc_quant_vias_cpvt_suprimento.Size = new System.Drawing.Size(474, 24);
            this.lc_quant_vias_cpvt_suprimento.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_limite_adiantamento_diario
            // 
            this.lc_limite_adiantamento_diario.Control = this.calcEdit10;
            this.lc_limite_adiantamento_diario.CustomizationFormText = "lc_limite_adiantamento_diario";
            this.lc_limite_adiantamento_diario.Location = new System.Drawing.Point(474, 168);
            this.lc_limite_adiantamento_diario.Name = "lc_limite_adiantamento_diario";
            this.lc_limite_adiantamento_diario.Size = new System.Drawing.Size(476, 24);
            this.lc_limite_adiantamento_diario.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.checkEdit12;
            this.layoutControlItem50.CustomizationFormText = "permite_cadastro_emitente";
            this.layoutControlItem50.Location = new System.Drawing.Point(474, 216);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(476, 24);
            this.layoutControlItem50.Text = "permite_cadastro_emitente";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_verificar_saldo_produto
            // 
            this.lc_verificar_saldo_produto.Control = this.checkEdit3;
            this.lc_verificar_saldo_produto.CustomizationFormText = "lc_verificar_saldo_produto";
            this.lc_verificar_saldo_produto.Location = new System.Drawing.Point(474, 360);
            this.lc_verificar_saldo_produto.Name = "lc_verificar_saldo_produto";
            this.lc_verificar_saldo_produto.Size = new System.Drawing.Size(476, 24);
            this.lc_verificar_saldo_produto.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_solicita_nsu
            // 
            this.lc_solicita_nsu.Control = this.checkEdit5;
            this.lc_solicita_nsu.CustomizationFormText = "lc_solicita_nsu";
            this.lc_solicita_nsu.Location = new System.Drawing.Point(474, 336);
            this.lc_solicita_nsu.Name = "lc_solicita_nsu";
            this.lc_solicita_nsu.Size = new System.Drawing.Size(476, 24);
            this.lc_solicita_nsu.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_validar_saldo_sangria
            // 
            this.lc_validar_saldo_sangria.Control = this.checkEdit28;
            this.lc_validar_saldo_sangria.Location = new System.Drawing.Point(474, 312);
            this.lc_validar_saldo_sangria.Name = "lc_validar_saldo_sangria";
            this.lc_validar_saldo_sangria.Size = new System.Drawing.Size(476, 24);
            this.lc_validar_saldo_sangria.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_valor_maximo_troca_numerario
            // 
            this.lc_valor_maximo_troca_numerario.Control = this.calcEdit13;
            this.lc_valor_maximo_troca_numerario.Location = new System.Drawing.Point(0, 192);
            this.lc_valor_maximo_troca_numerario.Name = "lc_valor_maximo_troca_numerario";
            this.lc_valor_maximo_troca_numerario.Size = new System.Drawing.Size(474, 24);
            this.lc_valor_maximo_troca_numerario.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_valor_maximo_troca_numerario_dia
            // 
            this.lc_valor_maximo_troca_numerario_dia.Control = this.calcEdit14;
            this.lc_valor_maximo_troca_numerario_dia.Location = new System.Drawing.Point(474, 192);
            this.lc_valor_maximo_troca_numerario_dia.Name = "lc_valor_maximo_troca_numerario_dia";
            this.lc_valor_maximo_troca_numerario_dia.Size = new System.Drawing.Size(476, 24);
            this.lc_valor_maximo_troca_numerario_dia.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_permite_lancar_troca
            // 
            this.lc_permite_lancar_troca.Control = this.checkEdit24;
            this.lc_permite_lancar_troca.Location = new System.Drawing.Point(474, 408);
            this.lc_permite_lancar_troca.Name = "lc_permite_lancar_troca";
            this.lc_permite_lancar_troca.Size = new System.Drawing.Size(476, 24);
            this.lc_permite_lancar_troca.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_valor_maximo_troco_pix
            // 
            this.lc_valor_maximo_troco_pix.Control = this.calcEdit15;
            this.lc_valor_maximo_troco_pix.Location = new System.Drawing.Point(474, 432);
            this.lc_valor_maximo_troco_pix.Name = "lc_valor_maximo_troco_pix";
            this.lc_valor_maximo_troco_pix.Size = new System.Drawing.Size(476, 24);
            this.lc_valor_maximo_troco_pix.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_verificar_estoque_combustivel
            // 
            this.lc_verificar_estoque_combustivel.Control = this.checkEditVerificarEstoqueCombustivel;
            this.lc_verificar_estoque_combustivel.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_verificar_estoque_combustivel.CustomizationFormText = "lc_verificar_estoque_combustivel";
            this.lc_verificar_estoque_combustivel.Location = new System.Drawing.Point(474, 384);
            this.lc_verificar_estoque_combustivel.Name = "lc_verificar_estoque_combustivel";
            this.lc_verificar_estoque_combustivel.Size = new System.Drawing.Size(476, 24);
            this.lc_verificar_estoque_combustivel.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_solicitar_vale_brinde_cancelamento
            // 
            this.lc_solicitar_vale_brinde_cancelamento.Control = this.checkEdit15;
            this.lc_solicitar_vale_brinde_cancelamento.Location = new System.Drawing.Point(0, 360);
            this.lc_solicitar_vale_brinde_cancelamento.MinSize = new System.Drawing.Size(244, 24);
            this.lc_solicitar_vale_brinde_cancelamento.Name = "lc_solicitar_vale_brinde_cancelamento";
            this.lc_solicitar_vale_brinde_cancelamento.Size = new System.Drawing.Size(474, 24);
            this.lc_solicitar_vale_brinde_cancelamento.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_solicitar_vale_brinde_cancelamento.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_permite_troco_pix
            // 
            this.lc_permite_troco_pix.Control = this.checkEdit42;
            this.lc_permite_troco_pix.Location = new System.Drawing.Point(0, 432);
            this.lc_permite_troco_pix.Name = "lc_permite_troco_pix";
            this.lc_permite_troco_pix.Size = new System.Drawing.Size(474, 24);
            this.lc_permite_troco_pix.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_solicita_pre_selecao_forma_recebimento
            // 
            this.lc_solicita_pre_selecao_forma_recebimento.Control = this.checkEdit29;
            this.lc_solicita_pre_selecao_forma_recebimento.Location = new System.Drawing.Point(0, 408);
            this.lc_solicita_pre_selecao_forma_recebimento.Name = "lc_solicita_pre_selecao_forma_recebimento";
            this.lc_solicita_pre_selecao_forma_recebimento.Size = new System.Drawing.Size(474, 24);
            this.lc_solicita_pre_selecao_forma_recebimento.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_exige_endereco_emitente
            // 
            this.lc_exige_endereco_emitente.Control = this.checkEdit30;
            this.lc_exige_endereco_emitente.CustomizationFormText = "lc_exige_endereco_emitente";
            this.lc_exige_endereco_emitente.Location = new System.Drawing.Point(0, 384);
            this.lc_exige_endereco_emitente.Name = "lc_exige_endereco_emitente";
            this.lc_exige_endereco_emitente.Size = new System.Drawing.Size(474, 24);
            this.lc_exige_endereco_emitente.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_quantidade_vias_cpvt_conferencia
            // 
            this.lc_quantidade_vias_cpvt_conferencia.Control = this.spinEditQuantidadeViasCpvtConferencia;
            this.lc_quantidade_vias_cpvt_conferencia.Location = new System.Drawing.Point(0, 456);
            this.lc_quantidade_vias_cpvt_conferencia.Name = "lc_quantidade_vias_cpvt_conferencia";
            this.lc_quantidade_vias_cpvt_conferencia.Size = new System.Drawing.Size(474, 24);
            this.lc_quantidade_vias_cpvt_conferencia.TextSize = new System.Drawing.Size(208, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(474, 456);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(476, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "Geração de Pontos";
            this.layoutControlGroup17.Items.AddRange(new BaseLayoutItem[] {
            this.lc_mensagem_comprovante,
            this.lc_tipo_geracao_ponto,
            this.lc_validade_pontuacao,
            this.emptySpaceItem9,
            this.lc_quantidade_ponto_multiplo,
            this.lc_converter_pontos_valor,
            this.lc_valor_unitario_ponto,
            this.lc_nao_gera_pontuacao_desconto_manual,
            this.emptySpaceItem7,
            this.lc_converter_pontos_em_multiplo});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 666);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(974, 190);
            this.layoutControlGroup17.Text = "Geração de Pontos";
            // 
            // lc_mensagem_comprovante
            // 
            this.lc_mensagem_comprovante.Control = this.memoEdit1;
            this.lc_mensagem_comprovante.CustomizationFormText = "lc_mensagem_comprovante";
            this.lc_mensagem_comprovante.Location = new System.Drawing.Point(0, 96);
            this.lc_mensagem_comprovante.MinSize = new System.Drawing.Size(77, 39);
            this.lc_mensagem_comprovante.Name = "lc_mensagem_comprovante";
            this.lc_mensagem_comprovante.Size = new System.Drawing.Size(950, 39);
            this.lc_mensagem_comprovante.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_mensagem_comprovante.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_tipo_geracao_ponto
            // 
            this.lc_tipo_geracao_ponto.Control = this.lookUpEdit12;
            this.lc_tipo_geracao_ponto.CustomizationFormText = "lc_tipo_geracao_ponto";
            this.lc_tipo_geracao_ponto.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_geracao_ponto.Name = "lc_tipo_geracao_ponto";
            this.lc_tipo_geracao_ponto.Size = new System.Drawing.Size(474, 24);
            this.lc_tipo_geracao_ponto.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_validade_pontuacao
            // 
            this.lc_validade_pontuacao.Control = this.spinEdit8;
            this.lc_validade_pontuacao.CustomizationFormText = "lc_validade_pontuacao";
            this.lc_validade_pontuacao.Location = new System.Drawing.Point(474, 24);
            this.lc_validade_pontuacao.Name = "lc_validade_pontuacao";
            this.lc_validade_pontuacao.Size = new System.Drawing.Size(476, 24);
            this.lc_validade_pontuacao.TextSize = new System.Drawing.Size(208, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 135);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(950, 10);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_quantidade_ponto_multiplo
            // 
            this.lc_quantidade_ponto_multiplo.Control = this.spinEditQuantidadePontoMultiplo;
            this.lc_quantidade_ponto_multiplo.Location = new System.Drawing.Point(474, 72);
            this.lc_quantidade_ponto_multiplo.Name = "lc_quantidade_ponto_multiplo";
            this.lc_quantidade_ponto_multiplo.Size = new System.Drawing.Size(476, 24);
            this.lc_quantidade_ponto_multiplo.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_converter_pontos_valor
            // 
            this.lc_converter_pontos_valor.Control = this.checkEditConverterPontosValor;
            this.lc_converter_pontos_valor.CustomizationFormText = "lc_converter_pontos_valor";
            this.lc_converter_pontos_valor.Location = new System.Drawing.Point(474, 48);
            this.lc_converter_pontos_valor.Name = "lc_converter_pontos_valor";
            this.lc_converter_pontos_valor.Size = new System.Drawing.Size(476, 24);
            this.lc_converter_pontos_valor.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_valor_unitario_ponto
            // 
            this.lc_valor_unitario_ponto.Control = this.calcEdit11;
            this.lc_valor_unitario_ponto.CustomizationFormText = "lc_valor_unitario_ponto";
            this.lc_valor_unitario_ponto.Location = new System.Drawing.Point(0, 48);
            this.lc_valor_unitario_ponto.Name = "lc_valor_unitario_ponto";
            this.lc_valor_unitario_ponto.Size = new System.Drawing.Size(474, 24);
            this.lc_valor_unitario_ponto.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_nao_gera_pontuacao_desconto_manual
            // 
            this.lc_nao_gera_pontuacao_desconto_manual.Control = this.checkEdit311;
            this.lc_nao_gera_pontuacao_desconto_manual.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_nao_gera_pontuacao_desconto_manual.CustomizationFormText = "lc_nao_gera_pontuacao_desconto_manual";
            this.lc_nao_gera_pontuacao_desconto_manual.Location = new System.Drawing.Point(0, 0);
            this.lc_nao_gera_pontuacao_desconto_manual.Name = "lc_nao_gera_pontuacao_desconto_manual";
            this.lc_nao_gera_pontuacao_desconto_manual.Size = new System.Drawing.Size(474, 24);
            this.lc_nao_gera_pontuacao_desconto_manual.TextSize = new System.Drawing.Size(208, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(474, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(476, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_converter_pontos_em_multiplo
            // 
            this.lc_converter_pontos_em_multiplo.Control = this.checkEdit241;
            this.lc_converter_pontos_em_multiplo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_converter_pontos_em_multiplo.CustomizationFormText = "lc_permite_lancar_troca";
            this.lc_converter_pontos_em_multiplo.Location = new System.Drawing.Point(0, 72);
            this.lc_converter_pontos_em_multiplo.Name = "lc_converter_pontos_em_multiplo";
            this.lc_converter_pontos_em_multiplo.Size = new System.Drawing.Size(474, 24);
            this.lc_converter_pontos_em_multiplo.TextSize = new System.Drawing.Size(208, 13);
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.CustomizationFormText = "Recebimento de Títulos na Pista";
            this.layoutControlGroup18.Items.AddRange(new BaseLayoutItem[] {
            this.lc_permite_np_pista,
            this.lc_permitir_np_avulsa_pista,
            this.lc_permitir_vm_pista,
            this.lc_permitir_vm_avulsa_pista,
            this.lc_limite_recebimento_titulo,
            this.lc_permitir_vf_pista,
            this.lc_permitir_vf_avulsa_pista});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 525);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(974, 141);
            this.layoutControlGroup18.Text = "Recebimento de Títulos na Pista";
            // 
            // lc_permite_np_pista
            // 
            this.lc_permite_np_pista.Control = this.checkEdit32;
            this.lc_permite_np_pista.CustomizationFormText = "lc_permite_np_pista";
            this.lc_permite_np_pista.Location = new System.Drawing.Point(0, 0);
            this.lc_permite_np_pista.Name = "lc_permite_np_pista";
            this.lc_permite_np_pista.Size = new System.Drawing.Size(474, 24);
            this.lc_permite_np_pista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_permite_np_pista.TextVisible = false;
            // 
            // lc_permitir_np_avulsa_pista
            // 
            this.lc_permitir_np_avulsa_pista.Control = this.checkEdit33;
            this.lc_permitir_np_avulsa_pista.CustomizationFormText = "lc_permitir_np_avulsa_pista";
            this.lc_permitir_np_avulsa_pista.Location = new System.Drawing.Point(474, 0);
            this.lc_permitir_np_avulsa_pista.Name = "lc_permitir_np_avulsa_pista";
            this.lc_permitir_np_avulsa_pista.Size = new System.Drawing.Size(476, 24);
            this.lc_permitir_np_avulsa_pista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_permitir_np_avulsa_pista.TextVisible = false;
            // 
            // lc_permitir_vm_pista
            // 
            this.lc_permitir_vm_pista.Control = this.checkEdit34;
            this.lc_permitir_vm_pista.CustomizationFormText = "lc_permitir_vm_pista";
            this.lc_permitir_vm_pista.Location = new System.Drawing.Point(0, 24);
            this.lc_permitir_vm_pista.Name = "lc_permitir_vm_pista";
            this.lc_permitir_vm_pista.Size = new System.Drawing.Size(474, 24);
            this.lc_permitir_vm_pista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_permitir_vm_pista.TextVisible = false;
            // 
            // lc_permitir_vm_avulsa_pista
            // 
            this.lc_permitir_vm_avulsa_pista.Control = this.checkEdit35;
            this.lc_permitir_vm_avulsa_pista.CustomizationFormText = "lc_permitir_vm_avulsa_pista";
            this.lc_permitir_vm_avulsa_pista.Location = new System.Drawing.Point(474, 24);
            this.lc_permitir_vm_avulsa_pista.Name = "lc_permitir_vm_avulsa_pista";
            this.lc_permitir_vm_avulsa_pista.Size = new System.Drawing.Size(476, 24);
            this.lc_permitir_vm_avulsa_pista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_permitir_vm_avulsa_pista.TextVisible = false;
            // 
            // lc_limite_recebimento_titulo
            // 
            this.lc_limite_recebimento_titulo.Control = this.calcEdit12;
            this.lc_limite_recebimento_titulo.CustomizationFormText = "lc_limite_recebimento_titulo";
            this.lc_limite_recebimento_titulo.Location = new System.Drawing.Point(0, 72);
            this.lc_limite_recebimento_titulo.Name = "lc_limite_recebimento_titulo";
            this.lc_limite_recebimento_titulo.Size = new System.Drawing.Size(950, 24);
            this.lc_limite_recebimento_titulo.TextSize = new System.Drawing.Size(208, 13);
            // 
            // lc_permitir_vf_pista
            // 
            this.lc_permitir_vf_pista.Control = this.checkEdit40;
            this.lc_permitir_vf_pista.Location = new System.Drawing.Point(0, 48);
            this.lc_permitir_vf_pista.Name = "lc_permitir_vf_pista";
            this.lc_permitir_vf_pista.Size = new System.Drawing.Size(474, 24);
            this.lc_permitir_vf_pista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_permitir_vf_pista.TextVisible = false;
            // 
            // lc_permitir_vf_avulsa_pista
            // 
            this.lc_permitir_vf_avulsa_pista.Control = this.checkEdit41;
            this.lc_permitir_vf_avulsa_pista.Location = new System.Drawing.Point(474, 48);
        }
    }
}
