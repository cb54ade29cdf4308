namespace EvnoLia.AdaptiveERP.Automacao
{
    using Componentes = EvnoLia.PelvaLio.Componentes;

    partial class FormCadastroCondicaoVenda
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            SpinEditQuantidadeMultipla = new Componentes.PelvaLioSpinEdit();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            binsBS = new System.Windows.Forms.BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            Bin = new DevExpress.XtraGrid.Columns.GridColumn();
            pelvaLioTextEdit2 = new Componentes.PelvaLioTextEdit();
            bAddItensBrinde = new System.Windows.Forms.Button();
            pelvaLioTextEdit1 = new Componentes.PelvaLioTextEdit();
            pelvaLioLookUpEdit1 = new Componentes.PelvaLioLookUpEdit();
            pelvaLioSpinEdit2 = new Componentes.PelvaLioSpinEdit();
            SpinEditQuantidadeItemBrinde = new Componentes.PelvaLioSpinEdit();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            itensBrindeCondicaoVendaBS = new System.Windows.Forms.BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            CodigoItemBrinde = new DevExpress.XtraGrid.Columns.GridColumn();
            DenominacaoItemBrinde = new DevExpress.XtraGrid.Columns.GridColumn();
            bAddItens = new System.Windows.Forms.Button();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            itensCondicaoVendaBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            Codigo = new DevExpress.XtraGrid.Columns.GridColumn();
            Denominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            textEdit2 = new Componentes.PelvaLioTextEdit();
            lookUpEdit1 = new Componentes.PelvaLioLookUpEdit();
            calcEdit2 = new Componentes.PelvaLioCalcEdit();
            calcEdit1 = new Componentes.PelvaLioCalcEdit();
            checkEditAjustarPreco = new DevExpress.XtraEditors.CheckEdit();
            textEditCodigo = new Componentes.PelvaLioTextEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            tokenEditTagsExclusao = new Componentes.AdaptiveTokenEdit();
            calcEditPrecoMaximo = new Componentes.PelvaLioCalcEdit();
            spinEditQuantidadeMinima = new Componentes.PelvaLioSpinEdit();
            calcEditPrecoMinimo = new Componentes.PelvaLioCalcEdit();
            lookUpEditNivelPreco = new Componentes.PelvaLioLookUpEdit();
            tokenEditTagsInclusao = new Componentes.AdaptiveTokenEdit();
            textEditStatus = new Componentes.PelvaLioTextEdit();
            timeEditHorarioFim = new DevExpress.XtraEditors.TimeEdit();
            timeEditHorarioInicio = new DevExpress.XtraEditors.TimeEdit();
            textEdit5 = new Componentes.PelvaLioTextEdit();
            lookUpEdit8 = new Componentes.PelvaLioLookUpEdit();
            lookUpEdit6 = new Componentes.PelvaLioLookUpEdit();
            lookUpEditGrupoEmpresa = new Componentes.PelvaLioLookUpEdit();
            lookUpEditEmpresa = new Componentes.PelvaLioLookUpEdit();
            textEdit9 = new Componentes.PelvaLioTextEdit();
            buttonEditFormaRecebimento = new Componentes.PelvaLioButtonEdit();
            lookUpEditTipoRecebimento = new Componentes.PelvaLioLookUpEdit();
            lookUpEditCategoriaItem = new Componentes.PelvaLioLookUpEdit();
            lookUpEditTipoCondicao = new Componentes.PelvaLioLookUpEdit();
            lookUpEditClasseCliente = new Componentes.PelvaLioLookUpEdit();
            checkEditFeriado = new DevExpress.XtraEditors.CheckEdit();
            checkEditSabado = new DevExpress.XtraEditors.CheckEdit();
            checkEditSexta = new DevExpress.XtraEditors.CheckEdit();
            checkEditQuinta = new DevExpress.XtraEditors.CheckEdit();
            checkEditQuarta = new DevExpress.XtraEditors.CheckEdit();
            checkEditTerca = new DevExpress.XtraEditors.CheckEdit();
            checkEditSegunda = new DevExpress.XtraEditors.CheckEdit();
            checkEditDomingo = new DevExpress.XtraEditors.CheckEdit();
            textEdit6 = new Componentes.PelvaLioTextEdit();
            textEdit4 = new Componentes.PelvaLioTextEdit();
            spinEditPrioridade = new Componentes.PelvaLioSpinEdit();
            calcEditValorPorcentagem = new Componentes.PelvaLioCalcEdit();
            dateEditFimValidade = new Componentes.PelvaLioDateEdit();
            dateEditInicioValidade = new Componentes.PelvaLioDateEdit();
            textEdit1 = new Componentes.PelvaLioTextEdit();
            buttonEditCliente = new Componentes.PelvaLioButtonEdit();
            memoEditObservacao = new Componentes.PelvaLioMemoEdit();
            lookUpEditEmpresa1 = new Componentes.PelvaLioLookUpEdit();
            checkEditGeraPontuacao = new DevExpress.XtraEditors.CheckEdit();
            checkEditAjustarPreco1 = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
            lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
            lc_horario_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            lc_horario_fim = new DevExpress.XtraLayout.LayoutControlItem();
            lc_classe_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            lc_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            lc_prioridade = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_proxima_condicao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_condicao_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_categoria_item = new DevExpress.XtraLayout.LayoutControlItem();
            lc_tipo_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_aplica_condicao_domingo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_terca = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_segunda = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_quarta = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_quinta = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_sexta = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_sabado = new DevExpress.XtraLayout.LayoutControlItem();
            lc_aplica_condicao_feriado = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_tipo_condicao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_preco_minimo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_preco_maximo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_minimo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_maximo = new DevExpress.XtraLayout.LayoutControlItem();
            lc_origem_condicao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_valor_porcentagem = new DevExpress.XtraLayout.LayoutControlItem();
            lc_quantidade_minima = new DevExpress.XtraLayout.LayoutControlItem();
            lc_limite_aplicacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_ajustar_preco = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nivel_preco = new DevExpress.XtraLayout.LayoutControlItem();
            lc_quantidade_item_brinde = new DevExpress.XtraLayout.LayoutControlItem();
            lc_filtro_condicional = new DevExpress.XtraLayout.LayoutControlItem();
            lc_gera_pontuacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_id_condicao_origem = new DevExpress.XtraLayout.LayoutControlItem();
            lc_quantidade_multipla = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_usuario_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_desativacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_desativacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_status = new DevExpress.XtraLayout.LayoutControlItem();
            lc_uuid = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_cadastro = new DevExpress.XtraLayout.LayoutControlItem();
            lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            dsCondicaoVenda = new DSCondicaoVenda();
            condicaoVendaBindingSource = new System.Windows.Forms.BindingSource(components);

            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SpinEditQuantidadeMultipla.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)binsBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioTextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioLookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioSpinEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SpinEditQuantidadeItemBrinde.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itensBrindeCondicaoVendaBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itensCondicaoVendaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAjustarPreco.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditCodigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tokenEditTagsExclusao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditPrecoMaximo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditQuantidadeMinima.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditPrecoMinimo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNivelPreco.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tokenEditTagsInclusao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeEditHorarioFim.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeEditHorarioInicio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditGrupoEmpresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditFormaRecebimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoRecebimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCategoriaItem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoCondicao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditClasseCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditFeriado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditSabado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditSexta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditQuinta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditQuarta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditTerca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditSegunda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditDomingo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditPrioridade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorPorcentagem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditFimValidade.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditFimValidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditInicioValidade.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditInicioValidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditCliente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGeraPontuacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAjustarPreco1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_inicio_validade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_fim_validade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_horario_inicio).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_horario_fim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_classe_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao_forma_recebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_grupo_empresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_cliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_prioridade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_proxima_condicao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_condicao_pagamento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_categoria_item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_recebimento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_domingo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_terca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_segunda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_quarta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_quinta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_sexta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_sabado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_feriado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_condicao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_preco_minimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_preco_maximo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_minimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_maximo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_origem_condicao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor_porcentagem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade_minima).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_limite_aplicacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_ajustar_preco).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nivel_preco).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade_item_brinde).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_filtro_condicional).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade_multipla).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_gera_pontuacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_condicao_origem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_cadastro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_desativacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_desativacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_status).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_uuid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_cadastro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_alteracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_alteracao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsCondicaoVenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)condicaoVendaBindingSource).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(SpinEditQuantidadeMultipla);
            layoutControl1.Controls.Add(gridControl3);
            layoutControl1.Controls.Add(pelvaLioTextEdit2);
            layoutControl1.Controls.Add(bAddItensBrinde);
            layoutControl1.Controls.Add(pelvaLioTextEdit1);
            layoutControl1.Controls.Add(pelvaLioLookUpEdit1);
            layoutControl1.Controls.Add(pelvaLioSpinEdit2);
            layoutControl1.Controls.Add(SpinEditQuantidadeItemBrinde);
            layoutControl1.Controls.Add(gridControl2);
            layoutControl1.Controls.Add(bAddItens);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(calcEdit2);
            layoutControl1.Controls.Add(calcEdit1);
            layoutControl1.Controls.Add(checkEditAjustarPreco);
            layoutControl1.Controls.Add(textEditCodigo);
            layoutControl1.Controls.Add(checkEdit1);
            layoutControl1.Controls.Add(tokenEditTagsExclusao);
            layoutControl1.Controls.Add(calcEditPrecoMaximo);
            layoutControl1.Controls.Add(spinEditQuantidadeMinima);
            layoutControl1.Controls.Add(calcEditPrecoMinimo);
            layoutControl1.Controls.Add(lookUpEditNivelPreco);
            layoutControl1.Controls.Add(tokenEditTagsInclusao);
            layoutControl1.Controls.Add(textEditStatus);
            layoutControl1.Controls.Add(timeEditHorarioFim);
            layoutControl1.Controls.Add(timeEditHorarioInicio);
            layoutControl1.Controls.Add(textEdit5);
            layoutControl1.Controls.Add(lookUpEdit8);
            layoutControl1.Controls.Add(lookUpEdit6);
            layoutControl1.Controls.Add(lookUpEditGrupoEmpresa);
            layoutControl1.Controls.Add(lookUpEditEmpresa);
            layoutControl1.Controls.Add(textEdit9);
            layoutControl1.Controls.Add(buttonEditFormaRecebimento);
            layoutControl1.Controls.Add(lookUpEditTipoRecebimento);
            layoutControl1.Controls.Add(lookUpEditCategoriaItem);
            layoutControl1.Controls.Add(lookUpEditTipoCondicao);
            layoutControl1.Controls.Add(lookUpEditClasseCliente);
            layoutControl1.Controls.Add(checkEditFeriado);
            layoutControl1.Controls.Add(checkEditSabado);
            layoutControl1.Controls.Add(checkEditSexta);
            layoutControl1.Controls.Add(checkEditQuinta);
            layoutControl1.Controls.Add(checkEditQuarta);
            layoutControl1.Controls.Add(checkEditTerca);
            layoutControl1.Controls.Add(checkEditSegunda);
            layoutControl1.Controls.Add(checkEditDomingo);
            layoutControl1.Controls.Add(textEdit6);
            layoutControl1.Controls.Add(textEdit4);
            layoutControl1.Controls.Add(spinEditPrioridade);
            layoutControl1.Controls.Add(calcEditValorPorcentagem);
            layoutControl1.Controls.Add(dateEditFimValidade);
            layoutControl1.Controls.Add(dateEditInicioValidade);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Controls.Add(buttonEditCliente);
            layoutControl1.Controls.Add(memoEditObservacao);
            layoutControl1.Controls.Add(lookUpEditEmpresa1);
            layoutControl1.Controls.Add(checkEditGeraPontuacao);
            layoutControl1.Controls.Add(checkEditAjustarPreco1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 48);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(663, 213, 1027, 400);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(905, 533);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // SpinEditQuantidadeMultipla
            // 
            SpinEditQuantidadeMultipla.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SpinEditQuantidadeMultipla.Location = new System.Drawing.Point(188, 245);
            SpinEditQuantidadeMultipla.MenuManager = barManager1;
            SpinEditQuantidadeMultipla.Name = "SpinEditQuantidadeMultipla";
            SpinEditQuantidadeMultipla.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SpinEditQuantidadeMultipla.Size = new System.Drawing.Size(251, 20);
            SpinEditQuantidadeMultipla.StyleController = layoutControl1;
            SpinEditQuantidadeMultipla.TabIndex = 93;
            // 
            // gridControl3
            // 
            gridControl3.DataSource = binsBS;
            gridControl3.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControl3.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl3.EmbeddedNavigator.TextStringFormat = "";
            gridControl3.Location = new System.Drawing.Point(24, -308);
            gridControl3.MainView = gridView3;
            gridControl3.MenuManager = barManager1;
            gridControl3.Name = "gridControl3";
            gridControl3.Size = new System.Drawing.Size(844, 831);
            gridControl3.TabIndex = 92;
            gridControl3.UseEmbeddedNavigator = true;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Bin });
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.ValidateRow += gridView3_ValidateRow;
            // 
            // Bin
            // 
            Bin.Caption = "Bin";
            Bin.FieldName = "Bin";
            Bin.Name = "Bin";
            Bin.Visible = true;
            Bin.VisibleIndex = 0;
            // 
            // pelvaLioTextEdit2
            // 
            pelvaLioTextEdit2.Location = new System.Drawing.Point(440, -270);
            pelvaLioTextEdit2.MenuManager = barManager1;
            pelvaLioTextEdit2.Name = "pelvaLioTextEdit2";
            pelvaLioTextEdit2.Size = new System.Drawing.Size(411, 20);
            pelvaLioTextEdit2.StyleController = layoutControl1;
            pelvaLioTextEdit2.TabIndex = 91;
            // 
            // bAddItensBrinde
            // 
            bAddItensBrinde.Location = new System.Drawing.Point(753, 498);
            bAddItensBrinde.Name = "bAddItensBrinde";
            bAddItensBrinde.Size = new System.Drawing.Size(115, 25);
            bAddItensBrinde.TabIndex = 90;
            bAddItensBrinde.Text = "Adicionar Itens";
            bAddItensBrinde.UseVisualStyleBackColor = true;
            bAddItensBrinde.Click += bAddItensBrinde_Click;
            // 
            // pelvaLioTextEdit1
            // 
            pelvaLioTextEdit1.Location = new System.Drawing.Point(590, 293);
            pelvaLioTextEdit1.MenuManager = barManager1;
            pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            pelvaLioTextEdit1.Size = new System.Drawing.Size(261, 20);
            pelvaLioTextEdit1.StyleController = layoutControl1;
            pelvaLioTextEdit1.TabIndex = 89;
            // 
            // pelvaLioLookUpEdit1
            // 
            pelvaLioLookUpEdit1.Location = new System.Drawing.Point(590, 125);
            pelvaLioLookUpEdit1.MenuManager = barManager1;
            pelvaLioLookUpEdit1.Name = "pelvaLioLookUpEdit1";
            pelvaLioLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            pelvaLioLookUpEdit1.Size = new System.Drawing.Size(261, 20);
            pelvaLioLookUpEdit1.StyleController = layoutControl1;
            pelvaLioLookUpEdit1.TabIndex = 88;
            // 
            // pelvaLioSpinEdit2
            // 
            pelvaLioSpinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            pelvaLioSpinEdit2.Location = new System.Drawing.Point(590, 149);
            pelvaLioSpinEdit2.MenuManager = barManager1;
            pelvaLioSpinEdit2.Name = "pelvaLioSpinEdit2";
            pelvaLioSpinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            pelvaLioSpinEdit2.Size = new System.Drawing.Size(261, 20);
            pelvaLioSpinEdit2.StyleController = layoutControl1;
            pelvaLioSpinEdit2.TabIndex = 87;
            // 
            // SpinEditQuantidadeItemBrinde
            // 
            SpinEditQuantidadeItemBrinde.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SpinEditQuantidadeItemBrinde.Location = new System.Drawing.Point(590, 245);
            SpinEditQuantidadeItemBrinde.MenuManager = barManager1;
            SpinEditQuantidadeItemBrinde.Name = "SpinEditQuantidadeItemBrinde";
            SpinEditQuantidadeItemBrinde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SpinEditQuantidadeItemBrinde.Size = new System.Drawing.Size(261, 20);
            SpinEditQuantidadeItemBrinde.StyleController = layoutControl1;
            SpinEditQuantidadeItemBrinde.TabIndex = 86;
            // 
            // gridControl2
            // 
            gridControl2.DataSource = itensBrindeCondicaoVendaBS;
            gridControl2.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControl2.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl2.EmbeddedNavigator.TextStringFormat = "";
            gridControl2.EmbeddedNavigator.ButtonClick += gridControl2_EmbeddedNavigator_ButtonClick;
            gridControl2.Location = new System.Drawing.Point(24, -308);
            gridControl2.MainView = gridView2;
            gridControl2.MenuManager = barManager1;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(844, 802);
            gridControl2.TabIndex = 85;
            gridControl2.UseEmbeddedNavigator = true;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { CodigoItemBrinde, DenominacaoItemBrinde });
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // CodigoItemBrinde
            // 
            CodigoItemBrinde.Caption = "Código";
            CodigoItemBrinde.FieldName = "CodigoItem";
            CodigoItemBrinde.Name = "CodigoItemBrinde";
            CodigoItemBrinde.Visible = true;
            CodigoItemBrinde.VisibleIndex = 0;
            CodigoItemBrinde.Width = 124;
            // 
            // DenominacaoItemBrinde
            // 
            DenominacaoItemBrinde.Caption = "Denominação";
            DenominacaoItemBrinde.FieldName = "DenominacaoItem";
            DenominacaoItemBrinde.Name = "DenominacaoItemBrinde";
            DenominacaoItemBrinde.Visible = true;
            DenominacaoItemBrinde.VisibleIndex = 1;
            DenominacaoItemBrinde.Width = 695;
            // 
            // bAddItens
            // 
            bAddItens.Location = new System.Drawing.Point(753, 498);
            bAddItens.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            bAddItens.Name = "bAddItens";
            bAddItens.Size = new System.Drawing.Size(115, 25);
            bAddItens.TabIndex = 84;
            bAddItens.Text = "Adicionar Itens";
            bAddItens.UseVisualStyleBackColor = true;
            bAddItens.Click += bAddItens_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = itensCondicaoVendaBindingSource;
            gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridControl1.EmbeddedNavigator.TextStringFormat = "";
            gridControl1.EmbeddedNavigator.ButtonClick += gridControl1_EmbeddedNavigator_ButtonClick;
            gridControl1.Location = new System.Drawing.Point(24, -308);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridControl1.MenuManager = barManager1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(844, 802);
            gridControl1.TabIndex = 83;
            gridControl1.UseEmbeddedNavigator = true;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Codigo, Denominacao });
            gridView1.DetailHeight = 284;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // Codigo
            // 
            Codigo.Caption = "Código";
            Codigo.FieldName = "CodigoItem";
            Codigo.MinWidth = 21;
            Codigo.Name = "Codigo";
            Codigo.Visible = true;
            Codigo.VisibleIndex = 0;
            Codigo.Width = 124;
            // 
            // Denominacao
            // 
            Denominacao.Caption = "Denominação";
            Denominacao.FieldName = "DenominacaoItem";
            Denominacao.MinWidth = 21;
            Denominacao.Name = "Denominacao";
            Denominacao.Visible = true;
            Denominacao.VisibleIndex = 1;
            Denominacao.Width = 699;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(568, 396);
            textEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit2.MenuManager = barManager1;
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(283, 20);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 82;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(188, 396);
            lookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEdit1.MenuManager = barManager1;
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEdit1.Properties.NullText = "";
            lookUpEdit1.Size = new System.Drawing.Size(229, 20);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 81;
            // 
            // calcEdit2
            // 
            calcEdit2.Location = new System.Drawing.Point(590, 221);
            calcEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            calcEdit2.MenuManager = barManager1;
            calcEdit2.Name = "calcEdit2";
            calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit2.Size = new System.Drawing.Size(261, 20);
            calcEdit2.StyleController = layoutControl1;
            calcEdit2.TabIndex = 80;
            // 
            // calcEdit1
            // 
            calcEdit1.Location = new System.Drawing.Point(188, 221);
            calcEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            calcEdit1.MenuManager = barManager1;
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit1.Size = new System.Drawing.Size(251, 20);
            calcEdit1.StyleController = layoutControl1;
            calcEdit1.TabIndex = 79;
            // 
            // checkEditAjustarPreco
            // 
            checkEditAjustarPreco.Location = new System.Drawing.Point(188, 269);
            checkEditAjustarPreco.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            checkEditAjustarPreco.MenuManager = barManager1;
            checkEditAjustarPreco.Name = "checkEditAjustarPreco";
            checkEditAjustarPreco.Properties.Caption = "";
            checkEditAjustarPreco.Size = new System.Drawing.Size(251, 20);
            checkEditAjustarPreco.StyleController = layoutControl1;
            checkEditAjustarPreco.TabIndex = 78;
            // 
            // textEditCodigo
            // 
            textEditCodigo.Location = new System.Drawing.Point(188, -270);
            textEditCodigo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEditCodigo.MenuManager = barManager1;
            textEditCodigo.Name = "textEditCodigo";
            textEditCodigo.Size = new System.Drawing.Size(101, 20);
            textEditCodigo.StyleController = layoutControl1;
            textEditCodigo.TabIndex = 77;
            // 
            // checkEdit1
            // 
            checkEdit1.Location = new System.Drawing.Point(440, -198);
            checkEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            checkEdit1.MenuManager = barManager1;
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "";
            checkEdit1.Size = new System.Drawing.Size(411, 20);
            checkEdit1.StyleController = layoutControl1;
            checkEdit1.TabIndex = 12;
            // 
            // tokenEditTagsExclusao
            // 
            tokenEditTagsExclusao.Location = new System.Drawing.Point(195, 63);
            tokenEditTagsExclusao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tokenEditTagsExclusao.MenuManager = barManager1;
            tokenEditTagsExclusao.Name = "tokenEditTagsExclusao";
            tokenEditTagsExclusao.Properties.Separators.AddRange(new string[] { "," });
            tokenEditTagsExclusao.Size = new System.Drawing.Size(649, 20);
            tokenEditTagsExclusao.StyleController = layoutControl1;
            tokenEditTagsExclusao.TabIndex = 44;
            // 
            // calcEditPrecoMaximo
            // 
            calcEditPrecoMaximo.Location = new System.Drawing.Point(590, 197);
            calcEditPrecoMaximo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            calcEditPrecoMaximo.MenuManager = barManager1;
            calcEditPrecoMaximo.Name = "calcEditPrecoMaximo";
            calcEditPrecoMaximo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEditPrecoMaximo.Size = new System.Drawing.Size(261, 20);
            calcEditPrecoMaximo.StyleController = layoutControl1;
            calcEditPrecoMaximo.TabIndex = 50;
            // 
            // spinEditQuantidadeMinima
            // 
            spinEditQuantidadeMinima.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditQuantidadeMinima.Location = new System.Drawing.Point(188, 149);
            spinEditQuantidadeMinima.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            spinEditQuantidadeMinima.MenuManager = barManager1;
            spinEditQuantidadeMinima.Name = "spinEditQuantidadeMinima";
            spinEditQuantidadeMinima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEditQuantidadeMinima.Size = new System.Drawing.Size(251, 20);
            spinEditQuantidadeMinima.StyleController = layoutControl1;
            spinEditQuantidadeMinima.TabIndex = 47;
            // 
            // calcEditPrecoMinimo
            // 
            calcEditPrecoMinimo.Location = new System.Drawing.Point(188, 197);
            calcEditPrecoMinimo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            calcEditPrecoMinimo.MenuManager = barManager1;
            calcEditPrecoMinimo.Name = "calcEditPrecoMinimo";
            calcEditPrecoMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEditPrecoMinimo.Size = new System.Drawing.Size(251, 20);
            calcEditPrecoMinimo.StyleController = layoutControl1;
            calcEditPrecoMinimo.TabIndex = 48;
            // 
            // lookUpEditNivelPreco
            // 
            lookUpEditNivelPreco.Location = new System.Drawing.Point(590, 173);
            lookUpEditNivelPreco.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEditNivelPreco.MenuManager = barManager1;
            lookUpEditNivelPreco.Name = "lookUpEditNivelPreco";
            lookUpEditNivelPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditNivelPreco.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditNivelPreco.Properties.NullText = "";
            lookUpEditNivelPreco.Size = new System.Drawing.Size(261, 20);
            lookUpEditNivelPreco.StyleController = layoutControl1;
            lookUpEditNivelPreco.TabIndex = 48;
            // 
            // tokenEditTagsInclusao
            // 
            tokenEditTagsInclusao.Location = new System.Drawing.Point(195, 39);
            tokenEditTagsInclusao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tokenEditTagsInclusao.MenuManager = barManager1;
            tokenEditTagsInclusao.Name = "tokenEditTagsInclusao";
            tokenEditTagsInclusao.Properties.Separators.AddRange(new string[] { "," });
            tokenEditTagsInclusao.Size = new System.Drawing.Size(649, 20);
            tokenEditTagsInclusao.StyleController = layoutControl1;
            tokenEditTagsInclusao.TabIndex = 43;
            // 
            // textEditStatus
            // 
            textEditStatus.Location = new System.Drawing.Point(188, 348);
            textEditStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEditStatus.MenuManager = barManager1;
            textEditStatus.Name = "textEditStatus";
            textEditStatus.Size = new System.Drawing.Size(229, 20);
            textEditStatus.StyleController = layoutControl1;
            textEditStatus.TabIndex = 68;
            // 
            // timeEditHorarioFim
            // 
            timeEditHorarioFim.EditValue = new System.DateTime(2019, 8, 26, 0, 0, 0, 0);
            timeEditHorarioFim.Location = new System.Drawing.Point(440, -222);
            timeEditHorarioFim.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            timeEditHorarioFim.MenuManager = barManager1;
            timeEditHorarioFim.Name = "timeEditHorarioFim";
            timeEditHorarioFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            timeEditHorarioFim.Properties.Mask.EditMask = "HH:mm";
            timeEditHorarioFim.Size = new System.Drawing.Size(411, 20);
            timeEditHorarioFim.StyleController = layoutControl1;
            timeEditHorarioFim.TabIndex = 10;
            // 
            // timeEditHorarioInicio
            // 
            timeEditHorarioInicio.EditValue = new System.DateTime(2019, 8, 26, 0, 0, 0, 0);
            timeEditHorarioInicio.Location = new System.Drawing.Point(188, -222);
            timeEditHorarioInicio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            timeEditHorarioInicio.MenuManager = barManager1;
            timeEditHorarioInicio.Name = "timeEditHorarioInicio";
            timeEditHorarioInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            timeEditHorarioInicio.Properties.Mask.EditMask = "HH:mm";
            timeEditHorarioInicio.Size = new System.Drawing.Size(101, 20);
            timeEditHorarioInicio.StyleController = layoutControl1;
            timeEditHorarioInicio.TabIndex = 9;
            // 
            // textEdit5
            // 
            textEdit5.Location = new System.Drawing.Point(568, 420);
            textEdit5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit5.MenuManager = barManager1;
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new System.Drawing.Size(283, 20);
            textEdit5.StyleController = layoutControl1;
            textEdit5.TabIndex = 64;
            // 
            // lookUpEdit8
            // 
            lookUpEdit8.Location = new System.Drawing.Point(188, 420);
            lookUpEdit8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEdit8.MenuManager = barManager1;
            lookUpEdit8.Name = "lookUpEdit8";
            lookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit8.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEdit8.Properties.NullText = "";
            lookUpEdit8.Size = new System.Drawing.Size(229, 20);
            lookUpEdit8.StyleController = layoutControl1;
            lookUpEdit8.TabIndex = 61;
            // 
            // lookUpEdit6
            // 
            lookUpEdit6.Location = new System.Drawing.Point(188, 372);
            lookUpEdit6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEdit6.MenuManager = barManager1;
            lookUpEdit6.Name = "lookUpEdit6";
            lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit6.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEdit6.Properties.NullText = "";
            lookUpEdit6.Size = new System.Drawing.Size(229, 20);
            lookUpEdit6.StyleController = layoutControl1;
            lookUpEdit6.TabIndex = 60;
            // 
            // lookUpEditGrupoEmpresa
            // 
            lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(440, -174);
            lookUpEditGrupoEmpresa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lookUpEditGrupoEmpresa.MenuManager = barManager1;
            lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditGrupoEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditGrupoEmpresa.Properties.NullText = "";
            lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(411, 20);
            lookUpEditGrupoEmpresa.StyleController = layoutControl1;
            lookUpEditGrupoEmpresa.TabIndex = 14;
            // 
            // lookUpEditEmpresa
            // 
            lookUpEditEmpresa.Location = new System.Drawing.Point(188, -174);
            lookUpEditEmpresa.MenuManager = barManager1;
            lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditEmpresa.Properties.NullText = "";
            lookUpEditEmpresa.Size = new System.Drawing.Size(101, 20);
            lookUpEditEmpresa.StyleController = layoutControl1;
            lookUpEditEmpresa.TabIndex = 13;
            // 
            // textEdit9
            // 
            textEdit9.Location = new System.Drawing.Point(544, -126);
            textEdit9.MenuManager = barManager1;
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new System.Drawing.Size(307, 20);
            textEdit9.StyleController = layoutControl1;
            textEdit9.TabIndex = 49;
            // 
            // buttonEditFormaRecebimento
            // 
            buttonEditFormaRecebimento.Campo = null;
            buttonEditFormaRecebimento.CampoDetalhe = null;
            buttonEditFormaRecebimento.CondicaoAdicional = null;
            buttonEditFormaRecebimento.IdEmpresa = null;
            buttonEditFormaRecebimento.IdListaValor = null;
            buttonEditFormaRecebimento.IdProgramaEntidadeVinculada = null;
            buttonEditFormaRecebimento.IrParaEntidade = null;
            buttonEditFormaRecebimento.Location = new System.Drawing.Point(440, -126);
            buttonEditFormaRecebimento.MenuManager = barManager1;
            buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditFormaRecebimento.Size = new System.Drawing.Size(100, 20);
            buttonEditFormaRecebimento.StyleController = layoutControl1;
            buttonEditFormaRecebimento.TabIndex = 20;
            // 
            // lookUpEditTipoRecebimento
            // 
            lookUpEditTipoRecebimento.Location = new System.Drawing.Point(188, -126);
            lookUpEditTipoRecebimento.MenuManager = barManager1;
            lookUpEditTipoRecebimento.Name = "lookUpEditTipoRecebimento";
            lookUpEditTipoRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditTipoRecebimento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditTipoRecebimento.Properties.NullText = "";
            lookUpEditTipoRecebimento.Size = new System.Drawing.Size(101, 20);
            lookUpEditTipoRecebimento.StyleController = layoutControl1;
            lookUpEditTipoRecebimento.TabIndex = 19;
            // 
            // lookUpEditCategoriaItem
            // 
            lookUpEditCategoriaItem.Location = new System.Drawing.Point(188, -102);
            lookUpEditCategoriaItem.MenuManager = barManager1;
            lookUpEditCategoriaItem.Name = "lookUpEditCategoriaItem";
            lookUpEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditCategoriaItem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditCategoriaItem.Properties.NullText = "";
            lookUpEditCategoriaItem.Size = new System.Drawing.Size(101, 20);
            lookUpEditCategoriaItem.StyleController = layoutControl1;
            lookUpEditCategoriaItem.TabIndex = 17;
            // 
            // lookUpEditTipoCondicao
            // 
            lookUpEditTipoCondicao.Location = new System.Drawing.Point(188, 125);
            lookUpEditTipoCondicao.MenuManager = barManager1;
            lookUpEditTipoCondicao.Name = "lookUpEditTipoCondicao";
            lookUpEditTipoCondicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditTipoCondicao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditTipoCondicao.Properties.NullText = "";
            lookUpEditTipoCondicao.Size = new System.Drawing.Size(251, 20);
            lookUpEditTipoCondicao.StyleController = layoutControl1;
            lookUpEditTipoCondicao.TabIndex = 45;
            // 
            // lookUpEditClasseCliente
            // 
            lookUpEditClasseCliente.Location = new System.Drawing.Point(188, -150);
            lookUpEditClasseCliente.MenuManager = barManager1;
            lookUpEditClasseCliente.Name = "lookUpEditClasseCliente";
            lookUpEditClasseCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditClasseCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditClasseCliente.Properties.NullText = "";
            lookUpEditClasseCliente.Size = new System.Drawing.Size(101, 20);
            lookUpEditClasseCliente.StyleController = layoutControl1;
            lookUpEditClasseCliente.TabIndex = 15;
            // 
            // checkEditFeriado
            // 
            checkEditFeriado.Location = new System.Drawing.Point(711, -23);
            checkEditFeriado.MenuManager = barManager1;
            checkEditFeriado.Name = "checkEditFeriado";
            checkEditFeriado.Properties.Caption = "";
            checkEditFeriado.Size = new System.Drawing.Size(140, 20);
            checkEditFeriado.StyleController = layoutControl1;
            checkEditFeriado.TabIndex = 42;
            // 
            // checkEditSabado
            // 
            checkEditSabado.Location = new System.Drawing.Point(538, -23);
            checkEditSabado.MenuManager = barManager1;
            checkEditSabado.Name = "checkEditSabado";
            checkEditSabado.Properties.Caption = "";
            checkEditSabado.Size = new System.Drawing.Size(22, 20);
            checkEditSabado.StyleController = layoutControl1;
            checkEditSabado.TabIndex = 41;
            // 
            // checkEditSexta
            // 
            checkEditSexta.Location = new System.Drawing.Point(363, -23);
            checkEditSexta.MenuManager = barManager1;
            checkEditSexta.Name = "checkEditSexta";
            checkEditSexta.Properties.Caption = "";
            checkEditSexta.Size = new System.Drawing.Size(24, 20);
            checkEditSexta.StyleController = layoutControl1;
            checkEditSexta.TabIndex = 40;
            // 
            // checkEditQuinta
            // 
            checkEditQuinta.Location = new System.Drawing.Point(188, -23);
            checkEditQuinta.MenuManager = barManager1;
            checkEditQuinta.Name = "checkEditQuinta";
            checkEditQuinta.Properties.Caption = "";
            checkEditQuinta.Size = new System.Drawing.Size(24, 20);
            checkEditQuinta.StyleController = layoutControl1;
            checkEditQuinta.TabIndex = 39;
            // 
            // checkEditQuarta
            // 
            checkEditQuarta.Location = new System.Drawing.Point(711, -47);
            checkEditQuarta.MenuManager = barManager1;
            checkEditQuarta.Name = "checkEditQuarta";
            checkEditQuarta.Properties.Caption = "";
            checkEditQuarta.Size = new System.Drawing.Size(140, 20);
            checkEditQuarta.StyleController = layoutControl1;
            checkEditQuarta.TabIndex = 38;
            // 
            // checkEditTerca
            // 
            checkEditTerca.Location = new System.Drawing.Point(538, -47);
            checkEditTerca.MenuManager = barManager1;
            checkEditTerca.Name = "checkEditTerca";
            checkEditTerca.Properties.Caption = "";
            checkEditTerca.Size = new System.Drawing.Size(22, 20);
            checkEditTerca.StyleController = layoutControl1;
            checkEditTerca.TabIndex = 37;
            // 
            // checkEditSegunda
            // 
            checkEditSegunda.Location = new System.Drawing.Point(363, -47);
            checkEditSegunda.MenuManager = barManager1;
            checkEditSegunda.Name = "checkEditSegunda";
            checkEditSegunda.Properties.Caption = "";
            checkEditSegunda.Size = new System.Drawing.Size(24, 20);
            checkEditSegunda.StyleController = layoutControl1;
            checkEditSegunda.TabIndex = 36;
            // 
            // checkEditDomingo
            // 
            checkEditDomingo.Location = new System.Drawing.Point(188, -47);
            checkEditDomingo.MenuManager = barManager1;
            checkEditDomingo.Name = "checkEditDomingo";
            checkEditDomingo.Properties.Caption = "";
            checkEditDomingo.Size = new System.Drawing.Size(24, 20);
            checkEditDomingo.StyleController = layoutControl1;
            checkEditDomingo.TabIndex = 35;
            // 
            // textEdit6
            // 
            textEdit6.Location = new System.Drawing.Point(568, 372);
            textEdit6.MenuManager = barManager1;
            textEdit6.Name = "textEdit6";
            textEdit6.Size = new System.Drawing.Size(283, 20);
            textEdit6.StyleController = layoutControl1;
            textEdit6.TabIndex = 32;
            // 
            // textEdit4
            // 
            textEdit4.Location = new System.Drawing.Point(568, 348);
            textEdit4.MenuManager = barManager1;
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new System.Drawing.Size(283, 20);
            textEdit4.StyleController = layoutControl1;
            textEdit4.TabIndex = 29;
            // 
            // spinEditPrioridade
            // 
            spinEditPrioridade.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditPrioridade.Location = new System.Drawing.Point(188, -198);
            spinEditPrioridade.MenuManager = barManager1;
            spinEditPrioridade.Name = "spinEditPrioridade";
            spinEditPrioridade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEditPrioridade.Size = new System.Drawing.Size(101, 20);
            spinEditPrioridade.StyleController = layoutControl1;
            spinEditPrioridade.TabIndex = 11;
            // 
            // calcEditValorPorcentagem
            // 
            calcEditValorPorcentagem.Location = new System.Drawing.Point(188, 173);
            calcEditValorPorcentagem.MenuManager = barManager1;
            calcEditValorPorcentagem.Name = "calcEditValorPorcentagem";
            calcEditValorPorcentagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEditValorPorcentagem.Size = new System.Drawing.Size(251, 20);
            calcEditValorPorcentagem.StyleController = layoutControl1;
            calcEditValorPorcentagem.TabIndex = 46;
            // 
            // dateEditFimValidade
            // 
            dateEditFimValidade.EditValue = null;
            dateEditFimValidade.Location = new System.Drawing.Point(440, -246);
            dateEditFimValidade.MenuManager = barManager1;
            dateEditFimValidade.Name = "dateEditFimValidade";
            dateEditFimValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditFimValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditFimValidade.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            dateEditFimValidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditFimValidade.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            dateEditFimValidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditFimValidade.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            dateEditFimValidade.Size = new System.Drawing.Size(411, 20);
            dateEditFimValidade.StyleController = layoutControl1;
            dateEditFimValidade.TabIndex = 8;
            // 
            // dateEditInicioValidade
            // 
            dateEditInicioValidade.EditValue = null;
            dateEditInicioValidade.Location = new System.Drawing.Point(188, -246);
            dateEditInicioValidade.MenuManager = barManager1;
            dateEditInicioValidade.Name = "dateEditInicioValidade";
            dateEditInicioValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditInicioValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditInicioValidade.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            dateEditInicioValidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditInicioValidade.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            dateEditInicioValidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditInicioValidade.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            dateEditInicioValidade.Size = new System.Drawing.Size(101, 20);
            dateEditInicioValidade.StyleController = layoutControl1;
            dateEditInicioValidade.TabIndex = 7;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(544, -150);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(307, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 5;
            // 
            // buttonEditCliente
            // 
            buttonEditCliente.Campo = null;
            buttonEditCliente.CampoDetalhe = null;
            buttonEditCliente.CondicaoAdicional = null;
            buttonEditCliente.IdEmpresa = null;
            buttonEditCliente.IdListaValor = null;
            buttonEditCliente.IdProgramaEntidadeVinculada = null;
            buttonEditCliente.IrParaEntidade = null;
            buttonEditCliente.Location = new System.Drawing.Point(440, -150);
            buttonEditCliente.MenuManager = barManager1;
            buttonEditCliente.Name = "buttonEditCliente";
            buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditCliente.Size = new System.Drawing.Size(100, 20);
            buttonEditCliente.StyleController = layoutControl1;
            buttonEditCliente.TabIndex = 16;
            // 
            // memoEditObservacao
            // 
            memoEditObservacao.Location = new System.Drawing.Point(195, 482);
            memoEditObservacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            memoEditObservacao.Name = "memoEditObservacao";
            memoEditObservacao.Size = new System.Drawing.Size(649, 17);
            memoEditObservacao.StyleController = layoutControl1;
            memoEditObservacao.TabIndex = 65;
            // 
            // lookUpEditEmpresa1
            // 
            lookUpEditEmpresa1.Location = new System.Drawing.Point(440, -102);
            lookUpEditEmpresa1.Name = "lookUpEditEmpresa1";
            lookUpEditEmpresa1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditEmpresa1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None) });
            lookUpEditEmpresa1.Properties.DisplayMember = "Titulo";
            lookUpEditEmpresa1.Properties.NullText = "";
            lookUpEditEmpresa1.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            lookUpEditEmpresa1.Properties.ShowFooter = false;
            lookUpEditEmpresa1.Properties.ShowHeader = false;
            lookUpEditEmpresa1.Properties.ValueMember = "Id";
            lookUpEditEmpresa1.Size = new System.Drawing.Size(100, 20);
            lookUpEditEmpresa1.StyleController = layoutControl1;
            lookUpEditEmpresa1.TabIndex = 13;
            // 
            // checkEditGeraPontuacao
            // 
            checkEditGeraPontuacao.Location = new System.Drawing.Point(590, 269);
            checkEditGeraPontuacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            checkEditGeraPontuacao.MenuManager = barManager1;
            checkEditGeraPontuacao.Name = "checkEditGeraPontuacao";
            checkEditGeraPontuacao.Properties.Caption = "";
            checkEditGeraPontuacao.Size = new System.Drawing.Size(261, 20);
            checkEditGeraPontuacao.StyleController = layoutControl1;
            checkEditGeraPontuacao.TabIndex = 78;
            // 
            // checkEditAjustarPreco1
            // 
            checkEditAjustarPreco1.Location = new System.Drawing.Point(188, 293);
            checkEditAjustarPreco1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            checkEditAjustarPreco1.Name = "checkEditAjustarPreco1";
            checkEditAjustarPreco1.Properties.Caption = "";
            checkEditAjustarPreco1.Size = new System.Drawing.Size(251, 20);
            checkEditAjustarPreco1.StyleController = layoutControl1;
            checkEditAjustarPreco1.TabIndex = 78;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(888, 898);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.CustomizationFormText = "Itens Brinde";
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup9;
            tabbedControlGroup1.Size = new System.Drawing.Size(868, 878);
            tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup9, layoutControlGroup10, layoutControlGroup11, layoutControlGroup12 });
            tabbedControlGroup1.Text = "Itens Brinde";
            // 
            // layoutControlGroup9
            // 
            layoutControlGroup9.CustomizationFormText = "Regras Condição";
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup8 });
            layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup9.Size = new System.Drawing.Size(848, 835);
            layoutControlGroup9.Text = "Regras Condição";
            // 
            // layoutControlGroup8
            // 
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup4, layoutControlGroup6, layoutControlGroup2, layoutControlGroup5, layoutControlGroup7 });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(848, 835);
            layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Regra Pontuação";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_inicio_validade, lc_fim_validade, lc_horario_inicio, lc_horario_fim, lc_classe_cliente, lc_forma_recebimento, lc_denominacao_forma_recebimento, lc_grupo_empresa, lc_empresa, lc_cliente, lc_nome_cliente, lc_prioridade, lc_aplica_proxima_condicao, lc_codigo, lc_condicao_pagamento, lc_categoria_item, lc_tipo_recebimento, lc_denominacao });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup3.Size = new System.Drawing.Size(824, 223);
            layoutControlGroup3.Text = "Regras Condição";
            // 
            // lc_inicio_validade
            // 
            lc_inicio_validade.Control = dateEditInicioValidade;
            lc_inicio_validade.CustomizationFormText = "layoutControlItem4";
            lc_inicio_validade.Location = new System.Drawing.Point(0, 24);
            lc_inicio_validade.Name = "lc_inicio_validade";
            lc_inicio_validade.Size = new System.Drawing.Size(252, 24);
            lc_inicio_validade.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_fim_validade
            // 
            lc_fim_validade.Control = dateEditFimValidade;
            lc_fim_validade.CustomizationFormText = "layoutControlItem5";
            lc_fim_validade.Location = new System.Drawing.Point(252, 24);
            lc_fim_validade.Name = "lc_fim_validade";
            lc_fim_validade.Size = new System.Drawing.Size(562, 24);
            lc_fim_validade.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_horario_inicio
            // 
            lc_horario_inicio.Control = timeEditHorarioInicio;
            lc_horario_inicio.Location = new System.Drawing.Point(0, 48);
            lc_horario_inicio.Name = "lc_horario_inicio";
            lc_horario_inicio.Size = new System.Drawing.Size(252, 24);
            lc_horario_inicio.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_horario_fim
            // 
            lc_horario_fim.Control = timeEditHorarioFim;
            lc_horario_fim.Location = new System.Drawing.Point(252, 48);
            lc_horario_fim.Name = "lc_horario_fim";
            lc_horario_fim.Size = new System.Drawing.Size(562, 24);
            lc_horario_fim.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_classe_cliente
            // 
            lc_classe_cliente.Control = lookUpEditClasseCliente;
            lc_classe_cliente.CustomizationFormText = "lc_classe_cliente";
            lc_classe_cliente.Location = new System.Drawing.Point(0, 120);
            lc_classe_cliente.Name = "lc_classe_cliente";
            lc_classe_cliente.Size = new System.Drawing.Size(252, 24);
            lc_classe_cliente.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_forma_recebimento
            // 
            lc_forma_recebimento.Control = buttonEditFormaRecebimento;
            lc_forma_recebimento.CustomizationFormText = "lc_forma_recebimento";
            lc_forma_recebimento.Location = new System.Drawing.Point(252, 144);
            lc_forma_recebimento.Name = "lc_forma_recebimento";
            lc_forma_recebimento.Size = new System.Drawing.Size(251, 24);
            lc_forma_recebimento.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_denominacao_forma_recebimento
            // 
            lc_denominacao_forma_recebimento.Control = textEdit9;
            lc_denominacao_forma_recebimento.CustomizationFormText = "lc_denominacao_forma_recebimento";
            lc_denominacao_forma_recebimento.Location = new System.Drawing.Point(503, 144);
            lc_denominacao_forma_recebimento.Name = "lc_denominacao_forma_recebimento";
            lc_denominacao_forma_recebimento.Size = new System.Drawing.Size(311, 48);
            lc_denominacao_forma_recebimento.TextSize = new System.Drawing.Size(0, 0);
            lc_denominacao_forma_recebimento.TextVisible = false;
            // 
            // lc_grupo_empresa
            // 
            lc_grupo_empresa.Control = lookUpEditGrupoEmpresa;
            lc_grupo_empresa.Location = new System.Drawing.Point(252, 96);
            lc_grupo_empresa.Name = "lc_grupo_empresa";
            lc_grupo_empresa.Size = new System.Drawing.Size(562, 24);
            lc_grupo_empresa.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_empresa
            // 
            lc_empresa.Control = lookUpEditEmpresa;
            lc_empresa.CustomizationFormText = "lc_empresa";
            lc_empresa.Location = new System.Drawing.Point(0, 96);
            lc_empresa.Name = "lc_empresa";
            lc_empresa.Size = new System.Drawing.Size(252, 24);
            lc_empresa.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_cliente
            // 
            lc_cliente.Control = buttonEditCliente;
            lc_cliente.CustomizationFormText = "layoutControlItem1";
            lc_cliente.Location = new System.Drawing.Point(252, 120);
            lc_cliente.Name = "lc_cliente";
            lc_cliente.Size = new System.Drawing.Size(251, 24);
            lc_cliente.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_nome_cliente
            // 
            lc_nome_cliente.Control = textEdit1;
            lc_nome_cliente.CustomizationFormText = "layoutControlItem2";
            lc_nome_cliente.Location = new System.Drawing.Point(503, 120);
            lc_nome_cliente.Name = "lc_nome_cliente";
            lc_nome_cliente.Size = new System.Drawing.Size(311, 24);
            lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            lc_nome_cliente.TextVisible = false;
            // 
            // lc_prioridade
            // 
            lc_prioridade.Control = spinEditPrioridade;
            lc_prioridade.CustomizationFormText = "lc_prioridade";
            lc_prioridade.Location = new System.Drawing.Point(0, 72);
            lc_prioridade.Name = "lc_prioridade";
            lc_prioridade.Size = new System.Drawing.Size(252, 24);
            lc_prioridade.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_proxima_condicao
            // 
            lc_aplica_proxima_condicao.Control = checkEdit1;
            lc_aplica_proxima_condicao.Location = new System.Drawing.Point(252, 72);
            lc_aplica_proxima_condicao.Name = "lc_aplica_proxima_condicao";
            lc_aplica_proxima_condicao.Size = new System.Drawing.Size(562, 24);
            lc_aplica_proxima_condicao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_codigo
            // 
            lc_codigo.Control = textEditCodigo;
            lc_codigo.Location = new System.Drawing.Point(0, 0);
            lc_codigo.Name = "lc_codigo";
            lc_codigo.Size = new System.Drawing.Size(252, 24);
            lc_codigo.Text = "Código:";
            lc_codigo.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_condicao_pagamento
            // 
            lc_condicao_pagamento.Control = lookUpEditEmpresa1;
            lc_condicao_pagamento.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lc_condicao_pagamento.CustomizationFormText = "lc_condicao_pagamento";
            lc_condicao_pagamento.Location = new System.Drawing.Point(252, 168);
            lc_condicao_pagamento.Name = "lc_condicao_pagamento";
            lc_condicao_pagamento.Size = new System.Drawing.Size(251, 24);
            lc_condicao_pagamento.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_categoria_item
            // 
            lc_categoria_item.Control = lookUpEditCategoriaItem;
            lc_categoria_item.CustomizationFormText = "lc_categoria_item";
            lc_categoria_item.Location = new System.Drawing.Point(0, 168);
            lc_categoria_item.Name = "lc_categoria_item";
            lc_categoria_item.Size = new System.Drawing.Size(252, 24);
            lc_categoria_item.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_tipo_recebimento
            // 
            lc_tipo_recebimento.Control = lookUpEditTipoRecebimento;
            lc_tipo_recebimento.CustomizationFormText = "lc_tipo_recebimento";
            lc_tipo_recebimento.Location = new System.Drawing.Point(0, 144);
            lc_tipo_recebimento.Name = "lc_tipo_recebimento";
            lc_tipo_recebimento.Size = new System.Drawing.Size(252, 24);
            lc_tipo_recebimento.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = pelvaLioTextEdit2;
            lc_denominacao.Location = new System.Drawing.Point(252, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(562, 24);
            lc_denominacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 302);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(824, 93);
            layoutControlGroup4.Text = "TAGs";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = tokenEditTagsInclusao;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(800, 24);
            layoutControlItem2.Text = "Tags Aplicar:";
            layoutControlItem2.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = tokenEditTagsExclusao;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(800, 24);
            layoutControlItem3.Text = "Tags Não Aplicar:";
            layoutControlItem3.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_aplica_condicao_domingo, lc_aplica_condicao_terca, lc_aplica_condicao_segunda, lc_aplica_condicao_quarta, lc_aplica_condicao_quinta, lc_aplica_condicao_sexta, lc_aplica_condicao_sabado, lc_aplica_condicao_feriado });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 223);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup6.Size = new System.Drawing.Size(824, 79);
            layoutControlGroup6.Text = "Aplicar condições nos seguintes dias (Duplo Clique Marca/Desmarca todas)";
            layoutControlGroup6.DoubleClick += layoutControlGroup6_DoubleClick;
            // 
            // lc_aplica_condicao_domingo
            // 
            lc_aplica_condicao_domingo.Control = checkEditDomingo;
            lc_aplica_condicao_domingo.CustomizationFormText = "lc_aplica_condicao_domingo";
            lc_aplica_condicao_domingo.Location = new System.Drawing.Point(0, 0);
            lc_aplica_condicao_domingo.Name = "lc_aplica_condicao_domingo";
            lc_aplica_condicao_domingo.Size = new System.Drawing.Size(175, 24);
            lc_aplica_condicao_domingo.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_terca
            // 
            lc_aplica_condicao_terca.Control = checkEditTerca;
            lc_aplica_condicao_terca.CustomizationFormText = "lc_aplica_condicao_terca";
            lc_aplica_condicao_terca.Location = new System.Drawing.Point(350, 0);
            lc_aplica_condicao_terca.Name = "lc_aplica_condicao_terca";
            lc_aplica_condicao_terca.Size = new System.Drawing.Size(173, 24);
            lc_aplica_condicao_terca.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_segunda
            // 
            lc_aplica_condicao_segunda.Control = checkEditSegunda;
            lc_aplica_condicao_segunda.CustomizationFormText = "lc_aplica_condicao_segunda";
            lc_aplica_condicao_segunda.Location = new System.Drawing.Point(175, 0);
            lc_aplica_condicao_segunda.Name = "lc_aplica_condicao_segunda";
            lc_aplica_condicao_segunda.Size = new System.Drawing.Size(175, 24);
            lc_aplica_condicao_segunda.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_quarta
            // 
            lc_aplica_condicao_quarta.Control = checkEditQuarta;
            lc_aplica_condicao_quarta.CustomizationFormText = "lc_aplica_condicao_quarta";
            lc_aplica_condicao_quarta.Location = new System.Drawing.Point(523, 0);
            lc_aplica_condicao_quarta.Name = "lc_aplica_condicao_quarta";
            lc_aplica_condicao_quarta.Size = new System.Drawing.Size(291, 24);
            lc_aplica_condicao_quarta.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_quinta
            // 
            lc_aplica_condicao_quinta.Control = checkEditQuinta;
            lc_aplica_condicao_quinta.CustomizationFormText = "lc_aplica_condicao_quinta";
            lc_aplica_condicao_quinta.Location = new System.Drawing.Point(0, 24);
            lc_aplica_condicao_quinta.Name = "lc_aplica_condicao_quinta";
            lc_aplica_condicao_quinta.Size = new System.Drawing.Size(175, 24);
            lc_aplica_condicao_quinta.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_sexta
            // 
            lc_aplica_condicao_sexta.Control = checkEditSexta;
            lc_aplica_condicao_sexta.CustomizationFormText = "lc_aplica_condicao_sexta";
            lc_aplica_condicao_sexta.Location = new System.Drawing.Point(175, 24);
            lc_aplica_condicao_sexta.Name = "lc_aplica_condicao_sexta";
            lc_aplica_condicao_sexta.Size = new System.Drawing.Size(175, 24);
            lc_aplica_condicao_sexta.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_sabado
            // 
            lc_aplica_condicao_sabado.Control = checkEditSabado;
            lc_aplica_condicao_sabado.CustomizationFormText = "lc_aplica_condicao_sabado";
            lc_aplica_condicao_sabado.Location = new System.Drawing.Point(350, 24);
            lc_aplica_condicao_sabado.Name = "lc_aplica_condicao_sabado";
            lc_aplica_condicao_sabado.Size = new System.Drawing.Size(173, 24);
            lc_aplica_condicao_sabado.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_aplica_condicao_feriado
            // 
            lc_aplica_condicao_feriado.Control = checkEditFeriado;
            lc_aplica_condicao_feriado.CustomizationFormText = "lc_aplica_condicao_feriado";
            lc_aplica_condicao_feriado.Location = new System.Drawing.Point(523, 24);
            lc_aplica_condicao_feriado.Name = "lc_aplica_condicao_feriado";
            lc_aplica_condicao_feriado.Size = new System.Drawing.Size(291, 24);
            lc_aplica_condicao_feriado.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Cliente";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_tipo_condicao, lc_preco_minimo, lc_preco_maximo, lc_minimo, lc_maximo, lc_origem_condicao, lc_valor_porcentagem, lc_quantidade_minima, lc_limite_aplicacao, lc_ajustar_preco, lc_nivel_preco, lc_filtro_condicional, lc_gera_pontuacao, lc_id_condicao_origem, lc_quantidade_multipla, lc_quantidade_item_brinde });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 395);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup2.Size = new System.Drawing.Size(824, 223);
            layoutControlGroup2.Text = "Condição";
            // 
            // lc_tipo_condicao
            // 
            lc_tipo_condicao.Control = lookUpEditTipoCondicao;
            lc_tipo_condicao.CustomizationFormText = "lc_tipo_fator";
            lc_tipo_condicao.Location = new System.Drawing.Point(0, 0);
            lc_tipo_condicao.Name = "lc_tipo_condicao";
            lc_tipo_condicao.Size = new System.Drawing.Size(402, 24);
            lc_tipo_condicao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_preco_minimo
            // 
            lc_preco_minimo.Control = calcEditPrecoMinimo;
            lc_preco_minimo.Location = new System.Drawing.Point(0, 72);
            lc_preco_minimo.Name = "lc_preco_minimo";
            lc_preco_minimo.Size = new System.Drawing.Size(402, 24);
            lc_preco_minimo.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_preco_maximo
            // 
            lc_preco_maximo.Control = calcEditPrecoMaximo;
            lc_preco_maximo.Location = new System.Drawing.Point(402, 72);
            lc_preco_maximo.Name = "lc_preco_maximo";
            lc_preco_maximo.Size = new System.Drawing.Size(412, 24);
            lc_preco_maximo.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_minimo
            // 
            lc_minimo.Control = calcEdit1;
            lc_minimo.Location = new System.Drawing.Point(0, 96);
            lc_minimo.Name = "lc_minimo";
            lc_minimo.Size = new System.Drawing.Size(402, 24);
            lc_minimo.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_maximo
            // 
            lc_maximo.Control = calcEdit2;
            lc_maximo.Location = new System.Drawing.Point(402, 96);
            lc_maximo.Name = "lc_maximo";
            lc_maximo.Size = new System.Drawing.Size(412, 24);
            lc_maximo.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_origem_condicao
            // 
            lc_origem_condicao.Control = pelvaLioLookUpEdit1;
            lc_origem_condicao.Location = new System.Drawing.Point(402, 0);
            lc_origem_condicao.Name = "lc_origem_condicao";
            lc_origem_condicao.Size = new System.Drawing.Size(412, 24);
            lc_origem_condicao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_valor_porcentagem
            // 
            lc_valor_porcentagem.Control = calcEditValorPorcentagem;
            lc_valor_porcentagem.CustomizationFormText = "lc_fator_pontuacao";
            lc_valor_porcentagem.Location = new System.Drawing.Point(0, 48);
            lc_valor_porcentagem.Name = "lc_valor_porcentagem";
            lc_valor_porcentagem.Size = new System.Drawing.Size(402, 24);
            lc_valor_porcentagem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_quantidade_minima
            // 
            lc_quantidade_minima.Control = spinEditQuantidadeMinima;
            lc_quantidade_minima.Location = new System.Drawing.Point(0, 24);
            lc_quantidade_minima.Name = "lc_quantidade_minima";
            lc_quantidade_minima.Size = new System.Drawing.Size(402, 24);
            lc_quantidade_minima.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_limite_aplicacao
            // 
            lc_limite_aplicacao.Control = pelvaLioSpinEdit2;
            lc_limite_aplicacao.Location = new System.Drawing.Point(402, 24);
            lc_limite_aplicacao.Name = "lc_limite_aplicacao";
            lc_limite_aplicacao.Size = new System.Drawing.Size(412, 24);
            lc_limite_aplicacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_ajustar_preco
            // 
            lc_ajustar_preco.Control = checkEditAjustarPreco;
            lc_ajustar_preco.Location = new System.Drawing.Point(0, 144);
            lc_ajustar_preco.Name = "lc_ajustar_preco";
            lc_ajustar_preco.Size = new System.Drawing.Size(402, 24);
            lc_ajustar_preco.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_nivel_preco
            // 
            lc_nivel_preco.Control = lookUpEditNivelPreco;
            lc_nivel_preco.Location = new System.Drawing.Point(402, 48);
            lc_nivel_preco.Name = "lc_nivel_preco";
            lc_nivel_preco.Size = new System.Drawing.Size(412, 24);
            lc_nivel_preco.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_quantidade_item_brinde
            // 
            lc_quantidade_item_brinde.Control = SpinEditQuantidadeItemBrinde;
            lc_quantidade_item_brinde.Location = new System.Drawing.Point(402, 120);
            lc_quantidade_item_brinde.Name = "lc_quantidade_item_brinde";
            lc_quantidade_item_brinde.Size = new System.Drawing.Size(412, 24);
            lc_quantidade_item_brinde.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_filtro_condicional
            // 
            lc_filtro_condicional.Control = checkEditAjustarPreco1;
            lc_filtro_condicional.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lc_filtro_condicional.CustomizationFormText = "lc_filtro_condicional";
            lc_filtro_condicional.Location = new System.Drawing.Point(0, 168);
            lc_filtro_condicional.Name = "lc_filtro_condicional";
            lc_filtro_condicional.Size = new System.Drawing.Size(402, 24);
            lc_filtro_condicional.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_gera_pontuacao
            // 
            lc_gera_pontuacao.Control = checkEditGeraPontuacao;
            lc_gera_pontuacao.Location = new System.Drawing.Point(402, 144);
            lc_gera_pontuacao.Name = "lc_gera_pontuacao";
            lc_gera_pontuacao.Size = new System.Drawing.Size(412, 24);
            lc_gera_pontuacao.TextLocation = DevExpress.Utils.Locations.Top;
            lc_gera_pontuacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_id_condicao_origem
            // 
            lc_id_condicao_origem.Control = pelvaLioTextEdit1;
            lc_id_condicao_origem.Location = new System.Drawing.Point(402, 168);
            lc_id_condicao_origem.Name = "lc_id_condicao_origem";
            lc_id_condicao_origem.Size = new System.Drawing.Size(412, 24);
            lc_id_condicao_origem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_quantidade_multipla
            // 
            lc_quantidade_multipla.Control = SpinEditQuantidadeMultipla;
            lc_quantidade_multipla.Location = new System.Drawing.Point(0, 120);
            lc_quantidade_multipla.Name = "lc_quantidade_multipla";
            lc_quantidade_multipla.Size = new System.Drawing.Size(402, 24);
            lc_quantidade_multipla.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Registro";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_usuario_cadastro, lc_usuario_desativacao, lc_data_desativacao, lc_status, lc_uuid, lc_data_cadastro, lc_usuario_alteracao, lc_data_alteracao });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 618);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup5.Size = new System.Drawing.Size(824, 127);
            layoutControlGroup5.Text = "Registro";
            // 
            // lc_usuario_cadastro
            // 
            lc_usuario_cadastro.Control = lookUpEdit6;
            lc_usuario_cadastro.Location = new System.Drawing.Point(0, 24);
            lc_usuario_cadastro.Name = "lc_usuario_cadastro";
            lc_usuario_cadastro.Size = new System.Drawing.Size(380, 24);
            lc_usuario_cadastro.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_usuario_desativacao
            // 
            lc_usuario_desativacao.Control = lookUpEdit8;
            lc_usuario_desativacao.Location = new System.Drawing.Point(0, 72);
            lc_usuario_desativacao.Name = "lc_usuario_desativacao";
            lc_usuario_desativacao.Size = new System.Drawing.Size(380, 24);
            lc_usuario_desativacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_data_desativacao
            // 
            lc_data_desativacao.Control = textEdit5;
            lc_data_desativacao.Location = new System.Drawing.Point(380, 72);
            lc_data_desativacao.Name = "lc_data_desativacao";
            lc_data_desativacao.Size = new System.Drawing.Size(434, 24);
            lc_data_desativacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_status
            // 
            lc_status.Control = textEditStatus;
            lc_status.Location = new System.Drawing.Point(0, 0);
            lc_status.Name = "lc_status";
            lc_status.Size = new System.Drawing.Size(380, 24);
            lc_status.Text = "Situação:";
            lc_status.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_uuid
            // 
            lc_uuid.Control = textEdit4;
            lc_uuid.CustomizationFormText = "lc_guid";
            lc_uuid.Location = new System.Drawing.Point(380, 0);
            lc_uuid.Name = "lc_uuid";
            lc_uuid.Size = new System.Drawing.Size(434, 24);
            lc_uuid.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_data_cadastro
            // 
            lc_data_cadastro.Control = textEdit6;
            lc_data_cadastro.CustomizationFormText = "lc_data_inclusao";
            lc_data_cadastro.Location = new System.Drawing.Point(380, 24);
            lc_data_cadastro.Name = "lc_data_cadastro";
            lc_data_cadastro.Size = new System.Drawing.Size(434, 24);
            lc_data_cadastro.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_usuario_alteracao
            // 
            lc_usuario_alteracao.Control = lookUpEdit1;
            lc_usuario_alteracao.Location = new System.Drawing.Point(0, 48);
            lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            lc_usuario_alteracao.Size = new System.Drawing.Size(380, 24);
            lc_usuario_alteracao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // lc_data_alteracao
            // 
            lc_data_alteracao.Control = textEdit2;
            lc_data_alteracao.Location = new System.Drawing.Point(380, 48);
            lc_data_alteracao.Name = "lc_data_alteracao";
            lc_data_alteracao.Size = new System.Drawing.Size(434, 24);
            lc_data_alteracao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_observacao });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 745);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(824, 66);
            layoutControlGroup7.Text = "Observação";
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEditObservacao;
            lc_observacao.CustomizationFormText = "observacao";
            lc_observacao.Location = new System.Drawing.Point(0, 0);
            lc_observacao.MinSize = new System.Drawing.Size(155, 21);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(800, 21);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_observacao.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlGroup10
            // 
            layoutControlGroup10.CustomizationFormText = "Itens Condicionantes";
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, layoutControlItem4 });
            layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup10.Size = new System.Drawing.Size(848, 835);
            layoutControlGroup10.Text = "Itens Condicionantes";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(848, 806);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 806);
            emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(729, 29);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = bAddItens;
            layoutControlItem4.Location = new System.Drawing.Point(729, 806);
            layoutControlItem4.MaxSize = new System.Drawing.Size(119, 29);
            layoutControlItem4.MinSize = new System.Drawing.Size(119, 29);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(119, 29);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            layoutControlGroup11.CustomizationFormText = "Itens Brinde";
            layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem6, emptySpaceItem2 });
            layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup11.Name = "layoutControlGroup11";
            layoutControlGroup11.Size = new System.Drawing.Size(848, 835);
            layoutControlGroup11.Text = "Itens Brinde";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = gridControl2;
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(848, 806);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bAddItensBrinde;
            layoutControlItem6.Location = new System.Drawing.Point(729, 806);
            layoutControlItem6.MaxSize = new System.Drawing.Size(119, 29);
            layoutControlItem6.MinSize = new System.Drawing.Size(119, 29);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(119, 29);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 806);
            emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(729, 29);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup12
            // 
            layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7 });
            layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup12.Name = "layoutControlGroup12";
            layoutControlGroup12.Size = new System.Drawing.Size(848, 835);
            layoutControlGroup12.Text = "Bins";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = gridControl3;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(848, 835);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // dsCondicaoVenda
            // 
            dsCondicaoVenda.DataSetName = "DSCondicaoVenda";
            dsCondicaoVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // condicaoVendaBindingSource
            // 
            condicaoVendaBindingSource.DataMember = "condicao_venda";
            condicaoVendaBindingSource.DataSource = dsCondicaoVenda;
            // 
            // FormCadastroCondicaoVenda
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(905, 581);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Name = "FormCadastroCondicaoVenda";
            Text = "FormCadastroCondicaoVenda";
            KeyDown += FormCadastroCondicaoVenda_KeyDown;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)SpinEditQuantidadeMultipla.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)binsBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioTextEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioLookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pelvaLioSpinEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SpinEditQuantidadeItemBrinde.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)itensBrindeCondicaoVendaBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)itensCondicaoVendaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAjustarPreco.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditCodigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tokenEditTagsExclusao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditPrecoMaximo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditQuantidadeMinima.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditPrecoMinimo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNivelPreco.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tokenEditTagsInclusao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeEditHorarioFim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeEditHorarioInicio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditGrupoEmpresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditFormaRecebimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoRecebimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCategoriaItem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTipoCondicao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditClasseCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditFeriado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditSabado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditSexta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditQuinta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditQuarta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditTerca.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditSegunda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditDomingo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditPrioridade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEditValorPorcentagem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditFimValidade.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditFimValidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditInicioValidade.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditInicioValidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditCliente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditEmpresa1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGeraPontuacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAjustarPreco1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_inicio_validade).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_fim_validade).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_horario_inicio).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_horario_fim).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_classe_cliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_forma_recebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao_forma_recebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_grupo_empresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_cliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_prioridade).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_proxima_condicao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_condicao_pagamento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_categoria_item).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_recebimento).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_domingo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_terca).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_segunda).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_quarta).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_quinta).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_sexta).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_sabado).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_aplica_condicao_feriado).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_condicao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_preco_minimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_preco_maximo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_minimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_maximo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_origem_condicao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_valor_porcentagem).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade_minima).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_limite_aplicacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_ajustar_preco).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nivel_preco).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade_item_brinde).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_filtro_condicional).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_quantidade_multipla).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_gera_pontuacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_id_condicao_origem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_cadastro).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_desativacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_desativacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_status).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_uuid).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_cadastro).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_usuario_alteracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_data_alteracao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsCondicaoVenda).EndInit();
            ((System.ComponentModel.ISupportInitialize)condicaoVendaBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
