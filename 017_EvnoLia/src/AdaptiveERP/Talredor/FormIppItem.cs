/*
 * Edits an ipp_item record held in the DSItem dataset. The constructor builds the designer layout
 * and makes the item binding source the master source for the base maintenance form.
 * ConfiguraFormulario then links each item column to its layout item and each child table to a
 * grid view. The child grids read through binding sources that are nested under the master source,
 * so they follow the current item row. Last, it hides either the item fields or the combo fields,
 * depending on what the dataset already holds.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Talredor
{
    public partial class FormIppItem : FormPadraoManutencaoFormulario
    {
        public FormIppItem()
        {
            InitializeComponent();
            // This has to run after InitializeComponent, because ippitemBindingSource is only
            // created there.
            BindingSourceMaster = ippitemBindingSource;
              
        }
        protected override void ConfiguraFormulario()
        {
            // When two layout items are passed, the first holds the key editor and the second the
            // editor beside it for the description.
            AdicionaLigacaoCampo("id_item", lc_id_item, lc_item_deno);
            AdicionaLigacaoCampo("id_combo", lc_id_combo, lc_combo_deno);

            AdicionaLigacaoCampo("codigo", lc_codigo);
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("denominacao_reduzida", lc_denominacao_reduzida);
            AdicionaLigacaoCampo("especificacao_1", lc_especificacao_1);
            AdicionaLigacaoCampo("especificacao_2", lc_especificacao_2);
            AdicionaLigacaoCampo("sigla_unidade_medida", lc_sigla_unidade_medida);

            //tabela ipp_classificacao_item
            AdicionaLigacaoCampo("codigo_grupo", lc_codigo_grupo);
            AdicionaLigacaoCampo("codigo_secao", lc_codigo_secao);
            AdicionaLigacaoCampo("id_ipp_classificacao_item", lc_id_ipp_class_item_cod, lc_id_ipp_class_item_deno);

            //tabela ipp_fabricante
            AdicionaLigacaoCampo("codigo_fabricante", lc_codigo_fabricante);
            AdicionaLigacaoCampo("id_ipp_fabricante", lc_id_ipp_fabricante_cod, lc_id_ipp_fabricante_deno);
                        

            AdicionaLigacaoCampo("status_estoque", lc_status_estoque);   
            AdicionaLigacaoCampo("preco", lc_preco);
            AdicionaLigacaoCampo("preco_sugerido", lc_preco_sugerido);
            AdicionaLigacaoCampo("estoque", lc_estoque);
            AdicionaLigacaoCampo("produto_combustivel", lc_produto_combustivel);
            AdicionaLigacaoCampo("margem", lc_margem);
            AdicionaLigacaoCampo("margem_sugerida", lc_margem_sugerida);
             
            AdicionaLigacaoCampo("status", lc_status);

            AdicionaLigacaoCampo("data_bloqueio_entrada_mf", lc_data_bloqueio_entrada_mf);
            AdicionaLigacaoCampo("data_bloqueio_venda_mf", lc_data_bloqueio_venda_mf);

            AdicionaLigacaoCampo("tipo_embalagem", lc_tipo_embalagem);
            AdicionaLigacaoCampo("venda_fracionada", lc_venda_fracionada);
            AdicionaLigacaoCampo("volume_litros", lc_volume_litros);
            AdicionaLigacaoCampo("empresa", lc_empresa); 
            AdicionaLigacaoCampo("tipo_produto_automotivo", lc_tipo_produto_automotivo);

            AdicionaLigacaoCampo("codigo_atividade_componente", lc_codigo_atividade_componente);
            AdicionaLigacaoCampo("tipo_venda_composto", lc_tipo_venda_composto);
            AdicionaLigacaoCampo("tipo_produto_composto", lc_tipo_produto_composto);
            AdicionaLigacaoCampo("servico", lc_servico);
            

            AdicionaLigacaoCampo("id_usuario_integracao", lc_id_usuario_integracao);
            AdicionaLigacaoCampo("data_integracao", lc_data_integracao);
            AdicionaLigacaoCampo("id_usuario_ultima_atualizacao", lc_id_usuario_ultima_atualizacao);
            AdicionaLigacaoCampo("data_ultima_atualizacao", lc_data_ultima_atualizacao);
              
            AdicionaLigacaoDetalhe("ipp_preco_referencia_item", gridViewPrecoRef);
            AdicionaLigacaoDetalhe("ipp_item_integracao_item_empresa", gridViewIntegracaoItemEmpresa);
            // The code and description columns of the composite grid have no FieldName in the
            // designer. This call ties both of them to the id_ipp_item_componente key. It comes
            // before that grid's detail link is added.
            RegistraDisplayChaveEstrangeiraGridDetalhe("ipp_item_composto", "id_ipp_item_componente", 
                gridColumnCodItemComp, gridColumnDenItemComp);
            AdicionaLigacaoDetalhe("ipp_item_composto", gridViewItemComposto);
            AdicionaLigacaoDetalhe("ipp_gestao_kmv", gridViewGestaoKmv);
             

            //DEPENDENDO SE FOR COMBO OU ITEM ESCONDE O LOOKUP ERRADO
            if (dSItem.ipp_item_composto.Count > 0)
            {
                // This only runs when composite rows exist. It reads row 0 directly, so ipp_item
                // must already hold a row at this point. If id_item is null, the item fields are
                // hidden. If id_item has a value, nothing is hidden.
                if (dSItem.ipp_item[0].Isid_itemNull())
                {
                    this.lc_id_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_item_deno.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
            else if (dSItem.ipp_item[0].Isid_comboNull())
            {
                // With no composite rows and a null id_combo, the combo fields are hidden. If
                // id_combo is set, both pairs of fields stay visible.
                this.lc_id_combo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lc_combo_deno.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
             
            

        }

        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            // Returns false for every loaded item, with no check of the form's data.
            return false;
        }
    }

}
