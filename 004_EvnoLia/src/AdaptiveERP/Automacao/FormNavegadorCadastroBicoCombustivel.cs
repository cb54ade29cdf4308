/*
 * Allows record inclusion only when the session has technical functions enabled and the user's
 * list of technical functions holds this form's key. Otherwise it warns the user and stops the
 * inclusion.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorCadastroBicoCombustivel : FormPadraoNavegador
    {
        /// <summary>
        /// Key that must appear in Sessao.FuncionalidadesTecnicas for this user to add a record
        /// here.
        /// </summary>
        private const string GO_BICO_COMBUSTIVEL = "28f9bd61-3f0e-32c0-0078-babdba3e8813";

        public FormNavegadorCadastroBicoCombustivel()
        {
            this.InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            if(!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um bico de combustível sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Runs only if the first check passed; on success nothing is assigned, so continuar
            // stays as the caller set it.
            if(!Sessao.FuncionalidadesTecnicas.Contains(GO_BICO_COMBUSTIVEL))
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um bico de combustível pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }
        }
    }
}
