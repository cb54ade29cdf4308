namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormConhecimentoTransporte
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            textEdit1ChaveAcessoCompl = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            LookEditTipoCte = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditNaturezaOperacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            sbCalcularImpostos = new DevExpress.XtraEditors.SimpleButton();
            TE_CODIGO_BENEFICIO_FISCAL = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            CE_ICMS_DESONERACAO = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_COFINS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_ALIQUOTA_COFINS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_BASE_COFINS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            LE_TIPO_TRIBUTACAO_COFINS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            LE_CST_COFINS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            CE_PIS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_BASE_PIS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_ALIQUOTA_PIS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            LE_CST_PIS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            LE_TIPO_TRIBUTACAO_PIS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditMunicipioFim = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookTipoRateioFrete = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            dateEditEntrada = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEditChaveAcessoCTe = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            LE_CST_ICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            CE_BASE_ICMS_REDUZIDA = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            CE_ALIQUOTA_ICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_ICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            CE_BASE_ICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            LE_TIPO_TRIBUTACAO_ICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEditCfop = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            CE_TOTAL_FRETE = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonEditTransportador = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            lookUpEditModeloDocumento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_modelo_documento_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_transportador = new DevExpress.XtraLayout.LayoutControlItem();
            lc_transportador_nome = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_frete = new DevExpress.XtraLayout.LayoutControlItem();
            lc_valor_frete = new DevExpress.XtraLayout.LayoutControlItem();
            lc_cfop = new DevExpress.XtraLayout.LayoutControlItem();
            lc_base_icms = new DevExpress.XtraLayout.LayoutControlItem();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_chave_acesso_cte = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_entrada = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_rateio_frete = new DevExpress.XtraLayout.LayoutControlItem();
            lc_municipio_inicio_prestacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_municipio_fim_prestacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_tributacao_pis = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_cst_pis = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aliquota_pis = new DevExpress.XtraLayout.LayoutControlItem();
            lc_base_pis = new DevExpress.XtraLayout.LayoutControlItem();
            lc_pis = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_cst_cofins = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_tributacao_cofins = new DevExpress.XtraLayout.LayoutControlItem();
            lc_base_cofins = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aliquota_cofins = new DevExpress.XtraLayout.LayoutControlItem();
            lc_cofins = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_cst = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_tributacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_base_icms_reduzida = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aliquota = new DevExpress.XtraLayout.LayoutControlItem();
            lc_icms = new DevExpress.XtraLayout.LayoutControlItem();
            lc_icms_desoneracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_beneficio_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_calcular_impostos = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_natureza_operacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_cte = new DevExpress.XtraLayout.LayoutControlItem();
            lc_chave_acesso_compl = new DevExpress.XtraLayout.LayoutControlItem();
            btnAdicionarNFE = new DevExpress.XtraEditors.SimpleButton();
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            bindingSourceParcela = new System.Windows.Forms.BindingSource(components);
            conhecimentotransporteBindingSource = new System.Windows.Forms.BindingSource(components);
            dSConhecimentoTransporte = new DSConhecimentoTransporte();
            gridViewParcelas = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid_parcela_conhecimento_transporte = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_conhecimento_transporte = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_tipo_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            colnumero1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colvencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            colacrescimo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_titulo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_conta_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_especie_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            colcodigo_conta_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            coldenominacao_conta_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bindingSourceNFE = new System.Windows.Forms.BindingSource(components);
            gridViewNFE = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            colFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            colModeloDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            colCombustivel = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            btnRemoverNFE = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControl1item = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_remover = new DevExpress.XtraLayout.LayoutControlItem();
            lc_adicionar = new DevExpress.XtraLayout.LayoutControlItem();
            openFileDialog = new System.Windows.Forms.OpenFileDialog();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit1ChaveAcessoCompl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LookEditTipoCte.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNaturezaOperacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TE_CODIGO_BENEFICIO_FISCAL.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_ICMS_DESONERACAO.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_COFINS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_ALIQUOTA_COFINS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_COFINS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LE_TIPO_TRIBUTACAO_COFINS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LE_CST_COFINS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_PIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_PIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_ALIQUOTA_PIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LE_CST_PIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LE_TIPO_TRIBUTACAO_PIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditMunicipioFim.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditInicio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookTipoRateioFrete.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrada.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrada.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditChaveAcessoCTe.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LE_CST_ICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_ICMS_REDUZIDA.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_ALIQUOTA_ICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_ICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_ICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LE_TIPO_TRIBUTACAO_ICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCfop.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CE_TOTAL_FRETE.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditTransportador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditNumero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditModeloDocumento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_modelo_documento_fiscal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_emissao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_transportador).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_transportador_nome).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_frete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor_frete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cfop).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_icms).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_situacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_chave_acesso_cte).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_entrada).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_rateio_frete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_municipio_inicio_prestacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_municipio_fim_prestacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_tributacao_pis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_cst_pis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aliquota_pis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_pis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_pis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_cst_cofins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_tributacao_cofins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_cofins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aliquota_cofins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cofins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_cst).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_tributacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_icms_reduzida).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aliquota).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_icms).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_icms_desoneracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_beneficio_fiscal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_calcular_impostos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_natureza_operacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_cte).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_chave_acesso_compl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout).BeginInit();
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceParcela).BeginInit();
            ((System.ComponentModel.ISupportInitialize)conhecimentotransporteBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSConhecimentoTransporte).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewParcelas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceNFE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewNFE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_remover).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_adicionar).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(textEdit1ChaveAcessoCompl);
            layoutControl1.Controls.Add(LookEditTipoCte);
            layoutControl1.Controls.Add(lookUpEditNaturezaOperacao);
            layoutControl1.Controls.Add(sbCalcularImpostos);
            layoutControl1.Controls.Add(TE_CODIGO_BENEFICIO_FISCAL);
            layoutControl1.Controls.Add(CE_ICMS_DESONERACAO);
            layoutControl1.Controls.Add(CE_COFINS);
            layoutControl1.Controls.Add(CE_ALIQUOTA_COFINS);
            layoutControl1.Controls.Add(CE_BASE_COFINS);
            layoutControl1.Controls.Add(LE_TIPO_TRIBUTACAO_COFINS);
            layoutControl1.Controls.Add(LE_CST_COFINS);
            layoutControl1.Controls.Add(CE_PIS);
            layoutControl1.Controls.Add(CE_BASE_PIS);
            layoutControl1.Controls.Add(CE_ALIQUOTA_PIS);
            layoutControl1.Controls.Add(LE_CST_PIS);
            layoutControl1.Controls.Add(LE_TIPO_TRIBUTACAO_PIS);
            layoutControl1.Controls.Add(lookUpEditMunicipioFim);
            layoutControl1.Controls.Add(lookUpEditInicio);
            layoutControl1.Controls.Add(lookTipoRateioFrete);
            layoutControl1.Controls.Add(dateEditEntrada);
            layoutControl1.Controls.Add(textEditChaveAcessoCTe);
            layoutControl1.Controls.Add(LE_CST_ICMS);
            layoutControl1.Controls.Add(CE_BASE_ICMS_REDUZIDA);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(CE_ALIQUOTA_ICMS);
            layoutControl1.Controls.Add(CE_ICMS);
            layoutControl1.Controls.Add(CE_BASE_ICMS);
            layoutControl1.Controls.Add(LE_TIPO_TRIBUTACAO_ICMS);
            layoutControl1.Controls.Add(lookUpEditCfop);
            layoutControl1.Controls.Add(CE_TOTAL_FRETE);
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(buttonEditTransportador);
            layoutControl1.Controls.Add(dateEditEmissao);
            layoutControl1.Controls.Add(textEditNumero);
            layoutControl1.Controls.Add(lookUpEditModeloDocumento);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Location = new System.Drawing.Point(24, -36);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(809, 575);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // textEdit1ChaveAcessoCompl
            // 
            textEdit1ChaveAcessoCompl.Location = new System.Drawing.Point(557, 132);
            textEdit1ChaveAcessoCompl.MenuManager = barManager1;
            textEdit1ChaveAcessoCompl.Name = "textEdit1ChaveAcessoCompl";
            textEdit1ChaveAcessoCompl.Properties.MaxLength = 50;
            textEdit1ChaveAcessoCompl.Size = new System.Drawing.Size(240, 20);
            textEdit1ChaveAcessoCompl.StyleController = layoutControl1;
            textEdit1ChaveAcessoCompl.TabIndex = 45;
            // 
            // LookEditTipoCte
            // 
            LookEditTipoCte.Location = new System.Drawing.Point(163, 132);
            LookEditTipoCte.MenuManager = barManager1;
            LookEditTipoCte.Name = "LookEditTipoCte";
            LookEditTipoCte.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            LookEditTipoCte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LookEditTipoCte.Properties.NullText = "";
            LookEditTipoCte.Size = new System.Drawing.Size(239, 20);
            LookEditTipoCte.StyleController = layoutControl1;
            LookEditTipoCte.TabIndex = 44;
            LookEditTipoCte.EditValueChanged += LookEditTipoCte_EditValueChanging;
            // 
            // lookUpEditNaturezaOperacao
            // 
            lookUpEditNaturezaOperacao.Location = new System.Drawing.Point(163, 60);
            lookUpEditNaturezaOperacao.MenuManager = barManager1;
            lookUpEditNaturezaOperacao.Name = "lookUpEditNaturezaOperacao";
            lookUpEditNaturezaOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditNaturezaOperacao.Properties.NullText = "";
            lookUpEditNaturezaOperacao.Size = new System.Drawing.Size(239, 20);
            lookUpEditNaturezaOperacao.StyleController = layoutControl1;
            lookUpEditNaturezaOperacao.TabIndex = 43;
            // 
            // sbCalcularImpostos
            // 
            sbCalcularImpostos.Location = new System.Drawing.Point(651, 531);
            sbCalcularImpostos.Name = "sbCalcularImpostos";
            sbCalcularImpostos.Size = new System.Drawing.Size(146, 22);
            sbCalcularImpostos.StyleController = layoutControl1;
            sbCalcularImpostos.TabIndex = 42;
            sbCalcularImpostos.Text = "&Calcular Impostos";
            sbCalcularImpostos.Click += sbCalcularImpostos_Click;
            // 
            // TE_CODIGO_BENEFICIO_FISCAL
            // 
            TE_CODIGO_BENEFICIO_FISCAL.Location = new System.Drawing.Point(557, 252);
            TE_CODIGO_BENEFICIO_FISCAL.MenuManager = barManager1;
            TE_CODIGO_BENEFICIO_FISCAL.Name = "TE_CODIGO_BENEFICIO_FISCAL";
            TE_CODIGO_BENEFICIO_FISCAL.Size = new System.Drawing.Size(240, 20);
            TE_CODIGO_BENEFICIO_FISCAL.StyleController = layoutControl1;
            TE_CODIGO_BENEFICIO_FISCAL.TabIndex = 41;
            // 
            // CE_ICMS_DESONERACAO
            // 
            CE_ICMS_DESONERACAO.Location = new System.Drawing.Point(163, 252);
            CE_ICMS_DESONERACAO.MenuManager = barManager1;
            CE_ICMS_DESONERACAO.Name = "CE_ICMS_DESONERACAO";
            CE_ICMS_DESONERACAO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_ICMS_DESONERACAO.Size = new System.Drawing.Size(239, 20);
            CE_ICMS_DESONERACAO.StyleController = layoutControl1;
            CE_ICMS_DESONERACAO.TabIndex = 40;
            // 
            // CE_COFINS
            // 
            CE_COFINS.Location = new System.Drawing.Point(163, 396);
            CE_COFINS.MenuManager = barManager1;
            CE_COFINS.Name = "CE_COFINS";
            CE_COFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_COFINS.Size = new System.Drawing.Size(239, 20);
            CE_COFINS.StyleController = layoutControl1;
            CE_COFINS.TabIndex = 39;
            // 
            // CE_ALIQUOTA_COFINS
            // 
            CE_ALIQUOTA_COFINS.Location = new System.Drawing.Point(557, 372);
            CE_ALIQUOTA_COFINS.MenuManager = barManager1;
            CE_ALIQUOTA_COFINS.Name = "CE_ALIQUOTA_COFINS";
            CE_ALIQUOTA_COFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_ALIQUOTA_COFINS.Size = new System.Drawing.Size(240, 20);
            CE_ALIQUOTA_COFINS.StyleController = layoutControl1;
            CE_ALIQUOTA_COFINS.TabIndex = 38;
            // 
            // CE_BASE_COFINS
            // 
            CE_BASE_COFINS.Location = new System.Drawing.Point(163, 372);
            CE_BASE_COFINS.MenuManager = barManager1;
            CE_BASE_COFINS.Name = "CE_BASE_COFINS";
            CE_BASE_COFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_BASE_COFINS.Size = new System.Drawing.Size(239, 20);
            CE_BASE_COFINS.StyleController = layoutControl1;
            CE_BASE_COFINS.TabIndex = 37;
            // 
            // LE_TIPO_TRIBUTACAO_COFINS
            // 
            LE_TIPO_TRIBUTACAO_COFINS.Location = new System.Drawing.Point(557, 348);
            LE_TIPO_TRIBUTACAO_COFINS.MenuManager = barManager1;
            LE_TIPO_TRIBUTACAO_COFINS.Name = "LE_TIPO_TRIBUTACAO_COFINS";
            LE_TIPO_TRIBUTACAO_COFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_TIPO_TRIBUTACAO_COFINS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            LE_TIPO_TRIBUTACAO_COFINS.Properties.NullText = "";
            LE_TIPO_TRIBUTACAO_COFINS.Size = new System.Drawing.Size(240, 20);
            LE_TIPO_TRIBUTACAO_COFINS.StyleController = layoutControl1;
            LE_TIPO_TRIBUTACAO_COFINS.TabIndex = 36;
            LE_TIPO_TRIBUTACAO_COFINS.EditValueChanged += LE_TIPO_TRIBUTACAO_COFINS_EditValueChanged;
            // 
            // LE_CST_COFINS
            // 
            LE_CST_COFINS.Location = new System.Drawing.Point(163, 348);
            LE_CST_COFINS.MenuManager = barManager1;
            LE_CST_COFINS.Name = "LE_CST_COFINS";
            LE_CST_COFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_CST_COFINS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            LE_CST_COFINS.Properties.NullText = "";
            LE_CST_COFINS.Size = new System.Drawing.Size(239, 20);
            LE_CST_COFINS.StyleController = layoutControl1;
            LE_CST_COFINS.TabIndex = 35;
            // 
            // CE_PIS
            // 
            CE_PIS.Location = new System.Drawing.Point(163, 324);
            CE_PIS.MenuManager = barManager1;
            CE_PIS.Name = "CE_PIS";
            CE_PIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_PIS.Size = new System.Drawing.Size(239, 20);
            CE_PIS.StyleController = layoutControl1;
            CE_PIS.TabIndex = 34;
            // 
            // CE_BASE_PIS
            // 
            CE_BASE_PIS.Location = new System.Drawing.Point(163, 300);
            CE_BASE_PIS.MenuManager = barManager1;
            CE_BASE_PIS.Name = "CE_BASE_PIS";
            CE_BASE_PIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_BASE_PIS.Size = new System.Drawing.Size(239, 20);
            CE_BASE_PIS.StyleController = layoutControl1;
            CE_BASE_PIS.TabIndex = 33;
            // 
            // CE_ALIQUOTA_PIS
            // 
            CE_ALIQUOTA_PIS.Location = new System.Drawing.Point(557, 300);
            CE_ALIQUOTA_PIS.MenuManager = barManager1;
            CE_ALIQUOTA_PIS.Name = "CE_ALIQUOTA_PIS";
            CE_ALIQUOTA_PIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_ALIQUOTA_PIS.Size = new System.Drawing.Size(240, 20);
            CE_ALIQUOTA_PIS.StyleController = layoutControl1;
            CE_ALIQUOTA_PIS.TabIndex = 32;
            // 
            // LE_CST_PIS
            // 
            LE_CST_PIS.Location = new System.Drawing.Point(163, 276);
            LE_CST_PIS.MenuManager = barManager1;
            LE_CST_PIS.Name = "LE_CST_PIS";
            LE_CST_PIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_CST_PIS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            LE_CST_PIS.Properties.NullText = "";
            LE_CST_PIS.Size = new System.Drawing.Size(239, 20);
            LE_CST_PIS.StyleController = layoutControl1;
            LE_CST_PIS.TabIndex = 31;
            // 
            // LE_TIPO_TRIBUTACAO_PIS
            // 
            LE_TIPO_TRIBUTACAO_PIS.Location = new System.Drawing.Point(557, 276);
            LE_TIPO_TRIBUTACAO_PIS.MenuManager = barManager1;
            LE_TIPO_TRIBUTACAO_PIS.Name = "LE_TIPO_TRIBUTACAO_PIS";
            LE_TIPO_TRIBUTACAO_PIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_TIPO_TRIBUTACAO_PIS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            LE_TIPO_TRIBUTACAO_PIS.Properties.NullText = "";
            LE_TIPO_TRIBUTACAO_PIS.Size = new System.Drawing.Size(240, 20);
            LE_TIPO_TRIBUTACAO_PIS.StyleController = layoutControl1;
            LE_TIPO_TRIBUTACAO_PIS.TabIndex = 30;
            LE_TIPO_TRIBUTACAO_PIS.EditValueChanged += LE_TIPO_TRIBUTACAO_PIS_EditValueChanged;
            // 
            // lookUpEditMunicipioFim
            // 
            lookUpEditMunicipioFim.Location = new System.Drawing.Point(557, 84);
            lookUpEditMunicipioFim.MenuManager = barManager1;
            lookUpEditMunicipioFim.Name = "lookUpEditMunicipioFim";
            lookUpEditMunicipioFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditMunicipioFim.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditMunicipioFim.Properties.NullText = "";
            lookUpEditMunicipioFim.Size = new System.Drawing.Size(240, 20);
            lookUpEditMunicipioFim.StyleController = layoutControl1;
            lookUpEditMunicipioFim.TabIndex = 29;
            lookUpEditMunicipioFim.EditValueChanged += lookUpEditMunicipioFim_EditValueChanged;
            lookUpEditMunicipioFim.Leave += lookUpEditMunicipioFim_Leave;
            // 
            // lookUpEditInicio
            // 
            lookUpEditInicio.Location = new System.Drawing.Point(163, 84);
            lookUpEditInicio.MenuManager = barManager1;
            lookUpEditInicio.Name = "lookUpEditInicio";
            lookUpEditInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditInicio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditInicio.Properties.NullText = "";
            lookUpEditInicio.Size = new System.Drawing.Size(239, 20);
            lookUpEditInicio.StyleController = layoutControl1;
            lookUpEditInicio.TabIndex = 28;
            lookUpEditInicio.EditValueChanged += lookUpEditInicio_EditValueChanged;
            lookUpEditInicio.Leave += lookUpEditInicio_Leave;
            // 
            // lookTipoRateioFrete
            // 
            lookTipoRateioFrete.Location = new System.Drawing.Point(557, 507);
            lookTipoRateioFrete.MenuManager = barManager1;
            lookTipoRateioFrete.Name = "lookTipoRateioFrete";
            lookTipoRateioFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookTipoRateioFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookTipoRateioFrete.Properties.NullText = "";
            lookTipoRateioFrete.Size = new System.Drawing.Size(240, 20);
            lookTipoRateioFrete.StyleController = layoutControl1;
            lookTipoRateioFrete.TabIndex = 27;
            // 
            // dateEditEntrada
            // 
            dateEditEntrada.EditValue = null;
            dateEditEntrada.Location = new System.Drawing.Point(557, 36);
            dateEditEntrada.MenuManager = barManager1;
            dateEditEntrada.Name = "dateEditEntrada";
            dateEditEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditEntrada.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditEntrada.Size = new System.Drawing.Size(240, 20);
            dateEditEntrada.StyleController = layoutControl1;
            dateEditEntrada.TabIndex = 26;
            // 
            // textEditChaveAcessoCTe
            // 
            textEditChaveAcessoCTe.Location = new System.Drawing.Point(163, 483);
            textEditChaveAcessoCTe.MenuManager = barManager1;
            textEditChaveAcessoCTe.Name = "textEditChaveAcessoCTe";
            textEditChaveAcessoCTe.Size = new System.Drawing.Size(634, 20);
            textEditChaveAcessoCTe.StyleController = layoutControl1;
            textEditChaveAcessoCTe.TabIndex = 25;
            // 
            // LE_CST_ICMS
            // 
            LE_CST_ICMS.Location = new System.Drawing.Point(163, 180);
            LE_CST_ICMS.MenuManager = barManager1;
            LE_CST_ICMS.Name = "LE_CST_ICMS";
            LE_CST_ICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_CST_ICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            LE_CST_ICMS.Properties.NullText = "";
            LE_CST_ICMS.Size = new System.Drawing.Size(239, 20);
            LE_CST_ICMS.StyleController = layoutControl1;
            LE_CST_ICMS.TabIndex = 24;
            // 
            // CE_BASE_ICMS_REDUZIDA
            // 
            CE_BASE_ICMS_REDUZIDA.Location = new System.Drawing.Point(557, 204);
            CE_BASE_ICMS_REDUZIDA.MenuManager = barManager1;
            CE_BASE_ICMS_REDUZIDA.Name = "CE_BASE_ICMS_REDUZIDA";
            CE_BASE_ICMS_REDUZIDA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_BASE_ICMS_REDUZIDA.Size = new System.Drawing.Size(240, 20);
            CE_BASE_ICMS_REDUZIDA.StyleController = layoutControl1;
            CE_BASE_ICMS_REDUZIDA.TabIndex = 23;
            // 
            // memoEdit1
            // 
            memoEdit1.Location = new System.Drawing.Point(163, 420);
            memoEdit1.MenuManager = barManager1;
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(634, 59);
            memoEdit1.StyleController = layoutControl1;
            memoEdit1.TabIndex = 18;
            // 
            // CE_ALIQUOTA_ICMS
            // 
            CE_ALIQUOTA_ICMS.Location = new System.Drawing.Point(163, 228);
            CE_ALIQUOTA_ICMS.MenuManager = barManager1;
            CE_ALIQUOTA_ICMS.Name = "CE_ALIQUOTA_ICMS";
            CE_ALIQUOTA_ICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_ALIQUOTA_ICMS.Size = new System.Drawing.Size(239, 20);
            CE_ALIQUOTA_ICMS.StyleController = layoutControl1;
            CE_ALIQUOTA_ICMS.TabIndex = 17;
            // 
            // CE_ICMS
            // 
            CE_ICMS.Location = new System.Drawing.Point(557, 228);
            CE_ICMS.MenuManager = barManager1;
            CE_ICMS.Name = "CE_ICMS";
            CE_ICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_ICMS.Size = new System.Drawing.Size(240, 20);
            CE_ICMS.StyleController = layoutControl1;
            CE_ICMS.TabIndex = 16;
            // 
            // CE_BASE_ICMS
            // 
            CE_BASE_ICMS.Location = new System.Drawing.Point(163, 204);
            CE_BASE_ICMS.MenuManager = barManager1;
            CE_BASE_ICMS.Name = "CE_BASE_ICMS";
            CE_BASE_ICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_BASE_ICMS.Size = new System.Drawing.Size(239, 20);
            CE_BASE_ICMS.StyleController = layoutControl1;
            CE_BASE_ICMS.TabIndex = 15;
            // 
            // LE_TIPO_TRIBUTACAO_ICMS
            // 
            LE_TIPO_TRIBUTACAO_ICMS.Location = new System.Drawing.Point(557, 180);
            LE_TIPO_TRIBUTACAO_ICMS.MenuManager = barManager1;
            LE_TIPO_TRIBUTACAO_ICMS.Name = "LE_TIPO_TRIBUTACAO_ICMS";
            LE_TIPO_TRIBUTACAO_ICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_TIPO_TRIBUTACAO_ICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            LE_TIPO_TRIBUTACAO_ICMS.Properties.NullText = "";
            LE_TIPO_TRIBUTACAO_ICMS.Size = new System.Drawing.Size(240, 20);
            LE_TIPO_TRIBUTACAO_ICMS.StyleController = layoutControl1;
            LE_TIPO_TRIBUTACAO_ICMS.TabIndex = 14;
            LE_TIPO_TRIBUTACAO_ICMS.EditValueChanged += LE_TIPO_TRIBUTACAO_ICMS_EditValueChanged;
            // 
            // lookUpEditCfop
            // 
            lookUpEditCfop.Location = new System.Drawing.Point(163, 156);
            lookUpEditCfop.MenuManager = barManager1;
            lookUpEditCfop.Name = "lookUpEditCfop";
            lookUpEditCfop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditCfop.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditCfop.Properties.NullText = "";
            lookUpEditCfop.Size = new System.Drawing.Size(634, 20);
            lookUpEditCfop.StyleController = layoutControl1;
            lookUpEditCfop.TabIndex = 13;
            // 
            // CE_TOTAL_FRETE
            // 
            CE_TOTAL_FRETE.Location = new System.Drawing.Point(557, 108);
            CE_TOTAL_FRETE.MenuManager = barManager1;
            CE_TOTAL_FRETE.Name = "CE_TOTAL_FRETE";
            CE_TOTAL_FRETE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CE_TOTAL_FRETE.Size = new System.Drawing.Size(240, 20);
            CE_TOTAL_FRETE.StyleController = layoutControl1;
            CE_TOTAL_FRETE.TabIndex = 11;
            CE_TOTAL_FRETE.EditValueChanged += CE_TOTAL_FRETE_EditValueChanged;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(163, 108);
            lookUpEdit2.MenuManager = barManager1;
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEdit2.Properties.NullText = "";
            lookUpEdit2.Size = new System.Drawing.Size(239, 20);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 10;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(686, 60);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(111, 20);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 9;
            // 
            // buttonEditTransportador
            // 
            buttonEditTransportador.Campo = null;
            buttonEditTransportador.CampoDetalhe = null;
            buttonEditTransportador.CondicaoAdicional = null;
            buttonEditTransportador.IdEmpresa = null;
            buttonEditTransportador.IdListaValor = null;
            buttonEditTransportador.IdProgramaEntidadeVinculada = null;
            buttonEditTransportador.IrParaEntidade = null;
            buttonEditTransportador.Location = new System.Drawing.Point(557, 60);
            buttonEditTransportador.MenuManager = barManager1;
            buttonEditTransportador.Name = "buttonEditTransportador";
            buttonEditTransportador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditTransportador.Size = new System.Drawing.Size(125, 20);
            buttonEditTransportador.StyleController = layoutControl1;
            buttonEditTransportador.TabIndex = 8;
            buttonEditTransportador.Validated += buttonEditTransportador_Validated;
            // 
            // dateEditEmissao
            // 
            dateEditEmissao.EditValue = null;
            dateEditEmissao.Location = new System.Drawing.Point(163, 36);
            dateEditEmissao.MenuManager = barManager1;
            dateEditEmissao.Name = "dateEditEmissao";
            dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditEmissao.Size = new System.Drawing.Size(239, 20);
            dateEditEmissao.StyleController = layoutControl1;
            dateEditEmissao.TabIndex = 6;
            // 
            // textEditNumero
            // 
            textEditNumero.Location = new System.Drawing.Point(557, 12);
            textEditNumero.MenuManager = barManager1;
            textEditNumero.Name = "textEditNumero";
            textEditNumero.Size = new System.Drawing.Size(240, 20);
            textEditNumero.StyleController = layoutControl1;
            textEditNumero.TabIndex = 5;
            // 
            // lookUpEditModeloDocumento
            // 
            lookUpEditModeloDocumento.Location = new System.Drawing.Point(163, 12);
            lookUpEditModeloDocumento.MenuManager = barManager1;
            lookUpEditModeloDocumento.Name = "lookUpEditModeloDocumento";
            lookUpEditModeloDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditModeloDocumento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditModeloDocumento.Properties.NullText = "";
            lookUpEditModeloDocumento.Size = new System.Drawing.Size(239, 20);
            lookUpEditModeloDocumento.StyleController = layoutControl1;
            lookUpEditModeloDocumento.TabIndex = 4;
            lookUpEditModeloDocumento.EditValueChanged += lookUpEditModeloDocumento_EditValueChanged;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(163, 507);
            lookUpEdit1.MenuManager = barManager1;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEdit1.Properties.NullText = "";
            lookUpEdit1.Size = new System.Drawing.Size(239, 20);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 22;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_modelo_documento_fiscal, lc_numero, lc_data_emissao, lc_transportador, lc_transportador_nome, lc_tipo_frete, lc_valor_frete, lc_cfop, lc_base_icms, lc_observacao, lc_situacao, lc_chave_acesso_cte, lc_data_entrada, lc_tipo_rateio_frete, lc_municipio_inicio_prestacao, lc_municipio_fim_prestacao, lc_tipo_tributacao_pis, lc_id_cst_pis, lc_aliquota_pis, lc_base_pis, lc_pis, lc_id_cst_cofins, lc_tipo_tributacao_cofins, lc_base_cofins, lc_aliquota_cofins, lc_cofins, lc_id_cst, lc_tipo_tributacao, lc_base_icms_reduzida, lc_aliquota, lc_icms, lc_icms_desoneracao, lc_codigo_beneficio_fiscal, emptySpaceItem3, lc_calcular_impostos, emptySpaceItem2, lc_natureza_operacao, lc_tipo_cte, lc_chave_acesso_compl });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(809, 575);
            layoutControlGroup1.TextVisible = false;
            // 
            // lc_modelo_documento_fiscal
            // 
            lc_modelo_documento_fiscal.Control = lookUpEditModeloDocumento;
            lc_modelo_documento_fiscal.CustomizationFormText = "lc_modelo_documento_fiscal";
            lc_modelo_documento_fiscal.Location = new System.Drawing.Point(0, 0);
            lc_modelo_documento_fiscal.Name = "lc_modelo_documento_fiscal";
            lc_modelo_documento_fiscal.Size = new System.Drawing.Size(394, 24);
            lc_modelo_documento_fiscal.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_numero
            // 
            lc_numero.Control = textEditNumero;
            lc_numero.CustomizationFormText = "lc_numero";
            lc_numero.Location = new System.Drawing.Point(394, 0);
            lc_numero.Name = "lc_numero";
            lc_numero.Size = new System.Drawing.Size(395, 24);
            lc_numero.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_data_emissao
            // 
            lc_data_emissao.Control = dateEditEmissao;
            lc_data_emissao.CustomizationFormText = "lc_data_emissao";
            lc_data_emissao.Location = new System.Drawing.Point(0, 24);
            lc_data_emissao.Name = "lc_data_emissao";
            lc_data_emissao.Size = new System.Drawing.Size(394, 24);
            lc_data_emissao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_transportador
            // 
            lc_transportador.Control = buttonEditTransportador;
            lc_transportador.CustomizationFormText = "lc_fornecedor";
            lc_transportador.Location = new System.Drawing.Point(394, 48);
            lc_transportador.MaxSize = new System.Drawing.Size(280, 24);
            lc_transportador.MinSize = new System.Drawing.Size(280, 24);
            lc_transportador.Name = "lc_transportador";
            lc_transportador.Size = new System.Drawing.Size(280, 24);
            lc_transportador.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_transportador.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_transportador_nome
            // 
            lc_transportador_nome.Control = textEdit2;
            lc_transportador_nome.CustomizationFormText = "lc_fornecedor_nome";
            lc_transportador_nome.Location = new System.Drawing.Point(674, 48);
            lc_transportador_nome.Name = "lc_transportador_nome";
            lc_transportador_nome.Size = new System.Drawing.Size(115, 24);
            lc_transportador_nome.TextSize = new System.Drawing.Size(0, 0);
            lc_transportador_nome.TextVisible = false;
            // 
            // lc_tipo_frete
            // 
            lc_tipo_frete.Control = lookUpEdit2;
            lc_tipo_frete.CustomizationFormText = "lc_tipo_frete";
            lc_tipo_frete.Location = new System.Drawing.Point(0, 96);
            lc_tipo_frete.Name = "lc_tipo_frete";
            lc_tipo_frete.Size = new System.Drawing.Size(394, 24);
            lc_tipo_frete.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_valor_frete
            // 
            lc_valor_frete.Control = CE_TOTAL_FRETE;
            lc_valor_frete.CustomizationFormText = "lc_valor_frete";
            lc_valor_frete.Location = new System.Drawing.Point(394, 96);
            lc_valor_frete.Name = "lc_valor_frete";
            lc_valor_frete.Size = new System.Drawing.Size(395, 24);
            lc_valor_frete.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_cfop
            // 
            lc_cfop.Control = lookUpEditCfop;
            lc_cfop.CustomizationFormText = "lc_cfop";
            lc_cfop.Location = new System.Drawing.Point(0, 144);
            lc_cfop.Name = "lc_cfop";
            lc_cfop.Size = new System.Drawing.Size(789, 24);
            lc_cfop.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_base_icms
            // 
            lc_base_icms.Control = CE_BASE_ICMS;
            lc_base_icms.CustomizationFormText = "lc_base_icms";
            lc_base_icms.Location = new System.Drawing.Point(0, 192);
            lc_base_icms.Name = "lc_base_icms";
            lc_base_icms.Size = new System.Drawing.Size(394, 24);
            lc_base_icms.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEdit1;
            lc_observacao.CustomizationFormText = "lc_observacao";
            lc_observacao.Location = new System.Drawing.Point(0, 408);
            lc_observacao.MaxSize = new System.Drawing.Size(0, 63);
            lc_observacao.MinSize = new System.Drawing.Size(154, 63);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(789, 63);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_observacao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_situacao
            // 
            lc_situacao.Control = lookUpEdit1;
            lc_situacao.CustomizationFormText = "lc_confirmado";
            lc_situacao.Location = new System.Drawing.Point(0, 495);
            lc_situacao.Name = "lc_situacao";
            lc_situacao.Size = new System.Drawing.Size(394, 24);
            lc_situacao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_chave_acesso_cte
            // 
            lc_chave_acesso_cte.Control = textEditChaveAcessoCTe;
            lc_chave_acesso_cte.CustomizationFormText = "lc_chave_acesso_cte";
            lc_chave_acesso_cte.Location = new System.Drawing.Point(0, 471);
            lc_chave_acesso_cte.Name = "lc_chave_acesso_cte";
            lc_chave_acesso_cte.Size = new System.Drawing.Size(789, 24);
            lc_chave_acesso_cte.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_data_entrada
            // 
            lc_data_entrada.Control = dateEditEntrada;
            lc_data_entrada.Location = new System.Drawing.Point(394, 24);
            lc_data_entrada.Name = "lc_data_entrada";
            lc_data_entrada.Size = new System.Drawing.Size(395, 24);
            lc_data_entrada.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_tipo_rateio_frete
            // 
            lc_tipo_rateio_frete.Control = lookTipoRateioFrete;
            lc_tipo_rateio_frete.Location = new System.Drawing.Point(394, 495);
            lc_tipo_rateio_frete.Name = "lc_tipo_rateio_frete";
            lc_tipo_rateio_frete.Size = new System.Drawing.Size(395, 24);
            lc_tipo_rateio_frete.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_municipio_inicio_prestacao
            // 
            lc_municipio_inicio_prestacao.Control = lookUpEditInicio;
            lc_municipio_inicio_prestacao.Location = new System.Drawing.Point(0, 72);
            lc_municipio_inicio_prestacao.Name = "lc_municipio_inicio_prestacao";
            lc_municipio_inicio_prestacao.Size = new System.Drawing.Size(394, 24);
            lc_municipio_inicio_prestacao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_municipio_fim_prestacao
            // 
            lc_municipio_fim_prestacao.Control = lookUpEditMunicipioFim;
            lc_municipio_fim_prestacao.Location = new System.Drawing.Point(394, 72);
            lc_municipio_fim_prestacao.Name = "lc_municipio_fim_prestacao";
            lc_municipio_fim_prestacao.Size = new System.Drawing.Size(395, 24);
            lc_municipio_fim_prestacao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_tipo_tributacao_pis
            // 
            lc_tipo_tributacao_pis.Control = LE_TIPO_TRIBUTACAO_PIS;
            lc_tipo_tributacao_pis.Location = new System.Drawing.Point(394, 264);
            lc_tipo_tributacao_pis.Name = "lc_tipo_tributacao_pis";
            lc_tipo_tributacao_pis.Size = new System.Drawing.Size(395, 24);
            lc_tipo_tributacao_pis.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_id_cst_pis
            // 
            lc_id_cst_pis.Control = LE_CST_PIS;
            lc_id_cst_pis.Location = new System.Drawing.Point(0, 264);
            lc_id_cst_pis.Name = "lc_id_cst_pis";
            lc_id_cst_pis.Size = new System.Drawing.Size(394, 24);
            lc_id_cst_pis.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_aliquota_pis
            // 
            lc_aliquota_pis.Control = CE_ALIQUOTA_PIS;
            lc_aliquota_pis.Location = new System.Drawing.Point(394, 288);
            lc_aliquota_pis.Name = "lc_aliquota_pis";
            lc_aliquota_pis.Size = new System.Drawing.Size(395, 48);
            lc_aliquota_pis.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_base_pis
            // 
            lc_base_pis.Control = CE_BASE_PIS;
            lc_base_pis.Location = new System.Drawing.Point(0, 288);
            lc_base_pis.Name = "lc_base_pis";
            lc_base_pis.Size = new System.Drawing.Size(394, 24);
            lc_base_pis.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_pis
            // 
            lc_pis.Control = CE_PIS;
            lc_pis.Location = new System.Drawing.Point(0, 312);
            lc_pis.Name = "lc_pis";
            lc_pis.Size = new System.Drawing.Size(394, 24);
            lc_pis.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_id_cst_cofins
            // 
            lc_id_cst_cofins.Control = LE_CST_COFINS;
            lc_id_cst_cofins.Location = new System.Drawing.Point(0, 336);
            lc_id_cst_cofins.Name = "lc_id_cst_cofins";
            lc_id_cst_cofins.Size = new System.Drawing.Size(394, 24);
            lc_id_cst_cofins.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_tipo_tributacao_cofins
            // 
            lc_tipo_tributacao_cofins.Control = LE_TIPO_TRIBUTACAO_COFINS;
            lc_tipo_tributacao_cofins.Location = new System.Drawing.Point(394, 336);
            lc_tipo_tributacao_cofins.Name = "lc_tipo_tributacao_cofins";
            lc_tipo_tributacao_cofins.Size = new System.Drawing.Size(395, 24);
            lc_tipo_tributacao_cofins.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_base_cofins
            // 
            lc_base_cofins.Control = CE_BASE_COFINS;
            lc_base_cofins.Location = new System.Drawing.Point(0, 360);
            lc_base_cofins.Name = "lc_base_cofins";
            lc_base_cofins.Size = new System.Drawing.Size(394, 24);
            lc_base_cofins.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_aliquota_cofins
            // 
            lc_aliquota_cofins.Control = CE_ALIQUOTA_COFINS;
            lc_aliquota_cofins.Location = new System.Drawing.Point(394, 360);
            lc_aliquota_cofins.Name = "lc_aliquota_cofins";
            lc_aliquota_cofins.Size = new System.Drawing.Size(395, 48);
            lc_aliquota_cofins.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_cofins
            // 
            lc_cofins.Control = CE_COFINS;
            lc_cofins.Location = new System.Drawing.Point(0, 384);
            lc_cofins.Name = "lc_cofins";
            lc_cofins.Size = new System.Drawing.Size(394, 24);
            lc_cofins.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_id_cst
            // 
            lc_id_cst.Control = LE_CST_ICMS;
            lc_id_cst.CustomizationFormText = "lc_id_cst";
            lc_id_cst.Location = new System.Drawing.Point(0, 168);
            lc_id_cst.Name = "lc_id_cst";
            lc_id_cst.Size = new System.Drawing.Size(394, 24);
            lc_id_cst.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_tipo_tributacao
            // 
            lc_tipo_tributacao.Control = LE_TIPO_TRIBUTACAO_ICMS;
            lc_tipo_tributacao.CustomizationFormText = "lc_tipo_tributacao";
            lc_tipo_tributacao.Location = new System.Drawing.Point(394, 168);
            lc_tipo_tributacao.Name = "lc_tipo_tributacao";
            lc_tipo_tributacao.Size = new System.Drawing.Size(395, 24);
            lc_tipo_tributacao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_base_icms_reduzida
            // 
            lc_base_icms_reduzida.Control = CE_BASE_ICMS_REDUZIDA;
            lc_base_icms_reduzida.CustomizationFormText = "lc_base_icms_reduzida";
            lc_base_icms_reduzida.Location = new System.Drawing.Point(394, 192);
            lc_base_icms_reduzida.Name = "lc_base_icms_reduzida";
            lc_base_icms_reduzida.Size = new System.Drawing.Size(395, 24);
            lc_base_icms_reduzida.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_aliquota
            // 
            lc_aliquota.Control = CE_ALIQUOTA_ICMS;
            lc_aliquota.CustomizationFormText = "lc_aliquota";
            lc_aliquota.Location = new System.Drawing.Point(0, 216);
            lc_aliquota.Name = "lc_aliquota";
            lc_aliquota.Size = new System.Drawing.Size(394, 24);
            lc_aliquota.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_icms
            // 
            lc_icms.Control = CE_ICMS;
            lc_icms.CustomizationFormText = "lc_icms";
            lc_icms.Location = new System.Drawing.Point(394, 216);
            lc_icms.Name = "lc_icms";
            lc_icms.Size = new System.Drawing.Size(395, 24);
            lc_icms.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_icms_desoneracao
            // 
            lc_icms_desoneracao.Control = CE_ICMS_DESONERACAO;
            lc_icms_desoneracao.Location = new System.Drawing.Point(0, 240);
            lc_icms_desoneracao.Name = "lc_icms_desoneracao";
            lc_icms_desoneracao.Size = new System.Drawing.Size(394, 24);
            lc_icms_desoneracao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_codigo_beneficio_fiscal
            // 
            lc_codigo_beneficio_fiscal.Control = TE_CODIGO_BENEFICIO_FISCAL;
            lc_codigo_beneficio_fiscal.Location = new System.Drawing.Point(394, 240);
            lc_codigo_beneficio_fiscal.Name = "lc_codigo_beneficio_fiscal";
            lc_codigo_beneficio_fiscal.Size = new System.Drawing.Size(395, 24);
            lc_codigo_beneficio_fiscal.TextSize = new System.Drawing.Size(139, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 519);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(639, 26);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_calcular_impostos
            // 
            lc_calcular_impostos.Control = sbCalcularImpostos;
            lc_calcular_impostos.Location = new System.Drawing.Point(639, 519);
            lc_calcular_impostos.MaxSize = new System.Drawing.Size(150, 26);
            lc_calcular_impostos.MinSize = new System.Drawing.Size(150, 26);
            lc_calcular_impostos.Name = "lc_calcular_impostos";
            lc_calcular_impostos.Size = new System.Drawing.Size(150, 26);
            lc_calcular_impostos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_calcular_impostos.TextSize = new System.Drawing.Size(0, 0);
            lc_calcular_impostos.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 545);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(789, 10);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_natureza_operacao
            // 
            lc_natureza_operacao.Control = lookUpEditNaturezaOperacao;
            lc_natureza_operacao.Location = new System.Drawing.Point(0, 48);
            lc_natureza_operacao.Name = "lc_natureza_operacao";
            lc_natureza_operacao.Size = new System.Drawing.Size(394, 24);
            lc_natureza_operacao.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_tipo_cte
            // 
            lc_tipo_cte.Control = LookEditTipoCte;
            lc_tipo_cte.Location = new System.Drawing.Point(0, 120);
            lc_tipo_cte.Name = "lc_tipo_cte";
            lc_tipo_cte.Size = new System.Drawing.Size(394, 24);
            lc_tipo_cte.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lc_chave_acesso_compl
            // 
            lc_chave_acesso_compl.Control = textEdit1ChaveAcessoCompl;
            lc_chave_acesso_compl.Location = new System.Drawing.Point(394, 120);
            lc_chave_acesso_compl.Name = "lc_chave_acesso_compl";
            lc_chave_acesso_compl.Size = new System.Drawing.Size(395, 24);
            lc_chave_acesso_compl.TextSize = new System.Drawing.Size(139, 13);
            // 
            // btnAdicionarNFE
            // 
            btnAdicionarNFE.Location = new System.Drawing.Point(637, 517);
            btnAdicionarNFE.Name = "btnAdicionarNFE";
            btnAdicionarNFE.Size = new System.Drawing.Size(96, 22);
            btnAdicionarNFE.StyleController = FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout;
            btnAdicionarNFE.TabIndex = 21;
            btnAdicionarNFE.Text = "A&dicionar";
            btnAdicionarNFE.Click += btnAdicionarNFE_Click;
            // 
            // FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout
            // 
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Controls.Add(gridControl2);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Controls.Add(layoutControl1);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Controls.Add(gridControl1);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Controls.Add(btnRemoverNFE);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Controls.Add(btnAdicionarNFE);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Location = new System.Drawing.Point(0, 48);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Name = "FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout";
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Root = layoutControlGroup3;
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.Size = new System.Drawing.Size(874, 515);
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.TabIndex = 8;
            // 
            // gridControl2
            // 
            gridControl2.DataSource = bindingSourceParcela;
            gridControl2.Location = new System.Drawing.Point(24, -36);
            gridControl2.MainView = gridViewParcelas;
            gridControl2.MenuManager = barManager1;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(809, 575);
            gridControl2.TabIndex = 5;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewParcelas });
            // 
            // bindingSourceParcela
            // 
            bindingSourceParcela.DataMember = "FK_parcela_conhecimento_transporte_conhecimento_transporte";
            bindingSourceParcela.DataSource = conhecimentotransporteBindingSource;
            // 
            // conhecimentotransporteBindingSource
            // 
            conhecimentotransporteBindingSource.DataMember = "conhecimento_transporte";
            conhecimentotransporteBindingSource.DataSource = dSConhecimentoTransporte;
            // 
            // dSConhecimentoTransporte
            // 
            dSConhecimentoTransporte.DataSetName = "DSConhecimentoTransporte";
            dSConhecimentoTransporte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewParcelas
            // 
            gridViewParcelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_parcela_conhecimento_transporte, colid_conhecimento_transporte, colid_tipo_cobranca, colnumero1, colvencimento, colvalor, colacrescimo_financeiro, colid_titulo_financeiro, colid_conta_financeira, colid_especie_financeira, colcodigo_conta_financeira, coldenominacao_conta_financeira });
            gridViewParcelas.GridControl = gridControl2;
            gridViewParcelas.Name = "gridViewParcelas";
            // 
            // colid_parcela_conhecimento_transporte
            // 
            colid_parcela_conhecimento_transporte.FieldName = "id_parcela_conhecimento_transporte";
            colid_parcela_conhecimento_transporte.MinWidth = 21;
            colid_parcela_conhecimento_transporte.Name = "colid_parcela_conhecimento_transporte";
            colid_parcela_conhecimento_transporte.Visible = true;
            colid_parcela_conhecimento_transporte.VisibleIndex = 0;
            colid_parcela_conhecimento_transporte.Width = 81;
            // 
            // colid_conhecimento_transporte
            // 
            colid_conhecimento_transporte.FieldName = "id_conhecimento_transporte";
            colid_conhecimento_transporte.MinWidth = 21;
            colid_conhecimento_transporte.Name = "colid_conhecimento_transporte";
            colid_conhecimento_transporte.Visible = true;
            colid_conhecimento_transporte.VisibleIndex = 1;
            colid_conhecimento_transporte.Width = 81;
            // 
            // colid_tipo_cobranca
            // 
            colid_tipo_cobranca.FieldName = "id_tipo_cobranca";
            colid_tipo_cobranca.MinWidth = 21;
            colid_tipo_cobranca.Name = "colid_tipo_cobranca";
            colid_tipo_cobranca.Visible = true;
            colid_tipo_cobranca.VisibleIndex = 2;
            colid_tipo_cobranca.Width = 81;
            // 
            // colnumero1
            // 
            colnumero1.FieldName = "numero";
            colnumero1.MinWidth = 21;
            colnumero1.Name = "colnumero1";
            colnumero1.Visible = true;
            colnumero1.VisibleIndex = 3;
            colnumero1.Width = 81;
            // 
            // colvencimento
            // 
            colvencimento.FieldName = "vencimento";
            colvencimento.MinWidth = 21;
            colvencimento.Name = "colvencimento";
            colvencimento.Visible = true;
            colvencimento.VisibleIndex = 4;
            colvencimento.Width = 81;
            // 
            // colvalor
            // 
            colvalor.FieldName = "valor";
            colvalor.MinWidth = 21;
            colvalor.Name = "colvalor";
            colvalor.Visible = true;
            colvalor.VisibleIndex = 5;
            colvalor.Width = 81;
            // 
            // colacrescimo_financeiro
            // 
            colacrescimo_financeiro.FieldName = "acrescimo_financeiro";
            colacrescimo_financeiro.MinWidth = 21;
            colacrescimo_financeiro.Name = "colacrescimo_financeiro";
            colacrescimo_financeiro.Visible = true;
            colacrescimo_financeiro.VisibleIndex = 6;
            colacrescimo_financeiro.Width = 81;
            // 
            // colid_titulo_financeiro
            // 
            colid_titulo_financeiro.FieldName = "id_titulo_financeiro";
            colid_titulo_financeiro.MinWidth = 21;
            colid_titulo_financeiro.Name = "colid_titulo_financeiro";
            colid_titulo_financeiro.Visible = true;
            colid_titulo_financeiro.VisibleIndex = 7;
            colid_titulo_financeiro.Width = 81;
            // 
            // colid_conta_financeira
            // 
            colid_conta_financeira.FieldName = "id_conta_financeira";
            colid_conta_financeira.MinWidth = 21;
            colid_conta_financeira.Name = "colid_conta_financeira";
            colid_conta_financeira.Visible = true;
            colid_conta_financeira.VisibleIndex = 8;
            colid_conta_financeira.Width = 81;
            // 
            // colid_especie_financeira
            // 
            colid_especie_financeira.FieldName = "id_especie_financeira";
            colid_especie_financeira.MinWidth = 21;
            colid_especie_financeira.Name = "colid_especie_financeira";
            colid_especie_financeira.Visible = true;
            colid_especie_financeira.VisibleIndex = 9;
            colid_especie_financeira.Width = 81;
            // 
            // colcodigo_conta_financeira
            // 
            colcodigo_conta_financeira.MinWidth = 21;
            colcodigo_conta_financeira.Name = "colcodigo_conta_financeira";
            colcodigo_conta_financeira.Visible = true;
            colcodigo_conta_financeira.VisibleIndex = 10;
            colcodigo_conta_financeira.Width = 81;
            // 
            // coldenominacao_conta_financeira
            // 
            coldenominacao_conta_financeira.MinWidth = 21;
            coldenominacao_conta_financeira.Name = "coldenominacao_conta_financeira";
            coldenominacao_conta_financeira.Visible = true;
            coldenominacao_conta_financeira.VisibleIndex = 11;
            coldenominacao_conta_financeira.Width = 81;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bindingSourceNFE;
            gridControl1.Location = new System.Drawing.Point(24, -36);
            gridControl1.MainView = gridViewNFE;
            gridControl1.MenuManager = barManager1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridControl1.Size = new System.Drawing.Size(809, 549);
            gridControl1.TabIndex = 19;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewNFE });
            // 
            // bindingSourceNFE
            // 
            bindingSourceNFE.DataMember = "FK_sis_referencia_registro_frete_conhecimento_transporte";
            bindingSourceNFE.DataSource = conhecimentotransporteBindingSource;
            // 
            // gridViewNFE
            // 
            gridViewNFE.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNumero, colEmissao, colFornecedor, colModeloDocumento, colCombustivel });
            gridViewNFE.GridControl = gridControl1;
            gridViewNFE.Name = "gridViewNFE";
            // 
            // colNumero
            // 
            colNumero.Caption = "Número";
            colNumero.FieldName = "Numero";
            colNumero.Name = "colNumero";
            colNumero.Visible = true;
            colNumero.VisibleIndex = 0;
            // 
            // colEmissao
            // 
            colEmissao.Caption = "Emissão";
            colEmissao.DisplayFormat.FormatString = "d";
            colEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEmissao.FieldName = "Emissao";
            colEmissao.GroupFormat.FormatString = "d";
            colEmissao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEmissao.Name = "colEmissao";
            colEmissao.Visible = true;
            colEmissao.VisibleIndex = 1;
            // 
            // colFornecedor
            // 
            colFornecedor.Caption = "Fornecedor";
            colFornecedor.FieldName = "Fornecedor";
            colFornecedor.Name = "colFornecedor";
            colFornecedor.Visible = true;
            colFornecedor.VisibleIndex = 2;
            // 
            // colModeloDocumento
            // 
            colModeloDocumento.Caption = "Modelo Doc. Fiscal";
            colModeloDocumento.FieldName = "ModeloDocumento";
            colModeloDocumento.Name = "colModeloDocumento";
            colModeloDocumento.Visible = true;
            colModeloDocumento.VisibleIndex = 3;
            // 
            // colCombustivel
            // 
            colCombustivel.Caption = "Combustível";
            colCombustivel.ColumnEdit = repositoryItemCheckEdit1;
            colCombustivel.FieldName = "Combustivel";
            colCombustivel.Name = "colCombustivel";
            colCombustivel.Visible = true;
            colCombustivel.VisibleIndex = 4;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnRemoverNFE
            // 
            btnRemoverNFE.Location = new System.Drawing.Point(737, 517);
            btnRemoverNFE.Name = "btnRemoverNFE";
            btnRemoverNFE.Size = new System.Drawing.Size(96, 22);
            btnRemoverNFE.StyleController = FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout;
            btnRemoverNFE.TabIndex = 20;
            btnRemoverNFE.Text = "&Remover";
            btnRemoverNFE.Click += btnRemoverNFE_Click;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1 });
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(857, 646);
            layoutControlGroup3.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup4;
            tabbedControlGroup1.Size = new System.Drawing.Size(837, 626);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup4, layoutControlGroup5, layoutControlGroup6 });
            tabbedControlGroup1.Text = "Parcelas";
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControl1item });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(813, 579);
            layoutControlGroup4.Text = "Dados";
            // 
            // layoutControl1item
            // 
            layoutControl1item.Control = layoutControl1;
            layoutControl1item.Location = new System.Drawing.Point(0, 0);
            layoutControl1item.Name = "layoutControl1item";
            layoutControl1item.Size = new System.Drawing.Size(813, 579);
            layoutControl1item.Text = "Dados";
            layoutControl1item.TextSize = new System.Drawing.Size(0, 0);
            layoutControl1item.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(813, 579);
            layoutControlGroup5.Text = "Parcelas";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControl2;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(813, 579);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, lc_remover, lc_adicionar });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(813, 579);
            layoutControlGroup6.Text = "Notas Fiscais de Entrada";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(813, 553);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 553);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(613, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_remover
            // 
            lc_remover.Control = btnRemoverNFE;
            lc_remover.CustomizationFormText = "layoutControlItem2";
            lc_remover.Location = new System.Drawing.Point(713, 553);
            lc_remover.MaxSize = new System.Drawing.Size(100, 26);
            lc_remover.MinSize = new System.Drawing.Size(100, 26);
            lc_remover.Name = "lc_remover";
            lc_remover.Size = new System.Drawing.Size(100, 26);
            lc_remover.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_remover.TextSize = new System.Drawing.Size(0, 0);
            lc_remover.TextVisible = false;
            // 
            // lc_adicionar
            // 
            lc_adicionar.Control = btnAdicionarNFE;
            lc_adicionar.CustomizationFormText = "layoutControlItem3";
            lc_adicionar.Location = new System.Drawing.Point(613, 553);
            lc_adicionar.MaxSize = new System.Drawing.Size(100, 26);
            lc_adicionar.MinSize = new System.Drawing.Size(100, 26);
            lc_adicionar.Name = "lc_adicionar";
            lc_adicionar.Size = new System.Drawing.Size(100, 26);
            lc_adicionar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_adicionar.TextSize = new System.Drawing.Size(0, 0);
            lc_adicionar.TextVisible = false;
            // 
            // FormConhecimentoTransporte
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(874, 563);
            Controls.Add(FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout);
            IconOptions.ShowIcon = false;
            Name = "FormConhecimentoTransporte";
            Text = "FormConhecimentoTransporte";
            Load += FormConhecimentoTransporte_Load;
            Controls.SetChildIndex(FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit1ChaveAcessoCompl.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LookEditTipoCte.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNaturezaOperacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TE_CODIGO_BENEFICIO_FISCAL.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_ICMS_DESONERACAO.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_COFINS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_ALIQUOTA_COFINS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_COFINS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LE_TIPO_TRIBUTACAO_COFINS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LE_CST_COFINS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_PIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_PIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_ALIQUOTA_PIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LE_CST_PIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LE_TIPO_TRIBUTACAO_PIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditMunicipioFim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditInicio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookTipoRateioFrete.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrada.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrada.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditChaveAcessoCTe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LE_CST_ICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_ICMS_REDUZIDA.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_ALIQUOTA_ICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_ICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_BASE_ICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LE_TIPO_TRIBUTACAO_ICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCfop.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CE_TOTAL_FRETE.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditTransportador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditNumero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditModeloDocumento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_modelo_documento_fiscal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_emissao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_transportador).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_transportador_nome).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_frete).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor_frete).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cfop).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_icms).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_situacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_chave_acesso_cte).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_entrada).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_rateio_frete).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_municipio_inicio_prestacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_municipio_fim_prestacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_tributacao_pis).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_cst_pis).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aliquota_pis).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_pis).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_pis).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_cst_cofins).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_tributacao_cofins).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_cofins).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aliquota_cofins).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cofins).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_cst).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_tributacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_base_icms_reduzida).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aliquota).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_icms).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_icms_desoneracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_beneficio_fiscal).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_calcular_impostos).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_natureza_operacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_cte).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_chave_acesso_compl).EndInit();
            ((System.ComponentModel.ISupportInitialize)FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout).EndInit();
            FormPadraoManutencaoFormulariolayoutControl2ConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceParcela).EndInit();
            ((System.ComponentModel.ISupportInitialize)conhecimentotransporteBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSConhecimentoTransporte).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewParcelas).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceNFE).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewNFE).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1item).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_remover).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_adicionar).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
