/*
 * Searches documents for a protocol using filters for person, CNPJ/CPF, document type and document
 * and liquidation date ranges, shows them in a grid, lets the user mark rows, and prints the
 * marked ones. Load configures the grid and the lookups. Pesquisar runs obtemDocumentosProtocolo,
 * which reads the filters, calls the financial service, deserializes the returned list into
 * bindingSource and sets validador; the click handler then reads validador to lock the search
 * controls. Rows are marked through the Marcado flag on each ProtocoloVO by double-click, Space or
 * the mark/unmark-all buttons. Imprimir sends the IdDocumento of each marked row to
 * ImprimeFormularioContinuo and clears the marks only if the user confirms the print succeeded.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Helpers such as AtivarControle, DesativarControle, IdEmpresa, ConfiguraLookupCombo and
    /// Sessao are called unqualified and are not declared here, so they come from FormBase.
    /// </summary>
    public class FormImprimirProtocolo : FormBase
    {
        #region Variáveis e Constantes

        /// <summary>
        /// Written only by obtemDocumentosProtocolo and read by the Pesquisar click right after it.
        /// It is false when the result was empty and a message was shown, and true otherwise; an
        /// empty result with mostraMensagem false also yields true.
        /// </summary>
        private bool validador;
        /// <summary>
        /// These four date fields are overwritten from the editors on every search and are only
        /// passed to the service call in the same method.
        /// </summary>
        private DateTime dataDocumentoDe;
        private DateTime dataDocumentoAte;
        private DateTime dataLiquidacaoDe;
        private DateTime dataLiquidacaoAte;

        /// <summary>
        /// This identifier and the next are handed unchanged to the lookup configuration calls in
        /// Load.
        /// </summary>
        private const string ID_LV_PESSOA = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LV_TIPO_DOC = "036BBE4828F84FBB973FE8337859D57B";
        /// <summary>
        /// Parameter key that DicionarioService resolves per company to the form name used by both
        /// print calls.
        /// </summary>
        private const string ID_FORMULARIO = "financeiro.formulario_impressao_protocolo";

        #endregion

        public FormImprimirProtocolo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Obtem os Documentos do Protocolo
        /// </summary>
        private void obtemDocumentosProtocolo(bool mostraMensagem)
        {
            //Definindo as Variáveis da Pesquisa
            long idPessoa = 0;
            // Both ids stay 0 when their control holds no value, and 0 is what the service
            // receives in that case.
            long idTipoDocumento = 0;

            //Definindo as Datas de busca
            dataDocumentoDe = dateEditDe.DateTime;
            dataDocumentoAte = dateEditAte.DateTime;
            dataLiquidacaoDe = dateEditLiquidadoDe.DateTime;
            dataLiquidacaoAte = dateEditLiquidadoAte.DateTime;

            //Obtem o IdPessoa
            if (bEPessoaCodigo.Tag != null)
            {
                // Unboxing requires Tag to hold a boxed long; any other type, even int, throws
                // InvalidCastException.
                idPessoa = (long)bEPessoaCodigo.Tag;
            }

            //Obtem o IdTipoDocumento
            if (lookUpEditTipoDoc.EditValue != null)
            {
                // Same unboxing rule: EditValue must be a boxed long when it is not null.
                idTipoDocumento = (long)lookUpEditTipoDoc.EditValue;
            }

            // The service returns a serialized object that BinaryUtil turns back into the list.
            // Argument order is company, document dates, liquidation dates, person id, raw
            // CNPJ/CPF text, document type id.
            List<ProtocoloVO> lista = (List<ProtocoloVO>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDocumentosDeProtocolo(IdEmpresa(), dataDocumentoDe, dataDocumentoAte,
                                                                                       dataLiquidacaoDe, dataLiquidacaoAte, idPessoa, textEditCnpjCpf.Text, idTipoDocumento));
            // Assigning a new list drops the previous rows, so any marks from an earlier search
            // are lost.
            bindingSource.DataSource = lista;
            gridViewProtocolo.RefreshData();
            gridViewProtocolo.BestFitColumns();
            // Example: an empty list with mostraMensagem true shows the message, sets validador
            // false and re-enables Pesquisar, leaving the filters editable. A non-empty list
            // disables the filters and sets validador true.
            if (lista.Count == 0 & mostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem Documentos para os parâmetros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                validador = false;
                habilitaBotaoPesquisa(true);
            }
            else
            {
                doHabilitaDesabilitaCamposPesquisa(false);
                validador = true;
            }
        }

        /// <summary>
        /// Toggles the row's Marcado flag. Callers must call RefreshData afterwards so the check
        /// column shows the change.
        /// </summary>
        private void marca(int rowHandle)
        {
            marca(rowHandle, !(gridViewProtocolo.GetRow(rowHandle) as ProtocoloVO).Marcado);
        }

        private void marca(int rowHandle, bool marca)
        {
            (gridViewProtocolo.GetRow(rowHandle) as ProtocoloVO).Marcado = marca;
        }

        /// <summary>
        /// Walks row handles 0 to RowCount - 1, so it touches only the rows the view currently
        /// exposes, then refreshes once at the end.
        /// </summary>
        private void desmarcaTodos()
        {
            for (int rowHandle = 0; rowHandle < gridViewProtocolo.RowCount; ++rowHandle)
            {
                (gridViewProtocolo.GetRow(rowHandle) as ProtocoloVO).Marcado = false;
            }
            gridViewProtocolo.RefreshData();
        }

        /// <summary>
        /// Habilita e Desabilita os campos de pesquisa
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(Boolean habilita)
        {
            // Both branches list the same eight filter controls; a new filter must be added to
            // both lists to be locked and unlocked with the rest.
            if (habilita)
            {
                AtivarControle(dateEditDe, dateEditAte, dateEditLiquidadoDe, dateEditLiquidadoAte, lookUpEditTipoDoc, tEPessoaNome, textEditCnpjCpf, bEPessoaCodigo);
            }
            else
            {
                DesativarControle(dateEditDe, dateEditAte, dateEditLiquidadoDe, dateEditLiquidadoAte, lookUpEditTipoDoc, tEPessoaNome, textEditCnpjCpf, bEPessoaCodigo);
            }
        }


        /// <summary>
        /// Obtem o Load para configurar grid
        /// </summary>
        private void FormImprimirProtocolo_Load(object sender, EventArgs e)
        {
            // Marcado is changed by the handlers in this form rather than by editing grid cells.
            ConfiguraGridNaoEditavel(gridViewProtocolo);
            ConfiguraLookupCombo(lookUpEditTipoDoc, ID_LV_TIPO_DOC, true, "Selecione o tipo de documento");
            // Links the person lookup to the code and name layout items so the chosen person fills
            // bEPessoaCodigo and tEPessoaNome.
            ConfiguraButtonEditLOV(ID_LV_PESSOA, lc_pessoa_codigo, lc_pessoa_nome);
            bEPessoaCodigo.Focus();
        }


        /// <summary>
        /// Obtem o DoubleClick do Grid
        /// </summary>
        #region gridViewProtocolo_DoubleClick
        private void gridViewProtocolo_DoubleClick(object sender, EventArgs e)
        {
            // Toggling acts on FocusedRowHandle, so it only happens when exactly one row is
            // selected. Otherwise the focused row might not be the one the user means.
            if (gridViewProtocolo.SelectedRowsCount != 1)
            {
                return;
            }

            marca(gridViewProtocolo.FocusedRowHandle);
            gridViewProtocolo.RefreshData();
        }
        #endregion

        /// <summary>
        /// Obtem o KeyDown do Grid para marcar o registro
        /// </summary>
        #region gridViewProtocolo_KeyDown
        private void gridViewProtocolo_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridViewProtocolo.SelectedRowsCount != 1)
            {
                return;
            }
            // Space toggles the focused row under the same single-selection rule as double-click.
            // Other keys are ignored.
            if (e.KeyCode == Keys.Space)
            {
                marca(gridViewProtocolo.FocusedRowHandle);
                gridViewProtocolo.RefreshData();
            }
        }
        #endregion

        #region simpleButtonPesquisar_Click
        /// <summary>
        /// The only caller of obtemDocumentosProtocolo, and it always asks for the empty-result
        /// message.
        /// </summary>
        private void simpleButtonPesquisar_Click(object sender, EventArgs e)
        {
            obtemDocumentosProtocolo(true);

            // After a search with results, the filters are already locked, and this also disables
            // Pesquisar. The user must clear before searching again.
            if (validador)
            {
                habilitaBotaoPesquisa(false);
                doHabilitaDesabilitaCamposPesquisa(false);
            }
        }
        #endregion

        #region simpleButtonLimparPesquisa_Click
        /// <summary>
        /// Empties the grid and unlocks the filters but keeps their values, so the same search can
        /// be adjusted and repeated.
        /// </summary>
        private void simpleButtonLimparPesquisa_Click(object sender, EventArgs e)
        {
            bindingSource.DataSource = new List<ProtocoloVO>();
            doHabilitaDesabilitaCamposPesquisa(true);
            bEPessoaCodigo.Focus();
            habilitaBotaoPesquisa(true);
        }
        #endregion

        #region simpleButtonLimparTela_Click
        /// <summary>
        /// Unlike Limpar Pesquisa, this also nulls every filter editor, which resets the search to
        /// no criteria.
        /// </summary>
        private void simpleButtonLimparTela_Click(object sender, EventArgs e)
        {
            bindingSource.DataSource = new List<ProtocoloVO>();
            dateEditDe.EditValue = null;
            dateEditAte.EditValue = null;
            dateEditLiquidadoAte.EditValue = null;
            dateEditLiquidadoDe.EditValue = null;
            lookUpEditTipoDoc.EditValue = null;
            bEPessoaCodigo.EditValue = null;
            tEPessoaNome.EditValue = null;
            textEditCnpjCpf.EditValue = null;
            doHabilitaDesabilitaCamposPesquisa(true);
            bEPessoaCodigo.Focus();
            habilitaBotaoPesquisa(true);
        }
        #endregion

        #region habilitaBotaoPesquisa
        /// <summary>
        /// Habilita e Desabilita o botao Pesquisar
        /// </summary>
        private void habilitaBotaoPesquisa(Boolean habil)
        {
            simpleButtonPesquisar.Enabled = habil;
        }
        #endregion

        /// <summary>
        /// With no rows it warns and returns. Otherwise it sets Marcado on every row handle and
        /// refreshes once.
        /// </summary>
        private void simpleButtonMarcarTodos_Click(object sender, EventArgs e)
        {
            if (gridViewProtocolo.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int rowHandle = 0; rowHandle < gridViewProtocolo.RowCount; ++rowHandle)
            {
                (gridViewProtocolo.GetRow(rowHandle) as ProtocoloVO).Marcado = true;
            }

            gridViewProtocolo.RefreshData();
        }

        private void simpleButtonDesmarcar_Click(object sender, EventArgs e)
        {
            if (gridViewProtocolo.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            desmarcaTodos();
        }

        private void simpleButtonImprimir_Click(object sender, EventArgs e)
        {
            // An unset check editor counts as unchecked.
            bool imprimeEmLoja = checkEditVisualizarImp.EditValue != null ? (bool)checkEditVisualizarImp.EditValue : false;

            // Collects IdDocumento from each marked row in grid order. The column bound to
            // IdDocumento is hidden, but the value is still read from the row object.
            List<long> idDocumentos = new List<long>();
            for (int rowHandle = 0; rowHandle < gridViewProtocolo.RowCount; rowHandle++)
            {
                if ((gridViewProtocolo.GetRow(rowHandle) as ProtocoloVO).Marcado)
                    idDocumentos.Add((gridViewProtocolo.GetRow(rowHandle) as ProtocoloVO).IdDocumento);
            }

            // Printing is refused when nothing is marked, so the print calls never get an empty id
            // list.
            if (idDocumentos.Count == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais registros.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Any exception from the parameter lookup or the print call is shown as a message. The
            // marks are left as they were so the user can retry.
            try
            {
                // When checked, the three-argument overload is used. When unchecked, the same form
                // and ids go with the extra arguments false, false, true and an empty string.
                if (imprimeEmLoja)
                {
                    Sessao.ImprimeFormularioContinuo(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_FORMULARIO, IdEmpresa()), idDocumentos);
                }
                else
                {
                    Sessao.ImprimeFormularioContinuo(IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_FORMULARIO, IdEmpresa()), idDocumentos, false, false, true, string.Empty);
                }

                // Only a Yes clears the marks. Answering No keeps them so the same documents can
                // be printed again.
                if (MessageBox.Show(this, "A Impressão foi realizada com sucesso?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    desmarcaTodos();
                }

            }
            catch (Exception exc)
            {
                XtraMessageBox.Show(this, exc.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer pattern: the components container is released only on an explicit Dispose,
            // not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            dateEditLiquidadoAte = new PelvaLio.Componentes.PelvaLioDateEdit();
            dateEditLiquidadoDe = new PelvaLio.Componentes.PelvaLioDateEdit();
            dateEditAte = new PelvaLio.Componentes.PelvaLioDateEdit();
            textEditCnpjCpf = new PelvaLio.Componentes.PelvaLioTextEdit();
            checkEditVisualizarImp = new DevExpress.XtraEditors.CheckEdit();
            gridControlProtocolo = new DevExpress.XtraGrid.GridControl();
            bindingSource = new BindingSource(components);
            gridViewProtocolo = new DevExpress.XtraGrid.Views.Grid.GridView();
            colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colIdDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            coTipoMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            colCnpjCpf = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            simpleButtonDesmarcar = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonImprimir = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonPesquisar = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonLimparTela = new DevExpress.XtraEditors.SimpleButton();
            lookUpEditTipoDoc = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEditDe = new PelvaLio.Componentes.PelvaLioDateEdit();
            tEPessoaNome = new PelvaLio.Componentes.PelvaLioTextEdit();
            bEPessoaCodigo = new PelvaLio.Componentes.PelvaLioButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_pessoa_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_pessoa_nome = new DevExpress.XtraLayout.LayoutControlItem();
            lc_visualiza_impressao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_cnpj_cpf_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_documento = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)dateEditLiquidadoAte.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateEditLiquidadoAte.Properties).BeginInit();
            ((ISupportInitialize)dateEditLiquidadoDe.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateEditLiquidadoDe.Properties).BeginInit();
            ((ISupportInitialize)dateEditAte.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateEditAte.Properties).BeginInit();
            ((ISupportInitialize)textEditCnpjCpf.Properties).BeginInit();
            ((ISupportInitialize)checkEditVisualizarImp.Properties).BeginInit();
            ((ISupportInitialize)gridControlProtocolo).BeginInit();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)gridViewProtocolo).BeginInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)lookUpEditTipoDoc.Properties).BeginInit();
            ((ISupportInitialize)dateEditDe.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateEditDe.Properties).BeginInit();
            ((ISupportInitialize)tEPessoaNome.Properties).BeginInit();
            ((ISupportInitialize)bEPessoaCodigo.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)lc_pessoa_codigo).BeginInit();
            ((ISupportInitialize)lc_pessoa_nome).BeginInit();
            ((ISupportInitialize)lc_visualiza_impressao).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)lc_data_emissao).BeginInit();
            ((ISupportInitialize)lc_cnpj_cpf_pessoa).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)lc_tipo_documento).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)layoutControlItem11).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(dateEditLiquidadoAte);
            layoutControl1.Controls.Add(dateEditLiquidadoDe);
            layoutControl1.Controls.Add(dateEditAte);
            layoutControl1.Controls.Add(textEditCnpjCpf);
            layoutControl1.Controls.Add(checkEditVisualizarImp);
            layoutControl1.Controls.Add(gridControlProtocolo);
            layoutControl1.Controls.Add(simpleButtonDesmarcar);
            layoutControl1.Controls.Add(simpleButtonMarcarTodos);
            layoutControl1.Controls.Add(simpleButtonImprimir);
            layoutControl1.Controls.Add(simpleButtonLimparPesquisa);
            layoutControl1.Controls.Add(simpleButtonPesquisar);
            layoutControl1.Controls.Add(simpleButtonLimparTela);
            layoutControl1.Controls.Add(lookUpEditTipoDoc);
            layoutControl1.Controls.Add(dateEditDe);
            layoutControl1.Controls.Add(tEPessoaNome);
            layoutControl1.Controls.Add(bEPessoaCodigo);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(757, 432);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // dateEditLiquidadoAte
            // 
            dateEditLiquidadoAte.EditValue = null;
            dateEditLiquidadoAte.Location = new System.Drawing.Point(487, 99);
            dateEditLiquidadoAte.Name = "dateEditLiquidadoAte";
            dateEditLiquidadoAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditLiquidadoAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditLiquidadoAte.Size = new System.Drawing.Size(261, 20);
            dateEditLiquidadoAte.StyleController = layoutControl1;
            dateEditLiquidadoAte.TabIndex = 20;
            // 
            // dateEditLiquidadoDe
            // 
            dateEditLiquidadoDe.EditValue = null;
            dateEditLiquidadoDe.Location = new System.Drawing.Point(116, 99);
            dateEditLiquidadoDe.Name = "dateEditLiquidadoDe";
            dateEditLiquidadoDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditLiquidadoDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditLiquidadoDe.Size = new System.Drawing.Size(260, 20);
            dateEditLiquidadoDe.StyleController = layoutControl1;
            dateEditLiquidadoDe.TabIndex = 19;
            // 
            // dateEditAte
            // 
            dateEditAte.EditValue = null;
            dateEditAte.Location = new System.Drawing.Point(487, 75);
            dateEditAte.Name = "dateEditAte";
            dateEditAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditAte.Size = new System.Drawing.Size(261, 20);
            dateEditAte.StyleController = layoutControl1;
            dateEditAte.TabIndex = 18;
            // 
            // textEditCnpjCpf
            // 
            textEditCnpjCpf.Location = new System.Drawing.Point(116, 51);
            textEditCnpjCpf.Name = "textEditCnpjCpf";
            textEditCnpjCpf.Size = new System.Drawing.Size(260, 20);
            textEditCnpjCpf.StyleController = layoutControl1;
            textEditCnpjCpf.TabIndex = 17;
            // 
            // checkEditVisualizarImp
            // 
            checkEditVisualizarImp.Location = new System.Drawing.Point(116, 123);
            checkEditVisualizarImp.Name = "checkEditVisualizarImp";
            checkEditVisualizarImp.Properties.Caption = "";
            checkEditVisualizarImp.Size = new System.Drawing.Size(260, 19);
            checkEditVisualizarImp.StyleController = layoutControl1;
            checkEditVisualizarImp.TabIndex = 16;
            // 
            // gridControlProtocolo
            // 
            gridControlProtocolo.DataSource = bindingSource;
            gridControlProtocolo.Location = new System.Drawing.Point(9, 200);
            gridControlProtocolo.MainView = gridViewProtocolo;
            gridControlProtocolo.Name = "gridControlProtocolo";
            gridControlProtocolo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridControlProtocolo.Size = new System.Drawing.Size(739, 197);
            gridControlProtocolo.TabIndex = 15;
            gridControlProtocolo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewProtocolo });
            // 
            // gridViewProtocolo
            // 
            gridViewProtocolo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colMarcado, colIdDocumento, coTipoMovimento, colDataDocumento, colIdPessoa, colCodigo, colNome, colCnpjCpf, colValorDocumento, colDataLiquidacao, colObservacao });
            gridViewProtocolo.GridControl = gridControlProtocolo;
            gridViewProtocolo.Name = "gridViewProtocolo";
            gridViewProtocolo.KeyDown += gridViewProtocolo_KeyDown;
            gridViewProtocolo.DoubleClick += gridViewProtocolo_DoubleClick;
            // 
            // colMarcado
            // 
            colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            colMarcado.FieldName = "Marcado";
            colMarcado.MaxWidth = 60;
            colMarcado.MinWidth = 60;
            colMarcado.Name = "colMarcado";
            colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colMarcado.Visible = true;
            colMarcado.VisibleIndex = 0;
            colMarcado.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdDocumento
            // 
            colIdDocumento.FieldName = "IdDocumento";
            colIdDocumento.Name = "colIdDocumento";
            // 
            // coTipoMovimento
            // 
            coTipoMovimento.FieldName = "TipoMovimento";
            coTipoMovimento.Name = "coTipoMovimento";
            coTipoMovimento.Visible = true;
            coTipoMovimento.VisibleIndex = 1;
            // 
            // colDataDocumento
            // 
            colDataDocumento.FieldName = "DataDocumento";
            colDataDocumento.Name = "colDataDocumento";
            colDataDocumento.Visible = true;
            colDataDocumento.VisibleIndex = 2;
            // 
            // colIdPessoa
            // 
            colIdPessoa.FieldName = "IdPessoa";
            colIdPessoa.Name = "colIdPessoa";
            // 
            // colCodigo
            // 
            colCodigo.FieldName = "Codigo";
            colCodigo.Name = "colCodigo";
            colCodigo.Visible = true;
            colCodigo.VisibleIndex = 3;
            // 
            // colNome
            // 
            colNome.FieldName = "Nome";
            colNome.Name = "colNome";
            colNome.Visible = true;
            colNome.VisibleIndex = 4;
            // 
            // colCnpjCpf
            // 
            colCnpjCpf.FieldName = "CnpjCpf";
            colCnpjCpf.Name = "colCnpjCpf";
            colCnpjCpf.Visible = true;
            colCnpjCpf.VisibleIndex = 5;
            // 
            // colValorDocumento
            // 
            colValorDocumento.FieldName = "ValorDocumento";
            colValorDocumento.Name = "colValorDocumento";
            colValorDocumento.Visible = true;
            colValorDocumento.VisibleIndex = 6;
            // 
            // colDataLiquidacao
            // 
            colDataLiquidacao.FieldName = "DataLiquidacao";
            colDataLiquidacao.Name = "colDataLiquidacao";
            colDataLiquidacao.Visible = true;
            colDataLiquidacao.VisibleIndex = 7;
            // 
            // colObservacao
            // 
            colObservacao.FieldName = "Observacao";
            colObservacao.Name = "colObservacao";
            colObservacao.Visible = true;
            colObservacao.VisibleIndex = 8;
            // 
            // simpleButtonDesmarcar
            // 
            simpleButtonDesmarcar.Location = new System.Drawing.Point(530, 401);
            simpleButtonDesmarcar.Name = "simpleButtonDesmarcar";
            simpleButtonDesmarcar.Size = new System.Drawing.Size(107, 22);
            simpleButtonDesmarcar.StyleController = layoutControl1;
            simpleButtonDesmarcar.TabIndex = 14;
            simpleButtonDesmarcar.Text = "&Desmarcar Todos";
            simpleButtonDesmarcar.Click += simpleButtonDesmarcar_Click;
            // 
            // simpleButtonMarcarTodos
            // 
            simpleButtonMarcarTodos.Location = new System.Drawing.Point(419, 401);
            simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
            simpleButtonMarcarTodos.Size = new System.Drawing.Size(107, 22);
            simpleButtonMarcarTodos.StyleController = layoutControl1;
            simpleButtonMarcarTodos.TabIndex = 13;
            simpleButtonMarcarTodos.Text = "&Marcar Todos";
            simpleButtonMarcarTodos.Click += simpleButtonMarcarTodos_Click;
            // 
            // simpleButtonImprimir
            // 
            simpleButtonImprimir.Location = new System.Drawing.Point(641, 401);
            simpleButtonImprimir.Name = "simpleButtonImprimir";
            simpleButtonImprimir.Size = new System.Drawing.Size(107, 22);
            simpleButtonImprimir.StyleController = layoutControl1;
            simpleButtonImprimir.TabIndex = 12;
            simpleButtonImprimir.Text = "Imp&rimir";
            simpleButtonImprimir.Click += simpleButtonImprimir_Click;
            // 
            // simpleButtonLimparPesquisa
            // 
            simpleButtonLimparPesquisa.Location = new System.Drawing.Point(530, 146);
            simpleButtonLimparPesquisa.Name = "simpleButtonLimparPesquisa";
            simpleButtonLimparPesquisa.Size = new System.Drawing.Size(107, 22);
            simpleButtonLimparPesquisa.StyleController = layoutControl1;
            simpleButtonLimparPesquisa.TabIndex = 11;
            simpleButtonLimparPesquisa.Text = "&Limpar Pesquisa";
            simpleButtonLimparPesquisa.Click += simpleButtonLimparPesquisa_Click;
            // 
            // simpleButtonPesquisar
            // 
            simpleButtonPesquisar.Location = new System.Drawing.Point(419, 146);
            simpleButtonPesquisar.Name = "simpleButtonPesquisar";
            simpleButtonPesquisar.Size = new System.Drawing.Size(107, 22);
            simpleButtonPesquisar.StyleController = layoutControl1;
            simpleButtonPesquisar.TabIndex = 10;
            simpleButtonPesquisar.Text = "&Pesquisar";
            simpleButtonPesquisar.Click += simpleButtonPesquisar_Click;
            // 
            // simpleButtonLimparTela
            // 
            simpleButtonLimparTela.Location = new System.Drawing.Point(641, 146);
            simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            simpleButtonLimparTela.Size = new System.Drawing.Size(107, 22);
            simpleButtonLimparTela.StyleController = layoutControl1;
            simpleButtonLimparTela.TabIndex = 9;
            simpleButtonLimparTela.Text = "L&impar Tela";
            simpleButtonLimparTela.Click += simpleButtonLimparTela_Click;
            // 
            // lookUpEditTipoDoc
            // 
            lookUpEditTipoDoc.Location = new System.Drawing.Point(487, 51);
            lookUpEditTipoDoc.Name = "lookUpEditTipoDoc";
            lookUpEditTipoDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            lookUpEditTipoDoc.Size = new System.Drawing.Size(261, 20);
            lookUpEditTipoDoc.StyleController = layoutControl1;
            lookUpEditTipoDoc.TabIndex = 8;
            // 
            // dateEditDe
            // 
            dateEditDe.EditValue = null;
            dateEditDe.Location = new System.Drawing.Point(116, 75);
            dateEditDe.Name = "dateEditDe";
            dateEditDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            dateEditDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditDe.Size = new System.Drawing.Size(260, 20);
            dateEditDe.StyleController = layoutControl1;
            dateEditDe.TabIndex = 7;
            // 
            // tEPessoaNome
            // 
            tEPessoaNome.Location = new System.Drawing.Point(326, 27);
            tEPessoaNome.Name = "tEPessoaNome";
            tEPessoaNome.Size = new System.Drawing.Size(422, 20);
            tEPessoaNome.StyleController = layoutControl1;
            tEPessoaNome.TabIndex = 5;
            // 
            // bEPessoaCodigo
            // 
            bEPessoaCodigo.Location = new System.Drawing.Point(116, 27);
            bEPessoaCodigo.Name = "bEPessoaCodigo";
            bEPessoaCodigo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bEPessoaCodigo.Size = new System.Drawing.Size(99, 20);
            bEPessoaCodigo.StyleController = layoutControl1;
            bEPessoaCodigo.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(757, 432);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Parâmetros de Pesquisa";
            layoutControlGroup2.ExpandButtonVisible = true;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { lc_pessoa_codigo, lc_pessoa_nome, lc_visualiza_impressao, emptySpaceItem4, layoutControlItem7, layoutControlItem8, layoutControlItem6, lc_data_emissao, lc_cnpj_cpf_pessoa, layoutControlItem1, layoutControlItem2, layoutControlItem3, lc_tipo_documento, emptySpaceItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup2.Size = new System.Drawing.Size(753, 173);
            layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // lc_pessoa_codigo
            // 
            lc_pessoa_codigo.Control = bEPessoaCodigo;
            lc_pessoa_codigo.CustomizationFormText = "layoutControlItem1";
            lc_pessoa_codigo.Location = new System.Drawing.Point(0, 0);
            lc_pessoa_codigo.Name = "lc_pessoa_codigo";
            lc_pessoa_codigo.Size = new System.Drawing.Size(210, 24);
            lc_pessoa_codigo.Text = "Pessoa:";
            lc_pessoa_codigo.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_pessoa_nome
            // 
            lc_pessoa_nome.Control = tEPessoaNome;
            lc_pessoa_nome.CustomizationFormText = "layoutControlItem2";
            lc_pessoa_nome.Location = new System.Drawing.Point(210, 0);
            lc_pessoa_nome.Name = "lc_pessoa_nome";
            lc_pessoa_nome.Size = new System.Drawing.Size(533, 24);
            lc_pessoa_nome.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_visualiza_impressao
            // 
            lc_visualiza_impressao.Control = checkEditVisualizarImp;
            lc_visualiza_impressao.CustomizationFormText = "layoutControlItem13";
            lc_visualiza_impressao.Location = new System.Drawing.Point(0, 96);
            lc_visualiza_impressao.Name = "lc_visualiza_impressao";
            lc_visualiza_impressao.Size = new System.Drawing.Size(371, 23);
            lc_visualiza_impressao.Text = "Visualizar Impressão:";
            lc_visualiza_impressao.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(0, 119);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(410, 26);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = simpleButtonPesquisar;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(410, 119);
            layoutControlItem7.MaxSize = new System.Drawing.Size(111, 26);
            layoutControlItem7.MinSize = new System.Drawing.Size(111, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(111, 26);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = simpleButtonLimparPesquisa;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(521, 119);
            layoutControlItem8.MaxSize = new System.Drawing.Size(111, 26);
            layoutControlItem8.MinSize = new System.Drawing.Size(111, 26);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(111, 26);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = simpleButtonLimparTela;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(632, 119);
            layoutControlItem6.MaxSize = new System.Drawing.Size(111, 26);
            layoutControlItem6.MinSize = new System.Drawing.Size(111, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(111, 26);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // lc_data_emissao
            // 
            lc_data_emissao.Control = dateEditDe;
            lc_data_emissao.CustomizationFormText = "layoutControlItem4";
            lc_data_emissao.Location = new System.Drawing.Point(0, 48);
            lc_data_emissao.Name = "lc_data_emissao";
            lc_data_emissao.Size = new System.Drawing.Size(371, 24);
            lc_data_emissao.Text = "Data Documento De:";
            lc_data_emissao.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_cnpj_cpf_pessoa
            // 
            lc_cnpj_cpf_pessoa.Control = textEditCnpjCpf;
            lc_cnpj_cpf_pessoa.CustomizationFormText = "CNPJ/CPF:";
            lc_cnpj_cpf_pessoa.Location = new System.Drawing.Point(0, 24);
            lc_cnpj_cpf_pessoa.Name = "lc_cnpj_cpf_pessoa";
            lc_cnpj_cpf_pessoa.Size = new System.Drawing.Size(371, 24);
            lc_cnpj_cpf_pessoa.Text = "CNPJ/CPF:";
            lc_cnpj_cpf_pessoa.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = dateEditAte;
            layoutControlItem1.CustomizationFormText = "Data Documento Até:";
            layoutControlItem1.Location = new System.Drawing.Point(371, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(372, 24);
            layoutControlItem1.Text = "Data Documento Até:";
            layoutControlItem1.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = dateEditLiquidadoDe;
            layoutControlItem2.CustomizationFormText = "Data Liquidação De:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(371, 24);
            layoutControlItem2.Text = "Data Liquidação De:";
            layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = dateEditLiquidadoAte;
            layoutControlItem3.CustomizationFormText = "Data Liquidação Até:";
            layoutControlItem3.Location = new System.Drawing.Point(371, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(372, 24);
            layoutControlItem3.Text = "Data Liquidação Até:";
            layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_tipo_documento
            // 
            lc_tipo_documento.Control = lookUpEditTipoDoc;
            lc_tipo_documento.CustomizationFormText = "layoutControlItem5";
            lc_tipo_documento.Location = new System.Drawing.Point(371, 24);
            lc_tipo_documento.Name = "lc_tipo_documento";
            lc_tipo_documento.Size = new System.Drawing.Size(372, 24);
            lc_tipo_documento.Text = "Tipo Documento:";
            lc_tipo_documento.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(371, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(372, 23);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Resultado";
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { layoutControlItem12, emptySpaceItem3, layoutControlItem10, layoutControlItem11, layoutControlItem9 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 173);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup3.Size = new System.Drawing.Size(753, 255);
            layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = gridControlProtocolo;
            layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(743, 201);
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(0, 201);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(410, 26);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = simpleButtonMarcarTodos;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(410, 201);
            layoutControlItem10.MaxSize = new System.Drawing.Size(111, 26);
            layoutControlItem10.MinSize = new System.Drawing.Size(111, 26);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(111, 26);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = simpleButtonDesmarcar;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(521, 201);
            layoutControlItem11.MaxSize = new System.Drawing.Size(111, 26);
            layoutControlItem11.MinSize = new System.Drawing.Size(111, 26);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(111, 26);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = simpleButtonImprimir;
            layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            layoutControlItem9.Location = new System.Drawing.Point(632, 201);
            layoutControlItem9.MaxSize = new System.Drawing.Size(111, 26);
            layoutControlItem9.MinSize = new System.Drawing.Size(111, 26);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(111, 26);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // FormImprimirProtocolo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(757, 432);
            Controls.Add(layoutControl1);
            Name = "FormImprimirProtocolo";
            Text = "FormImprimirProtocolo";
            Load += FormImprimirProtocolo_Load;
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)dateEditLiquidadoAte.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateEditLiquidadoAte.Properties).EndInit();
            ((ISupportInitialize)dateEditLiquidadoDe.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateEditLiquidadoDe.Properties).EndInit();
            ((ISupportInitialize)dateEditAte.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateEditAte.Properties).EndInit();
            ((ISupportInitialize)textEditCnpjCpf.Properties).EndInit();
            ((ISupportInitialize)checkEditVisualizarImp.Properties).EndInit();
            ((ISupportInitialize)gridControlProtocolo).EndInit();
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)gridViewProtocolo).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)lookUpEditTipoDoc.Properties).EndInit();
            ((ISupportInitialize)dateEditDe.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateEditDe.Properties).EndInit();
            ((ISupportInitialize)tEPessoaNome.Properties).EndInit();
            ((ISupportInitialize)bEPessoaCodigo.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)lc_pessoa_codigo).EndInit();
            ((ISupportInitialize)lc_pessoa_nome).EndInit();
            ((ISupportInitialize)lc_visualiza_impressao).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)lc_data_emissao).EndInit();
            ((ISupportInitialize)lc_cnpj_cpf_pessoa).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)lc_tipo_documento).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlGroup3).EndInit();
            ((ISupportInitialize)layoutControlItem12).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)layoutControlItem11).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLio.Componentes.PelvaLioTextEdit tEPessoaNome;
        private PelvaLio.Componentes.PelvaLioButtonEdit bEPessoaCodigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_nome;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditDe;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoDoc;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_documento;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPesquisar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonImprimir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.GridControl gridControlProtocolo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProtocolo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit checkEditVisualizarImp;
        private DevExpress.XtraLayout.LayoutControlItem lc_visualiza_impressao;
        /// <summary>
        /// Data source of gridControlProtocolo. Search and both clear buttons replace its
        /// DataSource instead of editing the list in place.
        /// </summary>
        private BindingSource bindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Its raw Text goes to the service as the CNPJ/CPF filter, with no formatting or
        /// validation here.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCnpjCpf;
        private DevExpress.XtraLayout.LayoutControlItem lc_cnpj_cpf_pessoa;
        /// <summary>
        /// Bound to ProtocoloVO.Marcado through the check editor. Its values are what Imprimir
        /// reads to choose the documents.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn coTipoMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colCnpjCpf;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditAte;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidadoAte;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditLiquidadoDe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLiquidacao;

        #endregion
    }
}
