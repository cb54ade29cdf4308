/*
 * Overrides inclusion with a dialog that builds an electronic order pad, serializes it and inserts
 * it through the automation service, then refreshes the navigator.
 */
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorComandaEletronica : FormPadraoNavegador
    {
        public FormNavegadorComandaEletronica()
        {
            InitializeComponent();
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            // Cleared up front so the base inclusion is always skipped; a cancelled dialog returns
            // before both the insert and the refresh.
            continuar = false;

            using (FormPreparaInclusaoComandaEletronica form = new FormPreparaInclusaoComandaEletronica())
            {
                form.Owner = this;

                if (form.ShowDialog() != DialogResult.OK)
                    return;

                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).InsereComandaEletronica(BinaryUtil.SerializaObjeto(form.Comanda));
            }

            this.AtualizaDadosNavegador();
        }
    }
}
