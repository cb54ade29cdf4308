/*
 * Sets up a maintenance form for one fuel-tank record and restricts what can be edited or deleted.
 * The constructor builds the designer controls and makes the tank binding source the master
 * source. ConfiguraFormulario links each tank field name to its layout item and links the
 * "tanque_fisico" detail to the physical-tank grid. Deletion and editing depend on the session's
 * technical features, checked against one identifier constant.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroTanqueCombustivel : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Identifier looked up in Sessao.FuncionalidadesTecnicas; both the delete check and the
        /// Load-time editor locking test for it.
        /// </summary>
        private const string GO_TANQUE_COMBUSTIVEL = "6e2e7ba2-0346-2dfa-ea98-1b9efae73926";
        public FormCadastroTanqueCombustivel()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which creates the binding source; assigned
            // earlier, the master would be null.
            BindingSourceMaster = tanquecombustivelBindingSource;

        }

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("numero_tanque", lc_numero_tanque);
            // The item id gets two layout items: the button edit and the unlabeled text box beside
            // it.
            AdicionaLigacaoCampo("id_item_tanque", lc_item_tanque, lc_titulo_item);
            AdicionaLigacaoCampo("capacidade_tanque", lc_capacidade_tanque);
            AdicionaLigacaoCampo("estoque_seguranca", lc_estoque_seguranca);
            AdicionaLigacaoCampo("fornecimento_sob_demanda", lc_fornecimento_sob_demanda);
            AdicionaLigacaoCampo("data_alteracao_assinatura", lc_data_alteracao_assinatura);
            AdicionaLigacaoCampo("guid_local_estoque", lc_guid_local_estoque);            
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            AdicionaLigacaoCampo("diametro", lc_diametro);
            AdicionaLigacaoCampo("raio", lc_raio);
            AdicionaLigacaoCampo("comprimento", lc_comprimento);
            AdicionaLigacaoCampo("coeficiente_expansao_volumetric", lc_coeficiente_expansao_volumetric);
            AdicionaLigacaoCampo("inclinacao_tanque", lc_inclinacao_tanque);
            AdicionaLigacaoCampo("tipo_combustivel", lc_tipo_combustivel);
            AdicionaLigacaoCampo("cor_combustivel", lc_cor_combustivel);

            AdicionaLigacaoDetalhe("tanque_fisico", gridViewTanqueFisico);
        }
        /// <summary>
        /// Checks run in order and the first failure warns, sets continuar to false and returns;
        /// when both pass, continuar keeps the caller's value.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            if (!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                WarningMsg(owner, "Não é permitido excluir um tanque de combustível sem que as funções técnicas estejam habilitadas.");
                continuar = false;
                return;
            }


            if (!Sessao.FuncionalidadesTecnicas.Contains(GO_TANQUE_COMBUSTIVEL))
            {
                WarningMsg(this, "Não é permitido excluir um tanque de combustível pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.");
                continuar = false;
                return;
            }
        }
        private void doConfiguraCamposPermissao()
        {

            // Tests only membership, not FuncionalidadesTecnicasHabilitada; only these five
            // editors and the grid are locked, so the other editors keep their current state.
            if (! Sessao.FuncionalidadesTecnicas.Contains(GO_TANQUE_COMBUSTIVEL))
            {
                DesativarControle(textEditDenominacao, spinEditNumeroTanque, calcEditCapacidadeTanque, 
                                  checkEditFornecimentoSobDemanda, checkEditRegistroAtivo);

                ConfiguraGridNaoEditavel(gridViewTanqueFisico);
            }

 

        }

        private void FormCadastroTanqueCombustivel_Load(object sender, EventArgs e)
        {
            doConfiguraCamposPermissao();
        }
    }
}
