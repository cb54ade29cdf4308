namespace EvnoLia.AdaptiveERP.Adaptive
{
    partial class FormContrato
    {
        private void InitializeComponentPart2()
        {
            this.layoutControl2.Controls.Add(this.calcEdit4);
            this.layoutControl2.Controls.Add(this.calcEdit3);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioCancelamento);
            this.layoutControl2.Controls.Add(this.dateEditDataCancelamento);
            this.layoutControl2.Controls.Add(this.dateEditDataSolicitacaoCancelamento);
            this.layoutControl2.Controls.Add(this.dateEditDataAssinaturaContrato);
            this.layoutControl2.Controls.Add(this.dateEditDataEnvioContrato);
            this.layoutControl2.Controls.Add(this.lookUpEditEmpresaFaturamento);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoExecutivoConta);
            this.layoutControl2.Controls.Add(this.textEdit5);
            this.layoutControl2.Controls.Add(this.textEdit4);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoContratoPrincipal);
            this.layoutControl2.Controls.Add(this.lookUpEditSituacaoContrato);
            this.layoutControl2.Controls.Add(this.lookUpEditTipoIndice);
            this.layoutControl2.Controls.Add(this.lookUpEditPoliticaComercial);
            this.layoutControl2.Controls.Add(this.dateEditDataInicioFaturamento);
            this.layoutControl2.Controls.Add(this.memoEdit1);
            this.layoutControl2.Controls.Add(this.calcEditLimiteLitragemMensal);
            this.layoutControl2.Controls.Add(this.calcEditValorContrato);
            this.layoutControl2.Controls.Add(this.spinEditQuantidadeParcelas);
            this.layoutControl2.Controls.Add(this.lookUpEditTipoContrato);
            this.layoutControl2.Controls.Add(this.spinEditDiaVencimento);
            this.layoutControl2.Controls.Add(this.dateEditDataInicioContrato);
            this.layoutControl2.Controls.Add(this.textEditTipoReceita);
            this.layoutControl2.Controls.Add(this.textEditDistribuidor);
            this.layoutControl2.Controls.Add(this.textEditCliente);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoTipoReceita);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoDistribuidor);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoCliente);
            this.layoutControl2.Controls.Add(this.memoEditObservacaoCancelamento);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1104, 685);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // lookUpEditIdRestricaoRegraComissaoCondicao
            // 
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Location = new System.Drawing.Point(236, 285);
            this.lookUpEditIdRestricaoRegraComissaoCondicao.MenuManager = this.barManager1;
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Name = "lookUpEditIdRestricaoRegraComissaoCondicao";
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdRestricaoRegraComissaoCondicao.Size = new System.Drawing.Size(848, 20);
            this.lookUpEditIdRestricaoRegraComissaoCondicao.StyleController = this.layoutControl2;
            this.lookUpEditIdRestricaoRegraComissaoCondicao.TabIndex = 49;
            // 
            // checkEditAuditarLitragem
            // 
            this.checkEditAuditarLitragem.Location = new System.Drawing.Point(768, 261);
            this.checkEditAuditarLitragem.MenuManager = this.barManager1;
            this.checkEditAuditarLitragem.Name = "checkEditAuditarLitragem";
            this.checkEditAuditarLitragem.Properties.Caption = "";
            this.checkEditAuditarLitragem.Size = new System.Drawing.Size(316, 20);
            this.checkEditAuditarLitragem.StyleController = this.layoutControl2;
            this.checkEditAuditarLitragem.TabIndex = 48;
            // 
            // adaptiveTokenEdit1
            // 
            this.adaptiveTokenEdit1.Location = new System.Drawing.Point(24, 390);
            this.adaptiveTokenEdit1.MenuManager = this.barManager1;
            this.adaptiveTokenEdit1.Name = "adaptiveTokenEdit1";
            this.adaptiveTokenEdit1.Properties.DropDownShowMode = DevExpress.XtraEditors.TokenEditDropDownShowMode.Regular;
            this.adaptiveTokenEdit1.Properties.EditMode = DevExpress.XtraEditors.TokenEditMode.Manual;
            this.adaptiveTokenEdit1.Properties.Separators.AddRange(new string[] {
            ","});
            this.adaptiveTokenEdit1.Size = new System.Drawing.Size(1039, 20);
            this.adaptiveTokenEdit1.StyleController = this.layoutControl2;
            this.adaptiveTokenEdit1.TabIndex = 47;
            // 
            // calcEditTarifaPixCobranca
            // 
            this.calcEditTarifaPixCobranca.Location = new System.Drawing.Point(236, 261);
            this.calcEditTarifaPixCobranca.MenuManager = this.barManager1;
            this.calcEditTarifaPixCobranca.Name = "calcEditTarifaPixCobranca";
            this.calcEditTarifaPixCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTarifaPixCobranca.Size = new System.Drawing.Size(316, 20);
            this.calcEditTarifaPixCobranca.StyleController = this.layoutControl2;
            this.calcEditTarifaPixCobranca.TabIndex = 46;
            // 
            // calcEditTarifaPixCashout
            // 
            this.calcEditTarifaPixCashout.Location = new System.Drawing.Point(1034, 237);
            this.calcEditTarifaPixCashout.MenuManager = this.barManager1;
            this.calcEditTarifaPixCashout.Name = "calcEditTarifaPixCashout";
            this.calcEditTarifaPixCashout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTarifaPixCashout.Size = new System.Drawing.Size(50, 20);
            this.calcEditTarifaPixCashout.StyleController = this.layoutControl2;
            this.calcEditTarifaPixCashout.TabIndex = 45;
            // 
            // calcEditTaxaPix
            // 
            this.calcEditTaxaPix.Location = new System.Drawing.Point(236, 237);
            this.calcEditTaxaPix.MenuManager = this.barManager1;
            this.calcEditTaxaPix.Name = "calcEditTaxaPix";
            this.calcEditTaxaPix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTaxaPix.Size = new System.Drawing.Size(50, 20);
            this.calcEditTaxaPix.StyleController = this.layoutControl2;
            this.calcEditTaxaPix.TabIndex = 44;
            // 
            // calcEditTarifaMinimaPix
            // 
            this.calcEditTarifaMinimaPix.Location = new System.Drawing.Point(768, 237);
            this.calcEditTarifaMinimaPix.MenuManager = this.barManager1;
            this.calcEditTarifaMinimaPix.Name = "calcEditTarifaMinimaPix";
            this.calcEditTarifaMinimaPix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTarifaMinimaPix.Size = new System.Drawing.Size(50, 20);
            this.calcEditTarifaMinimaPix.StyleController = this.layoutControl2;
            this.calcEditTarifaMinimaPix.TabIndex = 43;
            // 
            // calcEditTarifaPix
            // 
            this.calcEditTarifaPix.Location = new System.Drawing.Point(502, 237);
            this.calcEditTarifaPix.MenuManager = this.barManager1;
            this.calcEditTarifaPix.Name = "calcEditTarifaPix";
            this.calcEditTarifaPix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTarifaPix.Size = new System.Drawing.Size(50, 20);
            this.calcEditTarifaPix.StyleController = this.layoutControl2;
            this.calcEditTarifaPix.TabIndex = 42;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(767, 624);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(317, 20);
            this.textEdit1.StyleController = this.layoutControl2;
            this.textEdit1.TabIndex = 41;
            // 
            // textEditPessoaFaturamento
            // 
            this.textEditPessoaFaturamento.Location = new System.Drawing.Point(416, 93);
            this.textEditPessoaFaturamento.MenuManager = this.barManager1;
            this.textEditPessoaFaturamento.Name = "textEditPessoaFaturamento";
            this.textEditPessoaFaturamento.Size = new System.Drawing.Size(668, 20);
            this.textEditPessoaFaturamento.StyleController = this.layoutControl2;
            this.textEditPessoaFaturamento.TabIndex = 40;
            // 
            // buttonEditCodigoPessoaFaturamento
            // 
            this.buttonEditCodigoPessoaFaturamento.Campo = null;
            this.buttonEditCodigoPessoaFaturamento.CampoDetalhe = null;
            this.buttonEditCodigoPessoaFaturamento.CondicaoAdicional = null;
            this.buttonEditCodigoPessoaFaturamento.IdEmpresa = null;
            this.buttonEditCodigoPessoaFaturamento.IdListaValor = null;
            this.buttonEditCodigoPessoaFaturamento.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoPessoaFaturamento.IrParaEntidade = null;
            this.buttonEditCodigoPessoaFaturamento.Location = new System.Drawing.Point(236, 93);
            this.buttonEditCodigoPessoaFaturamento.MenuManager = this.barManager1;
            this.buttonEditCodigoPessoaFaturamento.Name = "buttonEditCodigoPessoaFaturamento";
            this.buttonEditCodigoPessoaFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoPessoaFaturamento.Size = new System.Drawing.Size(176, 20);
            this.buttonEditCodigoPessoaFaturamento.StyleController = this.layoutControl2;
            this.buttonEditCodigoPessoaFaturamento.TabIndex = 39;
            // 
            // checkEditCriadoPorTroca
            // 
            this.checkEditCriadoPorTroca.Location = new System.Drawing.Point(768, 165);
            this.checkEditCriadoPorTroca.MenuManager = this.barManager1;
            this.checkEditCriadoPorTroca.Name = "checkEditCriadoPorTroca";
            this.checkEditCriadoPorTroca.Properties.Caption = "";
            this.checkEditCriadoPorTroca.Size = new System.Drawing.Size(316, 20);
            this.checkEditCriadoPorTroca.StyleController = this.layoutControl2;
            this.checkEditCriadoPorTroca.TabIndex = 38;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(767, 810);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Size = new System.Drawing.Size(317, 20);
            this.lookUpEdit1.StyleController = this.layoutControl2;
            this.lookUpEdit1.TabIndex = 37;
            // 
            // calcEditComissao
            // 
            this.calcEditComissao.Location = new System.Drawing.Point(768, 213);
            this.calcEditComissao.MenuManager = this.barManager1;
            this.calcEditComissao.Name = "calcEditComissao";
            this.calcEditComissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditComissao.Size = new System.Drawing.Size(316, 20);
            this.calcEditComissao.StyleController = this.layoutControl2;
            this.calcEditComissao.TabIndex = 36;
            // 
            // calcEdit4
            // 
            this.calcEdit4.Location = new System.Drawing.Point(767, 786);
            this.calcEdit4.MenuManager = this.barManager1;
            this.calcEdit4.Name = "calcEdit4";
            this.calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit4.Size = new System.Drawing.Size(317, 20);
            this.calcEdit4.StyleController = this.layoutControl2;
            this.calcEdit4.TabIndex = 35;
            // 
            // calcEdit3
            // 
            this.calcEdit3.Location = new System.Drawing.Point(236, 786);
            this.calcEdit3.MenuManager = this.barManager1;
            this.calcEdit3.Name = "calcEdit3";
            this.calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit3.Size = new System.Drawing.Size(315, 20);
            this.calcEdit3.StyleController = this.layoutControl2;
            this.calcEdit3.TabIndex = 34;
            // 
            // lookUpEditUsuarioCancelamento
            // 
            this.lookUpEditUsuarioCancelamento.Location = new System.Drawing.Point(236, 810);
            this.lookUpEditUsuarioCancelamento.MenuManager = this.barManager1;
            this.lookUpEditUsuarioCancelamento.Name = "lookUpEditUsuarioCancelamento";
            this.lookUpEditUsuarioCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioCancelamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuarioCancelamento.Properties.NullText = "";
            this.lookUpEditUsuarioCancelamento.Size = new System.Drawing.Size(315, 20);
            this.lookUpEditUsuarioCancelamento.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioCancelamento.TabIndex = 33;
            // 
            // dateEditDataCancelamento
            // 
            this.dateEditDataCancelamento.EditValue = null;
            this.dateEditDataCancelamento.Location = new System.Drawing.Point(767, 762);
            this.dateEditDataCancelamento.MenuManager = this.barManager1;
            this.dateEditDataCancelamento.Name = "dateEditDataCancelamento";
            this.dateEditDataCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Size = new System.Drawing.Size(317, 20);
            this.dateEditDataCancelamento.StyleController = this.layoutControl2;
            this.dateEditDataCancelamento.TabIndex = 32;
            // 
            // dateEditDataSolicitacaoCancelamento
            // 
            this.dateEditDataSolicitacaoCancelamento.EditValue = null;
            this.dateEditDataSolicitacaoCancelamento.Location = new System.Drawing.Point(236, 762);
            this.dateEditDataSolicitacaoCancelamento.MenuManager = this.barManager1;
            this.dateEditDataSolicitacaoCancelamento.Name = "dateEditDataSolicitacaoCancelamento";
            this.dateEditDataSolicitacaoCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataSolicitacaoCancelamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataSolicitacaoCancelamento.Size = new System.Drawing.Size(315, 20);
            this.dateEditDataSolicitacaoCancelamento.StyleController = this.layoutControl2;
            this.dateEditDataSolicitacaoCancelamento.TabIndex = 31;
            // 
            // dateEditDataAssinaturaContrato
            // 
            this.dateEditDataAssinaturaContrato.EditValue = null;
            this.dateEditDataAssinaturaContrato.Location = new System.Drawing.Point(767, 693);
            this.dateEditDataAssinaturaContrato.MenuManager = this.barManager1;
            this.dateEditDataAssinaturaContrato.Name = "dateEditDataAssinaturaContrato";
            this.dateEditDataAssinaturaContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAssinaturaContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAssinaturaContrato.Size = new System.Drawing.Size(317, 20);
            this.dateEditDataAssinaturaContrato.StyleController = this.layoutControl2;
            this.dateEditDataAssinaturaContrato.TabIndex = 30;
            // 
            // dateEditDataEnvioContrato
            // 
            this.dateEditDataEnvioContrato.EditValue = null;
            this.dateEditDataEnvioContrato.Location = new System.Drawing.Point(236, 693);
            this.dateEditDataEnvioContrato.MenuManager = this.barManager1;
            this.dateEditDataEnvioContrato.Name = "dateEditDataEnvioContrato";
            this.dateEditDataEnvioContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataEnvioContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataEnvioContrato.Size = new System.Drawing.Size(315, 20);
            this.dateEditDataEnvioContrato.StyleController = this.layoutControl2;
            this.dateEditDataEnvioContrato.TabIndex = 28;
            // 
            // lookUpEditEmpresaFaturamento
            // 
            this.lookUpEditEmpresaFaturamento.Location = new System.Drawing.Point(236, 507);
            this.lookUpEditEmpresaFaturamento.MenuManager = this.barManager1;
            this.lookUpEditEmpresaFaturamento.Name = "lookUpEditEmpresaFaturamento";
            this.lookUpEditEmpresaFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresaFaturamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresaFaturamento.Properties.NullText = "";
            this.lookUpEditEmpresaFaturamento.Size = new System.Drawing.Size(315, 20);
            this.lookUpEditEmpresaFaturamento.StyleController = this.layoutControl2;
            this.lookUpEditEmpresaFaturamento.TabIndex = 26;
            // 
            // buttonEditCodigoExecutivoConta
            // 
            this.buttonEditCodigoExecutivoConta.Campo = null;
            this.buttonEditCodigoExecutivoConta.CampoDetalhe = null;
            this.buttonEditCodigoExecutivoConta.CondicaoAdicional = null;
            this.buttonEditCodigoExecutivoConta.IdEmpresa = null;
            this.buttonEditCodigoExecutivoConta.IdListaValor = null;
            this.buttonEditCodigoExecutivoConta.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoExecutivoConta.IrParaEntidade = null;
            this.buttonEditCodigoExecutivoConta.Location = new System.Drawing.Point(236, 600);
            this.buttonEditCodigoExecutivoConta.MenuManager = this.barManager1;
            this.buttonEditCodigoExecutivoConta.Name = "buttonEditCodigoExecutivoConta";
            this.buttonEditCodigoExecutivoConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoExecutivoConta.Size = new System.Drawing.Size(87, 20);
            this.buttonEditCodigoExecutivoConta.StyleController = this.layoutControl2;
            this.buttonEditCodigoExecutivoConta.TabIndex = 25;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(327, 600);
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(757, 20);
            this.textEdit5.StyleController = this.layoutControl2;
            this.textEdit5.TabIndex = 24;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(327, 576);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(757, 20);
            this.textEdit4.StyleController = this.layoutControl2;
            this.textEdit4.TabIndex = 23;
            // 
            // buttonEditCodigoContratoPrincipal
            // 
            this.buttonEditCodigoContratoPrincipal.Campo = null;
            this.buttonEditCodigoContratoPrincipal.CampoDetalhe = null;
            this.buttonEditCodigoContratoPrincipal.CondicaoAdicional = null;
            this.buttonEditCodigoContratoPrincipal.IdEmpresa = null;
            this.buttonEditCodigoContratoPrincipal.IdListaValor = null;
            this.buttonEditCodigoContratoPrincipal.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoContratoPrincipal.IrParaEntidade = null;
            this.buttonEditCodigoContratoPrincipal.Location = new System.Drawing.Point(236, 576);
            this.buttonEditCodigoContratoPrincipal.MenuManager = this.barManager1;
            this.buttonEditCodigoContratoPrincipal.Name = "buttonEditCodigoContratoPrincipal";
            this.buttonEditCodigoContratoPrincipal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoContratoPrincipal.Size = new System.Drawing.Size(87, 20);
            this.buttonEditCodigoContratoPrincipal.StyleController = this.layoutControl2;
            this.buttonEditCodigoContratoPrincipal.TabIndex = 22;
            // 
            // lookUpEditSituacaoContrato
            // 
            this.lookUpEditSituacaoContrato.Location = new System.Drawing.Point(236, 624);
            this.lookUpEditSituacaoContrato.MenuManager = this.barManager1;
            this.lookUpEditSituacaoContrato.Name = "lookUpEditSituacaoContrato";
            this.lookUpEditSituacaoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacaoContrato.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditSituacaoContrato.Properties.NullText = "";
            this.lookUpEditSituacaoContrato.Size = new System.Drawing.Size(315, 20);
            this.lookUpEditSituacaoContrato.StyleController = this.layoutControl2;
            this.lookUpEditSituacaoContrato.TabIndex = 21;
            // 
            // lookUpEditTipoIndice
            // 
            this.lookUpEditTipoIndice.Location = new System.Drawing.Point(767, 507);
            this.lookUpEditTipoIndice.MenuManager = this.barManager1;
            this.lookUpEditTipoIndice.Name = "lookUpEditTipoIndice";
            this.lookUpEditTipoIndice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoIndice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoIndice.Properties.NullText = "";
            this.lookUpEditTipoIndice.Size = new System.Drawing.Size(317, 20);
            this.lookUpEditTipoIndice.StyleController = this.layoutControl2;
            this.lookUpEditTipoIndice.TabIndex = 20;
            // 
            // lookUpEditPoliticaComercial
            // 
            this.lookUpEditPoliticaComercial.Location = new System.Drawing.Point(767, 483);
            this.lookUpEditPoliticaComercial.MenuManager = this.barManager1;
            this.lookUpEditPoliticaComercial.Name = "lookUpEditPoliticaComercial";
            this.lookUpEditPoliticaComercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditPoliticaComercial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditPoliticaComercial.Properties.NullText = "";
            this.lookUpEditPoliticaComercial.Size = new System.Drawing.Size(317, 20);
            this.lookUpEditPoliticaComercial.StyleController = this.layoutControl2;
            this.lookUpEditPoliticaComercial.TabIndex = 18;
            // 
            // dateEditDataInicioFaturamento
            // 
            this.dateEditDataInicioFaturamento.EditValue = null;
            this.dateEditDataInicioFaturamento.Location = new System.Drawing.Point(236, 483);
            this.dateEditDataInicioFaturamento.MenuManager = this.barManager1;
            this.dateEditDataInicioFaturamento.Name = "dateEditDataInicioFaturamento";
            this.dateEditDataInicioFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicioFaturamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicioFaturamento.Size = new System.Drawing.Size(315, 20);
            this.dateEditDataInicioFaturamento.StyleController = this.layoutControl2;
            this.dateEditDataInicioFaturamento.TabIndex = 17;
            // 
            // memoEdit1
            // 
            this.memoEdit1.EditValue = "";
            this.memoEdit1.Location = new System.Drawing.Point(236, 309);
            this.memoEdit1.MenuManager = this.barManager1;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(848, 56);
            this.memoEdit1.StyleController = this.layoutControl2;
            this.memoEdit1.TabIndex = 16;
            // 
            // calcEditLimiteLitragemMensal
            // 
            this.calcEditLimiteLitragemMensal.Location = new System.Drawing.Point(236, 213);
            this.calcEditLimiteLitragemMensal.MenuManager = this.barManager1;
            this.calcEditLimiteLitragemMensal.Name = "calcEditLimiteLitragemMensal";
            this.calcEditLimiteLitragemMensal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteLitragemMensal.Size = new System.Drawing.Size(316, 20);
            this.calcEditLimiteLitragemMensal.StyleController = this.layoutControl2;
            this.calcEditLimiteLitragemMensal.TabIndex = 15;
            // 
            // calcEditValorContrato
            // 
            this.calcEditValorContrato.Location = new System.Drawing.Point(768, 189);
            this.calcEditValorContrato.MenuManager = this.barManager1;
            this.calcEditValorContrato.Name = "calcEditValorContrato";
            this.calcEditValorContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorContrato.Size = new System.Drawing.Size(316, 20);
            this.calcEditValorContrato.StyleController = this.layoutControl2;
            this.calcEditValorContrato.TabIndex = 14;
            // 
            // spinEditQuantidadeParcelas
            // 
            this.spinEditQuantidadeParcelas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditQuantidadeParcelas.Location = new System.Drawing.Point(236, 189);
            this.spinEditQuantidadeParcelas.MenuManager = this.barManager1;
            this.spinEditQuantidadeParcelas.Name = "spinEditQuantidadeParcelas";
            this.spinEditQuantidadeParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditQuantidadeParcelas.Size = new System.Drawing.Size(316, 20);
            this.spinEditQuantidadeParcelas.StyleController = this.layoutControl2;
            this.spinEditQuantidadeParcelas.TabIndex = 13;
            // 
            // lookUpEditTipoContrato
            // 
            this.lookUpEditTipoContrato.Location = new System.Drawing.Point(236, 141);
            this.lookUpEditTipoContrato.MenuManager = this.barManager1;
            this.lookUpEditTipoContrato.Name = "lookUpEditTipoContrato";
            this.lookUpEditTipoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoContrato.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoContrato.Properties.NullText = "";
            this.lookUpEditTipoContrato.Size = new System.Drawing.Size(316, 20);
            this.lookUpEditTipoContrato.StyleController = this.layoutControl2;
            this.lookUpEditTipoContrato.TabIndex = 12;
            // 
            // spinEditDiaVencimento
            // 
            this.spinEditDiaVencimento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDiaVencimento.Location = new System.Drawing.Point(236, 165);
            this.spinEditDiaVencimento.MenuManager = this.barManager1;
            this.spinEditDiaVencimento.Name = "spinEditDiaVencimento";
            this.spinEditDiaVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditDiaVencimento.Size = new System.Drawing.Size(316, 20);
            this.spinEditDiaVencimento.StyleController = this.layoutControl2;
            this.spinEditDiaVencimento.TabIndex = 11;
            // 
            // dateEditDataInicioContrato
            // 
            this.dateEditDataInicioContrato.EditValue = null;
            this.dateEditDataInicioContrato.Location = new System.Drawing.Point(768, 141);
            this.dateEditDataInicioContrato.MenuManager = this.barManager1;
            this.dateEditDataInicioContrato.Name = "dateEditDataInicioContrato";
            this.dateEditDataInicioContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicioContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicioContrato.Size = new System.Drawing.Size(316, 20);
            this.dateEditDataInicioContrato.StyleController = this.layoutControl2;
            this.dateEditDataInicioContrato.TabIndex = 10;
            // 
            // textEditTipoReceita
            // 
            this.textEditTipoReceita.Location = new System.Drawing.Point(416, 117);
            this.textEditTipoReceita.MenuManager = this.barManager1;
            this.textEditTipoReceita.Name = "textEditTipoReceita";
            this.textEditTipoReceita.Size = new System.Drawing.Size(668, 20);
            this.textEditTipoReceita.StyleController = this.layoutControl2;
            this.textEditTipoReceita.TabIndex = 9;
            // 
            // textEditDistribuidor
            // 
            this.textEditDistribuidor.Location = new System.Drawing.Point(416, 69);
            this.textEditDistribuidor.MenuManager = this.barManager1;
            this.textEditDistribuidor.Name = "textEditDistribuidor";
            this.textEditDistribuidor.Size = new System.Drawing.Size(668, 20);
            this.textEditDistribuidor.StyleController = this.layoutControl2;
            this.textEditDistribuidor.TabIndex = 8;
            // 
            // textEditCliente
            // 
            this.textEditCliente.Location = new System.Drawing.Point(416, 45);
            this.textEditCliente.MenuManager = this.barManager1;
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(668, 20);
            this.textEditCliente.StyleController = this.layoutControl2;
            this.textEditCliente.TabIndex = 7;
            // 
            // buttonEditCodigoTipoReceita
            // 
            this.buttonEditCodigoTipoReceita.Campo = null;
            this.buttonEditCodigoTipoReceita.CampoDetalhe = null;
            this.buttonEditCodigoTipoReceita.CondicaoAdicional = null;
            this.buttonEditCodigoTipoReceita.IdEmpresa = null;
            this.buttonEditCodigoTipoReceita.IdListaValor = null;
            this.buttonEditCodigoTipoReceita.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoTipoReceita.IrParaEntidade = null;
            this.buttonEditCodigoTipoReceita.Location = new System.Drawing.Point(236, 117);
            this.buttonEditCodigoTipoReceita.MenuManager = this.barManager1;
            this.buttonEditCodigoTipoReceita.Name = "buttonEditCodigoTipoReceita";
            this.buttonEditCodigoTipoReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoTipoReceita.Size = new System.Drawing.Size(176, 20);
            this.buttonEditCodigoTipoReceita.StyleController = this.layoutControl2;
            this.buttonEditCodigoTipoReceita.TabIndex = 6;
            // 
            // buttonEditCodigoDistribuidor
            // 
            this.buttonEditCodigoDistribuidor.Campo = null;
            this.buttonEditCodigoDistribuidor.CampoDetalhe = null;
            this.buttonEditCodigoDistribuidor.CondicaoAdicional = null;
            this.buttonEditCodigoDistribuidor.IdEmpresa = null;
            this.buttonEditCodigoDistribuidor.IdListaValor = null;
            this.buttonEditCodigoDistribuidor.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoDistribuidor.IrParaEntidade = null;
            this.buttonEditCodigoDistribuidor.Location = new System.Drawing.Point(236, 69);
            this.buttonEditCodigoDistribuidor.MenuManager = this.barManager1;
            this.buttonEditCodigoDistribuidor.Name = "buttonEditCodigoDistribuidor";
            this.buttonEditCodigoDistribuidor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoDistribuidor.Size = new System.Drawing.Size(176, 20);
        }
    }
}
