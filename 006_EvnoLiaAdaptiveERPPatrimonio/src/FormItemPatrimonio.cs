/*
 * Edits one asset item record, the current row of the item_patrimonio table reached through
 * itempatrimonioBindingSource. ConfiguraFormulario pairs each table column with its layout item
 * and registers three extra actions: write-off, write-off reversal and transfer.
 * VerificaFuncionalidadeExtraHabilitada decides per current row which of those actions are
 * enabled, based on the situacao column. The write-off and reversal handlers flip situacao between
 * the two status values, while transfer changes id_empresa through a company dialog and then calls
 * doConfirma.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Patrimonio
{
    public partial class FormItemPatrimonio : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Action ids; each is used both at registration and in the switch of
        /// VerificaFuncionalidadeExtraHabilitada, so the two places must use the same value.
        /// </summary>
        const long FE_BAIXAR = 2101L;
        const long FE_TRANSFERIR = 2102L;
        const long FE_ESTORNAR_BAIXA = 2103L;
        /// <summary>
        /// Values stored in the situacao column; baixar moves an item from 1 to 2 and estornarBaixa
        /// moves it back from 2 to 1.
        /// </summary>
        const long SITUACAO_ATIVO = 1L;
        const long SITUACAO_BAIXADO = 2L;

        public FormItemPatrimonio()
        {
            InitializeComponent();
            // Set after InitializeComponent because the binding source is created there; every
            // action reads its row from this source's Current.
            BindingSourceMaster = itempatrimonioBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("codigo_etiqueta", lc_codigo_etiqueta);
            AdicionaLigacaoCampo("placa", lc_placa);
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("descricao", lc_descricao);
            AdicionaLigacaoCampo("data_aquisicao", lc_data_aquisicao);
            AdicionaLigacaoCampo("valor_item", lc_valor_item);
            AdicionaLigacaoCampo("documento_fiscal", lc_documento_fiscal);
            AdicionaLigacaoCampo("final_garantia", lc_final_garantia);
            AdicionaLigacaoCampo("numero_serie", lc_numero_serie);
            AdicionaLigacaoCampo("marca", lc_marca);
            AdicionaLigacaoCampo("modelo", lc_modelo);
            AdicionaLigacaoCampo("chassi", lc_chassi);
            AdicionaLigacaoCampo("ano_fabricacao", lc_ano_fabricacao);
            AdicionaLigacaoCampo("id_centro_resultado", lc_centro_resultado);
            AdicionaLigacaoCampo("participa_inventario", lc_participa_iventario);
            // Supplier and responsible person are bound with a second layout item, the name field
            // placed beside the code editor.
            AdicionaLigacaoCampo("id_fornecedor", lc_fornecedor, lc_nome_forncedor);
            AdicionaLigacaoCampo("id_responsavel", lc_responsavel, lc_nome_responsavel);
            AdicionaLigacaoCampo("id_classe_patrimonio", lc_classe_patrimonio);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);

            // The three actions share the same modes; whether each one is enabled is then
            // decided per record by VerificaFuncionalidadeExtraHabilitada.
            RegistraAcaoFormulario(new AcaoFormulario(FE_BAIXAR, new[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.VisualizarDetalhes }, baixar), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ESTORNAR_BAIXA, new[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.VisualizarDetalhes }, estornarBaixa), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_TRANSFERIR, new[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.VisualizarDetalhes }, transferir), false);
        }

        /// <summary>
        /// A row with situacao 1 enables only write-off, one with 2 enables only reversal, and
        /// transfer is always enabled; for example, situacao 2 gives FE_BAIXAR false and
        /// FE_ESTORNAR_BAIXA true. Ids not listed here go to the base implementation.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_BAIXAR:
                    return ((itempatrimonioBindingSource.Current as DataRowView).Row as DSItemPatrimonio.item_patrimonioRow).situacao == SITUACAO_ATIVO;
                case FE_ESTORNAR_BAIXA:
                    return ((itempatrimonioBindingSource.Current as DataRowView).Row as DSItemPatrimonio.item_patrimonioRow).situacao == SITUACAO_BAIXADO;
                case FE_TRANSFERIR:
                    return true;
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        void baixar()
        {
            // Answering No leaves the row untouched; on Yes only the row's situacao changes here,
            // with no doConfirma call as in transferir.
            if (XtraMessageBox.Show(this, "Deseja realmente baixar item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            ((itempatrimonioBindingSource.Current as DataRowView).Row as DSItemPatrimonio.item_patrimonioRow).situacao = SITUACAO_BAIXADO;
        }

        void estornarBaixa()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente estornar a baixa deste item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            ((itempatrimonioBindingSource.Current as DataRowView).Row as DSItemPatrimonio.item_patrimonioRow).situacao = SITUACAO_ATIVO;
        }

        void transferir()
        {
            // The company dialog starts from the item's current id_empresa and is disposed when
            // the using block ends.
            using (FormEmpresa formEmpresa = new FormEmpresa(((itempatrimonioBindingSource.Current as DataRowView).Row as DSItemPatrimonio.item_patrimonioRow).id_empresa))
            {
                formEmpresa.Owner = this;
                // Any result other than OK returns before the row is touched.
                if (formEmpresa.ShowDialog() != DialogResult.OK)
                    return;

                ((itempatrimonioBindingSource.Current as DataRowView).Row as DSItemPatrimonio.item_patrimonioRow).id_empresa = formEmpresa.IdEmpresa;
                // Runs only after the new company id has been written to the row, and before the
                // success message.
                doConfirma(false, true);
                XtraMessageBox.Show(this, "Transferência realizada com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
