using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of one catalogue row, an MDI child of FormPrincipal: the row in a property grid,
    /// saved by "Salvar" (the change stamps, Persistir and the menu of the row's kind). Closing with
    /// unsaved changes asks first; Cancel keeps the editor open, which FormPrincipal's deletions
    /// look for.
    /// </summary>
    public class FormEditaRegistro : XtraForm
    {
        private readonly string menu;

        public PropertyGrid PropertyGrid { get; } = new PropertyGrid { Dock = DockStyle.Fill };

        /// <summary>The panel under the grid, where each editor puts its own buttons.</summary>
        protected FlowLayoutPanel PainelBotoes { get; } = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };

        public FormEditaRegistro(string menu)
        {
            this.menu = menu;
            Width = 640;
            Height = 480;
            SimpleButton salvar = new SimpleButton { Text = "Salvar" };
            salvar.Click += (s, e) => Salva();
            PainelBotoes.Controls.Add(salvar);
            Controls.Add(PropertyGrid);
            Controls.Add(PainelBotoes);
            FormClosing += formEditaRegistro_FormClosing;
        }

        protected DataRow Registro => PropertyGrid.SelectedObject as DataRow;

        /// <summary>Shows the row; the caption is its menu and name.</summary>
        protected void MostraRegistro(DataRow registro, string nome)
        {
            PropertyGrid.SelectedObject = registro;
            Text = menu + " - " + nome;
        }

        /// <summary>True when the row or the editor's other rows have changes not yet saved.</summary>
        protected virtual bool TemAlteracoes()
        {
            return Registro != null && Registro.RowState == DataRowState.Modified;
        }

        /// <summary>Writes the editor's other rows and files into the data set before it is saved.</summary>
        protected virtual void GravaDetalhes()
        {
        }

        public void Salva()
        {
            GravaDetalhes();
            if (Registro.Table.Columns.Contains("data_alteracao"))
            {
                Registro["data_alteracao"] = AdaptiveReportHelper.ObtemDataHoraServidor();
                Registro["usuario_alteracao"] = AdaptiveReportHelper.UsuarioConectado;
            }
            Persist.Persistir();
            (MdiParent as FormPrincipal)?.AtualizaMenuRaiz(menu, true);
            PropertyGrid.Refresh();
        }

        private void formEditaRegistro_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Registro == null || Registro.RowState == DataRowState.Deleted || Registro.RowState == DataRowState.Detached || !TemAlteracoes())
                return;
            switch (XtraMessageBox.Show(this, "Deseja salvar as alterações?", "Confirmação", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    Salva();
                    break;
                case DialogResult.No:
                    Registro.RejectChanges();
                    break;
                default:
                    e.Cancel = true;
                    break;
            }
        }
    }
}
