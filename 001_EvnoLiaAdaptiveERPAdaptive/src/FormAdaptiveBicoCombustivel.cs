/*
 * Edits one fuel nozzle record held in the typed dataset, using the base maintenance form's field
 * bindings and registered actions. On insert, the Load handler forces a client choice before
 * anything else, and that client id then filters the tank, automation and pump lists. Saving,
 * whether inserting or updating, is held back until both GUID text boxes hold 32 characters after
 * trimming. Both extra actions share one routine: it opens a swap dialog, sends the chosen tank
 * and reading to the remote service, and closes the form.
 */
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Adaptive.Server;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormAdaptiveBicoCombustivel : FormPadraoManutencaoFormulario
    {
        #region funcionalidades extra de formulario

        /// <summary>
        /// These ids link each action registered in ConfiguraFormulario to its case in
        /// VerificaFuncionalidadeExtraHabilitada, so the two must stay distinct.
        /// </summary>
        private const long FE_TROCAR_TANQUE = 30001;
        private const long FE_TROCAR_COMBUSTIVEL = 30002;

        #endregion

        // id da listaValor tanque, cliente e das bombas configuradas
        private const string LV_TANQUE = "6B2EB3BAD39540DBBE001780461D5460";
        private const string LV_AUTOMACAO = "7F4014E4235240B6A651C1D961C76816";
        private const string LV_BOMBA = "3746F7ECA16546DDAD294EDCC267C797";
        private const string LV_CLIENTE = "519BE04B04ED499CBA1832C250BF7749";

        #region construtores

        public FormAdaptiveBicoCombustivel()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because the binding source is only created
            // there and is null before it.
            BindingSourceMaster = adp_bico_combustivelBindingSource;
        }

        #endregion

        #region Configura Formulario

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("numero", lc_numero);
            // The second item is the unlabeled name box beside the client code editor, as with the
            // pump code and pump name pair below.
            AdicionaLigacaoCampo("id_cliente", lc_cliente, lc_nome_cliente);
            AdicionaLigacaoCampo("id_tanque_combustivel", lc_tanque);
            AdicionaLigacaoCampo("id_bomba_combustivel", lc_bomba, lc_denominacao_bomba);
            AdicionaLigacaoCampo("id_automacao_bomba", lc_automacao);
            AdicionaLigacaoCampo("encerrante_inicial", lc_encerrante_inicial);
            AdicionaLigacaoCampo("guid_servidor_terminal", lc_guid_servidor);

            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);
            AdicionaLigacaoCampo("data_inativacao", lc_data_inativacao);
            AdicionaLigacaoCampo("id_usuario_inativacao", lc_usuario_inativacao);
            AdicionaLigacaoCampo("guid_bico_combustivel", lc_guid_bico_combustivel);
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);

            // These three items get their lists in the Load handler, where each list is filtered
            // by the record's client.
            LimpaEventosListaValor(lc_tanque);
            LimpaEventosListaValor(lc_automacao);
            LimpaEventosListaValor(lc_bomba);

            // Both actions are offered in view and maintenance modes; whether they are enabled is
            // decided per record in VerificaFuncionalidadeExtraHabilitada.
            RegistraAcaoFormulario(new AcaoFormulario(FE_TROCAR_COMBUSTIVEL, new TipoAcaoFormulario[]
            {
                TipoAcaoFormulario.Visualizacao,
                TipoAcaoFormulario.Manutencao,
            }, new AcaoFormularioDelegate(trocaCombustivel)), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_TROCAR_TANQUE, new TipoAcaoFormulario[]
            {
                TipoAcaoFormulario.Visualizacao,
                TipoAcaoFormulario.Manutencao,
            }, new AcaoFormularioDelegate(trocaTanque)), true);
        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_TROCAR_TANQUE:
                    // Only the first row is checked: an empty table, or a registro_ativo value
                    // other than "S", disables the action.
                    if (dsAdpBicoCombustivel.adp_bico_combustivel.Rows.Count > 0)
                    {
                        return (dsAdpBicoCombustivel.adp_bico_combustivel.Rows[0] as DSAdpBicoCombustivel.adp_bico_combustivelRow).registro_ativo == "S";
                    }

                    return false;

                case FE_TROCAR_COMBUSTIVEL:
                    if (dsAdpBicoCombustivel.adp_bico_combustivel.Rows.Count > 0)
                    {
                        return (dsAdpBicoCombustivel.adp_bico_combustivel.Rows[0] as DSAdpBicoCombustivel.adp_bico_combustivelRow).registro_ativo == "S";
                    }

                    return false;
            }

            // Any other id is left to the base form.
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        private void FormAdaptiveTanqueCombustivel_Load(object sender, EventArgs e)
        {
            // On insert, the client list dialog reopens until it returns OK, so cancelling can't
            // leave the new row without a client.
            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                using (FormPadraoLOV frm = new FormPadraoLOV(IdEmpresa()))
                {
                    bool resultado = false;

                    frm.Owner = this;
                    frm.IDListaValor = LV_CLIENTE;

                    while (!resultado)
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            resultado = true;
                        }
                    }

                    ((adp_bico_combustivelBindingSource.Current as DataRowView).Row as DSAdpBicoCombustivel.adp_bico_combustivelRow).id_cliente = (long)frm.ItemListaValor.Id;

                    btEdCodCliente.Tag = frm.ItemListaValor.Id;
                    btEdCodCliente.Text = frm.ItemListaValor.Codigo;
                    tbNomeCliente.Text = frm.ItemListaValor.Titulo;
                }

                ((adp_bico_combustivelBindingSource.Current as DataRowView).Row as DSAdpBicoCombustivel.adp_bico_combustivelRow).id_usuario_inclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            }

            // This runs for new and existing records alike, and the client id goes straight into
            // the filters; client 42, for example, gives "id_cliente = 42".
            long cliente = ((adp_bico_combustivelBindingSource.Current as DataRowView).Row as DSAdpBicoCombustivel.adp_bico_combustivelRow).id_cliente;

            ConfiguraLookupCombo(lookUpEdit2, LV_TANQUE, false, null, "id_cliente = " + cliente.ToString());
            ConfiguraLookupCombo(lookUpEdit1, LV_AUTOMACAO, false, null, "id_cliente = " + cliente.ToString());
            ConfiguraButtonEditLOV(LV_BOMBA, lc_bomba, lc_denominacao_bomba, "id_cliente = " + cliente.ToString());
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            // Both checks always run, so both warnings can appear. continuar is only ever set to
            // false here, never back to true. Because the text is trimmed first, a 32-character
            // value padded with spaces still passes.
            if (tbGuidServidor.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID do Servidor de Terminal deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
            if (tbGUID.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// New records must meet the same two GUID length rules as updates.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (tbGuidServidor.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID do Servidor de Terminal deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
            if (tbGUID.Text.Trim().Length != 32)
            {
                XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        #endregion

        #region funcionalidades Extra

        /// <summary>
        /// mesmoCombustivel is true for a tank swap and false for a fuel swap. Both use the first
        /// row's tank, client and nozzle id and the same service call; the flag only changes the
        /// dialog's mode and the success message.
        /// </summary>
        private void troca(bool mesmoCombustivel)
        {
            using (FormTrocaBico frm = new FormTrocaBico(mesmoCombustivel, dsAdpBicoCombustivel.adp_bico_combustivel[0].id_tanque_combustivel, dsAdpBicoCombustivel.adp_bico_combustivel[0].id_cliente))
            {
                frm.Owner = this;

                // If the dialog is cancelled, nothing is sent and the form stays open.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    CoAdaptiveService.Create((RemObjects.SDK.IMessage)Sessao.Message, (RemObjects.SDK.IClientChannel)Sessao.Channel).TrocaTanqueBico(dsAdpBicoCombustivel.adp_bico_combustivel[0].id_bico_combustivel, frm.IdNovoTanque, frm.NovoEncerrante);

                    if (mesmoCombustivel)
                    {
                        XtraMessageBox.Show(this, "Tanque de Combustível Trocado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        XtraMessageBox.Show(this, "Combustível do Bico Trocado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // The navigator is told the data changed, and then the form closes, so the
                    // edited row is not saved again from this form.
                    RegistraAlteracaoDadosNavegador();

                    Close();
                }
            }
        }

        /// <summary>
        /// This is the fuel-change action, so it passes false; trocaTanque below passes true.
        /// </summary>
        private void trocaCombustivel()
        {
            troca(false);
        }

        private void trocaTanque()
        {
            troca(true);
        }

        #endregion
    }
}
