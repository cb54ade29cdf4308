/*
 * Handles the main form's maintenance actions for parameters, data sets and reports: creating
 * them, opening their editors, deleting them with their dependent rows, duplicating them, and
 * moving reports in and out of archive files. The menu handlers read the id from the Tag of the
 * selected tree node and pass it to a do* method. Each do* method changes tables of the shared
 * Persist.DataSet, then calls Persist.Persistir, then refreshes the tree through AtualizaMenuRaiz.
 * Deletes first look for an open MDI editor bound to the same row, close it, and stop if the
 * editor stays visible. Export writes the report data as XML plus its layout file into a zip with
 * fixed entry names, and import extracts those same names into a Temp folder, reads them back and
 * removes the folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid;
using ICSharpCode.SharpZipLib.Zip;
using Talsaria.AdaptiveReport.Persistencia;
using AdaptiveReport.Persistencia;
using Stimulsoft.Report;
using DevExpress.XtraTabbedMdi;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// Form principal
    /// </summary>  
    public partial class FormPrincipal : DevExpress.XtraEditors.XtraForm
    {
        #region "PARAMETROS"

        #region "EXCLUI"

        /// <summary>
        /// Deletes a parameter and the rows that link it to reports and views. Pass
        /// confirmaExclusao as false to skip the Yes/No prompt; the menu passes true.
        /// </summary>
        private void doExcluiParametro(string idParametro, bool confirmaExclusao = true)
        {
            if (confirmaExclusao)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Parâmetro selecionado?", "Confirmação", MessageBoxButtons.YesNo,
                                          MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            //verifica se existe form aberto para fechar.
            FormEditaParametro formEditaParametroExistente = procuraFormEditaParametro(idParametro);
            if (formEditaParametroExistente != null)
            {
                formEditaParametroExistente.Close();
                // Close can be cancelled by the editor, so the form may still be visible
                // afterwards; in that case nothing is deleted and the editor keeps its row.
                if (formEditaParametroExistente != null && formEditaParametroExistente.Visible)
                {
                    return;
                }
            }

            //exclui do banco e deixa somente a linha como deleted para exclusão posterior na persistencia
            ReportDataSet.parametroRow parametroRowAExcluir = Persist.DataSet.parametro.Where(p => p.id_parametro.Equals(idParametro)).First();
            // The lookup above uses First, so an id with no matching row throws
            // InvalidOperationException before any row is removed.
            Persist.DataSet.parametro.RemoveparametroRow(parametroRowAExcluir);
            
            //Exclui filhos da tabela parametro_relatorio
            foreach (ReportDataSet.parametro_relatorioRow parametro_relatorioFilho in
                     Persist.DataSet.parametro_relatorio.Where(pr => pr.id_parametro.Equals(idParametro)).ToList())
            {
                // Each child query is copied with ToList before the loop, because removing rows
                // while enumerating the live table would change the collection being iterated.
                Persist.DataSet.parametro_relatorio.Removeparametro_relatorioRow(parametro_relatorioFilho);
            }

            //Exclui filhos da tabela parametro_visao
            foreach (ReportDataSet.parametro_visaoRow parametro_visaoFilho in
                     Persist.DataSet.parametro_visao.Where(pr => pr.id_parametro.Equals(idParametro)).ToList())
            {
                Persist.DataSet.parametro_visao.Removeparametro_visaoRow(parametro_visaoFilho);
            }

            // Persistir is called once, after the parent row and all of its link rows are gone
            // from the in-memory tables.
            Persist.Persistir();
            //atualiza treeview
            AtualizaMenuRaiz("Parâmetros",true);
        }

        #endregion

        #region "ABERTURA EDIÇÃO"
        /// <summary>
        /// Procura formulario de edição já aberto, caso ele exista.
        /// </summary>
        /// <param name="idParametro">id parametro</param>
        /// <returns>retorna form já aberto</returns>
        private FormEditaParametro procuraFormEditaParametro(string idParametro)
        {
            FormEditaParametro retorno = null;
            foreach (Form f in MdiChildren)
            {
                // Only FormEditaParametro children are tested, and the match uses the id of the
                // parametroRow bound to the editor's PropertyGrid, that is, the row being edited.
                if (f is FormEditaParametro && ((f as FormEditaParametro).PropertyGrid.SelectedObject as ReportDataSet.parametroRow).id_parametro.Equals(idParametro))
                {

                    retorno = f as FormEditaParametro;
                    break;
                }
            }
            // Null when no open editor shows this parameter; callers use null to mean "nothing to
            // close" or "create a new form".
            return retorno;
        }
        #endregion

        #region "MENU"

        private void barButtonItemNovoParametro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNovoParametro();
        }

        private void barButtonItemEditaParametro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The selected tree node's Tag carries the row id; with no node selected the click
            // does nothing.
            if (treeView1.SelectedNode != null)
            {
                doEditaParametro(treeView1.SelectedNode.Tag as string);
            }
        }

        private void barButtonItemExcluiParametro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // true makes the delete ask the user for confirmation first.
                doExcluiParametro(treeView1.SelectedNode.Tag as string, true);
            }
        }

        #endregion

        #endregion

        #region "VIEWS"

        #region "EDIÇÃO"
        /// <summary>
        /// Procura formulario de edição já aberto, caso ele exista.
        /// </summary>
        /// <param name="idVisao">id visão</param>
        /// <returns>retorna form já aberto</returns>
        private FormEditaVisao procuraFormEditaVisao(string idVisao)
        {
            FormEditaVisao retorno = null;
            foreach (Form f in MdiChildren)
            {
                // Same search as for parameters, but the bound object is a visaoRow and the match
                // is on id_visao.
                if (f is FormEditaVisao && ((f as FormEditaVisao).PropertyGrid.SelectedObject as ReportDataSet.visaoRow).id_visao.Equals(idVisao))
                {

                    retorno = f as FormEditaVisao;
                    break;
                }
            }
            return retorno;
        }
        #endregion

        #endregion

        #region "CONJUNTO DE DADOS"
        
        #region "NOVO"
        /// <summary>
        /// Adds a data set with a fresh GUID id and a placeholder name, saves it at once, and
        /// reloads the "Conjuntos de Dados" branch so that the new row appears in the tree.
        /// </summary>
        private void doNovoConjuntoDado()
        {
            ReportDataSet.conjunto_dadoRow conjunto_dadoRow =
                Persist.DataSet.conjunto_dado.Newconjunto_dadoRow();

            conjunto_dadoRow.id_conjunto_dado = AdaptiveReportHelper.NovoGuid();
            conjunto_dadoRow.nome = "[NOVO CONJUNTO DE DADOS]";
            conjunto_dadoRow.descricao = string.Empty;
            // Creation and alteration times come from two separate calls to the server clock, so
            // the two values are not guaranteed to be equal.
            conjunto_dadoRow.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            conjunto_dadoRow.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            conjunto_dadoRow.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            conjunto_dadoRow.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            Persist.DataSet.conjunto_dado.Addconjunto_dadoRow(conjunto_dadoRow);
            Persist.Persistir();
            
            //atualiza treeview
            AtualizaMenuRaiz("Conjuntos de Dados",true);
        }
        #endregion

        #region "EDIÇÃO"
        /// <summary>
        /// Abre o formulário de edição do conjunto de dados, reaproveitando o já aberto.
        /// </summary>
        /// <param name="idConjuntoDado">id conjunto de dado</param>
        public void doEditaConjuntoDado(string idConjuntoDado)
        {
            FormEditaConjuntoDado formEditaConjuntoDado = procuraFormEditaConjuntoDado(idConjuntoDado);
            // Reusing the open editor keeps a single MDI child per data set; a new editor is
            // created only when the search returns null.
            if (formEditaConjuntoDado == null)
            {
                formEditaConjuntoDado = new FormEditaConjuntoDado();
                formEditaConjuntoDado.MdiParent = this;
            }
            // InicializaTela runs for a reused editor too, so that editor is reloaded from the
            // current row of the data set.
            formEditaConjuntoDado.InicializaTela(idConjuntoDado);
            formEditaConjuntoDado.Show();
            // Activate brings the editor to the front when it was already open behind other MDI
            // children.
            formEditaConjuntoDado.Activate();
        }

        #endregion

        #region "EXCLUI"

        /// <summary>
        /// Deletes a data set together with its views and the command file of each view.
        /// doExcluiRelatorio calls it with confirmaExclusao false when a report's data set is being
        /// removed as well.
        /// </summary>
        private void doExcluiConjuntoDado(string idConjuntoDado, bool confirmaExclusao = true)
        {
            if (confirmaExclusao)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Conjunto de Dados selecionado?", "Confirmação", MessageBoxButtons.YesNo,
                                          MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            //verifica se existe form aberto para fechar.
            FormEditaConjuntoDado formEditaConjuntoDadoExistente = procuraFormEditaConjuntoDado(idConjuntoDado);
            if (formEditaConjuntoDadoExistente != null)
            {
                formEditaConjuntoDadoExistente.Close();
                // If the editor cancels its own close it is still visible, and the whole delete is
                // abandoned before any row or file is touched.
                if (formEditaConjuntoDadoExistente != null && formEditaConjuntoDadoExistente.Visible)
                {
                    return;
                }
            }

            //exclui do banco e deixa somente a linha como deleted para exclusão posterior na persistencia
            ReportDataSet.conjunto_dadoRow conjunto_dadoRowAExcluir =
                Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado.Equals(idConjuntoDado)).First();

			//Exclui views associadas
            foreach (ReportDataSet.visaoRow visaoFilho in
                     Persist.DataSet.visao.Where(v => v.id_conjunto_dado.Equals(idConjuntoDado)).ToList())
            {
                // Each view's command file is deleted from disk as the view row is removed.
                // Because this happens before Persistir, the files are already gone if a later
                // step throws.
                File.Delete(AdaptiveReportHelper.ObtemPathComando(visaoFilho.id_visao));
                Persist.DataSet.visao.RemovevisaoRow(visaoFilho);
            }

            // The data set row is removed only after the loop has removed all of its views.
            Persist.DataSet.conjunto_dado.Removeconjunto_dadoRow(conjunto_dadoRowAExcluir);

            // Saves the removals and then refreshes the "Conjuntos de Dados" branch of the tree.
            Persist.Persistir();
            //atualiza treeview
            AtualizaMenuRaiz("Conjuntos de Dados",true);
        }
        #endregion

        #region "ABERTURA EDIÇÃO"
        /// <summary>
        /// Procura formulario de edição já aberto, caso ele exista.
        /// </summary>
        /// <param name="idConjuntoDado">id conjunto de dado</param>
        /// <returns>retorna form já aberto</returns>
        private FormEditaConjuntoDado procuraFormEditaConjuntoDado(string idConjuntoDado)
        {
            FormEditaConjuntoDado retorno = null;
            foreach (Form f in MdiChildren)
            {
                // Matches an open FormEditaConjuntoDado by the id_conjunto_dado of the
                // conjunto_dadoRow in its PropertyGrid.
                if (f is FormEditaConjuntoDado && ((f as FormEditaConjuntoDado).PropertyGrid.SelectedObject as ReportDataSet.conjunto_dadoRow).id_conjunto_dado.Equals(idConjuntoDado))
                {
                    
                    retorno = f as FormEditaConjuntoDado;
                    break;
                }
            }
            return retorno;
        }
        #endregion

        #region "MENU"

        private void barButtonItemNovoConjuntoDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNovoConjuntoDado();
        }

        private void barButtonItemEditaConjuntoDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // Opens or reuses the editor for the data set whose id is in the selected node's
                // Tag.
                doEditaConjuntoDado(treeView1.SelectedNode.Tag as string);
            }
        }

        private void barButtonItemExcluiConjuntoDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // Deletes the selected data set after the user confirms.
                doExcluiConjuntoDado(treeView1.SelectedNode.Tag as string, true);
            }
        }

        #endregion

        #endregion

        #region "RELATORIO"

        #region "NOVO"
        /// <summary>
        /// Creates a report with a fresh GUID id and placeholder name and title, saves it, and
        /// reloads the "Relatórios" branch of the tree. No data set is assigned here.
        /// </summary>
        private void doNovoRelatorio()
        {
            ReportDataSet.relatorioRow relatorioRow =
                Persist.DataSet.relatorio.NewrelatorioRow();

            relatorioRow.id_relatorio = AdaptiveReportHelper.NovoGuid();
            relatorioRow.nome = "[NOVO RELATÓRIO]";
            relatorioRow.titulo = "[NOVO RELATÓRIO]";
            // tipo and situacao both start at 1.
            relatorioRow.tipo = 1L;
            relatorioRow.descricao = string.Empty;
            relatorioRow.situacao = 1L;
            relatorioRow.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            relatorioRow.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            relatorioRow.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            relatorioRow.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            Persist.DataSet.relatorio.AddrelatorioRow(relatorioRow);
            Persist.Persistir();

            //atualiza treeview
            AtualizaMenuRaiz("Relatórios",true);
        }
        #endregion

        #region "EDIÇÃO"
        /// <summary>
        /// Abre o formulário de edição do relatório, reaproveitando o já aberto.
        /// </summary>
        /// <param name="idRelatorio">id relatorio</param>
        public void doEditaRelatorio(string idRelatorio)
        {
            FormEditaRelatorio formEditaRelatorio = procuraFormEditaRelatorio(idRelatorio);
            // One editor per report: an open FormEditaRelatorio is reused, and otherwise a new one
            // is created as an MDI child of this form.
            if (formEditaRelatorio == null)
            {
                formEditaRelatorio = new FormEditaRelatorio();
                formEditaRelatorio.MdiParent = this;
            }
            formEditaRelatorio.InicializaTela(idRelatorio);
            formEditaRelatorio.Show();
            formEditaRelatorio.Activate();
        }

        #endregion

        #region "EXCLUI"

        /// <summary>
        /// Deletes a report, its package links, its parameter links and its layout file. It always
        /// asks for confirmation, and it also deletes the report's data set when this is the only
        /// report that uses it.
        /// </summary>
        private void doExcluiRelatorio(string idRelatorio)
        {
            //Confirma a exclusão
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Relatório selecionado?", "Confirmação", MessageBoxButtons.YesNo,
                                      MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            //verifica se existe form aberto para fechar.
            FormEditaRelatorio formEditaRelatorioExistente = procuraFormEditaRelatorio(idRelatorio);
            if (formEditaRelatorioExistente != null)
            {
                formEditaRelatorioExistente.Close();
                // A cancelled close leaves the editor visible, and the delete stops there.
                if (formEditaRelatorioExistente != null && formEditaRelatorioExistente.Visible)
                {
                    return;
                }
            }

            //exclui do banco e deixa somente a linha como deleted para exclusão posterior na persistencia
            ReportDataSet.relatorioRow relatorioRow =
                Persist.DataSet.relatorio.Where(r => r.id_relatorio == idRelatorio).First();

            //Se só há um relatório no conjunto de dados então o conjunto será excluído
            string idConjuntoDadoRelatorio = relatorioRow.id_conjunto_dado;
            // Counts the report rows that share this report's data set, joined to conjunto_dado.
            // The count is taken before the row is removed. Example: a data set with reports A and
            // B gives 2 joined pairs, so it is kept; with only A the count is 1, so it is deleted.
            // A report whose data set id matches no conjunto_dado row gives 0, so nothing is
            // deleted.
            bool excluiConjuntoDado = (from r in Persist.DataSet.relatorio
                 join cd in Persist.DataSet.conjunto_dado on r.id_conjunto_dado equals cd.id_conjunto_dado
                 select new { r, cd }).Where((a) => a.r.id_conjunto_dado == relatorioRow.id_conjunto_dado).Select(a => a.cd).ToList().Count == 1;

            //Exclui os pacotes onde o relatorio está associado
            foreach (ReportDataSet.relatorio_pacoteRow relatorio_pacoteFilha in
                     Persist.DataSet.relatorio_pacote.Where(rp => rp.id_relatorio == relatorioRow.id_relatorio).ToList())
            {
                // Link rows are collected with ToList first, so that removing them does not change
                // the sequence being looped over.
                Persist.DataSet.relatorio_pacote.Removerelatorio_pacoteRow(relatorio_pacoteFilha);
            }

            //Exclui filhos da tabela parametro_relatorio
            foreach (ReportDataSet.parametro_relatorioRow parametro_relatorioFilho in
                     Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio.Equals(idRelatorio)).ToList())
            {
                Persist.DataSet.parametro_relatorio.Removeparametro_relatorioRow(parametro_relatorioFilho);
            }

            // The layout file is deleted before the row is removed and before Persistir runs.
            File.Delete(AdaptiveReportHelper.ObtemPathLayout(relatorioRow.id_relatorio));
            Persist.DataSet.relatorio.RemoverelatorioRow(relatorioRow);

            // The report removal is saved first. The data set delete that follows calls Persistir
            // again itself.
            Persist.Persistir();

            // The cascade uses idConjuntoDadoRelatorio, read before the report row was removed. It
            // passes false so that the user is not asked a second time, and it also closes that
            // data set's editor and removes its views.
            if (excluiConjuntoDado)
            {
                //Excluí o conjunto de dados
                doExcluiConjuntoDado(idConjuntoDadoRelatorio, false);
            }
            //atualiza treeview
            AtualizaMenuRaiz("Relatórios",true);
        }
        #endregion

        #region "DUPLICAR"
        /// <summary>
        /// Copies a report into a new row with a new id, prefixes its name and title with "Cópia de
        /// ", copies its layout file, and copies its parameter links under new ids. Package links
        /// in relatorio_pacote are not copied.
        /// </summary>
        private void doDuplicarRelatorio(string idRelatorio)
        {
            //Obtem relatorio
            ReportDataSet.relatorioRow relatorio =
                Persist.DataSet.relatorio.Where(r => r.id_relatorio.Equals(idRelatorio)).First();

            //Cria um ID para o novo relatório
            ReportDataSet.relatorioRow novoRelatorio =
                Persist.DataSet.relatorio.NewrelatorioRow();

            //Duplica os valores
            novoRelatorio.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoRelatorio.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoRelatorio.descricao = relatorio.descricao;
            novoRelatorio.id_conjunto_dado = relatorio.id_conjunto_dado;
            novoRelatorio.id_relatorio = AdaptiveReportHelper.NovoGuid();
            // The layout bytes are copied to the path built from the new id. A missing source
            // layout makes ReadAllBytes throw here, before any row has been added to the dataset.
            File.WriteAllBytes(AdaptiveReportHelper.ObtemPathLayout(novoRelatorio.id_relatorio), File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(relatorio.id_relatorio)));
            // Example: a report named "Vendas" becomes "Cópia de Vendas", and the title gets the
            // same prefix.
            novoRelatorio.nome = "Cópia de " + relatorio.nome;

            //Duplica os parametros
            foreach (ReportDataSet.parametro_relatorioRow parametro_relatorioFilho in
                     Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio.Equals(idRelatorio)).ToList())
            {
                // Each copied link points to the new report, gets its own GUID, and keeps the
                // original parameter and display order, so the copy shows the same parameters in
                // the same sequence.
                ReportDataSet.parametro_relatorioRow novo_parametro_relatorio =
                    Persist.DataSet.parametro_relatorio.Newparametro_relatorioRow();
                novo_parametro_relatorio.id_relatorio = novoRelatorio.id_relatorio;
                novo_parametro_relatorio.id_parametro_relatorio = AdaptiveReportHelper.NovoGuid();
                novo_parametro_relatorio.id_parametro = parametro_relatorioFilho.id_parametro;
                novo_parametro_relatorio.ordem_exibicao = parametro_relatorioFilho.ordem_exibicao;
                Persist.DataSet.parametro_relatorio.Addparametro_relatorioRow(novo_parametro_relatorio);
            }

            novoRelatorio.situacao = relatorio.situacao;
            novoRelatorio.tipo = relatorio.tipo;
            novoRelatorio.titulo = "Cópia de " + relatorio.titulo;
            novoRelatorio.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            novoRelatorio.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            // versao, situacao and tipo are copied, but the creation and alteration user is the
            // one connected now rather than the original author.
            novoRelatorio.versao = relatorio.versao;
            Persist.DataSet.relatorio.AddrelatorioRow(novoRelatorio);

            // A single Persistir saves the new report and all of its copied parameter links
            // together.
            Persist.Persistir();

            //atualiza treeview
            AtualizaMenuRaiz("Relatórios", true);
        }
        #endregion

        #region "EXPORTAR"

        /// <summary>
        /// Exports only when the folder dialog returns OK. The archive is named after the report,
        /// with each invalid file name character replaced by "_" and with ".ra" added. Example:
        /// "Vendas:Norte" splits at ':' into "Vendas" and "Norte" and becomes "Vendas_Norte.ra".
        /// </summary>
        private void doExportarRelatorio(string idRelatorio)
        {
            if (folderBrowserDialogRelatorio.ShowDialog() == DialogResult.OK)
            {
                //Obtem relatorio
                ReportDataSet.relatorioRow relatorio =
                    Persist.DataSet.relatorio.Where(r => r.id_relatorio == idRelatorio).First();

                // The data to export comes from obtemDataSetExportacao, and the layout is read
                // inside compactarRelatorio from the report's layout path.
                compactarRelatorio(obtemDataSetExportacao(relatorio),
                                   relatorio.id_relatorio,
                                   Path.Combine(folderBrowserDialogRelatorio.SelectedPath, string.Join("_", relatorio.nome.Split(Path.GetInvalidFileNameChars())) + ".ra")
                                   );

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Relatório Exportado com sucesso!", "Confirmação", MessageBoxButtons.OK,
                                          MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Metodo responsavel por compactar o relatorio e seu layout em um arquivo.
        /// </summary>
        /// <param name="DataSet"> Dados do relatório para exportação </param>
        /// <param name="IdRelatorio"> id relatorio </param>
        /// <param name="Pasta"> Caminho do arquivo gerado </param>
        private void compactarRelatorio(DSExportacao DataSet, string IdRelatorio, string Pasta)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);

            // File.Create replaces an existing file of the same name. The zip holds two entries
            // whose names must match the ones doImportarRelatorio looks for after extraction.
            using (ZipOutputStream zipStream = new ZipOutputStream(File.Create(Pasta)))
            {
            // The layout is read before anything is written, so a missing layout file throws while
            // the archive is still empty.
            byte[] layout = File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(IdRelatorio));
            string nomeArquivoRelatorio = "Relatorio.rel";
            string nomeArquivoLayout = "Layout.lay";

            //Grava os dados do relatório com o schema
            MemoryStream dadosStream = new MemoryStream();
            // The XML includes the schema so that ReadXml on import can rebuild the tables and
            // columns from the file alone.
            DataSet.WriteXml(dadosStream, XmlWriteMode.WriteSchema);
            ZipEntry entradaRelatorio = new ZipEntry(nomeArquivoRelatorio);
            byte[] dados = dadosStream.ToArray();
            // The data entry "Relatorio.rel" is written first, and the layout entry "Layout.lay"
            // follows it.
            zipStream.PutNextEntry(entradaRelatorio);
            zipStream.Write(dados, 0, dados.Length);

            //Grava o layout
            if (layout != null)
            {
                ZipEntry entradaLayout = new ZipEntry(nomeArquivoLayout);
                zipStream.PutNextEntry(entradaLayout);
                zipStream.Write(layout, 0, layout.Length);
            }

            // Finish writes the zip's central directory. Without it the archive cannot be read
            // back.
            zipStream.CloseEntry();
            dadosStream.Close();
            zipStream.Finish();
            zipStream.Close();
            }
        }

        #endregion

        #region "IMPORTAR"

        /// <summary>
        /// Imports a ".ra" archive: extracts it into the Temp folder under the system directory,
        /// loads "Relatorio.rel" into a DSExportacao, reads "Layout.lay" if it exists, hands both
        /// to gravaRelatorioImportado, then deletes Temp and reloads the whole tree.
        /// </summary>
        private void doImportarRelatorio()
        {
            if (openFileDialogRelatorio.ShowDialog() == DialogResult.OK)
            {
                //Convertendo arquivo para objeto.
                byte[] relatorioConvertido = File.ReadAllBytes(openFileDialogRelatorio.FileName);

                //Descompactando os dados
                descompactarRelatorio(relatorioConvertido);

                //Carrega os dados descompactados em um dataset
                DSExportacao dsRelatorio = new DSExportacao();
                // The path is built again here rather than taken from descompactarRelatorio's
                // return value. An archive without "Relatorio.rel" makes ReadXml throw at this
                // point.
                dsRelatorio.ReadXml(Path.Combine(Path.Combine(obtemDiretorioSistema(), "Temp"), "Relatorio.rel"));

                //Salva a Layout
                byte[] layout = null;
                // The layout is optional, and when it is absent gravaRelatorioImportado receives
                // null.
                if (File.Exists(Path.Combine(Path.Combine(obtemDiretorioSistema(), "Temp"), "Layout.lay")))
                {
                    layout = File.ReadAllBytes(Path.Combine(Path.Combine(obtemDiretorioSistema(), "Temp"), "Layout.lay"));
                }

                //Cria o relatório.
                gravaRelatorioImportado(dsRelatorio, layout);

                //Exclui temporário.
                excluiDiretorio(Path.Combine(obtemDiretorioSistema(), "Temp"));

                // Unlike the other actions, this call does not name a single branch of the tree.
                AtualizaMenuRaiz(false);
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Relatório Importado com sucesso!", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Metodo responsavel por descompactar o relatorio.
        /// </summary>
        /// <param name="Buffer"> Objeto com os dados do relatório </param>
        /// <returns> Caminho do diretorio que foi upado! </returns>
        private string descompactarRelatorio(byte[] Buffer)
        {
            //Define o diretorio padrão do sistema
            string destDir = Path.Combine(obtemDiretorioSistema(), "Temp");
            // Extracts every zip entry in Buffer into the Temp folder and returns that folder's
            // path as built, not as a full path.
            IList<string> files = new List<string>();

            // The full path gets a trailing separator so that the prefix test below matches only
            // paths inside Temp. Without it, a sibling such as "...\Temp2\x" would pass a test
            // against "...\Temp".
            string destDirCompleto = Path.GetFullPath(destDir);
            if (!destDirCompleto.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                destDirCompleto += Path.DirectorySeparatorChar;
            }

            //Cria o diretorio caso ele não exista
            if (!Directory.Exists(destDir))
            {
                // Temp is created on demand, so the first import works even when the folder does
                // not exist yet.
                Directory.CreateDirectory(destDir);
            }

            //Descompacta os dados no diretorio Temp
            using (ZipInputStream zipfile = new ZipInputStream(new MemoryStream(Buffer)))
            {
                ZipEntry entry;
                // GetNextEntry moves to the next entry, and the following Read calls return only
                // that entry's bytes.
                while ((entry = zipfile.GetNextEntry()) != null)
                {
                    //Obtem o diretorio mais o nome do arquivo, ignorando entradas fora do diretorio Temp
                    string fileName = Path.GetFullPath(Path.Combine(destDir, entry.Name));
                    // Each entry name is resolved to a full path, and entries that land outside
                    // Temp are skipped. Example: "../x.rel" resolves to the parent of Temp and is
                    // ignored. The comparison ignores case.
                    if (!fileName.StartsWith(destDirCompleto, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    using (MemoryStream outputStream = new MemoryStream())
                    {
                        //Escreve o arquivo na memoria
                        byte[] data = new byte[4096];
                        // Copies the current entry into memory in 4096-byte chunks until Read
                        // returns zero or less, which marks the end of that entry.
                        while (true)
                        {
                            int count = zipfile.Read(data, 0, data.Length);
                            if (count <= 0)
                            {
                                break;
                            }
                            outputStream.Write(data, 0, count);
                        }

                        //Cria o diretorio caso não exista
                        if (!Directory.Exists(Path.GetDirectoryName(fileName)))
                        {
                            // Entry names may contain subfolders, so the parent directory of each
                            // file is created first.
                            Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                        }

                        //Exclui arquivo caso exista
                        if (File.Exists(fileName))
                        {
                            // The delete is needed because the file is opened below with
                            // FileMode.CreateNew, which throws when the file already exists.
                            File.Delete(fileName);
                        }

                        //Cria o arquivo no diretorio temporario
                        BinaryReader br = new BinaryReader(outputStream);
                        using (BinaryWriter dest = new BinaryWriter(new FileStream(fileName, FileMode.CreateNew, FileAccess.Write)))
                        {
                            byte[] bytesArquivo = new byte[outputStream.Length];
                            // The buffer's position is at the end after the copy loop, so it is
                            // moved back to 0 before its bytes are read out.
                            outputStream.Seek(0, SeekOrigin.Begin);
                            br.Read(bytesArquivo, 0, (int)outputStream.Length);
                            dest.Write(bytesArquivo);
                        }
                        files.Add(fileName);
                    }
                }
            }
            return destDir;
        }
        #endregion
        #endregion
    }
}
