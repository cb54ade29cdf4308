/*
 * Ties the network form to its dataset: the constructor builds the designer controls and makes the
 * rede_tef binding source the master, and ConfiguraFormulario links four header fields and six
 * child grids by column or table name.
 */
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormRedeTEF : FormPadraoManutencaoFormulario
    {
        public FormRedeTEF()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates redetefBindingSource; the six
            // grid binding sources read their rows through it by relation.
            BindingSourceMaster = redetefBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("id_etl_processamento", lc_id_etl_processamento, "tipo = 1");
            AdicionaLigacaoCampo("id_pessoa", lci_codigo_adquirente, lci_nome_adquirente );
            AdicionaLigacaoCampo("codigo_conciliacao", lc_codigo_conciliacao );

            AdicionaLigacaoDetalhe("rede_concentrador_tef", gridViewRedeConcentradorTef);
            AdicionaLigacaoDetalhe("codigo_estabelecimento_rede_tef", gridViewCodigoEstabelecimento);
            AdicionaLigacaoDetalhe("tipo_transacao_rede_tef", gridViewTipoTransacaoTef);
            AdicionaLigacaoDetalhe("bandeira_rede_tef", gridViewBandeiraTef);
            AdicionaLigacaoDetalhe("meio_captura_rede_tef", gridViewMeioCapturaTef);
            // Both display columns have no FieldName in the designer, so here they are tied to
            // id_tipo_despesa_receita on origem_ajuste_rede_tef.
            RegistraDisplayChaveEstrangeiraGridDetalhe("origem_ajuste_rede_tef", "id_tipo_despesa_receita", colcodigo_tipo_despesa_receita, coldenominacao_tipo_despesa_receita);
            AdicionaLigacaoDetalhe("origem_ajuste_rede_tef", gridViewOrigemAjusteTEF);
        }
    }
}
