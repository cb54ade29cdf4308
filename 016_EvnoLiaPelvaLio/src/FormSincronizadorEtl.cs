/*
 * Edits an existing Sincronizador or builds a new one, shows its fields in a dialog, and on OK
 * validates them, writes them back onto the object and sends it serialized to
 * GravaDadosSincronizador. The alteracao flag, set once from whether an object was passed in,
 * tells that call whether this is an edit.
 */
using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Adds (null) or edits a SincronizadorETL installation and saves it on the server on OK
    /// (DicionarioService.GravaDadosSincronizador).
    /// </summary>
    public class FormSincronizadorEtl : FormDialogoSimples
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly Sincronizador sincronizador;
        private readonly bool alteracao;
        private readonly TextEdit txtDenominacao;
        private readonly TextEdit txtAssinatura;
        private readonly TextEdit txtIpOrigem;
        private readonly SpinEdit spnIntervalo;
        private readonly SpinEdit spnIdUsuario;
        private readonly CheckEdit chkAtivo;

        public FormSincronizadorEtl(Sincronizador sincronizador) : base("Sincronizador ETL")
        {
            alteracao = sincronizador != null;
            // A new entry gets a fresh Guid as id, a signature from Sessao.NovoGUID and a
            // 60-second interval.
            this.sincronizador = sincronizador ?? new Sincronizador { IdSincronizador = Guid.NewGuid(), Assinatura = Sessao.NovoGUID(), IntevaloSincronizacao = 60 };
            ClientSize = new System.Drawing.Size(480, 260);
            txtDenominacao = AdicionaCampo("Denominação:", new TextEdit { Text = this.sincronizador.Denominacao });
            txtAssinatura = AdicionaCampo("Assinatura:", new TextEdit { Text = this.sincronizador.Assinatura });
            txtIpOrigem = AdicionaCampo("IP de Origem Permitido:", new TextEdit { Text = this.sincronizador.IpOrigem });
            spnIntervalo = AdicionaCampo("Intervalo (segundos):", new SpinEdit { EditValue = (decimal)this.sincronizador.IntevaloSincronizacao });
            spnIdUsuario = AdicionaCampo("Usuário do Sistema (Id):", new SpinEdit { EditValue = (decimal)this.sincronizador.IdUsuario });
            // Only "S" shows as checked; any other stored value, null included, shows unchecked
            // and is saved back as "N".
            chkAtivo = AdicionaCampo("Ativo:", new CheckEdit { Checked = this.sincronizador.RegistroAtivo == "S", Text = string.Empty });
            btnOk.Click += btnOk_Click;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Whitespace-only text counts as empty; IP, interval and user id are not checked.
            if (txtDenominacao.Text.Trim().Equals(string.Empty) || txtAssinatura.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe a Denominação e a Assinatura.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                // None stops the OK click from closing the form, so the user can fill in the
                // fields.
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            // The fields are written into the same instance that was passed in, so on an edit the
            // caller's object already holds the new values even if the save then fails.
            sincronizador.Denominacao = txtDenominacao.Text.Trim();
            sincronizador.Assinatura = txtAssinatura.Text.Trim();
            sincronizador.IpOrigem = txtIpOrigem.Text.Trim();
            // Convert.ToInt64 rounds a decimal to the nearest even whole number, so 90.5 becomes
            // 90 and 91.5 becomes 92.
            sincronizador.IntevaloSincronizacao = Convert.ToInt64(spnIntervalo.EditValue);
            sincronizador.IdUsuario = Convert.ToInt64(spnIdUsuario.EditValue);
            sincronizador.RegistroAtivo = chkAtivo.Checked ? "S" : "N";

            logger.Debug("DicionarioService.GravaDadosSincronizador");
            Sessao.DicionarioService.GravaDadosSincronizador(BinaryUtil.SerializaObjeto(sincronizador), alteracao);
        }
    }
}
