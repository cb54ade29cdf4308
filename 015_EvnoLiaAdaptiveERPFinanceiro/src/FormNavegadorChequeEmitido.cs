/*
 * Navigator for issued cheques that replaces the standard inclusion with a preparation dialog and
 * registers batch actions. PreparaInclusao takes the cheque built in that dialog, serializes it
 * and sends it with the company id to the financial service, then reloads the navigator.
 * RegistraAcoes adds the cancel and assign-responsible actions, each only when the program grants
 * its extra functionality, and both delegate to methods of the batch-action form.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.AdaptiveERP.Financeiro.Server;
namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormNavegadorChequeEmitido : FormPadraoNavegador
    {
        // Funcionalidades Extras
        private const long FE_CANCELARCHEQUEEMITIDO = 9001;
        private const long FE_DEFINIRRESPONSAVEL = 9004;

        public FormNavegadorChequeEmitido()
        {
            InitializeComponent();

        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            // Cleared before the dialog opens, so it stays false whether the user confirms or
            // cancels; the record is inserted by the service call below.
            continuar = false;

            using (FormPreparaInclusaoChequeEmitido form = new FormPreparaInclusaoChequeEmitido())
            {
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).InsereChequesEmitidos(IdEmpresa(), BinaryUtil.SerializaObjeto(form.Cheque));
                    // Reloads so the newly inserted cheque shows up in the grid.
                    AtualizaDadosNavegador();
                }
            }
        }
        protected override void RegistraAcoes()
        {
            FormChequeEmitido form = this.FormularioAcaoLote() as FormChequeEmitido;

            // Registra ações
            if (this.ProgramaPossuiPermissaoPara(FE_CANCELARCHEQUEEMITIDO))
                RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELARCHEQUEEMITIDO, new TipoAcaoFormulario[] {
                    TipoAcaoFormulario.NAVEGADOR_DUAS_PERSPECTIVAS, TipoAcaoFormulario.UNICA_PERSPECTIVA}, form.CancelarChequeLote));

            if (this.ProgramaPossuiPermissaoPara(FE_DEFINIRRESPONSAVEL))
                RegistraAcaoFormulario(new AcaoFormulario(FE_DEFINIRRESPONSAVEL, new TipoAcaoFormulario[] {
                    TipoAcaoFormulario.NAVEGADOR_DUAS_PERSPECTIVAS, TipoAcaoFormulario.UNICA_PERSPECTIVA}, form.DefinirResponsavelLote));

        }
    }
}
