/*
 * Builds the transfer-manifest form's designer layout. It creates grids, columns, binding sources,
 * tab pages and layout items, starts their initialization, configures the conference grid, and
 * then hands off to three further setup parts.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using NLog;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;

namespace EvnoLia.AdaptiveERP.Suprimentos {
	public partial class FormRomaneioTransferencia : FormBase{

        #region [Designer]
        /// <summary>
        /// All fields are constructed here first, so the later setup parts can reference any of
        /// them.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gridViewDetalheConferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaSolicitante1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaSolicitante1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaSolicitante2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSolicitacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSolicitacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSeparada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSolicitacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoraSolicitacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneio5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatico2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaMatriz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaMatriz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaMatriz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceConferencia = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewConferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdRomaneioTransferencia2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRomaneio2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSeparacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSeparacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSeparacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataConferencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioTransito1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioTransito1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataTransito1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioEntrega1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioEntrega1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEntrega1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioConferencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalEntrada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalSaida1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetalheConferidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItem2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaSolicitante2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaSolicitante2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaSolicitante3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSolicitacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSolicitacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSolicitacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoraSolicitacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneio6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatico3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaMatriz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaMatriz3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaMatriz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceConferidos = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewConferidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdRomaneioTransferencia3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRomaneio3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSeparacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSeparacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSeparacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioTransito2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataConferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioTransito2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataTransito2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioEntrega2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioConferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioEntrega2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEntrega2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalEntrada2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalSaida2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetalheEntregues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItem3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaSolicitante3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaSolicitante3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaSolicitante4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSolicitacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSolicitacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSolicitacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoraSolicitacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneio7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatico4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaMatriz3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaMatriz4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaMatriz3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceEntregues = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewEntregues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdRomaneioTransferencia5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRomaneio5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSeparacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSeparacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSeparacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioTransito4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioTransito4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataTransito4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioEntrega4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioEntrega4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEntrega4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalEntrada4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalSaida4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetalheSeparacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaSolicitante1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSeparada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSolicitacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSolicitacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSolicitacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoraSolicitacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneio1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatico1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoEmpresaMatriz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaMatriz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaMatriz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceSeparacao = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewEmSeparacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdRomaneio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRomaneio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEnvioSeparacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoraEnvioSeparacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioEnvioSeparacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioEnvioSeparacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSeparacao5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSeparacao5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetalhesTransito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPedidoTransferencia2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdItem6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSeparada4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneioTransferencia7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceEmTransito = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTransito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdRomaneioTransferencia4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRomaneio4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioSeparacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioSeparacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSeparacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioTransito3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioTransito3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataTransito3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioEntrega3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioEntrega3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEntrega3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalEntrada3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdNotaFiscalSaida3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingSourceCancelados = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDetalhePendentes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPedidoTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdItem4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAprovada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSeparada2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneioTransferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoBarraItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourcePendentes = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPendentes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetalheAprovados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPedidoTransferencia3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdItem7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAprovada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSeparada5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioInclusao8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioAprovacao12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuarioCancelamento8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRomaneioTransferencia8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoBarraItem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlAprovados = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAprovados = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAprovados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaOrigem10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaOrigem10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresaDestino10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingSourceSolicitacoesCanceladas = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDetalheAbertos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDenominacaoItem9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAbertos = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAbertos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeEmpresaOrigem14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRomaneio6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FormBaselayoutControl2ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditFiltrarContagensDivergentes = new DevExpress.XtraEditors.CheckEdit();
            this.btnGerarRomaneio = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditNomeArquivo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceDetalhes = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDetalhes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomeEmpresaOrigem15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresaDestino15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAprovada3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSeparada7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConferencia27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeAtendida8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioInclusao13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioAprovacao14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAprovacao14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeUsuarioCancelamento10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCancelamento10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoQuantidadeOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoQuantidadeDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstoqueMaximo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentualReposicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPontoRessuprimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemInconsistente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNovoPedido = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimirDemonstrativo = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAprovarSolicitacao = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarSituacaoRomaneio = new DevExpress.XtraEditors.SimpleButton();
            this.btnInformarAlterarDadosRomaneio = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.rr = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPagePendentes = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageAprovados = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabAbertos = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageSeparacao = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageConferencia = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageConferidos = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageTransito = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageEntregues = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cCEEmpresaDestino = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cCEEmpresaOrigem = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_filtrar_contagens_divergentes = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_enviar_para_transito = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btn_imprimir_demonstrativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btn_informar_qtd_separada = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btn_capturar_dados = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_btn_cancelar_romaneio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aprovar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_novo_pedido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btn_gerar_romaneio = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_numero_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_arquivo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_usuario = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnCancelarItem = new DevExpress.XtraEditors.SimpleButton();
            this.lc_cancelar_item = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheConferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheConferidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConferidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConferidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheEntregues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEntregues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEntregues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheSeparacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSeparacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmSeparacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhesTransito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmTransito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCancelados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhePendentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePendentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPendentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheAprovados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAprovados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAprovados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAprovados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSolicitacoesCanceladas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalheAbertos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAbertos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAbertos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormBaselayoutControl2ConvertedLayout)).BeginInit();
            this.FormBaselayoutControl2ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFiltrarContagensDivergentes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeArquivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalhes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rr)).BeginInit();
            this.rr.SuspendLayout();
            this.xtraTabPagePendentes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.xtraTabPageAprovados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.xtraTabAbertos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.xtraTabPageSeparacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.xtraTabPageConferencia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.xtraTabPageConferidos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.xtraTabPageTransito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.xtraTabPageEntregues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCEEmpresaDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCEEmpresaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtrar_contagens_divergentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_enviar_para_transito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_imprimir_demonstrativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_informar_qtd_separada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_capturar_dados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_cancelar_romaneio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aprovar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_novo_pedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btn_gerar_romaneio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_contagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_arquivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_contagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_usuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar_item)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewDetalheConferencia
            // 
            this.gridViewDetalheConferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItem1,
            this.colCodigoItem1,
            this.colDenominacaoItem2,
            this.colIdEmpresaSolicitante1,
            this.colCodigoEmpresaSolicitante1,
            this.colNomeEmpresaSolicitante2,
            this.colQuantidadeSolicitada2,
            this.colQuantidadeAtendida2,
            this.colIdUsuarioSolicitacao1,
            this.colNomeUsuarioSolicitacao2,
            this.colQuantidadeSeparada,
            this.colDataSolicitacao2,
            this.colHoraSolicitacao2,
            this.colObservacao6,
            this.colIdRomaneio5,
            this.colAutomatico2,
            this.colIdUsuarioAprovacao1,
            this.colNomeUsuarioAprovacao2,
            this.colDataAprovacao2,
            this.colQuantidadeConferencia,
            this.colQuantidadeConferencia2,
            this.colCodigoEmpresaMatriz1,
            this.colNomeEmpresaMatriz2,
            this.colIdEmpresaMatriz1});
            this.gridViewDetalheConferencia.GridControl = this.gridControl3;
            this.gridViewDetalheConferencia.Name = "gridViewDetalheConferencia";
            this.gridViewDetalheConferencia.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewDetalheConferencia.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDetalheConferencia.OptionsDetail.SmartDetailExpand = false;
            this.gridViewDetalheConferencia.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewDetalheConferencia.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewDetalheConferencia.OptionsSelection.MultiSelect = true;
            this.gridViewDetalheConferencia.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewDetalheConferencia.OptionsView.ShowGroupPanel = false;
            this.gridViewDetalheConferencia.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            // 
            // colIdItem1
            // 
            this.colIdItem1.FieldName = "IdItem";
            this.colIdItem1.Name = "colIdItem1";
            // 
            // colCodigoItem1
            // 
            this.colCodigoItem1.FieldName = "CodigoItem";
            this.colCodigoItem1.Name = "colCodigoItem1";
            // 
            // colDenominacaoItem2
            // 
            this.colDenominacaoItem2.Caption = "Item";
            this.colDenominacaoItem2.FieldName = "DenominacaoItem";
            this.colDenominacaoItem2.Name = "colDenominacaoItem2";
            this.colDenominacaoItem2.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem2.Visible = true;
            this.colDenominacaoItem2.VisibleIndex = 1;
            // 
            // colIdEmpresaSolicitante1
            // 
            this.colIdEmpresaSolicitante1.FieldName = "IdEmpresaSolicitante";
            this.colIdEmpresaSolicitante1.Name = "colIdEmpresaSolicitante1";
            // 
            // colCodigoEmpresaSolicitante1
            // 
            this.colCodigoEmpresaSolicitante1.FieldName = "CodigoEmpresaSolicitante";
            this.colCodigoEmpresaSolicitante1.Name = "colCodigoEmpresaSolicitante1";
            // 
            // colNomeEmpresaSolicitante2
            // 
            this.colNomeEmpresaSolicitante2.Caption = "Empresa de Destino";
            this.colNomeEmpresaSolicitante2.FieldName = "NomeEmpresaSolicitante";
            this.colNomeEmpresaSolicitante2.Name = "colNomeEmpresaSolicitante2";
            // 
            // colQuantidadeSolicitada2
            // 
            this.colQuantidadeSolicitada2.Caption = "Qtd. Solicitada";
            this.colQuantidadeSolicitada2.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada2.Name = "colQuantidadeSolicitada2";
            // 
            // colQuantidadeAtendida2
            // 
            this.colQuantidadeAtendida2.Caption = "Qtd. Atendida";
            this.colQuantidadeAtendida2.FieldName = "QuantidadeAtendida";
            this.colQuantidadeAtendida2.Name = "colQuantidadeAtendida2";
            this.colQuantidadeAtendida2.OptionsColumn.AllowEdit = false;
            this.colQuantidadeAtendida2.Visible = true;
            this.colQuantidadeAtendida2.VisibleIndex = 5;
            // 
            // colIdUsuarioSolicitacao1
            // 
            this.colIdUsuarioSolicitacao1.FieldName = "IdUsuarioSolicitacao";
            this.colIdUsuarioSolicitacao1.Name = "colIdUsuarioSolicitacao1";
            // 
            // colNomeUsuarioSolicitacao2
            // 
            this.colNomeUsuarioSolicitacao2.Caption = "Usuário de Solicitação";
            this.colNomeUsuarioSolicitacao2.FieldName = "NomeUsuarioSolicitacao";
            this.colNomeUsuarioSolicitacao2.Name = "colNomeUsuarioSolicitacao2";
            // 
            // colQuantidadeSeparada
            // 
            this.colQuantidadeSeparada.FieldName = "QuantidadeSeparada";
            this.colQuantidadeSeparada.Name = "colQuantidadeSeparada";
            this.colQuantidadeSeparada.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSeparada.Visible = true;
            this.colQuantidadeSeparada.VisibleIndex = 2;
            // 
            // colDataSolicitacao2
            // 
            this.colDataSolicitacao2.Caption = "Data de Solicitação";
            this.colDataSolicitacao2.FieldName = "DataSolicitacao";
            this.colDataSolicitacao2.Name = "colDataSolicitacao2";
            // 
            // colHoraSolicitacao2
            // 
            this.colHoraSolicitacao2.Caption = "Hora Solicitação";
            this.colHoraSolicitacao2.FieldName = "HoraSolicitacao";
            this.colHoraSolicitacao2.Name = "colHoraSolicitacao2";
            // 
            // colObservacao6
            // 
            this.colObservacao6.Caption = "Observação";
            this.colObservacao6.FieldName = "Observacao";
            this.colObservacao6.Name = "colObservacao6";
            this.colObservacao6.OptionsColumn.AllowEdit = false;
            this.colObservacao6.Visible = true;
            this.colObservacao6.VisibleIndex = 6;
            // 
            // colIdRomaneio5
            // 
            this.colIdRomaneio5.FieldName = "IdRomaneio";
            this.colIdRomaneio5.Name = "colIdRomaneio5";
            // 
            // colAutomatico2
            // 
            this.colAutomatico2.Caption = "Automático";
            this.colAutomatico2.FieldName = "Automatico";
            this.colAutomatico2.Name = "colAutomatico2";
            // 
            // colIdUsuarioAprovacao1
            // 
            this.colIdUsuarioAprovacao1.FieldName = "IdUsuarioAprovacao";
            this.colIdUsuarioAprovacao1.Name = "colIdUsuarioAprovacao1";
            // 
            // colNomeUsuarioAprovacao2
            // 
            this.colNomeUsuarioAprovacao2.Caption = "Usuário de Aprovação";
            this.colNomeUsuarioAprovacao2.FieldName = "NomeUsuarioAprovacao";
            this.colNomeUsuarioAprovacao2.Name = "colNomeUsuarioAprovacao2";
            // 
            // colDataAprovacao2
            // 
            this.colDataAprovacao2.Caption = "Data de Aprovação";
            this.colDataAprovacao2.FieldName = "DataAprovacao";
            this.colDataAprovacao2.Name = "colDataAprovacao2";
            // 
            // colQuantidadeConferencia
            // 
            this.colQuantidadeConferencia.Caption = "Qtd. Conferência";
            this.colQuantidadeConferencia.FieldName = "QuantidadeConferencia";
            this.colQuantidadeConferencia.Name = "colQuantidadeConferencia";
            this.colQuantidadeConferencia.OptionsColumn.AllowEdit = false;
            this.colQuantidadeConferencia.Visible = true;
            this.colQuantidadeConferencia.VisibleIndex = 3;
            // 
            // colQuantidadeConferencia2
            // 
            this.colQuantidadeConferencia2.Caption = "Qtd. Conferência 2";
            this.colQuantidadeConferencia2.FieldName = "QuantidadeConferencia2";
            this.colQuantidadeConferencia2.Name = "colQuantidadeConferencia2";
            this.colQuantidadeConferencia2.OptionsColumn.AllowEdit = false;
            this.colQuantidadeConferencia2.Visible = true;
            this.colQuantidadeConferencia2.VisibleIndex = 4;
            // 
            // colCodigoEmpresaMatriz1
            // 
            this.colCodigoEmpresaMatriz1.FieldName = "CodigoEmpresaMatriz";
            this.colCodigoEmpresaMatriz1.Name = "colCodigoEmpresaMatriz1";
            // 
            // colNomeEmpresaMatriz2
            // 
            this.colNomeEmpresaMatriz2.Caption = "Empresa de Origem";
            this.colNomeEmpresaMatriz2.FieldName = "NomeEmpresaMatriz";
            this.colNomeEmpresaMatriz2.Name = "colNomeEmpresaMatriz2";
            // 
            // colIdEmpresaMatriz1
            // 
            this.colIdEmpresaMatriz1.FieldName = "IdEmpresaMatriz";
            this.colIdEmpresaMatriz1.Name = "colIdEmpresaMatriz1";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bindingSourceConferencia;
            this.gridControl3.Location = new System.Drawing.Point(12, 33);
            this.gridControl3.MainView = this.gridViewConferencia;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1492, 107);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewConferencia,
            this.gridViewDetalheConferencia});
            // 
            // bindingSourceConferencia
            // 
            this.bindingSourceConferencia.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.RomaneioTransferencia);
            // 
            // gridViewConferencia
            // 
            this.gridViewConferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRomaneioTransferencia2,
            this.colIdEmpresaOrigem2,
            this.colNomeEmpresaOrigem2,
            this.colIdEmpresaDestino2,
            this.colNomeEmpresaDestino2,
            this.colNumeroRomaneio2,
            this.colIdUsuarioInclusao2,
            this.colNomeUsuarioInclusao2,
            this.colDataInclusao2,
            this.colIdUsuarioSeparacao1,
            this.colNomeUsuarioSeparacao1,
            this.colDataSeparacao1,
            this.colIdUsuarioAprovacao6,
            this.colNomeUsuarioAprovacao6,
            this.colDataAprovacao6,
            this.colDataConferencia1,
            this.colIdUsuarioTransito1,
            this.colNomeUsuarioTransito1,
            this.colDataTransito1,
            this.colIdUsuarioEntrega1,
            this.colNomeUsuarioEntrega1,
            this.colDataEntrega1,
            this.colNomeUsuarioConferencia1,
            this.colIdUsuarioCancelamento2,
            this.colNomeUsuarioCancelamento2,
            this.colDataCancelamento2,
            this.colIdNotaFiscalEntrada1,
            this.colIdNotaFiscalSaida1,
            this.colSituacao1});
            this.gridViewConferencia.GridControl = this.gridControl3;
            this.gridViewConferencia.Name = "gridViewConferencia";
            this.gridViewConferencia.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewConferencia.OptionsDetail.ShowDetailTabs = false;
            this.gridViewConferencia.OptionsDetail.SmartDetailExpand = false;
            this.gridViewConferencia.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            this.gridViewConferencia.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewConferencia.OptionsSelection.MultiSelect = true;
            this.gridViewConferencia.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewConferencia.OptionsView.ShowGroupPanel = false;
            this.gridViewConferencia.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_MasterRowGetRelationDisplayCaption);
            this.gridViewConferencia.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // colIdRomaneioTransferencia2
            // 
            this.colIdRomaneioTransferencia2.FieldName = "IdRomaneioTransferencia";
            this.colIdRomaneioTransferencia2.Name = "colIdRomaneioTransferencia2";
            // 
            // colIdEmpresaOrigem2
            // 
            this.colIdEmpresaOrigem2.FieldName = "IdEmpresaOrigem";
            this.colIdEmpresaOrigem2.Name = "colIdEmpresaOrigem2";
            // 
            // colNomeEmpresaOrigem2
            // 
            this.colNomeEmpresaOrigem2.Caption = "Empresa de Origem";
            this.colNomeEmpresaOrigem2.FieldName = "NomeEmpresaOrigem";
            this.colNomeEmpresaOrigem2.Name = "colNomeEmpresaOrigem2";
            this.colNomeEmpresaOrigem2.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaOrigem2.Visible = true;
            this.colNomeEmpresaOrigem2.VisibleIndex = 2;
            // 
            // colIdEmpresaDestino2
            // 
            this.colIdEmpresaDestino2.FieldName = "IdEmpresaDestino";
            this.colIdEmpresaDestino2.Name = "colIdEmpresaDestino2";
            // 
            // colNomeEmpresaDestino2
            // 
            this.colNomeEmpresaDestino2.Caption = "Empresa de Destino";
            this.colNomeEmpresaDestino2.FieldName = "NomeEmpresaDestino";
            this.colNomeEmpresaDestino2.Name = "colNomeEmpresaDestino2";
            this.colNomeEmpresaDestino2.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresaDestino2.Visible = true;
            this.colNomeEmpresaDestino2.VisibleIndex = 3;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion

	}
}
