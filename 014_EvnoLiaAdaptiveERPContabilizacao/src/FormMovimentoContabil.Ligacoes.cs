/*
 * Binds the columns of an accounting movement record to the form's layout items. The constructor
 * makes movimentocontabilBindingSource the master binding source, and the ConfiguraFormulario
 * override registers each column name with its layout item through AdicionaLigacaoCampo. Most
 * calls link one column to one item, and some reference columns add a second item. Two loops link
 * the numbered columns valor_1 to valor_30 and texto_1 to texto_5, building each name from the
 * item's position in its array.
 */
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Contabilizacao
{
    /// <summary>
    /// The record form of an accounting movement (table movimento_contabil), opened by the navigator of its
    /// program. Written from the form's InitializeComponent: the part holds no other half of the form. Each
    /// layout item lc_X shows the field X (id_X for a reference to another entity); the amount N is the item
    /// lc_valor_N, whatever editor it holds.
    /// </summary>
    public partial class FormMovimentoContabil
    {
        public FormMovimentoContabil()
        {
            // Builds the form's components before any of them is handed to the base form below.
            InitializeComponent();
            // The base form works against this binding source as the master record.
            BindingSourceMaster = movimentocontabilBindingSource;
        }

        /// <summary>
        /// Override of the base form's configuration hook. Each call pairs a column name of
        /// movimento_contabil with the layout item that shows it, so renaming a column or an item
        /// means changing it here too.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("id_detalhe_evento", lc_detalhe_evento);
            AdicionaLigacaoCampo("data_movimento", lc_data_movimento);
            AdicionaLigacaoCampo("documento", lc_documento);
            AdicionaLigacaoCampo("data_documento", lc_data_documento);
            AdicionaLigacaoCampo("data_geracao", lc_data_geracao);
            // For some reference columns a second layout item is passed after the first, e.g.
            // lc_nome_pessoa beside lc_pessoa; the other reference columns, such as id_cfop, pass
            // one item.
            AdicionaLigacaoCampo("id_pessoa", lc_pessoa, lc_nome_pessoa);
            AdicionaLigacaoCampo("id_item", lc_item, lc_denominacao_item);
            AdicionaLigacaoCampo("id_categoria_item", lc_categoria_item);
            AdicionaLigacaoCampo("id_cfop", lc_cfop);
            AdicionaLigacaoCampo("id_centro_resultado", lc_centro_resultado);
            AdicionaLigacaoCampo("id_conta_financeira_1", lc_conta_financeira_1, lc_denominacao_conta_f_1);
            AdicionaLigacaoCampo("id_tipo_movimento_financeiro_1", lc_tipo_movimento_financeiro_1);
            AdicionaLigacaoCampo("id_especie_financeira_1", lc_especie_financeira_1);
            AdicionaLigacaoCampo("id_conta_financeira_2", lc_conta_financeira_2, lc_denominacao_conta_f_2);
            AdicionaLigacaoCampo("id_tipo_movimento_financeiro_2", lc_tipo_movimento_financeiro_2);
            AdicionaLigacaoCampo("id_especie_financeira_2", lc_especie_financeira_2);
            AdicionaLigacaoCampo("id_tipo_despesa_receita", lc_tipo_despesa_receita, lc_den_tipo_despesa_receita);
            AdicionaLigacaoCampo("natureza_titulo", lc_natureza_titulo);
            AdicionaLigacaoCampo("id_tipo_recebimento", lc_tipo_recebimento);
            AdicionaLigacaoCampo("tipo_aplicacao_captacao", lc_tipo_aplicacao_captacao);
            AdicionaLigacaoCampo("id_pessoa_auxiliar_1", lc_pessoa_auxiliar_1, lc_nome_pessoa_aux_1);
            AdicionaLigacaoCampo("documento_aux_1", lc_documento_aux_1);
            AdicionaLigacaoCampo("data_documento_aux_1", lc_data_documento_aux_1);
            AdicionaLigacaoCampo("id_pessoa_auxiliar_2", lc_pessoa_auxiliar_2, lc_nome_pessoa_aux_2);
            AdicionaLigacaoCampo("documento_aux_2", lc_documento_aux_2);
            AdicionaLigacaoCampo("data_documento_aux_2", lc_data_documento_aux_2);
            // Array order is the numbering: the item at index i is linked to valor_(i+1), so
            // moving an entry would link it to another amount column.
            LayoutControlItem[] valores = { lc_valor_1, lc_valor_2, lc_valor_3, lc_valor_4, lc_valor_5, lc_valor_6, lc_valor_7, lc_valor_8, lc_valor_9, lc_valor_10,
                lc_valor_11, lc_valor_12, lc_valor_13, lc_valor_14, lc_valor_15, lc_valor_16, lc_valor_17, lc_valor_18, lc_valor_19, lc_valor_20,
                lc_valor_21, lc_valor_22, lc_valor_23, lc_valor_24, lc_valor_25, lc_valor_26, lc_valor_27, lc_valor_28, lc_valor_29, lc_valor_30 };
            // Example: i = 0 builds "valor_1" for lc_valor_1, and i = 29 builds "valor_30" for
            // lc_valor_30; the 30 entries cover valor_1 to valor_30 with no gap.
            for (int i = 0; i < valores.Length; i++)
                AdicionaLigacaoCampo("valor_" + (i + 1), valores[i]);
            // The five text items follow the same position rule, from texto_1 at index 0 to
            // texto_5 at index 4.
            LayoutControlItem[] textos = { lc_texto_1, lc_texto_2, lc_texto_3, lc_texto_4, lc_texto_5 };
            for (int i = 0; i < textos.Length; i++)
                AdicionaLigacaoCampo("texto_" + (i + 1), textos[i]);
            AdicionaLigacaoCampo("observacao", lc_observacao);
        }
    }
}
