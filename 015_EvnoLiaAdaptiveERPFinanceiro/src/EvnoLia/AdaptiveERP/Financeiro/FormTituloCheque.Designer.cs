using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloCheque
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTituloCheque));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            fKalteracaocarteiratitulotitulofinanceiroBindingSource = new System.Windows.Forms.BindingSource(components);
            titulofinanceiroBindingSource = new System.Windows.Forms.BindingSource(components);
            dSTituloFinanceiro = new DSTituloFinanceiro();
            gridViewAlteracaoCarteiraTitulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_alteracao_carteira_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_titulo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_alteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_carteira_titulo_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_carteira_titulo_atual = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_usuario_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            fKvwfwmovimentochequetitulofinanceiroBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewMovimentoCheque = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_movimento_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            colsequencia_movimento_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_titulo_financeiro1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coltipo_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            colcnpj_cpf_devedor = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome_devedor = new DevExpress.XtraGrid.Columns.GridColumn();
            colnumero_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor_titulo = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_emissao = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_vencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome_banco = new DevExpress.XtraGrid.Columns.GridColumn();
            colagencia_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            colconta_corrente_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_carteira = new DevExpress.XtraGrid.Columns.GridColumn();
            coltipo_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colconfirmado = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_deposito_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_alinea_bancaria = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_conta_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnCodigoContaMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnDenominacaoContaMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_conta_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_conta_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_especie_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_especie_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            coldocumento_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colobservacao_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_movimento_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_lancamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_usuario_lancamento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coldata_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colnome_usuario_lancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            textEdit5 = new PelvaLioTextEdit();
            layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            gridViewTitulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIdTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colObservacaoReferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            colNaturezaTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colNumeroParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            colDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            colAcrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
            colJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            colMulta = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            colValorLiquidado = new DevExpress.XtraGrid.Columns.GridColumn();
            colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colPossuiAnexos = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            memoEdit1 = new PelvaLioMemoEdit();
            lUECarteiraTitulo = new PelvaLioLookUpEdit();
            lookUpEdit1 = new PelvaLioLookUpEdit();
            lookUpEditBanco = new PelvaLioLookUpEdit();
            textEditNumero = new PelvaLioTextEdit();
            dateEditDataEmissao = new PelvaLioDateEdit();
            textEditCMC7 = new PelvaLioTextEdit();
            buttonEdit1 = new PelvaLioButtonEdit();
            textEdit1 = new PelvaLioTextEdit();
            textEditConta = new PelvaLioTextEdit();
            lookUpEdit5 = new PelvaLioLookUpEdit();
            textEditAgencia = new PelvaLioTextEdit();
            dateEditVencimento = new PelvaLioDateEdit();
            calcEdit3 = new PelvaLioCalcEdit();
            lookUpEdit6 = new PelvaLioLookUpEdit();
            buttonEdit2 = new PelvaLioButtonEdit();
            textEdit4 = new PelvaLioTextEdit();
            textEdit3 = new PelvaLioTextEdit();
            dateEdit4 = new PelvaLioDateEdit();
            lookUpEdit7 = new PelvaLioLookUpEdit();
            memoEdit2 = new PelvaLioMemoEdit();
            buttonEditContaLancamento = new PelvaLioButtonEdit();
            textEdit8 = new PelvaLioTextEdit();
            textEdit9 = new PelvaLioTextEdit();
            dateEdit5 = new PelvaLioDateEdit();
            calcEdit1 = new PelvaLioCalcEdit();
            calcEditValorLiquido = new PelvaLioCalcEdit();
            calcEdit4 = new PelvaLioCalcEdit();
            calcEdit2 = new PelvaLioCalcEdit();
            buttonEdit4 = new PelvaLioButtonEdit();
            textEdit10 = new PelvaLioTextEdit();
            lookUpEdit8 = new PelvaLioLookUpEdit();
            memoEdit3 = new PelvaLioMemoEdit();
            textEdit11 = new PelvaLioTextEdit();
            dateEdit6 = new PelvaLioDateEdit();
            dateEdit7 = new PelvaLioDateEdit();
            calcEdit10 = new PelvaLioCalcEdit();
            lookUpEdit2 = new PelvaLioLookUpEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            dateEdit3 = new PelvaLioDateEdit();
            textEdit2 = new PelvaLioTextEdit();
            calcEdit5 = new PelvaLioCalcEdit();
            lookUpEdit3 = new PelvaLioLookUpEdit();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layGrpParentes = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroupTitulo = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlObservacao = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlCarteirTiTFin = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlNatureza = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlBanco = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlNumeroTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataEmissao = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlCMC7 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDevedor1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDevedor2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlContaCorrente = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layCtrlTipoCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlAgencia = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataVencimento = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlValorTitulo = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlSituacao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupDocOriginal = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlPessoaOrigem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDocOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlPessoaOrigem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataDocOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupLancamento = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlEspecieLanc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlObsLanc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlContaLanc1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlContaLanc2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDocEspecieLanc = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlPreDatadolanc = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupDadosCobranca = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrJurosCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemValorLiquido = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrDescontoCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrMultaCobranca = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupLiquidacao = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlContaLiqui1 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlContaLiqui2 = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlEspecieLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlObsLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDocEspecieLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlPreDatadoLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlDataLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            layCtrlValorLiqui = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_liquidacao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layCtrlLancamentoAuto = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nosso_numero = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_titulo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            imageCollection1 = new DevExpress.Utils.ImageCollection(components);
            btnBaixarTodosAnexos = new DevExpress.XtraEditors.SimpleButton();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl5).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKalteracaocarteiratitulotitulofinanceiroBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)titulofinanceiroBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSTituloFinanceiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewAlteracaoCarteiraTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl3).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fKvwfwmovimentochequetitulofinanceiroBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMovimentoCheque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl6).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lUECarteiraTitulo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditBanco.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditNumero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataEmissao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditCMC7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditConta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditAgencia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditContaLancamento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorLiquido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit11.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit6.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit7.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layGrpParentes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObservacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlCarteirTiTFin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNatureza).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlBanco).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNumeroTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataEmissao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlCMC7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDevedor1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDevedor2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaCorrente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlTipoCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlAgencia).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataVencimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorTitulo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlSituacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDocOriginal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocOrigem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataDocOrigem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLancamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlEspecieLanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObsLanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLanc1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLanc2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPreDatadolanc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDadosCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrJurosCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemValorLiquido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrDescontoCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrMultaCobranca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLiquidacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlEspecieLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObsLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPreDatadoLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorLiqui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_liquidacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlLancamentoAuto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_lancamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_titulo_financeiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nosso_numero).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_lancamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_titulo_financeiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            SuspendLayout();
            // 
            // barBtnFav
            // 
            barBtnFav.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barBtnFav.ImageOptions.Image");
            // 
            // barBtnHelp
            // 
            barBtnHelp.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barBtnHelp.ImageOptions.Image");
            // 
            // barBtnParametrosPrograma
            // 
            barBtnParametrosPrograma.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image");
            // 
            // barEmpresas
            // 
            barEmpresas.OptionsBar.AllowQuickCustomization = false;
            barEmpresas.OptionsBar.DisableClose = true;
            barEmpresas.OptionsBar.DisableCustomization = true;
            barEmpresas.OptionsBar.DrawDragBorder = false;
            barEmpresas.OptionsBar.MultiLine = true;
            barEmpresas.OptionsBar.UseWholeRow = true;
            barEmpresas.Visible = true;
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(gridControl2);
            layoutControl5.Location = new System.Drawing.Point(24, 47);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.Root = layoutControlGroup7;
            layoutControl5.Size = new System.Drawing.Size(827, 470);
            layoutControl5.TabIndex = 44;
            layoutControl5.Text = "layoutControl5";
            // 
            // gridControl2
            // 
            gridControl2.DataSource = fKalteracaocarteiratitulotitulofinanceiroBindingSource;
            gridControl2.Location = new System.Drawing.Point(12, 12);
            gridControl2.MainView = gridViewAlteracaoCarteiraTitulo;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(803, 446);
            gridControl2.TabIndex = 45;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewAlteracaoCarteiraTitulo });
            // 
            // fKalteracaocarteiratitulotitulofinanceiroBindingSource
            // 
            fKalteracaocarteiratitulotitulofinanceiroBindingSource.DataMember = "FK_alteracao_carteira_titulo_titulo_financeiro";
            fKalteracaocarteiratitulotitulofinanceiroBindingSource.DataSource = titulofinanceiroBindingSource;
            // 
            // titulofinanceiroBindingSource
            // 
            titulofinanceiroBindingSource.DataMember = "titulo_financeiro";
            titulofinanceiroBindingSource.DataSource = dSTituloFinanceiro;
            // 
            // dSTituloFinanceiro
            // 
            dSTituloFinanceiro.DataSetName = "DSTituloFinanceiro";
            dSTituloFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewAlteracaoCarteiraTitulo
            // 
            gridViewAlteracaoCarteiraTitulo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_alteracao_carteira_titulo, colid_titulo_financeiro, coldata_alteracao, colid_carteira_titulo_anterior, colid_carteira_titulo_atual, coldata_lancamento, colid_usuario_lancamento });
            gridViewAlteracaoCarteiraTitulo.GridControl = gridControl2;
            gridViewAlteracaoCarteiraTitulo.Name = "gridViewAlteracaoCarteiraTitulo";
            // 
            // colid_alteracao_carteira_titulo
            // 
            colid_alteracao_carteira_titulo.FieldName = "id_alteracao_carteira_titulo";
            colid_alteracao_carteira_titulo.Name = "colid_alteracao_carteira_titulo";
            colid_alteracao_carteira_titulo.Visible = true;
            colid_alteracao_carteira_titulo.VisibleIndex = 0;
            // 
            // colid_titulo_financeiro
            // 
            colid_titulo_financeiro.FieldName = "id_titulo_financeiro";
            colid_titulo_financeiro.Name = "colid_titulo_financeiro";
            colid_titulo_financeiro.Visible = true;
            colid_titulo_financeiro.VisibleIndex = 1;
            // 
            // coldata_alteracao
            // 
            coldata_alteracao.FieldName = "data_alteracao";
            coldata_alteracao.Name = "coldata_alteracao";
            coldata_alteracao.Visible = true;
            coldata_alteracao.VisibleIndex = 2;
            // 
            // colid_carteira_titulo_anterior
            // 
            colid_carteira_titulo_anterior.FieldName = "id_carteira_titulo_anterior";
            colid_carteira_titulo_anterior.Name = "colid_carteira_titulo_anterior";
            colid_carteira_titulo_anterior.Visible = true;
            colid_carteira_titulo_anterior.VisibleIndex = 3;
            // 
            // colid_carteira_titulo_atual
            // 
            colid_carteira_titulo_atual.FieldName = "id_carteira_titulo_atual";
            colid_carteira_titulo_atual.Name = "colid_carteira_titulo_atual";
            colid_carteira_titulo_atual.Visible = true;
            colid_carteira_titulo_atual.VisibleIndex = 4;
            // 
            // coldata_lancamento
            // 
            coldata_lancamento.FieldName = "data_lancamento";
            coldata_lancamento.Name = "coldata_lancamento";
            coldata_lancamento.Visible = true;
            coldata_lancamento.VisibleIndex = 5;
            // 
            // colid_usuario_lancamento
            // 
            colid_usuario_lancamento.FieldName = "id_usuario_lancamento";
            colid_usuario_lancamento.Name = "colid_usuario_lancamento";
            colid_usuario_lancamento.Visible = true;
            colid_usuario_lancamento.VisibleIndex = 6;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup7.GroupBordersVisible = false;
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4 });
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(827, 470);
            layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gridControl2;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(807, 450);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(gridControl1);
            layoutControl3.Location = new System.Drawing.Point(24, 47);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = Root;
            layoutControl3.Size = new System.Drawing.Size(827, 470);
            layoutControl3.TabIndex = 43;
            layoutControl3.Text = "layoutControl3";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = fKvwfwmovimentochequetitulofinanceiroBindingSource;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gridViewMovimentoCheque;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(803, 446);
            gridControl1.TabIndex = 5;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewMovimentoCheque });
            // 
            // fKvwfwmovimentochequetitulofinanceiroBindingSource
            // 
            fKvwfwmovimentochequetitulofinanceiroBindingSource.DataMember = "FK_vwfw_movimento_cheque_titulo_financeiro";
            fKvwfwmovimentochequetitulofinanceiroBindingSource.DataSource = titulofinanceiroBindingSource;
            // 
            // gridViewMovimentoCheque
            // 
            gridViewMovimentoCheque.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_movimento_cheque, colsequencia_movimento_cheque, colid_titulo_financeiro1, coltipo_cheque, colcnpj_cpf_devedor, colnome_devedor, colnumero_titulo, colvalor_titulo, coldata_emissao, coldata_vencimento, colnome_banco, colagencia_cheque, colconta_corrente_cheque, coldenominacao_carteira, coltipo_movimento, colconfirmado, colid_deposito_cheque, colid_alinea_bancaria, colid_conta_movimento, gridColumnCodigoContaMovimento, gridColumnDenominacaoContaMovimento, colcodigo_conta_movimento, coldenominacao_conta_movimento, colid_especie_movimento, coldenominacao_especie_movimento, coldocumento_movimento, colobservacao_movimento, colid_movimento_financeiro, coldata_lancamento1, colid_usuario_lancamento1, coldata_movimento, colnome_usuario_lancamento });
            gridViewMovimentoCheque.GridControl = gridControl1;
            gridViewMovimentoCheque.Name = "gridViewMovimentoCheque";
            gridViewMovimentoCheque.OptionsView.ShowGroupPanel = false;
            // 
            // colid_movimento_cheque
            // 
            colid_movimento_cheque.FieldName = "id_movimento_cheque";
            colid_movimento_cheque.Name = "colid_movimento_cheque";
            colid_movimento_cheque.Visible = true;
            colid_movimento_cheque.VisibleIndex = 0;
            // 
            // colsequencia_movimento_cheque
            // 
            colsequencia_movimento_cheque.FieldName = "sequencia_movimento_cheque";
            colsequencia_movimento_cheque.Name = "colsequencia_movimento_cheque";
            colsequencia_movimento_cheque.Visible = true;
            colsequencia_movimento_cheque.VisibleIndex = 1;
            // 
            // colid_titulo_financeiro1
            // 
            colid_titulo_financeiro1.FieldName = "id_titulo_financeiro";
            colid_titulo_financeiro1.Name = "colid_titulo_financeiro1";
            colid_titulo_financeiro1.Visible = true;
            colid_titulo_financeiro1.VisibleIndex = 2;
            // 
            // coltipo_cheque
            // 
            coltipo_cheque.FieldName = "tipo_cheque";
            coltipo_cheque.Name = "coltipo_cheque";
            coltipo_cheque.Visible = true;
            coltipo_cheque.VisibleIndex = 3;
            // 
            // colcnpj_cpf_devedor
            // 
            colcnpj_cpf_devedor.FieldName = "cnpj_cpf_devedor";
            colcnpj_cpf_devedor.Name = "colcnpj_cpf_devedor";
            colcnpj_cpf_devedor.Visible = true;
            colcnpj_cpf_devedor.VisibleIndex = 4;
            // 
            // colnome_devedor
            // 
            colnome_devedor.FieldName = "nome_devedor";
            colnome_devedor.Name = "colnome_devedor";
            colnome_devedor.Visible = true;
            colnome_devedor.VisibleIndex = 5;
            // 
            // colnumero_titulo
            // 
            colnumero_titulo.FieldName = "numero_titulo";
            colnumero_titulo.Name = "colnumero_titulo";
            colnumero_titulo.Visible = true;
            colnumero_titulo.VisibleIndex = 6;
            // 
            // colvalor_titulo
            // 
            colvalor_titulo.FieldName = "valor_titulo";
            colvalor_titulo.Name = "colvalor_titulo";
            colvalor_titulo.Visible = true;
            colvalor_titulo.VisibleIndex = 7;
            // 
            // coldata_emissao
            // 
            coldata_emissao.FieldName = "data_emissao";
            coldata_emissao.Name = "coldata_emissao";
            coldata_emissao.Visible = true;
            coldata_emissao.VisibleIndex = 8;
            // 
            // coldata_vencimento
            // 
            coldata_vencimento.FieldName = "data_vencimento";
            coldata_vencimento.Name = "coldata_vencimento";
            coldata_vencimento.Visible = true;
            coldata_vencimento.VisibleIndex = 9;
            // 
            // colnome_banco
            // 
            colnome_banco.FieldName = "nome_banco";
            colnome_banco.Name = "colnome_banco";
            colnome_banco.Visible = true;
            colnome_banco.VisibleIndex = 10;
            // 
            // colagencia_cheque
            // 
            colagencia_cheque.FieldName = "agencia_cheque";
            colagencia_cheque.Name = "colagencia_cheque";
            colagencia_cheque.Visible = true;
            colagencia_cheque.VisibleIndex = 11;
            // 
            // colconta_corrente_cheque
            // 
            colconta_corrente_cheque.FieldName = "conta_corrente_cheque";
            colconta_corrente_cheque.Name = "colconta_corrente_cheque";
            colconta_corrente_cheque.Visible = true;
            colconta_corrente_cheque.VisibleIndex = 12;
            // 
            // coldenominacao_carteira
            // 
            coldenominacao_carteira.FieldName = "denominacao_carteira";
            coldenominacao_carteira.Name = "coldenominacao_carteira";
            coldenominacao_carteira.Visible = true;
            coldenominacao_carteira.VisibleIndex = 13;
            // 
            // coltipo_movimento
            // 
            coltipo_movimento.FieldName = "tipo_movimento";
            coltipo_movimento.Name = "coltipo_movimento";
            coltipo_movimento.Visible = true;
            coltipo_movimento.VisibleIndex = 14;
            // 
            // colconfirmado
            // 
            colconfirmado.FieldName = "confirmado";
            colconfirmado.Name = "colconfirmado";
            colconfirmado.Visible = true;
            colconfirmado.VisibleIndex = 15;
            // 
            // colid_deposito_cheque
            // 
            colid_deposito_cheque.FieldName = "id_deposito_cheque";
            colid_deposito_cheque.Name = "colid_deposito_cheque";
            colid_deposito_cheque.Visible = true;
            colid_deposito_cheque.VisibleIndex = 16;
            // 
            // colid_alinea_bancaria
            // 
            colid_alinea_bancaria.FieldName = "id_alinea_bancaria";
            colid_alinea_bancaria.Name = "colid_alinea_bancaria";
            colid_alinea_bancaria.Visible = true;
            colid_alinea_bancaria.VisibleIndex = 17;
            // 
            // colid_conta_movimento
            // 
            colid_conta_movimento.FieldName = "id_conta_movimento";
            colid_conta_movimento.Name = "colid_conta_movimento";
            colid_conta_movimento.Visible = true;
            colid_conta_movimento.VisibleIndex = 18;
            // 
            // gridColumnCodigoContaMovimento
            // 
            gridColumnCodigoContaMovimento.Name = "gridColumnCodigoContaMovimento";
            gridColumnCodigoContaMovimento.Visible = true;
            gridColumnCodigoContaMovimento.VisibleIndex = 19;
            // 
            // gridColumnDenominacaoContaMovimento
            // 
            gridColumnDenominacaoContaMovimento.Name = "gridColumnDenominacaoContaMovimento";
            gridColumnDenominacaoContaMovimento.Visible = true;
            gridColumnDenominacaoContaMovimento.VisibleIndex = 20;
            // 
            // colcodigo_conta_movimento
            // 
            colcodigo_conta_movimento.FieldName = "codigo_conta_movimento";
            colcodigo_conta_movimento.Name = "colcodigo_conta_movimento";
            colcodigo_conta_movimento.Visible = true;
            colcodigo_conta_movimento.VisibleIndex = 21;
            // 
            // coldenominacao_conta_movimento
            // 
            coldenominacao_conta_movimento.FieldName = "denominacao_conta_movimento";
            coldenominacao_conta_movimento.Name = "coldenominacao_conta_movimento";
            coldenominacao_conta_movimento.Visible = true;
            coldenominacao_conta_movimento.VisibleIndex = 22;
            // 
            // colid_especie_movimento
            // 
            colid_especie_movimento.FieldName = "id_especie_movimento";
            colid_especie_movimento.Name = "colid_especie_movimento";
            colid_especie_movimento.Visible = true;
            colid_especie_movimento.VisibleIndex = 23;
            // 
            // coldenominacao_especie_movimento
            // 
            coldenominacao_especie_movimento.FieldName = "denominacao_especie_movimento";
            coldenominacao_especie_movimento.Name = "coldenominacao_especie_movimento";
            coldenominacao_especie_movimento.Visible = true;
            coldenominacao_especie_movimento.VisibleIndex = 24;
            // 
            // coldocumento_movimento
            // 
            coldocumento_movimento.FieldName = "documento_movimento";
            coldocumento_movimento.Name = "coldocumento_movimento";
            coldocumento_movimento.Visible = true;
            coldocumento_movimento.VisibleIndex = 25;
            // 
            // colobservacao_movimento
            // 
            colobservacao_movimento.FieldName = "observacao_movimento";
            colobservacao_movimento.Name = "colobservacao_movimento";
            colobservacao_movimento.Visible = true;
            colobservacao_movimento.VisibleIndex = 26;
            // 
            // colid_movimento_financeiro
            // 
            colid_movimento_financeiro.FieldName = "id_movimento_financeiro";
            colid_movimento_financeiro.Name = "colid_movimento_financeiro";
            colid_movimento_financeiro.Visible = true;
            colid_movimento_financeiro.VisibleIndex = 27;
            // 
            // coldata_lancamento1
            // 
            coldata_lancamento1.FieldName = "data_lancamento";
            coldata_lancamento1.Name = "coldata_lancamento1";
            coldata_lancamento1.Visible = true;
            coldata_lancamento1.VisibleIndex = 28;
            // 
            // colid_usuario_lancamento1
            // 
            colid_usuario_lancamento1.FieldName = "id_usuario_lancamento";
            colid_usuario_lancamento1.Name = "colid_usuario_lancamento1";
            colid_usuario_lancamento1.Visible = true;
            colid_usuario_lancamento1.VisibleIndex = 29;
            // 
            // coldata_movimento
            // 
            coldata_movimento.FieldName = "data_movimento";
            coldata_movimento.Name = "coldata_movimento";
            coldata_movimento.Visible = true;
            coldata_movimento.VisibleIndex = 30;
            // 
            // colnome_usuario_lancamento
            // 
            colnome_usuario_lancamento.FieldName = "nome_usuario_lancamento";
            colnome_usuario_lancamento.Name = "colnome_usuario_lancamento";
            colnome_usuario_lancamento.Visible = true;
            colnome_usuario_lancamento.VisibleIndex = 31;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(827, 470);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(807, 450);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // textEdit5
            // 
            textEdit5.Location = new System.Drawing.Point(156, 119);
            textEdit5.MenuManager = barManager1;
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new System.Drawing.Size(277, 20);
            textEdit5.StyleController = layoutControl6;
            textEdit5.TabIndex = 42;
            // 
            // layoutControl6
            // 
            layoutControl6.Controls.Add(layoutControl1);
            layoutControl6.Controls.Add(memoEdit1);
            layoutControl6.Controls.Add(lUECarteiraTitulo);
            layoutControl6.Controls.Add(lookUpEdit1);
            layoutControl6.Controls.Add(lookUpEditBanco);
            layoutControl6.Controls.Add(textEditNumero);
            layoutControl6.Controls.Add(dateEditDataEmissao);
            layoutControl6.Controls.Add(textEditCMC7);
            layoutControl6.Controls.Add(buttonEdit1);
            layoutControl6.Controls.Add(textEdit1);
            layoutControl6.Controls.Add(textEditConta);
            layoutControl6.Controls.Add(lookUpEdit5);
            layoutControl6.Controls.Add(textEditAgencia);
            layoutControl6.Controls.Add(dateEditVencimento);
            layoutControl6.Controls.Add(calcEdit3);
            layoutControl6.Controls.Add(lookUpEdit6);
            layoutControl6.Controls.Add(buttonEdit2);
            layoutControl6.Controls.Add(textEdit4);
            layoutControl6.Controls.Add(textEdit3);
            layoutControl6.Controls.Add(dateEdit4);
            layoutControl6.Controls.Add(lookUpEdit7);
            layoutControl6.Controls.Add(memoEdit2);
            layoutControl6.Controls.Add(buttonEditContaLancamento);
            layoutControl6.Controls.Add(textEdit8);
            layoutControl6.Controls.Add(textEdit9);
            layoutControl6.Controls.Add(dateEdit5);
            layoutControl6.Controls.Add(calcEdit1);
            layoutControl6.Controls.Add(calcEditValorLiquido);
            layoutControl6.Controls.Add(calcEdit4);
            layoutControl6.Controls.Add(calcEdit2);
            layoutControl6.Controls.Add(buttonEdit4);
            layoutControl6.Controls.Add(textEdit10);
            layoutControl6.Controls.Add(lookUpEdit8);
            layoutControl6.Controls.Add(memoEdit3);
            layoutControl6.Controls.Add(textEdit11);
            layoutControl6.Controls.Add(dateEdit6);
            layoutControl6.Controls.Add(dateEdit7);
            layoutControl6.Controls.Add(calcEdit10);
            layoutControl6.Controls.Add(lookUpEdit2);
            layoutControl6.Controls.Add(checkEdit1);
            layoutControl6.Controls.Add(dateEdit3);
            layoutControl6.Controls.Add(textEdit2);
            layoutControl6.Controls.Add(calcEdit5);
            layoutControl6.Controls.Add(lookUpEdit3);
            layoutControl6.Controls.Add(textEdit5);
            layoutControl6.Controls.Add(layoutControl3);
            layoutControl6.Controls.Add(layoutControl5);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(0, 48);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1645, 255, 1485, 859);
            layoutControl6.Root = layoutControlGroup8;
            layoutControl6.Size = new System.Drawing.Size(875, 541);
            layoutControl6.TabIndex = 8;
            layoutControl6.Text = "layoutControl6";
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnBaixarTodosAnexos);
            layoutControl1.Controls.Add(gridControl3);
            layoutControl1.Location = new System.Drawing.Point(24, 47);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup2;
            layoutControl1.Size = new System.Drawing.Size(827, 470);
            layoutControl1.TabIndex = 45;
            layoutControl1.Text = "layoutControl1";
            // 
            // gridControl3
            // 
            gridControl3.DataSource = bindingSource1;
            gridControl3.Location = new System.Drawing.Point(12, 52);
            gridControl3.MainView = gridViewTitulo;
            gridControl3.Name = "gridControl3";
            gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemImageComboBox1 });
            gridControl3.Size = new System.Drawing.Size(803, 406);
            gridControl3.TabIndex = 0;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTitulo });
            // 
            // gridViewTitulo
            // 
            gridViewTitulo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIdTitulo, colObservacaoReferencia, colEmpresa, colNaturezaTitulo, colNumeroTitulo, colNumeroParcela, colDataEmissao, colDataVencimento, colValorPrincipal, colValorTitulo, colDesconto, colAcrescimo, colJuros, colMulta, colValorLiquido, colValorLiquidado, colSituacao, colPossuiAnexos });
            gridViewTitulo.GridControl = gridControl3;
            gridViewTitulo.Name = "gridViewTitulo";
            gridViewTitulo.OptionsView.ShowGroupPanel = false;
            gridViewTitulo.RowCellClick += gridViewTitulo_RowCellClick;
            // 
            // colIdTitulo
            // 
            colIdTitulo.Caption = "Id Título";
            colIdTitulo.FieldName = "IdTitulo";
            colIdTitulo.Name = "colIdTitulo";
            colIdTitulo.Visible = true;
            colIdTitulo.VisibleIndex = 0;
            // 
            // colObservacaoReferencia
            // 
            colObservacaoReferencia.Caption = "Referência";
            colObservacaoReferencia.FieldName = "ObservacaoReferencia";
            colObservacaoReferencia.Name = "colObservacaoReferencia";
            colObservacaoReferencia.Visible = true;
            colObservacaoReferencia.VisibleIndex = 2;
            // 
            // colEmpresa
            // 
            colEmpresa.Caption = "Empresa";
            colEmpresa.FieldName = "Empresa";
            colEmpresa.Name = "colEmpresa";
            colEmpresa.Visible = true;
            colEmpresa.VisibleIndex = 3;
            // 
            // colNaturezaTitulo
            // 
            colNaturezaTitulo.Caption = "Natureza do Título";
            colNaturezaTitulo.FieldName = "NaturezaTituloDS";
            colNaturezaTitulo.Name = "colNaturezaTitulo";
            colNaturezaTitulo.Visible = true;
            colNaturezaTitulo.VisibleIndex = 4;
            // 
            // colNumeroTitulo
            // 
            colNumeroTitulo.Caption = "Título";
            colNumeroTitulo.FieldName = "NumeroTitulo";
            colNumeroTitulo.Name = "colNumeroTitulo";
            colNumeroTitulo.Visible = true;
            colNumeroTitulo.VisibleIndex = 5;
            // 
            // colNumeroParcela
            // 
            colNumeroParcela.Caption = "Parcela";
            colNumeroParcela.FieldName = "NumeroParcela";
            colNumeroParcela.Name = "colNumeroParcela";
            colNumeroParcela.Visible = true;
            colNumeroParcela.VisibleIndex = 6;
            // 
            // colDataEmissao
            // 
            colDataEmissao.Caption = "Emissão";
            colDataEmissao.FieldName = "DataEmissao";
            colDataEmissao.Name = "colDataEmissao";
            colDataEmissao.Visible = true;
            colDataEmissao.VisibleIndex = 7;
            // 
            // colDataVencimento
            // 
            colDataVencimento.Caption = "Vencimento";
            colDataVencimento.FieldName = "DataVencimento";
            colDataVencimento.Name = "colDataVencimento";
            colDataVencimento.Visible = true;
            colDataVencimento.VisibleIndex = 8;
            // 
            // colValorPrincipal
            // 
            colValorPrincipal.Caption = "Valor";
            colValorPrincipal.DisplayFormat.FormatString = "N2";
            colValorPrincipal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorPrincipal.FieldName = "ValorPrincipal";
            colValorPrincipal.GroupFormat.FormatString = "N2";
            colValorPrincipal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorPrincipal.Name = "colValorPrincipal";
            // 
            // colValorTitulo
            // 
            colValorTitulo.Caption = "Valor do Título";
            colValorTitulo.DisplayFormat.FormatString = "N2";
            colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorTitulo.FieldName = "ValorTitulo";
            colValorTitulo.GroupFormat.FormatString = "N2";
            colValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorTitulo.Name = "colValorTitulo";
            colValorTitulo.Visible = true;
            colValorTitulo.VisibleIndex = 9;
            // 
            // colDesconto
            // 
            colDesconto.Caption = "Desconto";
            colDesconto.DisplayFormat.FormatString = "N2";
            colDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDesconto.FieldName = "Desconto";
            colDesconto.GroupFormat.FormatString = "N2";
            colDesconto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colDesconto.Name = "colDesconto";
            colDesconto.Visible = true;
            colDesconto.VisibleIndex = 10;
            // 
            // colAcrescimo
            // 
            colAcrescimo.Caption = "Acréscimo";
            colAcrescimo.DisplayFormat.FormatString = "N2";
            colAcrescimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAcrescimo.FieldName = "Acrescimo";
            colAcrescimo.GroupFormat.FormatString = "N2";
            colAcrescimo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAcrescimo.Name = "colAcrescimo";
            // 
            // colJuros
            // 
            colJuros.Caption = "Juros";
            colJuros.DisplayFormat.FormatString = "N2";
            colJuros.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJuros.FieldName = "Juros";
            colJuros.GroupFormat.FormatString = "N2";
            colJuros.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJuros.Name = "colJuros";
            colJuros.Visible = true;
            colJuros.VisibleIndex = 11;
            // 
            // colMulta
            // 
            colMulta.Caption = "Multa";
            colMulta.DisplayFormat.FormatString = "N2";
            colMulta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMulta.FieldName = "Multa";
            colMulta.GroupFormat.FormatString = "N2";
            colMulta.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMulta.Name = "colMulta";
            colMulta.Visible = true;
            colMulta.VisibleIndex = 12;
            // 
            // colValorLiquido
            // 
            colValorLiquido.Caption = "Valor Líquido";
            colValorLiquido.DisplayFormat.FormatString = "N2";
            colValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorLiquido.FieldName = "ValorLiquido";
            colValorLiquido.GroupFormat.FormatString = "N2";
            colValorLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorLiquido.Name = "colValorLiquido";
            colValorLiquido.Visible = true;
            colValorLiquido.VisibleIndex = 13;
            // 
            // colValorLiquidado
            // 
            colValorLiquidado.DisplayFormat.FormatString = "N2";
            colValorLiquidado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorLiquidado.FieldName = "ValorLiquidado";
            colValorLiquidado.GroupFormat.FormatString = "N2";
            colValorLiquidado.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValorLiquidado.Name = "colValorLiquidado";
            colValorLiquidado.Visible = true;
            colValorLiquidado.VisibleIndex = 14;
            // 
            // colSituacao
            // 
            colSituacao.Caption = "Situação";
            colSituacao.FieldName = "SituacaoDS";
            colSituacao.Name = "colSituacao";
            colSituacao.Visible = true;
            colSituacao.VisibleIndex = 15;
            // 
            // colPossuiAnexos
            // 
            colPossuiAnexos.Caption = " ";
            colPossuiAnexos.ColumnEdit = repositoryItemImageComboBox1;
            colPossuiAnexos.FieldName = "PossuiAnexos";
            colPossuiAnexos.MaxWidth = 25;
            colPossuiAnexos.MinWidth = 25;
            colPossuiAnexos.Name = "colPossuiAnexos";
            colPossuiAnexos.Visible = true;
            colPossuiAnexos.VisibleIndex = 1;
            colPossuiAnexos.Width = 25;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6, emptySpaceItem10, layoutControlItem7 });
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(827, 470);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = gridControl3;
            layoutControlItem6.Location = new System.Drawing.Point(0, 40);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(807, 410);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // memoEdit1
            // 
            memoEdit1.Location = new System.Drawing.Point(156, 239);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(695, 80);
            memoEdit1.StyleController = layoutControl6;
            memoEdit1.TabIndex = 14;
            // 
            // lUECarteiraTitulo
            // 
            lUECarteiraTitulo.Location = new System.Drawing.Point(156, 215);
            lUECarteiraTitulo.Name = "lUECarteiraTitulo";
            lUECarteiraTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUECarteiraTitulo.Size = new System.Drawing.Size(277, 20);
            lUECarteiraTitulo.StyleController = layoutControl6;
            lUECarteiraTitulo.TabIndex = 12;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(156, 47);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new System.Drawing.Size(277, 20);
            lookUpEdit1.StyleController = layoutControl6;
            lookUpEdit1.TabIndex = 0;
            // 
            // lookUpEditBanco
            // 
            lookUpEditBanco.Location = new System.Drawing.Point(156, 167);
            lookUpEditBanco.Name = "lookUpEditBanco";
            lookUpEditBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditBanco.Size = new System.Drawing.Size(277, 20);
            lookUpEditBanco.StyleController = layoutControl6;
            lookUpEditBanco.TabIndex = 9;
            // 
            // textEditNumero
            // 
            textEditNumero.Location = new System.Drawing.Point(156, 119);
            textEditNumero.Name = "textEditNumero";
            textEditNumero.Size = new System.Drawing.Size(277, 20);
            textEditNumero.StyleController = layoutControl6;
            textEditNumero.TabIndex = 5;
            // 
            // dateEditDataEmissao
            // 
            dateEditDataEmissao.EditValue = null;
            dateEditDataEmissao.Location = new System.Drawing.Point(156, 143);
            dateEditDataEmissao.Name = "dateEditDataEmissao";
            dateEditDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditDataEmissao.Size = new System.Drawing.Size(277, 20);
            dateEditDataEmissao.StyleController = layoutControl6;
            dateEditDataEmissao.TabIndex = 7;
            dateEditDataEmissao.EditValueChanged += dateEditDataEmissao_EditValueChanged;
            // 
            // textEditCMC7
            // 
            textEditCMC7.Location = new System.Drawing.Point(156, 95);
            textEditCMC7.Name = "textEditCMC7";
            textEditCMC7.Properties.Validating += textEditCMC7_Properties_Validating;
            textEditCMC7.Size = new System.Drawing.Size(695, 20);
            textEditCMC7.StyleController = layoutControl6;
            textEditCMC7.TabIndex = 4;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Campo = null;
            buttonEdit1.CampoDetalhe = null;
            buttonEdit1.CondicaoAdicional = null;
            buttonEdit1.IdEmpresa = null;
            buttonEdit1.IdListaValor = null;
            buttonEdit1.IdProgramaEntidadeVinculada = null;
            buttonEdit1.IrParaEntidade = null;
            buttonEdit1.Location = new System.Drawing.Point(156, 71);
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit1.Size = new System.Drawing.Size(141, 20);
            buttonEdit1.StyleController = layoutControl6;
            buttonEdit1.TabIndex = 2;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(301, 71);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(550, 20);
            textEdit1.StyleController = layoutControl6;
            textEdit1.TabIndex = 3;
            // 
            // textEditConta
            // 
            textEditConta.Location = new System.Drawing.Point(156, 191);
            textEditConta.Name = "textEditConta";
            textEditConta.Size = new System.Drawing.Size(277, 20);
            textEditConta.StyleController = layoutControl6;
            textEditConta.TabIndex = 11;
            // 
            // lookUpEdit5
            // 
            lookUpEdit5.Location = new System.Drawing.Point(569, 215);
            lookUpEdit5.Name = "lookUpEdit5";
            lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit5.Size = new System.Drawing.Size(282, 20);
            lookUpEdit5.StyleController = layoutControl6;
            lookUpEdit5.TabIndex = 13;
            // 
            // textEditAgencia
            // 
            textEditAgencia.Location = new System.Drawing.Point(569, 167);
            textEditAgencia.Name = "textEditAgencia";
            textEditAgencia.Size = new System.Drawing.Size(282, 20);
            textEditAgencia.StyleController = layoutControl6;
            textEditAgencia.TabIndex = 10;
            // 
            // dateEditVencimento
            // 
            dateEditVencimento.EditValue = null;
            dateEditVencimento.Location = new System.Drawing.Point(569, 143);
            dateEditVencimento.Name = "dateEditVencimento";
            dateEditVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditVencimento.Size = new System.Drawing.Size(282, 20);
            dateEditVencimento.StyleController = layoutControl6;
            dateEditVencimento.TabIndex = 8;
            dateEditVencimento.EditValueChanged += dateEditVencimento_EditValueChanged;
            // 
            // calcEdit3
            // 
            calcEdit3.Location = new System.Drawing.Point(569, 119);
            calcEdit3.Name = "calcEdit3";
            calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit3.Size = new System.Drawing.Size(282, 20);
            calcEdit3.StyleController = layoutControl6;
            calcEdit3.TabIndex = 6;
            // 
            // lookUpEdit6
            // 
            lookUpEdit6.Location = new System.Drawing.Point(569, 47);
            lookUpEdit6.Name = "lookUpEdit6";
            lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit6.Size = new System.Drawing.Size(282, 20);
            lookUpEdit6.StyleController = layoutControl6;
            lookUpEdit6.TabIndex = 1;
            // 
            // buttonEdit2
            // 
            buttonEdit2.Campo = null;
            buttonEdit2.CampoDetalhe = null;
            buttonEdit2.CondicaoAdicional = null;
            buttonEdit2.IdEmpresa = null;
            buttonEdit2.IdListaValor = null;
            buttonEdit2.IdProgramaEntidadeVinculada = null;
            buttonEdit2.IrParaEntidade = null;
            buttonEdit2.Location = new System.Drawing.Point(156, 47);
            buttonEdit2.Name = "buttonEdit2";
            buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit2.Size = new System.Drawing.Size(141, 20);
            buttonEdit2.StyleController = layoutControl6;
            buttonEdit2.TabIndex = 15;
            // 
            // textEdit4
            // 
            textEdit4.Location = new System.Drawing.Point(156, 71);
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new System.Drawing.Size(278, 20);
            textEdit4.StyleController = layoutControl6;
            textEdit4.TabIndex = 17;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(433, 47);
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(418, 20);
            textEdit3.StyleController = layoutControl6;
            textEdit3.TabIndex = 16;
            // 
            // dateEdit4
            // 
            dateEdit4.EditValue = null;
            dateEdit4.Location = new System.Drawing.Point(570, 71);
            dateEdit4.Name = "dateEdit4";
            dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit4.Size = new System.Drawing.Size(281, 20);
            dateEdit4.StyleController = layoutControl6;
            dateEdit4.TabIndex = 18;
            // 
            // lookUpEdit7
            // 
            lookUpEdit7.Location = new System.Drawing.Point(156, 71);
            lookUpEdit7.Name = "lookUpEdit7";
            lookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit7.Size = new System.Drawing.Size(141, 20);
            lookUpEdit7.StyleController = layoutControl6;
            lookUpEdit7.TabIndex = 21;
            // 
            // memoEdit2
            // 
            memoEdit2.Location = new System.Drawing.Point(156, 95);
            memoEdit2.Name = "memoEdit2";
            memoEdit2.Size = new System.Drawing.Size(695, 87);
            memoEdit2.StyleController = layoutControl6;
            memoEdit2.TabIndex = 24;
            // 
            // buttonEditContaLancamento
            // 
            buttonEditContaLancamento.Campo = null;
            buttonEditContaLancamento.CampoDetalhe = null;
            buttonEditContaLancamento.CondicaoAdicional = null;
            buttonEditContaLancamento.IdEmpresa = null;
            buttonEditContaLancamento.IdListaValor = null;
            buttonEditContaLancamento.IdProgramaEntidadeVinculada = null;
            buttonEditContaLancamento.IrParaEntidade = null;
            buttonEditContaLancamento.Location = new System.Drawing.Point(156, 47);
            buttonEditContaLancamento.Name = "buttonEditContaLancamento";
            buttonEditContaLancamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditContaLancamento.Size = new System.Drawing.Size(141, 20);
            buttonEditContaLancamento.StyleController = layoutControl6;
            buttonEditContaLancamento.TabIndex = 19;
            // 
            // textEdit8
            // 
            textEdit8.Location = new System.Drawing.Point(301, 47);
            textEdit8.Name = "textEdit8";
            textEdit8.Size = new System.Drawing.Size(550, 20);
            textEdit8.StyleController = layoutControl6;
            textEdit8.TabIndex = 20;
            // 
            // textEdit9
            // 
            textEdit9.Location = new System.Drawing.Point(433, 71);
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new System.Drawing.Size(140, 20);
            textEdit9.StyleController = layoutControl6;
            textEdit9.TabIndex = 22;
            // 
            // dateEdit5
            // 
            dateEdit5.EditValue = null;
            dateEdit5.Location = new System.Drawing.Point(709, 71);
            dateEdit5.Name = "dateEdit5";
            dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit5.Size = new System.Drawing.Size(142, 20);
            dateEdit5.StyleController = layoutControl6;
            dateEdit5.TabIndex = 23;
            // 
            // calcEdit1
            // 
            calcEdit1.Location = new System.Drawing.Point(156, 47);
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit1.Size = new System.Drawing.Size(277, 20);
            calcEdit1.StyleController = layoutControl6;
            calcEdit1.TabIndex = 25;
            // 
            // calcEditValorLiquido
            // 
            calcEditValorLiquido.Location = new System.Drawing.Point(569, 71);
            calcEditValorLiquido.MenuManager = barManager1;
            calcEditValorLiquido.Name = "calcEditValorLiquido";
            calcEditValorLiquido.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            calcEditValorLiquido.Properties.Appearance.Options.UseFont = true;
            calcEditValorLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            calcEditValorLiquido.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            calcEditValorLiquido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValorLiquido.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            calcEditValorLiquido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValorLiquido.Properties.ReadOnly = true;
            calcEditValorLiquido.Size = new System.Drawing.Size(282, 20);
            calcEditValorLiquido.StyleController = layoutControl6;
            calcEditValorLiquido.TabIndex = 28;
            calcEditValorLiquido.TabStop = false;
            // 
            // calcEdit4
            // 
            calcEdit4.Location = new System.Drawing.Point(156, 71);
            calcEdit4.Name = "calcEdit4";
            calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit4.Size = new System.Drawing.Size(277, 20);
            calcEdit4.StyleController = layoutControl6;
            calcEdit4.TabIndex = 27;
            // 
            // calcEdit2
            // 
            calcEdit2.Location = new System.Drawing.Point(569, 47);
            calcEdit2.Name = "calcEdit2";
            calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit2.Size = new System.Drawing.Size(282, 20);
            calcEdit2.StyleController = layoutControl6;
            calcEdit2.TabIndex = 26;
            // 
            // buttonEdit4
            // 
            buttonEdit4.Campo = null;
            buttonEdit4.CampoDetalhe = null;
            buttonEdit4.CondicaoAdicional = null;
            buttonEdit4.EditValue = "";
            buttonEdit4.IdEmpresa = null;
            buttonEdit4.IdListaValor = null;
            buttonEdit4.IdProgramaEntidadeVinculada = null;
            buttonEdit4.IrParaEntidade = null;
            buttonEdit4.Location = new System.Drawing.Point(156, 71);
            buttonEdit4.Name = "buttonEdit4";
            buttonEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit4.Size = new System.Drawing.Size(187, 20);
            buttonEdit4.StyleController = layoutControl6;
            buttonEdit4.TabIndex = 31;
            // 
            // textEdit10
            // 
            textEdit10.Location = new System.Drawing.Point(347, 71);
            textEdit10.Name = "textEdit10";
            textEdit10.Size = new System.Drawing.Size(504, 20);
            textEdit10.StyleController = layoutControl6;
            textEdit10.TabIndex = 32;
            // 
            // lookUpEdit8
            // 
            lookUpEdit8.Location = new System.Drawing.Point(156, 95);
            lookUpEdit8.Name = "lookUpEdit8";
            lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit8.Size = new System.Drawing.Size(141, 20);
            lookUpEdit8.StyleController = layoutControl6;
            lookUpEdit8.TabIndex = 33;
            // 
            // memoEdit3
            // 
            memoEdit3.Location = new System.Drawing.Point(156, 119);
            memoEdit3.Name = "memoEdit3";
            memoEdit3.Size = new System.Drawing.Size(695, 88);
            memoEdit3.StyleController = layoutControl6;
            memoEdit3.TabIndex = 36;
            // 
            // textEdit11
            // 
            textEdit11.Location = new System.Drawing.Point(433, 95);
            textEdit11.Name = "textEdit11";
            textEdit11.Size = new System.Drawing.Size(140, 20);
            textEdit11.StyleController = layoutControl6;
            textEdit11.TabIndex = 34;
            // 
            // dateEdit6
            // 
            dateEdit6.EditValue = null;
            dateEdit6.Location = new System.Drawing.Point(709, 95);
            dateEdit6.Name = "dateEdit6";
            dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit6.Size = new System.Drawing.Size(142, 20);
            dateEdit6.StyleController = layoutControl6;
            dateEdit6.TabIndex = 35;
            // 
            // dateEdit7
            // 
            dateEdit7.EditValue = null;
            dateEdit7.Location = new System.Drawing.Point(156, 47);
            dateEdit7.Name = "dateEdit7";
            dateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit7.Size = new System.Drawing.Size(280, 20);
            dateEdit7.StyleController = layoutControl6;
            dateEdit7.TabIndex = 29;
            // 
            // calcEdit10
            // 
            calcEdit10.Location = new System.Drawing.Point(572, 47);
            calcEdit10.Name = "calcEdit10";
            calcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit10.Size = new System.Drawing.Size(279, 20);
            calcEdit10.StyleController = layoutControl6;
            calcEdit10.TabIndex = 30;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(156, 211);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Size = new System.Drawing.Size(280, 20);
            lookUpEdit2.StyleController = layoutControl6;
            lookUpEdit2.TabIndex = 37;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(156, 47);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new System.Drawing.Size(695, 20);
            checkEdit1.StyleController = layoutControl6;
            checkEdit1.TabIndex = 5;
            // 
            // dateEdit3
            // 
            dateEdit3.EditValue = null;
            dateEdit3.Location = new System.Drawing.Point(156, 71);
            dateEdit3.Name = "dateEdit3";
            dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit3.Size = new System.Drawing.Size(277, 20);
            dateEdit3.StyleController = layoutControl6;
            dateEdit3.TabIndex = 38;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(156, 95);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(277, 20);
            textEdit2.StyleController = layoutControl6;
            textEdit2.TabIndex = 40;
            // 
            // calcEdit5
            // 
            calcEdit5.Location = new System.Drawing.Point(569, 95);
            calcEdit5.MenuManager = barManager1;
            calcEdit5.Name = "calcEdit5";
            calcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit5.Size = new System.Drawing.Size(282, 20);
            calcEdit5.StyleController = layoutControl6;
            calcEdit5.TabIndex = 41;
            // 
            // lookUpEdit3
            // 
            lookUpEdit3.Location = new System.Drawing.Point(569, 71);
            lookUpEdit3.Name = "lookUpEdit3";
            lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit3.Size = new System.Drawing.Size(282, 20);
            lookUpEdit3.StyleController = layoutControl6;
            lookUpEdit3.TabIndex = 39;
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup8.GroupBordersVisible = false;
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1 });
            layoutControlGroup8.Name = "Root";
            layoutControlGroup8.Size = new System.Drawing.Size(875, 541);
            layoutControlGroup8.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroupTitulo;
            tabbedControlGroup1.Size = new System.Drawing.Size(855, 521);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroupTitulo, layoutControlGroupDocOriginal, layoutControlGroupLancamento, layoutControlGroupDadosCobranca, layoutControlGroupLiquidacao, layoutControlGroup3, layoutControlGroup4, layoutControlGroup5, layGrpParentes });
            tabbedControlGroup1.SelectedPageChanging += tabbedControlGroup1_SelectedPageChanging;
            // 
            // layGrpParentes
            // 
            layGrpParentes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5 });
            layGrpParentes.Location = new System.Drawing.Point(0, 0);
            layGrpParentes.Name = "layGrpParentes";
            layGrpParentes.Size = new System.Drawing.Size(831, 474);
            layGrpParentes.Text = "Títulos Relacionados";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = layoutControl1;
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(831, 474);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroupTitulo
            // 
            layoutControlGroupTitulo.CustomizationFormText = "Dados do Título";
            layoutControlGroupTitulo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layCtrlObservacao, layCtrlCarteirTiTFin, layCtrlNatureza, layCtrlBanco, layCtrlNumeroTitulo, layCtrlDataEmissao, layCtrlCMC7, layCtrlDevedor1, layCtrlDevedor2, layCtrlContaCorrente, emptySpaceItem3, layCtrlTipoCobranca, layCtrlAgencia, layCtrlDataVencimento, layCtrlValorTitulo, layCtrlSituacao, emptySpaceItem9 });
            layoutControlGroupTitulo.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupTitulo.Name = "layoutControlGroupTitulo";
            layoutControlGroupTitulo.Size = new System.Drawing.Size(831, 474);
            layoutControlGroupTitulo.Text = "Dados do Título";
            // 
            // layCtrlObservacao
            // 
            layCtrlObservacao.Control = memoEdit1;
            layCtrlObservacao.CustomizationFormText = "observacao";
            layCtrlObservacao.Location = new System.Drawing.Point(0, 192);
            layCtrlObservacao.MaxSize = new System.Drawing.Size(0, 84);
            layCtrlObservacao.MinSize = new System.Drawing.Size(146, 84);
            layCtrlObservacao.Name = "layCtrlObservacao";
            layCtrlObservacao.Size = new System.Drawing.Size(831, 84);
            layCtrlObservacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layCtrlObservacao.Text = "observacao";
            layCtrlObservacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlCarteirTiTFin
            // 
            layCtrlCarteirTiTFin.Control = lUECarteiraTitulo;
            layCtrlCarteirTiTFin.CustomizationFormText = "carteira_titulo_financeiro";
            layCtrlCarteirTiTFin.Location = new System.Drawing.Point(0, 168);
            layCtrlCarteirTiTFin.Name = "layCtrlCarteirTiTFin";
            layCtrlCarteirTiTFin.Size = new System.Drawing.Size(413, 24);
            layCtrlCarteirTiTFin.Text = "carteira_titulo_financeiro";
            layCtrlCarteirTiTFin.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlNatureza
            // 
            layCtrlNatureza.Control = lookUpEdit1;
            layCtrlNatureza.CustomizationFormText = "natureza_titulo";
            layCtrlNatureza.Location = new System.Drawing.Point(0, 0);
            layCtrlNatureza.Name = "layCtrlNatureza";
            layCtrlNatureza.Size = new System.Drawing.Size(413, 24);
            layCtrlNatureza.Text = "natureza_titulo";
            layCtrlNatureza.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlBanco
            // 
            layCtrlBanco.Control = lookUpEditBanco;
            layCtrlBanco.CustomizationFormText = "banco";
            layCtrlBanco.Location = new System.Drawing.Point(0, 120);
            layCtrlBanco.Name = "layCtrlBanco";
            layCtrlBanco.Size = new System.Drawing.Size(413, 24);
            layCtrlBanco.Text = "banco";
            layCtrlBanco.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlNumeroTitulo
            // 
            layCtrlNumeroTitulo.Control = textEditNumero;
            layCtrlNumeroTitulo.CustomizationFormText = "numero_titulo";
            layCtrlNumeroTitulo.Location = new System.Drawing.Point(0, 72);
            layCtrlNumeroTitulo.Name = "layCtrlNumeroTitulo";
            layCtrlNumeroTitulo.Size = new System.Drawing.Size(413, 24);
            layCtrlNumeroTitulo.Text = "numero_titulo";
            layCtrlNumeroTitulo.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDataEmissao
            // 
            layCtrlDataEmissao.Control = dateEditDataEmissao;
            layCtrlDataEmissao.CustomizationFormText = "data_emissao";
            layCtrlDataEmissao.Location = new System.Drawing.Point(0, 96);
            layCtrlDataEmissao.Name = "layCtrlDataEmissao";
            layCtrlDataEmissao.Size = new System.Drawing.Size(413, 24);
            layCtrlDataEmissao.Text = "data_emissao";
            layCtrlDataEmissao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlCMC7
            // 
            layCtrlCMC7.Control = textEditCMC7;
            layCtrlCMC7.CustomizationFormText = "cmc7";
            layCtrlCMC7.Location = new System.Drawing.Point(0, 48);
            layCtrlCMC7.Name = "layCtrlCMC7";
            layCtrlCMC7.Size = new System.Drawing.Size(831, 24);
            layCtrlCMC7.Text = "cmc7";
            layCtrlCMC7.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDevedor1
            // 
            layCtrlDevedor1.Control = buttonEdit1;
            layCtrlDevedor1.CustomizationFormText = "devedor";
            layCtrlDevedor1.Location = new System.Drawing.Point(0, 24);
            layCtrlDevedor1.Name = "layCtrlDevedor1";
            layCtrlDevedor1.Size = new System.Drawing.Size(277, 24);
            layCtrlDevedor1.Text = "emitente";
            layCtrlDevedor1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDevedor2
            // 
            layCtrlDevedor2.Control = textEdit1;
            layCtrlDevedor2.CustomizationFormText = "devedor_nome";
            layCtrlDevedor2.Location = new System.Drawing.Point(277, 24);
            layCtrlDevedor2.Name = "layCtrlDevedor2";
            layCtrlDevedor2.Size = new System.Drawing.Size(554, 24);
            layCtrlDevedor2.Text = "devedor_nome";
            layCtrlDevedor2.TextSize = new System.Drawing.Size(0, 0);
            layCtrlDevedor2.TextVisible = false;
            // 
            // layCtrlContaCorrente
            // 
            layCtrlContaCorrente.Control = textEditConta;
            layCtrlContaCorrente.CustomizationFormText = "conta_corrente";
            layCtrlContaCorrente.Location = new System.Drawing.Point(0, 144);
            layCtrlContaCorrente.Name = "layCtrlContaCorrente";
            layCtrlContaCorrente.Size = new System.Drawing.Size(413, 24);
            layCtrlContaCorrente.Text = "conta_corrente";
            layCtrlContaCorrente.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(413, 144);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(418, 24);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlTipoCobranca
            // 
            layCtrlTipoCobranca.Control = lookUpEdit5;
            layCtrlTipoCobranca.CustomizationFormText = "tipo_cobranca";
            layCtrlTipoCobranca.Location = new System.Drawing.Point(413, 168);
            layCtrlTipoCobranca.Name = "layCtrlTipoCobranca";
            layCtrlTipoCobranca.Size = new System.Drawing.Size(418, 24);
            layCtrlTipoCobranca.Text = "tipo_cobranca";
            layCtrlTipoCobranca.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlAgencia
            // 
            layCtrlAgencia.Control = textEditAgencia;
            layCtrlAgencia.CustomizationFormText = "agencia";
            layCtrlAgencia.Location = new System.Drawing.Point(413, 120);
            layCtrlAgencia.Name = "layCtrlAgencia";
            layCtrlAgencia.Size = new System.Drawing.Size(418, 24);
            layCtrlAgencia.Text = "agencia";
            layCtrlAgencia.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDataVencimento
            // 
            layCtrlDataVencimento.Control = dateEditVencimento;
            layCtrlDataVencimento.CustomizationFormText = "data_vencimento";
            layCtrlDataVencimento.Location = new System.Drawing.Point(413, 96);
            layCtrlDataVencimento.Name = "layCtrlDataVencimento";
            layCtrlDataVencimento.Size = new System.Drawing.Size(418, 24);
            layCtrlDataVencimento.Text = "data_vencimento";
            layCtrlDataVencimento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlValorTitulo
            // 
            layCtrlValorTitulo.Control = calcEdit3;
            layCtrlValorTitulo.CustomizationFormText = "valor_titulo";
            layCtrlValorTitulo.Location = new System.Drawing.Point(413, 72);
            layCtrlValorTitulo.Name = "layCtrlValorTitulo";
            layCtrlValorTitulo.Size = new System.Drawing.Size(418, 24);
            layCtrlValorTitulo.Text = "valor_titulo";
            layCtrlValorTitulo.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlSituacao
            // 
            layCtrlSituacao.Control = lookUpEdit6;
            layCtrlSituacao.CustomizationFormText = "situacao";
            layCtrlSituacao.Location = new System.Drawing.Point(413, 0);
            layCtrlSituacao.Name = "layCtrlSituacao";
            layCtrlSituacao.Size = new System.Drawing.Size(418, 24);
            layCtrlSituacao.Text = "situacao";
            layCtrlSituacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.Location = new System.Drawing.Point(0, 276);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(831, 198);
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupDocOriginal
            // 
            layoutControlGroupDocOriginal.CustomizationFormText = "Documento Original";
            layoutControlGroupDocOriginal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layCtrlPessoaOrigem1, layCtrlDocOrigem, layCtrlPessoaOrigem2, layCtrlDataDocOrigem, emptySpaceItem8 });
            layoutControlGroupDocOriginal.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupDocOriginal.Name = "layoutControlGroupDocOriginal";
            layoutControlGroupDocOriginal.Size = new System.Drawing.Size(831, 474);
            layoutControlGroupDocOriginal.Text = "Documento Original";
            // 
            // layCtrlPessoaOrigem1
            // 
            layCtrlPessoaOrigem1.Control = buttonEdit2;
            layCtrlPessoaOrigem1.CustomizationFormText = "pessoa_origem";
            layCtrlPessoaOrigem1.Location = new System.Drawing.Point(0, 0);
            layCtrlPessoaOrigem1.Name = "layCtrlPessoaOrigem1";
            layCtrlPessoaOrigem1.Size = new System.Drawing.Size(277, 24);
            layCtrlPessoaOrigem1.Text = "pessoa_origem";
            layCtrlPessoaOrigem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDocOrigem
            // 
            layCtrlDocOrigem.Control = textEdit4;
            layCtrlDocOrigem.CustomizationFormText = "documento_origem";
            layCtrlDocOrigem.Location = new System.Drawing.Point(0, 24);
            layCtrlDocOrigem.Name = "layCtrlDocOrigem";
            layCtrlDocOrigem.Size = new System.Drawing.Size(414, 24);
            layCtrlDocOrigem.Text = "documento_origem";
            layCtrlDocOrigem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlPessoaOrigem2
            // 
            layCtrlPessoaOrigem2.Control = textEdit3;
            layCtrlPessoaOrigem2.CustomizationFormText = "pessoa_origem_nome";
            layCtrlPessoaOrigem2.Location = new System.Drawing.Point(277, 0);
            layCtrlPessoaOrigem2.Name = "layCtrlPessoaOrigem2";
            layCtrlPessoaOrigem2.Size = new System.Drawing.Size(554, 24);
            layCtrlPessoaOrigem2.Text = "pessoa_origem_nome";
            layCtrlPessoaOrigem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDataDocOrigem
            // 
            layCtrlDataDocOrigem.Control = dateEdit4;
            layCtrlDataDocOrigem.CustomizationFormText = "data_documento_origem";
            layCtrlDataDocOrigem.Location = new System.Drawing.Point(414, 24);
            layCtrlDataDocOrigem.Name = "layCtrlDataDocOrigem";
            layCtrlDataDocOrigem.Size = new System.Drawing.Size(417, 24);
            layCtrlDataDocOrigem.Text = "data_documento_origem";
            layCtrlDataDocOrigem.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(831, 426);
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupLancamento
            // 
            layoutControlGroupLancamento.CustomizationFormText = "Lançamento";
            layoutControlGroupLancamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layCtrlEspecieLanc, layCtrlObsLanc, layCtrlContaLanc1, layCtrlContaLanc2, layCtrlDocEspecieLanc, layCtrlPreDatadolanc, emptySpaceItem7 });
            layoutControlGroupLancamento.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupLancamento.Name = "layoutControlGroupLancamento";
            layoutControlGroupLancamento.Size = new System.Drawing.Size(831, 474);
            layoutControlGroupLancamento.Text = "Lançamento";
            // 
            // layCtrlEspecieLanc
            // 
            layCtrlEspecieLanc.Control = lookUpEdit7;
            layCtrlEspecieLanc.CustomizationFormText = "especie_lancamento";
            layCtrlEspecieLanc.Location = new System.Drawing.Point(0, 24);
            layCtrlEspecieLanc.Name = "layCtrlEspecieLanc";
            layCtrlEspecieLanc.Size = new System.Drawing.Size(277, 24);
            layCtrlEspecieLanc.Text = "especie_lancamento";
            layCtrlEspecieLanc.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlObsLanc
            // 
            layCtrlObsLanc.Control = memoEdit2;
            layCtrlObsLanc.CustomizationFormText = "observacao";
            layCtrlObsLanc.Location = new System.Drawing.Point(0, 48);
            layCtrlObsLanc.MaxSize = new System.Drawing.Size(0, 91);
            layCtrlObsLanc.MinSize = new System.Drawing.Size(123, 91);
            layCtrlObsLanc.Name = "layCtrlObsLanc";
            layCtrlObsLanc.Size = new System.Drawing.Size(831, 91);
            layCtrlObsLanc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layCtrlObsLanc.Text = "observacao";
            layCtrlObsLanc.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlContaLanc1
            // 
            layCtrlContaLanc1.Control = buttonEditContaLancamento;
            layCtrlContaLanc1.CustomizationFormText = "conta_lancamento";
            layCtrlContaLanc1.Location = new System.Drawing.Point(0, 0);
            layCtrlContaLanc1.Name = "layCtrlContaLanc1";
            layCtrlContaLanc1.Size = new System.Drawing.Size(277, 24);
            layCtrlContaLanc1.Text = "conta_lancamento";
            layCtrlContaLanc1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlContaLanc2
            // 
            layCtrlContaLanc2.Control = textEdit8;
            layCtrlContaLanc2.CustomizationFormText = "layoutControlItem34";
            layCtrlContaLanc2.Location = new System.Drawing.Point(277, 0);
            layCtrlContaLanc2.Name = "layCtrlContaLanc2";
            layCtrlContaLanc2.Size = new System.Drawing.Size(554, 24);
            layCtrlContaLanc2.TextSize = new System.Drawing.Size(0, 0);
            layCtrlContaLanc2.TextVisible = false;
            // 
            // layCtrlDocEspecieLanc
            // 
            layCtrlDocEspecieLanc.Control = textEdit9;
            layCtrlDocEspecieLanc.CustomizationFormText = "documento_especie";
            layCtrlDocEspecieLanc.Location = new System.Drawing.Point(277, 24);
            layCtrlDocEspecieLanc.Name = "layCtrlDocEspecieLanc";
            layCtrlDocEspecieLanc.Size = new System.Drawing.Size(276, 24);
            layCtrlDocEspecieLanc.Text = "documento_especie";
            layCtrlDocEspecieLanc.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlPreDatadolanc
            // 
            layCtrlPreDatadolanc.Control = dateEdit5;
            layCtrlPreDatadolanc.CustomizationFormText = "pre_datado_cheque";
            layCtrlPreDatadolanc.Location = new System.Drawing.Point(553, 24);
            layCtrlPreDatadolanc.Name = "layCtrlPreDatadolanc";
            layCtrlPreDatadolanc.Size = new System.Drawing.Size(278, 24);
            layCtrlPreDatadolanc.Text = "pre_datado_cheque";
            layCtrlPreDatadolanc.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(0, 139);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(831, 335);
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupDadosCobranca
            // 
            layoutControlGroupDadosCobranca.CustomizationFormText = "Cobrança";
            layoutControlGroupDadosCobranca.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layCtrJurosCobranca, layoutControlItemValorLiquido, layCtrDescontoCobranca, layCtrMultaCobranca, emptySpaceItem6 });
            layoutControlGroupDadosCobranca.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupDadosCobranca.Name = "layoutControlGroupDadosCobranca";
            layoutControlGroupDadosCobranca.Size = new System.Drawing.Size(831, 474);
            layoutControlGroupDadosCobranca.Text = "Cobrança";
            // 
            // layCtrJurosCobranca
            // 
            layCtrJurosCobranca.Control = calcEdit1;
            layCtrJurosCobranca.CustomizationFormText = "juros_cobranca";
            layCtrJurosCobranca.Location = new System.Drawing.Point(0, 0);
            layCtrJurosCobranca.Name = "layCtrJurosCobranca";
            layCtrJurosCobranca.Size = new System.Drawing.Size(413, 24);
            layCtrJurosCobranca.Text = "juros_cobranca";
            layCtrJurosCobranca.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItemValorLiquido
            // 
            layoutControlItemValorLiquido.Control = calcEditValorLiquido;
            layoutControlItemValorLiquido.CustomizationFormText = "Valor Líquido:";
            layoutControlItemValorLiquido.Location = new System.Drawing.Point(413, 24);
            layoutControlItemValorLiquido.Name = "layoutControlItemValorLiquido";
            layoutControlItemValorLiquido.Size = new System.Drawing.Size(418, 24);
            layoutControlItemValorLiquido.Text = "Valor Líquido:";
            layoutControlItemValorLiquido.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrDescontoCobranca
            // 
            layCtrDescontoCobranca.Control = calcEdit4;
            layCtrDescontoCobranca.CustomizationFormText = "desconto_cobranca";
            layCtrDescontoCobranca.Location = new System.Drawing.Point(0, 24);
            layCtrDescontoCobranca.Name = "layCtrDescontoCobranca";
            layCtrDescontoCobranca.Size = new System.Drawing.Size(413, 24);
            layCtrDescontoCobranca.Text = "desconto_cobranca";
            layCtrDescontoCobranca.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrMultaCobranca
            // 
            layCtrMultaCobranca.Control = calcEdit2;
            layCtrMultaCobranca.CustomizationFormText = "multa_cobranca";
            layCtrMultaCobranca.Location = new System.Drawing.Point(413, 0);
            layCtrMultaCobranca.Name = "layCtrMultaCobranca";
            layCtrMultaCobranca.Size = new System.Drawing.Size(418, 24);
            layCtrMultaCobranca.Text = "multa_cobranca";
            layCtrMultaCobranca.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(831, 426);
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupLiquidacao
            // 
            layoutControlGroupLiquidacao.CustomizationFormText = "Liquidação";
            layoutControlGroupLiquidacao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layCtrlContaLiqui1, layCtrlContaLiqui2, layCtrlEspecieLiqui, layCtrlObsLiqui, layCtrlDocEspecieLiqui, layCtrlPreDatadoLiqui, layCtrlDataLiqui, layCtrlValorLiqui, lc_usuario_liquidacao, emptySpaceItem2, emptySpaceItem1 });
            layoutControlGroupLiquidacao.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupLiquidacao.Name = "layoutControlGroupLiquidacao";
            layoutControlGroupLiquidacao.Size = new System.Drawing.Size(831, 474);
            layoutControlGroupLiquidacao.Text = "Liquidação";
            // 
            // layCtrlContaLiqui1
            // 
            layCtrlContaLiqui1.Control = buttonEdit4;
            layCtrlContaLiqui1.CustomizationFormText = "conta_liquidacao";
            layCtrlContaLiqui1.Location = new System.Drawing.Point(0, 24);
            layCtrlContaLiqui1.Name = "layCtrlContaLiqui1";
            layCtrlContaLiqui1.Size = new System.Drawing.Size(323, 24);
            layCtrlContaLiqui1.Text = "conta_liquidacao";
            layCtrlContaLiqui1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlContaLiqui2
            // 
            layCtrlContaLiqui2.Control = textEdit10;
            layCtrlContaLiqui2.CustomizationFormText = "layoutControlItem40";
            layCtrlContaLiqui2.Location = new System.Drawing.Point(323, 24);
            layCtrlContaLiqui2.Name = "layCtrlContaLiqui2";
            layCtrlContaLiqui2.Size = new System.Drawing.Size(508, 24);
            layCtrlContaLiqui2.TextSize = new System.Drawing.Size(0, 0);
            layCtrlContaLiqui2.TextVisible = false;
            // 
            // layCtrlEspecieLiqui
            // 
            layCtrlEspecieLiqui.Control = lookUpEdit8;
            layCtrlEspecieLiqui.CustomizationFormText = "especie";
            layCtrlEspecieLiqui.Location = new System.Drawing.Point(0, 48);
            layCtrlEspecieLiqui.Name = "layCtrlEspecieLiqui";
            layCtrlEspecieLiqui.Size = new System.Drawing.Size(277, 24);
            layCtrlEspecieLiqui.Text = "especie";
            layCtrlEspecieLiqui.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlObsLiqui
            // 
            layCtrlObsLiqui.Control = memoEdit3;
            layCtrlObsLiqui.CustomizationFormText = "observacao";
            layCtrlObsLiqui.Location = new System.Drawing.Point(0, 72);
            layCtrlObsLiqui.MaxSize = new System.Drawing.Size(0, 92);
            layCtrlObsLiqui.MinSize = new System.Drawing.Size(121, 92);
            layCtrlObsLiqui.Name = "layCtrlObsLiqui";
            layCtrlObsLiqui.Size = new System.Drawing.Size(831, 92);
            layCtrlObsLiqui.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layCtrlObsLiqui.Text = "observacao";
            layCtrlObsLiqui.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDocEspecieLiqui
            // 
            layCtrlDocEspecieLiqui.Control = textEdit11;
            layCtrlDocEspecieLiqui.CustomizationFormText = "documento_especie";
            layCtrlDocEspecieLiqui.Location = new System.Drawing.Point(277, 48);
            layCtrlDocEspecieLiqui.Name = "layCtrlDocEspecieLiqui";
            layCtrlDocEspecieLiqui.Size = new System.Drawing.Size(276, 24);
            layCtrlDocEspecieLiqui.Text = "documento_especie";
            layCtrlDocEspecieLiqui.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlPreDatadoLiqui
            // 
            layCtrlPreDatadoLiqui.Control = dateEdit6;
            layCtrlPreDatadoLiqui.CustomizationFormText = "predatado";
            layCtrlPreDatadoLiqui.Location = new System.Drawing.Point(553, 48);
            layCtrlPreDatadoLiqui.Name = "layCtrlPreDatadoLiqui";
            layCtrlPreDatadoLiqui.Size = new System.Drawing.Size(278, 24);
            layCtrlPreDatadoLiqui.Text = "predatado";
            layCtrlPreDatadoLiqui.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlDataLiqui
            // 
            layCtrlDataLiqui.Control = dateEdit7;
            layCtrlDataLiqui.CustomizationFormText = "data_liquidacao";
            layCtrlDataLiqui.Location = new System.Drawing.Point(0, 0);
            layCtrlDataLiqui.Name = "layCtrlDataLiqui";
            layCtrlDataLiqui.Size = new System.Drawing.Size(416, 24);
            layCtrlDataLiqui.Text = "data_liquidacao";
            layCtrlDataLiqui.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layCtrlValorLiqui
            // 
            layCtrlValorLiqui.Control = calcEdit10;
            layCtrlValorLiqui.CustomizationFormText = "valor_liquidado";
            layCtrlValorLiqui.Location = new System.Drawing.Point(416, 0);
            layCtrlValorLiqui.Name = "layCtrlValorLiqui";
            layCtrlValorLiqui.Size = new System.Drawing.Size(415, 24);
            layCtrlValorLiqui.Text = "valor_liquidado";
            layCtrlValorLiqui.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_liquidacao
            // 
            lc_usuario_liquidacao.Control = lookUpEdit2;
            lc_usuario_liquidacao.CustomizationFormText = "lc_usuario_liquidacao";
            lc_usuario_liquidacao.Location = new System.Drawing.Point(0, 164);
            lc_usuario_liquidacao.Name = "lc_usuario_liquidacao";
            lc_usuario_liquidacao.Size = new System.Drawing.Size(416, 24);
            lc_usuario_liquidacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(416, 164);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(415, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 188);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(831, 286);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Registro";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layCtrlLancamentoAuto, lc_data_lancamento, lc_guid_titulo_financeiro, lc_nosso_numero, lc_usuario_lancamento, lc_id_titulo_financeiro, emptySpaceItem4, emptySpaceItem5 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(831, 474);
            layoutControlGroup3.Text = "Registro";
            // 
            // layCtrlLancamentoAuto
            // 
            layCtrlLancamentoAuto.Control = checkEdit1;
            layCtrlLancamentoAuto.CustomizationFormText = "lancamento_automatico";
            layCtrlLancamentoAuto.Location = new System.Drawing.Point(0, 0);
            layCtrlLancamentoAuto.Name = "layCtrlLancamentoAuto";
            layCtrlLancamentoAuto.Size = new System.Drawing.Size(831, 24);
            layCtrlLancamentoAuto.Text = "lancamento_automatico";
            layCtrlLancamentoAuto.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_lancamento
            // 
            lc_data_lancamento.Control = dateEdit3;
            lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            lc_data_lancamento.Location = new System.Drawing.Point(0, 24);
            lc_data_lancamento.Name = "lc_data_lancamento";
            lc_data_lancamento.Size = new System.Drawing.Size(413, 24);
            lc_data_lancamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_guid_titulo_financeiro
            // 
            lc_guid_titulo_financeiro.Control = textEdit2;
            lc_guid_titulo_financeiro.CustomizationFormText = "lc_guid_titulo_financeiro";
            lc_guid_titulo_financeiro.Location = new System.Drawing.Point(0, 48);
            lc_guid_titulo_financeiro.Name = "lc_guid_titulo_financeiro";
            lc_guid_titulo_financeiro.Size = new System.Drawing.Size(413, 24);
            lc_guid_titulo_financeiro.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nosso_numero
            // 
            lc_nosso_numero.Control = calcEdit5;
            lc_nosso_numero.CustomizationFormText = "lc_nosso_numero";
            lc_nosso_numero.Location = new System.Drawing.Point(413, 48);
            lc_nosso_numero.Name = "lc_nosso_numero";
            lc_nosso_numero.Size = new System.Drawing.Size(418, 24);
            lc_nosso_numero.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_lancamento
            // 
            lc_usuario_lancamento.Control = lookUpEdit3;
            lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            lc_usuario_lancamento.Location = new System.Drawing.Point(413, 24);
            lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            lc_usuario_lancamento.Size = new System.Drawing.Size(418, 24);
            lc_usuario_lancamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_id_titulo_financeiro
            // 
            lc_id_titulo_financeiro.Control = textEdit5;
            lc_id_titulo_financeiro.Location = new System.Drawing.Point(0, 72);
            lc_id_titulo_financeiro.Name = "lc_id_titulo_financeiro";
            lc_id_titulo_financeiro.Size = new System.Drawing.Size(413, 24);
            lc_id_titulo_financeiro.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(413, 72);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(418, 24);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(831, 378);
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(831, 474);
            layoutControlGroup4.Text = "Movimentação";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = layoutControl3;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(831, 474);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(831, 474);
            layoutControlGroup5.Text = "Alterações de Carteira";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = layoutControl5;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(831, 474);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // imageCollection1
            // 
            imageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection1.ImageStream");
            imageCollection1.Images.SetKeyName(0, "attachmentobject_16x16.png");
            imageCollection1.Images.SetKeyName(1, "attachment_16x16.png");
            // 
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anexos", true, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não possui anexos", false, 0) });
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            repositoryItemImageComboBox1.SmallImages = imageCollection1;
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(607, 40);
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnBaixarTodosAnexos
            // 
            btnBaixarTodosAnexos.Location = new System.Drawing.Point(619, 12);
            btnBaixarTodosAnexos.Name = "btnBaixarTodosAnexos";
            btnBaixarTodosAnexos.Size = new System.Drawing.Size(196, 36);
            btnBaixarTodosAnexos.StyleController = layoutControl1;
            btnBaixarTodosAnexos.TabIndex = 4;
            btnBaixarTodosAnexos.Text = "Baixar Todos &Anexos";
            btnBaixarTodosAnexos.Click += btnBaixarTodosAnexos_Click;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnBaixarTodosAnexos;
            layoutControlItem7.Location = new System.Drawing.Point(607, 0);
            layoutControlItem7.MaxSize = new System.Drawing.Size(200, 40);
            layoutControlItem7.MinSize = new System.Drawing.Size(200, 40);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(200, 40);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // FormTituloCheque
            // 
            ClientSize = new System.Drawing.Size(875, 589);
            Controls.Add(layoutControl6);
            IconOptions.ShowIcon = false;
            Name = "FormTituloCheque";
            Text = "FormTituloCheque";
            Load += FormTituloCheque_Load;
            Controls.SetChildIndex(layoutControl6, 0);
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl5).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKalteracaocarteiratitulotitulofinanceiroBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)titulofinanceiroBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSTituloFinanceiro).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewAlteracaoCarteiraTitulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl3).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)fKvwfwmovimentochequetitulofinanceiroBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMovimentoCheque).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl6).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTitulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lUECarteiraTitulo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditBanco.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditNumero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataEmissao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditDataEmissao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditCMC7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditConta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditAgencia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditVencimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditContaLancamento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorLiquido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit11.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit6.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit7.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layGrpParentes).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupTitulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObservacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlCarteirTiTFin).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNatureza).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlBanco).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlNumeroTitulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataEmissao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlCMC7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDevedor1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDevedor2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaCorrente).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlTipoCobranca).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlAgencia).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataVencimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorTitulo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlSituacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDocOriginal).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocOrigem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPessoaOrigem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataDocOrigem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLancamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlEspecieLanc).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObsLanc).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLanc1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLanc2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLanc).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPreDatadolanc).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDadosCobranca).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrJurosCobranca).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemValorLiquido).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrDescontoCobranca).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrMultaCobranca).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLiquidacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlContaLiqui2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlEspecieLiqui).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlObsLiqui).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDocEspecieLiqui).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlPreDatadoLiqui).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlDataLiqui).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlValorLiqui).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_liquidacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layCtrlLancamentoAuto).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_lancamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_guid_titulo_financeiro).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nosso_numero).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_lancamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_titulo_financeiro).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
