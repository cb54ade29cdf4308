/*
 * Edits one identificador_automacao row through a layout of bound editors and adds three extra
 * actions that move its situacao among 1, 2 and 3. The base form asks
 * VerificaFuncionalidadeExtraHabilitada whether each action is enabled, and runs ativar, bloquear
 * or desativar when one is chosen. Blocking and deactivating first ask the automation service
 * whether a person holds the identifier.
 */
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormIdentificacaoAutomacao : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The three action ids must stay consecutive, because
        /// VerificaFuncionalidadeExtraHabilitada tells them apart by their offset from FE_ATIVAR.
        /// </summary>
        private const long FE_ATIVAR = 6001;
        private const long FE_BLOQUEAR = 6002;
        private const long FE_DESATIVAR = 6003;

        public FormIdentificacaoAutomacao()
        {
            InitializeComponent();
            // Set after InitializeComponent, since the binding source is created there.
            BindingSourceMaster = identificadorautomacaoBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("identificador", lc_identificador);
            AdicionaLigacaoCampo("tipo_identificador", lc_tipo_identificador);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("situacao", lc_situacao);

            // Each action is registered for both insertion and editing modes.
            RegistraAcaoFormulario(new AcaoFormulario(FE_ATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Insercao, TipoAcaoFormulario.Alteracao }, ativar), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_BLOQUEAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Insercao, TipoAcaoFormulario.Alteracao }, bloquear), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESATIVAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Insercao, TipoAcaoFormulario.Alteracao }, desativar), true);
        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            // Subtracting FE_ATIVAR turns the ids into 0, 1 and 2; any other id, such as 6004
            // (offset 3), falls through to the base class.
            switch (IdFuncionalidadeExtra - FE_ATIVAR)
            {
                case 0:
                    return dSIdentificaoAutomacao.identificador_automacao.Rows.Count > 0 && dSIdentificaoAutomacao.identificador_automacao[0].situacao != 1;

                // For example, 6002 - 6001 = 1, so blocking is enabled only while the row's
                // situacao is 1; every case first checks that a row exists before reading row 0.
                case 1:
                    return dSIdentificaoAutomacao.identificador_automacao.Rows.Count > 0 && dSIdentificaoAutomacao.identificador_automacao[0].situacao == 1;
                case 2:
                    return dSIdentificaoAutomacao.identificador_automacao.Rows.Count > 0 && dSIdentificaoAutomacao.identificador_automacao[0].situacao != 3;
            }
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        private void ativar()
        {
             if (XtraMessageBox.Show(this, "Deseja realmente ativar esta identificação de automação?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
             {
                 return;
             }

            // Only the in-memory row changes here.
            dSIdentificaoAutomacao.identificador_automacao[0].situacao = 1;
        }

        /// <summary>
        /// Returns true only when the user confirms with Yes. If the service reports the identifier
        /// as assigned, blocking asks a confirmation that names the person, while deactivating only
        /// shows a warning and returns false. If it is not assigned, both paths ask the same
        /// confirmation.
        /// </summary>
        private bool validaIdentificadorAtribuido(bool bloquear)
        {
            bool valido = false;
            string nome_pessoa = string.Empty;
            if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaIdentificadorAtribuido(dSIdentificaoAutomacao.identificador_automacao[0].id_identificador_automacao, out nome_pessoa))
            {
                if (bloquear)
                {
                    if (XtraMessageBox.Show(this, "A pessoa [" + nome_pessoa + "] está utilizando esse identificador de automação. Deseja realmente bloquear esta identificação de automação?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        valido = true;
                    }
                }
                else
                {
                    XtraMessageBox.Show(this, "A pessoa [" + nome_pessoa + "] está utilizando esse identificador de automação. Invalide o identificador no cadastro dessa pessoa antes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                if (XtraMessageBox.Show(this, "Deseja realmente bloquear esta identificação de automação?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    valido = true;
                }
            }
            return valido;
        }

        private void bloquear()
        {
            if (!validaIdentificadorAtribuido(true))
            {
                return;
            }

            // Reached only after validaIdentificadorAtribuido(true) returned true.
            dSIdentificaoAutomacao.identificador_automacao[0].situacao = 2;
        }

        private void desativar()
        {
            if (!validaIdentificadorAtribuido(false))
            {
                return;
            }

            // Reached only when the identifier is unassigned and the user confirmed.
            dSIdentificaoAutomacao.identificador_automacao[0].situacao = 3;
        }
    }
}
