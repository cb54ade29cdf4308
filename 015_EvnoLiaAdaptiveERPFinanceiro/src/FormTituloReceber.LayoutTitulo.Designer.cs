using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloReceber : FormPadraoManutencaoFormulario
    {
        private void InitializeComponentPart3()
        {
            this.calcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit12.Size = new System.Drawing.Size(250, 20);
            this.calcEdit12.StyleController = this.layoutControl1;
            this.calcEdit12.TabIndex = 16;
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
            this.buttonEditContaLancamento.Location = new System.Drawing.Point(183, 47);
            this.buttonEditContaLancamento.Name = "buttonEditContaLancamento";
            this.buttonEditContaLancamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContaLancamento.Size = new System.Drawing.Size(250, 20);
            this.buttonEditContaLancamento.StyleController = this.layoutControl1;
            this.buttonEditContaLancamento.TabIndex = 4;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(437, 47);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(410, 20);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 5;
            // 
            // lookUpEdit7
            // 
            this.lookUpEdit7.Location = new System.Drawing.Point(183, 71);
            this.lookUpEdit7.Name = "lookUpEdit7";
            this.lookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit7.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit7.Properties.NullText = "";
            this.lookUpEdit7.Size = new System.Drawing.Size(250, 20);
            this.lookUpEdit7.StyleController = this.layoutControl1;
            this.lookUpEdit7.TabIndex = 6;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(183, 119);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(664, 87);
            this.memoEdit2.StyleController = this.layoutControl1;
            this.memoEdit2.TabIndex = 9;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(596, 71);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(251, 20);
            this.textEdit9.StyleController = this.layoutControl1;
            this.textEdit9.TabIndex = 7;
            // 
            // dateEdit5
            // 
            this.dateEdit5.EditValue = null;
            this.dateEdit5.Location = new System.Drawing.Point(183, 95);
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit5.Size = new System.Drawing.Size(250, 20);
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
            this.buttonEdit4.Location = new System.Drawing.Point(183, 71);
            this.buttonEdit4.Name = "buttonEdit4";
            this.buttonEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit4.Size = new System.Drawing.Size(250, 20);
            this.buttonEdit4.StyleController = this.layoutControl1;
            this.buttonEdit4.TabIndex = 4;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(437, 71);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(410, 20);
            this.textEdit10.StyleController = this.layoutControl1;
            this.textEdit10.TabIndex = 5;
            // 
            // lookUpEdit8
            // 
            this.lookUpEdit8.Location = new System.Drawing.Point(183, 95);
            this.lookUpEdit8.Name = "lookUpEdit8";
            this.lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit8.Properties.NullText = "";
            this.lookUpEdit8.Size = new System.Drawing.Size(250, 20);
            this.lookUpEdit8.StyleController = this.layoutControl1;
            this.lookUpEdit8.TabIndex = 6;
            // 
            // dateEdit7
            // 
            this.dateEdit7.EditValue = null;
            this.dateEdit7.Location = new System.Drawing.Point(183, 47);
            this.dateEdit7.Name = "dateEdit7";
            this.dateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit7.Size = new System.Drawing.Size(250, 20);
            this.dateEdit7.StyleController = this.layoutControl1;
            this.dateEdit7.TabIndex = 10;
            // 
            // calcEdit10
            // 
            this.calcEdit10.Location = new System.Drawing.Point(596, 47);
            this.calcEdit10.Name = "calcEdit10";
            this.calcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit10.Size = new System.Drawing.Size(251, 20);
            this.calcEdit10.StyleController = this.layoutControl1;
            this.calcEdit10.TabIndex = 11;
            // 
            // memoEdit3
            // 
            this.memoEdit3.Location = new System.Drawing.Point(183, 143);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Size = new System.Drawing.Size(664, 88);
            this.memoEdit3.StyleController = this.layoutControl1;
            this.memoEdit3.TabIndex = 9;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(596, 95);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(251, 20);
            this.textEdit11.StyleController = this.layoutControl1;
            this.textEdit11.TabIndex = 7;
            // 
            // dateEdit6
            // 
            this.dateEdit6.EditValue = null;
            this.dateEdit6.Location = new System.Drawing.Point(183, 119);
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit6.Size = new System.Drawing.Size(250, 20);
            this.dateEdit6.StyleController = this.layoutControl1;
            this.dateEdit6.TabIndex = 8;
            // 
            // lookUpEditFormaRecebimento
            // 
            this.lookUpEditFormaRecebimento.Location = new System.Drawing.Point(183, 47);
            this.lookUpEditFormaRecebimento.Name = "lookUpEditFormaRecebimento";
            this.lookUpEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditFormaRecebimento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditFormaRecebimento.Properties.NullText = "";
            this.lookUpEditFormaRecebimento.Size = new System.Drawing.Size(664, 20);
            this.lookUpEditFormaRecebimento.StyleController = this.layoutControl1;
            this.lookUpEditFormaRecebimento.TabIndex = 54;
            this.lookUpEditFormaRecebimento.EditValueChanged += new System.EventHandler(this.lookUpEditFormaRecebimento_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroupTituloReceber});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(871, 537);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroupTituloReceber
            // 
            this.tabbedControlGroupTituloReceber.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroupTituloReceber.Name = "tabbedControlGroupTituloReceber";
            this.tabbedControlGroupTituloReceber.SelectedTabPage = this.layoutControlGroup7;
            this.tabbedControlGroupTituloReceber.Size = new System.Drawing.Size(851, 517);
            this.tabbedControlGroupTituloReceber.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroupDocumentoOriginal,
            this.layoutControlGroupLancamento,
            this.layoutControlGroupCobranca,
            this.lc_transacao_tef,
            this.layoutControlGroupLiquidacao,
            this.layoutControlGroup2,
            this.layGrpParentes,
            this.lcgOcorrenciasFinanceiras});
            this.tabbedControlGroupTituloReceber.SelectedPageChanging += new DevExpress.XtraLayout.LayoutTabPageChangingEventHandler(this.tabbedControlGroup1_SelectedPageChanging);
            // 
            // layGrpParentes
            // 
            this.layGrpParentes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layGrpParentes.Location = new System.Drawing.Point(0, 0);
            this.layGrpParentes.Name = "layGrpParentes";
            this.layGrpParentes.Size = new System.Drawing.Size(827, 470);
            this.layGrpParentes.Text = "Títulos Relacionados";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(827, 470);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Dados do Título";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlNatureza,
            this.layCtrlObservacao,
            this.layCtrlValorPrinc,
            this.layCtrlJuros,
            this.layCtrlDesconto,
            this.layCtrlValorTitulo,
            this.layCtrlTaxaAdmin,
            this.layCtrlSituacao,
            this.layCtrlNumeroParcela,
            this.layCtrlNumeroTitulo,
            this.layCtrlDevedor1,
            this.layCtrlDevedor2,
            this.layCtrlDataEmissao,
            this.layCtrlCarteirTiTFin,
            this.layCtrlDataVencReal,
            this.layCtrlDataVencimento,
            this.layCtrlTarifaTransacao,
            this.layCtrlValorTaxaAdmin,
            this.lc_tipo_aplicacao_recurso,
            this.layCtrlDataVencOriginal,
            this.layCtrlTipoCobranca,
            this.lc_guid_movimento_venda,
            this.emptySpaceItem7,
            this.emptySpaceItem1});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(827, 470);
            this.layoutControlGroup7.Text = "Dados do Título";
            // 
            // layCtrlNatureza
            // 
            this.layCtrlNatureza.Control = this.lookUpEditNaturezaTitulo;
            this.layCtrlNatureza.CustomizationFormText = "natureza_titulo";
            this.layCtrlNatureza.Location = new System.Drawing.Point(0, 0);
            this.layCtrlNatureza.Name = "layCtrlNatureza";
            this.layCtrlNatureza.Size = new System.Drawing.Size(413, 24);
            this.layCtrlNatureza.Text = "natureza_titulo";
            this.layCtrlNatureza.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlObservacao
            // 
            this.layCtrlObservacao.Control = this.memoEdit1;
            this.layCtrlObservacao.CustomizationFormText = "observacao";
            this.layCtrlObservacao.Location = new System.Drawing.Point(0, 264);
            this.layCtrlObservacao.MaxSize = new System.Drawing.Size(0, 84);
            this.layCtrlObservacao.MinSize = new System.Drawing.Size(146, 84);
            this.layCtrlObservacao.Name = "layCtrlObservacao";
            this.layCtrlObservacao.Size = new System.Drawing.Size(827, 84);
            this.layCtrlObservacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCtrlObservacao.Text = "observacao";
            this.layCtrlObservacao.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlValorPrinc
            // 
            this.layCtrlValorPrinc.Control = this.calcEditValorPrincipal;
            this.layCtrlValorPrinc.CustomizationFormText = "valor_principal";
            this.layCtrlValorPrinc.Location = new System.Drawing.Point(0, 120);
            this.layCtrlValorPrinc.Name = "layCtrlValorPrinc";
            this.layCtrlValorPrinc.Size = new System.Drawing.Size(413, 24);
            this.layCtrlValorPrinc.Text = "valor_principal";
            this.layCtrlValorPrinc.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlJuros
            // 
            this.layCtrlJuros.Control = this.calcEditAcrescimoFinanceiro;
            this.layCtrlJuros.CustomizationFormText = "juros";
            this.layCtrlJuros.Location = new System.Drawing.Point(413, 120);
            this.layCtrlJuros.Name = "layCtrlJuros";
            this.layCtrlJuros.Size = new System.Drawing.Size(414, 24);
            this.layCtrlJuros.Text = "acrescimo_financeiro";
            this.layCtrlJuros.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDesconto
            // 
            this.layCtrlDesconto.Control = this.calcEditDescontoFinanceiro;
            this.layCtrlDesconto.CustomizationFormText = "desconto";
            this.layCtrlDesconto.Location = new System.Drawing.Point(0, 144);
            this.layCtrlDesconto.Name = "layCtrlDesconto";
            this.layCtrlDesconto.Size = new System.Drawing.Size(413, 24);
            this.layCtrlDesconto.Text = "desconto_financeiro";
            this.layCtrlDesconto.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlValorTitulo
            // 
            this.layCtrlValorTitulo.Control = this.calcEditValorTitulo;
            this.layCtrlValorTitulo.CustomizationFormText = "valor_titulo";
            this.layCtrlValorTitulo.Location = new System.Drawing.Point(413, 144);
            this.layCtrlValorTitulo.Name = "layCtrlValorTitulo";
            this.layCtrlValorTitulo.Size = new System.Drawing.Size(414, 24);
            this.layCtrlValorTitulo.Text = "valor_titulo";
            this.layCtrlValorTitulo.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlTaxaAdmin
            // 
            this.layCtrlTaxaAdmin.Control = this.calcEditTaxaAdm;
            this.layCtrlTaxaAdmin.CustomizationFormText = "taxa_adminstracao";
            this.layCtrlTaxaAdmin.Location = new System.Drawing.Point(0, 168);
            this.layCtrlTaxaAdmin.Name = "layCtrlTaxaAdmin";
            this.layCtrlTaxaAdmin.Size = new System.Drawing.Size(413, 24);
            this.layCtrlTaxaAdmin.Text = "taxa_adminstracao";
            this.layCtrlTaxaAdmin.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlSituacao
            // 
            this.layCtrlSituacao.Control = this.lookUpEdit6;
            this.layCtrlSituacao.CustomizationFormText = "situacao";
            this.layCtrlSituacao.Location = new System.Drawing.Point(413, 0);
            this.layCtrlSituacao.Name = "layCtrlSituacao";
            this.layCtrlSituacao.Size = new System.Drawing.Size(414, 24);
            this.layCtrlSituacao.Text = "situacao";
            this.layCtrlSituacao.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlNumeroParcela
            // 
            this.layCtrlNumeroParcela.Control = this.spinEdit1;
            this.layCtrlNumeroParcela.CustomizationFormText = "numero_parcela";
            this.layCtrlNumeroParcela.Location = new System.Drawing.Point(413, 96);
            this.layCtrlNumeroParcela.Name = "layCtrlNumeroParcela";
            this.layCtrlNumeroParcela.Size = new System.Drawing.Size(414, 24);
            this.layCtrlNumeroParcela.Text = "numero_parcela";
            this.layCtrlNumeroParcela.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlNumeroTitulo
            // 
            this.layCtrlNumeroTitulo.Control = this.textEdit2;
            this.layCtrlNumeroTitulo.CustomizationFormText = "numero_titulo";
            this.layCtrlNumeroTitulo.Location = new System.Drawing.Point(0, 96);
            this.layCtrlNumeroTitulo.Name = "layCtrlNumeroTitulo";
            this.layCtrlNumeroTitulo.Size = new System.Drawing.Size(413, 24);
            this.layCtrlNumeroTitulo.Text = "numero_titulo";
            this.layCtrlNumeroTitulo.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDevedor1
            // 
            this.layCtrlDevedor1.Control = this.buttonEditDevedor;
            this.layCtrlDevedor1.CustomizationFormText = "devedor";
            this.layCtrlDevedor1.Location = new System.Drawing.Point(0, 24);
            this.layCtrlDevedor1.Name = "layCtrlDevedor1";
            this.layCtrlDevedor1.Size = new System.Drawing.Size(413, 24);
            this.layCtrlDevedor1.Text = "devedor";
            this.layCtrlDevedor1.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDevedor2
            // 
            this.layCtrlDevedor2.Control = this.textEdit1;
            this.layCtrlDevedor2.CustomizationFormText = "devedor_nome";
            this.layCtrlDevedor2.Location = new System.Drawing.Point(413, 24);
            this.layCtrlDevedor2.Name = "layCtrlDevedor2";
            this.layCtrlDevedor2.Size = new System.Drawing.Size(414, 24);
            this.layCtrlDevedor2.Text = "devedor_nome";
            this.layCtrlDevedor2.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlDevedor2.TextVisible = false;
            // 
            // layCtrlDataEmissao
            // 
            this.layCtrlDataEmissao.Control = this.dateEditDataEmissao;
            this.layCtrlDataEmissao.CustomizationFormText = "data_emissao";
            this.layCtrlDataEmissao.Location = new System.Drawing.Point(0, 48);
            this.layCtrlDataEmissao.Name = "layCtrlDataEmissao";
            this.layCtrlDataEmissao.Size = new System.Drawing.Size(413, 24);
            this.layCtrlDataEmissao.Text = "data_emissao";
            this.layCtrlDataEmissao.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlCarteirTiTFin
            // 
            this.layCtrlCarteirTiTFin.Control = this.lUECarteiraTitulo;
            this.layCtrlCarteirTiTFin.CustomizationFormText = "carteira_titulo_financeiro";
            this.layCtrlCarteirTiTFin.Location = new System.Drawing.Point(0, 216);
            this.layCtrlCarteirTiTFin.Name = "layCtrlCarteirTiTFin";
            this.layCtrlCarteirTiTFin.Size = new System.Drawing.Size(413, 24);
            this.layCtrlCarteirTiTFin.Text = "carteira_titulo_financeiro";
            this.layCtrlCarteirTiTFin.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDataVencReal
            // 
            this.layCtrlDataVencReal.Control = this.dateEditDataVencimentoReal;
            this.layCtrlDataVencReal.CustomizationFormText = "data_vencimento_real";
            this.layCtrlDataVencReal.Location = new System.Drawing.Point(0, 72);
            this.layCtrlDataVencReal.Name = "layCtrlDataVencReal";
            this.layCtrlDataVencReal.Size = new System.Drawing.Size(413, 24);
            this.layCtrlDataVencReal.Text = "data_vencimento_real";
            this.layCtrlDataVencReal.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDataVencimento
            // 
            this.layCtrlDataVencimento.Control = this.dateEditDataVencimento;
            this.layCtrlDataVencimento.CustomizationFormText = "data_vencimento";
            this.layCtrlDataVencimento.Location = new System.Drawing.Point(413, 48);
            this.layCtrlDataVencimento.Name = "layCtrlDataVencimento";
            this.layCtrlDataVencimento.Size = new System.Drawing.Size(414, 24);
            this.layCtrlDataVencimento.Text = "data_vencimento";
            this.layCtrlDataVencimento.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlTarifaTransacao
            // 
            this.layCtrlTarifaTransacao.Control = this.calcEditTarifaTransacao;
            this.layCtrlTarifaTransacao.CustomizationFormText = "tarifa_transacao";
            this.layCtrlTarifaTransacao.Location = new System.Drawing.Point(0, 192);
            this.layCtrlTarifaTransacao.Name = "layCtrlTarifaTransacao";
            this.layCtrlTarifaTransacao.Size = new System.Drawing.Size(413, 24);
            this.layCtrlTarifaTransacao.Text = "tarifa_transacao";
            this.layCtrlTarifaTransacao.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlValorTaxaAdmin
            // 
            this.layCtrlValorTaxaAdmin.Control = this.calcEditValorTaxaAdmin;
            this.layCtrlValorTaxaAdmin.CustomizationFormText = "valor_taxa_administracao";
            this.layCtrlValorTaxaAdmin.Location = new System.Drawing.Point(413, 168);
            this.layCtrlValorTaxaAdmin.Name = "layCtrlValorTaxaAdmin";
            this.layCtrlValorTaxaAdmin.Size = new System.Drawing.Size(414, 24);
            this.layCtrlValorTaxaAdmin.Text = "valor_taxa_administracao";
            this.layCtrlValorTaxaAdmin.TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_tipo_aplicacao_recurso
            // 
            this.lc_tipo_aplicacao_recurso.Control = this.lookUpEditTipoAplicacaoRecurso;
            this.lc_tipo_aplicacao_recurso.CustomizationFormText = "tipo_aplicacao_recurso";
            this.lc_tipo_aplicacao_recurso.Location = new System.Drawing.Point(0, 240);
            this.lc_tipo_aplicacao_recurso.Name = "lc_tipo_aplicacao_recurso";
            this.lc_tipo_aplicacao_recurso.Size = new System.Drawing.Size(413, 24);
            this.lc_tipo_aplicacao_recurso.Text = "tipo_aplicacao_recurso";
            this.lc_tipo_aplicacao_recurso.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDataVencOriginal
            // 
            this.layCtrlDataVencOriginal.Control = this.dateEditDatavencimentoOriginal;
            this.layCtrlDataVencOriginal.CustomizationFormText = "data_vencimento_original";
            this.layCtrlDataVencOriginal.Location = new System.Drawing.Point(413, 72);
            this.layCtrlDataVencOriginal.Name = "layCtrlDataVencOriginal";
            this.layCtrlDataVencOriginal.Size = new System.Drawing.Size(414, 24);
            this.layCtrlDataVencOriginal.Text = "data_vencimento_original";
            this.layCtrlDataVencOriginal.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlTipoCobranca
            // 
            this.layCtrlTipoCobranca.Control = this.lookUpEditIdTipoCobranca;
            this.layCtrlTipoCobranca.CustomizationFormText = "tipo_cobranca";
            this.layCtrlTipoCobranca.Location = new System.Drawing.Point(413, 192);
            this.layCtrlTipoCobranca.Name = "layCtrlTipoCobranca";
            this.layCtrlTipoCobranca.Size = new System.Drawing.Size(414, 24);
            this.layCtrlTipoCobranca.Text = "tipo_cobranca";
            this.layCtrlTipoCobranca.TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_guid_movimento_venda
            // 
            this.lc_guid_movimento_venda.Control = this.textEditMovimentoVenda;
            this.lc_guid_movimento_venda.CustomizationFormText = "lc_guid_movimento_venda";
            this.lc_guid_movimento_venda.Location = new System.Drawing.Point(413, 216);
            this.lc_guid_movimento_venda.Name = "lc_guid_movimento_venda";
            this.lc_guid_movimento_venda.Size = new System.Drawing.Size(414, 24);
            this.lc_guid_movimento_venda.TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(413, 240);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 348);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(827, 122);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupDocumentoOriginal
            // 
            this.layoutControlGroupDocumentoOriginal.CustomizationFormText = "Documento de Origem";
            this.layoutControlGroupDocumentoOriginal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlPessoaOrigem1,
            this.emptySpaceItem4,
            this.layCtrlPessoaOrigem2,
            this.layCtrlDocOrigem,
            this.layCtrlDataDocOrigem});
            this.layoutControlGroupDocumentoOriginal.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupDocumentoOriginal.Name = "layoutControlGroupDocumentoOriginal";
            this.layoutControlGroupDocumentoOriginal.Size = new System.Drawing.Size(827, 470);
            this.layoutControlGroupDocumentoOriginal.Text = "Documento de Origem";
            // 
            // layCtrlPessoaOrigem1
            // 
            this.layCtrlPessoaOrigem1.Control = this.buttonEdit2;
            this.layCtrlPessoaOrigem1.CustomizationFormText = "pessoa_origem";
            this.layCtrlPessoaOrigem1.Location = new System.Drawing.Point(0, 0);
            this.layCtrlPessoaOrigem1.Name = "layCtrlPessoaOrigem1";
            this.layCtrlPessoaOrigem1.Size = new System.Drawing.Size(413, 24);
            this.layCtrlPessoaOrigem1.Text = "pessoa_origem";
            this.layCtrlPessoaOrigem1.TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(827, 422);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlPessoaOrigem2
            // 
            this.layCtrlPessoaOrigem2.Control = this.textEdit3;
            this.layCtrlPessoaOrigem2.CustomizationFormText = "pessoa_origem_nome";
            this.layCtrlPessoaOrigem2.Location = new System.Drawing.Point(413, 0);
            this.layCtrlPessoaOrigem2.MinSize = new System.Drawing.Size(182, 24);
            this.layCtrlPessoaOrigem2.Name = "layCtrlPessoaOrigem2";
            this.layCtrlPessoaOrigem2.Size = new System.Drawing.Size(414, 24);
            this.layCtrlPessoaOrigem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCtrlPessoaOrigem2.Text = "pessoa_origem_nome";
            this.layCtrlPessoaOrigem2.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlPessoaOrigem2.TextVisible = false;
            // 
            // layCtrlDocOrigem
            // 
            this.layCtrlDocOrigem.Control = this.textEdit4;
            this.layCtrlDocOrigem.CustomizationFormText = "documento_origem";
            this.layCtrlDocOrigem.Location = new System.Drawing.Point(0, 24);
            this.layCtrlDocOrigem.Name = "layCtrlDocOrigem";
            this.layCtrlDocOrigem.Size = new System.Drawing.Size(413, 24);
            this.layCtrlDocOrigem.Text = "documento_origem";
            this.layCtrlDocOrigem.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDataDocOrigem
            // 
            this.layCtrlDataDocOrigem.Control = this.dateEdit4;
            this.layCtrlDataDocOrigem.CustomizationFormText = "data_documento_origem";
            this.layCtrlDataDocOrigem.Location = new System.Drawing.Point(413, 24);
            this.layCtrlDataDocOrigem.Name = "layCtrlDataDocOrigem";
            this.layCtrlDataDocOrigem.Size = new System.Drawing.Size(414, 24);
            this.layCtrlDataDocOrigem.Text = "data_documento_origem";
            this.layCtrlDataDocOrigem.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layoutControlGroupLancamento
            // 
            this.layoutControlGroupLancamento.CustomizationFormText = "Lançamento";
            this.layoutControlGroupLancamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlContaLanc1,
            this.layCtrlContaLanc2,
            this.layCtrlEspecieLanc,
            this.layCtrlObsLanc,
            this.layCtrlPreDatadolanc,
            this.layCtrlDocEspecieLanc,
            this.emptySpaceItem6,
            this.emptySpaceItem9});
            this.layoutControlGroupLancamento.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupLancamento.Name = "layoutControlGroupLancamento";
            this.layoutControlGroupLancamento.Size = new System.Drawing.Size(827, 470);
            this.layoutControlGroupLancamento.Text = "Lançamento";
            // 
            // layCtrlContaLanc1
            // 
            this.layCtrlContaLanc1.Control = this.buttonEditContaLancamento;
            this.layCtrlContaLanc1.CustomizationFormText = "conta_lancamento";
            this.layCtrlContaLanc1.Location = new System.Drawing.Point(0, 0);
            this.layCtrlContaLanc1.Name = "layCtrlContaLanc1";
            this.layCtrlContaLanc1.Size = new System.Drawing.Size(413, 24);
            this.layCtrlContaLanc1.Text = "conta_lancamento";
            this.layCtrlContaLanc1.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlContaLanc2
            // 
            this.layCtrlContaLanc2.Control = this.textEdit8;
            this.layCtrlContaLanc2.CustomizationFormText = "layoutControlItem34";
            this.layCtrlContaLanc2.Location = new System.Drawing.Point(413, 0);
            this.layCtrlContaLanc2.Name = "layCtrlContaLanc2";
            this.layCtrlContaLanc2.Size = new System.Drawing.Size(414, 24);
            this.layCtrlContaLanc2.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlContaLanc2.TextVisible = false;
            // 
            // layCtrlEspecieLanc
            // 
            this.layCtrlEspecieLanc.Control = this.lookUpEdit7;
            this.layCtrlEspecieLanc.CustomizationFormText = "especie_lancamento";
            this.layCtrlEspecieLanc.Location = new System.Drawing.Point(0, 24);
            this.layCtrlEspecieLanc.Name = "layCtrlEspecieLanc";
            this.layCtrlEspecieLanc.Size = new System.Drawing.Size(413, 24);
            this.layCtrlEspecieLanc.Text = "especie_lancamento";
            this.layCtrlEspecieLanc.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlObsLanc
            // 
            this.layCtrlObsLanc.Control = this.memoEdit2;
            this.layCtrlObsLanc.CustomizationFormText = "observacao";
            this.layCtrlObsLanc.Location = new System.Drawing.Point(0, 72);
            this.layCtrlObsLanc.MaxSize = new System.Drawing.Size(0, 91);
            this.layCtrlObsLanc.MinSize = new System.Drawing.Size(123, 91);
            this.layCtrlObsLanc.Name = "layCtrlObsLanc";
            this.layCtrlObsLanc.Size = new System.Drawing.Size(827, 91);
            this.layCtrlObsLanc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCtrlObsLanc.Text = "observacao";
            this.layCtrlObsLanc.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlPreDatadolanc
            // 
            this.layCtrlPreDatadolanc.Control = this.dateEdit5;
            this.layCtrlPreDatadolanc.CustomizationFormText = "pre_datado_cheque";
            this.layCtrlPreDatadolanc.Location = new System.Drawing.Point(0, 48);
            this.layCtrlPreDatadolanc.Name = "layCtrlPreDatadolanc";
            this.layCtrlPreDatadolanc.Size = new System.Drawing.Size(413, 24);
            this.layCtrlPreDatadolanc.Text = "pre_datado_cheque";
            this.layCtrlPreDatadolanc.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrlDocEspecieLanc
            // 
            this.layCtrlDocEspecieLanc.Control = this.textEdit9;
            this.layCtrlDocEspecieLanc.CustomizationFormText = "Documento:";
            this.layCtrlDocEspecieLanc.Location = new System.Drawing.Point(413, 24);
            this.layCtrlDocEspecieLanc.Name = "layCtrlDocEspecieLanc";
            this.layCtrlDocEspecieLanc.Size = new System.Drawing.Size(414, 24);
            this.layCtrlDocEspecieLanc.Text = "Documento:";
            this.layCtrlDocEspecieLanc.TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(413, 48);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 163);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(827, 307);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupCobranca
            // 
            this.layoutControlGroupCobranca.CustomizationFormText = "Cobrança";
            this.layoutControlGroupCobranca.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrJurosCobranca,
            this.layCtrDescontoCobranca,
            this.layCtrMultaCobranca,
            this.layoutControlItemRetencaoTributaria,
            this.emptySpaceItem8,
            this.layoutControlItemValorLiquido,
            this.emptySpaceItem10});
            this.layoutControlGroupCobranca.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCobranca.Name = "layoutControlGroupCobranca";
            this.layoutControlGroupCobranca.Size = new System.Drawing.Size(827, 470);
            this.layoutControlGroupCobranca.Text = "Cobrança";
            // 
            // layCtrJurosCobranca
            // 
            this.layCtrJurosCobranca.Control = this.calcEdit6;
            this.layCtrJurosCobranca.CustomizationFormText = "juros_cobranca";
            this.layCtrJurosCobranca.Location = new System.Drawing.Point(0, 0);
            this.layCtrJurosCobranca.Name = "layCtrJurosCobranca";
            this.layCtrJurosCobranca.Size = new System.Drawing.Size(413, 24);
            this.layCtrJurosCobranca.Text = "juros_cobranca";
            this.layCtrJurosCobranca.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrDescontoCobranca
            // 
            this.layCtrDescontoCobranca.Control = this.calcEdit12;
            this.layCtrDescontoCobranca.CustomizationFormText = "desconto_cobranca";
            this.layCtrDescontoCobranca.Location = new System.Drawing.Point(0, 24);
            this.layCtrDescontoCobranca.Name = "layCtrDescontoCobranca";
            this.layCtrDescontoCobranca.Size = new System.Drawing.Size(413, 24);
            this.layCtrDescontoCobranca.Text = "desconto_cobranca";
            this.layCtrDescontoCobranca.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layCtrMultaCobranca
            // 
            this.layCtrMultaCobranca.Control = this.calcEditMultaCobranca;
            this.layCtrMultaCobranca.CustomizationFormText = "multa_cobranca";
            this.layCtrMultaCobranca.Location = new System.Drawing.Point(413, 0);
            this.layCtrMultaCobranca.Name = "layCtrMultaCobranca";
            this.layCtrMultaCobranca.Size = new System.Drawing.Size(414, 24);
            this.layCtrMultaCobranca.Text = "multa_cobranca";
            this.layCtrMultaCobranca.TextSize = new System.Drawing.Size(147, 13);
            // 
            // layoutControlItemRetencaoTributaria
            // 
            this.layoutControlItemRetencaoTributaria.Control = this.calcEdit4;
            this.layoutControlItemRetencaoTributaria.CustomizationFormText = "retencao_tributaria";
            this.layoutControlItemRetencaoTributaria.Location = new System.Drawing.Point(413, 24);
            this.layoutControlItemRetencaoTributaria.Name = "layoutControlItemRetencaoTributaria";
            this.layoutControlItemRetencaoTributaria.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItemRetencaoTributaria.Text = "retencao_tributaria";
            this.layoutControlItemRetencaoTributaria.TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(413, 48);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemValorLiquido
            // 
            this.layoutControlItemValorLiquido.Control = this.calcEditValorLiquido;
            this.layoutControlItemValorLiquido.CustomizationFormText = "Valor Líquido:";
            this.layoutControlItemValorLiquido.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemValorLiquido.Name = "layoutControlItemValorLiquido";
            this.layoutControlItemValorLiquido.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItemValorLiquido.Text = "Valor Líquido:";
            this.layoutControlItemValorLiquido.TextSize = new System.Drawing.Size(147, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(827, 398);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_transacao_tef
            // 
            this.lc_transacao_tef.CustomizationFormText = "Transação TEF";
            this.lc_transacao_tef.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_nsu,
            this.lc_rede_tef,
            this.lc_bandeira_tef,
            this.lc_tipo_transacao_tef,
            this.lc_forma_recebimento,
            this.emptySpaceItem11});
            this.lc_transacao_tef.Location = new System.Drawing.Point(0, 0);
            this.lc_transacao_tef.Name = "lc_transacao_tef";
            this.lc_transacao_tef.Size = new System.Drawing.Size(827, 470);
            this.lc_transacao_tef.Text = "Transação TEF";
            // 
            // lc_nsu
            // 
            this.lc_nsu.Control = this.textEdit6;
            this.lc_nsu.Location = new System.Drawing.Point(0, 24);
            this.lc_nsu.Name = "lc_nsu";
            this.lc_nsu.Size = new System.Drawing.Size(413, 24);
            this.lc_nsu.TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_rede_tef
            // 
            this.lc_rede_tef.Control = this.lookUpEditRede;
            this.lc_rede_tef.Location = new System.Drawing.Point(413, 24);
            this.lc_rede_tef.Name = "lc_rede_tef";
            this.lc_rede_tef.Size = new System.Drawing.Size(414, 24);
            this.lc_rede_tef.TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_bandeira_tef
            // 
            this.lc_bandeira_tef.Control = this.lookUpEditBandeira;
            this.lc_bandeira_tef.Location = new System.Drawing.Point(0, 48);
            this.lc_bandeira_tef.Name = "lc_bandeira_tef";
            this.lc_bandeira_tef.Size = new System.Drawing.Size(413, 24);
            this.lc_bandeira_tef.TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_tipo_transacao_tef
            // 
            this.lc_tipo_transacao_tef.Control = this.lookUpEditTipoTransacao;
            this.lc_tipo_transacao_tef.Location = new System.Drawing.Point(413, 48);
            this.lc_tipo_transacao_tef.Name = "lc_tipo_transacao_tef";
            this.lc_tipo_transacao_tef.Size = new System.Drawing.Size(414, 24);
            this.lc_tipo_transacao_tef.TextSize = new System.Drawing.Size(147, 13);
            // 
            // lc_forma_recebimento
            // 
            this.lc_forma_recebimento.Control = this.lookUpEditFormaRecebimento;
            this.lc_forma_recebimento.CustomizationFormText = "Forma de Recebimento";
            this.lc_forma_recebimento.Location = new System.Drawing.Point(0, 0);
            this.lc_forma_recebimento.Name = "Forma de Recebimento";
            this.lc_forma_recebimento.Size = new System.Drawing.Size(827, 24);
            this.lc_forma_recebimento.TextSize = new System.Drawing.Size(147, 13);
        }
    }
}
