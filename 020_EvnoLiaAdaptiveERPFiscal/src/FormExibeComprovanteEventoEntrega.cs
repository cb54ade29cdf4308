using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormNotaFiscalSaida's delivery events (written from its caller): shows which delivery event of the
    /// invoice is looked at; the server's proof of delivery is not among the calls the repository's proxies hold.
    /// </summary>
    public class FormExibeComprovanteEventoEntrega : FormDialogoSimples
    {
        public FormExibeComprovanteEventoEntrega(long idEventoEntrega)
            : base("Comprovante do Evento de Entrega")
        {
            TextEdit evento = AdicionaCampo("Evento de Entrega", new TextEdit { EditValue = idEventoEntrega });
            evento.Properties.ReadOnly = true;
            btnCancelar.Visible = false;
        }
    }
}
