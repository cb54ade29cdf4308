/*
 * Overrides inclusion to generate LMC movements on the server for the current company, using the
 * LMC chosen in a preparation dialog. It then refreshes the list. The base inclusion is skipped on
 * every path.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorMovimentoLMC : FormPadraoNavegador
    {
        public FormNavegadorMovimentoLMC()
        {
            InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            IAutomacaoService service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

            long idLMC = 0;
            using (FormPreparaInclusaoMovimentoLMC formPreparaInclusaoMovimentoLMC = new FormPreparaInclusaoMovimentoLMC(this.IdEmpresa()))
            {
                formPreparaInclusaoMovimentoLMC.Owner = this;

                if (formPreparaInclusaoMovimentoLMC.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        idLMC = formPreparaInclusaoMovimentoLMC.IdLMC;

                        // A dialog value of -1 means generate for every LMC; any other value is
                        // sent as a single LMC id, for example 7 calls GeraNovoMovimentoLMC with
                        // the company and 7.
                        if (idLMC == -1) service.GeraMovimentoLMCTodos(this.IdEmpresa());
                        else service.GeraNovoMovimentoLMC(this.IdEmpresa(), idLMC);
                    }

                    catch (Exception ex)
                    {
                        // A service failure shows its message and returns before the refresh.
                        XtraMessageBox.Show(this, ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        continuar = false;
                        return;
                    }

                    this.AtualizaDadosNavegador();
                }

                // Reached after a successful generation and after a cancelled dialog, so the base
                // inclusion never continues from here.
                continuar = false;
            }
        }
    }
}
