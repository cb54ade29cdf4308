/*
 * Permits adding a record only if the session has technical functions switched on and the user's
 * technical functions include this form's key. Otherwise a warning appears and inclusion is
 * cancelled.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorCadastroTanqueCombustivel : FormPadraoNavegador
    {
        /// <summary>
        /// Key that Sessao.FuncionalidadesTecnicas must contain for the user to add a record on
        /// this form.
        /// </summary>
        private const string GO_TANQUE_COMBUSTIVEL = "6e2e7ba2-0346-2dfa-ea98-1b9efae73926";

        public FormNavegadorCadastroTanqueCombustivel()
        {
            this.InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            if(!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um tanque de combustível sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Checked second, after the global switch; when both checks pass, continuar stays at
            // the value the caller supplied.
            if(!Sessao.FuncionalidadesTecnicas.Contains(GO_TANQUE_COMBUSTIVEL))
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um tanque de combustível pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }
        }
    }
}
