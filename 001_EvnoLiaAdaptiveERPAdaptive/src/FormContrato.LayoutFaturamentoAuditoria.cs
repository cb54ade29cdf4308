/*
 * Configures contract form tabs: billing, ECF, audit and related-contract grids and buttons, then
 * ends control initialization.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using RemObjects.DataAbstract;

namespace EvnoLia.AdaptiveERP.Adaptive {
    public partial class FormContrato : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario {
        /// <summary>
        /// EndInit and ResumeLayout calls come last, after every property is set.
        /// </summary>
        private void InitializeComponentPart5()
        {
			this.coldata_cancelamento1.Name = "coldata_cancelamento1";
			this.coldata_cancelamento1.Visible = true;
			this.coldata_cancelamento1.VisibleIndex = 15;
			this.colobservacao_cancelamento2.FieldName = "observacao_cancelamento";
			this.colobservacao_cancelamento2.Name = "colobservacao_cancelamento2";
			this.colobservacao_cancelamento2.Visible = true;
			this.colobservacao_cancelamento2.VisibleIndex = 16;
			this.simpleButtonSuspensacaoDownloadDocumento.Location = new global::System.Drawing.Point(987, 651);
			this.simpleButtonSuspensacaoDownloadDocumento.Name = "simpleButtonSuspensacaoDownloadDocumento";
			this.simpleButtonSuspensacaoDownloadDocumento.Size = new global::System.Drawing.Size(105, 22);
			this.simpleButtonSuspensacaoDownloadDocumento.StyleController = this.layoutControl6;
			this.simpleButtonSuspensacaoDownloadDocumento.TabIndex = 25;
			this.simpleButtonSuspensacaoDownloadDocumento.Text = "&Download Doc.";
			this.simpleButtonSuspensacaoDownloadDocumento.Click += new global::System.EventHandler(this.SimpleButtonSuspensacaoDownloadDocumento_Click);
			this.simpleButtonSuspensacaoAdicionarDocumento.Location = new global::System.Drawing.Point(878, 651);
			this.simpleButtonSuspensacaoAdicionarDocumento.Name = "simpleButtonSuspensacaoAdicionarDocumento";
			this.simpleButtonSuspensacaoAdicionarDocumento.Size = new global::System.Drawing.Size(105, 22);
			this.simpleButtonSuspensacaoAdicionarDocumento.StyleController = this.layoutControl6;
			this.simpleButtonSuspensacaoAdicionarDocumento.TabIndex = 25;
			this.simpleButtonSuspensacaoAdicionarDocumento.Text = "&Adicionar Doc.";
			this.simpleButtonSuspensacaoAdicionarDocumento.Click += new global::System.EventHandler(this.SimpleButtonSuspensacaoAdicionarDocumento_Click);
			this.simpleButtonSuspensacaoCancelar.Location = new global::System.Drawing.Point(769, 651);
			this.simpleButtonSuspensacaoCancelar.Name = "simpleButtonSuspensacaoCancelar";
			this.simpleButtonSuspensacaoCancelar.Size = new global::System.Drawing.Size(105, 22);
			this.simpleButtonSuspensacaoCancelar.StyleController = this.layoutControl6;
			this.simpleButtonSuspensacaoCancelar.TabIndex = 25;
			this.simpleButtonSuspensacaoCancelar.Text = "&Cancelar";
			this.simpleButtonSuspensacaoCancelar.Click += new global::System.EventHandler(this.SimpleButtonSuspensacaoCancelar_Click);
			this.simpleButtonSuspensacaoAutorizar.Location = new global::System.Drawing.Point(660, 651);
			this.simpleButtonSuspensacaoAutorizar.Name = "simpleButtonSuspensacaoAutorizar";
			this.simpleButtonSuspensacaoAutorizar.Size = new global::System.Drawing.Size(105, 22);
			this.simpleButtonSuspensacaoAutorizar.StyleController = this.layoutControl6;
			this.simpleButtonSuspensacaoAutorizar.TabIndex = 25;
			this.simpleButtonSuspensacaoAutorizar.Text = "&Autorizar";
			this.simpleButtonSuspensacaoAutorizar.Click += new global::System.EventHandler(this.SimpleButtonSuspensacaoAutorizar_Click);
			this.layoutControlGroup11.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup11.GroupBordersVisible = false;
			this.layoutControlGroup11.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.emptySpaceItem7});
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControlGroup11.TextVisible = false;
			this.layoutControlItem5.Control = this.gridControl4;
			this.layoutControlItem5.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new global::System.Drawing.Size(1084, 639);
			this.layoutControlItem5.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			this.layoutControlItem18.Control = this.simpleButtonSuspensacaoDownloadDocumento;
			this.layoutControlItem18.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem18.Location = new global::System.Drawing.Point(975, 639);
			global::System.Drawing.Size size4 = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem18.MaxSize = size4;
			this.layoutControlItem18.MinSize = size4;
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem18.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem18.Text = "layoutControlItem10";
			this.layoutControlItem18.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem18.TextVisible = false;
			this.layoutControlItem21.Control = this.simpleButtonSuspensacaoAutorizar;
			this.layoutControlItem21.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem21.Location = new global::System.Drawing.Point(648, 639);
			global::System.Drawing.Size size5 = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem21.MaxSize = size5;
			this.layoutControlItem21.MinSize = size5;
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem21.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem21.Text = "layoutControlItem10";
			this.layoutControlItem21.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem21.TextVisible = false;
			this.layoutControlItem20.Control = this.simpleButtonSuspensacaoCancelar;
			this.layoutControlItem20.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem20.Location = new global::System.Drawing.Point(757, 639);
			global::System.Drawing.Size size6 = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem20.MaxSize = size6;
			this.layoutControlItem20.MinSize = size6;
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem20.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem20.Text = "layoutControlItem10";
			this.layoutControlItem20.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem20.TextVisible = false;
			this.layoutControlItem19.Control = this.simpleButtonSuspensacaoAdicionarDocumento;
			this.layoutControlItem19.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem19.Location = new global::System.Drawing.Point(866, 639);
			global::System.Drawing.Size size7 = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem19.MaxSize = size7;
			this.layoutControlItem19.MinSize = size7;
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new global::System.Drawing.Size(109, 26);
			this.layoutControlItem19.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem19.Text = "layoutControlItem10";
			this.layoutControlItem19.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem19.TextVisible = false;
			this.emptySpaceItem7.AllowHotTrack = false;
			this.emptySpaceItem7.Location = new global::System.Drawing.Point(0, 639);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new global::System.Drawing.Size(648, 26);
			this.emptySpaceItem7.TextSize = new global::System.Drawing.Size(0, 0);
			this.xtraTabPageFaturamento.Controls.Add(this.layoutControl11);
			this.xtraTabPageFaturamento.Name = "xtraTabPageFaturamento";
			this.xtraTabPageFaturamento.Size = new global::System.Drawing.Size(1104, 685);
			this.xtraTabPageFaturamento.Text = "Faturamento";
			this.layoutControl11.Controls.Add(this.gridControl9);
			this.layoutControl11.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.layoutControl11.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControl11.Name = "layoutControl11";
			this.layoutControl11.Root = this.layoutControlGroup16;
			this.layoutControl11.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControl11.TabIndex = 0;
			this.layoutControl11.Text = "layoutControl11";
			this.gridControl9.DataSource = this.fkadpfaturamentocontratoadpcontratoBindingSource;
			this.gridControl9.Location = new global::System.Drawing.Point(12, 12);
			this.gridControl9.MainView = this.gridViewAdpFaturamentoContrato;
			this.gridControl9.MenuManager = this.barManager1;
			this.gridControl9.Name = "gridControl9";
			this.gridControl9.Size = new global::System.Drawing.Size(1080, 661);
			this.gridControl9.TabIndex = 4;
			this.gridControl9.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpFaturamentoContrato});
			this.fkadpfaturamentocontratoadpcontratoBindingSource.DataMember = "fk_adp_faturamento_contrato_adp_contrato";
			this.fkadpfaturamentocontratoadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
			this.gridViewAdpFaturamentoContrato.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_faturamento_contrato,
            this.colid_contrato8,
            this.colid_fidelizacao_contrato1,
            this.coldata_faturamento,
            this.colinicio_calculo,
            this.colfim_calculo,
            this.colvalor_contrato,
            this.colvalor_desconto_fidelidade,
            this.colvalor_desconto,
            this.colvalor_acrescimo,
            this.colvalor_perda_desconto,
            this.colvalor_liquido,
            this.colid_empresa_faturamento,
            this.colid_receita});
			this.gridViewAdpFaturamentoContrato.GridControl = this.gridControl9;
			this.gridViewAdpFaturamentoContrato.Name = "gridViewAdpFaturamentoContrato";
			this.colid_faturamento_contrato.FieldName = "id_faturamento_contrato";
			this.colid_faturamento_contrato.Name = "colid_faturamento_contrato";
			this.colid_faturamento_contrato.Visible = true;
			this.colid_faturamento_contrato.VisibleIndex = 0;
			this.colid_contrato8.FieldName = "id_contrato";
			this.colid_contrato8.Name = "colid_contrato8";
			this.colid_contrato8.Visible = true;
			this.colid_contrato8.VisibleIndex = 1;
			this.colid_fidelizacao_contrato1.FieldName = "id_fidelizacao_contrato";
			this.colid_fidelizacao_contrato1.Name = "colid_fidelizacao_contrato1";
			this.colid_fidelizacao_contrato1.Visible = true;
			this.colid_fidelizacao_contrato1.VisibleIndex = 2;
			this.coldata_faturamento.FieldName = "data_faturamento";
			this.coldata_faturamento.Name = "coldata_faturamento";
			this.coldata_faturamento.Visible = true;
			this.coldata_faturamento.VisibleIndex = 3;
			this.colinicio_calculo.FieldName = "inicio_calculo";
			this.colinicio_calculo.Name = "colinicio_calculo";
			this.colinicio_calculo.Visible = true;
			this.colinicio_calculo.VisibleIndex = 4;
			this.colfim_calculo.FieldName = "fim_calculo";
			this.colfim_calculo.Name = "colfim_calculo";
			this.colfim_calculo.Visible = true;
			this.colfim_calculo.VisibleIndex = 5;
			this.colvalor_contrato.FieldName = "valor_contrato";
			this.colvalor_contrato.Name = "colvalor_contrato";
			this.colvalor_contrato.Visible = true;
			this.colvalor_contrato.VisibleIndex = 6;
			this.colvalor_desconto_fidelidade.FieldName = "valor_desconto_fidelidade";
			this.colvalor_desconto_fidelidade.Name = "colvalor_desconto_fidelidade";
			this.colvalor_desconto_fidelidade.Visible = true;
			this.colvalor_desconto_fidelidade.VisibleIndex = 7;
			this.colvalor_desconto.FieldName = "valor_desconto";
			this.colvalor_desconto.Name = "colvalor_desconto";
			this.colvalor_desconto.Visible = true;
			this.colvalor_desconto.VisibleIndex = 8;
			this.colvalor_acrescimo.FieldName = "valor_acrescimo";
			this.colvalor_acrescimo.Name = "colvalor_acrescimo";
			this.colvalor_acrescimo.Visible = true;
			this.colvalor_acrescimo.VisibleIndex = 9;
			this.colvalor_perda_desconto.FieldName = "valor_perda_desconto";
			this.colvalor_perda_desconto.Name = "colvalor_perda_desconto";
			this.colvalor_perda_desconto.Visible = true;
			this.colvalor_perda_desconto.VisibleIndex = 10;
			this.colvalor_liquido.FieldName = "valor_liquido";
			this.colvalor_liquido.Name = "colvalor_liquido";
			this.colvalor_liquido.Visible = true;
			this.colvalor_liquido.VisibleIndex = 11;
			this.colid_empresa_faturamento.FieldName = "id_empresa_faturamento";
			this.colid_empresa_faturamento.Name = "colid_empresa_faturamento";
			this.colid_empresa_faturamento.Visible = true;
			this.colid_empresa_faturamento.VisibleIndex = 12;
			this.colid_receita.FieldName = "id_receita";
			this.colid_receita.Name = "colid_receita";
			this.colid_receita.Visible = true;
			this.colid_receita.VisibleIndex = 13;
			this.layoutControlGroup16.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup16.GroupBordersVisible = false;
			this.layoutControlGroup16.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
			this.layoutControlGroup16.Name = "layoutControlGroup16";
			this.layoutControlGroup16.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControlGroup16.TextVisible = false;
			this.layoutControlItem10.Control = this.gridControl9;
			this.layoutControlItem10.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new global::System.Drawing.Size(1084, 665);
			this.layoutControlItem10.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			this.xtraTabPageControleECF.Controls.Add(this.layoutControl3);
			this.xtraTabPageControleECF.Name = "xtraTabPageControleECF";
			this.xtraTabPageControleECF.Size = new global::System.Drawing.Size(1104, 685);
			this.xtraTabPageControleECF.Text = "Controle ECF";
			this.layoutControl3.Controls.Add(this.gridControl1);
			this.layoutControl3.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.layoutControl3.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControl3.Name = "layoutControl3";
			this.layoutControl3.Root = this.layoutControlGroup8;
			this.layoutControl3.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControl3.TabIndex = 0;
			this.layoutControl3.Text = "layoutControl3";
			this.gridControl1.DataSource = this.fKadpcontroleecfadpcontratoBindingSource;
			this.gridControl1.Location = new global::System.Drawing.Point(12, 12);
			this.gridControl1.MainView = this.gridViewAdpControleEcf;
			this.gridControl1.MenuManager = this.barManager1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new global::System.Drawing.Size(1080, 661);
			this.gridControl1.TabIndex = 4;
			this.gridControl1.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdpControleEcf});
			this.fKadpcontroleecfadpcontratoBindingSource.DataMember = "FK_adp_controle_ecf_adp_contrato";
			this.fKadpcontroleecfadpcontratoBindingSource.DataSource = this.adpcontratoBindingSource;
			this.gridViewAdpControleEcf.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_controle_ecf,
            this.colid_contrato,
            this.colnumero_serie_ecf,
            this.coltotalizador_geral,
            this.coldata_geracao,
            this.colemail_solicitante,
            this.colregistro_ativo,
            this.colmd5_executavel,
            this.coldata_limite_uso,
            this.colversao_controle_gt});
			this.gridViewAdpControleEcf.GridControl = this.gridControl1;
			this.gridViewAdpControleEcf.Name = "gridViewAdpControleEcf";
			this.gridViewAdpControleEcf.ValidateRow += new global::DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewAdpControleEcf_ValidateRow);
			this.colid_controle_ecf.FieldName = "id_controle_ecf";
			this.colid_controle_ecf.Name = "colid_controle_ecf";
			this.colid_controle_ecf.Visible = true;
			this.colid_controle_ecf.VisibleIndex = 0;
			this.colid_contrato.FieldName = "id_contrato";
			this.colid_contrato.Name = "colid_contrato";
			this.colid_contrato.Visible = true;
			this.colid_contrato.VisibleIndex = 1;
			this.colnumero_serie_ecf.FieldName = "numero_serie_ecf";
			this.colnumero_serie_ecf.Name = "colnumero_serie_ecf";
			this.colnumero_serie_ecf.Visible = true;
			this.colnumero_serie_ecf.VisibleIndex = 2;
			this.coltotalizador_geral.FieldName = "totalizador_geral";
			this.coltotalizador_geral.Name = "coltotalizador_geral";
			this.coltotalizador_geral.Visible = true;
			this.coltotalizador_geral.VisibleIndex = 3;
			this.coldata_geracao.FieldName = "data_geracao";
			this.coldata_geracao.Name = "coldata_geracao";
			this.coldata_geracao.Visible = true;
			this.coldata_geracao.VisibleIndex = 4;
			this.colemail_solicitante.FieldName = "email_solicitante";
			this.colemail_solicitante.Name = "colemail_solicitante";
			this.colemail_solicitante.Visible = true;
			this.colemail_solicitante.VisibleIndex = 5;
			this.colregistro_ativo.FieldName = "registro_ativo";
			this.colregistro_ativo.Name = "colregistro_ativo";
			this.colregistro_ativo.Visible = true;
			this.colregistro_ativo.VisibleIndex = 6;
			this.colmd5_executavel.FieldName = "md5_executavel";
			this.colmd5_executavel.Name = "colmd5_executavel";
			this.colmd5_executavel.Visible = true;
			this.colmd5_executavel.VisibleIndex = 7;
			this.coldata_limite_uso.FieldName = "data_limite_uso";
			this.coldata_limite_uso.Name = "coldata_limite_uso";
			this.coldata_limite_uso.Visible = true;
			this.coldata_limite_uso.VisibleIndex = 8;
			this.colversao_controle_gt.FieldName = "versao_controle_gt";
			this.colversao_controle_gt.Name = "colversao_controle_gt";
			this.colversao_controle_gt.Visible = true;
			this.colversao_controle_gt.VisibleIndex = 9;
			this.layoutControlGroup8.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup8.GroupBordersVisible = false;
			this.layoutControlGroup8.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControlGroup8.TextVisible = false;
			this.layoutControlItem2.Control = this.gridControl1;
			this.layoutControlItem2.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new global::System.Drawing.Size(1084, 665);
			this.layoutControlItem2.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			this.xtraTabPageAuditoriaMemoriaCalculo.Controls.Add(this.layoutControl12);
			this.xtraTabPageAuditoriaMemoriaCalculo.Name = "xtraTabPageAuditoriaMemoriaCalculo";
			this.xtraTabPageAuditoriaMemoriaCalculo.Size = new global::System.Drawing.Size(1104, 685);
			this.xtraTabPageAuditoriaMemoriaCalculo.Text = "Auditoria Memória Cálculo";
			this.layoutControl12.Controls.Add(this.simpleButtonMemoriaVisualizar);
			this.layoutControl12.Controls.Add(this.gridControl10);
			this.layoutControl12.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.layoutControl12.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControl12.Name = "layoutControl12";
			this.layoutControl12.Root = this.Root;
			this.layoutControl12.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControl12.TabIndex = 0;
			this.layoutControl12.Text = "layoutControl12";
			this.simpleButtonMemoriaVisualizar.Location = new global::System.Drawing.Point(986, 651);
			this.simpleButtonMemoriaVisualizar.Name = "simpleButtonMemoriaVisualizar";
			this.simpleButtonMemoriaVisualizar.Size = new global::System.Drawing.Size(106, 22);
			this.simpleButtonMemoriaVisualizar.StyleController = this.layoutControl12;
			this.simpleButtonMemoriaVisualizar.TabIndex = 5;
			this.simpleButtonMemoriaVisualizar.Text = "Visualizar";
			this.simpleButtonMemoriaVisualizar.Click += new global::System.EventHandler(this.SimpleButtonMemoriaVisualizar_Click);
			this.gridControl10.DataSource = this.bindingSourceAuditoriaMemoriaCalculo;
			this.gridControl10.Location = new global::System.Drawing.Point(12, 12);
			this.gridControl10.MainView = this.gridViewMemoria;
			this.gridControl10.MenuManager = this.barManager1;
			this.gridControl10.Name = "gridControl10";
			this.gridControl10.Size = new global::System.Drawing.Size(1080, 635);
			this.gridControl10.TabIndex = 4;
			this.gridControl10.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMemoria});
			this.gridViewMemoria.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnMemoriaIdAuditoriaMemoriaCalculoContrato,
			this.gridColumnMemoriaIdContrato,
			this.gridColumnMemoriaDataAuditoria,
			this.gridColumnMemoriaValorAuditado,
			this.gridColumnMemoriaObservacao,
			this.gridColumnMemoriaUsuarioInclusao,
			this.gridColumnMemoriaDataInclusao});
			this.gridViewMemoria.GridControl = this.gridControl10;
			this.gridViewMemoria.Name = "gridViewMemoria";
			this.gridColumnMemoriaIdAuditoriaMemoriaCalculoContrato.FieldName = "IdAuditoriaMemoriaCalculoContrato";
			this.gridColumnMemoriaIdAuditoriaMemoriaCalculoContrato.Name = "gridColumnMemoriaIdAuditoriaMemoriaCalculoContrato";
			this.gridColumnMemoriaIdContrato.FieldName = "IdContrato";
			this.gridColumnMemoriaIdContrato.Name = "gridColumnMemoriaIdContrato";
			this.gridColumnMemoriaDataAuditoria.Caption = "Data Auditoria";
			this.gridColumnMemoriaDataAuditoria.FieldName = "DataAuditoria";
			this.gridColumnMemoriaDataAuditoria.Name = "gridColumnMemoriaDataAuditoria";
			this.gridColumnMemoriaDataAuditoria.Visible = true;
			this.gridColumnMemoriaDataAuditoria.VisibleIndex = 0;
			this.gridColumnMemoriaValorAuditado.Caption = "Valor Auditado";
			this.gridColumnMemoriaValorAuditado.FieldName = "ValorAuditado";
			this.gridColumnMemoriaValorAuditado.Name = "gridColumnMemoriaValorAuditado";
			this.gridColumnMemoriaValorAuditado.Visible = true;
			this.gridColumnMemoriaValorAuditado.VisibleIndex = 1;
			this.gridColumnMemoriaObservacao.Caption = "Observação";
			this.gridColumnMemoriaObservacao.FieldName = "Observacao";
			this.gridColumnMemoriaObservacao.Name = "gridColumnMemoriaObservacao";
			this.gridColumnMemoriaObservacao.Visible = true;
			this.gridColumnMemoriaObservacao.VisibleIndex = 2;
			this.gridColumnMemoriaUsuarioInclusao.Caption = "Usuário Inclusão";
			this.gridColumnMemoriaUsuarioInclusao.FieldName = "UsuarioInclusao";
			this.gridColumnMemoriaUsuarioInclusao.Name = "gridColumnMemoriaUsuarioInclusao";
			this.gridColumnMemoriaUsuarioInclusao.Visible = true;
			this.gridColumnMemoriaUsuarioInclusao.VisibleIndex = 3;
			this.gridColumnMemoriaDataInclusao.Caption = "Data Inclusão";
			this.gridColumnMemoriaDataInclusao.FieldName = "DataInclusao";
			this.gridColumnMemoriaDataInclusao.Name = "gridColumnMemoriaDataInclusao";
			this.gridColumnMemoriaDataInclusao.Visible = true;
			this.gridColumnMemoriaDataInclusao.VisibleIndex = 4;
			this.Root.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.lci_visualizar_memoria,
            this.emptySpaceItem2});
			this.Root.Name = "Root";
			this.Root.Size = new global::System.Drawing.Size(1104, 685);
			this.Root.TextVisible = false;
			this.layoutControlItem23.Control = this.gridControl10;
			this.layoutControlItem23.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new global::System.Drawing.Size(1084, 639);
			this.layoutControlItem23.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem23.TextVisible = false;
			this.lci_visualizar_memoria.Control = this.simpleButtonMemoriaVisualizar;
			this.lci_visualizar_memoria.Location = new global::System.Drawing.Point(974, 639);
			global::System.Drawing.Size size8 = new global::System.Drawing.Size(110, 26);
			this.lci_visualizar_memoria.MaxSize = size8;
			this.lci_visualizar_memoria.MinSize = size8;
			this.lci_visualizar_memoria.Name = "lci_visualizar_memoria";
			this.lci_visualizar_memoria.Size = new global::System.Drawing.Size(110, 26);
			this.lci_visualizar_memoria.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_visualizar_memoria.TextSize = new global::System.Drawing.Size(0, 0);
			this.lci_visualizar_memoria.TextVisible = false;
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new global::System.Drawing.Point(0, 639);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new global::System.Drawing.Size(974, 26);
			this.emptySpaceItem2.TextSize = new global::System.Drawing.Size(0, 0);
			this.xtraTabPageContratosRelacionados.Controls.Add(this.layoutControl13);
			this.xtraTabPageContratosRelacionados.Name = "xtraTabPageContratosRelacionados";
			this.xtraTabPageContratosRelacionados.Size = new global::System.Drawing.Size(1104, 685);
			this.xtraTabPageContratosRelacionados.Text = "Contratos Relacionados";
			this.layoutControl13.Controls.Add(this.gridControlContratosRelacionados);
			this.layoutControl13.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.layoutControl13.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControl13.Name = "layoutControl13";
			this.layoutControl13.Root = this.layoutControlGroup17;
			this.layoutControl13.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControl13.TabIndex = 0;
			this.layoutControl13.Text = "layoutControl13";
			this.gridControlContratosRelacionados.DataSource = this.bindingSourceContratosRelacionados;
			this.gridControlContratosRelacionados.Location = new global::System.Drawing.Point(12, 12);
			this.gridControlContratosRelacionados.MainView = this.gridViewContratosRelacionados;
			this.gridControlContratosRelacionados.MenuManager = this.barManager1;
			this.gridControlContratosRelacionados.Name = "gridControlContratosRelacionados";
			this.gridControlContratosRelacionados.Size = new global::System.Drawing.Size(1080, 661);
			this.gridControlContratosRelacionados.TabIndex = 4;
			this.gridControlContratosRelacionados.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewContratosRelacionados});
			this.gridViewContratosRelacionados.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdContrato,
            this.gridColumnVinculo,
            this.gridColumnCodigoDistribuidor,
            this.gridColumnCnpjDistribuidor,
            this.gridColumnDistribuidor,
            this.gridColumnCodigoPessoaFaturamento,
            this.gridColumnCnpjPessoaFaturamento,
            this.gridColumnPessoaFaturamento,
            this.gridColumnCodigoTipoReceita,
            this.gridColumnTipoReceita,
            this.gridColumnEmpresaFaturamento,
            this.gridColumnTipoContrato,
            this.gridColumnInicioContrato,
            this.gridColumnInicioFaturamentoContrato,
            this.gridColumnValorContrato,
            this.gridColumnQuantidadeParcelas,
            this.gridColumnSituacaoContrato,
            this.gridColumnDataSolicitacaoCancelamento,
            this.gridColumnDataCancelamento});
			this.gridViewContratosRelacionados.GridControl = this.gridControlContratosRelacionados;
			this.gridViewContratosRelacionados.Name = "gridViewContratosRelacionados";
			this.gridColumnIdContrato.FieldName = "IdContrato";
			this.gridColumnIdContrato.Name = "gridColumnIdContrato";
			this.gridColumnVinculo.Caption = " ";
			this.gridColumnVinculo.FieldName = "Vinculo";
			this.gridColumnVinculo.Name = "gridColumnVinculo";
			this.gridColumnVinculo.Visible = true;
			this.gridColumnVinculo.VisibleIndex = 0;
			this.gridColumnCodigoDistribuidor.Caption = "Distribuidor";
			this.gridColumnCodigoDistribuidor.FieldName = "CodigoDistribuidor";
			this.gridColumnCodigoDistribuidor.Name = "gridColumnCodigoDistribuidor";
			this.gridColumnCodigoDistribuidor.Visible = true;
			this.gridColumnCodigoDistribuidor.VisibleIndex = 1;
			this.gridColumnCnpjDistribuidor.Caption = "CNPJ";
			this.gridColumnCnpjDistribuidor.FieldName = "CnpjDistribuidor";
			this.gridColumnCnpjDistribuidor.Name = "gridColumnCnpjDistribuidor";
			this.gridColumnCnpjDistribuidor.Visible = true;
			this.gridColumnCnpjDistribuidor.VisibleIndex = 2;
			this.gridColumnDistribuidor.Caption = " ";
			this.gridColumnDistribuidor.FieldName = "Distribuidor";
			this.gridColumnDistribuidor.Name = "gridColumnDistribuidor";
			this.gridColumnDistribuidor.Visible = true;
			this.gridColumnDistribuidor.VisibleIndex = 3;
			this.gridColumnCodigoPessoaFaturamento.Caption = "Pessoa do Faturamento";
			this.gridColumnCodigoPessoaFaturamento.FieldName = "CodigoPessoaFaturamento";
			this.gridColumnCodigoPessoaFaturamento.Name = "gridColumnCodigoPessoaFaturamento";
			this.gridColumnCodigoPessoaFaturamento.Visible = true;
			this.gridColumnCodigoPessoaFaturamento.VisibleIndex = 4;
			this.gridColumnCnpjPessoaFaturamento.Caption = "CNPJ";
			this.gridColumnCnpjPessoaFaturamento.FieldName = "CnpjPessoaFaturamento";
			this.gridColumnCnpjPessoaFaturamento.Name = "gridColumnCnpjPessoaFaturamento";
			this.gridColumnCnpjPessoaFaturamento.Visible = true;
			this.gridColumnCnpjPessoaFaturamento.VisibleIndex = 5;
			this.gridColumnPessoaFaturamento.Caption = " ";
			this.gridColumnPessoaFaturamento.FieldName = "PessoaFaturamento";
			this.gridColumnPessoaFaturamento.Name = "gridColumnPessoaFaturamento";
			this.gridColumnPessoaFaturamento.Visible = true;
			this.gridColumnPessoaFaturamento.VisibleIndex = 6;
			this.gridColumnCodigoTipoReceita.Caption = "Tipo de Receita";
			this.gridColumnCodigoTipoReceita.FieldName = "CodigoTipoReceita";
			this.gridColumnCodigoTipoReceita.Name = "gridColumnCodigoTipoReceita";
			this.gridColumnCodigoTipoReceita.Visible = true;
			this.gridColumnCodigoTipoReceita.VisibleIndex = 7;
			this.gridColumnTipoReceita.Caption = " ";
			this.gridColumnTipoReceita.FieldName = "TipoReceita";
			this.gridColumnTipoReceita.Name = "gridColumnTipoReceita";
			this.gridColumnTipoReceita.Visible = true;
			this.gridColumnTipoReceita.VisibleIndex = 8;
			this.gridColumnEmpresaFaturamento.Caption = "Empresa de Faturamento";
			this.gridColumnEmpresaFaturamento.FieldName = "EmpresaFaturamento";
			this.gridColumnEmpresaFaturamento.Name = "gridColumnEmpresaFaturamento";
			this.gridColumnEmpresaFaturamento.Visible = true;
			this.gridColumnEmpresaFaturamento.VisibleIndex = 9;
			this.gridColumnTipoContrato.Caption = "Tipo de Contrato";
			this.gridColumnTipoContrato.FieldName = "TipoContrato";
			this.gridColumnTipoContrato.Name = "gridColumnTipoContrato";
			this.gridColumnTipoContrato.Visible = true;
			this.gridColumnTipoContrato.VisibleIndex = 10;
			this.gridColumnInicioContrato.Caption = "Início do Contrato";
			this.gridColumnInicioContrato.FieldName = "InicioContrato";
			this.gridColumnInicioContrato.Name = "gridColumnInicioContrato";
			this.gridColumnInicioContrato.Visible = true;
			this.gridColumnInicioContrato.VisibleIndex = 11;
			this.gridColumnInicioFaturamentoContrato.Caption = "Início do Faturamento";
			this.gridColumnInicioFaturamentoContrato.FieldName = "InicioFaturamentoContrato";
			this.gridColumnInicioFaturamentoContrato.Name = "gridColumnInicioFaturamentoContrato";
			this.gridColumnInicioFaturamentoContrato.Visible = true;
			this.gridColumnInicioFaturamentoContrato.VisibleIndex = 12;
			this.gridColumnValorContrato.Caption = "Valor do Contrato";
			this.gridColumnValorContrato.DisplayFormat.FormatString = "N2";
			this.gridColumnValorContrato.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumnValorContrato.FieldName = "ValorContrato";
			this.gridColumnValorContrato.GroupFormat.FormatString = "N2";
			this.gridColumnValorContrato.GroupFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumnValorContrato.Name = "gridColumnValorContrato";
			this.gridColumnValorContrato.Visible = true;
			this.gridColumnValorContrato.VisibleIndex = 13;
			this.gridColumnQuantidadeParcelas.Caption = "Parcelas";
			this.gridColumnQuantidadeParcelas.FieldName = "QuantidadeParcelas";
			this.gridColumnQuantidadeParcelas.Name = "gridColumnQuantidadeParcelas";
			this.gridColumnQuantidadeParcelas.Visible = true;
			this.gridColumnQuantidadeParcelas.VisibleIndex = 14;
			this.gridColumnSituacaoContrato.Caption = "Situação";
			this.gridColumnSituacaoContrato.FieldName = "SituacaoContrato";
			this.gridColumnSituacaoContrato.Name = "gridColumnSituacaoContrato";
			this.gridColumnSituacaoContrato.Visible = true;
			this.gridColumnSituacaoContrato.VisibleIndex = 15;
			this.gridColumnDataSolicitacaoCancelamento.Caption = "Solicitação de Cancelamento";
			this.gridColumnDataSolicitacaoCancelamento.FieldName = "DataSolicitacaoCancelamento";
			this.gridColumnDataSolicitacaoCancelamento.Name = "gridColumnDataSolicitacaoCancelamento";
			this.gridColumnDataSolicitacaoCancelamento.Visible = true;
			this.gridColumnDataSolicitacaoCancelamento.VisibleIndex = 16;
			this.gridColumnDataCancelamento.Caption = "Cancelamento";
			this.gridColumnDataCancelamento.FieldName = "DataCancelamento";
			this.gridColumnDataCancelamento.Name = "gridColumnDataCancelamento";
			this.gridColumnDataCancelamento.Visible = true;
			this.gridColumnDataCancelamento.VisibleIndex = 17;
			this.layoutControlGroup17.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup17.GroupBordersVisible = false;
			this.layoutControlGroup17.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25});
			this.layoutControlGroup17.Name = "layoutControlGroup17";
			this.layoutControlGroup17.Size = new global::System.Drawing.Size(1104, 685);
			this.layoutControlGroup17.TextVisible = false;
			this.layoutControlItem25.Control = this.gridControlContratosRelacionados;
			this.layoutControlItem25.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new global::System.Drawing.Size(1084, 665);
			this.layoutControlItem25.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem25.TextVisible = false;
			this.layoutControlGroup1.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new global::System.Drawing.Size(1130, 734);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlItem1.Control = this.xtraTabControlContrato;
			this.layoutControlItem1.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new global::System.Drawing.Size(1110, 714);
			this.layoutControlItem1.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(1130, 782);
			base.Controls.Add(this.layoutControl1);
			base.IconOptions.ShowIcon = false;
			base.Name = "FormContrato";
			this.Text = "FormContrato";
			base.Load += new global::System.EventHandler(this.FormContrato_Load);
			base.Controls.SetChildIndex(this.layoutControl1, 0);
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.xtraTabControlContrato)).EndInit();
			this.xtraTabControlContrato.ResumeLayout(false);
			this.xtraTabPageContrato.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditIdRestricaoRegraComissaoCondicao.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.checkEditAuditarLitragem.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.adaptiveTokenEdit1.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditTarifaPixCobranca.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditTarifaPixCashout.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditTaxaPix.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditTarifaMinimaPix.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditTarifaPix.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEditPessoaFaturamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoPessoaFaturamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.checkEditCriadoPorTroca.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditComissao.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataSolicitacaoCancelamento.Properties.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataSolicitacaoCancelamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataAssinaturaContrato.Properties.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataAssinaturaContrato.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataEnvioContrato.Properties.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataEnvioContrato.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaFaturamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoExecutivoConta.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoContratoPrincipal.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacaoContrato.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoIndice.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditPoliticaComercial.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataInicioFaturamento.Properties.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataInicioFaturamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditLimiteLitragemMensal.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.calcEditValorContrato.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeParcelas.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoContrato.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataInicioContrato.Properties.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dateEditDataInicioContrato.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEditTipoReceita.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEditDistribuidor.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoDistribuidor.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.memoEditObservacaoCancelamento.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lc_codigo_distribuidor)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).EndInit();
		}
    }
}
