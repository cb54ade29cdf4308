/*
 * Checks two session conditions before allowing a new record: technical functions must be enabled,
 * and this form's key must be among the user's technical functions. A failed check shows a warning
 * and sets continuar to false.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorCadastroBombaCombustivel : FormPadraoNavegador
    {
        /// <summary>
        /// Key matched against Sessao.FuncionalidadesTecnicas to permit inclusion on this form.
        /// </summary>
        private const string GO_BOMBA_COMBUSTIVEL = "f9f871a1-9a3c-1fc8-dbbc-751f21ef26f9";

        public FormNavegadorCadastroBombaCombustivel()
        {
            this.InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            if(!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar uma bomba de combustível sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Evaluated only when the global switch is on; if it also passes, the method returns
            // without changing continuar.
            if(!Sessao.FuncionalidadesTecnicas.Contains(GO_BOMBA_COMBUSTIVEL))
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar uma bomba de combustível pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }
        }
    }
}
