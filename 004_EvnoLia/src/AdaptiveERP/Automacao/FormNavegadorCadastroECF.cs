/*
 * Blocks record inclusion unless technical functions are enabled for the session and the user
 * holds this form's technical-function key. Each failure warns and cancels.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorCadastroECF : FormPadraoNavegador
    {
        /// <summary>
        /// Key searched for in Sessao.FuncionalidadesTecnicas before a record may be added.
        /// </summary>
        private const string GO_ECF = "56d16155-1368-4088-3e0a-33c1c485e58d";

        public FormNavegadorCadastroECF()
        {
            this.InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            if(!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar uma ecf sem que as funções técnicas estejam habilitadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Reached only after the enable check passes; when this also passes, continuar is left
            // untouched.
            if(!Sessao.FuncionalidadesTecnicas.Contains(GO_ECF))
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar uma ecf pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }
        }
    }
}
