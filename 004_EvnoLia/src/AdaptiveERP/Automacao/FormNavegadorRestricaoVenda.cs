/*
 * Registers up to three batch actions for sales restrictions. Each action is gated by its own
 * permission and is offered for selected rows or for all rows, with its handler taken from one
 * shared batch form.
 */
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorRestricaoVenda : FormPadraoNavegador
    {
        public FormNavegadorRestricaoVenda()
        {
            InitializeComponent();
        }

        protected override void RegistraAcoes()
        {
            // Every handler registered below is bound to this one form instance.
            FormCadastroRestricaoVenda formLote = FormularioAcaoLote() as FormCadastroRestricaoVenda;

            // The same number is the permission checked and the action's id; the checks are
            // independent, so any subset of the three actions may be registered.
            if(this.ProgramaPossuiPermissaoPara(40067))
                this.RegistraAcaoFormulario(new AcaoFormulario(40067, new TipoAcaoFormulario[] { TipoAcaoFormulario.SELECIONADO, TipoAcaoFormulario.TODOS }, new AcaoFormularioDelegateWithOwnerLote(formLote.AprovarRestricaoLote)), false);

            if(this.ProgramaPossuiPermissaoPara(40068))
                this.RegistraAcaoFormulario(new AcaoFormulario(40068, new TipoAcaoFormulario[] { TipoAcaoFormulario.SELECIONADO, TipoAcaoFormulario.TODOS }, new AcaoFormularioDelegateWithOwnerLote(formLote.DesativarRestricaoLote)), false);

            if(this.ProgramaPossuiPermissaoPara(40069))
                this.RegistraAcaoFormulario(new AcaoFormulario(40069, new TipoAcaoFormulario[] { TipoAcaoFormulario.SELECIONADO, TipoAcaoFormulario.TODOS }, new AcaoFormularioDelegateWithOwnerLote(formLote.DuplicarRestricaoLote)), false);
        }
    }
}
