namespace EvnoLia.AdaptiveERP.Suprimentos {
    partial class FormRomaneioTransferencia {
        private void InitializeComponentPart2() {
            this.colNumeroRomaneio2.Caption = "Número";
            this.colNumeroRomaneio2.FieldName = "NumeroRomaneio";
            this.colNumeroRomaneio2.Name = "colNumeroRomaneio2";
            this.colNumeroRomaneio2.OptionsColumn.AllowEdit = false;
            this.colNumeroRomaneio2.Visible = true;
            this.colNumeroRomaneio2.VisibleIndex = 1;
            // 
            // colIdUsuarioInclusao2
            // 
            this.colIdUsuarioInclusao2.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao2.Name = "colIdUsuarioInclusao2";
            // 
            // colNomeUsuarioInclusao2
            // 
            this.colNomeUsuarioInclusao2.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao2.Name = "colNomeUsuarioInclusao2";
            // 
            // colDataInclusao2
            // 
            this.colDataInclusao2.FieldName = "DataInclusao";
            this.colDataInclusao2.Name = "colDataInclusao2";
            // 
            // colIdUsuarioSeparacao1
            // 
            this.colIdUsuarioSeparacao1.FieldName = "IdUsuarioSeparacao";
            this.colIdUsuarioSeparacao1.Name = "colIdUsuarioSeparacao1";
            // 
            // colNomeUsuarioSeparacao1
            // 
            this.colNomeUsuarioSeparacao1.Caption = "Usuário de Separação";
            this.colNomeUsuarioSeparacao1.FieldName = "NomeUsuarioSeparacao";
            this.colNomeUsuarioSeparacao1.Name = "colNomeUsuarioSeparacao1";
            this.colNomeUsuarioSeparacao1.OptionsColumn.AllowEdit = false;
            // 
            // colDataSeparacao1
            // 
            this.colDataSeparacao1.Caption = "Data de Separação";
            this.colDataSeparacao1.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataSeparacao1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataSeparacao1.FieldName = "DataSeparacao";
            this.colDataSeparacao1.Name = "colDataSeparacao1";
            this.colDataSeparacao1.OptionsColumn.AllowEdit = false;
            // 
            // colIdUsuarioAprovacao6
            // 
            this.colIdUsuarioAprovacao6.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao6.Name = "colIdUsuarioAprovacao6";
            // 
            // colNomeUsuarioAprovacao6
            // 
            this.colNomeUsuarioAprovacao6.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao6.Name = "colNomeUsuarioAprovacao6";
            // 
            // colDataAprovacao6
            // 
            this.colDataAprovacao6.FieldName = "DataAprovacao";
            this.colDataAprovacao6.Name = "colDataAprovacao6";
            // 
            // colDataConferencia1
            // 
            this.colDataConferencia1.Caption = "Data de Conferência";
            this.colDataConferencia1.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataConferencia1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConferencia1.FieldName = "DataConferencia";
            this.colDataConferencia1.Name = "colDataConferencia1";
            this.colDataConferencia1.OptionsColumn.AllowEdit = false;
            this.colDataConferencia1.OptionsColumn.ReadOnly = true;
            this.colDataConferencia1.Visible = true;
            this.colDataConferencia1.VisibleIndex = 5;
            // 
            // colIdUsuarioTransito1
            // 
            this.colIdUsuarioTransito1.FieldName = "IdUsuarioTransito";
            this.colIdUsuarioTransito1.Name = "colIdUsuarioTransito1";
            // 
            // colNomeUsuarioTransito1
            // 
            this.colNomeUsuarioTransito1.FieldName = "NomeUsuarioTransito";
            this.colNomeUsuarioTransito1.Name = "colNomeUsuarioTransito1";
            // 
            // colDataTransito1
            // 
            this.colDataTransito1.FieldName = "DataTransito";
            this.colDataTransito1.Name = "colDataTransito1";
            // 
            // colIdUsuarioEntrega1
            // 
            this.colIdUsuarioEntrega1.FieldName = "IdUsuarioEntrega";
            this.colIdUsuarioEntrega1.Name = "colIdUsuarioEntrega1";
            // 
            // colNomeUsuarioEntrega1
            // 
            this.colNomeUsuarioEntrega1.FieldName = "NomeUsuarioEntrega";
            this.colNomeUsuarioEntrega1.Name = "colNomeUsuarioEntrega1";
            // 
            // colDataEntrega1
            // 
            this.colDataEntrega1.FieldName = "DataEntrega";
            this.colDataEntrega1.Name = "colDataEntrega1";
            // 
            // colNomeUsuarioConferencia1
            // 
            this.colNomeUsuarioConferencia1.Caption = "Usuário de Conferência";
            this.colNomeUsuarioConferencia1.FieldName = "NomeUsuarioConferencia";
            this.colNomeUsuarioConferencia1.Name = "colNomeUsuarioConferencia1";
            this.colNomeUsuarioConferencia1.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioConferencia1.OptionsColumn.ReadOnly = true;
            this.colNomeUsuarioConferencia1.Visible = true;
            this.colNomeUsuarioConferencia1.VisibleIndex = 4;
            // 
            // colIdUsuarioCancelamento2
            // 
            this.colIdUsuarioCancelamento2.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento2.Name = "colIdUsuarioCancelamento2";
            // 
            // colNomeUsuarioCancelamento2
            // 
            this.colNomeUsuarioCancelamento2.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento2.Name = "colNomeUsuarioCancelamento2";
            // 
            // colDataCancelamento2
            // 
            this.colDataCancelamento2.FieldName = "DataCancelamento";
            this.colDataCancelamento2.Name = "colDataCancelamento2";
            // 
            // colIdNotaFiscalEntrada1
            // 
            this.colIdNotaFiscalEntrada1.FieldName = "IdNotaFiscalEntrada";
            this.colIdNotaFiscalEntrada1.Name = "colIdNotaFiscalEntrada1";
            // 
            // colIdNotaFiscalSaida1
            // 
            this.colIdNotaFiscalSaida1.FieldName = "IdNotaFiscalSaida";
            this.colIdNotaFiscalSaida1.Name = "colIdNotaFiscalSaida1";
            // 
            // colSituacao1
            // 
            this.colSituacao1.FieldName = "Situacao";
            this.colSituacao1.Name = "colSituacao1";
            // 
            // gridViewDetalheConferidos
            // 
            this.gridViewDetalheConferidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItem2,
            this.colCodigoItem2,
            this.colDenominacaoItem3,
            this.colIdEmpresaSolicitante2,
            this.colCodigoEmpresaSolicitante2,
            this.colNomeEmpresaSolicitante3,
            this.colQuantidadeSolicitada3,
            this.colQuantidadeAtendida3,
            this.colIdUsuarioSolicitacao2,
            this.colNomeUsuarioSolicitacao3,
            this.colDataSolicitacao3,
            this.colHoraSolicitacao3,
            this.colObservacao7,
            this.colIdRomaneio6,
            this.colAutomatico3,
            this.colQuantidadeConferencia5,
            this.colQuantidadeConferencia24,
            this.colIdUsuarioAprovacao2,
            this.colNomeUsuarioAprovacao3,
            this.colDataAprovacao3,
            this.colCodigoEmpresaMatriz2,
            this.colNomeEmpresaMatriz3,
            this.colIdEmpresaMatriz2});
            this.gridViewDetalheConferidos.GridControl = this.gridControl4;
            this.gridViewDetalheConferidos.Name = "gridViewDetalheConferidos";
            this.gridViewDetalheConferidos.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalheConferidos.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalheConferidos.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalheConferidos.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalheConferidos.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalheConferidos.OptionsSelection.MultiSelect = true;
            this.gridViewDetalheConferidos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalheConferidos.OptionsView.ShowGroupPanel = false;
            this.gridViewDetalheConferidos.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            // 
            // colIdItem2
            // 
            this.colIdItem2.FieldName = "IdItem";
            this.colIdItem2.Name = "colIdItem2";
            // 
            // colCodigoItem2
            // 
            this.colCodigoItem2.FieldName = "CodigoItem";
            this.colCodigoItem2.Name = "colCodigoItem2";
            // 
            // colDenominacaoItem3
            // 
            this.colDenominacaoItem3.Caption = "Item";
            this.colDenominacaoItem3.FieldName = "DenominacaoItem";
            this.colDenominacaoItem3.Name = "colDenominacaoItem3";
            this.colDenominacaoItem3.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem3.Visible = true;
            this.colDenominacaoItem3.VisibleIndex = 1;
            // 
            // colIdEmpresaSolicitante2
            // 
            this.colIdEmpresaSolicitante2.FieldName = "IdEmpresaSolicitante";
            this.colIdEmpresaSolicitante2.Name = "colIdEmpresaSolicitante2";
            // 
            // colCodigoEmpresaSolicitante2
            // 
            this.colCodigoEmpresaSolicitante2.FieldName = "CodigoEmpresaSolicitante";
            this.colCodigoEmpresaSolicitante2.Name = "colCodigoEmpresaSolicitante2";
            // 
            // colNomeEmpresaSolicitante3
            // 
            this.colNomeEmpresaSolicitante3.Caption = "Empresa de Destino";
            this.colNomeEmpresaSolicitante3.FieldName = "NomeEmpresaSolicitante";
            this.colNomeEmpresaSolicitante3.Name = "colNomeEmpresaSolicitante3";
            // 
            // colQuantidadeSolicitada3
            // 
            this.colQuantidadeSolicitada3.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada3.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada3.Name = "colQuantidadeSolicitada3";
            this.colQuantidadeSolicitada3.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada3.Visible = true;
            this.colQuantidadeSolicitada3.VisibleIndex = 2;
            // 
            // colQuantidadeAtendida3
            // 
            this.colQuantidadeAtendida3.Caption = "Qtd. Atendida";
            this.colQuantidadeAtendida3.DisplayFormat.FormatString = "N3";
            this.colQuantidadeAtendida3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeAtendida3.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida3.Name = "colQuantidadeAtendida3";
            this.colQuantidadeAtendida3.OptionsColumn.AllowEdit = false;
            this.colQuantidadeAtendida3.Visible = true;
            this.colQuantidadeAtendida3.VisibleIndex = 5;
            // 
            // colIdUsuarioSolicitacao2
            // 
            this.colIdUsuarioSolicitacao2.FieldName = "IdUsuarioSolicitacao";
            this.colIdUsuarioSolicitacao2.Name = "colIdUsuarioSolicitacao2";
            // 
            // colNomeUsuarioSolicitacao3
            // 
            this.colNomeUsuarioSolicitacao3.Caption = "Usuário de Solicitação";
            this.colNomeUsuarioSolicitacao3.FieldName = "NomeUsuarioSolicitacao";
            this.colNomeUsuarioSolicitacao3.Name = "colNomeUsuarioSolicitacao3";
            // 
            // colDataSolicitacao3
            // 
            this.colDataSolicitacao3.Caption = "Data de Solicitação";
            this.colDataSolicitacao3.FieldName = "DataSolicitacao";
            this.colDataSolicitacao3.Name = "colDataSolicitacao3";
            // 
            // colHoraSolicitacao3
            // 
            this.colHoraSolicitacao3.Caption = "Hora Solicitação";
            this.colHoraSolicitacao3.FieldName = "HoraSolicitacao";
            this.colHoraSolicitacao3.Name = "colHoraSolicitacao3";
            // 
            // colObservacao7
            // 
            this.colObservacao7.Caption = "Observação";
            this.colObservacao7.FieldName = "Observacao";
            this.colObservacao7.Name = "colObservacao7";
            this.colObservacao7.OptionsColumn.AllowEdit = false;
            this.colObservacao7.Visible = true;
            this.colObservacao7.VisibleIndex = 6;
            // 
            // colIdRomaneio6
            // 
            this.colIdRomaneio6.FieldName = "IdRomaneio";
            this.colIdRomaneio6.Name = "colIdRomaneio6";
            // 
            // colAutomatico3
            // 
            this.colAutomatico3.Caption = "Automático";
            this.colAutomatico3.FieldName = "Automatico";
            this.colAutomatico3.Name = "colAutomatico3";
            // 
            // colQuantidadeConferencia5
            // 
            this.colQuantidadeConferencia5.Caption = "Qtd. Conferência";
            this.colQuantidadeConferencia5.DisplayFormat.FormatString = "N3";
            this.colQuantidadeConferencia5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConferencia5.FieldName = "QuantidadeConferencia";
            this.colQuantidadeConferencia5.Name = "colQuantidadeConferencia5";
            this.colQuantidadeConferencia5.OptionsColumn.AllowEdit = false;
            this.colQuantidadeConferencia5.Visible = true;
            this.colQuantidadeConferencia5.VisibleIndex = 3;
            // 
            // colQuantidadeConferencia24
            // 
            this.colQuantidadeConferencia24.Caption = "Qtd. Conferência 2";
            this.colQuantidadeConferencia24.DisplayFormat.FormatString = "N3";
            this.colQuantidadeConferencia24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeConferencia24.FieldName = "QuantidadeConferencia2";
            this.colQuantidadeConferencia24.Name = "colQuantidadeConferencia24";
            this.colQuantidadeConferencia24.OptionsColumn.AllowEdit = false;
            this.colQuantidadeConferencia24.Visible = true;
            this.colQuantidadeConferencia24.VisibleIndex = 4;
            // 
            // colIdUsuarioAprovacao2
            // 
            this.colIdUsuarioAprovacao2.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao2.Name = "colIdUsuarioAprovacao2";
            // 
            // colNomeUsuarioAprovacao3
            // 
            this.colNomeUsuarioAprovacao3.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao3.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao3.Name = "colNomeUsuarioAprovacao3";
            // 
            // colDataAprovacao3
            // 
            this.colDataAprovacao3.Caption = "Data de Aprovação";
            this.colDataAprovacao3.FieldName = "DataAprovacao";
            this.colDataAprovacao3.Name = "colDataAprovacao3";
            // 
            // colCodigoEmpresaMatriz2
            // 
            this.colCodigoEmpresaMatriz2.FieldName = "CodigoEmpresaMatriz";
            this.colCodigoEmpresaMatriz2.Name = "colCodigoEmpresaMatriz2";
            // 
            // colNomeEmpresaMatriz3
            // 
            this.colNomeEmpresaMatriz3.Caption = "Empresa de Origem";
            this.colNomeEmpresaMatriz3.FieldName = "NomeEmpresaMatriz";
            this.colNomeEmpresaMatriz3.Name = "colNomeEmpresaMatriz3";
            // 
            // colIdEmpresaMatriz2
            // 
            this.colIdEmpresaMatriz2.FieldName = "IdEmpresaMatriz";
            this.colIdEmpresaMatriz2.Name = "colIdEmpresaMatriz2";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bindingSourceConferidos;
            this.gridControl4.Location = new System.Drawing.Point(12, 33);
            this.gridControl4.MainView = this.gridViewConferidos;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(1492, 107);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewConferidos,
            this.gridViewDetalheConferidos});
            // 
            // bindingSourceConferidos
            // 
            this.bindingSourceConferidos.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            // 
            // gridViewConferidos
            // 
            this.gridViewConferidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRomaneioTransferencia3,
            this.colIdEmpresaOrigem3,
            this.colNomeEmpresaOrigem3,
            this.colIdEmpresaDestino3,
            this.colNomeEmpresaDestino3,
            this.colNumeroRomaneio3,
            this.colIdUsuarioInclusao3,
            this.colNomeUsuarioInclusao4,
            this.colDataInclusao4,
            this.colIdUsuarioSeparacao2,
            this.colNomeUsuarioSeparacao2,
            this.colDataSeparacao2,
            this.colIdUsuarioAprovacao7,
            this.colIdUsuarioTransito2,
            this.colDataConferencia,
            this.colNomeUsuarioTransito2,
            this.colDataTransito2,
            this.colIdUsuarioEntrega2,
            this.colNomeUsuarioConferencia,
            this.colNomeUsuarioEntrega2,
            this.colDataEntrega2,
            this.colIdUsuarioCancelamento3,
            this.colNomeUsuarioCancelamento3,
            this.colDataCancelamento3,
            this.colIdNotaFiscalEntrada2,
            this.colIdNotaFiscalSaida2,
            this.colSituacao2});
            this.gridViewConferidos.GridControl = this.gridControl4;
            this.gridViewConferidos.Name = "gridViewConferidos";
            this.gridViewConferidos.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewConferidos.OptionsDetail.ShowDetailTabs = false;
            this.gridViewConferidos.OptionsDetail.SmartDetailExpand = false;
            this.gridViewConferidos.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewConferidos.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewConferidos.OptionsSelection.MultiSelect = true;
            this.gridViewConferidos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewConferidos.OptionsView.ShowGroupPanel = false;
            this.gridViewConferidos.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            this.gridViewConferidos.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colIdRomaneioTransferencia3
            // 
            this.colIdRomaneioTransferencia3.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia3.Name = "colIdRomaneioTransferencia3";
            // 
            // colIdEmpresaOrigem3
            // 
            this.colIdEmpresaOrigem3.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem3.Name = "colIdEmpresaOrigem3";
            // 
            // colNomeEmpresaOrigem3
            // 
            this.colNomeEmpresaOrigem3.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem3.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem3.Name = "colNomeEmpresaOrigem3";
            this.colNomeEmpresaOrigem3.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem3.Visible = true;
            this.colNomeEmpresaOrigem3.VisibleIndex = 2;
            // 
            // colIdEmpresaDestino3
            // 
            this.colIdEmpresaDestino3.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino3.Name = "colIdEmpresaDestino3";
            // 
            // colNomeEmpresaDestino3
            // 
            this.colNomeEmpresaDestino3.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino3.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino3.Name = "colNomeEmpresaDestino3";
            this.colNomeEmpresaDestino3.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino3.Visible = true;
            this.colNomeEmpresaDestino3.VisibleIndex = 3;
            // 
            // colNumeroRomaneio3
            // 
            this.colNumeroRomaneio3.Caption = "Número";
            this.colNumeroRomaneio3.FieldName = "NumeroRomaneio";
            this.colNumeroRomaneio3.Name = "colNumeroRomaneio3";
            this.colNumeroRomaneio3.OptionsColumn.AllowEdit = false;
            this.colNumeroRomaneio3.Visible = true;
            this.colNumeroRomaneio3.VisibleIndex = 1;
            // 
            // colIdUsuarioInclusao3
            // 
            this.colIdUsuarioInclusao3.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao3.Name = "colIdUsuarioInclusao3";
            // 
            // colNomeUsuarioInclusao4
            // 
            this.colNomeUsuarioInclusao4.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao4.Name = "colNomeUsuarioInclusao4";
            // 
            // colDataInclusao4
            // 
            this.colDataInclusao4.FieldName = "DataInclusao";
            this.colDataInclusao4.Name = "colDataInclusao4";
            // 
            // colIdUsuarioSeparacao2
            // 
            this.colIdUsuarioSeparacao2.FieldName = "IdUsuarioSeparacao";
            this.colIdUsuarioSeparacao2.Name = "colIdUsuarioSeparacao2";
            // 
            // colNomeUsuarioSeparacao2
            // 
            this.colNomeUsuarioSeparacao2.Caption = "Usuário de Separação";
            this.colNomeUsuarioSeparacao2.FieldName = "NomeUsuarioSeparacao";
            this.colNomeUsuarioSeparacao2.Name = "colNomeUsuarioSeparacao2";
            this.colNomeUsuarioSeparacao2.Visible = true;
            this.colNomeUsuarioSeparacao2.VisibleIndex = 4;
            // 
            // colDataSeparacao2
            // 
            this.colDataSeparacao2.Caption = "Data de Separação";
            this.colDataSeparacao2.FieldName = "DataSeparacao";
            this.colDataSeparacao2.Name = "colDataSeparacao2";
            this.colDataSeparacao2.Visible = true;
            this.colDataSeparacao2.VisibleIndex = 5;
            // 
            // colIdUsuarioAprovacao7
            // 
            this.colIdUsuarioAprovacao7.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao7.Name = "colIdUsuarioAprovacao7";
            // 
            // colIdUsuarioTransito2
            // 
            this.colIdUsuarioTransito2.FieldName = "IdUsuarioTransito";
            this.colIdUsuarioTransito2.Name = "colIdUsuarioTransito2";
            // 
            // colDataConferencia
            // 
            this.colDataConferencia.Caption = "Data de Conferência";
            this.colDataConferencia.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataConferencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataConferencia.FieldName = "DataConferencia";
            this.colDataConferencia.Name = "colDataConferencia";
            this.colDataConferencia.OptionsColumn.AllowEdit = false;
            this.colDataConferencia.Visible = true;
            this.colDataConferencia.VisibleIndex = 7;
            // 
            // colNomeUsuarioTransito2
            // 
            this.colNomeUsuarioTransito2.FieldName = "NomeUsuarioTransito";
            this.colNomeUsuarioTransito2.Name = "colNomeUsuarioTransito2";
            // 
            // colDataTransito2
            // 
            this.colDataTransito2.FieldName = "DataTransito";
            this.colDataTransito2.Name = "colDataTransito2";
            // 
            // colIdUsuarioEntrega2
            // 
            this.colIdUsuarioEntrega2.FieldName = "IdUsuarioEntrega";
            this.colIdUsuarioEntrega2.Name = "colIdUsuarioEntrega2";
            // 
            // colNomeUsuarioConferencia
            // 
            this.colNomeUsuarioConferencia.Caption = "Usuário de Conferência";
            this.colNomeUsuarioConferencia.FieldName = "NomeUsuarioConferencia";
            this.colNomeUsuarioConferencia.Name = "colNomeUsuarioConferencia";
            this.colNomeUsuarioConferencia.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioConferencia.Visible = true;
            this.colNomeUsuarioConferencia.VisibleIndex = 6;
            // 
            // colNomeUsuarioEntrega2
            // 
            this.colNomeUsuarioEntrega2.FieldName = "NomeUsuarioEntrega";
            this.colNomeUsuarioEntrega2.Name = "colNomeUsuarioEntrega2";
            // 
            // colDataEntrega2
            // 
            this.colDataEntrega2.FieldName = "DataEntrega";
            this.colDataEntrega2.Name = "colDataEntrega2";
            // 
            // colIdUsuarioCancelamento3
            // 
            this.colIdUsuarioCancelamento3.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento3.Name = "colIdUsuarioCancelamento3";
            // 
            // colNomeUsuarioCancelamento3
            // 
            this.colNomeUsuarioCancelamento3.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento3.Name = "colNomeUsuarioCancelamento3";
            // 
            // colDataCancelamento3
            // 
            this.colDataCancelamento3.FieldName = "DataCancelamento";
            this.colDataCancelamento3.Name = "colDataCancelamento3";
            // 
            // colIdNotaFiscalEntrada2
            // 
            this.colIdNotaFiscalEntrada2.FieldName = "IdNotaFiscalEntrada";
            this.colIdNotaFiscalEntrada2.Name = "colIdNotaFiscalEntrada2";
            // 
            // colIdNotaFiscalSaida2
            // 
            this.colIdNotaFiscalSaida2.FieldName = "IdNotaFiscalSaida";
            this.colIdNotaFiscalSaida2.Name = "colIdNotaFiscalSaida2";
            // 
            // colSituacao2
            // 
            this.colSituacao2.FieldName = "Situacao";
            this.colSituacao2.Name = "colSituacao2";
            // 
            // gridViewDetalheEntregues
            // 
            this.gridViewDetalheEntregues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItem3,
            this.colCodigoItem3,
            this.colDenominacaoItem4,
            this.colIdEmpresaSolicitante3,
            this.colCodigoEmpresaSolicitante3,
            this.colNomeEmpresaSolicitante4,
            this.colQuantidadeSolicitada4,
            this.colQuantidadeAtendida4,
            this.colIdUsuarioSolicitacao3,
            this.colNomeUsuarioSolicitacao4,
            this.colDataSolicitacao4,
            this.colHoraSolicitacao4,
            this.colObservacao8,
            this.colIdRomaneio7,
            this.colAutomatico4,
            this.colIdUsuarioAprovacao3,
            this.colNomeUsuarioAprovacao4,
            this.colDataAprovacao4,
            this.colCodigoEmpresaMatriz3,
            this.colNomeEmpresaMatriz4,
            this.colIdEmpresaMatriz3});
            this.gridViewDetalheEntregues.GridControl = this.gridControl5;
            this.gridViewDetalheEntregues.Name = "gridViewDetalheEntregues";
            this.gridViewDetalheEntregues.OptionsBehavior.Editable = false;
            this.gridViewDetalheEntregues.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalheEntregues.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalheEntregues.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalheEntregues.OptionsView.ShowGroupPanel = false;
            this.gridViewDetalheEntregues.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            // 
            // colIdItem3
            // 
            this.colIdItem3.FieldName = "IdItem";
            this.colIdItem3.Name = "colIdItem3";
            // 
            // colCodigoItem3
            // 
            this.colCodigoItem3.FieldName = "CodigoItem";
            this.colCodigoItem3.Name = "colCodigoItem3";
            // 
            // colDenominacaoItem4
            // 
            this.colDenominacaoItem4.Caption = "Item";
            this.colDenominacaoItem4.FieldName = "DenominacaoItem";
            this.colDenominacaoItem4.Name = "colDenominacaoItem4";
            this.colDenominacaoItem4.Visible = true;
            this.colDenominacaoItem4.VisibleIndex = 0;
            // 
            // colIdEmpresaSolicitante3
            // 
            this.colIdEmpresaSolicitante3.FieldName = "IdEmpresaSolicitante";
            this.colIdEmpresaSolicitante3.Name = "colIdEmpresaSolicitante3";
            // 
            // colCodigoEmpresaSolicitante3
            // 
            this.colCodigoEmpresaSolicitante3.FieldName = "CodigoEmpresaSolicitante";
            this.colCodigoEmpresaSolicitante3.Name = "colCodigoEmpresaSolicitante3";
            // 
            // colNomeEmpresaSolicitante4
            // 
            this.colNomeEmpresaSolicitante4.Caption = "Empresa de Destino";
            this.colNomeEmpresaSolicitante4.FieldName = "NomeEmpresaSolicitante";
            this.colNomeEmpresaSolicitante4.Name = "colNomeEmpresaSolicitante4";
            // 
            // colQuantidadeSolicitada4
            // 
            this.colQuantidadeSolicitada4.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada4.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada4.Name = "colQuantidadeSolicitada4";
            this.colQuantidadeSolicitada4.Visible = true;
            this.colQuantidadeSolicitada4.VisibleIndex = 1;
            // 
            // colQuantidadeAtendida4
            // 
            this.colQuantidadeAtendida4.Caption = "Qtd. Atendida";
            this.colQuantidadeAtendida4.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida4.Name = "colQuantidadeAtendida4";
            this.colQuantidadeAtendida4.Visible = true;
            this.colQuantidadeAtendida4.VisibleIndex = 2;
            // 
            // colIdUsuarioSolicitacao3
            // 
            this.colIdUsuarioSolicitacao3.FieldName = "IdUsuarioSolicitacao";
            this.colIdUsuarioSolicitacao3.Name = "colIdUsuarioSolicitacao3";
            // 
            // colNomeUsuarioSolicitacao4
            // 
            this.colNomeUsuarioSolicitacao4.Caption = "Usuário de Solicitação";
            this.colNomeUsuarioSolicitacao4.FieldName = "NomeUsuarioSolicitacao";
            this.colNomeUsuarioSolicitacao4.Name = "colNomeUsuarioSolicitacao4";
            // 
            // colDataSolicitacao4
            // 
            this.colDataSolicitacao4.Caption = "Data de Solicitação";
            this.colDataSolicitacao4.FieldName = "DataSolicitacao";
            this.colDataSolicitacao4.Name = "colDataSolicitacao4";
            // 
            // colHoraSolicitacao4
            // 
            this.colHoraSolicitacao4.Caption = "Hora Solicitação";
            this.colHoraSolicitacao4.FieldName = "HoraSolicitacao";
            this.colHoraSolicitacao4.Name = "colHoraSolicitacao4";
            // 
            // colObservacao8
            // 
            this.colObservacao8.Caption = "Observação";
            this.colObservacao8.FieldName = "Observacao";
            this.colObservacao8.Name = "colObservacao8";
            this.colObservacao8.Visible = true;
            this.colObservacao8.VisibleIndex = 3;
            // 
            // colIdRomaneio7
            // 
            this.colIdRomaneio7.FieldName = "IdRomaneio";
            this.colIdRomaneio7.Name = "colIdRomaneio7";
            // 
            // colAutomatico4
            // 
            this.colAutomatico4.Caption = "Automático";
            this.colAutomatico4.FieldName = "Automatico";
            this.colAutomatico4.Name = "colAutomatico4";
            // 
            // colIdUsuarioAprovacao3
            // 
            this.colIdUsuarioAprovacao3.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao3.Name = "colIdUsuarioAprovacao3";
            // 
            // colNomeUsuarioAprovacao4
            // 
            this.colNomeUsuarioAprovacao4.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao4.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao4.Name = "colNomeUsuarioAprovacao4";
            // 
            // colDataAprovacao4
            // 
            this.colDataAprovacao4.Caption = "Data de Aprovação";
            this.colDataAprovacao4.FieldName = "DataAprovacao";
            this.colDataAprovacao4.Name = "colDataAprovacao4";
            // 
            // colCodigoEmpresaMatriz3
            // 
            this.colCodigoEmpresaMatriz3.FieldName = "CodigoEmpresaMatriz";
            this.colCodigoEmpresaMatriz3.Name = "colCodigoEmpresaMatriz3";
            // 
            // colNomeEmpresaMatriz4
            // 
            this.colNomeEmpresaMatriz4.Caption = "Empresa de Origem";
            this.colNomeEmpresaMatriz4.FieldName = "NomeEmpresaMatriz";
            this.colNomeEmpresaMatriz4.Name = "colNomeEmpresaMatriz4";
            // 
            // colIdEmpresaMatriz3
            // 
            this.colIdEmpresaMatriz3.FieldName = "IdEmpresaMatriz";
            this.colIdEmpresaMatriz3.Name = "colIdEmpresaMatriz3";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.bindingSourceEntregues;
            this.gridControl5.Location = new System.Drawing.Point(12, 33);
            this.gridControl5.MainView = this.gridViewEntregues;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(1492, 107);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEntregues,
            this.gridViewDetalheEntregues});
            // 
            // bindingSourceEntregues
            // 
            this.bindingSourceEntregues.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            // 
            // gridViewEntregues
            // 
            this.gridViewEntregues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRomaneioTransferencia5,
            this.colIdEmpresaOrigem6,
            this.colNomeEmpresaOrigem6,
            this.colIdEmpresaDestino6,
            this.colNomeEmpresaDestino6,
            this.colNumeroRomaneio5,
            this.colIdUsuarioInclusao5,
            this.colNomeUsuarioInclusao6,
            this.colDataInclusao6,
            this.colIdUsuarioSeparacao4,
            this.colNomeUsuarioSeparacao4,
            this.colDataSeparacao4,
            this.colIdUsuarioAprovacao9,
            this.colNomeUsuarioAprovacao9,
            this.colDataAprovacao9,
            this.colIdUsuarioTransito4,
            this.colNomeUsuarioTransito4,
            this.colDataTransito4,
            this.colIdUsuarioEntrega4,
            this.colNomeUsuarioEntrega4,
            this.colDataEntrega4,
            this.colIdUsuarioCancelamento5,
            this.colNomeUsuarioCancelamento5,
            this.colDataCancelamento5,
            this.colIdNotaFiscalEntrada4,
            this.colIdNotaFiscalSaida4,
            this.colSituacao4});
            this.gridViewEntregues.GridControl = this.gridControl5;
            this.gridViewEntregues.Name = "gridViewEntregues";
            this.gridViewEntregues.OptionsBehavior.Editable = false;
            this.gridViewEntregues.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewEntregues.OptionsDetail.ShowDetailTabs = false;
            this.gridViewEntregues.OptionsDetail.SmartDetailExpand = false;
            this.gridViewEntregues.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewEntregues.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewEntregues.OptionsSelection.MultiSelect = true;
            this.gridViewEntregues.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewEntregues.OptionsView.ShowGroupPanel = false;
            this.gridViewEntregues.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            this.gridViewEntregues.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colIdRomaneioTransferencia5
            // 
            this.colIdRomaneioTransferencia5.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia5.Name = "colIdRomaneioTransferencia5";
            // 
            // colIdEmpresaOrigem6
            // 
            this.colIdEmpresaOrigem6.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem6.Name = "colIdEmpresaOrigem6";
            // 
            // colNomeEmpresaOrigem6
            // 
            this.colNomeEmpresaOrigem6.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem6.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem6.Name = "colNomeEmpresaOrigem6";
            this.colNomeEmpresaOrigem6.Visible = true;
            this.colNomeEmpresaOrigem6.VisibleIndex = 2;
            // 
            // colIdEmpresaDestino6
            // 
            this.colIdEmpresaDestino6.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino6.Name = "colIdEmpresaDestino6";
            // 
            // colNomeEmpresaDestino6
            // 
            this.colNomeEmpresaDestino6.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino6.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino6.Name = "colNomeEmpresaDestino6";
            this.colNomeEmpresaDestino6.Visible = true;
            this.colNomeEmpresaDestino6.VisibleIndex = 3;
            // 
            // colNumeroRomaneio5
            // 
            this.colNumeroRomaneio5.Caption = "Número";
            this.colNumeroRomaneio5.FieldName = "NumeroRomaneio";
            this.colNumeroRomaneio5.Name = "colNumeroRomaneio5";
            this.colNumeroRomaneio5.Visible = true;
            this.colNumeroRomaneio5.VisibleIndex = 1;
            // 
            // colIdUsuarioInclusao5
            // 
            this.colIdUsuarioInclusao5.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao5.Name = "colIdUsuarioInclusao5";
            // 
            // colNomeUsuarioInclusao6
            // 
            this.colNomeUsuarioInclusao6.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao6.Name = "colNomeUsuarioInclusao6";
            // 
            // colDataInclusao6
            // 
            this.colDataInclusao6.FieldName = "DataInclusao";
            this.colDataInclusao6.Name = "colDataInclusao6";
            // 
            // colIdUsuarioSeparacao4
            // 
            this.colIdUsuarioSeparacao4.FieldName = "IdUsuarioSeparacao";
            this.colIdUsuarioSeparacao4.Name = "colIdUsuarioSeparacao4";
            // 
            // colNomeUsuarioSeparacao4
            // 
            this.colNomeUsuarioSeparacao4.FieldName = "NomeUsuarioSeparacao";
            this.colNomeUsuarioSeparacao4.Name = "colNomeUsuarioSeparacao4";
            // 
            // colDataSeparacao4
            // 
            this.colDataSeparacao4.FieldName = "DataSeparacao";
            this.colDataSeparacao4.Name = "colDataSeparacao4";
            // 
            // colIdUsuarioAprovacao9
            // 
            this.colIdUsuarioAprovacao9.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao9.Name = "colIdUsuarioAprovacao9";
            // 
            // colNomeUsuarioAprovacao9
            // 
            this.colNomeUsuarioAprovacao9.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao9.Name = "colNomeUsuarioAprovacao9";
            // 
            // colDataAprovacao9
            // 
            this.colDataAprovacao9.FieldName = "DataAprovacao";
            this.colDataAprovacao9.Name = "colDataAprovacao9";
            // 
            // colIdUsuarioTransito4
            // 
            this.colIdUsuarioTransito4.FieldName = "IdUsuarioTransito";
            this.colIdUsuarioTransito4.Name = "colIdUsuarioTransito4";
            // 
            // colNomeUsuarioTransito4
            // 
            this.colNomeUsuarioTransito4.FieldName = "NomeUsuarioTransito";
            this.colNomeUsuarioTransito4.Name = "colNomeUsuarioTransito4";
            // 
            // colDataTransito4
            // 
            this.colDataTransito4.FieldName = "DataTransito";
            this.colDataTransito4.Name = "colDataTransito4";
            // 
            // colIdUsuarioEntrega4
            // 
            this.colIdUsuarioEntrega4.FieldName = "IdUsuarioEntrega";
            this.colIdUsuarioEntrega4.Name = "colIdUsuarioEntrega4";
            // 
            // colNomeUsuarioEntrega4
            // 
            this.colNomeUsuarioEntrega4.Caption = "Usuário de Entrega";
            this.colNomeUsuarioEntrega4.FieldName = "NomeUsuarioEntrega";
            this.colNomeUsuarioEntrega4.Name = "colNomeUsuarioEntrega4";
            this.colNomeUsuarioEntrega4.Visible = true;
            this.colNomeUsuarioEntrega4.VisibleIndex = 4;
            // 
            // colDataEntrega4
            // 
            this.colDataEntrega4.Caption = "Data de Entrega";
            this.colDataEntrega4.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataEntrega4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataEntrega4.FieldName = "DataEntrega";
            this.colDataEntrega4.Name = "colDataEntrega4";
            this.colDataEntrega4.Visible = true;
            this.colDataEntrega4.VisibleIndex = 5;
            // 
            // colIdUsuarioCancelamento5
            // 
            this.colIdUsuarioCancelamento5.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento5.Name = "colIdUsuarioCancelamento5";
            // 
            // colNomeUsuarioCancelamento5
            // 
            this.colNomeUsuarioCancelamento5.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento5.Name = "colNomeUsuarioCancelamento5";
            // 
            // colDataCancelamento5
            // 
            this.colDataCancelamento5.FieldName = "DataCancelamento";
            this.colDataCancelamento5.Name = "colDataCancelamento5";
            // 
            // colIdNotaFiscalEntrada4
            // 
            this.colIdNotaFiscalEntrada4.FieldName = "IdNotaFiscalEntrada";
            this.colIdNotaFiscalEntrada4.Name = "colIdNotaFiscalEntrada4";
            // 
            // colIdNotaFiscalSaida4
            // 
            this.colIdNotaFiscalSaida4.FieldName = "IdNotaFiscalSaida";
            this.colIdNotaFiscalSaida4.Name = "colIdNotaFiscalSaida4";
            // 
            // colSituacao4
            // 
            this.colSituacao4.FieldName = "Situacao";
            this.colSituacao4.Name = "colSituacao4";
            // 
            // gridViewDetalheSeparacao
            // 
            this.gridViewDetalheSeparacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItem,
            this.colCodigoItem,
            this.colDenominacaoItem1,
            this.colIdEmpresaSolicitante,
            this.colCodigoEmpresaSolicitante,
            this.colNomeEmpresaSolicitante1,
            this.colQuantidadeSolicitada1,
            this.colQuantidadeSeparada1,
            this.colIdUsuarioSolicitacao,
            this.colNomeUsuarioSolicitacao1,
            this.colDataSolicitacao1,
            this.colHoraSolicitacao1,
            this.colObservacao2,
            this.colIdRomaneio1,
            this.colAutomatico1,
            this.colIdUsuarioAprovacao,
            this.colNomeUsuarioAprovacao1,
            this.colDataAprovacao1,
            this.colCodigoEmpresaMatriz,
            this.colNomeEmpresaMatriz1,
            this.colIdEmpresaMatriz});
            this.gridViewDetalheSeparacao.CustomizationFormBounds = new System.Drawing.Rectangle(849, 430, 260, 232);
            this.gridViewDetalheSeparacao.GridControl = this.gridControl2;
            this.gridViewDetalheSeparacao.Name = "gridViewDetalheSeparacao";
            this.gridViewDetalheSeparacao.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalheSeparacao.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalheSeparacao.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalheSeparacao.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalheSeparacao.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalheSeparacao.OptionsSelection.MultiSelect = true;
            this.gridViewDetalheSeparacao.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalheSeparacao.OptionsView.ShowGroupPanel = false;
            this.gridViewDetalheSeparacao.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            // 
            // colIdItem
            // 
            this.colIdItem.FieldName = "IdItem";
            this.colIdItem.Name = "colIdItem";
            // 
            // colCodigoItem
            // 
            this.colCodigoItem.FieldName = "CodigoItem";
            this.colCodigoItem.Name = "colCodigoItem";
            // 
            // colDenominacaoItem1
            // 
            this.colDenominacaoItem1.Caption = "Item";
            this.colDenominacaoItem1.FieldName = "DenominacaoItem";
            this.colDenominacaoItem1.Name = "colDenominacaoItem1";
            this.colDenominacaoItem1.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem1.Visible = true;
            this.colDenominacaoItem1.VisibleIndex = 1;
            // 
            // colIdEmpresaSolicitante
            // 
            this.colIdEmpresaSolicitante.FieldName = "IdEmpresaSolicitante";
            this.colIdEmpresaSolicitante.Name = "colIdEmpresaSolicitante";
            // 
            // colCodigoEmpresaSolicitante
            // 
            this.colCodigoEmpresaSolicitante.FieldName = "CodigoEmpresaSolicitante";
            this.colCodigoEmpresaSolicitante.Name = "colCodigoEmpresaSolicitante";
            // 
            // colNomeEmpresaSolicitante1
            // 
            this.colNomeEmpresaSolicitante1.Caption = "Empresa de Destino";
            this.colNomeEmpresaSolicitante1.FieldName = "NomeEmpresaSolicitante";
            this.colNomeEmpresaSolicitante1.Name = "colNomeEmpresaSolicitante1";
            // 
            // colQuantidadeSolicitada1
            // 
            this.colQuantidadeSolicitada1.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada1.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada1.Name = "colQuantidadeSolicitada1";
            this.colQuantidadeSolicitada1.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada1.Visible = true;
            this.colQuantidadeSolicitada1.VisibleIndex = 2;
            // 
            // colQuantidadeSeparada1
            // 
            this.colQuantidadeSeparada1.Caption = "Qtd. Separada";
            this.colQuantidadeSeparada1.FieldName = "QuantidadeSeparada";
            this.colQuantidadeSeparada1.Name = "colQuantidadeSeparada1";
            this.colQuantidadeSeparada1.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSeparada1.Visible = true;
            this.colQuantidadeSeparada1.VisibleIndex = 3;
            // 
            // colIdUsuarioSolicitacao
            // 
            this.colIdUsuarioSolicitacao.FieldName = "IdUsuarioSolicitacao";
            this.colIdUsuarioSolicitacao.Name = "colIdUsuarioSolicitacao";
            // 
            // colNomeUsuarioSolicitacao1
            // 
            this.colNomeUsuarioSolicitacao1.Caption = "Usuário de Solicitação";
            this.colNomeUsuarioSolicitacao1.FieldName = "NomeUsuarioSolicitacao";
            this.colNomeUsuarioSolicitacao1.Name = "colNomeUsuarioSolicitacao1";
            // 
            // colDataSolicitacao1
            // 
            this.colDataSolicitacao1.Caption = "Data de Solicitação";
            this.colDataSolicitacao1.FieldName = "DataSolicitacao";
            this.colDataSolicitacao1.Name = "colDataSolicitacao1";
            // 
            // colHoraSolicitacao1
            // 
            this.colHoraSolicitacao1.Caption = "Hora Solicitação";
            this.colHoraSolicitacao1.FieldName = "HoraSolicitacao";
            this.colHoraSolicitacao1.Name = "colHoraSolicitacao1";
            // 
            // colObservacao2
            // 
            this.colObservacao2.Caption = "Observação";
            this.colObservacao2.FieldName = "Observacao";
            this.colObservacao2.Name = "colObservacao2";
            this.colObservacao2.OptionsColumn.AllowEdit = false;
            this.colObservacao2.Visible = true;
            this.colObservacao2.VisibleIndex = 6;
            // 
            // colIdRomaneio1
            // 
            this.colIdRomaneio1.FieldName = "IdRomaneio";
            this.colIdRomaneio1.Name = "colIdRomaneio1";
            // 
            // colAutomatico1
            // 
            this.colAutomatico1.Caption = "Automático";
            this.colAutomatico1.FieldName = "Automatico";
            this.colAutomatico1.Name = "colAutomatico1";
            // 
            // colIdUsuarioAprovacao
            // 
            this.colIdUsuarioAprovacao.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao.Name = "colIdUsuarioAprovacao";
            // 
            // colNomeUsuarioAprovacao1
            // 
            this.colNomeUsuarioAprovacao1.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao1.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao1.Name = "colNomeUsuarioAprovacao1";
            this.colNomeUsuarioAprovacao1.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioAprovacao1.Visible = true;
            this.colNomeUsuarioAprovacao1.VisibleIndex = 4;
            // 
            // colDataAprovacao1
            // 
            this.colDataAprovacao1.Caption = "Data de Aprovação";
            this.colDataAprovacao1.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataAprovacao1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAprovacao1.FieldName = "DataAprovacao";
            this.colDataAprovacao1.Name = "colDataAprovacao1";
            this.colDataAprovacao1.OptionsColumn.AllowEdit = false;
            this.colDataAprovacao1.Visible = true;
            this.colDataAprovacao1.VisibleIndex = 5;
            // 
            // colCodigoEmpresaMatriz
            // 
            this.colCodigoEmpresaMatriz.FieldName = "CodigoEmpresaMatriz";
            this.colCodigoEmpresaMatriz.Name = "colCodigoEmpresaMatriz";
            // 
            // colNomeEmpresaMatriz1
            // 
            this.colNomeEmpresaMatriz1.Caption = "Empresa de Origem";
            this.colNomeEmpresaMatriz1.FieldName = "NomeEmpresaMatriz";
            this.colNomeEmpresaMatriz1.Name = "colNomeEmpresaMatriz1";
            // 
            // colIdEmpresaMatriz
            // 
            this.colIdEmpresaMatriz.FieldName = "IdEmpresaMatriz";
            this.colIdEmpresaMatriz.Name = "colIdEmpresaMatriz";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bindingSourceSeparacao;
            this.gridControl2.Location = new System.Drawing.Point(12, 33);
            this.gridControl2.MainView = this.gridViewEmSeparacao;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1492, 107);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmSeparacao,
            this.gridViewDetalheSeparacao});
            // 
            // bindingSourceSeparacao
            // 
            this.bindingSourceSeparacao.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            // 
            // gridViewEmSeparacao
            // 
            this.gridViewEmSeparacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRomaneio,
            this.colIdEmpresaOrigem,
            this.colIdEmpresaDestino,
            this.colNomeEmpresaOrigem,
            this.colNomeEmpresaDestino,
            this.colNumeroRomaneio,
            this.colDataEnvioSeparacao,
            this.colHoraEnvioSeparacao,
            this.colIdUsuarioEnvioSeparacao,
            this.colNomeUsuarioEnvioSeparacao,
            this.colDataInclusao3,
            this.colObservacao1,
            this.colNomeUsuarioInclusao3,
            this.colNomeUsuarioSeparacao5,
            this.colDataSeparacao5});
            this.gridViewEmSeparacao.GridControl = this.gridControl2;
            this.gridViewEmSeparacao.Name = "gridViewEmSeparacao";
            this.gridViewEmSeparacao.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewEmSeparacao.OptionsDetail.ShowDetailTabs = false;
            this.gridViewEmSeparacao.OptionsDetail.SmartDetailExpand = false;
            this.gridViewEmSeparacao.OptionsPrint.PrintDetails = true;
            this.gridViewEmSeparacao.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewEmSeparacao.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewEmSeparacao.OptionsSelection.MultiSelect = true;
            this.gridViewEmSeparacao.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewEmSeparacao.OptionsView.ShowGroupPanel = false;
            this.gridViewEmSeparacao.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            this.gridViewEmSeparacao.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colIdRomaneio
            // 
            this.colIdRomaneio.FieldName = "IdRomaneio";
            this.colIdRomaneio.Name = "colIdRomaneio";
            // 
            // colIdEmpresaOrigem
            // 
            this.colIdEmpresaOrigem.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem.Name = "colIdEmpresaOrigem";
            // 
            // colIdEmpresaDestino
            // 
            this.colIdEmpresaDestino.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino.Name = "colIdEmpresaDestino";
            // 
            // colNomeEmpresaOrigem
            // 
            this.colNomeEmpresaOrigem.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem.Name = "colNomeEmpresaOrigem";
            this.colNomeEmpresaOrigem.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem.Visible = true;
            this.colNomeEmpresaOrigem.VisibleIndex = 2;
            // 
            // colNomeEmpresaDestino
            // 
            this.colNomeEmpresaDestino.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino.Name = "colNomeEmpresaDestino";
            this.colNomeEmpresaDestino.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino.Visible = true;
            this.colNomeEmpresaDestino.VisibleIndex = 3;
            // 
            // colNumeroRomaneio
            // 
            this.colNumeroRomaneio.Caption = "Número";
            this.colNumeroRomaneio.FieldName = "NumeroRomaneio";
            this.colNumeroRomaneio.Name = "colNumeroRomaneio";
            this.colNumeroRomaneio.OptionsColumn.AllowEdit = false;
            this.colNumeroRomaneio.Visible = true;
            this.colNumeroRomaneio.VisibleIndex = 1;
            // 
            // colDataEnvioSeparacao
            // 
            this.colDataEnvioSeparacao.Caption = "Data de Separação";
            this.colDataEnvioSeparacao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataEnvioSeparacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataEnvioSeparacao.FieldName = "DataSeparacao";
            this.colDataEnvioSeparacao.Name = "colDataEnvioSeparacao";
            this.colDataEnvioSeparacao.OptionsColumn.AllowEdit = false;
            this.colDataEnvioSeparacao.Visible = true;
            this.colDataEnvioSeparacao.VisibleIndex = 5;
            // 
            // colHoraEnvioSeparacao
            // 
            this.colHoraEnvioSeparacao.Caption = "Hora Envio Separação";
            this.colHoraEnvioSeparacao.FieldName = "HoraEnvioSeparacao";
            this.colHoraEnvioSeparacao.Name = "colHoraEnvioSeparacao";
            // 
            // colIdUsuarioEnvioSeparacao
            // 
            this.colIdUsuarioEnvioSeparacao.FieldName = "IdUsuarioEnvioSeparacao";
            this.colIdUsuarioEnvioSeparacao.Name = "colIdUsuarioEnvioSeparacao";
            // 
            // colNomeUsuarioEnvioSeparacao
            // 
            this.colNomeUsuarioEnvioSeparacao.Caption = "Usuário de Separação";
            this.colNomeUsuarioEnvioSeparacao.FieldName = "NomeUsuarioSeparacao";
            this.colNomeUsuarioEnvioSeparacao.Name = "colNomeUsuarioEnvioSeparacao";
            this.colNomeUsuarioEnvioSeparacao.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioEnvioSeparacao.Visible = true;
            this.colNomeUsuarioEnvioSeparacao.VisibleIndex = 4;
            // 
            // colDataInclusao3
            // 
            this.colDataInclusao3.Caption = "Data de Inclusão";
            this.colDataInclusao3.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataInclusao3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao3.FieldName = "DataInclusao";
            this.colDataInclusao3.Name = "colDataInclusao3";
            this.colDataInclusao3.OptionsColumn.AllowEdit = false;
            // 
            // colObservacao1
            // 
            this.colObservacao1.Caption = "Observação";
            this.colObservacao1.FieldName = "Observacao";
            this.colObservacao1.Name = "colObservacao1";
            // 
            // colNomeUsuarioInclusao3
            // 
            this.colNomeUsuarioInclusao3.Caption = "Usuário de Inclusão";
            this.colNomeUsuarioInclusao3.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao3.Name = "colNomeUsuarioInclusao3";
            this.colNomeUsuarioInclusao3.OptionsColumn.AllowEdit = false;
            // 
            // colNomeUsuarioSeparacao5
            // 
            this.colNomeUsuarioSeparacao5.Caption = "Usuário de Separação";
            this.colNomeUsuarioSeparacao5.FieldName = "NomeUsuarioSeparacao";
            this.colNomeUsuarioSeparacao5.Name = "colNomeUsuarioSeparacao5";
            // 
            // colDataSeparacao5
            // 
            this.colDataSeparacao5.Caption = "Data de Separação";
            this.colDataSeparacao5.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataSeparacao5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataSeparacao5.FieldName = "DataSeparacao";
            this.colDataSeparacao5.Name = "colDataSeparacao5";
            // 
            // gridViewDetalhesTransito
            // 
            this.gridViewDetalhesTransito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPedidoTransferencia2,
            this.colIdEmpresaOrigem8,
            this.colNomeEmpresaOrigem8,
            this.colIdEmpresaDestino8,
            this.colNomeEmpresaDestino8,
            this.colIdItem6,
            this.colDenominacaoItem6,
            this.colQuantidadeSolicitada6,
            this.colQuantidadeSeparada4,
            this.colQuantidadeConferencia4,
            this.colQuantidadeConferencia23,
            this.colQuantidadeAtendida6,
            this.colObservacao12,
            this.colIdUsuarioInclusao7,
            this.colNomeUsuarioInclusao8,
            this.colDataInclusao8,
            this.colIdUsuarioAprovacao11,
            this.colNomeUsuarioAprovacao11,
            this.colDataAprovacao11,
            this.colIdUsuarioCancelamento7,
            this.colNomeUsuarioCancelamento7,
            this.colDataCancelamento7,
            this.colIdRomaneioTransferencia7,
            this.colMarcado1});
            this.gridViewDetalhesTransito.GridControl = this.gridControl7;
            this.gridViewDetalhesTransito.Name = "gridViewDetalhesTransito";
            this.gridViewDetalhesTransito.OptionsBehavior.Editable = false;
            this.gridViewDetalhesTransito.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalhesTransito.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalhesTransito.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalhesTransito.OptionsView.ShowGroupPanel = false;
            // 
            // colIdPedidoTransferencia2
            // 
            this.colIdPedidoTransferencia2.FieldName = "IdPedidoTransferencia";
            this.colIdPedidoTransferencia2.Name = "colIdPedidoTransferencia2";
            // 
            // colIdEmpresaOrigem8
            // 
            this.colIdEmpresaOrigem8.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem8.Name = "colIdEmpresaOrigem8";
            // 
            // colNomeEmpresaOrigem8
            // 
            this.colNomeEmpresaOrigem8.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem8.Name = "colNomeEmpresaOrigem8";
            // 
            // colIdEmpresaDestino8
            // 
            this.colIdEmpresaDestino8.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino8.Name = "colIdEmpresaDestino8";
            // 
            // colNomeEmpresaDestino8
            // 
            this.colNomeEmpresaDestino8.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino8.Name = "colNomeEmpresaDestino8";
            // 
            // colIdItem6
            // 
            this.colIdItem6.FieldName = "IdItem";
            this.colIdItem6.Name = "colIdItem6";
            // 
            // colDenominacaoItem6
            // 
            this.colDenominacaoItem6.Caption = "Item";
            this.colDenominacaoItem6.FieldName = "DenominacaoItem";
            this.colDenominacaoItem6.Name = "colDenominacaoItem6";
            this.colDenominacaoItem6.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem6.Visible = true;
            this.colDenominacaoItem6.VisibleIndex = 0;
            // 
            // colQuantidadeSolicitada6
            // 
            this.colQuantidadeSolicitada6.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada6.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada6.Name = "colQuantidadeSolicitada6";
            this.colQuantidadeSolicitada6.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada6.Visible = true;
            this.colQuantidadeSolicitada6.VisibleIndex = 1;
            // 
            // colQuantidadeSeparada4
            // 
            this.colQuantidadeSeparada4.FieldName = "QuantidadeSeparada";
            this.colQuantidadeSeparada4.Name = "colQuantidadeSeparada4";
            // 
            // colQuantidadeConferencia4
            // 
            this.colQuantidadeConferencia4.FieldName = "QuantidadeConferencia";
            this.colQuantidadeConferencia4.Name = "colQuantidadeConferencia4";
            // 
            // colQuantidadeConferencia23
            // 
            this.colQuantidadeConferencia23.FieldName = "QuantidadeConferencia2";
            this.colQuantidadeConferencia23.Name = "colQuantidadeConferencia23";
            // 
            // colQuantidadeAtendida6
            // 
            this.colQuantidadeAtendida6.Caption = "Qtd. Atendida";
            this.colQuantidadeAtendida6.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida6.Name = "colQuantidadeAtendida6";
            this.colQuantidadeAtendida6.OptionsColumn.AllowEdit = false;
            this.colQuantidadeAtendida6.Visible = true;
            this.colQuantidadeAtendida6.VisibleIndex = 2;
            // 
            // colObservacao12
            // 
            this.colObservacao12.Caption = "Observação";
            this.colObservacao12.FieldName = "Observacao";
            this.colObservacao12.Name = "colObservacao12";
            this.colObservacao12.OptionsColumn.AllowEdit = false;
            this.colObservacao12.Visible = true;
            this.colObservacao12.VisibleIndex = 3;
            // 
            // colIdUsuarioInclusao7
            // 
            this.colIdUsuarioInclusao7.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao7.Name = "colIdUsuarioInclusao7";
            // 
            // colNomeUsuarioInclusao8
            // 
            this.colNomeUsuarioInclusao8.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao8.Name = "colNomeUsuarioInclusao8";
            // 
            // colDataInclusao8
            // 
            this.colDataInclusao8.FieldName = "DataInclusao";
            this.colDataInclusao8.Name = "colDataInclusao8";
            // 
            // colIdUsuarioAprovacao11
            // 
            this.colIdUsuarioAprovacao11.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao11.Name = "colIdUsuarioAprovacao11";
            // 
            // colNomeUsuarioAprovacao11
            // 
            this.colNomeUsuarioAprovacao11.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao11.Name = "colNomeUsuarioAprovacao11";
            // 
            // colDataAprovacao11
            // 
            this.colDataAprovacao11.FieldName = "DataAprovacao";
            this.colDataAprovacao11.Name = "colDataAprovacao11";
            // 
            // colIdUsuarioCancelamento7
            // 
            this.colIdUsuarioCancelamento7.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento7.Name = "colIdUsuarioCancelamento7";
            // 
            // colNomeUsuarioCancelamento7
            // 
            this.colNomeUsuarioCancelamento7.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento7.Name = "colNomeUsuarioCancelamento7";
            // 
            // colDataCancelamento7
            // 
            this.colDataCancelamento7.FieldName = "DataCancelamento";
            this.colDataCancelamento7.Name = "colDataCancelamento7";
            // 
            // colIdRomaneioTransferencia7
            // 
            this.colIdRomaneioTransferencia7.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia7.Name = "colIdRomaneioTransferencia7";
            // 
            // colMarcado1
            // 
            this.colMarcado1.FieldName = "Marcado";
            this.colMarcado1.Name = "colMarcado1";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.bindingSourceEmTransito;
            this.gridControl7.Location = new System.Drawing.Point(12, 33);
            this.gridControl7.MainView = this.gridViewTransito;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(1492, 107);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransito,
            this.gridViewDetalhesTransito});
            // 
            // bindingSourceEmTransito
            // 
            this.bindingSourceEmTransito.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            // 
            // gridViewTransito
            // 
            this.gridViewTransito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRomaneioTransferencia4,
            this.colIdEmpresaOrigem5,
            this.colNomeEmpresaOrigem5,
            this.colIdEmpresaDestino5,
            this.colNomeEmpresaDestino5,
            this.colNumeroRomaneio4,
            this.colIdUsuarioInclusao4,
            this.colNomeUsuarioInclusao5,
            this.colDataInclusao5,
            this.colIdUsuarioSeparacao3,
            this.colNomeUsuarioSeparacao3,
            this.colDataSeparacao3,
            this.colIdUsuarioAprovacao8,
            this.colNomeUsuarioAprovacao8,
            this.colDataAprovacao8,
            this.colIdUsuarioTransito3,
            this.colNomeUsuarioTransito3,
            this.colDataTransito3,
            this.colIdUsuarioEntrega3,
            this.colNomeUsuarioEntrega3,
            this.colDataEntrega3,
            this.colIdUsuarioCancelamento4,
            this.colNomeUsuarioCancelamento4,
            this.colDataCancelamento4,
            this.colIdNotaFiscalEntrada3,
            this.colIdNotaFiscalSaida3,
            this.colSituacao3});
            this.gridViewTransito.GridControl = this.gridControl7;
            this.gridViewTransito.Name = "gridViewTransito";
            this.gridViewTransito.OptionsBehavior.Editable = false;
            this.gridViewTransito.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewTransito.OptionsDetail.ShowDetailTabs = false;
            this.gridViewTransito.OptionsDetail.SmartDetailExpand = false;
            this.gridViewTransito.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewTransito.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewTransito.OptionsSelection.MultiSelect = true;
            this.gridViewTransito.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewTransito.OptionsView.ShowGroupPanel = false;
            this.gridViewTransito.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colIdRomaneioTransferencia4
            // 
            this.colIdRomaneioTransferencia4.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia4.Name = "colIdRomaneioTransferencia4";
            // 
            // colIdEmpresaOrigem5
            // 
            this.colIdEmpresaOrigem5.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem5.Name = "colIdEmpresaOrigem5";
            // 
            // colNomeEmpresaOrigem5
            // 
            this.colNomeEmpresaOrigem5.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem5.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem5.Name = "colNomeEmpresaOrigem5";
            this.colNomeEmpresaOrigem5.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem5.Visible = true;
            this.colNomeEmpresaOrigem5.VisibleIndex = 2;
            this.colNomeEmpresaOrigem5.Width = 82;
            // 
            // colIdEmpresaDestino5
            // 
            this.colIdEmpresaDestino5.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino5.Name = "colIdEmpresaDestino5";
            // 
            // colNomeEmpresaDestino5
            // 
            this.colNomeEmpresaDestino5.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino5.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino5.Name = "colNomeEmpresaDestino5";
            this.colNomeEmpresaDestino5.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino5.Visible = true;
            this.colNomeEmpresaDestino5.VisibleIndex = 3;
            // 
            // colNumeroRomaneio4
            // 
            this.colNumeroRomaneio4.Caption = "Número";
            this.colNumeroRomaneio4.FieldName = "NumeroRomaneio";
            this.colNumeroRomaneio4.Name = "colNumeroRomaneio4";
            this.colNumeroRomaneio4.OptionsColumn.AllowEdit = false;
            this.colNumeroRomaneio4.Visible = true;
            this.colNumeroRomaneio4.VisibleIndex = 1;
            // 
            // colIdUsuarioInclusao4
            // 
            this.colIdUsuarioInclusao4.FieldName = "IdUsuarioInclusao";
            this.colIdUsuarioInclusao4.Name = "colIdUsuarioInclusao4";
            // 
            // colNomeUsuarioInclusao5
            // 
            this.colNomeUsuarioInclusao5.FieldName = "NomeUsuarioInclusao";
            this.colNomeUsuarioInclusao5.Name = "colNomeUsuarioInclusao5";
            // 
            // colDataInclusao5
            // 
            this.colDataInclusao5.FieldName = "DataInclusao";
            this.colDataInclusao5.Name = "colDataInclusao5";
            // 
            // colIdUsuarioSeparacao3
            // 
            this.colIdUsuarioSeparacao3.FieldName = "IdUsuarioSeparacao";
            this.colIdUsuarioSeparacao3.Name = "colIdUsuarioSeparacao3";
            // 
            // colNomeUsuarioSeparacao3
            // 
            this.colNomeUsuarioSeparacao3.Caption = "Usuário de Separação";
            this.colNomeUsuarioSeparacao3.FieldName = "NomeUsuarioSeparacao";
            this.colNomeUsuarioSeparacao3.Name = "colNomeUsuarioSeparacao3";
            // 
            // colDataSeparacao3
            // 
            this.colDataSeparacao3.FieldName = "DataSeparacao";
            this.colDataSeparacao3.Name = "colDataSeparacao3";
            // 
            // colIdUsuarioAprovacao8
            // 
            this.colIdUsuarioAprovacao8.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao8.Name = "colIdUsuarioAprovacao8";
            // 
            // colNomeUsuarioAprovacao8
            // 
            this.colNomeUsuarioAprovacao8.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao8.Name = "colNomeUsuarioAprovacao8";
            // 
            // colDataAprovacao8
            // 
            this.colDataAprovacao8.FieldName = "DataAprovacao";
            this.colDataAprovacao8.Name = "colDataAprovacao8";
            // 
            // colIdUsuarioTransito3
            // 
            this.colIdUsuarioTransito3.FieldName = "IdUsuarioTransito";
            this.colIdUsuarioTransito3.Name = "colIdUsuarioTransito3";
            // 
            // colNomeUsuarioTransito3
            // 
            this.colNomeUsuarioTransito3.Caption = "Usuário de Envio Trânsito";
            this.colNomeUsuarioTransito3.FieldName = "NomeUsuarioTransito";
            this.colNomeUsuarioTransito3.Name = "colNomeUsuarioTransito3";
            this.colNomeUsuarioTransito3.OptionsColumn.AllowEdit = false;
            this.colNomeUsuarioTransito3.Visible = true;
            this.colNomeUsuarioTransito3.VisibleIndex = 4;
            // 
            // colDataTransito3
            // 
            this.colDataTransito3.Caption = "Data de Envio Trânsito";
            this.colDataTransito3.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colDataTransito3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataTransito3.FieldName = "DataTransito";
            this.colDataTransito3.Name = "colDataTransito3";
            this.colDataTransito3.OptionsColumn.AllowEdit = false;
            this.colDataTransito3.Visible = true;
            this.colDataTransito3.VisibleIndex = 5;
            // 
            // colIdUsuarioEntrega3
            // 
            this.colIdUsuarioEntrega3.FieldName = "IdUsuarioEntrega";
            this.colIdUsuarioEntrega3.Name = "colIdUsuarioEntrega3";
            // 
            // colNomeUsuarioEntrega3
            // 
            this.colNomeUsuarioEntrega3.FieldName = "NomeUsuarioEntrega";
            this.colNomeUsuarioEntrega3.Name = "colNomeUsuarioEntrega3";
            // 
            // colDataEntrega3
            // 
            this.colDataEntrega3.FieldName = "DataEntrega";
            this.colDataEntrega3.Name = "colDataEntrega3";
            // 
            // colIdUsuarioCancelamento4
            // 
            this.colIdUsuarioCancelamento4.FieldName = "IdUsuarioCancelamento";
            this.colIdUsuarioCancelamento4.Name = "colIdUsuarioCancelamento4";
            // 
            // colNomeUsuarioCancelamento4
            // 
            this.colNomeUsuarioCancelamento4.FieldName = "NomeUsuarioCancelamento";
            this.colNomeUsuarioCancelamento4.Name = "colNomeUsuarioCancelamento4";
            // 
            // colDataCancelamento4
            // 
            this.colDataCancelamento4.FieldName = "DataCancelamento";
            this.colDataCancelamento4.Name = "colDataCancelamento4";
            // 
            // colIdNotaFiscalEntrada3
            // 
            this.colIdNotaFiscalEntrada3.FieldName = "IdNotaFiscalEntrada";
            this.colIdNotaFiscalEntrada3.Name = "colIdNotaFiscalEntrada3";
            // 
            // colIdNotaFiscalSaida3
            // 
            this.colIdNotaFiscalSaida3.FieldName = "IdNotaFiscalSaida";
        }
    }
}
