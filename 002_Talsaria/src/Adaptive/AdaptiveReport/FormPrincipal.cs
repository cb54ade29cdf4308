/*
 * Creates, edits, deletes, duplicates, exports and imports parameters, data sets and reports for
 * the main MDI form, all kept as rows of the shared Persist.DataSet. Each change to rows is
 * followed by Persist.Persistir and then AtualizaMenuRaiz, which refreshes the tree. Before a
 * delete, any open MDI editor for the same id is found by scanning MdiChildren and comparing the
 * id of the row shown in its PropertyGrid. That editor is then closed, and the delete stops if it
 * stays open. A report's layout lives in a file at ObtemPathLayout, named by the report id. Export
 * zips the report's DSExportacao XML and that layout into a ".ra" file, and import unpacks such a
 * file into a Temp folder, reads it back and then deletes the folder.
 */
using ICSharpCode.SharpZipLib.Zip;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using AdaptiveReport.Persistencia;
using System.IO;
using Adaptive.AdaptiveReport.Persistencia;

namespace Adaptive.AdaptiveReport
{
    public partial class FormPrincipal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Prompts only when confirmaExclusao is true, so a caller can delete without asking. The
        /// parametro row is removed first, then every link to it in parametro_relatorio and
        /// parametro_visao, and everything is saved with a single Persistir call.
        /// </summary>
        private void doExcluiParametro(string idParametro, bool confirmaExclusao = true)
        {
            if (confirmaExclusao && DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Parâmetro selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            /* Verifica se o parâmetro está sendo editado */
            FormEditaParametro fep = procuraFormEditaParametro(idParametro);
            if (fep != null)
            {
                // Close can be cancelled by the editor's closing handlers, leaving it visible. In
                // that case the delete is abandoned, so no open editor is left bound to a removed
                // row.
                fep.Close();
                if (fep != null && fep.Visible)
                    return;
            }

            // First throws InvalidOperationException when no parametro row has this id.
            var parametroDelete = Persist.DataSet.parametro.Where(w => w.id_parametro == idParametro).First();
            Persist.DataSet.parametro.RemoveparametroRow(parametroDelete);
            // ToList takes the matches before any row is removed, so the table is not changed
            // while its rows are still being enumerated.
            foreach (var row in Persist.DataSet.parametro_relatorio.Where(w => w.id_parametro == idParametro).ToList())
                Persist.DataSet.parametro_relatorio.Removeparametro_relatorioRow(row);
            foreach (var row in Persist.DataSet.parametro_visao.Where(w => w.id_parametro == idParametro).ToList())
                Persist.DataSet.parametro_visao.Removeparametro_visaoRow(row);
            Persist.Persistir();
            AtualizaMenuRaiz("Parâmetros", true);
        }
        /// <summary>
        /// Returns the first MDI child of type FormEditaParametro whose grid shows the parametroRow
        /// with this id, or null. It expects every such editor's SelectedObject to be a
        /// parametroRow, because the id is read straight from the result of the cast.
        /// </summary>
        FormEditaParametro procuraFormEditaParametro(string idParametro)
        {
            FormEditaParametro f = null;
            foreach (Form fEdit in MdiChildren)
            {
                if (fEdit is FormEditaParametro && ((fEdit as FormEditaParametro).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow).id_parametro.Equals(idParametro))
                {
                    f = fEdit as FormEditaParametro;
                    break;
                }
            }
            return f;
        }
        private void barButtonItemNovoParametro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNovoParametro();
        }

