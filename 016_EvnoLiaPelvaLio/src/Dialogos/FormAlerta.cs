/*
 * Shows one alert's message read-only and keeps its read and resolved flags in step with the
 * server. The first showing of an unread alert records it as read, and Resolver records the
 * resolution. Both send the serialized alert through the dictionary service, set the flag locally,
 * then pass the constructor's thread flag to atualizarStatus.
 */
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>One alert. Showing it records that the user read it; Resolver marks it resolved.</summary>
    public class FormAlerta : FormDialogoSimples
    {
        private readonly FormAlertasUsuario.delAtualizarStatus atualizarStatus;
        private readonly bool thread;

        public FormAlerta(AlertaUsuario alerta, FormAlertasUsuario.delAtualizarStatus atualizarStatus, bool thread) : base(alerta.Titulo)
        {
            Alerta = alerta;
            this.atualizarStatus = atualizarStatus;
            this.thread = thread;
            ClientSize = new System.Drawing.Size(520, 300);
            DevExpress.XtraEditors.MemoEdit mensagem = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit { Text = alerta.Mensagem });
            mensagem.Properties.ReadOnly = true;
            btnOk.Text = "&Resolver";
            // Visibility is decided once, here: the button stays visible after a resolution until
            // the dialog closes.
            btnOk.Visible = alerta.ExigeResolucao && !alerta.Resolvido;
            btnOk.Click += (s, e) =>
            {
                // The service call comes first, so if it throws, the local flag is not set and
                // atualizarStatus is not called.
                Sessao.DicionarioService.ResolverAlerta(BinaryUtil.SerializaObjeto(Alerta));
                Alerta.Resolvido = true;
                atualizarStatus?.Invoke(thread);
            };
            btnCancelar.Text = "&Fechar";
            Shown += (s, e) =>
            {
                if (!Alerta.Lido)
                {
                    Sessao.DicionarioService.GravaVisualizacaoAlerta(BinaryUtil.SerializaObjeto(Alerta));
                    Alerta.Lido = true;
                    atualizarStatus?.Invoke(thread);
                }
            };
        }

        public AlertaUsuario Alerta { get; }
    }
}
