/*
 * Edits one fiscal document model record: master fields are bound through a typed dataset and
 * binding source, and a grid shows the template rows linked to that record. Insertion is blocked
 * when both series fields are empty, and the series editor strips characters while the user types.
 * An extra action reads the current number from the fiscal service, lets the user pick a new one
 * in a dialog, and saves it through the same service. After a successful save the form closes,
 * because the values bound on screen are then out of date.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;

using DevExpress.XtraEditors.Repository;

using System;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public class FormCadastroModeloDocumentoFiscal : FormPadraoManutencaoFormulario
    {
        #region Funcionalidades Extras

        /// <summary>
        /// Extra-functionality id; ConfiguraFormulario registers it with the action, and
        /// VerificaFuncionalidadeExtraHabilitada reports it as enabled.
        /// </summary>
        private const long FE_ALTERAR_NUMERACAO = 103000L;

        #endregion Funcionalidades Extras

        #region Componentes

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private PelvaLioSpinEdit spinEdit1;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioLookUpEdit lookUpEdit4;
        private PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_registro;
        private System.Windows.Forms.BindingSource modelodocumentofiscalBindingSource;
        /// <summary>
        /// AlterarNumeracaoAtual reads the master record from row 0 of this dataset's
        /// modelo_documento_fiscal table.
        /// </summary>
        private DSModeloDocumentoFiscal dSModeloDocumentoFiscal;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegistro;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCadastro;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_serie;
        private DevExpress.XtraLayout.LayoutControlItem lc_sub_serie;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo;
        private DevExpress.XtraLayout.LayoutControlItem lc_servico;
        private DevExpress.XtraLayout.LayoutControlItem lc_produto;
        private DevExpress.XtraLayout.LayoutControlItem lc_formato_imp_danfe;
        private DevExpress.XtraLayout.LayoutControlItem lc_formulario;
        private DevExpress.XtraLayout.LayoutControlItem lc_emissao_propria;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_fiscal;
        private DevExpress.XtraLayout.LayoutControlItem lc_numeracao_atual;
        private PelvaLioLookUpEdit lookUpEditEntradaSaida;
        private DevExpress.XtraLayout.LayoutControlItem lc_entrada_saida;
        private PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_elt_informacao_c;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Detail source whose data member is the relation from the master binding source, so the
        /// grid lists only the children of the current master row.
        /// </summary>
        private System.Windows.Forms.BindingSource fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTemplateDFe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTemplateDFe;
        private DevExpress.XtraGrid.Columns.GridColumn colid_template_dfe_modelo_documento_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_modelo_documento_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_template_dfe;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_vigencia;

        #endregion Componentes

        #region Construtor de Classe
        public FormCadastroModeloDocumentoFiscal()
        {
            InitializeComponent();
            // Assigned after InitializeComponent because the binding source is created there;
            // before that call the field is still null.
            BindingSourceMaster = modelodocumentofiscalBindingSource;            
        }
        #endregion Construtor de Classe

        #region Preparação para operações de inclusão/exclusão/alteração
        /// <summary>
        /// Rejects an insert only when both the series (textEdit3) and sub-series (textEdit4) texts
        /// are empty; one filled field is enough, and continuar is left untouched in that case.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if(this.textEdit3.Text == "" && this.textEdit4.Text == "")
            {
                //Falua, não pode salvar
                

                DevExpress.XtraEditors.XtraMessageBox.Show(
                    this,
                    "É necessário informar um valor para o campo Série ou Sub-série.",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                    );

                continuar = false;
            }
        }        
        #endregion Preparação para operações de inclusão/exclusão/alteração

        #region Configuração Inicial do Formulário

        /// <summary>
        /// Maps each data column name to its layout item and the detail table to the grid view,
        /// then registers the number-change action tied to the AlterarRegistro action type.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("guid_modelo_documento_fiscal", lc_guid);
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("serie", lc_serie);
            AdicionaLigacaoCampo("sub_serie", lc_sub_serie);
            AdicionaLigacaoCampo("codigo_modelo_documento", lc_codigo);            
            AdicionaLigacaoCampo("permite_produto", lc_produto);
            AdicionaLigacaoCampo("permite_servico", lc_servico);
            AdicionaLigacaoCampo("numeracao_atual", lc_numeracao_atual);
            AdicionaLigacaoCampo("tipo", lc_tipo);
            AdicionaLigacaoCampo("formato_impressao_danfe", lc_formato_imp_danfe);
            AdicionaLigacaoCampo("emissao_propria", lc_emissao_propria);
            AdicionaLigacaoCampo("entrada_saida", lc_entrada_saida);
            AdicionaLigacaoCampo("id_formulario", lc_formulario);
            AdicionaLigacaoCampo("id_mensagem_fiscal", lc_mensagem_fiscal);
            AdicionaLigacaoCampo("id_etl_informacao_complementar", lc_elt_informacao_c);
            AdicionaLigacaoCampo("registro_ativo", lc_registro);

            AdicionaLigacaoDetalhe("template_dfe_modelo_documento_fiscal", gridViewTemplateDFe);

            ((RepositoryItemLookUpEditBase)lookUpEdit3.Properties).ShowFooter = true;
            ((RepositoryItemLookUpEditBase)lookUpEdit5.Properties).ShowFooter = true;

            // The action calls AlterarNumeracaoAtual, which depends on a master row already being
            // loaded.
            RegistraAcaoFormulario(
                new AcaoFormulario(
                    FE_ALTERAR_NUMERACAO,
                    new[] { TipoAcaoFormulario.AlterarRegistro },
                    AlterarNumeracaoAtual
                ),
                true
            );

            
        }

        /// <summary>
        /// Returns true only for the number-change id; every other id is decided by the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_ALTERAR_NUMERACAO:
                    return true;

                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Wired to textEdit3 in InitializeComponent; keeps only '0'-'9' and 'A'-'Z' as the user
        /// types, so "a1-B 2" becomes "1B2" (lowercase letters are dropped, not converted). A null
        /// value passes through unchanged.
        /// </summary>
        private void textEdit3_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (e.NewValue == null) return;
            e.NewValue = string.Join(
                "",
                e.NewValue.ToString().ToCharArray().Where(c => (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z')).ToArray()
                );
        }

        #endregion Configuração Inicial do Formulário

        /// <summary>
        /// Opens a service client from the session for each call and returns the string placed in
        /// the out parameter; the method is passed to the number-change dialog, which calls it back
        /// as needed.
        /// </summary>
        public string ObtemUltimaNumeracaoValida(Int64 idModeloDocumentoFiscal, Int64 novoNumeroAtual)
        {
            var iCoFiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);

            iCoFiscalService.ObtemUltimaNumeracaoValida(idModeloDocumentoFiscal, novoNumeroAtual, out string ultimaNumeracaoValida);

            return ultimaNumeracaoValida;
        }

        /// <summary>
        /// Assumes the table already holds a row at index 0; with an empty table the indexer throws
        /// before any service call.
        /// </summary>
        private void AlterarNumeracaoAtual()
        {
            var rowModeloDocumentoFiscal = (DSModeloDocumentoFiscal.modelo_documento_fiscalRow)dSModeloDocumentoFiscal.modelo_documento_fiscal.Rows[0];
            Int64 idModeloDocumentoFiscal = rowModeloDocumentoFiscal.id_modelo_documento_fiscal;

            var iCoFiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);

            // doConfirma runs before the server is asked for the number, so that order is kept.
            doConfirma(false, true);

            // The starting value comes from the server, not from the spinEdit1 field bound on
            // screen.
            long numeroAtual = iCoFiscalService.ObtemNumeracaoAtual(idModeloDocumentoFiscal);

            using (FormAtualizarNumeroAtual frmAtualizarNumeroAtual = new FormAtualizarNumeroAtual(numeroAtual, idModeloDocumentoFiscal, ObtemUltimaNumeracaoValida))
            {                
                frmAtualizarNumeroAtual.Owner = this;

                // Saves only when the dialog returns OK and the number changed; for example, if
                // both numbers are 150, no update is sent and the form stays open.
                if (frmAtualizarNumeroAtual.ShowDialog() == DialogResult.OK 
                    && frmAtualizarNumeroAtual.numeroAtual != frmAtualizarNumeroAtual.novoNumeroAtual)
                {
                    iCoFiscalService.AtualizaNumeroAtual(idModeloDocumentoFiscal, frmAtualizarNumeroAtual.novoNumeroAtual);

                    InfoMsg("A Numeração Atual foi alterado com sucesso!");

                    // Atualiza Dados no Navegador
                    RegistraAlteracaoDadosNavegador();

                    // fecha o formulário, pois o que temos na tela agora aqui não tem os dados corretos
                    Close();
                }
            }

        }

        #region Código gerado pelo Designer

        /// <summary>
        /// Disposes the designer container, which owns the popup menu and both binding sources, and
        /// then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit/EndInit pair brackets a component's setup so that its properties apply
        /// together. The data chain runs from the dataset, to the master binding source (table
        /// modelo_documento_fiscal), to the detail source (the FK relation), to gridControl1. The
        /// layout root holds three groups: Cadastro, Template DFe and Registro.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.modelodocumentofiscalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSModeloDocumentoFiscal = new DSModeloDocumentoFiscal();
            this.gridViewTemplateDFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_template_dfe_modelo_documento_fiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_modelo_documento_fiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_template_dfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_vigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_vigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit5 = new PelvaLioLookUpEdit();
            this.lookUpEditEntradaSaida = new PelvaLioLookUpEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit4 = new PelvaLioLookUpEdit();
            this.lookUpEdit3 = new PelvaLioLookUpEdit();
            this.lookUpEdit2 = new PelvaLioLookUpEdit();
            this.lookUpEdit1 = new PelvaLioLookUpEdit();
            this.spinEdit1 = new PelvaLioSpinEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit5 = new PelvaLioTextEdit();
            this.textEdit4 = new PelvaLioTextEdit();
            this.textEdit3 = new PelvaLioTextEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit2 = new PelvaLioTextEdit();
            this.textEdit1 = new PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupCadastro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sub_serie = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_produto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_serie = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_servico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_elt_informacao_c = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_emissao_propria = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numeracao_atual = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_entrada_saida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_formulario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_formato_imp_danfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupRegistro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_guid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registro = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupTemplateDFe = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelodocumentofiscalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSModeloDocumentoFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEntradaSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sub_serie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_serie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_elt_informacao_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_propria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numeracao_atual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_entrada_saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_formulario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_formato_imp_danfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupTemplateDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.lookUpEdit5);
            this.layoutControl1.Controls.Add(this.lookUpEditEntradaSaida);
            this.layoutControl1.Controls.Add(this.checkEdit4);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit4);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 459);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(24, 258);
            this.gridControl1.MainView = this.gridViewTemplateDFe;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(789, 108);
            this.gridControl1.TabIndex = 16;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTemplateDFe});
            // 
            // fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource
            // 
            this.fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource.DataMember = "FK_template_dfe_modelo_documento_fiscal_modelo_documento_fiscal";
            this.fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource.DataSource = this.modelodocumentofiscalBindingSource;
            // 
            // modelodocumentofiscalBindingSource
            // 
            this.modelodocumentofiscalBindingSource.DataMember = "modelo_documento_fiscal";
            this.modelodocumentofiscalBindingSource.DataSource = this.dSModeloDocumentoFiscal;
            // 
            // dSModeloDocumentoFiscal
            // 
            this.dSModeloDocumentoFiscal.DataSetName = "DSModeloDocumentoFiscal";
            this.dSModeloDocumentoFiscal.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewTemplateDFe
            // 
            this.gridViewTemplateDFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_template_dfe_modelo_documento_fiscal,
            this.colid_modelo_documento_fiscal,
            this.colid_template_dfe,
            this.colinicio_vigencia,
            this.colfim_vigencia});
            this.gridViewTemplateDFe.GridControl = this.gridControl1;
            this.gridViewTemplateDFe.Name = "gridViewTemplateDFe";
            // 
            // colid_template_dfe_modelo_documento_fiscal
            // 
            this.colid_template_dfe_modelo_documento_fiscal.FieldName = "id_template_dfe_modelo_documento_fiscal";
            this.colid_template_dfe_modelo_documento_fiscal.Name = "colid_template_dfe_modelo_documento_fiscal";
            this.colid_template_dfe_modelo_documento_fiscal.Visible = true;
            this.colid_template_dfe_modelo_documento_fiscal.VisibleIndex = 0;
            // 
            // colid_modelo_documento_fiscal
            // 
            this.colid_modelo_documento_fiscal.FieldName = "id_modelo_documento_fiscal";
            this.colid_modelo_documento_fiscal.Name = "colid_modelo_documento_fiscal";
            this.colid_modelo_documento_fiscal.Visible = true;
            this.colid_modelo_documento_fiscal.VisibleIndex = 1;
            // 
            // colid_template_dfe
            // 
            this.colid_template_dfe.FieldName = "id_template_dfe";
            this.colid_template_dfe.Name = "colid_template_dfe";
            this.colid_template_dfe.Visible = true;
            this.colid_template_dfe.VisibleIndex = 2;
            // 
            // colinicio_vigencia
            // 
            this.colinicio_vigencia.FieldName = "inicio_vigencia";
            this.colinicio_vigencia.Name = "colinicio_vigencia";
            this.colinicio_vigencia.Visible = true;
            this.colinicio_vigencia.VisibleIndex = 3;
            // 
            // colfim_vigencia
            // 
            this.colfim_vigencia.FieldName = "fim_vigencia";
            this.colfim_vigencia.Name = "colfim_vigencia";
            this.colfim_vigencia.Visible = true;
            this.colfim_vigencia.VisibleIndex = 4;
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Location = new System.Drawing.Point(143, 165);
            this.lookUpEdit5.MenuManager = this.barManager1;
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit5.Size = new System.Drawing.Size(273, 20);
            this.lookUpEdit5.StyleController = this.layoutControl1;
            this.lookUpEdit5.TabIndex = 15;
            // 
            // lookUpEditEntradaSaida
            // 
            this.lookUpEditEntradaSaida.Location = new System.Drawing.Point(539, 93);
            this.lookUpEditEntradaSaida.MenuManager = this.barManager1;
            this.lookUpEditEntradaSaida.Name = "lookUpEditEntradaSaida";
            this.lookUpEditEntradaSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEntradaSaida.Size = new System.Drawing.Size(274, 20);
            this.lookUpEditEntradaSaida.StyleController = this.layoutControl1;
            this.lookUpEditEntradaSaida.TabIndex = 8;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(539, 165);
            this.checkEdit4.MenuManager = this.barManager1;
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "";
            this.checkEdit4.Size = new System.Drawing.Size(274, 20);
            this.checkEdit4.StyleController = this.layoutControl1;
            this.checkEdit4.TabIndex = 12;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(539, 415);
            this.checkEdit3.MenuManager = this.barManager1;
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(274, 20);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 14;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(539, 141);
            this.lookUpEdit4.MenuManager = this.barManager1;
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Size = new System.Drawing.Size(274, 20);
            this.lookUpEdit4.StyleController = this.layoutControl1;
            this.lookUpEdit4.TabIndex = 9;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(143, 141);
            this.lookUpEdit3.MenuManager = this.barManager1;
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(273, 20);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 7;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(539, 117);
            this.lookUpEdit2.MenuManager = this.barManager1;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(274, 20);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 6;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(143, 93);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(273, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 4;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(143, 117);
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Size = new System.Drawing.Size(273, 20);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 5;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(143, 189);
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(273, 20);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 10;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(143, 415);
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(273, 20);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 13;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(539, 69);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(274, 20);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 3;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(143, 69);
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(273, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 2;
            this.textEdit3.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.textEdit3_EditValueChanging);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(539, 189);
            this.checkEdit2.MenuManager = this.barManager1;
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Size = new System.Drawing.Size(274, 20);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 11;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(539, 45);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(274, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 1;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(143, 45);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(273, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupCadastro,
            this.layoutControlGroupRegistro,
            this.layoutControlGroupTemplateDFe});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 459);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroupCadastro
            // 
            this.layoutControlGroupCadastro.CustomizationFormText = "Cadastro";
            this.layoutControlGroupCadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo,
            this.lc_denominacao,
            this.lc_sub_serie,
            this.lc_produto,
            this.lc_serie,
            this.lc_tipo,
            this.lc_servico,
            this.lc_elt_informacao_c,
            this.lc_emissao_propria,
            this.lc_numeracao_atual,
            this.lc_entrada_saida,
            this.lc_formulario,
            this.lc_formato_imp_danfe,
            this.lc_mensagem_fiscal});
            this.layoutControlGroupCadastro.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCadastro.Name = "layoutControlGroupCadastro";
            this.layoutControlGroupCadastro.Size = new System.Drawing.Size(817, 213);
            this.layoutControlGroupCadastro.Text = "Cadastro";
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.textEdit1;
            this.lc_codigo.CustomizationFormText = "lc_codigo";
            this.lc_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new System.Drawing.Size(396, 24);
            this.lc_codigo.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit2;
            this.lc_denominacao.CustomizationFormText = "lc_denominacao";
            this.lc_denominacao.Location = new System.Drawing.Point(396, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(397, 24);
            this.lc_denominacao.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_sub_serie
            // 
            this.lc_sub_serie.Control = this.textEdit4;
            this.lc_sub_serie.CustomizationFormText = "lc_sub_serie";
            this.lc_sub_serie.Location = new System.Drawing.Point(396, 24);
            this.lc_sub_serie.Name = "lc_sub_serie";
            this.lc_sub_serie.Size = new System.Drawing.Size(397, 24);
            this.lc_sub_serie.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_produto
            // 
            this.lc_produto.Control = this.checkEdit1;
            this.lc_produto.CustomizationFormText = "lc_produto";
            this.lc_produto.Location = new System.Drawing.Point(0, 144);
            this.lc_produto.Name = "lc_produto";
            this.lc_produto.Size = new System.Drawing.Size(396, 24);
            this.lc_produto.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_serie
            // 
            this.lc_serie.Control = this.textEdit3;
            this.lc_serie.CustomizationFormText = "lc_serie";
            this.lc_serie.Location = new System.Drawing.Point(0, 24);
            this.lc_serie.Name = "lc_serie";
            this.lc_serie.Size = new System.Drawing.Size(396, 24);
            this.lc_serie.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_tipo
            // 
            this.lc_tipo.Control = this.lookUpEdit1;
            this.lc_tipo.CustomizationFormText = "lc_tipo";
            this.lc_tipo.Location = new System.Drawing.Point(0, 48);
            this.lc_tipo.Name = "lc_tipo";
            this.lc_tipo.Size = new System.Drawing.Size(396, 24);
            this.lc_tipo.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_servico
            // 
            this.lc_servico.Control = this.checkEdit2;
            this.lc_servico.CustomizationFormText = "lc_servico";
            this.lc_servico.Location = new System.Drawing.Point(396, 144);
            this.lc_servico.Name = "lc_servico";
            this.lc_servico.Size = new System.Drawing.Size(397, 24);
            this.lc_servico.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_elt_informacao_c
            // 
            this.lc_elt_informacao_c.Control = this.lookUpEdit5;
            this.lc_elt_informacao_c.CustomizationFormText = "lc_elt_informacao_c";
            this.lc_elt_informacao_c.Location = new System.Drawing.Point(0, 120);
            this.lc_elt_informacao_c.Name = "lc_elt_informacao_c";
            this.lc_elt_informacao_c.Size = new System.Drawing.Size(396, 24);
            this.lc_elt_informacao_c.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_emissao_propria
            // 
            this.lc_emissao_propria.Control = this.checkEdit4;
            this.lc_emissao_propria.CustomizationFormText = "layoutControlItem1";
            this.lc_emissao_propria.Location = new System.Drawing.Point(396, 120);
            this.lc_emissao_propria.Name = "lc_emissao_propria";
            this.lc_emissao_propria.Size = new System.Drawing.Size(397, 24);
            this.lc_emissao_propria.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_numeracao_atual
            // 
            this.lc_numeracao_atual.Control = this.spinEdit1;
            this.lc_numeracao_atual.CustomizationFormText = "lc_numeracao_atual";
            this.lc_numeracao_atual.Location = new System.Drawing.Point(0, 72);
            this.lc_numeracao_atual.Name = "lc_numeracao_atual";
            this.lc_numeracao_atual.Size = new System.Drawing.Size(396, 24);
            this.lc_numeracao_atual.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_entrada_saida
            // 
            this.lc_entrada_saida.Control = this.lookUpEditEntradaSaida;
            this.lc_entrada_saida.CustomizationFormText = "layoutControlItem1";
            this.lc_entrada_saida.Location = new System.Drawing.Point(396, 48);
            this.lc_entrada_saida.Name = "lc_entrada_saida";
            this.lc_entrada_saida.Size = new System.Drawing.Size(397, 24);
            this.lc_entrada_saida.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_formulario
            // 
            this.lc_formulario.Control = this.lookUpEdit3;
            this.lc_formulario.CustomizationFormText = "lc_formulario";
            this.lc_formulario.Location = new System.Drawing.Point(0, 96);
            this.lc_formulario.Name = "lc_formulario";
            this.lc_formulario.Size = new System.Drawing.Size(396, 24);
            this.lc_formulario.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_formato_imp_danfe
            // 
            this.lc_formato_imp_danfe.Control = this.lookUpEdit2;
            this.lc_formato_imp_danfe.CustomizationFormText = "lc_formato_imp_danfe";
            this.lc_formato_imp_danfe.Location = new System.Drawing.Point(396, 72);
            this.lc_formato_imp_danfe.Name = "lc_formato_imp_danfe";
            this.lc_formato_imp_danfe.Size = new System.Drawing.Size(397, 24);
            this.lc_formato_imp_danfe.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_mensagem_fiscal
            // 
            this.lc_mensagem_fiscal.Control = this.lookUpEdit4;
            this.lc_mensagem_fiscal.CustomizationFormText = "lc_mensagem_fiscal";
            this.lc_mensagem_fiscal.Location = new System.Drawing.Point(396, 96);
            this.lc_mensagem_fiscal.Name = "lc_mensagem_fiscal";
            this.lc_mensagem_fiscal.Size = new System.Drawing.Size(397, 24);
            this.lc_mensagem_fiscal.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlGroupRegistro
            // 
            this.layoutControlGroupRegistro.CustomizationFormText = "Registro";
            this.layoutControlGroupRegistro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_guid,
            this.lc_registro});
            this.layoutControlGroupRegistro.Location = new System.Drawing.Point(0, 370);
            this.layoutControlGroupRegistro.Name = "layoutControlGroupRegistro";
            this.layoutControlGroupRegistro.Size = new System.Drawing.Size(817, 69);
            this.layoutControlGroupRegistro.Text = "Registro";
            // 
            // lc_guid
            // 
            this.lc_guid.Control = this.textEdit5;
            this.lc_guid.CustomizationFormText = "lc_guid";
            this.lc_guid.Location = new System.Drawing.Point(0, 0);
            this.lc_guid.Name = "lc_guid";
            this.lc_guid.Size = new System.Drawing.Size(396, 24);
            this.lc_guid.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lc_registro
            // 
            this.lc_registro.Control = this.checkEdit3;
            this.lc_registro.CustomizationFormText = "lc_registro";
            this.lc_registro.Location = new System.Drawing.Point(396, 0);
            this.lc_registro.Name = "lc_registro";
            this.lc_registro.Size = new System.Drawing.Size(397, 24);
            this.lc_registro.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlGroupTemplateDFe
            // 
            this.layoutControlGroupTemplateDFe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroupTemplateDFe.Location = new System.Drawing.Point(0, 213);
            this.layoutControlGroupTemplateDFe.Name = "layoutControlGroupTemplateDFe";
            this.layoutControlGroupTemplateDFe.Size = new System.Drawing.Size(817, 157);
            this.layoutControlGroupTemplateDFe.Text = "Template DFe";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(793, 112);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormCadastroModeloDocumentoFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 483);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroModeloDocumentoFiscal";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormCadastroModeloDocumentoFiscal";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtemplatedfemodelodocumentofiscalmodelodocumentofiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelodocumentofiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSModeloDocumentoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEntradaSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sub_serie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_serie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_elt_informacao_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_propria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numeracao_atual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_entrada_saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_formulario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_formato_imp_danfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupTemplateDFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Código gerado pelo Designer

        /// <summary>
        /// Has the same signature as ObtemUltimaNumeracaoValida, so that method converts to this
        /// delegate type.
        /// </summary>
        public delegate string DelObtemUltimaNumeracaoValida(Int64 idModeloDocumentoFiscal, Int64 novoNumeroAtual);
    }
}