        private void barButtonItemEditaParametro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The selected tree node's Tag carries the id as a string. With no node selected, the
            // click does nothing.
            if (treeView1.SelectedNode != null)
                doEditaParametro(treeView1.SelectedNode.Tag as string);
        }

        private void barButtonItemExcluiParametro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doExcluiParametro(treeView1.SelectedNode.Tag as string);
        }
        /// <summary>
        /// Same search as for parameters, matching on the visaoRow shown in a FormEditaVisao grid.
        /// </summary>
        FormEditaVisao procuraFormEditaVisao(string idVisao)
        {
            FormEditaVisao f = null;
            foreach (Form fEdit in MdiChildren)
                if (fEdit is FormEditaVisao && ((fEdit as FormEditaVisao).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.visaoRow).id_visao.Equals(idVisao))
                {
                    f = fEdit as FormEditaVisao;
                    break;
                }

            return f;
        }
        /// <summary>
        /// Adds a data set with a fresh GUID and placeholder name, stamps creation and alteration
        /// with the server time (fetched once for each) and the connected user, then saves and
        /// refreshes the menu.
        /// </summary>
        void doNovoConjuntoDado()
        {
            global::AdaptiveReport.Persistencia.ReportDataSet.conjunto_dadoRow novoConjuntoDado = Persist.DataSet.conjunto_dado.Newconjunto_dadoRow();
            novoConjuntoDado.id_conjunto_dado = AdaptiveReportHelper.NovoGuid();
            novoConjuntoDado.nome = "[NOVO CONJUNTO DE DADOS]";
            novoConjuntoDado.descricao = string.Empty;
            novoConjuntoDado.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoConjuntoDado.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            novoConjuntoDado.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoConjuntoDado.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            Persist.DataSet.conjunto_dado.Addconjunto_dadoRow(novoConjuntoDado);
            Persist.Persistir();
            AtualizaMenuRaiz("Conjuntos de Dados", true);
        }

        /// <summary>
        /// Reuses the editor already open for this id, or makes a new MDI child. InicializaTela
        /// runs in both cases, so a reused editor is reloaded before Show and Activate bring it to
        /// the front.
        /// </summary>
        public void doEditaConjuntoDado(string idConjuntoDado)
        {
            FormEditaConjuntoDado f = procuraFormEditaConjuntoDado(idConjuntoDado);
            if (f == null)
            {
                f = new FormEditaConjuntoDado();
                f.MdiParent = this;
            }
            f.InicializaTela(idConjuntoDado);
            f.Show();
            f.Activate();
        }

        /// <summary>
        /// doExcluiRelatorio calls this with confirmaExclusao false, so removing a report's last
        /// data set asks nothing further. Each visao of the data set is removed together with its
        /// command file, then the data set row is removed and saved.
        /// </summary>
        private void doExcluiConjuntoDado(string idConjuntoDado, bool confirmaExclusao = true)
        {
            if (confirmaExclusao && DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Conjunto de Dados selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            /* Verifica se o conjunto_dado está sendo editado */
            FormEditaConjuntoDado fec = procuraFormEditaConjuntoDado(idConjuntoDado);
            if (fec != null)
            {
                fec.Close();
                if (fec != null && fec.Visible)
                    return;
            }

            var conjuntoDadoDelete = Persist.DataSet.conjunto_dado.Where(w => w.id_conjunto_dado == idConjuntoDado).First();

            /* Deleta visão e comando associados */
            foreach (var visao in Persist.DataSet.visao.Where(w => w.id_conjunto_dado == idConjuntoDado).ToList())
            {
                // File.Delete does nothing when the file is absent, so a view that never had a
                // command file does not stop the loop.
                File.Delete(AdaptiveReportHelper.ObtemPathComando(visao.id_visao));
                Persist.DataSet.visao.RemovevisaoRow(visao);
            }
            Persist.DataSet.conjunto_dado.Removeconjunto_dadoRow(conjuntoDadoDelete);
            Persist.Persistir();
            AtualizaMenuRaiz("Conjuntos de Dados", true);
        }
        /// <summary>
        /// Returns the open FormEditaConjuntoDado showing this data set, or null, using the same
        /// rule as the parameter search.
        /// </summary>
        FormEditaConjuntoDado procuraFormEditaConjuntoDado(string idConjuntoDado)
        {
            FormEditaConjuntoDado f = null;
            foreach (Form fEdit in MdiChildren)
            {
                if (fEdit is FormEditaConjuntoDado && ((fEdit as FormEditaConjuntoDado).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.conjunto_dadoRow).id_conjunto_dado.Equals(idConjuntoDado))
                {
                    f = fEdit as FormEditaConjuntoDado;
                    break;
                }
            }
            return f;
        }
        private void barButtonItemNovoConjuntoDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNovoConjuntoDado();
        }
        private void barButtonItemEditaConjuntoDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doEditaConjuntoDado(treeView1.SelectedNode.Tag as string);
        }
        private void barButtonItemExcluiConjuntoDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doExcluiConjuntoDado(treeView1.SelectedNode.Tag as string);
        }
        /// <summary>
        /// tipo and situacao start at 1. No data set is assigned here.
        /// </summary>
        void doNovoRelatorio()
        {
            global::AdaptiveReport.Persistencia.ReportDataSet.relatorioRow novoRelatorio = Persist.DataSet.relatorio.NewrelatorioRow();
            novoRelatorio.id_relatorio = AdaptiveReportHelper.NovoGuid();
            novoRelatorio.nome = "[NOVO RELATÓRIO]";
            novoRelatorio.titulo = "[NOVO RELATÓRIO]";
            novoRelatorio.tipo = 1;
            novoRelatorio.descricao = string.Empty;
            novoRelatorio.situacao = 1;
            novoRelatorio.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoRelatorio.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            novoRelatorio.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoRelatorio.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            Persist.DataSet.relatorio.AddrelatorioRow(novoRelatorio);
            Persist.Persistir();
            AtualizaMenuRaiz("Relatórios", true);
        }
        /// <summary>
        /// Same reuse-or-create pattern as doEditaConjuntoDado, for report editors.
        /// </summary>
        public void doEditaRelatorio(string idRelatorio)
        {
            FormEditaRelatorio f = procuraFormEditaRelatorio(idRelatorio);
            if (f == null)
            {
                f = new FormEditaRelatorio();
                f.MdiParent = this;
            }
            f.InicializaTela(idRelatorio);
            f.Show();
            f.Activate();
        }

        /// <summary>
        /// Always asks for confirmation. The data set that owns the report is removed too when this
        /// report was the last one using it.
        /// </summary>
        private void doExcluiRelatorio(string idRelatorio)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Relatório selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            /* Verifica se o usuário editou o relatório na tela de edição, mas não fez o eventual save */
            FormEditaRelatorio fer = procuraFormEditaRelatorio(idRelatorio);
            if (fer != null)
            {
                fer.Close();
                if (fer != null && fer.Visible)
                    return;
            }

            var relatorioDelete = Persist.DataSet.relatorio.Where(w => w.id_relatorio == idRelatorio).First();
            // The data set id is read while the row is still in its table, because it is needed
            // after the row is removed.
            var idConjuntoDado = relatorioDelete.id_conjunto_dado;

            /* Se só existir um relatório no conjunto de dados, o conjunto de dados vai ser deletado */
            int count = (from r in Persist.DataSet.relatorio
                         join cd in Persist.DataSet.conjunto_dado on r.id_conjunto_dado equals cd.id_conjunto_dado
                         where r.id_conjunto_dado == idConjuntoDado
                         select new { r, cd }).Count();

            // Package links and parameter links are removed first, then the layout file, then the
            // report row itself.
            foreach (var row in Persist.DataSet.relatorio_pacote.Where(w => w.id_relatorio == relatorioDelete.id_relatorio).ToList())
                Persist.DataSet.relatorio_pacote.Removerelatorio_pacoteRow(row);
            foreach (var row in Persist.DataSet.parametro_relatorio.Where(w => w.id_relatorio == relatorioDelete.id_relatorio).ToList())
                Persist.DataSet.parametro_relatorio.Removeparametro_relatorioRow(row);
            File.Delete(AdaptiveReportHelper.ObtemPathLayout(relatorioDelete.id_relatorio));
            Persist.DataSet.relatorio.RemoverelatorioRow(relatorioDelete);
            Persist.Persistir();
            // The report deletion is saved before the data set cascade, which saves again on its
            // own.
            if (count.Equals(1))
                doExcluiConjuntoDado(idConjuntoDado, false);
            AtualizaMenuRaiz("Relatórios", true);
        }
        /// <summary>
        /// Makes a new report under a new GUID that shares the source's data set and copies its
        /// fields, with "Cópia de " put before the name and title. Creation and alteration are
        /// stamped with the current user and server time.
        /// </summary>
        private void doDuplicarRelatorio(string idRelatorio)
        {
            var relatorio = Persist.DataSet.relatorio.Where(w => w.id_relatorio == idRelatorio).First();
            
            global::AdaptiveReport.Persistencia.ReportDataSet.relatorioRow novoRelatorioRow = Persist.DataSet.relatorio.NewrelatorioRow();
            novoRelatorioRow.id_relatorio = AdaptiveReportHelper.NovoGuid();
            // Copia do relatório do modelo
            File.WriteAllBytes(AdaptiveReportHelper.ObtemPathLayout(novoRelatorioRow.id_relatorio), File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(relatorio.id_relatorio)));
            novoRelatorioRow.nome = "Cópia de " + relatorio.nome;
            novoRelatorioRow.versao = relatorio.versao;
            novoRelatorioRow.titulo = "Cópia de " + relatorio.titulo;
            novoRelatorioRow.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            novoRelatorioRow.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            novoRelatorioRow.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoRelatorioRow.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novoRelatorioRow.tipo = relatorio.tipo;
            novoRelatorioRow.descricao = relatorio.descricao;
            novoRelatorioRow.situacao = relatorio.situacao;
            novoRelatorioRow.id_conjunto_dado = relatorio.id_conjunto_dado;
            // Each parameter link is copied with a new id of its own, the same id_parametro and
            // the same ordem_exibicao, pointing at the new report.
            foreach (var parametroRelatorio in Persist.DataSet.parametro_relatorio.Where(w => w.id_relatorio == relatorio.id_relatorio).ToList())
            {
                global::AdaptiveReport.Persistencia.ReportDataSet.parametro_relatorioRow parametroRelatorioRow = Persist.DataSet.parametro_relatorio.Newparametro_relatorioRow();
                parametroRelatorioRow.id_relatorio = novoRelatorioRow.id_relatorio;
                parametroRelatorioRow.id_parametro_relatorio = AdaptiveReportHelper.NovoGuid();
                parametroRelatorioRow.id_parametro = parametroRelatorio.id_parametro;
                parametroRelatorioRow.ordem_exibicao = parametroRelatorio.ordem_exibicao;
                Persist.DataSet.parametro_relatorio.Addparametro_relatorioRow(parametroRelatorioRow);
            }
            Persist.DataSet.relatorio.AddrelatorioRow(novoRelatorioRow);
            Persist.Persistir();
            AtualizaMenuRaiz("Relatórios", true);
        }
        /// <summary>
        /// Nothing happens unless a folder is chosen. The file name is the report name with invalid
        /// file-name characters turned into "_" by splitting and joining, e.g. "A/B" becomes
        /// "A_B.ra".
        /// </summary>
        private void doExportarRelatorio(string idRelatorio)
        {
            if (folderBrowserDialogRelatorio.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var relatorio = Persist.DataSet.relatorio.Where(w => w.id_relatorio == idRelatorio).First();
                DSExportacao dataSetExportacao = obtemDataSetExportacao(relatorio);
                // The ".ra" file written here is the same zip format that doImportarRelatorio
                // unpacks.
                compactarRelatorio(dataSetExportacao, relatorio.id_relatorio, Path.Combine(folderBrowserDialogRelatorio.SelectedPath, string.Join("_", relatorio.nome.Split(Path.GetInvalidFileNameChars())) + ".ra"));
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Relatório Exportado com sucesso!", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Reads the chosen file and unpacks it into the Temp folder. Relatorio.rel is required
        /// there, while Layout.lay is optional and passes null when the archive has no layout
        /// entry. The Temp folder is deleted once the import is saved.
        /// </summary>
        private void doImportarRelatorio()
        {
            if (openFileDialogRelatorio.ShowDialog() == DialogResult.OK)
            {
                byte[] Buffer = File.ReadAllBytes(openFileDialogRelatorio.FileName);
                descompactarRelatorio(Buffer);
                DSExportacao dataSetExportacao = new DSExportacao();
                // ReadXml can rebuild the tables because compactarRelatorio writes the schema
                // inline with the data.
                dataSetExportacao.ReadXml(Path.Combine(Path.Combine(obtemDiretorioSistema(), "Temp"), "Relatorio.rel"));
                byte[] Layout = null;
                if (File.Exists(Path.Combine(Path.Combine(obtemDiretorioSistema(), "Temp"), "Layout.lay")))
                    Layout = File.ReadAllBytes(Path.Combine(Path.Combine(obtemDiretorioSistema(), "Temp"), "Layout.lay"));
                gravaRelatorioImportado(dataSetExportacao, Layout);
                excluiDiretorio(Path.Combine(obtemDiretorioSistema(), "Temp"));
                AtualizaMenuRaiz(false);
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Relatório Importado com sucesso!", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Writes each zip entry to a file under the Temp folder in the system directory, creating
        /// folders as needed and replacing files already there. Returns the Temp path.
        /// </summary>
        string descompactarRelatorio(byte[] Buffer)
        {
            string Dir = Path.Combine(obtemDiretorioSistema(), "Temp");
            List<string> Arquivos = new List<string>();
            if (!Directory.Exists(Dir))
                Directory.CreateDirectory(Dir);

            // The base path is made absolute and given exactly one trailing separator. Without it,
            // a sibling such as "…\TempX\a" would still pass the prefix check against "…\Temp".
            string DirBase = Path.TrimEndingDirectorySeparator(Path.GetFullPath(Dir)) + Path.DirectorySeparatorChar;

            using (ZipInputStream input = new ZipInputStream(new MemoryStream(Buffer)))
            {
                ZipEntry ZipEntry;
                while ((ZipEntry = input.GetNextEntry()) is not null)
                {
                    // GetFullPath resolves ".." segments, so an entry named "../x.rel" lands
                    // outside the base and is skipped without error.
                    string File = Path.GetFullPath(Path.Combine(DirBase, ZipEntry.Name));
                    if (!File.StartsWith(DirBase, System.StringComparison.OrdinalIgnoreCase))
                        continue;
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        // The current entry is read in 4096-byte chunks into memory. Read returns
                        // 0 at the end of that entry, not at the end of the archive.
                        byte[] data = new byte[4096];
                        while (true)
                        {
                            int count = input.Read(data, 0, data.Length);
                            if (count <= 0)
                                break;
                            memoryStream.Write(data, 0, count);
                        }

                        if (!Directory.Exists(Path.GetDirectoryName(File)))
                            Directory.CreateDirectory(Path.GetDirectoryName(File));

                        // The old file is deleted first because FileMode.CreateNew throws
                        // IOException when the file already exists.
                        if (System.IO.File.Exists(File))
                            System.IO.File.Delete(File);
                        BinaryReader binaryReader = new BinaryReader((Stream)memoryStream);
                        using (BinaryWriter binaryWriter = new BinaryWriter(new FileStream(File, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write)))
                        {
                            byte[] buffer = new byte[memoryStream.Length];

                            // The buffer is rewound because the copy loop left its position at the
                            // end. The whole content is then written in one call, its length cast
                            // to int.
                            memoryStream.Seek(0, SeekOrigin.Begin);
                            binaryReader.Read(buffer, 0, (int)memoryStream.Length);

                            binaryWriter.Write(buffer);
                        }
                        Arquivos.Add(File);
                    }
                }
            }
            return Dir;
        }
        /// <summary>
        /// Writes a zip at Pasta with two entries: Relatorio.rel holds DataSet as XML with schema,
        /// and Layout.lay holds the report's layout bytes. These are the names doImportarRelatorio
        /// looks for.
        /// </summary>
        void compactarRelatorio(DSExportacao DataSet, string IdRelatorio, string Pasta)
        {

            logger.Trace(string.Empty);
            logger.Debug("IdRelatorio=" + IdRelatorio);

            #region Layout
            // The layout is read before the zip is created, so a missing layout file throws before
            // any output file exists.
            byte[] byteLayout = System.IO.File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(IdRelatorio));
            #endregion

            /* Compacta Relatório */
            using ZipOutputStream OutputStream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(Pasta));

            String klayout = "Layout.lay";
            String relatorio = "Relatorio.rel";

            #region "Gravar DataSet"
            MemoryStream buffer = new MemoryStream();
            // WriteSchema puts the table schema in the XML, which lets the import rebuild the
            // tables with a plain ReadXml.
            DataSet.WriteXml(buffer, System.Data.XmlWriteMode.WriteSchema);
            ZipEntry Entry = new ZipEntry(relatorio);
            byte[] dataLayout = buffer.ToArray();
            OutputStream.PutNextEntry(Entry);
            OutputStream.Write(dataLayout, 0, (int)dataLayout.Length);
            #endregion

            #region "Gravar layout"
            //Next step is to write the layout file
            if (byteLayout is not null)
            {
                ZipEntry LayoutEntry = new ZipEntry(klayout);
                // PutNextEntry ends the Relatorio.rel entry before Layout.lay starts.
                OutputStream.PutNextEntry(LayoutEntry);
                OutputStream.Write(byteLayout, 0, (int)byteLayout.Length);
            }
            #endregion

            // CloseEntry ends the last open entry, and Finish writes the zip's central directory.
            // Without Finish the archive would not be readable.
            OutputStream.CloseEntry();
            buffer.Close();

            //Finish off our writing
            OutputStream.Finish();
            OutputStream.Close();

        }
    }
}
