/*
 * A modal dialog that shows a client's contract calculation rows in a read-only grid and can also
 * collect an observation text and an "adjust contract" choice. The constructor stores the rows and
 * the two display flags, and may prefill the observation. Load then binds the rows and hides the
 * optional layout items. When the dialog closes, the OK handler sets the dialog result, and the
 * caller reads Observacao and AjustaContrato. Export writes the grid to CSV, XLS and XLSX files in
 * a folder the user picks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio;

using EvnoLia.AdaptiveERP.BraleDor;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormMemoriaCalculoContrato : FormBase
    {
        /// <summary>
        /// These two flags decide which optional layout items stay visible and how the OK button
        /// sets the dialog result.
        /// </summary>
        private Boolean mostraObservacao;
        private Boolean mostraAjustarContrato;

        public string Observacao => memoEditObservacao.Text;

        public bool AjustaContrato => checkEditAjustaContrato.Checked;

        /// <summary>
        /// The constructor replaces this empty list with the caller's list, which Load later binds
        /// to the grid.
        /// </summary>
        private List<MemoriaCalculoContrato> listaMemoriaCalculo = new List<MemoriaCalculoContrato>();

        private List<TextEdit> listaTextEdit = new List<TextEdit>();

        /// <summary>
        /// Holds the observation shown at open, so the OK handler can tell whether the user changed
        /// it.
        /// </summary>
        private string observacaoVisualizacao = string.Empty;

        private string codigoCliente = string.Empty;

        public FormMemoriaCalculoContrato(List<MemoriaCalculoContrato> ListaMemoriaCalculo, string ObservacaoVisualizacao, bool MostraObservacao, bool MostraAjustarContrato, string CodigoCliente, string Cliente, string Distribuidor, string TipoReceita)
        {
            InitializeComponent();

            this.listaMemoriaCalculo = ListaMemoriaCalculo;

            this.mostraObservacao = MostraObservacao;

            this.mostraAjustarContrato = MostraAjustarContrato;

            this.observacaoVisualizacao = ObservacaoVisualizacao;

            this.codigoCliente = CodigoCliente;

            textEditCliente.Text = Cliente;

            textEditDistribuidor.Text = Distribuidor;

            textEditTipoReceita.Text = TipoReceita;

            // The memo is prefilled only when the observation is shown and the adjust option is
            // hidden. Otherwise it starts empty.
            if (this.mostraAjustarContrato == false && this.mostraObservacao == true)
            {
                if (this.observacaoVisualizacao.Equals(string.Empty) == false)
                {
                    memoEditObservacao.Text = this.observacaoVisualizacao;
                }
            }
        }

        private void ExportaDados()
        {
            // An empty grid stops the export before any folder dialog opens.
            if (bindingSourceMemoriaCalculoContrato.Count == 0)
            {
                XtraMessageBox.Show(this, "Não existem informações no grid para serem exportadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            try
            {
                // Opens the folder dialog at the folder last saved for this user account. The
                // folder is saved again only after the user confirms.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                // With client code "123" this writes "123_MemoriaCalculoContrato_csv.csv". The
                // three exports run in order, so an exception in one skips the later ones and
                // shows its message.
                gridControlMemoriaCalculoContrato.ExportToCsv(Path.Combine(folderBrowserDialog.SelectedPath, this.codigoCliente + "_MemoriaCalculoContrato_csv.csv"));

                gridControlMemoriaCalculoContrato.ExportToXls(Path.Combine(folderBrowserDialog.SelectedPath, this.codigoCliente + "_MemoriaCalculoContrato_xls.xls"));

                gridControlMemoriaCalculoContrato.ExportToXlsx(Path.Combine(folderBrowserDialog.SelectedPath, this.codigoCliente + "_MemoriaCalculoContrato_xlsx.xlsx"));

                XtraMessageBox.Show(this, "Exportação dos dados do grid realizada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Ocorreu um erro no processo de exportação de dados do grid [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FormMemoriaCalculoContrato_Load(object sender, EventArgs e)
        {
            ConfiguraGridNaoEditavel(gridViewMemoriaCalculoContrato);

            bindingSourceMemoriaCalculoContrato.DataSource = listaMemoriaCalculo;

            gridViewMemoriaCalculoContrato.BestFitColumns();

            if (this.mostraObservacao == false)
            {
                lci_observacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (this.mostraAjustarContrato == false)
            {
                lci_ajustar_contrato.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // The client, distributor and receipt-type fields are only filled by the constructor
            // and are disabled together here.
            listaTextEdit.Add(textEditCliente);

            listaTextEdit.Add(textEditDistribuidor);

            listaTextEdit.Add(textEditTipoReceita);

            DesativarControle(listaTextEdit.ToArray());
        }

        private void simpleButtonExportar_Click(object sender, EventArgs e)
        {
            ExportaDados();
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (this.mostraObservacao == true)
            {
                // The trimmed observation must be at least 15 characters. For example, "  ok  "
                // trims to 2 characters, so the dialog stays open and focus returns to the memo.
                if (memoEditObservacao.Text.Trim().Equals(string.Empty) || memoEditObservacao.Text.Trim().Length < 15)
                {
                    XtraMessageBox.Show(this, "É necessário no mínimo 15 caracteres no campo observação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    memoEditObservacao.Focus();

                    return;
                }
            }

            // The result is OK whenever the adjust option is shown. It is also OK when the
            // observation is shown and its untrimmed text differs from the initial text. Reopening
            // with "Texto inicial longo" and leaving it unchanged gives Cancel.
            if (this.mostraAjustarContrato == true || (this.mostraObservacao == true && this.observacaoVisualizacao.Equals(this.Observacao) == false))
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            // Cancel leaves Observacao and AjustaContrato readable, but the result tells the
            // caller to ignore them.
            DialogResult = DialogResult.Cancel;
        }
    }
}
