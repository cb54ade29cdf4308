namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{
    public partial class FormCadastroItem : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            fKembalagemitemitemBindingSource = new System.Windows.Forms.BindingSource(components);
            itemBindingSource = new System.Windows.Forms.BindingSource(components);
            dSItem = new DSItem();
            fKfabricanteitemitemBindingSource = new System.Windows.Forms.BindingSource(components);
            fKtipodespesaitemconsumoitemBindingSource = new System.Windows.Forms.BindingSource(components);
            textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridControl6 = new DevExpress.XtraGrid.GridControl();
            gridViewTipoDespesa = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_item4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_despesa = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnCodigoTipoDespesa = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnDenominacaoTipoDespesa = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridControl4 = new DevExpress.XtraGrid.GridControl();
            fKitemrelacionadoitemBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewItemEquivalente = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_item_relacionado = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item_a = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item_b = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnCodigoItemEquivalente = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnDenominacaoItemEquivalente = new DevExpress.XtraGrid.Columns.GridColumn();
            coltipo_relacao = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            gridViewFabricanteItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_fabricante = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_fabricante = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridViewEmbalagem = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_embalagem_item = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            colquantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            colguid_embalagem_item = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            xtraTabPageTipoDespesa = new DevExpress.XtraTab.XtraTabPage();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageItemEquivalente = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPageFabricanteItem = new DevExpress.XtraTab.XtraTabPage();
            gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            xtraTabPageEmbalagens = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPageItem = new DevExpress.XtraTab.XtraTabPage();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            textEditCest = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEditCest = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            calcEditQuantidadeMultiplaVenda = new DevExpress.XtraEditors.CalcEdit();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            tokenEditTags = new EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit();
            textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            txtguiditemfrota = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEditNaturezaReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEditTipoAplicacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            lookUpEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEditCodigoBarra = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            spinEditCodigoServico = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            txtguiditemfidelidade = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEditTipoProducao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditCategoriaItem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lUETipoItem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEditDenominacaoReduzida = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEditUnidadeMedida = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEditGUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            textEditDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEditCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            lookUpEditCodigoContabil = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEditPorcaoDadoNutricional = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEditCodigoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            textEditCodigoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            textEditCodigoBrMania = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            data_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_usuario_alt_nome = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_cad_nome = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_producao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_item_fidelidade = new DevExpress.XtraLayout.LayoutControlItem();
            lc_guid_item_frota = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao_anp = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_conta_contabil = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_referencia = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_barra = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_aplicacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_anp = new DevExpress.XtraLayout.LayoutControlItem();
            lci_codigo_codigo_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            lci_denominacao_codigo_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_servico = new DevExpress.XtraLayout.LayoutControlItem();
            lc_quantidade_multipla_venda = new DevExpress.XtraLayout.LayoutControlItem();
            lc_validade_em_dias = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_br_mania = new DevExpress.XtraLayout.LayoutControlItem();
            lc_porcao_dado_nutricional = new DevExpress.XtraLayout.LayoutControlItem();
            lc_habilita_envio_balanca = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_natureza_receita = new DevExpress.XtraLayout.LayoutControlItem();
            lc_mensagem_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_beneficio_fiscal_uf = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_cest = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao_cest = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabControlItem = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPageItemAgregado = new DevExpress.XtraTab.XtraTabPage();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            gridControl5 = new DevExpress.XtraGrid.GridControl();
            fKvwfwitemrelacionadoitemBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewItemAgregado = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_item_relacionado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item_a1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item_b1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnCodigoItemAgregado = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnDenominacaoItemAgregado = new DevExpress.XtraGrid.Columns.GridColumn();
            coltipo_relacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageDadosNutricionais = new DevExpress.XtraTab.XtraTabPage();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            fKdadosnutricionaisitembindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewDadosNutricionais = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_dados_nutricionais_item = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_item3 = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            colsigla_unidade_medida = new DevExpress.XtraGrid.Columns.GridColumn();
            colporcentagem = new DevExpress.XtraGrid.Columns.GridColumn();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageUnidadeAlternativaItem = new DevExpress.XtraTab.XtraTabPage();
            layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            gridControlUnidadeAlternativaItem = new DevExpress.XtraGrid.GridControl();
            fKunidadealternativaitemitemBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewUnidadeAlternativaItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_item5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_unidade_medida = new DevExpress.XtraGrid.Columns.GridColumn();
            colacrescimo_desconto = new DevExpress.XtraGrid.Columns.GridColumn();
            colpercentual = new DevExpress.XtraGrid.Columns.GridColumn();
            colpermite_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            colpadrao_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            colfator_medida = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPageItemFidelidade = new DevExpress.XtraTab.XtraTabPage();
            layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            gridControlItemFidelidade = new DevExpress.XtraGrid.GridControl();
            fKitemfidelidadeBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewItemFidelidade = new DevExpress.XtraGrid.Views.Grid.GridView();
            col_id_item_fidelidade = new DevExpress.XtraGrid.Columns.GridColumn();
            col_tipo_fidelidade = new DevExpress.XtraGrid.Columns.GridColumn();
            col_denominacao_grupo_fidelidade = new DevExpress.XtraGrid.Columns.GridColumn();
            col_registro_padrao = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(fKembalagemitemitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(itemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dSItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKfabricanteitemitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKtipodespesaitemconsumoitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewTipoDespesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKitemrelacionadoitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewItemEquivalente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewFabricanteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewEmbalagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView12)).BeginInit();
            xtraTabPageTipoDespesa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            xtraTabPageItemEquivalente.SuspendLayout();
            xtraTabPageFabricanteItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridView11)).BeginInit();
            xtraTabPageEmbalagens.SuspendLayout();
            xtraTabPageItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditCest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEditCest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditQuantidadeMultiplaVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tokenEditTags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtguiditemfrota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditNaturezaReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoAplicacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigoBarra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEditCodigoServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtguiditemfidelidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoProducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditCategoriaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lUETipoItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDenominacaoReduzida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditUnidadeMedida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDenominacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditCodigoContabil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditPorcaoDadoNutricional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEditCodigoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigoBrMania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(data_cadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_usuario_alt_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_usuario_cad_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_tipo_producao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_guid_item_fidelidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_guid_item_frota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_denominacao_anp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_id_conta_contabil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_referencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_barra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_tipo_aplicacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_anp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_codigo_codigo_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_denominacao_codigo_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_quantidade_multipla_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_validade_em_dias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_br_mania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_porcao_dado_nutricional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_habilita_envio_balanca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_natureza_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_mensagem_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_beneficio_fiscal_uf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_id_cest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lc_denominacao_cest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControlItem)).BeginInit();
            xtraTabControlItem.SuspendLayout();
            xtraTabPageItemAgregado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKvwfwitemrelacionadoitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewItemAgregado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            xtraTabPageDadosNutricionais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKdadosnutricionaisitembindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewDadosNutricionais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            xtraTabPageUnidadeAlternativaItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl4)).BeginInit();
            layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlUnidadeAlternativaItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKunidadealternativaitemitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewUnidadeAlternativaItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            xtraTabPageItemFidelidade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl6)).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlItemFidelidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fKitemfidelidadeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewItemFidelidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            SuspendLayout();
            // 
            // fKembalagemitemitemBindingSource
            // 
            fKembalagemitemitemBindingSource.DataMember = "FK_embalagem_item_item";
            fKembalagemitemitemBindingSource.DataSource = itemBindingSource;
            // 
            // itemBindingSource
            // 
            itemBindingSource.DataMember = "item";
            itemBindingSource.DataSource = dSItem;
            // 
            // dSItem
            // 
            dSItem.DataSetName = "DSItem";
            dSItem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fKfabricanteitemitemBindingSource
            // 
            fKfabricanteitemitemBindingSource.DataMember = "FK_fabricante_item_item";
            fKfabricanteitemitemBindingSource.DataSource = itemBindingSource;
            // 
            // fKtipodespesaitemconsumoitemBindingSource
            // 
            fKtipodespesaitemconsumoitemBindingSource.DataMember = "FK_tipo_despesa_item_consumo_item";
            fKtipodespesaitemconsumoitemBindingSource.DataSource = itemBindingSource;
            // 
            // textEdit9
            // 
            textEdit9.Location = new System.Drawing.Point(1, 333);
            textEdit9.MenuManager = barManager1;
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new System.Drawing.Size(100, 20);
            textEdit9.TabIndex = 3;
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl6;
            gridView1.Name = "gridView1";
            // 
            // gridControl6
            // 
            gridControl6.DataSource = fKtipodespesaitemconsumoitemBindingSource;
            gridControl6.Location = new System.Drawing.Point(12, 12);
            gridControl6.MainView = gridViewTipoDespesa;
            gridControl6.MenuManager = barManager1;
            gridControl6.Name = "gridControl6";
            gridControl6.Size = new System.Drawing.Size(916, 448);
            gridControl6.TabIndex = 4;
            gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTipoDespesa, gridView7, gridView1 });
            // 
            // gridViewTipoDespesa
            // 
            gridViewTipoDespesa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_item4, colid_tipo_despesa, gridColumnCodigoTipoDespesa, gridColumnDenominacaoTipoDespesa });
            gridViewTipoDespesa.GridControl = gridControl6;
            gridViewTipoDespesa.Name = "gridViewTipoDespesa";
            // 
            // colid_item4
            // 
            colid_item4.FieldName = "id_item";
            colid_item4.Name = "colid_item4";
            // 
            // colid_tipo_despesa
            // 
            colid_tipo_despesa.FieldName = "id_tipo_despesa";
            colid_tipo_despesa.Name = "colid_tipo_despesa";
            colid_tipo_despesa.Visible = true;
            colid_tipo_despesa.VisibleIndex = 0;
            // 
            // gridColumnCodigoTipoDespesa
            // 
            gridColumnCodigoTipoDespesa.Caption = "TipoDespesa";
            gridColumnCodigoTipoDespesa.Name = "gridColumnCodigoTipoDespesa";
            gridColumnCodigoTipoDespesa.Visible = true;
            gridColumnCodigoTipoDespesa.VisibleIndex = 1;
            // 
            // gridColumnDenominacaoTipoDespesa
            // 
            gridColumnDenominacaoTipoDespesa.Name = "gridColumnDenominacaoTipoDespesa";
            gridColumnDenominacaoTipoDespesa.Visible = true;
            gridColumnDenominacaoTipoDespesa.VisibleIndex = 2;
            // 
            // gridView7
            // 
            gridView7.GridControl = gridControl6;
            gridView7.Name = "gridView7";
            // 
            // gridView3
            // 
            gridView3.GridControl = gridControl4;
            gridView3.Name = "gridView3";
            // 
            // gridControl4
            // 
            gridControl4.DataSource = fKitemrelacionadoitemBindingSource;
            gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl4.Location = new System.Drawing.Point(0, 0);
            gridControl4.MainView = gridViewItemEquivalente;
            gridControl4.MenuManager = barManager1;
            gridControl4.Name = "gridControl4";
            gridControl4.Size = new System.Drawing.Size(940, 472);
            gridControl4.TabIndex = 0;
            gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItemEquivalente, gridView9, gridView3 });
            // 
            // fKitemrelacionadoitemBindingSource
            // 
            fKitemrelacionadoitemBindingSource.DataMember = "FK_item_relacionado_item";
            fKitemrelacionadoitemBindingSource.DataSource = itemBindingSource;
            // 
            // gridViewItemEquivalente
            // 
            gridViewItemEquivalente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_item_relacionado, colid_item_a, colid_item_b, gridColumnCodigoItemEquivalente, gridColumnDenominacaoItemEquivalente, coltipo_relacao });
            gridViewItemEquivalente.GridControl = gridControl4;
            gridViewItemEquivalente.Name = "gridViewItemEquivalente";
            // 
            // colid_item_relacionado
            // 
            colid_item_relacionado.FieldName = "id_item_relacionado";
            colid_item_relacionado.Name = "colid_item_relacionado";
            // 
            // colid_item_a
            // 
            colid_item_a.FieldName = "id_item_a";
            colid_item_a.Name = "colid_item_a";
            // 
            // colid_item_b
            // 
            colid_item_b.FieldName = "id_item_b";
            colid_item_b.Name = "colid_item_b";
            // 
            // gridColumnCodigoItemEquivalente
            // 
            gridColumnCodigoItemEquivalente.Name = "gridColumnCodigoItemEquivalente";
            gridColumnCodigoItemEquivalente.Visible = true;
            gridColumnCodigoItemEquivalente.VisibleIndex = 0;
            // 
            // gridColumnDenominacaoItemEquivalente
            // 
            gridColumnDenominacaoItemEquivalente.Name = "gridColumnDenominacaoItemEquivalente";
            gridColumnDenominacaoItemEquivalente.Visible = true;
            gridColumnDenominacaoItemEquivalente.VisibleIndex = 1;
            // 
            // coltipo_relacao
            // 
            coltipo_relacao.FieldName = "tipo_relacao";
            coltipo_relacao.Name = "coltipo_relacao";
            // 
            // gridView9
            // 
            gridView9.GridControl = gridControl4;
            gridView9.Name = "gridView9";
            // 
            // gridView4
            // 
            gridView4.GridControl = gridControl3;
            gridView4.Name = "gridView4";
            // 
            // gridControl3
            // 
            gridControl3.DataSource = fKfabricanteitemitemBindingSource;
            gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl3.Location = new System.Drawing.Point(0, 0);
            gridControl3.MainView = gridViewFabricanteItem;
            gridControl3.MenuManager = barManager1;
            gridControl3.Name = "gridControl3";
            gridControl3.Size = new System.Drawing.Size(940, 472);
            gridControl3.TabIndex = 0;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewFabricanteItem, gridView10, gridView4 });
            // 
            // gridViewFabricanteItem
            // 
            gridViewFabricanteItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_item, colid_fabricante, colcodigo_fabricante });
            gridViewFabricanteItem.GridControl = gridControl3;
            gridViewFabricanteItem.Name = "gridViewFabricanteItem";
            // 
            // colid_item
            // 
            colid_item.FieldName = "id_item";
            colid_item.Name = "colid_item";
            colid_item.Visible = true;
            colid_item.VisibleIndex = 0;
            // 
            // colid_fabricante
            // 
            colid_fabricante.FieldName = "id_fabricante";
            colid_fabricante.Name = "colid_fabricante";
            colid_fabricante.Visible = true;
            colid_fabricante.VisibleIndex = 1;
            // 
            // colcodigo_fabricante
            // 
            colcodigo_fabricante.FieldName = "codigo_fabricante";
            colcodigo_fabricante.Name = "colcodigo_fabricante";
            colcodigo_fabricante.Visible = true;
            colcodigo_fabricante.VisibleIndex = 2;
            // 
            // gridView10
            // 
            gridView10.GridControl = gridControl3;
            gridView10.Name = "gridView10";
            // 
            // gridView5
            // 
            gridView5.Name = "gridView5";
            // 
            // gridView6
            // 
            gridView6.GridControl = gridControl1;
            gridView6.Name = "gridView6";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = fKembalagemitemitemBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridViewEmbalagem;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(940, 472);
            gridControl1.TabIndex = 5;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewEmbalagem, gridView12, gridView6 });
            // 
            // gridViewEmbalagem
            // 
            gridViewEmbalagem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_embalagem_item, colid_item2, colcodigo, colquantidade, colguid_embalagem_item });
            gridViewEmbalagem.GridControl = gridControl1;
            gridViewEmbalagem.Name = "gridViewEmbalagem";
            gridViewEmbalagem.OptionsView.ColumnAutoWidth = false;
            // 
            // colid_embalagem_item
            // 
            colid_embalagem_item.FieldName = "id_embalagem_item";
            colid_embalagem_item.Name = "colid_embalagem_item";
            // 
            // colid_item2
            // 
            colid_item2.FieldName = "id_item";
            colid_item2.Name = "colid_item2";
            // 
            // colcodigo
            // 
            colcodigo.Caption = "codigo";
            colcodigo.FieldName = "codigo";
            colcodigo.Name = "colcodigo";
            colcodigo.Visible = true;
            colcodigo.VisibleIndex = 0;
            // 
            // colquantidade
            // 
            colquantidade.Caption = "quantidade";
            colquantidade.FieldName = "quantidade";
            colquantidade.Name = "colquantidade";
            colquantidade.Visible = true;
            colquantidade.VisibleIndex = 1;
            // 
            // colguid_embalagem_item
            // 
            colguid_embalagem_item.Caption = "guid_embalagem_item";
            colguid_embalagem_item.FieldName = "guid_embalagem_item";
            colguid_embalagem_item.Name = "colguid_embalagem_item";
            colguid_embalagem_item.Visible = true;
            colguid_embalagem_item.VisibleIndex = 2;
            // 
            // gridView12
            // 
            gridView12.GridControl = gridControl1;
            gridView12.Name = "gridView12";
            // 
            // xtraTabPageTipoDespesa
            // 
            xtraTabPageTipoDespesa.Controls.Add(layoutControl2);
            xtraTabPageTipoDespesa.Name = "xtraTabPageTipoDespesa";
            xtraTabPageTipoDespesa.Size = new System.Drawing.Size(940, 472);
            xtraTabPageTipoDespesa.Text = "Tipo de Despesa";
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(gridControl6);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(0, 0);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup8;
            layoutControl2.Size = new System.Drawing.Size(940, 472);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup8.GroupBordersVisible = false;
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9 });
            layoutControlGroup8.Name = "Root";
            layoutControlGroup8.Size = new System.Drawing.Size(940, 472);
            layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = gridControl6;
            layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(920, 452);
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // xtraTabPageItemEquivalente
            // 
            xtraTabPageItemEquivalente.Controls.Add(gridControl4);
            xtraTabPageItemEquivalente.Name = "xtraTabPageItemEquivalente";
            xtraTabPageItemEquivalente.Size = new System.Drawing.Size(940, 472);
            xtraTabPageItemEquivalente.Text = "Item Equivalente";
            // 
            // xtraTabPageFabricanteItem
            // 
            xtraTabPageFabricanteItem.Controls.Add(gridControl3);
            xtraTabPageFabricanteItem.Name = "xtraTabPageFabricanteItem";
            xtraTabPageFabricanteItem.Size = new System.Drawing.Size(940, 472);
            xtraTabPageFabricanteItem.Text = "Fabricante Item";
            // 
            // gridView11
            // 
            gridView11.Name = "gridView11";
            // 
            // xtraTabPageEmbalagens
            // 
            xtraTabPageEmbalagens.Controls.Add(gridControl1);
            xtraTabPageEmbalagens.Name = "xtraTabPageEmbalagens";
            xtraTabPageEmbalagens.Size = new System.Drawing.Size(940, 472);
            xtraTabPageEmbalagens.Text = "&Embalagens";
            // 
            // xtraTabPageItem
            // 
            xtraTabPageItem.Controls.Add(layoutControl1);
            xtraTabPageItem.Name = "xtraTabPageItem";
            xtraTabPageItem.Size = new System.Drawing.Size(940, 472);
            xtraTabPageItem.Text = "&Item";
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(textEditCest);
            layoutControl1.Controls.Add(buttonEditCest);
            layoutControl1.Controls.Add(calcEditQuantidadeMultiplaVenda);
            layoutControl1.Controls.Add(checkEdit2);
            layoutControl1.Controls.Add(tokenEditTags);
            layoutControl1.Controls.Add(textEdit8);
            layoutControl1.Controls.Add(textEdit5);
            layoutControl1.Controls.Add(spinEdit1);
            layoutControl1.Controls.Add(txtguiditemfrota);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(textEditNaturezaReceita);
            layoutControl1.Controls.Add(lookUpEditTipoAplicacao);
            layoutControl1.Controls.Add(dateEdit2);
            layoutControl1.Controls.Add(dateEdit1);
            layoutControl1.Controls.Add(lookUpEdit12);
            layoutControl1.Controls.Add(lookUpEdit11);
            layoutControl1.Controls.Add(textEditCodigoBarra);
            layoutControl1.Controls.Add(textEdit10);
            layoutControl1.Controls.Add(spinEditCodigoServico);
            layoutControl1.Controls.Add(txtguiditemfidelidade);
            layoutControl1.Controls.Add(lookUpEditTipoProducao);
            layoutControl1.Controls.Add(lookUpEdit9);
            layoutControl1.Controls.Add(lookUpEditCategoriaItem);
            layoutControl1.Controls.Add(textEdit6);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(lUETipoItem);
            layoutControl1.Controls.Add(textEditDenominacaoReduzida);
            layoutControl1.Controls.Add(lookUpEditUnidadeMedida);
            layoutControl1.Controls.Add(textEditGUID);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(textEditDenominacao);
            layoutControl1.Controls.Add(textEditCodigo);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(lookUpEditCodigoContabil);
            layoutControl1.Controls.Add(textEditPorcaoDadoNutricional);
            layoutControl1.Controls.Add(buttonEditCodigoFiscal);
            layoutControl1.Controls.Add(textEditCodigoFiscal);
            layoutControl1.Controls.Add(textEditCodigoBrMania);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(940, 472);
            layoutControl1.TabIndex = 5;
            layoutControl1.Text = "layoutControl1";
            // 
            // textEditCest
            // 
            textEditCest.Location = new System.Drawing.Point(315, 375);
            textEditCest.MenuManager = barManager1;
            textEditCest.Name = "textEditCest";
            textEditCest.Size = new System.Drawing.Size(288, 22);
            textEditCest.StyleController = layoutControl1;
            textEditCest.TabIndex = 29;
            // 
            // buttonEditCest
            // 
            buttonEditCest.Campo = null;
            buttonEditCest.CampoDetalhe = null;
            buttonEditCest.CondicaoAdicional = null;
            buttonEditCest.IdEmpresa = null;
            buttonEditCest.IdListaValor = null;
            buttonEditCest.IdProgramaEntidadeVinculada = null;
            buttonEditCest.IrParaEntidade = null;
            buttonEditCest.Location = new System.Drawing.Point(202, 375);
            buttonEditCest.MenuManager = barManager1;
            buttonEditCest.Name = "buttonEditCest";
            buttonEditCest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditCest.Size = new System.Drawing.Size(109, 22);
            buttonEditCest.StyleController = layoutControl1;
            buttonEditCest.TabIndex = 28;
            // 
            // calcEditQuantidadeMultiplaVenda
            // 
            calcEditQuantidadeMultiplaVenda.Location = new System.Drawing.Point(645, 197);
            calcEditQuantidadeMultiplaVenda.MenuManager = barManager1;
            calcEditQuantidadeMultiplaVenda.Name = "calcEditQuantidadeMultiplaVenda";
            calcEditQuantidadeMultiplaVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEditQuantidadeMultiplaVenda.Size = new System.Drawing.Size(250, 22);
            calcEditQuantidadeMultiplaVenda.StyleController = layoutControl1;
            calcEditQuantidadeMultiplaVenda.TabIndex = 25;
            // 
            // checkEdit2
            // 
            checkEdit2.Location = new System.Drawing.Point(208, 197);
            checkEdit2.MenuManager = barManager1;
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "";
            checkEdit2.Size = new System.Drawing.Size(249, 24);
            checkEdit2.StyleController = layoutControl1;
            checkEdit2.TabIndex = 24;
            // 
            // tokenEditTags
            // 
            tokenEditTags.Location = new System.Drawing.Point(24, 320);
            tokenEditTags.MenuManager = barManager1;
            tokenEditTags.Name = "tokenEditTags";
            tokenEditTags.Properties.Separators.AddRange(new string[] { "," });
            tokenEditTags.Size = new System.Drawing.Size(875, 20);
            tokenEditTags.StyleController = layoutControl1;
            tokenEditTags.TabIndex = 1;
            // 
            // textEdit8
            // 
            textEdit8.Location = new System.Drawing.Point(785, 375);
            textEdit8.MenuManager = barManager1;
            textEdit8.Name = "textEdit8";
            textEdit8.Properties.MaxLength = 10;
            textEdit8.Size = new System.Drawing.Size(110, 22);
            textEdit8.StyleController = layoutControl1;
            textEdit8.TabIndex = 30;
            textEdit8.ToolTip = "Configuração do Benefício Fiscal foi Migrada para o Cenário Fiscal.";
            // 
            // textEdit5
            // 
            textEdit5.Location = new System.Drawing.Point(645, -67);
            textEdit5.MenuManager = barManager1;
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new System.Drawing.Size(250, 22);
            textEdit5.StyleController = layoutControl1;
            textEdit5.TabIndex = 10;
            // 
            // spinEdit1
            // 
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new System.Drawing.Point(208, 169);
            spinEdit1.MenuManager = barManager1;
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit1.Size = new System.Drawing.Size(249, 24);
            spinEdit1.StyleController = layoutControl1;
            spinEdit1.TabIndex = 22;
            // 
            // txtguiditemfrota
            // 
            txtguiditemfrota.Location = new System.Drawing.Point(208, 143);
            txtguiditemfrota.Name = "txtguiditemfrota";
            txtguiditemfrota.Size = new System.Drawing.Size(249, 22);
            txtguiditemfrota.StyleController = layoutControl1;
            txtguiditemfrota.TabIndex = 20;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(208, -67);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(249, 22);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 9;
            // 
            // textEditNaturezaReceita
            // 
            textEditNaturezaReceita.Location = new System.Drawing.Point(785, 349);
            textEditNaturezaReceita.MenuManager = barManager1;
            textEditNaturezaReceita.Name = "textEditNaturezaReceita";
            textEditNaturezaReceita.Size = new System.Drawing.Size(110, 22);
            textEditNaturezaReceita.StyleController = layoutControl1;
            textEditNaturezaReceita.TabIndex = 27;
            // 
            // lookUpEditTipoAplicacao
            // 
            lookUpEditTipoAplicacao.Location = new System.Drawing.Point(208, 119);
            lookUpEditTipoAplicacao.MenuManager = barManager1;
            lookUpEditTipoAplicacao.Name = "lookUpEditTipoAplicacao";
            lookUpEditTipoAplicacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditTipoAplicacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoAplicacao.Properties.NullText = "";
            lookUpEditTipoAplicacao.Size = new System.Drawing.Size(249, 22);
            lookUpEditTipoAplicacao.StyleController = layoutControl1;
            lookUpEditTipoAplicacao.TabIndex = 18;
            lookUpEditTipoAplicacao.EditValueChanged += lookUpEditTipoAplicacao_EditValueChanged;
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(639, 513);
            dateEdit2.MenuManager = barManager1;
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit2.Size = new System.Drawing.Size(256, 22);
            dateEdit2.StyleController = layoutControl1;
            dateEdit2.TabIndex = 36;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(639, 487);
            dateEdit1.MenuManager = barManager1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit1.Size = new System.Drawing.Size(256, 22);
            dateEdit1.StyleController = layoutControl1;
            dateEdit1.TabIndex = 34;
            // 
            // lookUpEdit12
            // 
            lookUpEdit12.Location = new System.Drawing.Point(202, 513);
            lookUpEdit12.MenuManager = barManager1;
            lookUpEdit12.Name = "lookUpEdit12";
            lookUpEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit12.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEdit12.Properties.NullText = "";
            lookUpEdit12.Size = new System.Drawing.Size(255, 22);
            lookUpEdit12.StyleController = layoutControl1;
            lookUpEdit12.TabIndex = 35;
            // 
            // lookUpEdit11
            // 
            lookUpEdit11.Location = new System.Drawing.Point(202, 487);
            lookUpEdit11.MenuManager = barManager1;
            lookUpEdit11.Name = "lookUpEdit11";
            lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit11.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEdit11.Properties.NullText = "";
            lookUpEdit11.Size = new System.Drawing.Size(255, 22);
            lookUpEdit11.StyleController = layoutControl1;
            lookUpEdit11.TabIndex = 33;
            // 
            // textEditCodigoBarra
            // 
            textEditCodigoBarra.Location = new System.Drawing.Point(208, -121);
            textEditCodigoBarra.MenuManager = barManager1;
            textEditCodigoBarra.Name = "textEditCodigoBarra";
            textEditCodigoBarra.Size = new System.Drawing.Size(249, 22);
            textEditCodigoBarra.StyleController = layoutControl1;
            textEditCodigoBarra.TabIndex = 4;
            textEditCodigoBarra.Leave += TextEditCodigoBarra_Leave;
            // 
            // textEdit10
            // 
            textEdit10.Location = new System.Drawing.Point(645, -147);
            textEdit10.MenuManager = barManager1;
            textEdit10.Name = "textEdit10";
            textEdit10.Size = new System.Drawing.Size(250, 22);
            textEdit10.StyleController = layoutControl1;
            textEdit10.TabIndex = 3;
            // 
            // spinEditCodigoServico
            // 
            spinEditCodigoServico.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditCodigoServico.Location = new System.Drawing.Point(791, -95);
            spinEditCodigoServico.MenuManager = barManager1;
            spinEditCodigoServico.Name = "spinEditCodigoServico";
            spinEditCodigoServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEditCodigoServico.Size = new System.Drawing.Size(104, 24);
            spinEditCodigoServico.StyleController = layoutControl1;
            spinEditCodigoServico.TabIndex = 8;
            // 
            // txtguiditemfidelidade
            // 
            txtguiditemfidelidade.Location = new System.Drawing.Point(645, 119);
            txtguiditemfidelidade.MenuManager = barManager1;
            txtguiditemfidelidade.Name = "txtguiditemfidelidade";
            txtguiditemfidelidade.Properties.MaxLength = 32;
            txtguiditemfidelidade.Size = new System.Drawing.Size(250, 22);
            txtguiditemfidelidade.StyleController = layoutControl1;
            txtguiditemfidelidade.TabIndex = 19;
            // 
            // lookUpEditTipoProducao
            // 
            lookUpEditTipoProducao.Location = new System.Drawing.Point(645, -15);
            lookUpEditTipoProducao.MenuManager = barManager1;
            lookUpEditTipoProducao.Name = "lookUpEditTipoProducao";
            lookUpEditTipoProducao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditTipoProducao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoProducao.Properties.NullText = "";
            lookUpEditTipoProducao.Size = new System.Drawing.Size(250, 22);
            lookUpEditTipoProducao.StyleController = layoutControl1;
            lookUpEditTipoProducao.TabIndex = 14;
            // 
            // lookUpEdit9
            // 
            lookUpEdit9.Location = new System.Drawing.Point(202, 349);
            lookUpEdit9.Name = "lookUpEdit9";
            lookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit9.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEdit9.Properties.NullText = "";
            lookUpEdit9.Size = new System.Drawing.Size(401, 22);
            lookUpEdit9.StyleController = layoutControl1;
            lookUpEdit9.TabIndex = 26;
            // 
            // lookUpEditCategoriaItem
            // 
            lookUpEditCategoriaItem.Location = new System.Drawing.Point(645, -41);
            lookUpEditCategoriaItem.Name = "lookUpEditCategoriaItem";
            lookUpEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditCategoriaItem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditCategoriaItem.Properties.NullText = "";
            lookUpEditCategoriaItem.Size = new System.Drawing.Size(250, 22);
            lookUpEditCategoriaItem.StyleController = layoutControl1;
            lookUpEditCategoriaItem.TabIndex = 12;
            // 
            // textEdit6
            // 
            textEdit6.Location = new System.Drawing.Point(639, 461);
            textEdit6.Name = "textEdit6";
            textEdit6.Size = new System.Drawing.Size(256, 22);
            textEdit6.StyleController = layoutControl1;
            textEdit6.TabIndex = 32;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(645, 93);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEdit2.Properties.NullText = "";
            lookUpEdit2.Size = new System.Drawing.Size(250, 22);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 17;
            // 
            // lUETipoItem
            // 
            lUETipoItem.Location = new System.Drawing.Point(208, 93);
            lUETipoItem.Name = "lUETipoItem";
            lUETipoItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUETipoItem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lUETipoItem.Properties.NullText = "";
            lUETipoItem.Size = new System.Drawing.Size(249, 22);
            lUETipoItem.StyleController = layoutControl1;
            lUETipoItem.TabIndex = 16;
            lUETipoItem.EditValueChanged += lUETipoItem_EditValueChanged;
            // 
            // textEditDenominacaoReduzida
            // 
            textEditDenominacaoReduzida.Location = new System.Drawing.Point(208, -15);
            textEditDenominacaoReduzida.Name = "textEditDenominacaoReduzida";
            textEditDenominacaoReduzida.Size = new System.Drawing.Size(249, 22);
            textEditDenominacaoReduzida.StyleController = layoutControl1;
            textEditDenominacaoReduzida.TabIndex = 13;
            // 
            // lookUpEditUnidadeMedida
            // 
            lookUpEditUnidadeMedida.Location = new System.Drawing.Point(208, -41);
            lookUpEditUnidadeMedida.Name = "lookUpEditUnidadeMedida";
            lookUpEditUnidadeMedida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditUnidadeMedida.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditUnidadeMedida.Properties.NullText = "";
            lookUpEditUnidadeMedida.Size = new System.Drawing.Size(249, 22);
            lookUpEditUnidadeMedida.StyleController = layoutControl1;
            lookUpEditUnidadeMedida.TabIndex = 11;
            // 
            // textEditGUID
            // 
            textEditGUID.Location = new System.Drawing.Point(202, 461);
            textEditGUID.Name = "textEditGUID";
            textEditGUID.Size = new System.Drawing.Size(255, 22);
            textEditGUID.StyleController = layoutControl1;
            textEditGUID.TabIndex = 31;
            // 
            // memoEdit1
            // 
            memoEdit1.Location = new System.Drawing.Point(208, 11);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(687, 78);
            memoEdit1.StyleController = layoutControl1;
            memoEdit1.TabIndex = 15;
            // 
            // textEditDenominacao
            // 
            textEditDenominacao.EditValue = "";
            textEditDenominacao.Location = new System.Drawing.Point(208, -173);
            textEditDenominacao.Name = "textEditDenominacao";
            textEditDenominacao.Size = new System.Drawing.Size(687, 22);
            textEditDenominacao.StyleController = layoutControl1;
            textEditDenominacao.TabIndex = 0;
            // 
            // textEditCodigo
            // 
            textEditCodigo.AllowDrop = true;
            textEditCodigo.EditValue = "";
            textEditCodigo.Location = new System.Drawing.Point(208, -147);
            textEditCodigo.Name = "textEditCodigo";
            textEditCodigo.Size = new System.Drawing.Size(249, 22);
            textEditCodigo.StyleController = layoutControl1;
            textEditCodigo.TabIndex = 2;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(639, 539);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Properties.ValueChecked = "S";
            checkEdit1.Properties.ValueUnchecked = "N";
            checkEdit1.Size = new System.Drawing.Size(256, 24);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 37;
            // 
            // lookUpEditCodigoContabil
            // 
            lookUpEditCodigoContabil.Location = new System.Drawing.Point(645, -121);
            lookUpEditCodigoContabil.MenuManager = barManager1;
            lookUpEditCodigoContabil.Name = "lookUpEditCodigoContabil";
            lookUpEditCodigoContabil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditCodigoContabil.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditCodigoContabil.Properties.NullText = "";
            lookUpEditCodigoContabil.Size = new System.Drawing.Size(250, 22);
            lookUpEditCodigoContabil.StyleController = layoutControl1;
            lookUpEditCodigoContabil.TabIndex = 5;
            // 
            // textEditPorcaoDadoNutricional
            // 
            textEditPorcaoDadoNutricional.Location = new System.Drawing.Point(645, 169);
            textEditPorcaoDadoNutricional.MenuManager = barManager1;
            textEditPorcaoDadoNutricional.Name = "textEditPorcaoDadoNutricional";
            textEditPorcaoDadoNutricional.Size = new System.Drawing.Size(250, 22);
            textEditPorcaoDadoNutricional.StyleController = layoutControl1;
            textEditPorcaoDadoNutricional.TabIndex = 23;
            // 
            // buttonEditCodigoFiscal
            // 
            buttonEditCodigoFiscal.Campo = null;
            buttonEditCodigoFiscal.CampoDetalhe = null;
            buttonEditCodigoFiscal.CondicaoAdicional = null;
            buttonEditCodigoFiscal.IdEmpresa = null;
            buttonEditCodigoFiscal.IdListaValor = null;
            buttonEditCodigoFiscal.IdProgramaEntidadeVinculada = null;
            buttonEditCodigoFiscal.IrParaEntidade = null;
            buttonEditCodigoFiscal.Location = new System.Drawing.Point(208, -95);
            buttonEditCodigoFiscal.MenuManager = barManager1;
            buttonEditCodigoFiscal.Name = "buttonEditCodigoFiscal";
            buttonEditCodigoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-4)) });
            buttonEditCodigoFiscal.Properties.ButtonClick += buttonEditCodigoFiscal_Properties_ButtonClick;
            buttonEditCodigoFiscal.Size = new System.Drawing.Size(104, 22);
            buttonEditCodigoFiscal.StyleController = layoutControl1;
            buttonEditCodigoFiscal.TabIndex = 6;
            // 
            // textEditCodigoFiscal
            // 
            textEditCodigoFiscal.Location = new System.Drawing.Point(316, -95);
            textEditCodigoFiscal.MenuManager = barManager1;
            textEditCodigoFiscal.Name = "textEditCodigoFiscal";
            textEditCodigoFiscal.Size = new System.Drawing.Size(287, 22);
            textEditCodigoFiscal.StyleController = layoutControl1;
            textEditCodigoFiscal.TabIndex = 7;
            // 
            // textEditCodigoBrMania
            // 
            textEditCodigoBrMania.Location = new System.Drawing.Point(645, 143);
            textEditCodigoBrMania.Name = "textEditCodigoBrMania";
            textEditCodigoBrMania.Size = new System.Drawing.Size(250, 22);
            textEditCodigoBrMania.StyleController = layoutControl1;
            textEditCodigoBrMania.TabIndex = 21;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup2, layoutControlGroup3, layoutControlGroup4, layoutControlGroup10 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(919, 810);
            layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 624);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(899, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Registro";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, data_cadastro, data_alteracao, layoutControlItem11, emptySpaceItem2, lc_usuario_alt_nome, lc_usuario_cad_nome, layoutControlItem12 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 634);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(899, 156);
            layoutControlGroup2.Text = "Registro";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = textEdit6;
            layoutControlItem7.CustomizationFormText = "versao_registro";
            layoutControlItem7.Location = new System.Drawing.Point(437, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(438, 26);
            layoutControlItem7.Text = "versao_registro";
            layoutControlItem7.TextSize = new System.Drawing.Size(166, 16);
            // 
            // data_cadastro
            // 
            data_cadastro.Control = dateEdit1;
            data_cadastro.CustomizationFormText = "data_cadastro";
            data_cadastro.Location = new System.Drawing.Point(437, 26);
            data_cadastro.Name = "data_cadastro";
            data_cadastro.Size = new System.Drawing.Size(438, 26);
            data_cadastro.TextSize = new System.Drawing.Size(166, 16);
            // 
            // data_alteracao
            // 
            data_alteracao.Control = dateEdit2;
            data_alteracao.CustomizationFormText = "data_alteracao";
            data_alteracao.Location = new System.Drawing.Point(437, 52);
            data_alteracao.Name = "data_alteracao";
            data_alteracao.Size = new System.Drawing.Size(438, 26);
            data_alteracao.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = checkEdit1;
            layoutControlItem11.CustomizationFormText = "registro_ativo";
            layoutControlItem11.Location = new System.Drawing.Point(437, 78);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(438, 28);
            layoutControlItem11.Text = "registro_ativo";
            layoutControlItem11.TextSize = new System.Drawing.Size(166, 16);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 78);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(437, 28);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_usuario_alt_nome
            // 
            lc_usuario_alt_nome.Control = lookUpEdit12;
            lc_usuario_alt_nome.CustomizationFormText = "lc_usuario_alt_nome";
            lc_usuario_alt_nome.Location = new System.Drawing.Point(0, 52);
            lc_usuario_alt_nome.Name = "lc_usuario_alt_nome";
            lc_usuario_alt_nome.Size = new System.Drawing.Size(437, 26);
            lc_usuario_alt_nome.TextSize = new System.Drawing.Size(166, 16);
            // 
            // lc_usuario_cad_nome
            // 
            lc_usuario_cad_nome.Control = lookUpEdit11;
            lc_usuario_cad_nome.CustomizationFormText = "lc_usuario_cad_nome";
            lc_usuario_cad_nome.Location = new System.Drawing.Point(0, 26);
            lc_usuario_cad_nome.Name = "lc_usuario_cad_nome";
            lc_usuario_cad_nome.Size = new System.Drawing.Size(437, 26);
            lc_usuario_cad_nome.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = textEditGUID;
            layoutControlItem12.CustomizationFormText = "guid_item";
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(437, 26);
            layoutControlItem12.Text = "guid_item";
            layoutControlItem12.TextSize = new System.Drawing.Size(166, 16);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Dados do Item";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem17, lc_tipo_producao, layoutControlItem6, lc_guid_item_fidelidade, lc_guid_item_frota, lc_denominacao_anp, layoutControlItem2, lc_id_conta_contabil, lc_codigo_referencia, layoutControlItem1, lc_codigo_barra, layoutControlItem4, layoutControlItem3, layoutControlItem15, lc_tipo_aplicacao, lc_codigo_anp, lci_codigo_codigo_fiscal, lci_denominacao_codigo_fiscal, lc_codigo_servico, lc_quantidade_multipla_venda, lc_validade_em_dias, lc_codigo_br_mania, lc_porcao_dado_nutricional, lc_habilita_envio_balanca });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            layoutControlGroup3.Size = new System.Drawing.Size(899, 448);
            layoutControlGroup3.Text = "Dados do Item";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = memoEdit1;
            layoutControlItem5.CustomizationFormText = "descricao_complementar";
            layoutControlItem5.Location = new System.Drawing.Point(0, 184);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 82);
            layoutControlItem5.MinSize = new System.Drawing.Size(144, 82);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(875, 82);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "descricao_complementar";
            layoutControlItem5.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = lookUpEditCategoriaItem;
            layoutControlItem17.CustomizationFormText = "id_categoria_item";
            layoutControlItem17.Location = new System.Drawing.Point(437, 132);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(438, 26);
            layoutControlItem17.Text = "id_categoria_item";
            layoutControlItem17.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_tipo_producao
            // 
            lc_tipo_producao.Control = lookUpEditTipoProducao;
            lc_tipo_producao.CustomizationFormText = "lc_tipo_producao";
            lc_tipo_producao.Location = new System.Drawing.Point(437, 158);
            lc_tipo_producao.Name = "lc_tipo_producao";
            lc_tipo_producao.Size = new System.Drawing.Size(438, 26);
            lc_tipo_producao.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = lookUpEdit2;
            layoutControlItem6.CustomizationFormText = "origem_produto";
            layoutControlItem6.Location = new System.Drawing.Point(437, 266);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(438, 26);
            layoutControlItem6.Text = "origem_produto";
            layoutControlItem6.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_guid_item_fidelidade
            // 
            lc_guid_item_fidelidade.Control = txtguiditemfidelidade;
            lc_guid_item_fidelidade.CustomizationFormText = "lc_guid_item_fidelidade";
            lc_guid_item_fidelidade.Location = new System.Drawing.Point(437, 292);
            lc_guid_item_fidelidade.MaxSize = new System.Drawing.Size(0, 24);
            lc_guid_item_fidelidade.MinSize = new System.Drawing.Size(219, 24);
            lc_guid_item_fidelidade.Name = "lc_guid_item_fidelidade";
            lc_guid_item_fidelidade.Size = new System.Drawing.Size(438, 24);
            lc_guid_item_fidelidade.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_guid_item_fidelidade.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_guid_item_frota
            // 
            lc_guid_item_frota.Control = txtguiditemfrota;
            lc_guid_item_frota.CustomizationFormText = "lc_guid_item_frota";
            lc_guid_item_frota.Location = new System.Drawing.Point(0, 316);
            lc_guid_item_frota.Name = "lc_guid_item_frota";
            lc_guid_item_frota.Size = new System.Drawing.Size(437, 26);
            lc_guid_item_frota.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_denominacao_anp
            // 
            lc_denominacao_anp.Control = textEdit5;
            lc_denominacao_anp.Location = new System.Drawing.Point(437, 106);
            lc_denominacao_anp.Name = "lc_denominacao_anp";
            lc_denominacao_anp.Size = new System.Drawing.Size(438, 26);
            lc_denominacao_anp.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = textEditDenominacao;
            layoutControlItem2.CustomizationFormText = "denominacao";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(875, 26);
            layoutControlItem2.Text = "denominacao";
            layoutControlItem2.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_id_conta_contabil
            // 
            lc_id_conta_contabil.Control = lookUpEditCodigoContabil;
            lc_id_conta_contabil.CustomizationFormText = "lc_id_cest";
            lc_id_conta_contabil.Location = new System.Drawing.Point(437, 52);
            lc_id_conta_contabil.Name = "lc_id_conta_contabil";
            lc_id_conta_contabil.Size = new System.Drawing.Size(438, 26);
            lc_id_conta_contabil.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_codigo_referencia
            // 
            lc_codigo_referencia.Control = textEdit10;
            lc_codigo_referencia.CustomizationFormText = "lc_codigo_referencia";
            lc_codigo_referencia.Location = new System.Drawing.Point(437, 26);
            lc_codigo_referencia.Name = "lc_codigo_referencia";
            lc_codigo_referencia.Size = new System.Drawing.Size(438, 26);
            lc_codigo_referencia.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = textEditCodigo;
            layoutControlItem1.CustomizationFormText = "codigo";
            layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(437, 26);
            layoutControlItem1.Text = "codigo";
            layoutControlItem1.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_codigo_barra
            // 
            lc_codigo_barra.Control = textEditCodigoBarra;
            lc_codigo_barra.CustomizationFormText = "layoutControlItem13";
            lc_codigo_barra.Location = new System.Drawing.Point(0, 52);
            lc_codigo_barra.Name = "lc_codigo_barra";
            lc_codigo_barra.Size = new System.Drawing.Size(437, 26);
            lc_codigo_barra.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lookUpEditUnidadeMedida;
            layoutControlItem4.CustomizationFormText = "id_unidade_medida";
            layoutControlItem4.Location = new System.Drawing.Point(0, 132);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(437, 26);
            layoutControlItem4.Text = "id_unidade_medida";
            layoutControlItem4.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = textEditDenominacaoReduzida;
            layoutControlItem3.CustomizationFormText = "denominacao_reduzida";
            layoutControlItem3.Location = new System.Drawing.Point(0, 158);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(437, 26);
            layoutControlItem3.Text = "denominacao_reduzida";
            layoutControlItem3.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = lUETipoItem;
            layoutControlItem15.CustomizationFormText = "tipo_item";
            layoutControlItem15.Location = new System.Drawing.Point(0, 266);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(437, 26);
            layoutControlItem15.Text = "tipo_item";
            layoutControlItem15.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_tipo_aplicacao
            // 
            lc_tipo_aplicacao.Control = lookUpEditTipoAplicacao;
            lc_tipo_aplicacao.CustomizationFormText = "lc_tipo_aplicacao";
            lc_tipo_aplicacao.Location = new System.Drawing.Point(0, 292);
            lc_tipo_aplicacao.MaxSize = new System.Drawing.Size(0, 24);
            lc_tipo_aplicacao.MinSize = new System.Drawing.Size(219, 24);
            lc_tipo_aplicacao.Name = "lc_tipo_aplicacao";
            lc_tipo_aplicacao.Size = new System.Drawing.Size(437, 24);
            lc_tipo_aplicacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_tipo_aplicacao.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_codigo_anp
            // 
            lc_codigo_anp.Control = textEdit2;
            lc_codigo_anp.CustomizationFormText = "lc_codigo_anp";
            lc_codigo_anp.Location = new System.Drawing.Point(0, 106);
            lc_codigo_anp.Name = "lc_codigo_anp";
            lc_codigo_anp.Size = new System.Drawing.Size(437, 26);
            lc_codigo_anp.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lci_codigo_codigo_fiscal
            // 
            lci_codigo_codigo_fiscal.Control = buttonEditCodigoFiscal;
            lci_codigo_codigo_fiscal.Location = new System.Drawing.Point(0, 78);
            lci_codigo_codigo_fiscal.Name = "lci_codigo_codigo_fiscal";
            lci_codigo_codigo_fiscal.Size = new System.Drawing.Size(292, 28);
            lci_codigo_codigo_fiscal.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lci_denominacao_codigo_fiscal
            // 
            lci_denominacao_codigo_fiscal.Control = textEditCodigoFiscal;
            lci_denominacao_codigo_fiscal.Location = new System.Drawing.Point(292, 78);
            lci_denominacao_codigo_fiscal.Name = "lci_denominacao_codigo_fiscal";
            lci_denominacao_codigo_fiscal.Size = new System.Drawing.Size(291, 28);
            lci_denominacao_codigo_fiscal.TextSize = new System.Drawing.Size(0, 0);
            lci_denominacao_codigo_fiscal.TextVisible = false;
            // 
            // lc_codigo_servico
            // 
            lc_codigo_servico.Control = spinEditCodigoServico;
            lc_codigo_servico.CustomizationFormText = "lc_codigo_servico";
            lc_codigo_servico.Location = new System.Drawing.Point(583, 78);
            lc_codigo_servico.Name = "lc_codigo_servico";
            lc_codigo_servico.Size = new System.Drawing.Size(292, 28);
            lc_codigo_servico.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_quantidade_multipla_venda
            // 
            lc_quantidade_multipla_venda.Control = calcEditQuantidadeMultiplaVenda;
            lc_quantidade_multipla_venda.Location = new System.Drawing.Point(437, 370);
            lc_quantidade_multipla_venda.Name = "lc_quantidade_multipla_venda";
            lc_quantidade_multipla_venda.Size = new System.Drawing.Size(438, 28);
            lc_quantidade_multipla_venda.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_validade_em_dias
            // 
            lc_validade_em_dias.Control = spinEdit1;
            lc_validade_em_dias.Location = new System.Drawing.Point(0, 342);
            lc_validade_em_dias.Name = "lc_validade_em_dias";
            lc_validade_em_dias.Size = new System.Drawing.Size(437, 28);
            lc_validade_em_dias.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_codigo_br_mania
            // 
            lc_codigo_br_mania.Control = textEditCodigoBrMania;
            lc_codigo_br_mania.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lc_codigo_br_mania.CustomizationFormText = "lc_codigo_br_mania";
            lc_codigo_br_mania.Location = new System.Drawing.Point(437, 316);
            lc_codigo_br_mania.Name = "lc_codigo_br_mania";
            lc_codigo_br_mania.Size = new System.Drawing.Size(438, 26);
            lc_codigo_br_mania.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_porcao_dado_nutricional
            // 
            lc_porcao_dado_nutricional.Control = textEditPorcaoDadoNutricional;
            lc_porcao_dado_nutricional.Location = new System.Drawing.Point(437, 342);
            lc_porcao_dado_nutricional.Name = "lc_porcao_dado_nutricional";
            lc_porcao_dado_nutricional.Size = new System.Drawing.Size(438, 28);
            lc_porcao_dado_nutricional.TextSize = new System.Drawing.Size(172, 16);
            // 
            // lc_habilita_envio_balanca
            // 
            lc_habilita_envio_balanca.Control = checkEdit2;
            lc_habilita_envio_balanca.Location = new System.Drawing.Point(0, 370);
            lc_habilita_envio_balanca.Name = "lc_habilita_envio_balanca";
            lc_habilita_envio_balanca.Size = new System.Drawing.Size(437, 28);
            lc_habilita_envio_balanca.TextSize = new System.Drawing.Size(172, 16);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Informações Fiscais";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_natureza_receita, lc_mensagem_fiscal, lc_codigo_beneficio_fiscal_uf, lc_id_cest, lc_denominacao_cest });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 522);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(899, 102);
            layoutControlGroup4.Text = "Informações Fiscais";
            // 
            // lc_natureza_receita
            // 
            lc_natureza_receita.Control = textEditNaturezaReceita;
            lc_natureza_receita.CustomizationFormText = "lc_natureza_receita";
            lc_natureza_receita.Location = new System.Drawing.Point(583, 0);
            lc_natureza_receita.Name = "lc_natureza_receita";
            lc_natureza_receita.Size = new System.Drawing.Size(292, 26);
            lc_natureza_receita.TextSize = new System.Drawing.Size(166, 16);
            // 
            // lc_mensagem_fiscal
            // 
            lc_mensagem_fiscal.Control = lookUpEdit9;
            lc_mensagem_fiscal.CustomizationFormText = "lc_mensagem_fiscal";
            lc_mensagem_fiscal.Location = new System.Drawing.Point(0, 0);
            lc_mensagem_fiscal.Name = "lc_mensagem_fiscal";
            lc_mensagem_fiscal.Size = new System.Drawing.Size(583, 26);
            lc_mensagem_fiscal.TextSize = new System.Drawing.Size(166, 16);
            // 
            // lc_codigo_beneficio_fiscal_uf
            // 
            lc_codigo_beneficio_fiscal_uf.Control = textEdit8;
            lc_codigo_beneficio_fiscal_uf.Location = new System.Drawing.Point(583, 26);
            lc_codigo_beneficio_fiscal_uf.Name = "lc_codigo_beneficio_fiscal_uf";
            lc_codigo_beneficio_fiscal_uf.Size = new System.Drawing.Size(292, 26);
            lc_codigo_beneficio_fiscal_uf.TextSize = new System.Drawing.Size(166, 16);
            // 
            // lc_id_cest
            // 
            lc_id_cest.Control = buttonEditCest;
            lc_id_cest.Location = new System.Drawing.Point(0, 26);
            lc_id_cest.Name = "lc_id_cest";
            lc_id_cest.Size = new System.Drawing.Size(291, 26);
            lc_id_cest.TextSize = new System.Drawing.Size(166, 16);
            // 
            // lc_denominacao_cest
            // 
            lc_denominacao_cest.Control = textEditCest;
            lc_denominacao_cest.Location = new System.Drawing.Point(291, 26);
            lc_denominacao_cest.Name = "lc_denominacao_cest";
            lc_denominacao_cest.Size = new System.Drawing.Size(292, 26);
            lc_denominacao_cest.TextSize = new System.Drawing.Size(0, 0);
            lc_denominacao_cest.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13 });
            layoutControlGroup10.Location = new System.Drawing.Point(0, 448);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.Size = new System.Drawing.Size(899, 74);
            layoutControlGroup10.Text = "TAGs";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = tokenEditTags;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(875, 24);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // xtraTabControlItem
            // 
            xtraTabControlItem.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControlItem.Location = new System.Drawing.Point(0, 60);
            xtraTabControlItem.Name = "xtraTabControlItem";
            xtraTabControlItem.SelectedTabPage = xtraTabPageItem;
            xtraTabControlItem.Size = new System.Drawing.Size(942, 502);
            xtraTabControlItem.TabIndex = 4;
            xtraTabControlItem.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPageItem, xtraTabPageEmbalagens, xtraTabPageFabricanteItem, xtraTabPageItemEquivalente, xtraTabPageItemAgregado, xtraTabPageTipoDespesa, xtraTabPageDadosNutricionais, xtraTabPageUnidadeAlternativaItem, xtraTabPageItemFidelidade });
            xtraTabControlItem.SelectedPageChanging += xtraTabControl1_SelectedPageChanging;
            // 
            // xtraTabPageItemAgregado
            // 
            xtraTabPageItemAgregado.Controls.Add(layoutControl5);
            xtraTabPageItemAgregado.Name = "xtraTabPageItemAgregado";
            xtraTabPageItemAgregado.Size = new System.Drawing.Size(940, 472);
            xtraTabPageItemAgregado.Text = "Item Agregado";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(gridControl5);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl5.Location = new System.Drawing.Point(0, 0);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.Root = layoutControlGroup12;
            layoutControl5.Size = new System.Drawing.Size(940, 472);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // gridControl5
            // 
            gridControl5.DataSource = fKvwfwitemrelacionadoitemBindingSource;
            gridControl5.Location = new System.Drawing.Point(12, 12);
            gridControl5.MainView = gridViewItemAgregado;
            gridControl5.MenuManager = barManager1;
            gridControl5.Name = "gridControl5";
            gridControl5.Size = new System.Drawing.Size(916, 448);
            gridControl5.TabIndex = 4;
            gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItemAgregado });
            // 
            // fKvwfwitemrelacionadoitemBindingSource
            // 
            fKvwfwitemrelacionadoitemBindingSource.DataMember = "FK_vwfw_item_relacionado_item";
            fKvwfwitemrelacionadoitemBindingSource.DataSource = itemBindingSource;
            // 
            // gridViewItemAgregado
            // 
            gridViewItemAgregado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_item_relacionado1, colid_item_a1, colid_item_b1, gridColumnCodigoItemAgregado, gridColumnDenominacaoItemAgregado, coltipo_relacao1 });
            gridViewItemAgregado.GridControl = gridControl5;
            gridViewItemAgregado.Name = "gridViewItemAgregado";
            // 
            // colid_item_relacionado1
            // 
            colid_item_relacionado1.FieldName = "id_item_relacionado";
            colid_item_relacionado1.Name = "colid_item_relacionado1";
            // 
            // colid_item_a1
            // 
            colid_item_a1.FieldName = "id_item_a";
            colid_item_a1.Name = "colid_item_a1";
            // 
            // colid_item_b1
            // 
            colid_item_b1.FieldName = "id_item_b";
            colid_item_b1.Name = "colid_item_b1";
            // 
            // gridColumnCodigoItemAgregado
            // 
            gridColumnCodigoItemAgregado.Name = "gridColumnCodigoItemAgregado";
            gridColumnCodigoItemAgregado.Visible = true;
            gridColumnCodigoItemAgregado.VisibleIndex = 0;
            // 
            // gridColumnDenominacaoItemAgregado
            // 
            gridColumnDenominacaoItemAgregado.Name = "gridColumnDenominacaoItemAgregado";
            gridColumnDenominacaoItemAgregado.Visible = true;
            gridColumnDenominacaoItemAgregado.VisibleIndex = 1;
            // 
            // coltipo_relacao1
            // 
            coltipo_relacao1.FieldName = "tipo_relacao";
            coltipo_relacao1.Name = "coltipo_relacao1";
            coltipo_relacao1.Visible = true;
            coltipo_relacao1.VisibleIndex = 2;
            // 
            // layoutControlGroup12
            // 
            layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup12.GroupBordersVisible = false;
            layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem14 });
            layoutControlGroup12.Name = "layoutControlGroup12";
            layoutControlGroup12.Size = new System.Drawing.Size(940, 472);
            layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = gridControl5;
            layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(920, 452);
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextVisible = false;
            // 
            // xtraTabPageDadosNutricionais
            // 
            xtraTabPageDadosNutricionais.Controls.Add(layoutControl3);
            xtraTabPageDadosNutricionais.Name = "xtraTabPageDadosNutricionais";
            xtraTabPageDadosNutricionais.Size = new System.Drawing.Size(940, 472);
            xtraTabPageDadosNutricionais.Text = "Dados Nutricionais";
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(gridControl2);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(0, 0);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = Root;
            layoutControl3.Size = new System.Drawing.Size(940, 472);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // gridControl2
            // 
            gridControl2.DataSource = fKdadosnutricionaisitembindingSource;
            gridControl2.Location = new System.Drawing.Point(12, 12);
            gridControl2.MainView = gridViewDadosNutricionais;
            gridControl2.MenuManager = barManager1;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(916, 448);
            gridControl2.TabIndex = 4;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewDadosNutricionais });
            // 
            // fKdadosnutricionaisitembindingSource
            // 
            fKdadosnutricionaisitembindingSource.DataMember = "FK_item_dados_nutricionais_item";
            fKdadosnutricionaisitembindingSource.DataSource = itemBindingSource;
            // 
            // gridViewDadosNutricionais
            // 
            gridViewDadosNutricionais.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_dados_nutricionais_item, colid_item3, coldenominacao, colvalor, colsigla_unidade_medida, colporcentagem });
            gridViewDadosNutricionais.GridControl = gridControl2;
            gridViewDadosNutricionais.Name = "gridViewDadosNutricionais";
            // 
            // colid_dados_nutricionais_item
            // 
            colid_dados_nutricionais_item.FieldName = "id_dados_nutricionais_item";
            colid_dados_nutricionais_item.Name = "colid_dados_nutricionais_item";
            colid_dados_nutricionais_item.Visible = true;
            colid_dados_nutricionais_item.VisibleIndex = 0;
            colid_dados_nutricionais_item.Width = 130;
            // 
            // colid_item3
            // 
            colid_item3.FieldName = "id_item";
            colid_item3.Name = "colid_item3";
            colid_item3.Visible = true;
            colid_item3.VisibleIndex = 1;
            colid_item3.Width = 130;
            // 
            // coldenominacao
            // 
            coldenominacao.FieldName = "denominacao";
            coldenominacao.Name = "coldenominacao";
            coldenominacao.Visible = true;
            coldenominacao.VisibleIndex = 2;
            coldenominacao.Width = 200;
            // 
            // colvalor
            // 
            colvalor.FieldName = "valor";
            colvalor.Name = "colvalor";
            colvalor.Visible = true;
            colvalor.VisibleIndex = 3;
            colvalor.Width = 106;
            // 
            // colsigla_unidade_medida
            // 
            colsigla_unidade_medida.FieldName = "sigla_unidade_medida";
            colsigla_unidade_medida.Name = "colsigla_unidade_medida";
            colsigla_unidade_medida.Visible = true;
            colsigla_unidade_medida.VisibleIndex = 4;
            colsigla_unidade_medida.Width = 106;
            // 
            // colporcentagem
            // 
            colporcentagem.FieldName = "porcentagem";
            colporcentagem.Name = "colporcentagem";
            colporcentagem.Visible = true;
            colporcentagem.VisibleIndex = 5;
            colporcentagem.Width = 109;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(940, 472);
            Root.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gridControl2;
            layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(920, 452);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // xtraTabPageUnidadeAlternativaItem
            // 
            xtraTabPageUnidadeAlternativaItem.Controls.Add(layoutControl4);
            xtraTabPageUnidadeAlternativaItem.Name = "xtraTabPageUnidadeAlternativaItem";
            xtraTabPageUnidadeAlternativaItem.Size = new System.Drawing.Size(940, 472);
            xtraTabPageUnidadeAlternativaItem.Text = "Unidade Alternativa Item";
            // 
            // layoutControl4
            // 
            layoutControl4.Controls.Add(gridControlUnidadeAlternativaItem);
            layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl4.Location = new System.Drawing.Point(0, 0);
            layoutControl4.Name = "layoutControl4";
            layoutControl4.Root = layoutControlGroup11;
            layoutControl4.Size = new System.Drawing.Size(940, 472);
            layoutControl4.TabIndex = 0;
            layoutControl4.Text = "layoutControl4";
            // 
            // gridControlUnidadeAlternativaItem
            // 
            gridControlUnidadeAlternativaItem.DataSource = fKunidadealternativaitemitemBindingSource;
            gridControlUnidadeAlternativaItem.Location = new System.Drawing.Point(12, 12);
            gridControlUnidadeAlternativaItem.MainView = gridViewUnidadeAlternativaItem;
            gridControlUnidadeAlternativaItem.MenuManager = barManager1;
            gridControlUnidadeAlternativaItem.Name = "gridControlUnidadeAlternativaItem";
            gridControlUnidadeAlternativaItem.Size = new System.Drawing.Size(916, 448);
            gridControlUnidadeAlternativaItem.TabIndex = 4;
            gridControlUnidadeAlternativaItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewUnidadeAlternativaItem });
            // 
            // fKunidadealternativaitemitemBindingSource
            // 
            fKunidadealternativaitemitemBindingSource.DataMember = "FK_unidade_alternativa_item_item";
            fKunidadealternativaitemitemBindingSource.DataSource = itemBindingSource;
            // 
            // gridViewUnidadeAlternativaItem
            // 
            gridViewUnidadeAlternativaItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_item5, colid_unidade_medida, colacrescimo_desconto, colpercentual, colpermite_venda, colpadrao_venda, colfator_medida });
            gridViewUnidadeAlternativaItem.GridControl = gridControlUnidadeAlternativaItem;
            gridViewUnidadeAlternativaItem.Name = "gridViewUnidadeAlternativaItem";
            // 
            // colid_item5
            // 
            colid_item5.FieldName = "id_item";
            colid_item5.Name = "colid_item5";
            colid_item5.Visible = true;
            colid_item5.VisibleIndex = 0;
            // 
            // colid_unidade_medida
            // 
            colid_unidade_medida.FieldName = "id_unidade_medida";
            colid_unidade_medida.Name = "colid_unidade_medida";
            colid_unidade_medida.Visible = true;
            colid_unidade_medida.VisibleIndex = 1;
            // 
            // colacrescimo_desconto
            // 
            colacrescimo_desconto.FieldName = "acrescimo_desconto";
            colacrescimo_desconto.Name = "colacrescimo_desconto";
            colacrescimo_desconto.Visible = true;
            colacrescimo_desconto.VisibleIndex = 2;
            // 
            // colpercentual
            // 
            colpercentual.FieldName = "percentual";
            colpercentual.Name = "colpercentual";
            colpercentual.Visible = true;
            colpercentual.VisibleIndex = 3;
            // 
            // colpermite_venda
            // 
            colpermite_venda.FieldName = "permite_venda";
            colpermite_venda.Name = "colpermite_venda";
            colpermite_venda.Visible = true;
            colpermite_venda.VisibleIndex = 4;
            // 
            // colpadrao_venda
            // 
            colpadrao_venda.FieldName = "padrao_venda";
            colpadrao_venda.Name = "colpadrao_venda";
            colpadrao_venda.Visible = true;
            colpadrao_venda.VisibleIndex = 5;
            // 
            // colfator_medida
            // 
            colfator_medida.FieldName = "fator_medida";
            colfator_medida.Name = "colfator_medida";
            colfator_medida.Visible = true;
            colfator_medida.VisibleIndex = 6;
            // 
            // layoutControlGroup11
            // 
            layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup11.GroupBordersVisible = false;
            layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8 });
            layoutControlGroup11.Name = "layoutControlGroup11";
            layoutControlGroup11.Size = new System.Drawing.Size(940, 472);
            layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = gridControlUnidadeAlternativaItem;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(920, 452);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // xtraTabPageItemFidelidade
            // 
            xtraTabPageItemFidelidade.Controls.Add(layoutControl6);
            xtraTabPageItemFidelidade.Name = "xtraTabPageItemFidelidade";
            xtraTabPageItemFidelidade.Size = new System.Drawing.Size(940, 472);
            xtraTabPageItemFidelidade.Text = "Item Fidelidade";
            // 
            // layoutControl6
            // 
            layoutControl6.Controls.Add(gridControlItemFidelidade);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(0, 0);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.Root = layoutControlGroup5;
            layoutControl6.Size = new System.Drawing.Size(940, 472);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";
            // 
            // gridControlItemFidelidade
            // 
            gridControlItemFidelidade.DataSource = fKitemfidelidadeBindingSource;
            gridControlItemFidelidade.Location = new System.Drawing.Point(12, 12);
            gridControlItemFidelidade.MainView = gridViewItemFidelidade;
            gridControlItemFidelidade.MenuManager = barManager1;
            gridControlItemFidelidade.Name = "gridControlItemFidelidade";
            gridControlItemFidelidade.Size = new System.Drawing.Size(916, 448);
            gridControlItemFidelidade.TabIndex = 4;
            gridControlItemFidelidade.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItemFidelidade });
            // 
            // fKitemfidelidadeBindingSource
            // 
            fKitemfidelidadeBindingSource.DataMember = "FK_item_fidelidade_item";
            fKitemfidelidadeBindingSource.DataSource = itemBindingSource;
            // 
            // gridViewItemFidelidade
            // 
            gridViewItemFidelidade.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_id_item_fidelidade, col_tipo_fidelidade, col_denominacao_grupo_fidelidade, col_registro_padrao });
            gridViewItemFidelidade.GridControl = gridControlItemFidelidade;
            gridViewItemFidelidade.Name = "gridViewItemFidelidade";
            // 
            // col_id_item_fidelidade
            // 
            col_id_item_fidelidade.FieldName = "id_item";
            col_id_item_fidelidade.Name = "col_id_item_fidelidade";
            col_id_item_fidelidade.Visible = true;
            col_id_item_fidelidade.VisibleIndex = 0;
            // 
            // col_tipo_fidelidade
            // 
            col_tipo_fidelidade.FieldName = "tipo_fidelidade";
            col_tipo_fidelidade.Name = "col_tipo_fidelidade";
            col_tipo_fidelidade.Visible = true;
            col_tipo_fidelidade.VisibleIndex = 1;
            // 
            // col_denominacao_grupo_fidelidade
            // 
            col_denominacao_grupo_fidelidade.FieldName = "denominacao_grupo_fidelidade";
            col_denominacao_grupo_fidelidade.Name = "col_denominacao_grupo_fidelidade";
            col_denominacao_grupo_fidelidade.Visible = true;
            col_denominacao_grupo_fidelidade.VisibleIndex = 2;
            // 
            // col_registro_padrao
            // 
            col_registro_padrao.FieldName = "registro_padrao";
            col_registro_padrao.Name = "col_registro_padrao";
            col_registro_padrao.Visible = true;
            col_registro_padrao.VisibleIndex = 3;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem16 });
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(940, 472);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = gridControlItemFidelidade;
            layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(920, 452);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.Size = new System.Drawing.Size(803, 483);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(439, 298);
            emptySpaceItem4.Name = "emptySpaceItem3";
            emptySpaceItem4.Size = new System.Drawing.Size(440, 24);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormCadastroItem
            // 
            ClientSize = new System.Drawing.Size(942, 562);
            Controls.Add(xtraTabControlItem);
            IconOptions.ShowIcon = false;
            Name = "FormCadastroItem";
            Text = "FormCadastroItem";
            Controls.SetChildIndex(xtraTabControlItem, 0);
            ((System.ComponentModel.ISupportInitialize)(fKembalagemitemitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(itemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dSItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKfabricanteitemitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKtipodespesaitemconsumoitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewTipoDespesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKitemrelacionadoitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewItemEquivalente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewFabricanteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewEmbalagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView12)).EndInit();
            xtraTabPageTipoDespesa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            xtraTabPageItemEquivalente.ResumeLayout(false);
            xtraTabPageFabricanteItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridView11)).EndInit();
            xtraTabPageEmbalagens.ResumeLayout(false);
            xtraTabPageItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textEditCest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEditCest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(calcEditQuantidadeMultiplaVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tokenEditTags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtguiditemfrota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditNaturezaReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoAplicacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigoBarra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEditCodigoServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtguiditemfidelidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditTipoProducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditCategoriaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lUETipoItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDenominacaoReduzida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditUnidadeMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditCodigoContabil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditPorcaoDadoNutricional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEditCodigoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCodigoBrMania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(data_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_usuario_alt_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_usuario_cad_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_tipo_producao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_guid_item_fidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_guid_item_frota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_denominacao_anp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_id_conta_contabil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_referencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_barra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_tipo_aplicacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_anp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_codigo_codigo_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_denominacao_codigo_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_quantidade_multipla_venda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_validade_em_dias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_br_mania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_porcao_dado_nutricional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_habilita_envio_balanca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_natureza_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_mensagem_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_codigo_beneficio_fiscal_uf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_id_cest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lc_denominacao_cest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControlItem)).EndInit();
            xtraTabControlItem.ResumeLayout(false);
            xtraTabPageItemAgregado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKvwfwitemrelacionadoitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewItemAgregado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            xtraTabPageDadosNutricionais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKdadosnutricionaisitembindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewDadosNutricionais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            xtraTabPageUnidadeAlternativaItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl4)).EndInit();
            layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlUnidadeAlternativaItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKunidadealternativaitemitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewUnidadeAlternativaItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            xtraTabPageItemFidelidade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl6)).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlItemFidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fKitemfidelidadeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewItemFidelidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
