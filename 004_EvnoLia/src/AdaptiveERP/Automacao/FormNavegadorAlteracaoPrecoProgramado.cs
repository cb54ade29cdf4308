/*
 * Replaces the navigator's inclusion step with a dialog that builds a batch of scheduled price
 * changes. It sends the serialized list to the automation service in a single call, then reloads
 * the navigator.
 */
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorAlteracaoPrecoProgramado : FormPadraoNavegador
    {
        public FormNavegadorAlteracaoPrecoProgramado()
        {
            InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            // Set first so the base inclusion never proceeds, whether the dialog is cancelled or
            // the batch is saved here.
            continuar = false;

            using (FormPreparaInclusaoAlteracaoPrecoProgramado form = new FormPreparaInclusaoAlteracaoPrecoProgramado())
            {
                form.Owner = this;

                if (form.ShowDialog() != DialogResult.OK)
                    return;

                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).GravaAltracaoPrecoProgramadoEmLote(BinaryUtil.SerializaObjeto(form.ListaAlteracaoPrecoProgramado));
            }

            // Reached only after an OK dialog and a completed service call.
            this.AtualizaDadosNavegador();
        }
    }
}
