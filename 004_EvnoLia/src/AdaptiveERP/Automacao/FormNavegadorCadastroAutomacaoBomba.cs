/*
 * Gates record inclusion behind two session checks: technical functions must be enabled, and the
 * user's technical functions must contain this form's key. Failing either check shows a warning
 * and cancels the inclusion.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorCadastroAutomacaoBomba : FormPadraoNavegador
    {
        /// <summary>
        /// Key looked up in Sessao.FuncionalidadesTecnicas to allow adding a record from this form.
        /// </summary>
        private const string GO_AUTOMACAO_BOMBA = "52374da8-0a2e-f4f5-314c-49569b1a6c0f";

        public FormNavegadorCadastroAutomacaoBomba()
        {
            this.InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            if(!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar uma automação bomba sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Checked only after the global switch passes; when both pass, continuar keeps
            // whatever value the caller passed in.
            if(!Sessao.FuncionalidadesTecnicas.Contains(GO_AUTOMACAO_BOMBA))
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar uma automação bomba pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }
        }
    }
}
