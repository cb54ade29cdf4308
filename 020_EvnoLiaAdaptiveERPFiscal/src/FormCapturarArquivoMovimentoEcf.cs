/*
 * Searches ECF movement files through the fiscal service, shows them in a grid with a per-row
 * Marcado flag, and saves the marked ones into a folder the user picks. On load the screen is
 * cleared and the ECF lookup is filled. A search checks that both dates are present, sends the
 * filters, binds the returned list of ArquivoMovimentoEcf to bindingSource and locks the filter
 * fields. The mark buttons, the space key and double-click all change Marcado directly on the
 * bound row objects and then refresh the view. Download gathers the ids of marked rows, asks the
 * service for their contents and unzips each returned file into the chosen folder.
 */
using EvnoLia.PelvaLio;

using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCapturarArquivoMovimentoEcf : FormBase
    {
        /// <summary>
        /// Identifier passed to ConfiguraLookupCombo to choose the list that fills lookUpEditEcf.
        /// </summary>
        private const string ID_LISTA_NUMERO_ECF = "11CCB159AA2F4323934F824E08BF4185";

        public FormCapturarArquivoMovimentoEcf()
        {
            InitializeComponent();
        }
        
        private void FormCapturarArquivoMovimentoEcf_Load(object sender, EventArgs e)
        {
            // limpaTela runs before the lookup is configured, so the form opens with empty
            // filters, the file-type radio on its third item, and the filter fields enabled.
            limpaTela();
            ConfiguraLookupCombo(lookUpEditEcf, ID_LISTA_NUMERO_ECF, true, "");
        }
        
        /// <summary>
        /// Only the two dates are required; an empty ECF lookup is allowed. On the first missing
        /// date it warns, moves focus there and returns false so the search is not run.
        /// </summary>
        private bool validaPreenchimentoCamposPesquisa()
        {
            if (dateEditAnoMesInicial.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário preencher o campo Ano/Mês Inicial.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditAnoMesInicial.Focus();
                return false;
            }

            if (dateEditAnoMesFinal.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário preencher o campo [Ano/Mês Final].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditAnoMesFinal.Focus();
                return false;
            }

            return true;
        }

        private void ConfiguraGrid()
        {
            //Configura grid
            gridControlResultadoPesquisa.Dock = DockStyle.Fill;
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsSelection.MultiSelect = false;
        }
        
        private void buttonPesquisar_Click(object sender, EventArgs e)
        {
            if (!validaPreenchimentoCamposPesquisa())
            {
                return;
            }

            //Trata o bindingSource, e executa a consulta.
            bindingSource.Clear();
            // The previous result is cleared before the service call, so a failed or empty search
            // leaves no stale rows on screen.
            gridView1.RefreshData();

            long idEcf = lookUpEditEcf.EditValue == null ? 0 : Convert.ToInt64(lookUpEditEcf.EditValue);

            //Realiza a busca das ecfs de acordo com o filtros.
            List<ArquivoMovimentoEcf> listaArquivosMovimentoEcf = (List<ArquivoMovimentoEcf>)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).
                                                                PesquisaArquivosMovimentoEcf(
                                                                IdEmpresa(),
                                                                idEcf,
                                                                Convert.ToInt64(dateEditAnoMesInicial.DateTime.ToString("yyyyMMdd")),
                                                                Convert.ToInt64(dateEditAnoMesFinal.DateTime.ToString("yyyyMMdd")),
                                                                (int)radioGroupTipoArquivo.EditValue,
                                                                (int)radioGroupTipoPeriodo.EditValue,
                                                                Convert.ToInt64(dateEditAnoMesInicial.DateTime.ToString("yyyyMM")),
                                                                Convert.ToInt64(dateEditAnoMesFinal.DateTime.ToString("yyyyMM"))));
            //Informa ao usuario se nenhum registro foi encontrado de acordo com os parametros informados.
            if (listaArquivosMovimentoEcf.Count == 0)
            {
                // An empty result returns before the grid is fed, so the filter fields stay
                // enabled for a new search.
                XtraMessageBox.Show(this, "Não foram encontrados arquivos para esta pesquisa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //Alimenta o grid.
            bindingSource.DataSource = listaArquivosMovimentoEcf;
            gridView1.RefreshData();
            gridView1.BestFitColumns();
            // The filters stay locked until Limpar Pesquisa or Limpar Tela enables them again.
            desabilitaCamposPesquisa();
        }

        private void buttonLimparPesquisa_Click(object sender, EventArgs e)
        {
            // Only the result is cleared; the filter values remain so they can be adjusted and
            // searched again.
            bindingSource.Clear();
            habilitaCamposPesquisa();
            lookUpEditEcf.Focus();
        }

        private void habilitaCamposPesquisa()
        {
            AtivarControle(lookUpEditEcf, dateEditAnoMesInicial, dateEditAnoMesFinal, radioGroupTipoArquivo);
        }

        private void desabilitaCamposPesquisa()
        {
            DesativarControle(lookUpEditEcf, dateEditAnoMesInicial, dateEditAnoMesFinal, radioGroupTipoArquivo);
        }

        private void buttonLimparTela_Click(object sender, EventArgs e)
        {
            limpaTela();
        }

        private void limpaTela()
        {
            lookUpEditEcf.EditValue = null;
            dateEditAnoMesInicial.EditValue = null;
            dateEditAnoMesFinal.EditValue = null;
            radioGroupTipoArquivo.SelectedIndex = 2;
            bindingSource.Clear();
            habilitaCamposPesquisa();
            lookUpEditEcf.Focus();
        }

        private void buttonMarcarTodos_Click(object sender, EventArgs e)
        {
            if(gridView1.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Marcado is set on the bound objects by row index; RefreshData is what makes the
            // check column show the new values.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as ArquivoMovimentoEcf).Marcado = true;
            }
            gridView1.RefreshData();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Each selected row flips on its own, so selected rows in mixed states swap states
            // rather than all ending the same.
            if (e.KeyCode == Keys.Space)//Detecta se barra de espaço foi clicado.
            {
                foreach (int index in gridView1.GetSelectedRows())//Verifica todas as linhas selecionadas.
                {
                    if ((gridView1.GetRow(index) as ArquivoMovimentoEcf).Marcado == true)
                    {
                        marcarRow(index, false);
                    }
                    else
                    {
                        marcarRow(index, true);
                    }
                }
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// rowHandle is the value taken from GetSelectedRows and passed straight to GetRow.
        /// </summary>
        private void marcarRow(int rowHandle, bool selecionar)
        {
            (gridView1.GetRow(rowHandle) as ArquivoMovimentoEcf).Marcado = selecionar;         
        }

        /// <summary>
        /// Same per-row toggle as the space key, applied to the selected rows.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            foreach (int index in gridView1.GetSelectedRows())//Verifica todas as linhas selecionadas.
            {
                if ((gridView1.GetRow(index) as ArquivoMovimentoEcf).Marcado == true)
                {
                    marcarRow(index, false);
                }
                else
                {
                    marcarRow(index, true);
                }
            }
            gridView1.RefreshData();
        }

        /// <summary>
        /// With zero rows the loop does nothing, so no warning is needed here.
        /// </summary>
        private void buttonDesmarcarTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as ArquivoMovimentoEcf).Marcado = false;
            }
            gridView1.RefreshData();
        }

        private void buttonBaixarArquivo_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para baixar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Every row is scanned; a single marked row is enough to go on with the download.
            bool existeMarcado = false;
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as ArquivoMovimentoEcf).Marcado == true)
                {
                    existeMarcado = true;
                }
            }

            if(!existeMarcado)
            {
                XtraMessageBox.Show(this, "Selecione um ou mais arquivos de movimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // The folder for the user's account is applied before the dialog opens. The save call
            // below only runs after OK, so a cancel leaves it untouched.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            // Ids are collected in grid row order and sent as one serialized list in a single
            // service call.
            List<long> listaIdsArquivo = new List<long>();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as ArquivoMovimentoEcf).Marcado == true)
                {
                    listaIdsArquivo.Add((gridView1.GetRow(i) as ArquivoMovimentoEcf).IdArquivoMovimentoEcf);
                }
            }

            foreach (ArquivoMovimentoEcf arquivoMovimentoEcf in (List<ArquivoMovimentoEcf>)BinaryUtil.DeserializaObjeto(
                CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemArquivosMovimentoEcf(BinaryUtil.SerializaObjeto(listaIdsArquivo))))
            {
                // Each returned file's Arquivo content and NomeArquivo go to DescompactarZip with
                // the chosen folder as target.
                PelvaLioHelper.DescompactarZip(arquivoMovimentoEcf.Arquivo, folderBrowserDialog1.SelectedPath, arquivoMovimentoEcf.NomeArquivo);
            }

            // One confirmation is shown after all files, however many were saved.
            XtraMessageBox.Show(this, "Arquivo salvo com sucesso.", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // AnoMesMovimento arrives as an eight-digit yyyyMMdd value and is shown as dd/MM/yyyy.
            // Any value that does not parse with that exact pattern, such as a six-digit yyyyMM
            // number, keeps the grid's default text. The int.MinValue check skips rows that have
            // no list source row.
            if (e.Column.FieldName == "AnoMesMovimento" && e.ListSourceRowIndex != int.MinValue && DateTime.TryParseExact(e.Value.ToString(), "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime data))
            {
                e.DisplayText = data.ToString("dd/MM/yyyy");
            }
        }
    }
}
