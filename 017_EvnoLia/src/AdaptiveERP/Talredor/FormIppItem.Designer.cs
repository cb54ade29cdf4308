namespace EvnoLia.AdaptiveERP.Talredor
{
    partial class FormIppItem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.pelvaLioTextEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.pelvaLioSpinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.pelvaLioTextEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.fkitemgestaokmvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ippitemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSItem = new DSItem();
            this.gridViewGestaoKmv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ipp_item3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_km = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_km = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_vigencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_vigencia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_integracao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_integracao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_ultima_atualizacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_ultima_atualizacao3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit21 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.fkitemitemcompostoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItemComposto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ipp_item2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_ipp_item_componente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodItemComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenItemComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_produto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_integracao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_integracao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_ultima_atualizacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_ultima_atualizacao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.fkitemintegracaoitemempresaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewIntegracaoItemEmpresa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ipp_item1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_empresa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_servidor_terminal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_envio_inventario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_integracao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_integracao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_ultima_atualizacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_ultima_atualizacao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fkitemprecoreferenciaitemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPrecoRef = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ipp_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_produto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colforca_preco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_referencial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_vigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_vigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_integracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_integracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_ultima_atualizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_ultima_atualizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit20 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit19 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit18 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit16 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit15 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_reduzida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_especificacao_1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_ipp_fabricante_cod = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_margem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_ipp_fabricante_deno = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_especificacao_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sigla_unidade_medida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_preco_sugerido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_status_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_preco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_status = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_volume_litros = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_margem_sugerida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_servico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_bloqueio_entrada_mf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_venda_fracionada = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_embalagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_produto_automotivo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_bloqueio_venda_mf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_produto_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_atividade_componente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_venda_composto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_produto_composto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_grupo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_ipp_class_item_deno = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_ipp_class_item_cod = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_secao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_fabricante = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_id_usuario_integracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_integracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_ultima_atualizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_usuario_ultima_atualizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_id_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item_deno = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_combo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_combo_deno = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colcodigo_componente_produto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_produto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_produto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioSpinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemgestaokmvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ippitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGestaoKmv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemitemcompostoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemComposto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemintegracaoitemempresaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntegracaoItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemprecoreferenciaitemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrecoRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_reduzida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_especificacao_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_fabricante_cod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_margem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_fabricante_deno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_especificacao_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sigla_unidade_medida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco_sugerido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_status_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_volume_litros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_margem_sugerida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_bloqueio_entrada_mf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_fracionada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_embalagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_produto_automotivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_bloqueio_venda_mf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto_combustivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_atividade_componente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_venda_composto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_produto_composto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_grupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_class_item_deno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_class_item_cod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_secao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_fabricante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_integracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_integracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_ultima_atualizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_ultima_atualizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_deno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_combo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_combo_deno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.pelvaLioTextEdit4);
            this.dataLayoutControl1.Controls.Add(this.pelvaLioSpinEdit1);
            this.dataLayoutControl1.Controls.Add(this.pelvaLioTextEdit2);
            this.dataLayoutControl1.Controls.Add(this.gridControl4);
            this.dataLayoutControl1.Controls.Add(this.textEdit21);
            this.dataLayoutControl1.Controls.Add(this.buttonEdit4);
            this.dataLayoutControl1.Controls.Add(this.gridControl3);
            this.dataLayoutControl1.Controls.Add(this.textEdit8);
            this.dataLayoutControl1.Controls.Add(this.buttonEdit3);
            this.dataLayoutControl1.Controls.Add(this.gridControl2);
            this.dataLayoutControl1.Controls.Add(this.gridControl1);
            this.dataLayoutControl1.Controls.Add(this.checkEdit2);
            this.dataLayoutControl1.Controls.Add(this.textEdit20);
            this.dataLayoutControl1.Controls.Add(this.textEdit19);
            this.dataLayoutControl1.Controls.Add(this.textEdit18);
            this.dataLayoutControl1.Controls.Add(this.textEdit16);
            this.dataLayoutControl1.Controls.Add(this.textEdit15);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit5);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit4);
            this.dataLayoutControl1.Controls.Add(this.textEdit12);
            this.dataLayoutControl1.Controls.Add(this.dateEdit5);
            this.dataLayoutControl1.Controls.Add(this.dateEdit4);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit1);
            this.dataLayoutControl1.Controls.Add(this.calcEdit4);
            this.dataLayoutControl1.Controls.Add(this.calcEdit3);
            this.dataLayoutControl1.Controls.Add(this.checkEdit1);
            this.dataLayoutControl1.Controls.Add(this.textEdit11);
            this.dataLayoutControl1.Controls.Add(this.calcEdit2);
            this.dataLayoutControl1.Controls.Add(this.calcEdit1);
            this.dataLayoutControl1.Controls.Add(this.textEdit10);
            this.dataLayoutControl1.Controls.Add(this.textEdit9);
            this.dataLayoutControl1.Controls.Add(this.buttonEdit2);
            this.dataLayoutControl1.Controls.Add(this.textEdit7);
            this.dataLayoutControl1.Controls.Add(this.buttonEdit1);
            this.dataLayoutControl1.Controls.Add(this.textEdit6);
            this.dataLayoutControl1.Controls.Add(this.textEdit5);
            this.dataLayoutControl1.Controls.Add(this.textEdit4);
            this.dataLayoutControl1.Controls.Add(this.textEdit3);
            this.dataLayoutControl1.Controls.Add(this.dateEdit2);
            this.dataLayoutControl1.Controls.Add(this.dateEdit1);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit3);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit2);
            this.dataLayoutControl1.Controls.Add(this.textEdit2);
            this.dataLayoutControl1.Controls.Add(this.textEdit1);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 48);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.Root;
            this.dataLayoutControl1.Size = new System.Drawing.Size(899, 598);
            this.dataLayoutControl1.TabIndex = 8;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // pelvaLioTextEdit4
            // 
            this.pelvaLioTextEdit4.Location = new System.Drawing.Point(207, 200);
            this.pelvaLioTextEdit4.MenuManager = this.barManager1;
            this.pelvaLioTextEdit4.Name = "pelvaLioTextEdit4";
            this.pelvaLioTextEdit4.Size = new System.Drawing.Size(639, 20);
            this.pelvaLioTextEdit4.StyleController = this.dataLayoutControl1;
            this.pelvaLioTextEdit4.TabIndex = 53;
            // 
            // pelvaLioSpinEdit1
            // 
            this.pelvaLioSpinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pelvaLioSpinEdit1.Location = new System.Drawing.Point(614, 152);
            this.pelvaLioSpinEdit1.MenuManager = this.barManager1;
            this.pelvaLioSpinEdit1.Name = "pelvaLioSpinEdit1";
            this.pelvaLioSpinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pelvaLioSpinEdit1.Size = new System.Drawing.Size(232, 20);
            this.pelvaLioSpinEdit1.StyleController = this.dataLayoutControl1;
            this.pelvaLioSpinEdit1.TabIndex = 52;
            // 
            // pelvaLioTextEdit2
            // 
            this.pelvaLioTextEdit2.Location = new System.Drawing.Point(207, 152);
            this.pelvaLioTextEdit2.MenuManager = this.barManager1;
            this.pelvaLioTextEdit2.Name = "pelvaLioTextEdit2";
            this.pelvaLioTextEdit2.Size = new System.Drawing.Size(232, 20);
            this.pelvaLioTextEdit2.StyleController = this.dataLayoutControl1;
            this.pelvaLioTextEdit2.TabIndex = 51;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.fkitemgestaokmvBindingSource;
            this.gridControl4.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl4.Location = new System.Drawing.Point(24, 47);
            this.gridControl4.MainView = this.gridViewGestaoKmv;
            this.gridControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(834, 621);
            this.gridControl4.TabIndex = 50;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewGestaoKmv});
            // 
            // fkitemgestaokmvBindingSource
            // 
            this.fkitemgestaokmvBindingSource.DataMember = "fk_item_gestao_kmv";
            this.fkitemgestaokmvBindingSource.DataSource = this.ippitemBindingSource;
            // 
            // ippitemBindingSource
            // 
            this.ippitemBindingSource.DataMember = "ipp_item";
            this.ippitemBindingSource.DataSource = this.dSItem;
            // 
            // dSItem
            // 
            this.dSItem.DataSetName = "DSItem";
            this.dSItem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewGestaoKmv
            // 
            this.gridViewGestaoKmv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ipp_item3,
            this.coltipo_km,
            this.colquantidade_km,
            this.colinicio_vigencia1,
            this.colfim_vigencia1,
            this.colid_usuario_integracao3,
            this.coldata_integracao3,
            this.colid_usuario_ultima_atualizacao3,
            this.coldata_ultima_atualizacao3,
            this.colcodigo_produto2});
            this.gridViewGestaoKmv.DetailHeight = 284;
            this.gridViewGestaoKmv.GridControl = this.gridControl4;
            this.gridViewGestaoKmv.Name = "gridViewGestaoKmv";
            // 
            // colid_ipp_item3
            // 
            this.colid_ipp_item3.FieldName = "id_ipp_item";
            this.colid_ipp_item3.MinWidth = 21;
            this.colid_ipp_item3.Name = "colid_ipp_item3";
            this.colid_ipp_item3.Width = 81;
            // 
            // coltipo_km
            // 
            this.coltipo_km.FieldName = "tipo_km";
            this.coltipo_km.MinWidth = 21;
            this.coltipo_km.Name = "coltipo_km";
            this.coltipo_km.Visible = true;
            this.coltipo_km.VisibleIndex = 0;
            this.coltipo_km.Width = 81;
            // 
            // colquantidade_km
            // 
            this.colquantidade_km.FieldName = "quantidade_km";
            this.colquantidade_km.MinWidth = 21;
            this.colquantidade_km.Name = "colquantidade_km";
            this.colquantidade_km.Visible = true;
            this.colquantidade_km.VisibleIndex = 1;
            this.colquantidade_km.Width = 81;
            // 
            // colinicio_vigencia1
            // 
            this.colinicio_vigencia1.FieldName = "inicio_vigencia";
            this.colinicio_vigencia1.MinWidth = 21;
            this.colinicio_vigencia1.Name = "colinicio_vigencia1";
            this.colinicio_vigencia1.Visible = true;
            this.colinicio_vigencia1.VisibleIndex = 2;
            this.colinicio_vigencia1.Width = 81;
            // 
            // colfim_vigencia1
            // 
            this.colfim_vigencia1.FieldName = "fim_vigencia";
            this.colfim_vigencia1.MinWidth = 21;
            this.colfim_vigencia1.Name = "colfim_vigencia1";
            this.colfim_vigencia1.Visible = true;
            this.colfim_vigencia1.VisibleIndex = 3;
            this.colfim_vigencia1.Width = 81;
            // 
            // colid_usuario_integracao3
            // 
            this.colid_usuario_integracao3.FieldName = "id_usuario_integracao";
            this.colid_usuario_integracao3.MinWidth = 21;
            this.colid_usuario_integracao3.Name = "colid_usuario_integracao3";
            this.colid_usuario_integracao3.Visible = true;
            this.colid_usuario_integracao3.VisibleIndex = 4;
            this.colid_usuario_integracao3.Width = 81;
            // 
            // coldata_integracao3
            // 
            this.coldata_integracao3.FieldName = "data_integracao";
            this.coldata_integracao3.MinWidth = 21;
            this.coldata_integracao3.Name = "coldata_integracao3";
            this.coldata_integracao3.Visible = true;
            this.coldata_integracao3.VisibleIndex = 5;
            this.coldata_integracao3.Width = 81;
            // 
            // colid_usuario_ultima_atualizacao3
            // 
            this.colid_usuario_ultima_atualizacao3.FieldName = "id_usuario_ultima_atualizacao";
            this.colid_usuario_ultima_atualizacao3.MinWidth = 21;
            this.colid_usuario_ultima_atualizacao3.Name = "colid_usuario_ultima_atualizacao3";
            this.colid_usuario_ultima_atualizacao3.Visible = true;
            this.colid_usuario_ultima_atualizacao3.VisibleIndex = 6;
            this.colid_usuario_ultima_atualizacao3.Width = 81;
            // 
            // coldata_ultima_atualizacao3
            // 
            this.coldata_ultima_atualizacao3.FieldName = "data_ultima_atualizacao";
            this.coldata_ultima_atualizacao3.MinWidth = 21;
            this.coldata_ultima_atualizacao3.Name = "coldata_ultima_atualizacao3";
            this.coldata_ultima_atualizacao3.Visible = true;
            this.coldata_ultima_atualizacao3.VisibleIndex = 7;
            this.coldata_ultima_atualizacao3.Width = 81;
            // 
            // textEdit21
            // 
            this.textEdit21.Location = new System.Drawing.Point(479, 533);
            this.textEdit21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit21.MenuManager = this.barManager1;
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Size = new System.Drawing.Size(367, 20);
            this.textEdit21.StyleController = this.dataLayoutControl1;
            this.textEdit21.TabIndex = 49;
            // 
            // buttonEdit4
            // 
            this.buttonEdit4.Campo = null;
            this.buttonEdit4.CampoDetalhe = null;
            this.buttonEdit4.CondicaoAdicional = null;
            this.buttonEdit4.IdEmpresa = null;
            this.buttonEdit4.IdListaValor = null;
            this.buttonEdit4.IdProgramaEntidadeVinculada = null;
            this.buttonEdit4.IrParaEntidade = null;
            this.buttonEdit4.Location = new System.Drawing.Point(207, 533);
            this.buttonEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEdit4.MenuManager = this.barManager1;
            this.buttonEdit4.Name = "buttonEdit4";
            this.buttonEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit4.Size = new System.Drawing.Size(97, 20);
            this.buttonEdit4.StyleController = this.dataLayoutControl1;
            this.buttonEdit4.TabIndex = 48;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fkitemitemcompostoBindingSource;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.Location = new System.Drawing.Point(24, 47);
            this.gridControl3.MainView = this.gridViewItemComposto;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(834, 621);
            this.gridControl3.TabIndex = 47;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItemComposto});
            // 
            // fkitemitemcompostoBindingSource
            // 
            this.fkitemitemcompostoBindingSource.DataMember = "fk_item_item_composto";
            this.fkitemitemcompostoBindingSource.DataSource = this.ippitemBindingSource;
            // 
            // gridViewItemComposto
            // 
            this.gridViewItemComposto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ipp_item2,
            this.colid_ipp_item_componente,
            this.gridColumnCodItemComp,
            this.gridColumnDenItemComp,
            this.colquantidade_produto,
            this.colid_usuario_integracao2,
            this.coldata_integracao2,
            this.colid_usuario_ultima_atualizacao2,
            this.coldata_ultima_atualizacao2,
            this.colcodigo_componente_produto,
            this.colcodigo_produto1});
            this.gridViewItemComposto.DetailHeight = 284;
            this.gridViewItemComposto.GridControl = this.gridControl3;
            this.gridViewItemComposto.Name = "gridViewItemComposto";
            // 
            // colid_ipp_item2
            // 
            this.colid_ipp_item2.FieldName = "id_ipp_item";
            this.colid_ipp_item2.MinWidth = 21;
            this.colid_ipp_item2.Name = "colid_ipp_item2";
            this.colid_ipp_item2.Visible = true;
            this.colid_ipp_item2.VisibleIndex = 0;
            this.colid_ipp_item2.Width = 81;
            // 
            // colid_ipp_item_componente
            // 
            this.colid_ipp_item_componente.FieldName = "id_ipp_item_componente";
            this.colid_ipp_item_componente.MinWidth = 21;
            this.colid_ipp_item_componente.Name = "colid_ipp_item_componente";
            this.colid_ipp_item_componente.Width = 81;
            // 
            // gridColumnCodItemComp
            // 
            this.gridColumnCodItemComp.Caption = "gridColumn1";
            this.gridColumnCodItemComp.MinWidth = 21;
            this.gridColumnCodItemComp.Name = "gridColumnCodItemComp";
            this.gridColumnCodItemComp.Visible = true;
            this.gridColumnCodItemComp.VisibleIndex = 1;
            this.gridColumnCodItemComp.Width = 81;
            // 
            // gridColumnDenItemComp
            // 
            this.gridColumnDenItemComp.Caption = "gridColumn2";
            this.gridColumnDenItemComp.MinWidth = 21;
            this.gridColumnDenItemComp.Name = "gridColumnDenItemComp";
            this.gridColumnDenItemComp.Visible = true;
            this.gridColumnDenItemComp.VisibleIndex = 2;
            this.gridColumnDenItemComp.Width = 81;
            // 
            // colquantidade_produto
            // 
            this.colquantidade_produto.FieldName = "quantidade_produto";
            this.colquantidade_produto.MinWidth = 21;
            this.colquantidade_produto.Name = "colquantidade_produto";
            this.colquantidade_produto.Visible = true;
            this.colquantidade_produto.VisibleIndex = 3;
            this.colquantidade_produto.Width = 81;
            // 
            // colid_usuario_integracao2
            // 
            this.colid_usuario_integracao2.FieldName = "id_usuario_integracao";
            this.colid_usuario_integracao2.MinWidth = 21;
            this.colid_usuario_integracao2.Name = "colid_usuario_integracao2";
            this.colid_usuario_integracao2.Visible = true;
            this.colid_usuario_integracao2.VisibleIndex = 4;
            this.colid_usuario_integracao2.Width = 81;
            // 
            // coldata_integracao2
            // 
            this.coldata_integracao2.FieldName = "data_integracao";
            this.coldata_integracao2.MinWidth = 21;
            this.coldata_integracao2.Name = "coldata_integracao2";
            this.coldata_integracao2.Visible = true;
            this.coldata_integracao2.VisibleIndex = 5;
            this.coldata_integracao2.Width = 81;
            // 
            // colid_usuario_ultima_atualizacao2
            // 
            this.colid_usuario_ultima_atualizacao2.FieldName = "id_usuario_ultima_atualizacao";
            this.colid_usuario_ultima_atualizacao2.MinWidth = 21;
            this.colid_usuario_ultima_atualizacao2.Name = "colid_usuario_ultima_atualizacao2";
            this.colid_usuario_ultima_atualizacao2.Visible = true;
            this.colid_usuario_ultima_atualizacao2.VisibleIndex = 6;
            this.colid_usuario_ultima_atualizacao2.Width = 81;
            // 
            // coldata_ultima_atualizacao2
            // 
            this.coldata_ultima_atualizacao2.FieldName = "data_ultima_atualizacao";
            this.coldata_ultima_atualizacao2.MinWidth = 21;
            this.coldata_ultima_atualizacao2.Name = "coldata_ultima_atualizacao2";
            this.coldata_ultima_atualizacao2.Visible = true;
            this.coldata_ultima_atualizacao2.VisibleIndex = 7;
            this.coldata_ultima_atualizacao2.Width = 81;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(479, 509);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit8.MenuManager = this.barManager1;
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(367, 20);
            this.textEdit8.StyleController = this.dataLayoutControl1;
            this.textEdit8.TabIndex = 46;
            // 
            // buttonEdit3
            // 
            this.buttonEdit3.Campo = null;
            this.buttonEdit3.CampoDetalhe = null;
            this.buttonEdit3.CondicaoAdicional = null;
            this.buttonEdit3.IdEmpresa = null;
            this.buttonEdit3.IdListaValor = null;
            this.buttonEdit3.IdProgramaEntidadeVinculada = null;
            this.buttonEdit3.IrParaEntidade = null;
            this.buttonEdit3.Location = new System.Drawing.Point(207, 509);
            this.buttonEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEdit3.MenuManager = this.barManager1;
            this.buttonEdit3.Name = "buttonEdit3";
            this.buttonEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit3.Size = new System.Drawing.Size(97, 20);
            this.buttonEdit3.StyleController = this.dataLayoutControl1;
            this.buttonEdit3.TabIndex = 45;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fkitemintegracaoitemempresaBindingSource;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Location = new System.Drawing.Point(24, 47);
            this.gridControl2.MainView = this.gridViewIntegracaoItemEmpresa;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(834, 621);
            this.gridControl2.TabIndex = 44;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewIntegracaoItemEmpresa});
            // 
            // fkitemintegracaoitemempresaBindingSource
            // 
            this.fkitemintegracaoitemempresaBindingSource.DataMember = "fk_item_integracao_item_empresa";
            this.fkitemintegracaoitemempresaBindingSource.DataSource = this.ippitemBindingSource;
            // 
            // gridViewIntegracaoItemEmpresa
            // 
            this.gridViewIntegracaoItemEmpresa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ipp_item1,
            this.colid_empresa1,
            this.colid_servidor_terminal1,
            this.coldata_envio_inventario,
            this.colregistro_ativo,
            this.colid_usuario_integracao1,
            this.coldata_integracao1,
            this.colid_usuario_ultima_atualizacao1,
            this.coldata_ultima_atualizacao1});
            this.gridViewIntegracaoItemEmpresa.DetailHeight = 284;
            this.gridViewIntegracaoItemEmpresa.GridControl = this.gridControl2;
            this.gridViewIntegracaoItemEmpresa.Name = "gridViewIntegracaoItemEmpresa";
            // 
            // colid_ipp_item1
            // 
            this.colid_ipp_item1.FieldName = "id_ipp_item";
            this.colid_ipp_item1.MinWidth = 21;
            this.colid_ipp_item1.Name = "colid_ipp_item1";
            this.colid_ipp_item1.Visible = true;
            this.colid_ipp_item1.VisibleIndex = 0;
            this.colid_ipp_item1.Width = 81;
            // 
            // colid_empresa1
            // 
            this.colid_empresa1.FieldName = "id_empresa";
            this.colid_empresa1.MinWidth = 21;
            this.colid_empresa1.Name = "colid_empresa1";
            this.colid_empresa1.Visible = true;
            this.colid_empresa1.VisibleIndex = 1;
            this.colid_empresa1.Width = 81;
            // 
            // colid_servidor_terminal1
            // 
            this.colid_servidor_terminal1.FieldName = "id_servidor_terminal";
            this.colid_servidor_terminal1.MinWidth = 21;
            this.colid_servidor_terminal1.Name = "colid_servidor_terminal1";
            this.colid_servidor_terminal1.Visible = true;
            this.colid_servidor_terminal1.VisibleIndex = 2;
            this.colid_servidor_terminal1.Width = 81;
            // 
            // coldata_envio_inventario
            // 
            this.coldata_envio_inventario.FieldName = "data_envio_inventario";
            this.coldata_envio_inventario.MinWidth = 21;
            this.coldata_envio_inventario.Name = "coldata_envio_inventario";
            this.coldata_envio_inventario.Visible = true;
            this.coldata_envio_inventario.VisibleIndex = 3;
            this.coldata_envio_inventario.Width = 81;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.MinWidth = 21;
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 4;
            this.colregistro_ativo.Width = 81;
            // 
            // colid_usuario_integracao1
            // 
            this.colid_usuario_integracao1.FieldName = "id_usuario_integracao";
            this.colid_usuario_integracao1.MinWidth = 21;
            this.colid_usuario_integracao1.Name = "colid_usuario_integracao1";
            this.colid_usuario_integracao1.Visible = true;
            this.colid_usuario_integracao1.VisibleIndex = 5;
            this.colid_usuario_integracao1.Width = 81;
            // 
            // coldata_integracao1
            // 
            this.coldata_integracao1.FieldName = "data_integracao";
            this.coldata_integracao1.MinWidth = 21;
            this.coldata_integracao1.Name = "coldata_integracao1";
            this.coldata_integracao1.Visible = true;
            this.coldata_integracao1.VisibleIndex = 6;
            this.coldata_integracao1.Width = 81;
            // 
            // colid_usuario_ultima_atualizacao1
            // 
            this.colid_usuario_ultima_atualizacao1.FieldName = "id_usuario_ultima_atualizacao";
            this.colid_usuario_ultima_atualizacao1.MinWidth = 21;
            this.colid_usuario_ultima_atualizacao1.Name = "colid_usuario_ultima_atualizacao1";
            this.colid_usuario_ultima_atualizacao1.Visible = true;
            this.colid_usuario_ultima_atualizacao1.VisibleIndex = 7;
            this.colid_usuario_ultima_atualizacao1.Width = 81;
            // 
            // coldata_ultima_atualizacao1
            // 
            this.coldata_ultima_atualizacao1.FieldName = "data_ultima_atualizacao";
            this.coldata_ultima_atualizacao1.MinWidth = 21;
            this.coldata_ultima_atualizacao1.Name = "coldata_ultima_atualizacao1";
            this.coldata_ultima_atualizacao1.Visible = true;
            this.coldata_ultima_atualizacao1.VisibleIndex = 8;
            this.coldata_ultima_atualizacao1.Width = 81;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fkitemprecoreferenciaitemBindingSource;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(24, 47);
            this.gridControl1.MainView = this.gridViewPrecoRef;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(834, 621);
            this.gridControl1.TabIndex = 43;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPrecoRef});
            // 
            // fkitemprecoreferenciaitemBindingSource
            // 
            this.fkitemprecoreferenciaitemBindingSource.DataMember = "fk_item_preco_referencia_item";
            this.fkitemprecoreferenciaitemBindingSource.DataSource = this.ippitemBindingSource;
            // 
            // gridViewPrecoRef
            // 
            this.gridViewPrecoRef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ipp_item,
            this.colcodigo_produto,
            this.colforca_preco,
            this.colvalor_referencial,
            this.colinicio_vigencia,
            this.colfim_vigencia,
            this.colid_usuario_integracao,
            this.coldata_integracao,
            this.colid_usuario_ultima_atualizacao,
            this.coldata_ultima_atualizacao});
            this.gridViewPrecoRef.DetailHeight = 284;
            this.gridViewPrecoRef.GridControl = this.gridControl1;
            this.gridViewPrecoRef.Name = "gridViewPrecoRef";
            // 
            // colid_ipp_item
            // 
            this.colid_ipp_item.FieldName = "id_ipp_item";
            this.colid_ipp_item.MinWidth = 21;
            this.colid_ipp_item.Name = "colid_ipp_item";
            this.colid_ipp_item.Width = 81;
            // 
            // colcodigo_produto
            // 
            this.colcodigo_produto.FieldName = "codigo_produto";
            this.colcodigo_produto.Name = "colcodigo_produto";
            this.colcodigo_produto.Visible = true;
            this.colcodigo_produto.VisibleIndex = 0;
            this.colcodigo_produto.Width = 64;
            // 
            // colforca_preco
            // 
            this.colforca_preco.FieldName = "forca_preco";
            this.colforca_preco.MinWidth = 21;
            this.colforca_preco.Name = "colforca_preco";
            this.colforca_preco.Visible = true;
            this.colforca_preco.VisibleIndex = 1;
            this.colforca_preco.Width = 81;
            // 
            // colvalor_referencial
            // 
            this.colvalor_referencial.FieldName = "valor_referencial";
            this.colvalor_referencial.MinWidth = 21;
            this.colvalor_referencial.Name = "colvalor_referencial";
            this.colvalor_referencial.Visible = true;
            this.colvalor_referencial.VisibleIndex = 2;
            this.colvalor_referencial.Width = 81;
            // 
            // colinicio_vigencia
            // 
            this.colinicio_vigencia.FieldName = "inicio_vigencia";
            this.colinicio_vigencia.MinWidth = 21;
            this.colinicio_vigencia.Name = "colinicio_vigencia";
            this.colinicio_vigencia.Visible = true;
            this.colinicio_vigencia.VisibleIndex = 3;
            this.colinicio_vigencia.Width = 81;
            // 
            // colfim_vigencia
            // 
            this.colfim_vigencia.FieldName = "fim_vigencia";
            this.colfim_vigencia.MinWidth = 21;
            this.colfim_vigencia.Name = "colfim_vigencia";
            this.colfim_vigencia.Visible = true;
            this.colfim_vigencia.VisibleIndex = 4;
            this.colfim_vigencia.Width = 81;
            // 
            // colid_usuario_integracao
            // 
            this.colid_usuario_integracao.FieldName = "id_usuario_integracao";
            this.colid_usuario_integracao.MinWidth = 21;
            this.colid_usuario_integracao.Name = "colid_usuario_integracao";
            this.colid_usuario_integracao.Visible = true;
            this.colid_usuario_integracao.VisibleIndex = 5;
            this.colid_usuario_integracao.Width = 81;
            // 
            // coldata_integracao
            // 
            this.coldata_integracao.FieldName = "data_integracao";
            this.coldata_integracao.MinWidth = 21;
            this.coldata_integracao.Name = "coldata_integracao";
            this.coldata_integracao.Visible = true;
            this.coldata_integracao.VisibleIndex = 6;
            this.coldata_integracao.Width = 81;
            // 
            // colid_usuario_ultima_atualizacao
            // 
            this.colid_usuario_ultima_atualizacao.FieldName = "id_usuario_ultima_atualizacao";
            this.colid_usuario_ultima_atualizacao.MinWidth = 21;
            this.colid_usuario_ultima_atualizacao.Name = "colid_usuario_ultima_atualizacao";
            this.colid_usuario_ultima_atualizacao.Visible = true;
            this.colid_usuario_ultima_atualizacao.VisibleIndex = 7;
            this.colid_usuario_ultima_atualizacao.Width = 81;
            // 
            // coldata_ultima_atualizacao
            // 
            this.coldata_ultima_atualizacao.FieldName = "data_ultima_atualizacao";
            this.coldata_ultima_atualizacao.MinWidth = 21;
            this.coldata_ultima_atualizacao.Name = "coldata_ultima_atualizacao";
            this.coldata_ultima_atualizacao.Visible = true;
            this.coldata_ultima_atualizacao.VisibleIndex = 8;
            this.coldata_ultima_atualizacao.Width = 81;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(478, 320);
            this.checkEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEdit2.MenuManager = this.barManager1;
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "checkEdit2";
            this.checkEdit2.Size = new System.Drawing.Size(96, 20);
            this.checkEdit2.StyleController = this.dataLayoutControl1;
            this.checkEdit2.TabIndex = 42;
            // 
            // textEdit20
            // 
            this.textEdit20.Location = new System.Drawing.Point(614, 440);
            this.textEdit20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit20.MenuManager = this.barManager1;
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Size = new System.Drawing.Size(232, 20);
            this.textEdit20.StyleController = this.dataLayoutControl1;
            this.textEdit20.TabIndex = 41;
            // 
            // textEdit19
            // 
            this.textEdit19.Location = new System.Drawing.Point(207, 440);
            this.textEdit19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit19.MenuManager = this.barManager1;
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Size = new System.Drawing.Size(232, 20);
            this.textEdit19.StyleController = this.dataLayoutControl1;
            this.textEdit19.TabIndex = 40;
            // 
            // textEdit18
            // 
            this.textEdit18.Location = new System.Drawing.Point(614, 416);
            this.textEdit18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit18.MenuManager = this.barManager1;
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Size = new System.Drawing.Size(232, 20);
            this.textEdit18.StyleController = this.dataLayoutControl1;
            this.textEdit18.TabIndex = 39;
            // 
            // textEdit16
            // 
            this.textEdit16.Location = new System.Drawing.Point(207, 416);
            this.textEdit16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit16.MenuManager = this.barManager1;
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Size = new System.Drawing.Size(232, 20);
            this.textEdit16.StyleController = this.dataLayoutControl1;
            this.textEdit16.TabIndex = 37;
            // 
            // textEdit15
            // 
            this.textEdit15.Location = new System.Drawing.Point(614, 344);
            this.textEdit15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit15.MenuManager = this.barManager1;
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Size = new System.Drawing.Size(232, 20);
            this.textEdit15.StyleController = this.dataLayoutControl1;
            this.textEdit15.TabIndex = 36;
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Location = new System.Drawing.Point(207, 344);
            this.lookUpEdit5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit5.MenuManager = this.barManager1;
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit5.Size = new System.Drawing.Size(232, 20);
            this.lookUpEdit5.StyleController = this.dataLayoutControl1;
            this.lookUpEdit5.TabIndex = 33;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(614, 392);
            this.lookUpEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit4.MenuManager = this.barManager1;
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Size = new System.Drawing.Size(232, 20);
            this.lookUpEdit4.StyleController = this.dataLayoutControl1;
            this.lookUpEdit4.TabIndex = 32;
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(207, 392);
            this.textEdit12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit12.MenuManager = this.barManager1;
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(232, 20);
            this.textEdit12.StyleController = this.dataLayoutControl1;
            this.textEdit12.TabIndex = 31;
            // 
            // dateEdit5
            // 
            this.dateEdit5.EditValue = null;
            this.dateEdit5.Location = new System.Drawing.Point(207, 368);
            this.dateEdit5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit5.MenuManager = this.barManager1;
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Size = new System.Drawing.Size(232, 20);
            this.dateEdit5.StyleController = this.dataLayoutControl1;
            this.dateEdit5.TabIndex = 30;
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(614, 368);
            this.dateEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit4.MenuManager = this.barManager1;
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Size = new System.Drawing.Size(232, 20);
            this.dateEdit4.StyleController = this.dataLayoutControl1;
            this.dateEdit4.TabIndex = 29;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(207, 320);
            this.lookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(96, 20);
            this.lookUpEdit1.StyleController = this.dataLayoutControl1;
            this.lookUpEdit1.TabIndex = 27;
            // 
            // calcEdit4
            // 
            this.calcEdit4.Location = new System.Drawing.Point(614, 296);
            this.calcEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEdit4.MenuManager = this.barManager1;
            this.calcEdit4.Name = "calcEdit4";
            this.calcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit4.Size = new System.Drawing.Size(232, 20);
            this.calcEdit4.StyleController = this.dataLayoutControl1;
            this.calcEdit4.TabIndex = 26;
            // 
            // calcEdit3
            // 
            this.calcEdit3.Location = new System.Drawing.Point(207, 296);
            this.calcEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEdit3.MenuManager = this.barManager1;
            this.calcEdit3.Name = "calcEdit3";
            this.calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit3.Size = new System.Drawing.Size(232, 20);
            this.calcEdit3.StyleController = this.dataLayoutControl1;
            this.calcEdit3.TabIndex = 25;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(749, 320);
            this.checkEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "checkEdit1";
            this.checkEdit1.Size = new System.Drawing.Size(97, 20);
            this.checkEdit1.StyleController = this.dataLayoutControl1;
            this.checkEdit1.TabIndex = 24;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(614, 272);
            this.textEdit11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit11.MenuManager = this.barManager1;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(232, 20);
            this.textEdit11.StyleController = this.dataLayoutControl1;
            this.textEdit11.TabIndex = 23;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(207, 272);
            this.calcEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEdit2.MenuManager = this.barManager1;
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Size = new System.Drawing.Size(232, 20);
            this.calcEdit2.StyleController = this.dataLayoutControl1;
            this.calcEdit2.TabIndex = 22;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(614, 248);
            this.calcEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEdit1.MenuManager = this.barManager1;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(232, 20);
            this.calcEdit1.StyleController = this.dataLayoutControl1;
            this.calcEdit1.TabIndex = 21;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(207, 248);
            this.textEdit10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit10.MenuManager = this.barManager1;
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(232, 20);
            this.textEdit10.StyleController = this.dataLayoutControl1;
            this.textEdit10.TabIndex = 20;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(479, 224);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit9.MenuManager = this.barManager1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(367, 20);
            this.textEdit9.StyleController = this.dataLayoutControl1;
            this.textEdit9.TabIndex = 19;
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Campo = null;
            this.buttonEdit2.CampoDetalhe = null;
            this.buttonEdit2.CondicaoAdicional = null;
            this.buttonEdit2.IdEmpresa = null;
            this.buttonEdit2.IdListaValor = null;
            this.buttonEdit2.IdProgramaEntidadeVinculada = null;
            this.buttonEdit2.IrParaEntidade = null;
            this.buttonEdit2.Location = new System.Drawing.Point(207, 224);
            this.buttonEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEdit2.MenuManager = this.barManager1;
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit2.Size = new System.Drawing.Size(97, 20);
            this.buttonEdit2.StyleController = this.dataLayoutControl1;
            this.buttonEdit2.TabIndex = 18;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(479, 176);
            this.textEdit7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit7.MenuManager = this.barManager1;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(367, 20);
            this.textEdit7.StyleController = this.dataLayoutControl1;
            this.textEdit7.TabIndex = 16;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdEmpresa = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.IdProgramaEntidadeVinculada = null;
            this.buttonEdit1.IrParaEntidade = null;
            this.buttonEdit1.Location = new System.Drawing.Point(207, 176);
            this.buttonEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEdit1.MenuManager = this.barManager1;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(97, 20);
            this.buttonEdit1.StyleController = this.dataLayoutControl1;
            this.buttonEdit1.TabIndex = 15;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(614, 104);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit6.MenuManager = this.barManager1;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(232, 20);
            this.textEdit6.StyleController = this.dataLayoutControl1;
            this.textEdit6.TabIndex = 14;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(614, 128);
            this.textEdit5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(232, 20);
            this.textEdit5.StyleController = this.dataLayoutControl1;
            this.textEdit5.TabIndex = 13;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(207, 128);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(232, 20);
            this.textEdit4.StyleController = this.dataLayoutControl1;
            this.textEdit4.TabIndex = 12;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(614, 80);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(232, 20);
            this.textEdit3.StyleController = this.dataLayoutControl1;
            this.textEdit3.TabIndex = 11;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(614, 636);
            this.dateEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit2.MenuManager = this.barManager1;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(232, 20);
            this.dateEdit2.StyleController = this.dataLayoutControl1;
            this.dateEdit2.TabIndex = 10;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(614, 612);
            this.dateEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(232, 20);
            this.dateEdit1.StyleController = this.dataLayoutControl1;
            this.dateEdit1.TabIndex = 9;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(207, 636);
            this.lookUpEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit3.MenuManager = this.barManager1;
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(232, 20);
            this.lookUpEdit3.StyleController = this.dataLayoutControl1;
            this.lookUpEdit3.TabIndex = 8;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(207, 612);
            this.lookUpEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit2.MenuManager = this.barManager1;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(232, 20);
            this.lookUpEdit2.StyleController = this.dataLayoutControl1;
            this.lookUpEdit2.TabIndex = 7;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(207, 104);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(232, 20);
            this.textEdit2.StyleController = this.dataLayoutControl1;
            this.textEdit2.TabIndex = 5;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(207, 80);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(232, 20);
            this.textEdit1.StyleController = this.dataLayoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(882, 692);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(862, 672);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(838, 625);
            this.layoutControlGroup1.Text = "Preço Referência";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(838, 625);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.emptySpaceItem2,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(838, 625);
            this.layoutControlGroup2.Text = "Dados";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo,
            this.lc_denominacao_reduzida,
            this.lc_especificacao_1,
            this.lc_id_ipp_fabricante_cod,
            this.lc_margem,
            this.lc_id_ipp_fabricante_deno,
            this.lc_especificacao_2,
            this.lc_sigla_unidade_medida,
            this.lc_denominacao,
            this.lc_preco_sugerido,
            this.lc_status_estoque,
            this.lc_preco,
            this.lc_estoque,
            this.lc_status,
            this.lc_volume_litros,
            this.lc_margem_sugerida,
            this.lc_servico,
            this.lc_empresa,
            this.lc_data_bloqueio_entrada_mf,
            this.lc_venda_fracionada,
            this.lc_tipo_embalagem,
            this.lc_tipo_produto_automotivo,
            this.lc_data_bloqueio_venda_mf,
            this.lc_produto_combustivel,
            this.lc_codigo_atividade_componente,
            this.lc_tipo_venda_composto,
            this.lc_tipo_produto_composto,
            this.lc_codigo_grupo,
            this.lc_id_ipp_class_item_deno,
            this.lc_id_ipp_class_item_cod,
            this.lc_codigo_secao,
            this.lc_codigo_fabricante});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(838, 429);
            this.layoutControlGroup4.Text = "Dados Talredor";
            // 
            // lc_codigo
            // 
            this.lc_codigo.Control = this.textEdit1;
            this.lc_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo.Name = "lc_codigo";
            this.lc_codigo.Size = new System.Drawing.Size(407, 24);
            this.lc_codigo.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_denominacao_reduzida
            // 
            this.lc_denominacao_reduzida.Control = this.textEdit2;
            this.lc_denominacao_reduzida.Location = new System.Drawing.Point(0, 24);
            this.lc_denominacao_reduzida.Name = "lc_denominacao_reduzida";
            this.lc_denominacao_reduzida.Size = new System.Drawing.Size(407, 24);
            this.lc_denominacao_reduzida.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_especificacao_1
            // 
            this.lc_especificacao_1.Control = this.textEdit4;
            this.lc_especificacao_1.Location = new System.Drawing.Point(0, 48);
            this.lc_especificacao_1.Name = "lc_especificacao_1";
            this.lc_especificacao_1.Size = new System.Drawing.Size(407, 24);
            this.lc_especificacao_1.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_id_ipp_fabricante_cod
            // 
            this.lc_id_ipp_fabricante_cod.Control = this.buttonEdit2;
            this.lc_id_ipp_fabricante_cod.Location = new System.Drawing.Point(0, 144);
            this.lc_id_ipp_fabricante_cod.MaxSize = new System.Drawing.Size(272, 21);
            this.lc_id_ipp_fabricante_cod.MinSize = new System.Drawing.Size(272, 21);
            this.lc_id_ipp_fabricante_cod.Name = "lc_id_ipp_fabricante_cod";
            this.lc_id_ipp_fabricante_cod.Size = new System.Drawing.Size(272, 24);
            this.lc_id_ipp_fabricante_cod.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_id_ipp_fabricante_cod.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_margem
            // 
            this.lc_margem.Control = this.calcEdit3;
            this.lc_margem.Location = new System.Drawing.Point(0, 216);
            this.lc_margem.Name = "lc_margem";
            this.lc_margem.Size = new System.Drawing.Size(407, 24);
            this.lc_margem.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_id_ipp_fabricante_deno
            // 
            this.lc_id_ipp_fabricante_deno.Control = this.textEdit9;
            this.lc_id_ipp_fabricante_deno.Location = new System.Drawing.Point(272, 144);
            this.lc_id_ipp_fabricante_deno.Name = "lc_id_ipp_fabricante_deno";
            this.lc_id_ipp_fabricante_deno.Size = new System.Drawing.Size(542, 24);
            this.lc_id_ipp_fabricante_deno.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_especificacao_2
            // 
            this.lc_especificacao_2.Control = this.textEdit5;
            this.lc_especificacao_2.Location = new System.Drawing.Point(407, 48);
            this.lc_especificacao_2.Name = "lc_especificacao_2";
            this.lc_especificacao_2.Size = new System.Drawing.Size(407, 24);
            this.lc_especificacao_2.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_sigla_unidade_medida
            // 
            this.lc_sigla_unidade_medida.Control = this.textEdit6;
            this.lc_sigla_unidade_medida.Location = new System.Drawing.Point(407, 24);
            this.lc_sigla_unidade_medida.Name = "lc_sigla_unidade_medida";
            this.lc_sigla_unidade_medida.Size = new System.Drawing.Size(407, 24);
            this.lc_sigla_unidade_medida.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit3;
            this.lc_denominacao.Location = new System.Drawing.Point(407, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(407, 24);
            this.lc_denominacao.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_preco_sugerido
            // 
            this.lc_preco_sugerido.Control = this.calcEdit2;
            this.lc_preco_sugerido.Location = new System.Drawing.Point(0, 192);
            this.lc_preco_sugerido.Name = "lc_preco_sugerido";
            this.lc_preco_sugerido.Size = new System.Drawing.Size(407, 24);
            this.lc_preco_sugerido.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_status_estoque
            // 
            this.lc_status_estoque.Control = this.textEdit10;
            this.lc_status_estoque.Location = new System.Drawing.Point(0, 168);
            this.lc_status_estoque.Name = "lc_status_estoque";
            this.lc_status_estoque.Size = new System.Drawing.Size(407, 24);
            this.lc_status_estoque.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_preco
            // 
            this.lc_preco.Control = this.calcEdit1;
            this.lc_preco.Location = new System.Drawing.Point(407, 168);
            this.lc_preco.Name = "lc_preco";
            this.lc_preco.Size = new System.Drawing.Size(407, 24);
            this.lc_preco.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_estoque
            // 
            this.lc_estoque.Control = this.textEdit11;
            this.lc_estoque.Location = new System.Drawing.Point(407, 192);
            this.lc_estoque.Name = "lc_estoque";
            this.lc_estoque.Size = new System.Drawing.Size(407, 24);
            this.lc_estoque.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_status
            // 
            this.lc_status.Control = this.lookUpEdit1;
            this.lc_status.Location = new System.Drawing.Point(0, 240);
            this.lc_status.Name = "lc_status";
            this.lc_status.Size = new System.Drawing.Size(271, 24);
            this.lc_status.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_volume_litros
            // 
            this.lc_volume_litros.Control = this.lookUpEdit5;
            this.lc_volume_litros.Location = new System.Drawing.Point(0, 264);
            this.lc_volume_litros.Name = "lc_volume_litros";
            this.lc_volume_litros.Size = new System.Drawing.Size(407, 24);
            this.lc_volume_litros.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_margem_sugerida
            // 
            this.lc_margem_sugerida.Control = this.calcEdit4;
            this.lc_margem_sugerida.Location = new System.Drawing.Point(407, 216);
            this.lc_margem_sugerida.Name = "lc_margem_sugerida";
            this.lc_margem_sugerida.Size = new System.Drawing.Size(407, 24);
            this.lc_margem_sugerida.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_servico
            // 
            this.lc_servico.Control = this.checkEdit2;
            this.lc_servico.Location = new System.Drawing.Point(271, 240);
            this.lc_servico.Name = "lc_servico";
            this.lc_servico.Size = new System.Drawing.Size(271, 24);
            this.lc_servico.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.textEdit15;
            this.lc_empresa.Location = new System.Drawing.Point(407, 264);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(407, 24);
            this.lc_empresa.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_data_bloqueio_entrada_mf
            // 
            this.lc_data_bloqueio_entrada_mf.Control = this.dateEdit4;
            this.lc_data_bloqueio_entrada_mf.Location = new System.Drawing.Point(407, 288);
            this.lc_data_bloqueio_entrada_mf.Name = "lc_data_bloqueio_entrada_mf";
            this.lc_data_bloqueio_entrada_mf.Size = new System.Drawing.Size(407, 24);
            this.lc_data_bloqueio_entrada_mf.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_venda_fracionada
            // 
            this.lc_venda_fracionada.Control = this.lookUpEdit4;
            this.lc_venda_fracionada.Location = new System.Drawing.Point(407, 312);
            this.lc_venda_fracionada.Name = "lc_venda_fracionada";
            this.lc_venda_fracionada.Size = new System.Drawing.Size(407, 24);
            this.lc_venda_fracionada.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_tipo_embalagem
            // 
            this.lc_tipo_embalagem.Control = this.textEdit12;
            this.lc_tipo_embalagem.Location = new System.Drawing.Point(0, 312);
            this.lc_tipo_embalagem.Name = "lc_tipo_embalagem";
            this.lc_tipo_embalagem.Size = new System.Drawing.Size(407, 24);
            this.lc_tipo_embalagem.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_tipo_produto_automotivo
            // 
            this.lc_tipo_produto_automotivo.Control = this.textEdit16;
            this.lc_tipo_produto_automotivo.Location = new System.Drawing.Point(0, 336);
            this.lc_tipo_produto_automotivo.Name = "lc_tipo_produto_automotivo";
            this.lc_tipo_produto_automotivo.Size = new System.Drawing.Size(407, 24);
            this.lc_tipo_produto_automotivo.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_data_bloqueio_venda_mf
            // 
            this.lc_data_bloqueio_venda_mf.Control = this.dateEdit5;
            this.lc_data_bloqueio_venda_mf.Location = new System.Drawing.Point(0, 288);
            this.lc_data_bloqueio_venda_mf.Name = "lc_data_bloqueio_venda_mf";
            this.lc_data_bloqueio_venda_mf.Size = new System.Drawing.Size(407, 24);
            this.lc_data_bloqueio_venda_mf.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_produto_combustivel
            // 
            this.lc_produto_combustivel.Control = this.checkEdit1;
            this.lc_produto_combustivel.Location = new System.Drawing.Point(542, 240);
            this.lc_produto_combustivel.Name = "lc_produto_combustivel";
            this.lc_produto_combustivel.Size = new System.Drawing.Size(272, 24);
            this.lc_produto_combustivel.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_codigo_atividade_componente
            // 
            this.lc_codigo_atividade_componente.Control = this.textEdit18;
            this.lc_codigo_atividade_componente.Location = new System.Drawing.Point(407, 336);
            this.lc_codigo_atividade_componente.Name = "lc_codigo_atividade_componente";
            this.lc_codigo_atividade_componente.Size = new System.Drawing.Size(407, 24);
            this.lc_codigo_atividade_componente.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_tipo_venda_composto
            // 
            this.lc_tipo_venda_composto.Control = this.textEdit19;
            this.lc_tipo_venda_composto.Location = new System.Drawing.Point(0, 360);
            this.lc_tipo_venda_composto.Name = "lc_tipo_venda_composto";
            this.lc_tipo_venda_composto.Size = new System.Drawing.Size(407, 24);
            this.lc_tipo_venda_composto.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_tipo_produto_composto
            // 
            this.lc_tipo_produto_composto.Control = this.textEdit20;
            this.lc_tipo_produto_composto.Location = new System.Drawing.Point(407, 360);
            this.lc_tipo_produto_composto.Name = "lc_tipo_produto_composto";
            this.lc_tipo_produto_composto.Size = new System.Drawing.Size(407, 24);
            this.lc_tipo_produto_composto.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_codigo_grupo
            // 
            this.lc_codigo_grupo.Control = this.pelvaLioTextEdit2;
            this.lc_codigo_grupo.Location = new System.Drawing.Point(0, 72);
            this.lc_codigo_grupo.Name = "lc_codigo_grupo";
            this.lc_codigo_grupo.Size = new System.Drawing.Size(407, 24);
            this.lc_codigo_grupo.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_id_ipp_class_item_deno
            // 
            this.lc_id_ipp_class_item_deno.Control = this.textEdit7;
            this.lc_id_ipp_class_item_deno.Location = new System.Drawing.Point(272, 96);
            this.lc_id_ipp_class_item_deno.Name = "lc_id_ipp_class_item_deno";
            this.lc_id_ipp_class_item_deno.Size = new System.Drawing.Size(542, 24);
            this.lc_id_ipp_class_item_deno.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_id_ipp_class_item_cod
            // 
            this.lc_id_ipp_class_item_cod.Control = this.buttonEdit1;
            this.lc_id_ipp_class_item_cod.Location = new System.Drawing.Point(0, 96);
            this.lc_id_ipp_class_item_cod.MaxSize = new System.Drawing.Size(272, 21);
            this.lc_id_ipp_class_item_cod.MinSize = new System.Drawing.Size(272, 21);
            this.lc_id_ipp_class_item_cod.Name = "lc_id_ipp_class_item_cod";
            this.lc_id_ipp_class_item_cod.Size = new System.Drawing.Size(272, 24);
            this.lc_id_ipp_class_item_cod.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_id_ipp_class_item_cod.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_codigo_secao
            // 
            this.lc_codigo_secao.Control = this.pelvaLioSpinEdit1;
            this.lc_codigo_secao.Location = new System.Drawing.Point(407, 72);
            this.lc_codigo_secao.Name = "lc_codigo_secao";
            this.lc_codigo_secao.Size = new System.Drawing.Size(407, 24);
            this.lc_codigo_secao.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_codigo_fabricante
            // 
            this.lc_codigo_fabricante.Control = this.pelvaLioTextEdit4;
            this.lc_codigo_fabricante.Location = new System.Drawing.Point(0, 120);
            this.lc_codigo_fabricante.Name = "lc_codigo_fabricante";
            this.lc_codigo_fabricante.Size = new System.Drawing.Size(814, 24);
            this.lc_codigo_fabricante.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_usuario_integracao,
            this.lc_data_integracao,
            this.lc_data_ultima_atualizacao,
            this.lc_id_usuario_ultima_atualizacao});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 532);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(838, 93);
            this.layoutControlGroup5.Text = "Registro";
            // 
            // lc_id_usuario_integracao
            // 
            this.lc_id_usuario_integracao.Control = this.lookUpEdit2;
            this.lc_id_usuario_integracao.Location = new System.Drawing.Point(0, 0);
            this.lc_id_usuario_integracao.Name = "lc_id_usuario_integracao";
            this.lc_id_usuario_integracao.Size = new System.Drawing.Size(407, 24);
            this.lc_id_usuario_integracao.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_data_integracao
            // 
            this.lc_data_integracao.Control = this.dateEdit1;
            this.lc_data_integracao.Location = new System.Drawing.Point(407, 0);
            this.lc_data_integracao.Name = "lc_data_integracao";
            this.lc_data_integracao.Size = new System.Drawing.Size(407, 24);
            this.lc_data_integracao.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_data_ultima_atualizacao
            // 
            this.lc_data_ultima_atualizacao.Control = this.dateEdit2;
            this.lc_data_ultima_atualizacao.Location = new System.Drawing.Point(407, 24);
            this.lc_data_ultima_atualizacao.Name = "lc_data_ultima_atualizacao";
            this.lc_data_ultima_atualizacao.Size = new System.Drawing.Size(407, 24);
            this.lc_data_ultima_atualizacao.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_id_usuario_ultima_atualizacao
            // 
            this.lc_id_usuario_ultima_atualizacao.Control = this.lookUpEdit3;
            this.lc_id_usuario_ultima_atualizacao.Location = new System.Drawing.Point(0, 24);
            this.lc_id_usuario_ultima_atualizacao.Name = "lc_id_usuario_ultima_atualizacao";
            this.lc_id_usuario_ultima_atualizacao.Size = new System.Drawing.Size(407, 24);
            this.lc_id_usuario_ultima_atualizacao.TextSize = new System.Drawing.Size(159, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 522);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(838, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_id_item,
            this.lc_item_deno,
            this.lc_id_combo,
            this.lc_combo_deno});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 429);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(838, 93);
            this.layoutControlGroup6.Text = "Dados ERP";
            // 
            // lc_id_item
            // 
            this.lc_id_item.Control = this.buttonEdit3;
            this.lc_id_item.Location = new System.Drawing.Point(0, 0);
            this.lc_id_item.MaxSize = new System.Drawing.Size(272, 21);
            this.lc_id_item.MinSize = new System.Drawing.Size(272, 21);
            this.lc_id_item.Name = "lc_id_item";
            this.lc_id_item.Size = new System.Drawing.Size(272, 24);
            this.lc_id_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_id_item.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_item_deno
            // 
            this.lc_item_deno.Control = this.textEdit8;
            this.lc_item_deno.Location = new System.Drawing.Point(272, 0);
            this.lc_item_deno.Name = "lc_item_deno";
            this.lc_item_deno.Size = new System.Drawing.Size(542, 24);
            this.lc_item_deno.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_id_combo
            // 
            this.lc_id_combo.Control = this.buttonEdit4;
            this.lc_id_combo.Location = new System.Drawing.Point(0, 24);
            this.lc_id_combo.Name = "lc_id_combo";
            this.lc_id_combo.Size = new System.Drawing.Size(272, 24);
            this.lc_id_combo.TextSize = new System.Drawing.Size(159, 13);
            // 
            // lc_combo_deno
            // 
            this.lc_combo_deno.Control = this.textEdit21;
            this.lc_combo_deno.Location = new System.Drawing.Point(272, 24);
            this.lc_combo_deno.Name = "lc_combo_deno";
            this.lc_combo_deno.Size = new System.Drawing.Size(542, 24);
            this.lc_combo_deno.TextSize = new System.Drawing.Size(159, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(838, 625);
            this.layoutControlGroup3.Text = "Integração Item Empresa";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(838, 625);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(838, 625);
            this.layoutControlGroup7.Text = "Item Composto";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(838, 625);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(838, 625);
            this.layoutControlGroup8.Text = "Gestão KMV";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(838, 625);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // colcodigo_componente_produto
            // 
            this.colcodigo_componente_produto.FieldName = "codigo_componente_produto";
            this.colcodigo_componente_produto.Name = "colcodigo_componente_produto";
            this.colcodigo_componente_produto.Visible = true;
            this.colcodigo_componente_produto.VisibleIndex = 8;
            // 
            // colcodigo_produto1
            // 
            this.colcodigo_produto1.FieldName = "codigo_produto";
            this.colcodigo_produto1.Name = "colcodigo_produto1";
            this.colcodigo_produto1.Visible = true;
            this.colcodigo_produto1.VisibleIndex = 9;
            // 
            // colcodigo_produto2
            // 
            this.colcodigo_produto2.FieldName = "codigo_produto";
            this.colcodigo_produto2.Name = "colcodigo_produto2";
            this.colcodigo_produto2.Visible = true;
            this.colcodigo_produto2.VisibleIndex = 8;
            // 
            // FormIppItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 646);
            this.Controls.Add(this.dataLayoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormIppItem";
            this.Text = "FormItem";
            this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioSpinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemgestaokmvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ippitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGestaoKmv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemitemcompostoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemComposto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemintegracaoitemempresaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntegracaoItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkitemprecoreferenciaitemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrecoRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_reduzida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_especificacao_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_fabricante_cod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_margem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_fabricante_deno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_especificacao_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sigla_unidade_medida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco_sugerido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_status_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_volume_litros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_margem_sugerida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_servico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_bloqueio_entrada_mf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_fracionada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_embalagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_produto_automotivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_bloqueio_venda_mf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto_combustivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_atividade_componente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_venda_composto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_produto_composto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_grupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_class_item_deno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_ipp_class_item_cod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_secao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_fabricante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_integracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_integracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_ultima_atualizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_usuario_ultima_atualizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_deno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_combo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_combo_deno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit16;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit15;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit20;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit19;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit18;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPrecoRef;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ipp_item;
        private DevExpress.XtraGrid.Columns.GridColumn colforca_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_referencial;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_integracao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_integracao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_ultima_atualizacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_ultima_atualizacao;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_atividade_componente;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_produto_composto;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_venda_composto;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_produto_automotivo;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_embalagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_venda_fracionada;
        private DevExpress.XtraLayout.LayoutControlItem lc_volume_litros;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_bloqueio_venda_mf;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_bloqueio_entrada_mf;
        private DevExpress.XtraLayout.LayoutControlItem lc_produto_combustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_servico;
        private DevExpress.XtraLayout.LayoutControlItem lc_status;
        private DevExpress.XtraLayout.LayoutControlItem lc_margem_sugerida;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco_sugerido;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco;
        private DevExpress.XtraLayout.LayoutControlItem lc_margem;
        private DevExpress.XtraLayout.LayoutControlItem lc_estoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_status_estoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_ipp_fabricante_cod;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_ipp_class_item_cod;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_ipp_class_item_deno;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_ipp_fabricante_deno;
        private DevExpress.XtraLayout.LayoutControlItem lc_especificacao_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_sigla_unidade_medida;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_reduzida;
        private DevExpress.XtraLayout.LayoutControlItem lc_especificacao_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_integracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_integracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_ultima_atualizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_usuario_ultima_atualizacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIntegracaoItemEmpresa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_deno;
        private System.Windows.Forms.BindingSource fkitemintegracaoitemempresaBindingSource;
        private System.Windows.Forms.BindingSource ippitemBindingSource;
        private DSItem dSItem;
        private System.Windows.Forms.BindingSource fkitemprecoreferenciaitemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ipp_item1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_servidor_terminal1;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_integracao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_integracao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_ultima_atualizacao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_ultima_atualizacao1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource fkitemitemcompostoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItemComposto;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ipp_item2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ipp_item_componente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodItemComp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenItemComp;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_produto;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_integracao2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_integracao2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_ultima_atualizacao2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_ultima_atualizacao2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit21;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit4;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_combo;
        private DevExpress.XtraLayout.LayoutControlItem lc_combo_deno;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_envio_inventario;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private System.Windows.Forms.BindingSource fkitemgestaokmvBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGestaoKmv;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ipp_item3;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_km;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_km;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia1;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_vigencia1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_integracao3;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_integracao3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_ultima_atualizacao3;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_ultima_atualizacao3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit pelvaLioSpinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvaLioTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_grupo;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_secao;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_fabricante;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_produto;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_produto2;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_componente_produto;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_produto1;
    }
}
