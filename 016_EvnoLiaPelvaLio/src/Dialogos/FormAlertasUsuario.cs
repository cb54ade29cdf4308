/*
 * Lists alerts fetched from the dictionary service: either the user's alerts under a
 * TipoFiltroAlerta, or the alerts of one job. In filter mode, a double click passes the selected
 * alert to exibeAlerta along with alertaAlterado, which reloads the list and forwards the change
 * to atualizarStatus. In job mode exibeAlerta is null, so a double click does nothing.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// The user's alerts of one kind (all, unread, awaiting resolution), or the alerts of one job.
    /// Opening an alert hands it to the main window, which shows it.
    /// </summary>
    public class FormAlertasUsuario : DevExpress.XtraEditors.XtraForm
    {
        public delegate void delAtualizarStatus(bool thread);
        public delegate void delExibeAlerta(Form owner, AlertaUsuario alerta, delAtualizarStatus delAtualizarStatus, bool thread);

        private readonly ListBox listaAlertas = new ListBox { Dock = DockStyle.Fill };
        private readonly string idTrabalho;
        private readonly delAtualizarStatus atualizarStatus;
        private readonly delExibeAlerta exibeAlerta;
        private TipoFiltroAlerta tipo;

        /// <summary>
        /// this() runs first, so the list and its double-click handler exist before the Tipo setter
        /// loads the alerts.
        /// </summary>
        public FormAlertasUsuario(TipoFiltroAlerta tipo, delAtualizarStatus atualizarStatus, delExibeAlerta exibeAlerta) : this()
        {
            this.atualizarStatus = atualizarStatus;
            this.exibeAlerta = exibeAlerta;
            Tipo = tipo;
        }

        public FormAlertasUsuario(string idTrabalho) : this()
        {
            this.idTrabalho = idTrabalho;
            Text = "Alertas do Trabalho";
            atualiza();
        }

        private FormAlertasUsuario()
        {
            Text = "Alertas";
            Controls.Add(listaAlertas);
            listaAlertas.DoubleClick += (s, e) =>
            {
                if (listaAlertas.SelectedItem is AlertaUsuario alerta && exibeAlerta != null)
                    exibeAlerta(MdiParent ?? Owner ?? this, alerta, alertaAlterado, false);
            };
        }

        public TipoFiltroAlerta Tipo
        {
            get { return tipo; }
            set
            {
                tipo = value;
                // NaoLidos and AguardandoResolucao get their own titles, and any other filter is
                // titled "Alertas".
                Text = tipo == TipoFiltroAlerta.NaoLidos ? "Alertas Não Lidos" : tipo == TipoFiltroAlerta.AguardandoResolucao ? "Alertas Aguardando Resolução" : "Alertas";
                atualiza();
            }
        }

        private void alertaAlterado(bool thread)
        {
            atualiza();
            atualizarStatus?.Invoke(thread);
        }

        private void atualiza()
        {
            // A non-null idTrabalho wins: setting Tipo on a job list changes the title but still
            // reloads the job's alerts. Each call replaces the DataSource with a freshly fetched
            // list.
            listaAlertas.DataSource = idTrabalho != null
                ? BinaryUtil.DeserializaObjeto<List<AlertaUsuario>>(Sessao.DicionarioService.ObtemAlertasTrabalho(idTrabalho))
                : BinaryUtil.DeserializaObjeto<List<AlertaUsuario>>(Sessao.DicionarioService.ObtemAlertasUsuario(tipo));
        }
    }
}
