/*
 * Registers two batch actions on selected rows. Each is added only when the program holds the
 * matching permission, and its handler comes from the batch form's confirm or unconfirm method.
 */
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorMovimentoVendaTerminal : FormPadraoNavegador
    {
        public FormNavegadorMovimentoVendaTerminal()
        {
            InitializeComponent();
        }

        protected override void RegistraAcoes()
        {
            // A single batch-form instance supplies both handlers, so both actions run through the
            // same object.
            FormMovimentoVendaTerminal formLote = FormularioAcaoLote() as FormMovimentoVendaTerminal;

            // Each number serves both as the permission checked and as the registered action's id.
            if (this.ProgramaPossuiPermissaoPara(40001))
                this.RegistraAcaoFormulario(new AcaoFormulario(40001, new TipoAcaoFormulario[] { TipoAcaoFormulario.SELECIONADO }, new AcaoFormularioDelegateWithOwnerLote(formLote.ConfirmarMovimentoLote)), true, true);

            if (this.ProgramaPossuiPermissaoPara(40003))
                this.RegistraAcaoFormulario(new AcaoFormulario(40003, new TipoAcaoFormulario[] { TipoAcaoFormulario.SELECIONADO }, new AcaoFormularioDelegateWithOwnerLote(formLote.DesconfirmarMovimentoLote)), true, true);
        }
    }
}
