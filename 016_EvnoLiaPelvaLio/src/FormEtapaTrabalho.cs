/*
 * Shows each property of an EtapaTrabalho in its own editor and copies the edited values back into
 * that same object. The constructor adds one labelled editor per property through AdicionaCampo
 * and builds the four enum pickers with Combo. When editavel is false, it locks every editor and
 * the OK button. btnOk_Click is the only place the step is written: it first checks the title,
 * then copies every editor back into the step.
 */
using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Edits a step of a job; the step takes the values on OK. A step that may not be edited (a
    /// job that is not customized, or an internal one) is shown read-only.
    /// </summary>
    public class FormEtapaTrabalho : FormDialogoSimples
    {
        /// <summary>
        /// The step object passed in by the caller. btnOk_Click assigns its properties directly, so
        /// the caller sees the new values through its own reference and no result is returned.
        /// </summary>
        private readonly EtapaTrabalho etapa;
        private readonly TextEdit txtTitulo;
        private readonly MemoEdit txtDescricao;
        private readonly CheckEdit chkHabilitado;
        private readonly SpinEdit spnOrdem;
        private readonly ComboBoxEdit cbTipoEtapa;
        private readonly ComboBoxEdit cbTipoAlerta;
        private readonly ComboBoxEdit cbSeOcorrerErro;
        private readonly ComboBoxEdit cbTipoControleTransacao;
        private readonly CheckEdit chkEnviarAlertaEmail;
        private readonly CheckEdit chkEnviarAlertaSistema;
        private readonly CheckEdit chkAlertaFormatoHtml;
        private readonly CheckEdit chkAguardarResolucao;
        private readonly SpinEdit spnValidadeAlerta;
        private readonly MemoEdit txtScriptFormatacaoTitulo;

        public FormEtapaTrabalho(bool editavel, EtapaTrabalho etapa) : base("Etapa do Trabalho")
        {
            this.etapa = etapa;
            ClientSize = new System.Drawing.Size(520, 520);
            txtTitulo = AdicionaCampo("Título:", new TextEdit { Text = etapa.Titulo });
            txtDescricao = AdicionaCampo("Descrição:", new MemoEdit { Text = etapa.Descricao, Height = 60 });
            chkHabilitado = AdicionaCampo("Habilitado:", new CheckEdit { Checked = etapa.Habilitado, Text = string.Empty });
            // The SpinEdit holds a decimal, so the long is widened here and narrowed again with
            // Convert.ToInt64 on OK. Convert.ToInt64 rounds to the nearest even integer rather
            // than truncating, so a typed 2.5 is stored as 2 and 3.5 as 4.
            spnOrdem = AdicionaCampo("Ordem de Execução:", new SpinEdit { EditValue = (decimal)etapa.OrdemExecucao });
            cbTipoEtapa = AdicionaCampo("Tipo da Etapa:", Combo(typeof(TipoEtapaEnum), etapa.TipoEtapa));
            cbTipoAlerta = AdicionaCampo("Tipo de Alerta:", Combo(typeof(TipoAlertaEnum), etapa.TipoAlerta));
            cbSeOcorrerErro = AdicionaCampo("Se Ocorrer Erro:", Combo(typeof(SeOcorrerErroEnum), etapa.SeOcorrerErro));
            cbTipoControleTransacao = AdicionaCampo("Controle de Transação:", Combo(typeof(TipoControleTransacaoEnum), etapa.TipoControleTransacao));
            chkEnviarAlertaEmail = AdicionaCampo("Enviar Alerta por E-mail:", new CheckEdit { Checked = etapa.EnviarAlertaEmail, Text = string.Empty });
            chkEnviarAlertaSistema = AdicionaCampo("Enviar Alerta no Sistema:", new CheckEdit { Checked = etapa.EnviarAlertaSistema, Text = string.Empty });
            chkAlertaFormatoHtml = AdicionaCampo("Alerta em HTML:", new CheckEdit { Checked = etapa.AlertaFormatoHtml, Text = string.Empty });
            chkAguardarResolucao = AdicionaCampo("Aguardar Resolução:", new CheckEdit { Checked = etapa.AguardarResolucao, Text = string.Empty });
            spnValidadeAlerta = AdicionaCampo("Validade do Alerta:", new SpinEdit { EditValue = (decimal)etapa.ValidadeAlerta });
            txtScriptFormatacaoTitulo = AdicionaCampo("Script do Título:", new MemoEdit { Text = etapa.ScriptFormatacaoTitulo, Height = 90 });
            // The array must name every editor field, and it names all fourteen. An editor added
            // to the form but left out of this array stays writable even when the step is not
            // editable.
            foreach (BaseEdit campo in new BaseEdit[] { txtTitulo, txtDescricao, chkHabilitado, spnOrdem, cbTipoEtapa, cbTipoAlerta, cbSeOcorrerErro, cbTipoControleTransacao,
                chkEnviarAlertaEmail, chkEnviarAlertaSistema, chkAlertaFormatoHtml, chkAguardarResolucao, spnValidadeAlerta, txtScriptFormatacaoTitulo })
            {
                campo.Properties.ReadOnly = !editavel;
            }
            // Disabling OK keeps a read-only step from being written back, even though the handler
            // is still attached.
            btnOk.Enabled = editavel;
            btnOk.Click += btnOk_Click;
        }

        /// <summary>
        /// Fills the combo with the enum's member names and disables typing, so only those names
        /// can be chosen. The current value is selected by its ToString name. btnOk_Click relies on
        /// this name round trip when it calls Enum.Parse.
        /// </summary>
        private static ComboBoxEdit Combo(Type tipo, object valor)
        {
            ComboBoxEdit combo = new ComboBoxEdit();
            combo.Properties.Items.AddRange(Enum.GetNames(tipo));
            combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            combo.EditValue = valor.ToString();
            return combo;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A title made only of spaces counts as empty. Setting DialogResult to None keeps the
            // dialog open, and the step is left untouched because the method returns before any
            // assignment.
            if (txtTitulo.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o Título.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            // Only the title is trimmed, so "  Carga  " is stored as "Carga". The description and
            // script are kept exactly as typed.
            etapa.Titulo = txtTitulo.Text.Trim();
            etapa.Descricao = txtDescricao.Text;
            etapa.Habilitado = chkHabilitado.Checked;
            etapa.OrdemExecucao = Convert.ToInt64(spnOrdem.EditValue);
            // Each combo's EditValue is one of the names that Combo loaded, so Enum.Parse turns it
            // back into the matching enum value.
            etapa.TipoEtapa = (TipoEtapaEnum)Enum.Parse(typeof(TipoEtapaEnum), (string)cbTipoEtapa.EditValue);
            etapa.TipoAlerta = (TipoAlertaEnum)Enum.Parse(typeof(TipoAlertaEnum), (string)cbTipoAlerta.EditValue);
            etapa.SeOcorrerErro = (SeOcorrerErroEnum)Enum.Parse(typeof(SeOcorrerErroEnum), (string)cbSeOcorrerErro.EditValue);
            etapa.TipoControleTransacao = (TipoControleTransacaoEnum)Enum.Parse(typeof(TipoControleTransacaoEnum), (string)cbTipoControleTransacao.EditValue);
            etapa.EnviarAlertaEmail = chkEnviarAlertaEmail.Checked;
            etapa.EnviarAlertaSistema = chkEnviarAlertaSistema.Checked;
            etapa.AlertaFormatoHtml = chkAlertaFormatoHtml.Checked;
            etapa.AguardarResolucao = chkAguardarResolucao.Checked;
            etapa.ValidadeAlerta = Convert.ToInt64(spnValidadeAlerta.EditValue);
            etapa.ScriptFormatacaoTitulo = txtScriptFormatacaoTitulo.Text;
        }
    }
}
