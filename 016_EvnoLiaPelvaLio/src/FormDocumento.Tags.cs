/*
 * Lets the user add and remove tags on documents in the grid, and opens the attachments of a
 * document. The add and remove handlers both take the marked rows from bindingSource1's list and
 * ask for tags through FormSelecaoTags. Each then builds one TagRegistro per document holding that
 * document's resulting tag ids, serializes the list with BinaryUtil, passes it to
 * DicionarioService.GravaTagRegistro and reloads with BuscaDocumentos. A click in the attachments
 * column removes untitled attachment records through the service before it shows the titled ones.
 */
using NLog;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio {
    public partial class FormDocumento : FormBase {
        private void btnAplicarTags_Click(object sender, EventArgs e) {
            logger.Trace(string.Empty);
            // Only marked documents with neither an exclusion date nor an archiving date take
            // part; the cast requires DataSource to hold a List<SisDocumento>.
            List<SisDocumento> selecionados = ((List<SisDocumento>)bindingSource1.DataSource).Where(d => d.Marcado && !d.SisDataExclusao.HasValue && !d.SisDataArquivamento.HasValue).ToList();
            if (selecionados.Count == 0) {
                WarningMsg("Nenhum documento não excluído ou não arquivado foi selecionado.");
            } else {
                using (global::PelvaLio.FormSelecaoTags f = new global::PelvaLio.FormSelecaoTags(refreshAllTokens)) {
                    if (f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                        List<TagRegistro> registrosTag = new List<TagRegistro>();
                        foreach (SisDocumento d in selecionados) {
                            // The chosen tags are joined with the document's existing tags, so
                            // each record holds the combined list and not only the added tags; for
                            // example, chosen "a" with existing "b,c" gives "a,b,c".
                            string tokens = f.Tags;
                            if (!string.IsNullOrEmpty(d.Tags)) {
                                tokens += "," + d.Tags;
                            }
                            registrosTag.Add(new TagRegistro { IdChaveRegistro = d.IdDocumento, IdTags = Sessao.GetTagIds(tokens) });
                        }
                        logger.Debug("DicionarioService.GravaTagRegistro");
                        Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(registrosTag));
                        // The grid is reloaded after saving so it shows the tags as stored.
                        BuscaDocumentos();
                    }
                }
            }
        }
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
            logger.Trace(string.Empty);
            atualizarCountMarcados();
        }

        private void btnRemoverTags_Click(object sender, EventArgs e) {
            logger.Trace(string.Empty);
            using (global::PelvaLio.FormSelecaoTags f = new global::PelvaLio.FormSelecaoTags(refreshAllTokens)) {
                if (f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                    string tokens = f.Tags;
                    // StringSplitOptions.None keeps empty entries, so an empty selection gives an
                    // array with one empty string.
                    string[] tagsExclusao = tokens.Split(new string[] { "," }, StringSplitOptions.None);
                    // Beyond the marked, not excluded and not archived rules, a document must have
                    // DocumentoAnexado equal to zero and non-empty Tags. When no tag was chosen,
                    // every such document qualifies. Otherwise it must share at least one exactly
                    // matching tag string with tagsExclusao.
                    List<SisDocumento> selecionados = ((List<SisDocumento>)bindingSource1.DataSource).Where(d => d.Marcado && !d.SisDataExclusao.HasValue && !d.SisDataArquivamento.HasValue && d.DocumentoAnexado == 0 && !string.IsNullOrEmpty(d.Tags) && (tokens.Equals(string.Empty) || tagsExclusao.Intersect(d.Tags.Split(new string[] { "," }, StringSplitOptions.None)).Any())).ToList();
                    if (selecionados.Count == 0) {
                        string msg = $"com a(s) TAG(s) [{tokens}]";
                        // With no chosen tags, the warning speaks of documents with any tag rather
                        // than listing tags.
                        if (tokens.Equals(string.Empty)) {
                            msg = "com TAG";
                        }
                        WarningMsg($"Nenhum documento não anexado, não excluído ou não arquivado {msg} foi selecionado.");
                    } else {
                        List<TagRegistro> registrosTag = new List<TagRegistro>();
                        // An empty selection means clearing all tags, so each record gets an empty
                        // id array after the user confirms.
                        if (tokens.Equals(string.Empty)) {
                            if (!Question("Deseja realmente remover todas as Tags dos documentos selecionados?")) {
                                return;
                            }
                            foreach (SisDocumento d in selecionados) {
                                if (!string.IsNullOrEmpty(d.Tags)) {
                                    registrosTag.Add(new TagRegistro { IdChaveRegistro = d.IdDocumento, IdTags = new long[0] });
                                }
                            }
                        } else {
                            if (!Question($"Deseja realmente remover as Tags [{tokens}] dos documentos selecionados?")) {
                                return;
                            }
                            foreach (SisDocumento d in selecionados) {
                                if (!string.IsNullOrEmpty(d.Tags)) {
                                    string[] lstTags = d.Tags.Split(new string[] { "," }, StringSplitOptions.None);
                                    // Except takes the chosen tags out of the document's list and
                                    // also yields each remaining tag once; for example, "a,b,c"
                                    // minus "b" gives "a,c".
                                    string tagsNovas = string.Join(",", lstTags.Except(tagsExclusao));
                                    registrosTag.Add(new TagRegistro { IdChaveRegistro = d.IdDocumento, IdTags = Sessao.GetTagIds(tagsNovas) });
                                }
                            }
                        }
                        logger.Debug("DicionarioService.GravaTagRegistro");
                        Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(registrosTag));
                        BuscaDocumentos();
                    }
                }
            }
        }

        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e) {
            // Only clicks in the attachments column open attachments; rows without attachment
            // records do nothing.
            if (e.Column == colAnexos) {
                SisDocumento o = gridView1.GetRow(e.RowHandle) as SisDocumento;
                if (o.RegistrosAnexo == null || o.RegistrosAnexo.Length == 0) {
                    return;
                }
                // Records with an empty Titulo are sent to RemoverAnexosDocumento. The row's array
                // is then replaced with the titled records, so the row and the form show the same
                // set.
                var remocao = o.RegistrosAnexo.Where(ra => ra.Titulo.Equals(string.Empty));
                if (remocao.Count() > 0) {
                    Sessao.DicionarioService.RemoverAnexosDocumento(BinaryUtil.SerializaObjeto(remocao.ToList()));
                }
                var registrosAnexo = o.RegistrosAnexo.Where(ra => !ra.Titulo.Equals(string.Empty));
                o.RegistrosAnexo = registrosAnexo.ToArray();
                using (FormRegistrosDocumentoAnexo f = new FormRegistrosDocumentoAnexo(o.IdDocumento, registrosAnexo.ToArray())) {
                    f.Owner = this;
                    // Documents are reloaded only when the attachment form closes with OK.
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                        BuscaDocumentos();
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components are released only on an explicit dispose, and the base
            // class always runs after.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
