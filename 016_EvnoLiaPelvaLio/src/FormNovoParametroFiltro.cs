/*
 * Edits a ParametroFiltro in place: the constructor copies each property into an editor, and the
 * OK click checks the identifier and title and writes every editor back to the same object.
 * Cancelling leaves the object as it was. With somenteLeitura, every editor is read-only.
 */
using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Edits a parameter of a filter; the parameter takes the values on OK. A system filter's
    /// parameters are shown read-only.
    /// </summary>
    public class FormNovoParametroFiltro : FormDialogoSimples
    {
        private readonly ParametroFiltro parametro;
        private readonly TextEdit txtId;
        private readonly TextEdit txtTitulo;
        private readonly ComboBoxEdit cbTipo;
        private readonly CheckEdit chkObrigatorio;
        private readonly SpinEdit spnOrdem;
        private readonly TextEdit txtListaValor;
        private readonly TextEdit txtValorPadrao;

        public FormNovoParametroFiltro(ParametroFiltro parametro, bool somenteLeitura) : base("Parâmetro do Filtro")
        {
            this.parametro = parametro;
            ClientSize = new System.Drawing.Size(460, 300);
            txtId = AdicionaCampo("Identificador:", new TextEdit { Text = parametro.IdParametroFiltro });
            txtTitulo = AdicionaCampo("Título:", new TextEdit { Text = parametro.Titulo });
            cbTipo = AdicionaCampo("Tipo:", new ComboBoxEdit());
            // The combo holds the enum's names and typing is disabled, so the user can only pick a
            // name that Enum.Parse on OK turns back into the enum.
            cbTipo.Properties.Items.AddRange(Enum.GetNames(typeof(TipoParametro)));
            cbTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbTipo.EditValue = parametro.TipoParametro.ToString();
            chkObrigatorio = AdicionaCampo("Obrigatório:", new CheckEdit { Checked = parametro.Obrigatorio, Text = string.Empty });
            // SpinEdit works in decimal; Ordem is cast in here and converted back with
            // Convert.ToInt64, which rounds, so 2.5 becomes 2 and 3.5 becomes 4.
            spnOrdem = AdicionaCampo("Ordem:", new SpinEdit { EditValue = (decimal)parametro.Ordem });
            txtListaValor = AdicionaCampo("Lista de Valores:", new TextEdit { Text = parametro.IdListaValor });
            txtValorPadrao = AdicionaCampo("Valor Padrão:", new TextEdit { Text = parametro.ValorPadrao });
            // ReadOnly is set through the shared BaseEdit properties for all seven editors.
            foreach (BaseEdit campo in new BaseEdit[] { txtId, txtTitulo, cbTipo, chkObrigatorio, spnOrdem, txtListaValor, txtValorPadrao })
            {
                campo.Properties.ReadOnly = somenteLeitura;
            }
            btnOk.Click += btnOk_Click;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only the identifier and title are required; a value of spaces alone counts as empty.
            if (txtId.Text.Trim().Equals(string.Empty) || txtTitulo.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o identificador e o título do parâmetro.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                // Resetting DialogResult to None keeps the form open, so the user can fix the
                // fields.
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            parametro.IdParametroFiltro = txtId.Text.Trim();
            parametro.Titulo = txtTitulo.Text.Trim();
            parametro.TipoParametro = (TipoParametro)Enum.Parse(typeof(TipoParametro), (string)cbTipo.EditValue);
            parametro.Obrigatorio = chkObrigatorio.Checked;
            parametro.Ordem = Convert.ToInt64(spnOrdem.EditValue);
            parametro.IdListaValor = txtListaValor.Text.Trim();
            // Unlike the other text fields, the default value is stored untrimmed, keeping leading
            // and trailing spaces.
            parametro.ValorPadrao = txtValorPadrao.Text;
        }
    }
}
