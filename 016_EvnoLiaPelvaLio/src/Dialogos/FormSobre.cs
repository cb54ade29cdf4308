/*
 * Shows the system name, the executable's version and the server name as labels, with only the OK
 * button; a null ConfiguracaoSistema leaves the name blank instead of throwing.
 */
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>The program's name, its version and the server it is connected to.</summary>
    public class FormSobre : FormDialogoSimples
    {
        public FormSobre() : base("Sobre")
        {
            AdicionaCampo("Sistema:", new DevExpress.XtraEditors.LabelControl { Text = Sessao.ConfiguracaoSistema?.Nome ?? string.Empty });
            AdicionaCampo("Versão:", new DevExpress.XtraEditors.LabelControl { Text = PelvaLioHelper.GetExeVersion() });
            AdicionaCampo("Servidor:", new DevExpress.XtraEditors.LabelControl { Text = Sessao.NomeServidor });
            btnCancelar.Visible = false;
        }
    }
}
