/*
 * Shows a list of CNAB integration titles in a read-only grid and lets the user export them as a
 * text file. The constructor builds the export lines, binds the grid and adjusts columns from the
 * first title. Salvar writes those lines to a chosen file, and OK closes the form.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using static EvnoLia.PelvaLio.Sessao;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
	public partial class FormInformaArquivos : FormBase
    {
        /// <summary>
        /// Built once in the constructor as a header plus one entry per title. sBSalvar_Click
        /// writes the entries unchanged.
        /// </summary>
        List<string> stringSalvar = new();
        public FormInformaArquivos(List<TituloFinanceiroIntegracaoCNAB> listaTitulos, string textForm)
        {
            InitializeComponent();
            stringSalvar.Add("Imagem | Tipo de Ocorrência | Valor Título |	Valor Líquidado	| Multa | Juros Mora | Desconto | Tarifa Transação	| Data Liquidação | Data Vencimento | Emissão | Situação | Nosso Número | Número Titulo | Cliente | Observação Liquidação");
            // The title's string form is used. The appended "\n" plus WriteLine leaves a blank
            // line after each title.
            foreach (var titulo in listaTitulos)
                stringSalvar.Add(titulo + "\n");
            // Column settings come from the first title only. An empty list skips them, so both
            // due-date columns stay visible.
            if (listaTitulos.Count > 0)
            {
                gridViewArquivosRetornoCNAB.Columns.ColumnByFieldName("DataVencimentoOriginalRealDB").Visible = listaTitulos[0].UtilizarDataVencimentoOriginal;
                gridViewArquivosRetornoCNAB.Columns.ColumnByFieldName("DataVencimentoRealDB").Visible = !listaTitulos[0].UtilizarDataVencimentoOriginal;
                gridViewArquivosRetornoCNAB.Columns.ColumnByFieldName("Multa").Caption = "Multa " + listaTitulos[0].PorcentagemMulta + " +";
            }

            bindingSourceTitulo.DataSource = listaTitulos;
            gridViewArquivosRetornoCNAB.BestFitColumns();
            gridViewArquivosRetornoCNAB.RefreshData();
            this.Text = textForm;

        }

        private void sBOK_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog; the caller receives
            // Cancel.
            DialogResult = DialogResult.Cancel;
        }

        private void sBSalvar_Click(object sender, System.EventArgs e)
        {
            AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog1, ConexaoUsuario.Usuario.Conta);
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // Runs only after OK, so cancelling the dialog stores no folder.
            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog1, ConexaoUsuario.Usuario.Conta);
            using (StreamWriter arquivo = new StreamWriter(saveFileDialog1.FileName))
            {
                foreach (string str in stringSalvar)
                    arquivo.WriteLine(str);
            }
            XtraMessageBox.Show(this, "Arquivo dos títulos gerado com sucesso."
                , "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void FormInformaArquivos_Load(object sender, System.EventArgs e)
        {
            ConfiguraGridNaoEditavel(gridViewArquivosRetornoCNAB);
        }
    }
}
