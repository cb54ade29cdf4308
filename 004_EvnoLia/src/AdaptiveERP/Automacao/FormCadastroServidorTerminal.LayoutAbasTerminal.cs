namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroServidorTerminal
    {
        private void InitializeComponentPart7()
        {
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Size = new System.Drawing.Size(631, 20);
            this.textEdit19.StyleController = this.layoutControl3;
            this.textEdit19.TabIndex = 7;
            this.textEdit18.Location = new System.Drawing.Point(205, 207);
            this.textEdit18.Margin = new System.Windows.Forms.Padding(6);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Size = new System.Drawing.Size(631, 20);
            this.textEdit18.StyleController = this.layoutControl3;
            this.textEdit18.TabIndex = 6;
            this.textEdit17.Location = new System.Drawing.Point(205, 168);
            this.textEdit17.Margin = new System.Windows.Forms.Padding(6);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Size = new System.Drawing.Size(631, 20);
            this.textEdit17.StyleController = this.layoutControl3;
            this.textEdit17.TabIndex = 5;
            this.textEdit16.Location = new System.Drawing.Point(205, 129);
            this.textEdit16.Margin = new System.Windows.Forms.Padding(6);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Size = new System.Drawing.Size(631, 20);
            this.textEdit16.StyleController = this.layoutControl3;
            this.textEdit16.TabIndex = 4;
            this.checkEditPagamentoAntecipado.Location = new System.Drawing.Point(684, 774);
            this.checkEditPagamentoAntecipado.Margin = new System.Windows.Forms.Padding(6);
            this.checkEditPagamentoAntecipado.Name = "checkEditPagamentoAntecipado";
            this.checkEditPagamentoAntecipado.Properties.Caption = "";
            this.checkEditPagamentoAntecipado.Size = new System.Drawing.Size(286, 20);
            this.checkEditPagamentoAntecipado.StyleController = this.layoutControl3;
            this.checkEditPagamentoAntecipado.TabIndex = 40;
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup16,
            this.layoutControlGroup19,
            this.emptySpaceItem3});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(994, 828);
            this.layoutControlGroup7.TextVisible = false;
            this.layoutControlGroup8.CustomizationFormText = "Campos Opcionais";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem67,
            this.layoutControlItem72,
            this.layoutControlItem71,
            this.layoutControlItem70,
            this.layoutControlItem69,
            this.layoutControlItem68});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 84);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(974, 240);
            this.layoutControlGroup8.Text = "Campos Opcionais";
            this.layoutControlItem63.Control = this.textEdit16;
            this.layoutControlItem63.CustomizationFormText = "configuracao_campo_opcional_1";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(816, 39);
            this.layoutControlItem63.Text = "configuracao_campo_opcional_1";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem64.Control = this.textEdit17;
            this.layoutControlItem64.CustomizationFormText = "configuracao_campo_opcional_2";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(816, 39);
            this.layoutControlItem64.Text = "configuracao_campo_opcional_2";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem65.Control = this.textEdit18;
            this.layoutControlItem65.CustomizationFormText = "configuracao_campo_opcional_3";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(816, 39);
            this.layoutControlItem65.Text = "configuracao_campo_opcional_3";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem66.Control = this.textEdit19;
            this.layoutControlItem66.CustomizationFormText = "configuracao_campo_opcional_4";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(816, 39);
            this.layoutControlItem66.Text = "configuracao_campo_opcional_4";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem67.Control = this.textEdit20;
            this.layoutControlItem67.CustomizationFormText = "configuracao_campo_opcional_5";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(816, 39);
            this.layoutControlItem67.Text = "configuracao_campo_opcional_5";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem72.Control = this.simpleButtonConfiguraCampoOpcional5;
            this.layoutControlItem72.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem72.Location = new System.Drawing.Point(816, 156);
            this.layoutControlItem72.MinSize = new System.Drawing.Size(77, 39);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.ShowInCustomizationForm = false;
            this.layoutControlItem72.Size = new System.Drawing.Size(134, 39);
            this.layoutControlItem72.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem72.TextVisible = false;
            this.layoutControlItem71.Control = this.simpleButtonConfiguraCampoOpcional4;
            this.layoutControlItem71.CustomizationFormText = "layoutControlItem71";
            this.layoutControlItem71.Location = new System.Drawing.Point(816, 117);
            this.layoutControlItem71.MinSize = new System.Drawing.Size(77, 39);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.ShowInCustomizationForm = false;
            this.layoutControlItem71.Size = new System.Drawing.Size(134, 39);
            this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem71.TextVisible = false;
            this.layoutControlItem70.Control = this.simpleButtonConfiguraCampoOpcional3;
            this.layoutControlItem70.CustomizationFormText = "layoutControlItem70";
            this.layoutControlItem70.Location = new System.Drawing.Point(816, 78);
            this.layoutControlItem70.MinSize = new System.Drawing.Size(77, 39);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.ShowInCustomizationForm = false;
            this.layoutControlItem70.Size = new System.Drawing.Size(134, 39);
            this.layoutControlItem70.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem70.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem70.TextVisible = false;
            this.layoutControlItem69.Control = this.simpleButtonConfiguraCampoOpcional2;
            this.layoutControlItem69.CustomizationFormText = "layoutControlItem69";
            this.layoutControlItem69.Location = new System.Drawing.Point(816, 39);
            this.layoutControlItem69.MinSize = new System.Drawing.Size(77, 39);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.ShowInCustomizationForm = false;
            this.layoutControlItem69.Size = new System.Drawing.Size(134, 39);
            this.layoutControlItem69.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem69.TextVisible = false;
            this.layoutControlItem68.Control = this.simpleButtonConfiguraCampoOpcional1;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem68";
            this.layoutControlItem68.Location = new System.Drawing.Point(816, 0);
            this.layoutControlItem68.MinSize = new System.Drawing.Size(77, 39);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.ShowInCustomizationForm = false;
            this.layoutControlItem68.Size = new System.Drawing.Size(134, 39);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem68.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem68.TextVisible = false;
            this.layoutControlGroup9.CustomizationFormText = "Rodapé do Cupom";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 324);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(974, 165);
            this.layoutControlGroup9.Text = "Rodapé do Cupom";
            this.layoutControlItem73.Control = this.textEdit21;
            this.layoutControlItem73.CustomizationFormText = "texto_rodape_linha_1";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(950, 24);
            this.layoutControlItem73.Text = "texto_rodape_linha_1";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem74.Control = this.textEdit22;
            this.layoutControlItem74.CustomizationFormText = "texto_rodape_linha_2";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(950, 24);
            this.layoutControlItem74.Text = "texto_rodape_linha_2";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem75.Control = this.textEdit23;
            this.layoutControlItem75.CustomizationFormText = "texto_rodape_linha_3";
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(950, 24);
            this.layoutControlItem75.Text = "texto_rodape_linha_3";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem76.Control = this.textEdit24;
            this.layoutControlItem76.CustomizationFormText = "texto_rodape_linha_4";
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(950, 24);
            this.layoutControlItem76.Text = "texto_rodape_linha_4";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem77.Control = this.textEdit25;
            this.layoutControlItem77.CustomizationFormText = "texto_rodape_linha_5";
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(950, 24);
            this.layoutControlItem77.Text = "texto_rodape_linha_5";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlGroup16.CustomizationFormText = "Configuração de Impressão do Rodapé";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_configuracao_impressao_rodape,
            this.layoutControlItem81});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(974, 84);
            this.layoutControlGroup16.Text = "Configuração de Impressão do Rodapé";
            this.lc_configuracao_impressao_rodape.Control = this.spinEdit20;
            this.lc_configuracao_impressao_rodape.CustomizationFormText = "lc_configuracao_impressao_rodape";
            this.lc_configuracao_impressao_rodape.Location = new System.Drawing.Point(0, 0);
            this.lc_configuracao_impressao_rodape.Name = "lc_configuracao_impressao_rodape";
            this.lc_configuracao_impressao_rodape.Size = new System.Drawing.Size(816, 39);
            this.lc_configuracao_impressao_rodape.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem81.Control = this.btnConfiguracaoImpressaoRodape;
            this.layoutControlItem81.CustomizationFormText = "layoutControlItem81";
            this.layoutControlItem81.Location = new System.Drawing.Point(816, 0);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(77, 39);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(134, 39);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem25,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem55,
            this.layoutControlItem80,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.layoutControlItem84,
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem87,
            this.layoutControlItem88,
            this.layoutControlItem89,
            this.layoutControlItem90,
            this.layoutControlItem91,
            this.layoutControlItem92,
            this.layoutControlItem93,
            this.layoutControlItem29,
            this.emptySpaceItem4});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 489);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup19.Size = new System.Drawing.Size(974, 309);
            this.layoutControlGroup19.Text = "Campos Relatório de Venda";
            this.layoutControlItem13.Control = this.checkEditCombustivelBico;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem13.Text = "Combustível por bico";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem25.Control = this.checkEditPagamentoFatura;
            this.layoutControlItem25.Location = new System.Drawing.Point(479, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem25.Text = "Pagamento fatura";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem43.Control = this.checkEditProdutosServicos;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem43.Text = "Produtos e serviços";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem44.Control = this.checkEditResumoAtendente;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem44.Text = "Resumo por atendente";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem46.Control = this.checkEditVendaAtendente;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem46.Text = "Vendas por atendente";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem47.Control = this.checkEditResumoCombustivel;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem47.Text = "Resumo de combustível";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem55.Control = this.checkEditSuprimento;
            this.layoutControlItem55.Location = new System.Drawing.Point(479, 24);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem55.Text = "Suprimento";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem80.Control = this.checkEditAdiantamentoCliente;
            this.layoutControlItem80.Location = new System.Drawing.Point(479, 48);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem80.Text = "Adiantamento cliente";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem82.Control = this.checkEditDepositoDocumento;
            this.layoutControlItem82.Location = new System.Drawing.Point(479, 72);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem82.Text = "Deposito documento";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem83.Control = this.checkEditSomaDescontoAcrescimo;
            this.layoutControlItem83.Location = new System.Drawing.Point(479, 96);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem83.Text = "Soma de desconto e acrescimo";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem84.Control = this.checkEditRecebimentos;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem84.Text = "Recebimentos";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem85.Control = this.checkEditChequeTroco;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem85.Text = "Cheque troco";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem86.Control = this.checkEditSangria;
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem86.Text = "Sangria";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem87.Control = this.checkEditValeMotorista;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem87.Text = "Vale motorista";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem88.Control = this.checkEditTotalizacao;
            this.layoutControlItem88.Location = new System.Drawing.Point(479, 120);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem88.Text = "Totalização";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem89.Control = this.checkEditAbastecimentoPendente;
            this.layoutControlItem89.Location = new System.Drawing.Point(479, 144);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem89.Text = "Abastecimentos pendentes";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem90.Control = this.checkEditComunicacaoBicos;
            this.layoutControlItem90.Location = new System.Drawing.Point(479, 168);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem90.Text = "Comunicação de bicos";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem91.Control = this.checkEditAfericaoBico;
            this.layoutControlItem91.Location = new System.Drawing.Point(479, 192);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem91.Text = "Aferições por bico";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem92.Control = this.checkEditDetalheSangriaSuprimento;
            this.layoutControlItem92.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem92.Text = "Detalhe Movimento Numerário";
            this.layoutControlItem92.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem93.Control = this.checkEditPagamentoDespesa;
            this.layoutControlItem93.Location = new System.Drawing.Point(479, 216);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem93.Text = "Pagamento Despesa";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(169, 13);
            this.layoutControlItem29.Control = this.checkEditPagamentoAntecipado;
            this.layoutControlItem29.CustomizationFormText = "Pagamento Antecipado";
            this.layoutControlItem29.Location = new System.Drawing.Point(479, 240);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem29.Text = "Pagamento Antecipado";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(169, 13);
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 240);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(479, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem3";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 798);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(974, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.xtraTabPageCategoriaItemVendidoTerminal.Controls.Add(this.gridControl1);
            this.xtraTabPageCategoriaItemVendidoTerminal.Margin = new System.Windows.Forms.Padding(6);
            this.xtraTabPageCategoriaItemVendidoTerminal.Name = "xtraTabPageCategoriaItemVendidoTerminal";
            this.xtraTabPageCategoriaItemVendidoTerminal.Size = new System.Drawing.Size(994, 656);
            this.xtraTabPageCategoriaItemVendidoTerminal.Text = "&Categorias de Item Vendidos no Terminal";
            this.gridControl1.DataSource = this.fKcategoriaitemterminalservidorterminalBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridViewCategoriaItem;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(994, 656);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCategoriaItem});
            this.fKcategoriaitemterminalservidorterminalBindingSource.DataMember = "FK_categoria_item_terminal_servidor_terminal";
            this.fKcategoriaitemterminalservidorterminalBindingSource.DataSource = this.servidorterminalBindingSource;
            this.servidorterminalBindingSource.DataMember = "servidor_terminal";
            this.servidorterminalBindingSource.DataSource = this.dSServidorTerminal;
            this.dSServidorTerminal.DataSetName = "DSServidorTerminal";
            this.dSServidorTerminal.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.gridViewCategoriaItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_categoria_item});
            this.gridViewCategoriaItem.DetailHeight = 682;
            this.gridViewCategoriaItem.GridControl = this.gridControl1;
            this.gridViewCategoriaItem.Name = "gridViewCategoriaItem";
            this.colid_categoria_item.Caption = "id_categoria_item";
            this.colid_categoria_item.FieldName = "id_categoria_item";
            this.colid_categoria_item.MinWidth = 39;
            this.colid_categoria_item.Name = "colid_categoria_item";
            this.colid_categoria_item.Visible = true;
            this.colid_categoria_item.VisibleIndex = 0;
            this.colid_categoria_item.Width = 146;
            this.xtraTabPageTipoRecebimentoTerminal.Controls.Add(this.gridControl2);
            this.xtraTabPageTipoRecebimentoTerminal.Margin = new System.Windows.Forms.Padding(6);
            this.xtraTabPageTipoRecebimentoTerminal.Name = "xtraTabPageTipoRecebimentoTerminal";
            this.xtraTabPageTipoRecebimentoTerminal.Size = new System.Drawing.Size(994, 656);
            this.xtraTabPageTipoRecebimentoTerminal.Text = "&Tipos de Recebimento do Terminal";
            this.gridControl2.DataSource = this.fKtiporecebimentoterminalservidorterminalBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridViewTipoRecebimentoTerminal;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(994, 656);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTipoRecebimentoTerminal});
            this.fKtiporecebimentoterminalservidorterminalBindingSource.DataMember = "FK_tipo_recebimento_terminal_servidor_terminal";
            this.fKtiporecebimentoterminalservidorterminalBindingSource.DataSource = this.servidorterminalBindingSource;
            this.gridViewTipoRecebimentoTerminal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_servidor_terminal,
            this.colid_tipo_recebimento,
            this.colexige_credito,
            this.colrecebe_com_restricao,
            this.colrecebimento_minimo,
            this.colrecebimento_maximo,
            this.colpermite_troco,
            this.coltroco_maximo,
            this.colpermite_consumidor,
            this.colabastecimentos_permitidos,
            this.colintervalo_abastecimento_venda,
            this.coltempo_maximo_abastecimento,
            this.colpercentual_venda_minima,
            this.colpermite_sangria_deposito,
            this.colpermite_suprimento,
            this.colpermite_adiantamento,
            this.colpermite_pre_pagamento});
            this.gridViewTipoRecebimentoTerminal.DetailHeight = 682;
            this.gridViewTipoRecebimentoTerminal.GridControl = this.gridControl2;
            this.gridViewTipoRecebimentoTerminal.Name = "gridViewTipoRecebimentoTerminal";
            this.colid_servidor_terminal.FieldName = "id_servidor_terminal";
            this.colid_servidor_terminal.MinWidth = 39;
            this.colid_servidor_terminal.Name = "colid_servidor_terminal";
            this.colid_servidor_terminal.Visible = true;
            this.colid_servidor_terminal.VisibleIndex = 0;
            this.colid_servidor_terminal.Width = 146;
            this.colid_tipo_recebimento.FieldName = "id_tipo_recebimento";
            this.colid_tipo_recebimento.MinWidth = 39;
            this.colid_tipo_recebimento.Name = "colid_tipo_recebimento";
            this.colid_tipo_recebimento.Visible = true;
            this.colid_tipo_recebimento.VisibleIndex = 1;
            this.colid_tipo_recebimento.Width = 146;
            this.colexige_credito.FieldName = "exige_credito";
            this.colexige_credito.MinWidth = 39;
            this.colexige_credito.Name = "colexige_credito";
            this.colexige_credito.Visible = true;
            this.colexige_credito.VisibleIndex = 2;
            this.colexige_credito.Width = 146;
            this.colrecebe_com_restricao.FieldName = "recebe_com_restricao";
            this.colrecebe_com_restricao.MinWidth = 39;
            this.colrecebe_com_restricao.Name = "colrecebe_com_restricao";
            this.colrecebe_com_restricao.Visible = true;
            this.colrecebe_com_restricao.VisibleIndex = 3;
            this.colrecebe_com_restricao.Width = 146;
            this.colrecebimento_minimo.FieldName = "recebimento_minimo";
            this.colrecebimento_minimo.MinWidth = 39;
            this.colrecebimento_minimo.Name = "colrecebimento_minimo";
            this.colrecebimento_minimo.Visible = true;
            this.colrecebimento_minimo.VisibleIndex = 4;
            this.colrecebimento_minimo.Width = 146;
            this.colrecebimento_maximo.FieldName = "recebimento_maximo";
            this.colrecebimento_maximo.MinWidth = 39;
            this.colrecebimento_maximo.Name = "colrecebimento_maximo";
            this.colrecebimento_maximo.Visible = true;
            this.colrecebimento_maximo.VisibleIndex = 5;
            this.colrecebimento_maximo.Width = 146;
            this.colpermite_troco.FieldName = "permite_troco";
            this.colpermite_troco.MinWidth = 39;
            this.colpermite_troco.Name = "colpermite_troco";
            this.colpermite_troco.Visible = true;
            this.colpermite_troco.VisibleIndex = 6;
            this.colpermite_troco.Width = 146;
            this.coltroco_maximo.FieldName = "troco_maximo";
            this.coltroco_maximo.MinWidth = 39;
            this.coltroco_maximo.Name = "coltroco_maximo";
            this.coltroco_maximo.Visible = true;
            this.coltroco_maximo.VisibleIndex = 7;
            this.coltroco_maximo.Width = 146;
            this.colpermite_consumidor.FieldName = "permite_consumidor";
            this.colpermite_consumidor.MinWidth = 39;
            this.colpermite_consumidor.Name = "colpermite_consumidor";
            this.colpermite_consumidor.Visible = true;
            this.colpermite_consumidor.VisibleIndex = 8;
            this.colpermite_consumidor.Width = 146;
            this.colabastecimentos_permitidos.FieldName = "abastecimentos_permitidos";
            this.colabastecimentos_permitidos.MinWidth = 39;
            this.colabastecimentos_permitidos.Name = "colabastecimentos_permitidos";
            this.colabastecimentos_permitidos.Visible = true;
            this.colabastecimentos_permitidos.VisibleIndex = 9;
            this.colabastecimentos_permitidos.Width = 146;
            this.colintervalo_abastecimento_venda.FieldName = "intervalo_abastecimento_venda";
            this.colintervalo_abastecimento_venda.MinWidth = 39;
            this.colintervalo_abastecimento_venda.Name = "colintervalo_abastecimento_venda";
            this.colintervalo_abastecimento_venda.Visible = true;
            this.colintervalo_abastecimento_venda.VisibleIndex = 10;
            this.colintervalo_abastecimento_venda.Width = 146;
            this.coltempo_maximo_abastecimento.FieldName = "tempo_maximo_abastecimento";
            this.coltempo_maximo_abastecimento.MinWidth = 39;
            this.coltempo_maximo_abastecimento.Name = "coltempo_maximo_abastecimento";
            this.coltempo_maximo_abastecimento.Visible = true;
            this.coltempo_maximo_abastecimento.VisibleIndex = 11;
            this.coltempo_maximo_abastecimento.Width = 146;
            this.colpercentual_venda_minima.FieldName = "percentual_venda_minima";
            this.colpercentual_venda_minima.MinWidth = 39;
            this.colpercentual_venda_minima.Name = "colpercentual_venda_minima";
            this.colpercentual_venda_minima.Visible = true;
            this.colpercentual_venda_minima.VisibleIndex = 12;
            this.colpercentual_venda_minima.Width = 146;
            this.colpermite_sangria_deposito.FieldName = "permite_sangria_deposito";
            this.colpermite_sangria_deposito.MinWidth = 39;
            this.colpermite_sangria_deposito.Name = "colpermite_sangria_deposito";
            this.colpermite_sangria_deposito.Visible = true;
            this.colpermite_sangria_deposito.VisibleIndex = 13;
            this.colpermite_sangria_deposito.Width = 146;
            this.colpermite_suprimento.FieldName = "permite_suprimento";
            this.colpermite_suprimento.MinWidth = 39;
            this.colpermite_suprimento.Name = "colpermite_suprimento";
            this.colpermite_suprimento.Visible = true;
            this.colpermite_suprimento.VisibleIndex = 14;
            this.colpermite_suprimento.Width = 146;
            this.colpermite_adiantamento.FieldName = "permite_adiantamento";
            this.colpermite_adiantamento.MinWidth = 49;
            this.colpermite_adiantamento.Name = "colpermite_adiantamento";
            this.colpermite_adiantamento.Visible = true;
            this.colpermite_adiantamento.VisibleIndex = 15;
            this.colpermite_adiantamento.Width = 182;
            this.colpermite_pre_pagamento.FieldName = "permite_pre_pagamento";
            this.colpermite_pre_pagamento.MinWidth = 31;
            this.colpermite_pre_pagamento.Name = "colpermite_pre_pagamento";
            this.colpermite_pre_pagamento.Visible = true;
            this.colpermite_pre_pagamento.VisibleIndex = 16;
            this.colpermite_pre_pagamento.Width = 117;
            this.xtraTabPageLocaisEstoqueTerminal.Controls.Add(this.gridControl3);
            this.xtraTabPageLocaisEstoqueTerminal.Margin = new System.Windows.Forms.Padding(6);
            this.xtraTabPageLocaisEstoqueTerminal.Name = "xtraTabPageLocaisEstoqueTerminal";
            this.xtraTabPageLocaisEstoqueTerminal.Size = new System.Drawing.Size(994, 656);
            this.xtraTabPageLocaisEstoqueTerminal.Text = "&Locais de Estoque do Terminal";
            this.gridControl3.DataSource = this.fKlocalestoqueservidorservidorterminalBindingSource1;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridViewLocalEstoque;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(994, 656);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLocalEstoque});
            this.fKlocalestoqueservidorservidorterminalBindingSource1.DataMember = "FK_local_estoque_servidor_servidor_terminal";
            this.fKlocalestoqueservidorservidorterminalBindingSource1.DataSource = this.servidorterminalBindingSource;
            this.gridViewLocalEstoque.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_local_estoque});
            this.gridViewLocalEstoque.DetailHeight = 682;
            this.gridViewLocalEstoque.GridControl = this.gridControl3;
            this.gridViewLocalEstoque.Name = "gridViewLocalEstoque";
            this.colid_local_estoque.Caption = "id_local_estoque";
            this.colid_local_estoque.FieldName = "id_local_estoque";
            this.colid_local_estoque.MinWidth = 39;
            this.colid_local_estoque.Name = "colid_local_estoque";
            this.colid_local_estoque.Visible = true;
            this.colid_local_estoque.VisibleIndex = 0;
            this.colid_local_estoque.Width = 146;
            this.xtraTabPageServidorTerminalParametroComputador.Controls.Add(this.layoutControl6);
            this.xtraTabPageServidorTerminalParametroComputador.Margin = new System.Windows.Forms.Padding(6);
            this.xtraTabPageServidorTerminalParametroComputador.Name = "xtraTabPageServidorTerminalParametroComputador";
            this.xtraTabPageServidorTerminalParametroComputador.Size = new System.Drawing.Size(994, 656);
            this.xtraTabPageServidorTerminalParametroComputador.Text = "Parâmetros Por Computador";
            this.layoutControl6.Controls.Add(this.gridControl4);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(6);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup20;
            this.layoutControl6.Size = new System.Drawing.Size(994, 656);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            this.gridControl4.DataSource = this.fKservidorterminalparametrocomputadorservidorterminalBindingSource;
            this.gridControl4.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl4.Location = new System.Drawing.Point(12, 12);
            this.gridControl4.MainView = this.gridViewServidorTerminalParametroComputador;
            this.gridControl4.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(970, 632);
            this.gridControl4.TabIndex = 4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServidorTerminalParametroComputador});
            this.fKservidorterminalparametrocomputadorservidorterminalBindingSource.DataMember = "FK_servidor_terminal_parametro_computador_servidor_terminal";
            this.fKservidorterminalparametrocomputadorservidorterminalBindingSource.DataSource = this.servidorterminalBindingSource;
            this.gridViewServidorTerminalParametroComputador.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_servidor_terminal1,
            this.colid_parametro,
            this.coldescricao,
            this.coltipo_valor,
            this.colvalor_alfanumerico,
            this.colvalor_numerico,
            this.colvalor_data_hora});
            this.gridViewServidorTerminalParametroComputador.DetailHeight = 682;
            this.gridViewServidorTerminalParametroComputador.GridControl = this.gridControl4;
            this.gridViewServidorTerminalParametroComputador.Name = "gridViewServidorTerminalParametroComputador";
            this.colid_servidor_terminal1.FieldName = "id_servidor_terminal";
            this.colid_servidor_terminal1.MinWidth = 39;
            this.colid_servidor_terminal1.Name = "colid_servidor_terminal1";
            this.colid_servidor_terminal1.Visible = true;
            this.colid_servidor_terminal1.VisibleIndex = 0;
            this.colid_servidor_terminal1.Width = 146;
            this.colid_parametro.FieldName = "id_parametro";
            this.colid_parametro.MinWidth = 39;
            this.colid_parametro.Name = "colid_parametro";
            this.colid_parametro.Visible = true;
            this.colid_parametro.VisibleIndex = 1;
            this.colid_parametro.Width = 146;
            this.coldescricao.FieldName = "descricao";
            this.coldescricao.MinWidth = 39;
            this.coldescricao.Name = "coldescricao";
            this.coldescricao.Visible = true;
            this.coldescricao.VisibleIndex = 2;
            this.coldescricao.Width = 146;
            this.coltipo_valor.FieldName = "tipo_valor";
            this.coltipo_valor.MinWidth = 39;
            this.coltipo_valor.Name = "coltipo_valor";
            this.coltipo_valor.Visible = true;
            this.coltipo_valor.VisibleIndex = 3;
            this.coltipo_valor.Width = 146;
            this.colvalor_alfanumerico.FieldName = "valor_alfanumerico";
            this.colvalor_alfanumerico.MinWidth = 39;
            this.colvalor_alfanumerico.Name = "colvalor_alfanumerico";
            this.colvalor_alfanumerico.Visible = true;
            this.colvalor_alfanumerico.VisibleIndex = 4;
            this.colvalor_alfanumerico.Width = 146;
            this.colvalor_numerico.FieldName = "valor_numerico";
            this.colvalor_numerico.MinWidth = 39;
            this.colvalor_numerico.Name = "colvalor_numerico";
            this.colvalor_numerico.Visible = true;
            this.colvalor_numerico.VisibleIndex = 5;
            this.colvalor_numerico.Width = 146;
            this.colvalor_data_hora.FieldName = "valor_data_hora";
            this.colvalor_data_hora.MinWidth = 39;
            this.colvalor_data_hora.Name = "colvalor_data_hora";
            this.colvalor_data_hora.Visible = true;
            this.colvalor_data_hora.VisibleIndex = 6;
            this.colvalor_data_hora.Width = 146;
            this.layoutControlGroup20.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup20.GroupBordersVisible = false;
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem94});
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(994, 656);
            this.layoutControlGroup20.TextVisible = false;
            this.layoutControlItem94.Control = this.gridControl4;
            this.layoutControlItem94.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(974, 636);
            this.layoutControlItem94.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem94.TextVisible = false;
            this.xtraTabPageFormaRecebimento.Controls.Add(this.layoutControl7);
            this.xtraTabPageFormaRecebimento.Margin = new System.Windows.Forms.Padding(6);
            this.xtraTabPageFormaRecebimento.Name = "xtraTabPageFormaRecebimento";
            this.xtraTabPageFormaRecebimento.Size = new System.Drawing.Size(994, 656);
            this.xtraTabPageFormaRecebimento.Text = "Forma de Recebimento";
            this.layoutControl7.Controls.Add(this.gridControlFormaRecebimento);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(6);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup22;
            this.layoutControl7.Size = new System.Drawing.Size(994, 656);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
        }
    }
}
