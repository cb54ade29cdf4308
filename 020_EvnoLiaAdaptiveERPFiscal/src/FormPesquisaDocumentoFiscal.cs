/*
 * A modal dialog for searching fiscal documents and returning one of them to the caller. On load
 * it sets up the filter editors and grid columns, and defaults the company and a seven-day
 * emission window. The search button checks the filters, then calls the fiscal service and
 * deserializes the returned list into the binding source. That list feeds a master grid whose rows
 * expand into item rows. Picking a row by button or double-click stores it in docFiscal, exposes
 * it through df and closes the dialog with OK; Cancel closes it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Inherits the lookup setup, grid setup and message helpers it calls from FormBase.
    /// </summary>
    public class FormPesquisaDocumentoFiscal : FormBase
    {
        /// <summary>
        /// Holds the chosen document; it is set only just before the dialog closes with OK, so it
        /// stays null after Cancel.
        /// </summary>
        DocumentoFiscal docFiscal;
        /// <summary>
        /// Created by a field initializer, so the service client exists before InitializeComponent
        /// runs in the constructor.
        /// </summary>
        IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
        /// <summary>
        /// List identifiers that the Load handler passes to the lookup and column setup helpers;
        /// ID_LV_PESSOA and ID_LV_CST are each used for more than one editor.
        /// </summary>
        const string ID_LV_TIPO_MODELO = "172E59D67CCC4BAAB8FCA094561C17B3";
        const string ID_LV_PESSOA = "519BE04B04ED499CBA1832C250BF7749";
        const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        const string ID_LV_ENTRADA_SAIDA = "919D4A10CB7D4C8B91C34716E997FBE7";
        const string ID_LV_NATUREZA = "CFE51B8FE9D44F5AA31F0C8FD5C172BD";
        const string ID_LV_CFOP = "A56ADE9DE83B42F386FAC88264AEF25D";
        const string ID_LV_UNIDADE_MEDIDA = "21B3650EC6F1475EA6AA13404D25645B";
        const string ID_LV_CST = "21F03A4A4D004EFEBAF82AD17023B28E";
        const string ID_LV_TIPO_TRIBUTACAO = "BB99170DF74E4BFCBF961655E293A4B8";
        const string ID_LV_MOTIVO_DESON = "9B86978F6BB5FE4B631F2954C15DAB3F";
        const string ID_LV_MODELO = "90E7B2A110014BBBBED058D78ABA253E";

        /// <summary>
        /// Owns the binding source and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// One grid control with two views: gV as the main view and gVItens as the template for the
        /// detail level.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gC;
        private DevExpress.XtraGrid.Views.Grid.GridView gV;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUETipoModelo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUEEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEEmissaoInicial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dEEmissaoFinal;
        /// <summary>
        /// Its Tag, unboxed as a long, is the origin filter sent to the service; a null Tag sends
        /// 0. bEDestino works the same way for the destination.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bEOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bEDestino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEDestino;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_emissao_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_tipo_modelo;
        private DevExpress.XtraLayout.LayoutControlItem lci_be_origem;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_origem;
        private DevExpress.XtraLayout.LayoutControlItem lci_be_destino;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_emissao_final;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_destino;
        /// <summary>
        /// Its DataSource starts as the DocumentoFiscal type, and each search replaces it with the
        /// list the service returns.
        /// </summary>
        private System.Windows.Forms.BindingSource documentoFiscalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDFTipoModeloDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDFIdNaturezaOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDFEntradaSaida;
        private DevExpress.XtraGrid.Columns.GridColumn colDFPessoaOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colDFPessoaDestino;
        private DevExpress.XtraGrid.Columns.GridColumn colDFEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDFNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDFTotalProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colDFBaseIcmsSubstituicao;
        private DevExpress.XtraGrid.Columns.GridColumn colDFIcmsSubstituicao;
        private DevExpress.XtraGrid.Columns.GridColumn colDFIpi;
        private DevExpress.XtraGrid.Columns.GridColumn colDFFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colDFSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colDFDespesaAcessoria;
        private DevExpress.XtraGrid.Columns.GridColumn colDFTotalNota;
        private DevExpress.XtraGrid.Columns.GridColumn colDFChaveAcessoNfe;
        private DevExpress.XtraGrid.Views.Grid.GridView gVItens;
        private DevExpress.XtraGrid.Columns.GridColumn colSequenciaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidade;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUnidadeMedida;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeConvertida;
        private DevExpress.XtraGrid.Columns.GridColumn colValorUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn colDespesaAcessoria;
        private DevExpress.XtraGrid.Columns.GridColumn colFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCSTIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCSTICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTipoTributacaoICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colReducaoBaseICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseICMSReduzida;
        private DevExpress.XtraGrid.Columns.GridColumn colAliquotaICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseICMSSubstituicao;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSSubstituicao;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivoDesoneracaoICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSDesoneracao;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCSTPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTipoTributacaoPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colBasePIS;
        private DevExpress.XtraGrid.Columns.GridColumn colAliquotaPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCSTCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTipoTributacaoCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colAliquotaCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colCOFINS;

        /// <summary>
        /// Only builds the controls; lookups, defaults and column editors are set up in the Load
        /// handler.
        /// </summary>
        public FormPesquisaDocumentoFiscal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null until a row has been chosen, so callers should read it only after a
        /// DialogResult of OK.
        /// </summary>
        public DocumentoFiscal df
        {
            get { return docFiscal; }
        }

        private void FormPesquisaDocumentoFiscal_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lUEEmpresa, ID_LV_EMPRESA);
            // Model type is the only filter whose lookup gets extra arguments here; it stays
            // optional in the search.
            ConfiguraLookupCombo(lUETipoModelo, ID_LV_TIPO_MODELO, true, "", "1,2,4,6,11");
            // Origin and destination share the same person list; each button editor is paired with
            // its text editor through their layout items.
            ConfiguraButtonEditLOV(ID_LV_PESSOA, lci_be_origem, lci_te_origem);
            ConfiguraButtonEditLOV(ID_LV_PESSOA, lci_be_destino, lci_te_destino);

            // Prefills the required company so the first search can run without any input.
            lUEEmpresa.EditValue = IdEmpresa();
            // Starts the window seven days before the session working date, which stays inside the
            // two-month limit checked on search.
            dEEmissaoInicial.DateTime = Sessao.DataTrabalho.AddDays(-7);
            dEEmissaoFinal.DateTime = Sessao.DataTrabalho;

            // Both the master and detail views are set up as read-only; the id columns below then
            // get list editors.
            ConfiguraGridNaoEditavel(gV, false);
            ConfiguraColunaGrid(colDFIdNaturezaOperacao, ColumnEditType.LookUpEdit, ID_LV_NATUREZA);
            ConfiguraColunaGrid(colDFEntradaSaida, ColumnEditType.LookUpEdit, ID_LV_ENTRADA_SAIDA);

            //gridViewItens
            ConfiguraGridNaoEditavel(gVItens, false);
            ConfiguraColunaGrid(colIdCFOP, ColumnEditType.LookUpEdit, ID_LV_CFOP);
            ConfiguraColunaGrid(colIdUnidadeMedida, ColumnEditType.LookUpEdit, ID_LV_UNIDADE_MEDIDA);
            ConfiguraColunaGrid(colIdCSTIPI, ColumnEditType.LookUpEdit, ID_LV_CST);
            ConfiguraColunaGrid(colIdCSTICMS, ColumnEditType.LookUpEdit, ID_LV_CST);
            ConfiguraColunaGrid(colIdTipoTributacaoICMS, ColumnEditType.LookUpEdit, ID_LV_TIPO_TRIBUTACAO);
            ConfiguraColunaGrid(colMotivoDesoneracaoICMS, ColumnEditType.LookUpEdit, ID_LV_MOTIVO_DESON);
            ConfiguraColunaGrid(colIdCSTPIS, ColumnEditType.LookUpEdit, ID_LV_CST);
            ConfiguraColunaGrid(colIdTipoTributacaoPIS, ColumnEditType.LookUpEdit, ID_LV_TIPO_TRIBUTACAO);
            ConfiguraColunaGrid(colIdCSTCOFINS, ColumnEditType.LookUpEdit, ID_LV_CST);
            ConfiguraColunaGrid(colIdTipoTributacaoCOFINS, ColumnEditType.LookUpEdit, ID_LV_TIPO_TRIBUTACAO);
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Company and both dates are required, matching the asterisks on their labels; model
            // type and persons may be left empty.
            if (lUEEmpresa.EditValue == null)
            {
                WarningMsg("Informe a empresa.");
                lUEEmpresa.Focus();
                return;
            }

            // DateTime.MinValue is treated as an empty date editor, as after Limpar Pesquisa sets
            // EditValue to null.
            if (dEEmissaoInicial.DateTime == DateTime.MinValue)
            {
                WarningMsg("Informe a data inicial.");
                dEEmissaoInicial.Focus();
                return;
            }

            if (dEEmissaoFinal.DateTime == DateTime.MinValue)
            {
                WarningMsg("Informe a data final.");
                dEEmissaoFinal.Focus();
                return;
            }

            // Equal dates pass, so a single-day search is allowed.
            if (dEEmissaoInicial.DateTime > dEEmissaoFinal.DateTime)
            {
                WarningMsg("A data final deve ser maior que a data inicial.");
                dEEmissaoFinal.Focus();
                return;
            }

            // AddMonths keeps the day number when it can and clamps it to the end of a shorter
            // month. For example, a start on the 31st with a target month of 30 days gives a limit
            // on the 30th of that month.
            if (dEEmissaoFinal.DateTime > dEEmissaoInicial.DateTime.AddMonths(2))
            {
                WarningMsg("O período de pesquisa ultrapassou o limite de 2 meses.");
                dEEmissaoFinal.Focus();
                return;
            }
            doPesquisar();
        }

        private void doPesquisar()
        {
            try
            {
                Sessao.DoSplashScreen();
                // The service returns a serialized payload, which is cast to a list of
                // DocumentoFiscal. Empty optional filters are sent as 0: model type when its
                // EditValue is null, persons when their Tag is null.
                List<DocumentoFiscal> listaDF = (List<DocumentoFiscal>)BinaryUtil.DeserializaObjeto(
                    fiscalService.ObtemDocumentoFiscal((long)lUEEmpresa.EditValue, (lUETipoModelo.EditValue != null ? (long)lUETipoModelo.EditValue : 0),
                        dEEmissaoInicial.DateTime, dEEmissaoFinal.DateTime, (bEOrigem.Tag != null ? (long)bEOrigem.Tag : 0),
                        (bEDestino.Tag != null ? (long)bEDestino.Tag : 0)));
                // Replacing the DataSource rebuilds the master rows; detail rows come from each
                // document's ListaItens relation.
                documentoFiscalBindingSource.DataSource = listaDF;
            }
            catch (Exception ex)
            {
                // On failure the message is shown and the grid keeps the results of the previous
                // search.
                ErrorMsg(ex.Message);
            }
            finally
            {
                // Runs on success and on failure, so the splash screen opened above is always
                // closed.
                Sessao.CloseSplashScreen();
            }
            // Runs after the finally block, so columns are refitted even when the search failed.
            gV.BestFitColumns(true);
            gVItens.BestFitColumns(true);
        }

        private void btnLimparPesquisa_Click(object sender, EventArgs e)
        {
            // Clearing the Tags and the codes empties the origin and destination filters for the
            // next search.
            lUEEmpresa.EditValue = null;
            lUETipoModelo.EditValue = null;
            dEEmissaoInicial.EditValue = null;
            dEEmissaoFinal.EditValue = null;
            bEOrigem.Tag = null;
            bEDestino.Tag = null;
            bEOrigem.EditValue = null;
            bEDestino.EditValue = null;

            // Drops the current results; Selecionar then warns because the grid has no rows.
            documentoFiscalBindingSource.DataSource = null;
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            // Either check alone sends the user back with a warning instead of returning a null
            // document.
            if (gV.RowCount == 0 || gV.SelectedRowsCount == 0)
            {
                WarningMsg("Selecione uma Nota.");
                return;
            }
            // Reads the focused row rather than the selection list, so the document returned is
            // the one under the focus.
            docFiscal = (DocumentoFiscal)gV.GetRow(gV.FocusedRowHandle);
            // Setting DialogResult on a form shown modally closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void gC_ViewRegistered(object sender, ViewOperationEventArgs e)
        {
            // This handler runs each time a detail view is created for an expanded master row. It
            // makes the newly registered detail view the focused view and fits its columns.
            gC.FocusedView = e.View;
            ((GridView)gC.FocusedView).BestFitColumns(true);
        }
        private void gV_DoubleClick(object sender, EventArgs e)
        {
            if (gV.RowCount == 0)
                return;

            if (gV.GetFocusedRow() == null)
                return;

            // Hit-tests the click point so that double-clicks on headers or empty space are
            // ignored.
            GridHitInfo hitInfo = gV.CalcHitInfo((e as MouseEventArgs).Location);

            if (!hitInfo.InRow && !hitInfo.InRowCell)
                return;

            // Same result as Selecionar: the focused document is stored and the dialog closes with
            // OK.
            docFiscal = (DocumentoFiscal)gV.GetRow(gV.FocusedRowHandle);
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Leaves docFiscal null, so df returns null to the caller.
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when disposing is true; base.Dispose
            // always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and both grid views. The detail level is tied to the relation name
        /// ListaItens, so items appear only if each DocumentoFiscal exposes a collection under that
        /// name. Handlers for Load, the four buttons, the master double-click and detail view
        /// registration are wired here. Money columns in the master view are shown in N2 format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gVItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSequenciaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoFiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUnidadeMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeConvertida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDespesaAcessoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCSTIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCSTICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoTributacaoICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReducaoBaseICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseICMSReduzida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliquotaICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseICMSSubstituicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSSubstituicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivoDesoneracaoICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSDesoneracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCSTPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoTributacaoPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBasePIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliquotaPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCSTCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoTributacaoCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliquotaCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC = new DevExpress.XtraGrid.GridControl();
            this.documentoFiscalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDFTipoModeloDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFIdNaturezaOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFEntradaSaida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFPessoaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFPessoaDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFTotalProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFBaseIcmsSubstituicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFIcmsSubstituicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFIpi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFDespesaAcessoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFTotalNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFChaveAcessoNfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lUETipoModelo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lUEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.dEEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dEEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.bEOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.bEDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.tEOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tEDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_tipo_modelo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_be_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_be_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_emissao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gVItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentoFiscalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoModelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tipo_modelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_emissao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // gVItens
            // 
            this.gVItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSequenciaItem,
            this.colItem,
            this.colCodigoFiscal,
            this.colIdCFOP,
            this.colQuantidade,
            this.colIdUnidadeMedida,
            this.colQuantidadeConvertida,
            this.colValorUnitario,
            this.colTotalProduto,
            this.colDesconto,
            this.colAcrescimo,
            this.colDespesaAcessoria,
            this.colFrete,
            this.colSeguro,
            this.colIdCSTIPI,
            this.colIPI,
            this.colIdCSTICMS,
            this.colIdTipoTributacaoICMS,
            this.colBaseICMS,
            this.colReducaoBaseICMS,
            this.colBaseICMSReduzida,
            this.colAliquotaICMS,
            this.colICMS,
            this.colBaseICMSSubstituicao,
            this.colICMSSubstituicao,
            this.colMotivoDesoneracaoICMS,
            this.colICMSDesoneracao,
            this.colIdCSTPIS,
            this.colIdTipoTributacaoPIS,
            this.colBasePIS,
            this.colAliquotaPIS,
            this.colPIS,
            this.colIdCSTCOFINS,
            this.colIdTipoTributacaoCOFINS,
            this.colBaseCOFINS,
            this.colAliquotaCOFINS,
            this.colCOFINS});
            this.gVItens.GridControl = this.gC;
            this.gVItens.Name = "gVItens";
            this.gVItens.OptionsBehavior.Editable = false;
            this.gVItens.OptionsDetail.ShowDetailTabs = false;
            this.gVItens.OptionsView.ColumnAutoWidth = false;
            this.gVItens.OptionsView.ShowDetailButtons = false;
            this.gVItens.OptionsView.ShowGroupPanel = false;
            // 
            // colSequenciaItem
            // 
            this.colSequenciaItem.Caption = "Seq. Item";
            this.colSequenciaItem.FieldName = "SequenciaItem";
            this.colSequenciaItem.MinWidth = 25;
            this.colSequenciaItem.Name = "colSequenciaItem";
            this.colSequenciaItem.Visible = true;
            this.colSequenciaItem.VisibleIndex = 0;
            this.colSequenciaItem.Width = 94;
            // 
            // colItem
            // 
            this.colItem.FieldName = "Item";
            this.colItem.MinWidth = 25;
            this.colItem.Name = "colItem";
            this.colItem.Visible = true;
            this.colItem.VisibleIndex = 1;
            this.colItem.Width = 94;
            // 
            // colCodigoFiscal
            // 
            this.colCodigoFiscal.Caption = "Código Fiscal";
            this.colCodigoFiscal.FieldName = "CodigoFiscal";
            this.colCodigoFiscal.MinWidth = 25;
            this.colCodigoFiscal.Name = "colCodigoFiscal";
            this.colCodigoFiscal.Visible = true;
            this.colCodigoFiscal.VisibleIndex = 2;
            this.colCodigoFiscal.Width = 94;
            // 
            // colIdCFOP
            // 
            this.colIdCFOP.Caption = "CFOP";
            this.colIdCFOP.FieldName = "IdCFOP";
            this.colIdCFOP.MinWidth = 25;
            this.colIdCFOP.Name = "colIdCFOP";
            this.colIdCFOP.Visible = true;
            this.colIdCFOP.VisibleIndex = 3;
            this.colIdCFOP.Width = 94;
            // 
            // colQuantidade
            // 
            this.colQuantidade.FieldName = "Quantidade";
            this.colQuantidade.MinWidth = 25;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.Visible = true;
            this.colQuantidade.VisibleIndex = 4;
            this.colQuantidade.Width = 94;
            // 
            // colIdUnidadeMedida
            // 
            this.colIdUnidadeMedida.Caption = "Unidade de Medida";
            this.colIdUnidadeMedida.FieldName = "IdUnidadeMedida";
            this.colIdUnidadeMedida.MinWidth = 25;
            this.colIdUnidadeMedida.Name = "colIdUnidadeMedida";
            this.colIdUnidadeMedida.Visible = true;
            this.colIdUnidadeMedida.VisibleIndex = 5;
            this.colIdUnidadeMedida.Width = 94;
            // 
            // colQuantidadeConvertida
            // 
            this.colQuantidadeConvertida.Caption = "Qtde. Convertida";
            this.colQuantidadeConvertida.FieldName = "QuantidadeConvertida";
            this.colQuantidadeConvertida.MinWidth = 25;
            this.colQuantidadeConvertida.Name = "colQuantidadeConvertida";
            this.colQuantidadeConvertida.Visible = true;
            this.colQuantidadeConvertida.VisibleIndex = 6;
            this.colQuantidadeConvertida.Width = 94;
            // 
            // colValorUnitario
            // 
            this.colValorUnitario.Caption = "Valor Unitário";
            this.colValorUnitario.FieldName = "ValorUnitario";
            this.colValorUnitario.MinWidth = 25;
            this.colValorUnitario.Name = "colValorUnitario";
            this.colValorUnitario.Visible = true;
            this.colValorUnitario.VisibleIndex = 7;
            this.colValorUnitario.Width = 94;
            // 
            // colTotalProduto
            // 
            this.colTotalProduto.Caption = "Total do Produto";
            this.colTotalProduto.FieldName = "TotalProduto";
            this.colTotalProduto.MinWidth = 25;
            this.colTotalProduto.Name = "colTotalProduto";
            this.colTotalProduto.Visible = true;
            this.colTotalProduto.VisibleIndex = 8;
            this.colTotalProduto.Width = 94;
            // 
            // colDesconto
            // 
            this.colDesconto.FieldName = "Desconto";
            this.colDesconto.MinWidth = 25;
            this.colDesconto.Name = "colDesconto";
            this.colDesconto.Visible = true;
            this.colDesconto.VisibleIndex = 9;
            this.colDesconto.Width = 94;
            // 
            // colAcrescimo
            // 
            this.colAcrescimo.Caption = "Acréscimo";
            this.colAcrescimo.FieldName = "Acrescimo";
            this.colAcrescimo.MinWidth = 25;
            this.colAcrescimo.Name = "colAcrescimo";
            this.colAcrescimo.Visible = true;
            this.colAcrescimo.VisibleIndex = 10;
            this.colAcrescimo.Width = 94;
            // 
            // colDespesaAcessoria
            // 
            this.colDespesaAcessoria.Caption = "Despesa Acessória";
            this.colDespesaAcessoria.FieldName = "DespesaAcessoria";
            this.colDespesaAcessoria.MinWidth = 25;
            this.colDespesaAcessoria.Name = "colDespesaAcessoria";
            this.colDespesaAcessoria.Visible = true;
            this.colDespesaAcessoria.VisibleIndex = 11;
            this.colDespesaAcessoria.Width = 94;
            // 
            // colFrete
            // 
            this.colFrete.FieldName = "Frete";
            this.colFrete.MinWidth = 25;
            this.colFrete.Name = "colFrete";
            this.colFrete.Visible = true;
            this.colFrete.VisibleIndex = 12;
            this.colFrete.Width = 94;
            // 
            // colSeguro
            // 
            this.colSeguro.FieldName = "Seguro";
            this.colSeguro.MinWidth = 25;
            this.colSeguro.Name = "colSeguro";
            this.colSeguro.Visible = true;
            this.colSeguro.VisibleIndex = 13;
            this.colSeguro.Width = 94;
            // 
            // colIdCSTIPI
            // 
            this.colIdCSTIPI.Caption = "CST IPI";
            this.colIdCSTIPI.FieldName = "IdCSTIPI";
            this.colIdCSTIPI.MinWidth = 25;
            this.colIdCSTIPI.Name = "colIdCSTIPI";
            this.colIdCSTIPI.Visible = true;
            this.colIdCSTIPI.VisibleIndex = 14;
            this.colIdCSTIPI.Width = 94;
            // 
            // colIPI
            // 
            this.colIPI.Caption = "IPI";
            this.colIPI.FieldName = "IPI";
            this.colIPI.MinWidth = 25;
            this.colIPI.Name = "colIPI";
            this.colIPI.Visible = true;
            this.colIPI.VisibleIndex = 15;
            this.colIPI.Width = 94;
            // 
            // colIdCSTICMS
            // 
            this.colIdCSTICMS.Caption = "CST ICMS";
            this.colIdCSTICMS.FieldName = "IdCSTICMS";
            this.colIdCSTICMS.MinWidth = 25;
            this.colIdCSTICMS.Name = "colIdCSTICMS";
            this.colIdCSTICMS.Visible = true;
            this.colIdCSTICMS.VisibleIndex = 16;
            this.colIdCSTICMS.Width = 94;
            // 
            // colIdTipoTributacaoICMS
            // 
            this.colIdTipoTributacaoICMS.Caption = "Tributação ICMS";
            this.colIdTipoTributacaoICMS.FieldName = "IdTipoTributacaoICMS";
            this.colIdTipoTributacaoICMS.MinWidth = 25;
            this.colIdTipoTributacaoICMS.Name = "colIdTipoTributacaoICMS";
            this.colIdTipoTributacaoICMS.Visible = true;
            this.colIdTipoTributacaoICMS.VisibleIndex = 17;
            this.colIdTipoTributacaoICMS.Width = 94;
            // 
            // colBaseICMS
            // 
            this.colBaseICMS.FieldName = "BaseICMS";
            this.colBaseICMS.MinWidth = 25;
            this.colBaseICMS.Name = "colBaseICMS";
            this.colBaseICMS.Visible = true;
            this.colBaseICMS.VisibleIndex = 18;
            this.colBaseICMS.Width = 94;
            // 
            // colReducaoBaseICMS
            // 
            this.colReducaoBaseICMS.Caption = "Redução de Base ICMS";
            this.colReducaoBaseICMS.FieldName = "ReducaoBaseICMS";
            this.colReducaoBaseICMS.MinWidth = 25;
            this.colReducaoBaseICMS.Name = "colReducaoBaseICMS";
            this.colReducaoBaseICMS.Visible = true;
            this.colReducaoBaseICMS.VisibleIndex = 19;
            this.colReducaoBaseICMS.Width = 94;
            // 
            // colBaseICMSReduzida
            // 
            this.colBaseICMSReduzida.FieldName = "BaseICMSReduzida";
            this.colBaseICMSReduzida.MinWidth = 25;
            this.colBaseICMSReduzida.Name = "colBaseICMSReduzida";
            this.colBaseICMSReduzida.Visible = true;
            this.colBaseICMSReduzida.VisibleIndex = 20;
            this.colBaseICMSReduzida.Width = 94;
            // 
            // colAliquotaICMS
            // 
            this.colAliquotaICMS.Caption = "Alíq. ICMS";
            this.colAliquotaICMS.FieldName = "AliquotaICMS";
            this.colAliquotaICMS.MinWidth = 25;
            this.colAliquotaICMS.Name = "colAliquotaICMS";
            this.colAliquotaICMS.Visible = true;
            this.colAliquotaICMS.VisibleIndex = 21;
            this.colAliquotaICMS.Width = 94;
            // 
            // colICMS
            // 
            this.colICMS.FieldName = "ICMS";
            this.colICMS.MinWidth = 25;
            this.colICMS.Name = "colICMS";
            this.colICMS.Visible = true;
            this.colICMS.VisibleIndex = 22;
            this.colICMS.Width = 94;
            // 
            // colBaseICMSSubstituicao
            // 
            this.colBaseICMSSubstituicao.Caption = "Base ICMS Substituição";
            this.colBaseICMSSubstituicao.FieldName = "BaseICMSSubstituicao";
            this.colBaseICMSSubstituicao.MinWidth = 25;
            this.colBaseICMSSubstituicao.Name = "colBaseICMSSubstituicao";
            this.colBaseICMSSubstituicao.Visible = true;
            this.colBaseICMSSubstituicao.VisibleIndex = 23;
            this.colBaseICMSSubstituicao.Width = 94;
            // 
            // colICMSSubstituicao
            // 
            this.colICMSSubstituicao.Caption = "ICMS Substituição";
            this.colICMSSubstituicao.FieldName = "ICMSSubstituicao";
            this.colICMSSubstituicao.MinWidth = 25;
            this.colICMSSubstituicao.Name = "colICMSSubstituicao";
            this.colICMSSubstituicao.Visible = true;
            this.colICMSSubstituicao.VisibleIndex = 24;
            this.colICMSSubstituicao.Width = 94;
            // 
            // colMotivoDesoneracaoICMS
            // 
            this.colMotivoDesoneracaoICMS.Caption = "Motivo Desoneração ICMS";
            this.colMotivoDesoneracaoICMS.FieldName = "MotivoDesoneracaoICMS";
            this.colMotivoDesoneracaoICMS.MinWidth = 25;
            this.colMotivoDesoneracaoICMS.Name = "colMotivoDesoneracaoICMS";
            this.colMotivoDesoneracaoICMS.Visible = true;
            this.colMotivoDesoneracaoICMS.VisibleIndex = 25;
            this.colMotivoDesoneracaoICMS.Width = 94;
            // 
            // colICMSDesoneracao
            // 
            this.colICMSDesoneracao.Caption = "ICMS Desoneração";
            this.colICMSDesoneracao.FieldName = "ICMSDesoneracao";
            this.colICMSDesoneracao.MinWidth = 25;
            this.colICMSDesoneracao.Name = "colICMSDesoneracao";
            this.colICMSDesoneracao.Visible = true;
            this.colICMSDesoneracao.VisibleIndex = 26;
            this.colICMSDesoneracao.Width = 94;
            // 
            // colIdCSTPIS
            // 
            this.colIdCSTPIS.Caption = "CST PIS";
            this.colIdCSTPIS.FieldName = "IdCSTPIS";
            this.colIdCSTPIS.MinWidth = 25;
            this.colIdCSTPIS.Name = "colIdCSTPIS";
            this.colIdCSTPIS.Visible = true;
            this.colIdCSTPIS.VisibleIndex = 27;
            this.colIdCSTPIS.Width = 94;
            // 
            // colIdTipoTributacaoPIS
            // 
            this.colIdTipoTributacaoPIS.Caption = "Tributação PIS";
            this.colIdTipoTributacaoPIS.FieldName = "IdTipoTributacaoPIS";
            this.colIdTipoTributacaoPIS.MinWidth = 25;
            this.colIdTipoTributacaoPIS.Name = "colIdTipoTributacaoPIS";
            this.colIdTipoTributacaoPIS.Visible = true;
            this.colIdTipoTributacaoPIS.VisibleIndex = 28;
            this.colIdTipoTributacaoPIS.Width = 94;
            // 
            // colBasePIS
            // 
            this.colBasePIS.FieldName = "BasePIS";
            this.colBasePIS.MinWidth = 25;
            this.colBasePIS.Name = "colBasePIS";
            this.colBasePIS.Visible = true;
            this.colBasePIS.VisibleIndex = 29;
            this.colBasePIS.Width = 94;
            // 
            // colAliquotaPIS
            // 
            this.colAliquotaPIS.Caption = "Alíq. PIS";
            this.colAliquotaPIS.FieldName = "AliquotaPIS";
            this.colAliquotaPIS.MinWidth = 25;
            this.colAliquotaPIS.Name = "colAliquotaPIS";
            this.colAliquotaPIS.Visible = true;
            this.colAliquotaPIS.VisibleIndex = 30;
            this.colAliquotaPIS.Width = 94;
            // 
            // colPIS
            // 
            this.colPIS.FieldName = "PIS";
            this.colPIS.MinWidth = 25;
            this.colPIS.Name = "colPIS";
            this.colPIS.Visible = true;
            this.colPIS.VisibleIndex = 31;
            this.colPIS.Width = 94;
            // 
            // colIdCSTCOFINS
            // 
            this.colIdCSTCOFINS.Caption = "CST COFINS";
            this.colIdCSTCOFINS.FieldName = "IdCSTCOFINS";
            this.colIdCSTCOFINS.MinWidth = 25;
            this.colIdCSTCOFINS.Name = "colIdCSTCOFINS";
            this.colIdCSTCOFINS.Visible = true;
            this.colIdCSTCOFINS.VisibleIndex = 32;
            this.colIdCSTCOFINS.Width = 94;
            // 
            // colIdTipoTributacaoCOFINS
            // 
            this.colIdTipoTributacaoCOFINS.Caption = "Tributação COFINS";
            this.colIdTipoTributacaoCOFINS.FieldName = "IdTipoTributacaoCOFINS";
            this.colIdTipoTributacaoCOFINS.MinWidth = 25;
            this.colIdTipoTributacaoCOFINS.Name = "colIdTipoTributacaoCOFINS";
            this.colIdTipoTributacaoCOFINS.Visible = true;
            this.colIdTipoTributacaoCOFINS.VisibleIndex = 33;
            this.colIdTipoTributacaoCOFINS.Width = 94;
            // 
            // colBaseCOFINS
            // 
            this.colBaseCOFINS.FieldName = "BaseCOFINS";
            this.colBaseCOFINS.MinWidth = 25;
            this.colBaseCOFINS.Name = "colBaseCOFINS";
            this.colBaseCOFINS.Visible = true;
            this.colBaseCOFINS.VisibleIndex = 34;
            this.colBaseCOFINS.Width = 94;
            // 
            // colAliquotaCOFINS
            // 
            this.colAliquotaCOFINS.Caption = "Alíq. COFINS";
            this.colAliquotaCOFINS.FieldName = "AliquotaCOFINS";
            this.colAliquotaCOFINS.MinWidth = 25;
            this.colAliquotaCOFINS.Name = "colAliquotaCOFINS";
            this.colAliquotaCOFINS.Visible = true;
            this.colAliquotaCOFINS.VisibleIndex = 35;
            this.colAliquotaCOFINS.Width = 94;
            // 
            // colCOFINS
            // 
            this.colCOFINS.FieldName = "COFINS";
            this.colCOFINS.MinWidth = 25;
            this.colCOFINS.Name = "colCOFINS";
            this.colCOFINS.Visible = true;
            this.colCOFINS.VisibleIndex = 36;
            this.colCOFINS.Width = 94;
            // 
            // gC
            // 
            this.gC.Cursor = System.Windows.Forms.Cursors.Default;
            this.gC.DataSource = this.documentoFiscalBindingSource;
            this.gC.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            gridLevelNode1.LevelTemplate = this.gVItens;
            gridLevelNode1.RelationName = "ListaItens";
            this.gC.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gC.Location = new System.Drawing.Point(24, 157);
            this.gC.MainView = this.gV;
            this.gC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gC.Name = "gC";
            this.gC.Size = new System.Drawing.Size(1058, 450);
            this.gC.TabIndex = 14;
            this.gC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gV,
            this.gVItens});
            this.gC.ViewRegistered += new DevExpress.XtraGrid.ViewOperationEventHandler(this.gC_ViewRegistered);
            // 
            // documentoFiscalBindingSource
            // 
            this.documentoFiscalBindingSource.DataSource = typeof(DocumentoFiscal);
            // 
            // gV
            // 
            this.gV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDFTipoModeloDocumento,
            this.colDFIdNaturezaOperacao,
            this.colDFEntradaSaida,
            this.colDFPessoaOrigem,
            this.colDFPessoaDestino,
            this.colDFEmissao,
            this.colDFNumero,
            this.colDFTotalProduto,
            this.colDFBaseIcmsSubstituicao,
            this.colDFIcmsSubstituicao,
            this.colDFIpi,
            this.colDFFrete,
            this.colDFSeguro,
            this.colDFDespesaAcessoria,
            this.colDFTotalNota,
            this.colDFChaveAcessoNfe});
            this.gV.DetailHeight = 431;
            this.gV.GridControl = this.gC;
            this.gV.Name = "gV";
            this.gV.OptionsDetail.ShowDetailTabs = false;
            this.gV.OptionsView.ColumnAutoWidth = false;
            this.gV.OptionsView.ShowGroupPanel = false;
            this.gV.DoubleClick += new System.EventHandler(this.gV_DoubleClick);
            // 
            // colDFTipoModeloDocumento
            // 
            this.colDFTipoModeloDocumento.Caption = "Tipo";
            this.colDFTipoModeloDocumento.FieldName = "TipoModeloDocumento";
            this.colDFTipoModeloDocumento.MinWidth = 25;
            this.colDFTipoModeloDocumento.Name = "colDFTipoModeloDocumento";
            this.colDFTipoModeloDocumento.Visible = true;
            this.colDFTipoModeloDocumento.VisibleIndex = 0;
            this.colDFTipoModeloDocumento.Width = 94;
            // 
            // colDFIdNaturezaOperacao
            // 
            this.colDFIdNaturezaOperacao.Caption = "Natureza de Operação";
            this.colDFIdNaturezaOperacao.FieldName = "IdNaturezaOperacao";
            this.colDFIdNaturezaOperacao.MinWidth = 25;
            this.colDFIdNaturezaOperacao.Name = "colDFIdNaturezaOperacao";
            this.colDFIdNaturezaOperacao.Visible = true;
            this.colDFIdNaturezaOperacao.VisibleIndex = 1;
            this.colDFIdNaturezaOperacao.Width = 94;
            // 
            // colDFEntradaSaida
            // 
            this.colDFEntradaSaida.Caption = "Entrada/Saída";
            this.colDFEntradaSaida.FieldName = "EntradaSaida";
            this.colDFEntradaSaida.MinWidth = 25;
            this.colDFEntradaSaida.Name = "colDFEntradaSaida";
            this.colDFEntradaSaida.Visible = true;
            this.colDFEntradaSaida.VisibleIndex = 2;
            this.colDFEntradaSaida.Width = 94;
            // 
            // colDFPessoaOrigem
            // 
            this.colDFPessoaOrigem.Caption = "Pessoa de Origem";
            this.colDFPessoaOrigem.FieldName = "PessoaOrigem";
            this.colDFPessoaOrigem.MinWidth = 25;
            this.colDFPessoaOrigem.Name = "colDFPessoaOrigem";
            this.colDFPessoaOrigem.Visible = true;
            this.colDFPessoaOrigem.VisibleIndex = 3;
            this.colDFPessoaOrigem.Width = 94;
            // 
            // colDFPessoaDestino
            // 
            this.colDFPessoaDestino.Caption = "Pessoa de Destino";
            this.colDFPessoaDestino.FieldName = "PessoaDestino";
            this.colDFPessoaDestino.MinWidth = 25;
            this.colDFPessoaDestino.Name = "colDFPessoaDestino";
            this.colDFPessoaDestino.Visible = true;
            this.colDFPessoaDestino.VisibleIndex = 4;
            this.colDFPessoaDestino.Width = 94;
            // 
            // colDFEmissao
            // 
            this.colDFEmissao.Caption = "Emissão";
            this.colDFEmissao.FieldName = "Emissao";
            this.colDFEmissao.MinWidth = 25;
            this.colDFEmissao.Name = "colDFEmissao";
            this.colDFEmissao.Visible = true;
            this.colDFEmissao.VisibleIndex = 5;
            this.colDFEmissao.Width = 94;
            // 
            // colDFNumero
            // 
            this.colDFNumero.Caption = "Número";
            this.colDFNumero.FieldName = "Numero";
            this.colDFNumero.MinWidth = 25;
            this.colDFNumero.Name = "colDFNumero";
            this.colDFNumero.Visible = true;
            this.colDFNumero.VisibleIndex = 6;
            this.colDFNumero.Width = 94;
            // 
            // colDFTotalProduto
            // 
            this.colDFTotalProduto.Caption = "Total de Produto";
            this.colDFTotalProduto.DisplayFormat.FormatString = "N2";
            this.colDFTotalProduto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFTotalProduto.FieldName = "TotalProduto";
            this.colDFTotalProduto.GroupFormat.FormatString = "N2";
            this.colDFTotalProduto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFTotalProduto.MinWidth = 25;
            this.colDFTotalProduto.Name = "colDFTotalProduto";
            this.colDFTotalProduto.Visible = true;
            this.colDFTotalProduto.VisibleIndex = 7;
            this.colDFTotalProduto.Width = 94;
            // 
            // colDFBaseIcmsSubstituicao
            // 
            this.colDFBaseIcmsSubstituicao.Caption = "Base ICMS Substituição";
            this.colDFBaseIcmsSubstituicao.DisplayFormat.FormatString = "N2";
            this.colDFBaseIcmsSubstituicao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFBaseIcmsSubstituicao.FieldName = "BaseIcmsSubstituicao";
            this.colDFBaseIcmsSubstituicao.GroupFormat.FormatString = "N2";
            this.colDFBaseIcmsSubstituicao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFBaseIcmsSubstituicao.MinWidth = 25;
            this.colDFBaseIcmsSubstituicao.Name = "colDFBaseIcmsSubstituicao";
            this.colDFBaseIcmsSubstituicao.Visible = true;
            this.colDFBaseIcmsSubstituicao.VisibleIndex = 8;
            this.colDFBaseIcmsSubstituicao.Width = 94;
            // 
            // colDFIcmsSubstituicao
            // 
            this.colDFIcmsSubstituicao.Caption = "ICMS Substituição";
            this.colDFIcmsSubstituicao.DisplayFormat.FormatString = "N2";
            this.colDFIcmsSubstituicao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFIcmsSubstituicao.FieldName = "IcmsSubstituicao";
            this.colDFIcmsSubstituicao.GroupFormat.FormatString = "N2";
            this.colDFIcmsSubstituicao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFIcmsSubstituicao.MinWidth = 25;
            this.colDFIcmsSubstituicao.Name = "colDFIcmsSubstituicao";
            this.colDFIcmsSubstituicao.Visible = true;
            this.colDFIcmsSubstituicao.VisibleIndex = 9;
            this.colDFIcmsSubstituicao.Width = 94;
            // 
            // colDFIpi
            // 
            this.colDFIpi.Caption = "IPI";
            this.colDFIpi.DisplayFormat.FormatString = "N2";
            this.colDFIpi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFIpi.FieldName = "Ipi";
            this.colDFIpi.GroupFormat.FormatString = "N2";
            this.colDFIpi.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFIpi.MinWidth = 25;
            this.colDFIpi.Name = "colDFIpi";
            this.colDFIpi.Visible = true;
            this.colDFIpi.VisibleIndex = 10;
            this.colDFIpi.Width = 94;
            // 
            // colDFFrete
            // 
            this.colDFFrete.DisplayFormat.FormatString = "N2";
            this.colDFFrete.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFFrete.FieldName = "Frete";
            this.colDFFrete.GroupFormat.FormatString = "N2";
            this.colDFFrete.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFFrete.MinWidth = 25;
            this.colDFFrete.Name = "colDFFrete";
            this.colDFFrete.Visible = true;
            this.colDFFrete.VisibleIndex = 11;
            this.colDFFrete.Width = 94;
            // 
            // colDFSeguro
            // 
            this.colDFSeguro.DisplayFormat.FormatString = "N2";
            this.colDFSeguro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFSeguro.FieldName = "Seguro";
            this.colDFSeguro.GroupFormat.FormatString = "N2";
            this.colDFSeguro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFSeguro.MinWidth = 25;
            this.colDFSeguro.Name = "colDFSeguro";
            this.colDFSeguro.Visible = true;
            this.colDFSeguro.VisibleIndex = 12;
            this.colDFSeguro.Width = 94;
            // 
            // colDFDespesaAcessoria
            // 
            this.colDFDespesaAcessoria.Caption = "Despesa Acessória";
            this.colDFDespesaAcessoria.DisplayFormat.FormatString = "N2";
            this.colDFDespesaAcessoria.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFDespesaAcessoria.FieldName = "DespesaAcessoria";
            this.colDFDespesaAcessoria.GroupFormat.FormatString = "N2";
            this.colDFDespesaAcessoria.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFDespesaAcessoria.MinWidth = 25;
            this.colDFDespesaAcessoria.Name = "colDFDespesaAcessoria";
            this.colDFDespesaAcessoria.Visible = true;
            this.colDFDespesaAcessoria.VisibleIndex = 13;
            this.colDFDespesaAcessoria.Width = 94;
            // 
            // colDFTotalNota
            // 
            this.colDFTotalNota.Caption = "Total da Nota";
            this.colDFTotalNota.DisplayFormat.FormatString = "N2";
            this.colDFTotalNota.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFTotalNota.FieldName = "TotalNota";
            this.colDFTotalNota.GroupFormat.FormatString = "N2";
            this.colDFTotalNota.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDFTotalNota.MinWidth = 25;
            this.colDFTotalNota.Name = "colDFTotalNota";
            this.colDFTotalNota.Visible = true;
            this.colDFTotalNota.VisibleIndex = 14;
            this.colDFTotalNota.Width = 94;
            // 
            // colDFChaveAcessoNfe
            // 
            this.colDFChaveAcessoNfe.Caption = "Chave de Acesso NFe";
            this.colDFChaveAcessoNfe.FieldName = "ChaveAcessoNfe";
            this.colDFChaveAcessoNfe.MinWidth = 25;
            this.colDFChaveAcessoNfe.Name = "colDFChaveAcessoNfe";
            this.colDFChaveAcessoNfe.Visible = true;
            this.colDFChaveAcessoNfe.VisibleIndex = 15;
            this.colDFChaveAcessoNfe.Width = 94;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lUETipoModelo);
            this.layoutControl1.Controls.Add(this.lUEEmpresa);
            this.layoutControl1.Controls.Add(this.gC);
            this.layoutControl1.Controls.Add(this.btnSelecionar);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.btnLimparPesquisa);
            this.layoutControl1.Controls.Add(this.dEEmissaoInicial);
            this.layoutControl1.Controls.Add(this.dEEmissaoFinal);
            this.layoutControl1.Controls.Add(this.bEOrigem);
            this.layoutControl1.Controls.Add(this.bEDestino);
            this.layoutControl1.Controls.Add(this.tEOrigem);
            this.layoutControl1.Controls.Add(this.tEDestino);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1106, 663);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lUETipoModelo
            // 
            this.lUETipoModelo.Location = new System.Drawing.Point(667, 47);
            this.lUETipoModelo.Name = "lUETipoModelo";
            this.lUETipoModelo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETipoModelo.Size = new System.Drawing.Size(415, 22);
            this.lUETipoModelo.StyleController = this.layoutControl1;
            this.lUETipoModelo.TabIndex = 18;
            // 
            // lUEEmpresa
            // 
            this.lUEEmpresa.Location = new System.Drawing.Point(136, 47);
            this.lUEEmpresa.Name = "lUEEmpresa";
            this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEEmpresa.Size = new System.Drawing.Size(415, 22);
            this.lUEEmpresa.StyleController = this.layoutControl1;
            this.lUEEmpresa.TabIndex = 17;
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Location = new System.Drawing.Point(862, 623);
            this.btnSelecionar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(114, 28);
            this.btnSelecionar.StyleController = this.layoutControl1;
            this.btnSelecionar.TabIndex = 13;
            this.btnSelecionar.Text = "&Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(980, 623);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(114, 28);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 12;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(850, 125);
            this.btnPesquisar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(114, 28);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 11;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLimparPesquisa
            // 
            this.btnLimparPesquisa.Location = new System.Drawing.Point(968, 125);
            this.btnLimparPesquisa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLimparPesquisa.Name = "btnLimparPesquisa";
            this.btnLimparPesquisa.Size = new System.Drawing.Size(114, 28);
            this.btnLimparPesquisa.StyleController = this.layoutControl1;
            this.btnLimparPesquisa.TabIndex = 10;
            this.btnLimparPesquisa.Text = "&Limpar Pesquisa";
            this.btnLimparPesquisa.Click += new System.EventHandler(this.btnLimparPesquisa_Click);
            // 
            // dEEmissaoInicial
            // 
            this.dEEmissaoInicial.EditValue = null;
            this.dEEmissaoInicial.Location = new System.Drawing.Point(136, 73);
            this.dEEmissaoInicial.Name = "dEEmissaoInicial";
            this.dEEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Size = new System.Drawing.Size(415, 22);
            this.dEEmissaoInicial.StyleController = this.layoutControl1;
            this.dEEmissaoInicial.TabIndex = 15;
            // 
            // dEEmissaoFinal
            // 
            this.dEEmissaoFinal.EditValue = null;
            this.dEEmissaoFinal.Location = new System.Drawing.Point(667, 73);
            this.dEEmissaoFinal.Name = "dEEmissaoFinal";
            this.dEEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Size = new System.Drawing.Size(415, 22);
            this.dEEmissaoFinal.StyleController = this.layoutControl1;
            this.dEEmissaoFinal.TabIndex = 16;
            // 
            // bEOrigem
            // 
            this.bEOrigem.Location = new System.Drawing.Point(136, 99);
            this.bEOrigem.Name = "bEOrigem";
            this.bEOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEOrigem.Size = new System.Drawing.Size(149, 22);
            this.bEOrigem.StyleController = this.layoutControl1;
            this.bEOrigem.TabIndex = 19;
            // 
            // bEDestino
            // 
            this.bEDestino.Location = new System.Drawing.Point(667, 99);
            this.bEDestino.Name = "bEDestino";
            this.bEDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEDestino.Size = new System.Drawing.Size(149, 22);
            this.bEDestino.StyleController = this.layoutControl1;
            this.bEDestino.TabIndex = 20;
            // 
            // tEOrigem
            // 
            this.tEOrigem.Location = new System.Drawing.Point(289, 99);
            this.tEOrigem.Name = "tEOrigem";
            this.tEOrigem.Size = new System.Drawing.Size(262, 22);
            this.tEOrigem.StyleController = this.layoutControl1;
            this.tEOrigem.TabIndex = 21;
            // 
            // tEDestino
            // 
            this.tEDestino.Location = new System.Drawing.Point(820, 99);
            this.tEDestino.Name = "tEDestino";
            this.tEDestino.Size = new System.Drawing.Size(262, 22);
            this.tEDestino.StyleController = this.layoutControl1;
            this.tEDestino.TabIndex = 22;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1106, 663);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pesquisa";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.lci_de_emissao_inicial,
            this.lci_lue_empresa,
            this.lci_lue_tipo_modelo,
            this.lci_be_origem,
            this.lci_te_origem,
            this.lci_be_destino,
            this.lci_lue_emissao_final,
            this.lci_te_destino});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1086, 611);
            this.layoutControlGroup2.Text = "Pesquisa";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gC;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1062, 454);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 78);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(826, 32);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnLimparPesquisa;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(944, 78);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(118, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnPesquisar;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(826, 78);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(118, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lci_de_emissao_inicial
            // 
            this.lci_de_emissao_inicial.Control = this.dEEmissaoInicial;
            this.lci_de_emissao_inicial.Location = new System.Drawing.Point(0, 26);
            this.lci_de_emissao_inicial.Name = "lci_de_emissao_inicial";
            this.lci_de_emissao_inicial.Size = new System.Drawing.Size(531, 26);
            this.lci_de_emissao_inicial.Text = "Data Inicial*:";
            this.lci_de_emissao_inicial.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lci_lue_empresa
            // 
            this.lci_lue_empresa.Control = this.lUEEmpresa;
            this.lci_lue_empresa.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_empresa.Name = "lci_lue_empresa";
            this.lci_lue_empresa.Size = new System.Drawing.Size(531, 26);
            this.lci_lue_empresa.Text = "Empresa*:";
            this.lci_lue_empresa.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lci_lue_tipo_modelo
            // 
            this.lci_lue_tipo_modelo.Control = this.lUETipoModelo;
            this.lci_lue_tipo_modelo.Location = new System.Drawing.Point(531, 0);
            this.lci_lue_tipo_modelo.Name = "lci_lue_tipo_modelo";
            this.lci_lue_tipo_modelo.Size = new System.Drawing.Size(531, 26);
            this.lci_lue_tipo_modelo.Text = "Tipo:";
            this.lci_lue_tipo_modelo.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lci_be_origem
            // 
            this.lci_be_origem.Control = this.bEOrigem;
            this.lci_be_origem.CustomizationFormText = "Pessoa Origem:";
            this.lci_be_origem.Location = new System.Drawing.Point(0, 52);
            this.lci_be_origem.Name = "lci_be_origem";
            this.lci_be_origem.Size = new System.Drawing.Size(265, 26);
            this.lci_be_origem.Text = "Pessoa de Origem:";
            this.lci_be_origem.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lci_te_origem
            // 
            this.lci_te_origem.Control = this.tEOrigem;
            this.lci_te_origem.Location = new System.Drawing.Point(265, 52);
            this.lci_te_origem.Name = "lci_te_origem";
            this.lci_te_origem.Size = new System.Drawing.Size(266, 26);
            this.lci_te_origem.TextSize = new System.Drawing.Size(0, 0);
            this.lci_te_origem.TextVisible = false;
            // 
            // lci_be_destino
            // 
            this.lci_be_destino.Control = this.bEDestino;
            this.lci_be_destino.Location = new System.Drawing.Point(531, 52);
            this.lci_be_destino.Name = "lci_be_destino";
            this.lci_be_destino.Size = new System.Drawing.Size(265, 26);
            this.lci_be_destino.Text = "Pessoa de Destino:";
            this.lci_be_destino.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lci_lue_emissao_final
            // 
            this.lci_lue_emissao_final.Control = this.dEEmissaoFinal;
            this.lci_lue_emissao_final.Location = new System.Drawing.Point(531, 26);
            this.lci_lue_emissao_final.Name = "lci_lue_emissao_final";
            this.lci_lue_emissao_final.Size = new System.Drawing.Size(531, 26);
            this.lci_lue_emissao_final.Text = "Data Final*:";
            this.lci_lue_emissao_final.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lci_te_destino
            // 
            this.lci_te_destino.Control = this.tEDestino;
            this.lci_te_destino.Location = new System.Drawing.Point(796, 52);
            this.lci_te_destino.Name = "lci_te_destino";
            this.lci_te_destino.Size = new System.Drawing.Size(266, 26);
            this.lci_te_destino.TextSize = new System.Drawing.Size(0, 0);
            this.lci_te_destino.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 611);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(850, 32);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnCancelar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(968, 611);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(118, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSelecionar;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(850, 611);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(118, 32);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(118, 32);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // FormPesquisaDocumentoFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 663);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormPesquisaDocumentoFiscal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pesquisa de Documentos Fiscais";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormPesquisaDocumentoFiscal_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gVItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentoFiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoModelo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tipo_modelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_emissao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
