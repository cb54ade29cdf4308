/*
 * Builds a partial SPED EFD ICMS/IPI text file for the bound generation row, optionally merged
 * with an EFD file the user imports, and validates the form before it is saved.
 * CarregaInformacoesArquivo reads the imported file into the row's arquivo_unificacao and keeps
 * the values of its 0000 header in form fields. validaPreenchimentoDados later checks those fields
 * against the row when unifying. GerarEFD uses the imported dates to widen the output file name. A
 * file must therefore be loaded before validating or generating with unification; otherwise the
 * header fields keep whatever values they already held.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormGeraEFD : FormPadraoManutencaoFormulario
    {
        void GerarEFD(bool UnificarEFD)
        {
            // The user must confirm that the output is partial and must be completed elsewhere;
            // answering No ends the method with nothing generated.
            if (MessageBox.Show(this, "O Adaptive Business gera um arquivo parcial do padrão EFD. Este arquivo deverá ser importado no sistema de contabilidade ou no PVA EFD e complementado com os "+
                                "registros faltantes. Deseja continuar ?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            string nome = "";

            if (checkEditVerificaConsistencia.Checked)
            {
                Binary erros = BinaryUtil.SerializaObjeto(new List<string>());

                try
                {
                    // The finally block closes the splash even when the server call throws or the
                    // early return below runs.
                    Sessao.DoSplashScreen();

                    // Type 1 is passed through to the server as given. On failure, the out
                    // argument holds a serialized list of messages, which is deserialized for the
                    // error dialog, and generation stops.
                    if (!fiscalService.VerificaConsistenciaSpedFiscal(IdEmpresa(), datInicial.DateTime, datFinal.DateTime, 1, out erros))
                    {
                        WarningMsg(this, "Foram encontrados problemas com relação a consistência dos dados do sped.");

                        using (FormListaErros formLista = new FormListaErros((List<string>)BinaryUtil.DeserializaObjeto(erros), "Inconsistência Sped"))
                            formLista.ShowDialog(this);

                        return;
                    }
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
            }

            List<string> lista = new List<string>();
            // The current bound row supplies the generation id, the company and the dates used
            // below.
            DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow row = (DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row;

            try
            {
                Sessao.DoSplashScreen();
                // The server returns the file's lines as a serialized list and sets the base file
                // name through nome. The date and purpose suffixes are appended to that name after
                // the user picks a folder.
                lista = (List<string>)BinaryUtil.DeserializaObjeto(fiscalService.GeraEFDIcmsIpi(row.id_geracao_efd_icms_ipi, row.id_empresa, UnificarEFD, out nome));
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // An empty list means no records exist, so no folder is asked for and no file is
            // written.
            if (lista.Count == 0)
            {
                WarningMsg("Não existem registros no período selecionado.");
                return;
            }

            // The folder dialog starts at the folder last saved for this user account, and the
            // chosen folder is stored again once confirmed.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                return;

            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
            
            // The merged file takes the earlier start date and the later end date of the two
            // files when unifying, so the name covers both periods; without unifying it uses the
            // row's own dates.
            nome += "_" + Convert.ToDateTime(UnificarEFD && dataInicialArquivo < row.data_inicial ? dataInicialArquivo : row.data_inicial).ToString("ddMMyyyy");
            nome += "_" + Convert.ToDateTime(UnificarEFD && dataFinalArquivo > row.data_final ? dataFinalArquivo : row.data_final).ToString("ddMMyyyy");
            // A finalidade of 0 yields the suffix "Original"; any other value yields
            // "Substituição".
            nome += "_" + (row.finalidade == 0 ? "Original" : "Substituição") + ".txt";

            // Every character that is invalid in a file name or path is removed from the whole
            // name. For example, a '/' in the server's base name is dropped. Regex.Escape makes
            // characters such as '\\' literal inside the character class, and '.' is not invalid,
            // so the ".txt" extension survives.
            string invalidChars = new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars());
            var searchRegex = new Regex(string.Format("[{0}]", Regex.Escape(invalidChars)));
            nome = searchRegex.Replace(nome, "");
            
            // The file is written in ISO-8859-1, the SPED files' character set, so accented
            // letters in the lines are kept.
            using (StreamWriter novofile = new StreamWriter(Path.Combine(folderBrowserDialog1.SelectedPath, nome), false, Encoding.GetEncoding("ISO-8859-1")))
            {
                // The target file is overwritten rather than appended to, and each list item
                // becomes one line.
                foreach (string arquivo in lista)
                    novofile.WriteLine(arquivo);
            }

            InfoMsg("Arquivo EFD gerado com sucesso. Antes de transmití-lo faça a importação do mesmo no sistema de contabilidade " 
                    +"ou no PVA EFD e complemente com as informações faltantes.");
        }

        /// <summary>
        /// Returns true once at least one chosen file has been read, and false when the dialog is
        /// cancelled or returns an empty name.
        /// </summary>
        bool CarregaInformacoesArquivo()
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(openFileDialog.FileName))
                {
                    MessageBox.Show(this, "Arquivo Inválido", "Abrir...", MessageBoxButtons.OK);
                    return false;
                }
                else
                {
                    // Each selected file replaces the row's buffer and the header fields and is
                    // then confirmed through doConfirma, so after several files the last one read
                    // is what remains in the row.
                    foreach (string nomeArquivo in openFileDialog.FileNames)
                    {
                        StringBuilder sb = new StringBuilder();
                        string[] arquivo = File.ReadAllLines(nomeArquivo, Encoding.GetEncoding("ISO-8859-1"));
                        // Lines whose record type is in this list are skipped, and every other
                        // line is appended to the buffer. These codes are the block opening and
                        // closing records and the file's closing 9999 record.
                        string[] registrosValidosMods = { "0001", "0990", "B001", "B990", "C001", "C990", "D001", "D990", "E001", "E990", "G001", "G990",
                                                          "H001", "H990", "K001", "K990", "1001", "1990", "9999", };
                        foreach (string ln in arquivo)
                        {
                            // A layout line starts with '|', so campo[0] is empty and campo[1] is
                            // the record type. For the 0000 record, campo[2] is the layout
                            // version, campo[3] the purpose code, campo[4] and campo[5] the period
                            // in ddMMyyyy form, campo[7] and campo[8] the CNPJ and CPF, and
                            // campo[14] the profile.
                            string[] campo = ln.Split(new string[] { "|" }, StringSplitOptions.None);

                            if (!registrosValidosMods.Contains(campo[1]))
                            {
                                sb.AppendLine(ln);

                                switch (campo[1])
                                {
                                    case "0000":
                                        ///Carrega os registros do bloco 0
                                        dataInicialArquivo = DateTime.ParseExact(campo[4], "ddMMyyyy", System.Globalization.CultureInfo.CurrentCulture);
                                        dataFinalArquivo = DateTime.ParseExact(campo[5], "ddMMyyyy", System.Globalization.CultureInfo.CurrentCulture);
                                        cnpjArquivo = string.IsNullOrEmpty(campo[7]) ? null : Convert.ToString(campo[7]);
                                        cpfArquivo = string.IsNullOrEmpty(campo[8]) ? null : Convert.ToString(campo[8]);
                                        codigoVersaoLeiauteArquivo = long.Parse(Convert.ToString(campo[2]));
                                        // Profile "B" maps to 2 and anything else to 1, matching
                                        // the numeric perfil_efd_icms_ipi it is compared with
                                        // during validation.
                                        perfilArquivo = campo[14] == "B" ? 2 : 1;
                                        codigoFinalidadeArquivo = long.Parse(Convert.ToString(campo[3]));
                                        break;
                                }
                            }
                        }
                        ((DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row).arquivo_unificacao = sb.ToString();
                        doConfirma(false, true, false);
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// In view mode every check is skipped and only the 1400 defaults step runs. The period and
        /// inventory checks stop at the first failure with a single message. The unification checks
        /// instead collect every failure and show them together.
        /// </summary>
        bool validaPreenchimentoDados(bool UnificarEFD)
        {
            List<string> erros = new List<string>();

            if (TipoAcao != TipoAcaoFormulario.Visualizar)
            {
                if (datInicial.EditValue.ToString().Equals(string.Empty) || datFinal.EditValue.ToString().Equals(string.Empty))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe o período.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                else if (chkInventario.Checked && dateEditInventario.EditValue.ToString().Equals(string.Empty))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a data de inventário.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditInventario.Focus();
                    return false;
                }
                else if (chkInventario.Checked && lookUpEditMotivoInventario.ItemIndex == -1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe o motivo do inventário.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditMotivoInventario.Focus();
                    return false;
                }
                else if (UnificarEFD)
                {
                    DateTime data_inicial = ((DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row).data_inicial;
                    DateTime data_final = ((DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row).data_final;
                    long finalidade = ((DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row).finalidade;
                    long perfilEFD = ((DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row).perfil_efd_icms_ipi;
                    string cnpjEmpresaAreaTrabalho = Sessao.ConexaoUsuario.Empresas[IdEmpresa()].CNPJ;

                    // The imported file's CNPJ must equal the CNPJ of the workspace company; a
                    // null CNPJ, which comes from an empty header field, never matches a non-null
                    // one.
                    if (!string.Equals(cnpjArquivo, cnpjEmpresaAreaTrabalho))
                        erros.Add("CNPJ inválido. Os arquivos informados devem ser da mesma empresa.");

                    if (!codigoFinalidadeArquivo.Equals(finalidade))
                        erros.Add("Os arquivos EFD possuem valores diferentes no campo 'COD_FIN' (Código da finalidade do arquivo).\n Por isso o arquivo não poderá ser gerado!");

                    if (!perfilArquivo.Equals(perfilEFD))
                        erros.Add("O perfil nos dois arquivos estão diferentes. Por favor, verifique e valide o campo IND_PERFIL do Registro 0000.");

                    // Together with the month test below, this limits the imported file to a
                    // single calendar month, which must also be the month and year of the row's
                    // start date.
                    if (dataInicialArquivo.Year != dataFinalArquivo.Year)
                        erros.Add("As datas INICIAL e FINAL do arquivo EFD devem ser referentes ao mesmo ano.");

                    if (dataInicialArquivo.Month != dataFinalArquivo.Month)
                        erros.Add("As datas INICIAL e FINAL do arquivo EFD devem ser referentes ao mesmo mês.");

                    if (dataInicialArquivo >= dataFinalArquivo)
                        erros.Add("O arquivo EFD deve ter a DATA FINAL MAIOR que a DATA INICIAL do período.");

                    if (data_inicial.Month != dataInicialArquivo.Month || data_inicial.Year != dataInicialArquivo.Year)
                        erros.Add("O arquivo importado deverá ser do mesmo mês/ano que o arquivo gerado no Adaptive Business.");

                    // Periods overlap when either one begins on or before the end of the other.
                    // For example, a row covering days 1–15 and a file covering days 16–31: the
                    // row starts first and ends on day 15, before day 16, so no error is added. A
                    // file covering days 10–31 would be rejected.
                    if (data_inicial <= dataInicialArquivo)
                    {
                        if (data_final >= dataInicialArquivo) erros.Add("Os arquivos informados possuem períodos com datas coincidentes. Por favor informe arquivos com períodos distintos.");
                    }
                    else if (dataFinalArquivo >= data_inicial)
                        erros.Add("Os arquivos informados possuem períodos com datas coincidentes. Por favor informe arquivos com períodos distintos.");
                }

                if (erros.Count > 0)
                {
                    using (FormListaErros formLista = new FormListaErros(erros, "Inconsistência EFD"))
                        formLista.ShowDialog(this);

                    return false;
                }
            }

            // This runs only after validation passes; inside, it acts only when including.
            AdicionaUltimaConfiguracao1400();

            return true;
        }

        /// <summary>
        /// Setting continuar to false cancels the inclusion; after a successful validation the row
        /// is tied to the workspace company.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!validaPreenchimentoDados(unificaEFD))
            {
                continuar = false;
                return;
            }

            ((DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow)((DataRowView)geracaoEFDIcmsIpibindingSource.Current).Row).id_empresa = IdEmpresa();
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!validaPreenchimentoDados(unificaEFD))
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Returning false keeps this form open when the user switches company.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        /// <summary>
        /// In include mode with an empty 1400 grid, one row is added for each entry of the
        /// company's last saved configuration, with the key as tipo_valor and the value as the item
        /// id. configuracaoRealizada is set even when nothing was returned, so this runs at most
        /// once for the form.
        /// </summary>
        private void AdicionaUltimaConfiguracao1400()
        {
            //verifica se é o formulario de criação e se o grid de configuração está vazio
            if (gridView1400.DataRowCount == 0 && !configuracaoRealizada && TipoAcao == TipoAcaoFormulario.Incluir)
            {
                Dictionary<long, long> configs1400 = (Dictionary<long, long>)BinaryUtil.DeserializaObjeto(fiscalService.UltimaConfiguracao1400Sped(IdEmpresa()));
                if (configs1400.Count > 0)
                    foreach (long tipo in configs1400.Keys)
                    {
                        gridView1400.AddNewRow();
                        int linha = gridView1400.FocusedRowHandle;
                        gridView1400.SetRowCellValue(linha, "id_item_uf_indice_participacao_municipio", configs1400[tipo]);
                        gridView1400.SetRowCellValue(linha, "tipo_valor", tipo);
                        gridView1400.UpdateCurrentRow();
                    }

                configuracaoRealizada = true;
                return;
            }
        }

        /// <summary>
        /// Shows the inventory date and reason items when Checked reads false here, and hides both
        /// when it reads true.
        /// </summary>
        private void chkInventario_Click(object sender, EventArgs e)
        {
            if (!chkInventario.Checked)
            {
                lc_data_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lc_motivo_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lc_data_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_motivo_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Opening the 1400 tab runs the full validation, which in include mode also fills the grid
        /// with the last configuration; if validation fails, the cover tab is selected again.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            if (e.Page == layoutControl1400)
            {
                if (!validaPreenchimentoDados(unificaEFD))
                {
                    tabbedControlGroup1.SelectedTabPage = layoutControlCapa;
                    return;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the components container is disposed here, and only when called from Dispose
            // rather than from a finalizer; the base class then releases the form itself.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
