/*
 * Binds the payment-method and loyalty grids to child relations of the terminal binding source,
 * places them in tab layouts, wires grid validation and form load, then ends batched
 * initialization and resumes layout.
 */
using EvnoLia.PelvaLio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Point = System.Drawing.Point;
using EvnoLia.AdaptiveERP.Suprimentos;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using NLog;
using EvnoLia.AdaptiveERP.Automacao;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroServidorTerminal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls stay after every property assignment so pending
        /// settings apply together, and PerformLayout then lays out the form once.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // layoutControl7
            // 
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(6);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup22;
            this.layoutControl7.Size = new System.Drawing.Size(994, 656);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // gridControlFormaRecebimento
            // 
            this.gridControlFormaRecebimento.DataSource = this.fkFormaRecebimentoServidorTerminalBindingSource;
            this.gridControlFormaRecebimento.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gridControlFormaRecebimento.Location = new System.Drawing.Point(12, 12);
            this.gridControlFormaRecebimento.MainView = this.gridViewFormaRecebimento;
            this.gridControlFormaRecebimento.Margin = new System.Windows.Forms.Padding(6);
            this.gridControlFormaRecebimento.MenuManager = this.barManager1;
            this.gridControlFormaRecebimento.Name = "gridControlFormaRecebimento";
            this.gridControlFormaRecebimento.Size = new System.Drawing.Size(970, 632);
            this.gridControlFormaRecebimento.TabIndex = 4;
            this.gridControlFormaRecebimento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFormaRecebimento});
            // 
            // fkFormaRecebimentoServidorTerminalBindingSource
            // 
            this.fkFormaRecebimentoServidorTerminalBindingSource.DataMember = "FK_forma_recebimento_servidor_terminal_servidor_terminal";
            this.fkFormaRecebimentoServidorTerminalBindingSource.DataSource = this.servidorterminalBindingSource;
            // 
            // gridViewFormaRecebimento
            // 
            this.gridViewFormaRecebimento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_servidor_terminal2,
            this.colid_forma_recebimento});
            this.gridViewFormaRecebimento.DetailHeight = 682;
            this.gridViewFormaRecebimento.GridControl = this.gridControlFormaRecebimento;
            this.gridViewFormaRecebimento.Name = "gridViewFormaRecebimento";
            // 
            // colid_servidor_terminal2
            // 
            this.colid_servidor_terminal2.FieldName = "id_servidor_terminal";
            this.colid_servidor_terminal2.MinWidth = 49;
            this.colid_servidor_terminal2.Name = "colid_servidor_terminal2";
            this.colid_servidor_terminal2.Visible = true;
            this.colid_servidor_terminal2.VisibleIndex = 0;
            this.colid_servidor_terminal2.Width = 182;
            // 
            // colid_forma_recebimento
            // 
            this.colid_forma_recebimento.FieldName = "id_forma_recebimento";
            this.colid_forma_recebimento.MinWidth = 49;
            this.colid_forma_recebimento.Name = "colid_forma_recebimento";
            this.colid_forma_recebimento.Visible = true;
            this.colid_forma_recebimento.VisibleIndex = 1;
            this.colid_forma_recebimento.Width = 182;
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup22.GroupBordersVisible = false;
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem95});
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(994, 656);
            this.layoutControlGroup22.TextVisible = false;
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.gridControlFormaRecebimento;
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(974, 636);
            this.layoutControlItem95.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem95.TextVisible = false;
            // 
            // xtraTabPageTipoFidelidade
            // 
            this.xtraTabPageTipoFidelidade.Controls.Add(this.layoutControlFidelidade);
            this.xtraTabPageTipoFidelidade.Name = "xtraTabPageTipoFidelidade";
            this.xtraTabPageTipoFidelidade.Size = new System.Drawing.Size(994, 656);
            this.xtraTabPageTipoFidelidade.Text = "Fidelidades do Terminal";
            // 
            // layoutControlFidelidade
            // 
            this.layoutControlFidelidade.Controls.Add(this.gridControlServidorFidelidade);
            this.layoutControlFidelidade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlFidelidade.Location = new System.Drawing.Point(0, 0);
            this.layoutControlFidelidade.Name = "layoutControlFidelidade";
            this.layoutControlFidelidade.Root = this.layoutControlGroupFidelidade;
            this.layoutControlFidelidade.Size = new System.Drawing.Size(994, 656);
            this.layoutControlFidelidade.TabIndex = 0;
            this.layoutControlFidelidade.Text = "layoutControl8";
            // 
            // gridControlServidorFidelidade
            // 
            this.gridControlServidorFidelidade.DataSource = this.fkServidorTerminalFidelidade;
            this.gridControlServidorFidelidade.Location = new System.Drawing.Point(12, 12);
            this.gridControlServidorFidelidade.MainView = this.gridViewServidorFidelidade;
            this.gridControlServidorFidelidade.MenuManager = this.barManager1;
            this.gridControlServidorFidelidade.Name = "gridControlServidorFidelidade";
            this.gridControlServidorFidelidade.Size = new System.Drawing.Size(970, 632);
            this.gridControlServidorFidelidade.TabIndex = 4;
            this.gridControlServidorFidelidade.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServidorFidelidade});
            // 
            // fkServidorTerminalFidelidade
            // 
            this.fkServidorTerminalFidelidade.DataMember = "FK_servidor_terminal_fidelidade_servidor_terminal";
            this.fkServidorTerminalFidelidade.DataSource = this.servidorterminalBindingSource;
            // 
            // gridViewServidorFidelidade
            // 
            this.gridViewServidorFidelidade.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_id_servidor_terminal_fidelidade,
            this.col_tipo_fidelidade,
            this.col_url_servidor_fidelidade,
            this.col_dados_autenticacao,
            this.col_caminho_agente_fidelidade,
            this.col_forma_recebimento_fidelidade,
            this.col_registro_padrao_fidelidade});
            this.gridViewServidorFidelidade.GridControl = this.gridControlServidorFidelidade;
            this.gridViewServidorFidelidade.Name = "gridViewServidorFidelidade";
            this.gridViewServidorFidelidade.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewServidorFidelidade_CellValueChanging);
            this.gridViewServidorFidelidade.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewServidorFidelidade_ValidateRow);
            // 
            // col_id_servidor_terminal_fidelidade
            // 
            this.col_id_servidor_terminal_fidelidade.FieldName = "id_servidor_terminal";
            this.col_id_servidor_terminal_fidelidade.Name = "col_id_servidor_terminal_fidelidade";
            this.col_id_servidor_terminal_fidelidade.Visible = true;
            this.col_id_servidor_terminal_fidelidade.VisibleIndex = 0;
            // 
            // col_tipo_fidelidade
            // 
            this.col_tipo_fidelidade.FieldName = "tipo_fidelidade";
            this.col_tipo_fidelidade.Name = "col_tipo_fidelidade";
            this.col_tipo_fidelidade.Visible = true;
            this.col_tipo_fidelidade.VisibleIndex = 1;
            // 
            // col_url_servidor_fidelidade
            // 
            this.col_url_servidor_fidelidade.FieldName = "url_servidor_fidelidade";
            this.col_url_servidor_fidelidade.Name = "col_url_servidor_fidelidade";
            this.col_url_servidor_fidelidade.Visible = true;
            this.col_url_servidor_fidelidade.VisibleIndex = 2;
            // 
            // col_dados_autenticacao
            // 
            this.col_dados_autenticacao.FieldName = "dados_autenticacao";
            this.col_dados_autenticacao.Name = "col_dados_autenticacao";
            this.col_dados_autenticacao.Visible = true;
            this.col_dados_autenticacao.VisibleIndex = 4;
            // 
            // col_caminho_agente_fidelidade
            // 
            this.col_caminho_agente_fidelidade.FieldName = "caminho_agente_fidelidade";
            this.col_caminho_agente_fidelidade.Name = "col_caminho_agente_fidelidade";
            this.col_caminho_agente_fidelidade.Visible = true;
            this.col_caminho_agente_fidelidade.VisibleIndex = 5;
            // 
            // col_forma_recebimento_fidelidade
            // 
            this.col_forma_recebimento_fidelidade.FieldName = "id_forma_recebimento";
            this.col_forma_recebimento_fidelidade.Name = "col_forma_recebimento_fidelidade";
            this.col_forma_recebimento_fidelidade.Visible = true;
            this.col_forma_recebimento_fidelidade.VisibleIndex = 3;
            // 
            // col_registro_padrao_fidelidade
            // 
            this.col_registro_padrao_fidelidade.FieldName = "registro_padrao";
            this.col_registro_padrao_fidelidade.Name = "col_registro_padrao_fidelidade";
            this.col_registro_padrao_fidelidade.Visible = true;
            this.col_registro_padrao_fidelidade.VisibleIndex = 6;
            // 
            // layoutControlGroupFidelidade
            // 
            this.layoutControlGroupFidelidade.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroupFidelidade.GroupBordersVisible = false;
            this.layoutControlGroupFidelidade.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroupFidelidade.Name = "layoutControlGroupFidelidade";
            this.layoutControlGroupFidelidade.Size = new System.Drawing.Size(994, 656);
            this.layoutControlGroupFidelidade.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControlServidorFidelidade;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(974, 636);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.checkEdit30;
            this.layoutControlItem16.CustomizationFormText = "lc_exige_endereco_emitente";
            this.layoutControlItem16.Location = new System.Drawing.Point(472, 306);
            this.layoutControlItem16.Name = "lc_exige_endereco_emitente";
            this.layoutControlItem16.Size = new System.Drawing.Size(474, 23);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(184, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 456);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(466, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormCadastroServidorTerminal
            // 
            this.ClientSize = new System.Drawing.Size(996, 741);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroServidorTerminal";
            this.Text = "FormCadastroServidorTerminal";
            this.Load += new System.EventHandler(this.FormCadastroServidorTerminal_Load);
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageServidorTerminal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLimiteVendasSemConferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteValorSemConferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHabilitaComandaEletronicaPosto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEHorarioMinimoReducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTerminal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento_padrao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento_padrao_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_mov_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_deno_conta_financeira_mov_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_login_usando_identifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrar_movimento_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_horario_minimo_reducao_z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tratamento_local_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_capturar_arquivo_movime_ecf_mes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_vale_motorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_vale_motorista_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_capturar_arquivo_movime_ecf_dia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_habilita_comanda_eletronica_posto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_url_callback_integracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_taxa_servico_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_taxa_servico_descricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_valor_sem_conferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_vendas_sem_conferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_versao_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_consultar_cliente_retaguarda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_consultar_cmc7_retaguarda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_consultar_emitente_retaguarda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_consultar_ticket_retaguarda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_parcelamento_tef_wifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_pagamento_dinheiro_tef_wifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_emitir_venda_tef_wifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.xtraTabPageSincronizacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExportacaoTotalSolicitada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExportacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExportacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExportacaoTotal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditUltimaExportacaoTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExportaParametroComputador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exportacao_total_soliticitada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exporta_parametros_computador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ultima_exportacao_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ultima_exportacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_validade_inf_credito)).EndInit();
            this.xtraTabPageRegrasVenda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeViasCpvtConferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadePontoMultiplo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConverterPontosValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSolicitaAtendenteVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerificarEstoqueCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit311.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit241.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_filtro_pesquisa_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicita_senha_venda_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicita_atendente_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_filtro_pesquisa_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_habilita_recebimento_adiantamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quant_vias_cpvt_deposito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quant_vias_cpvt_sangria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quant_vias_cpvt_suprimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_adiantamento_diario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verificar_saldo_produto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicita_nsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_validar_saldo_sangria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_maximo_troca_numerario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_maximo_troca_numerario_dia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_lancar_troca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_maximo_troco_pix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verificar_estoque_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicitar_vale_brinde_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_troco_pix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicita_pre_selecao_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_exige_endereco_emitente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_vias_cpvt_conferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_comprovante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_geracao_ponto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_validade_pontuacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_ponto_multiplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_converter_pontos_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_unitario_ponto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nao_gera_pontuacao_desconto_manual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_converter_pontos_em_multiplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_np_pista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permitir_np_avulsa_pista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permitir_vm_pista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permitir_vm_avulsa_pista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_recebimento_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permitir_vf_pista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permitir_vf_avulsa_pista)).EndInit();
            this.xtraTabPageBalanca.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trata_codigo_balanca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_identificador_codigo_balanca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tamanho_codigo_balanca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_posicao_inicial_codigo_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tamanho_codigo_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_casas_decimais_informacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_posicao_inicial_informacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_informacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tamanho_informacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ignorar_zeros_esquerda)).EndInit();
            this.xtraTabPageCamposOpcionaisRodape.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPagamentoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDetalheSangriaSuprimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAfericaoBico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditComunicacaoBicos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAbastecimentoPendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTotalizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditValeMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSangria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditChequeTroco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRecebimentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSomaDescontoAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDepositoDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdiantamentoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSuprimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditResumoCombustivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVendaAtendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditResumoAtendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditProdutosServicos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPagamentoFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCombustivelBico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPagamentoAntecipado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_configuracao_impressao_rodape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.xtraTabPageCategoriaItemVendidoTerminal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcategoriaitemterminalservidorterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servidorterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSServidorTerminal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategoriaItem)).EndInit();
            this.xtraTabPageTipoRecebimentoTerminal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtiporecebimentoterminalservidorterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTipoRecebimentoTerminal)).EndInit();
            this.xtraTabPageLocaisEstoqueTerminal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKlocalestoqueservidorservidorterminalBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLocalEstoque)).EndInit();
            this.xtraTabPageServidorTerminalParametroComputador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKservidorterminalparametrocomputadorservidorterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServidorTerminalParametroComputador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).EndInit();
            this.xtraTabPageFormaRecebimento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkFormaRecebimentoServidorTerminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).EndInit();
            this.xtraTabPageTipoFidelidade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlFidelidade)).EndInit();
            this.layoutControlFidelidade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServidorFidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkServidorTerminalFidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServidorFidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKlocalestoqueservidorservidorterminalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
