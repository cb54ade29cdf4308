/*
 * Adds a cleanup action that finds parameters, data sets and views that nothing references in the
 * shared Persist.DataSet and, after a confirmation dialog for each kind, deletes them. Each kind
 * is handled in turn: collect orphan rows by scanning the related tables, list their names, then
 * delete on Yes. The form also disconnects the data-source server when it closes, and releases its
 * designer components on dispose.
 */
using AdaptiveReport.Persistencia;
using Adaptive.AdaptiveReport.Persistencia;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using StiNSJson;
using System.Data;

namespace Adaptive.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        /// <summary>
        /// Runs three independent passes (parameters, data sets, views). Answering No to one dialog
        /// skips only that pass, and the later passes still run.
        /// </summary>
        private void barButtonValidaIntegridade_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This counter is reset and reused by each pass. It always equals the number of rows
            // collected in that pass, because it is incremented exactly when a row is added.
            int parametros_removidos = 0;
            // Keyed by row id, so Dictionary.Add throws if two rows share an id.
            Dictionary<string, DataRow> list_parametros = new Dictionary<string, DataRow>();
            foreach (ReportDataSet.parametroRow p in Persist.DataSet.parametro.ToList())
            {
                bool contem_pv = false;
                // Scans every parameter-view link once for each parameter, so the cost grows with
                // the product of both table sizes.
                contem_pv = Persist.DataSet.parametro_visao.ToList().Where(pv => pv.id_parametro == p.id_parametro).Count() > 0;

                // A parameter is kept if any report or view references it, or if its name starts
                // with "__". Names shorter than two characters never start with "__".
                if ((Persist.DataSet.parametro_relatorio.ToList().Where(pr => { return pr.id_parametro == p.id_parametro; }).Count() == 0 & !contem_pv) && !p.nome.StartsWith("__", StringComparison.Ordinal))
                {
                    list_parametros.Add(p.id_parametro, p);
                    parametros_removidos++;
                }
            }
            // The dialog appears even when nothing was found, and answering Yes then reports zero
            // deletions. Names come from each row's "nome" column, joined one per line.
            if (XtraMessageBox.Show(this, "Deseja realmente excluir todos os Parâmetros não utilizados? \n\r" + String.Join("\n\r", list_parametros.Select(p => p.Value["nome"])), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (KeyValuePair<string, DataRow> d in list_parametros)
                {
                    // Deletion is delegated to doExcluiParametro with false as the second
                    // argument, once per collected id.
                    doExcluiParametro(d.Key, false);
                }
                MessageBox.Show(string.Format("{0} Parametro(s) excluído(s) com sucesso!", parametros_removidos));
            }

            Dictionary<string, DataRow> list_cd = new Dictionary<string, DataRow>();
            parametros_removidos = 0;
            foreach (ReportDataSet.conjunto_dadoRow cd in Persist.DataSet.conjunto_dado.ToList())
            {
                // A data set counts as unused when no report row points at its id.
                if (Persist.DataSet.relatorio.ToList().Where(r => { return r.id_conjunto_dado == cd.id_conjunto_dado; }).Count() == 0)
                {
                    list_cd.Add(cd.id_conjunto_dado, cd);
                    parametros_removidos++;
                }
            }
            if (XtraMessageBox.Show(this, "Deseja realmente excluir todos os Cojuntos de Dados não utilizados? \n\r" + String.Join("\n\r", list_cd.Select(p => p.Value["nome"])), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (KeyValuePair<string, DataRow> d in list_cd)
                {
                    // Each removal passes true as the second argument, and Persistir is then
                    // called once after the loop rather than per row.
                    doExcluiConjuntoDado(d.Key, true);
                }
                Persist.Persistir();
                MessageBox.Show(string.Format("{0} Visões(s) excluída(s) com sucesso!", parametros_removidos));
            }

            Dictionary<string, DataRow> list_visao = new Dictionary<string, DataRow>();
            parametros_removidos = 0;
            // This pass sees the conjunto_dado table as the previous pass left it, so its result
            // depends on running after the data set cleanup.
            foreach (ReportDataSet.visaoRow v in Persist.DataSet.visao.ToList())
            {
                // A view is orphaned when its id_conjunto_dado matches no data set row.
                if (Persist.DataSet.conjunto_dado.ToList().Where(cd => { return cd.id_conjunto_dado == v.id_conjunto_dado; }).Count() == 0)
                {
                    list_visao.Add(v.id_visao, v);
                    parametros_removidos++;
                }
            }

            if (XtraMessageBox.Show(this, "Deseja realmente excluir todas as Visões não utilizadas? \n\r" + String.Join("\n\r", list_visao.Select(p => p.Value["nome"])), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (KeyValuePair<string, DataRow> d in list_visao)
                {
                    // The cast holds because only visaoRow values were added to list_visao.
                    Persist.DataSet.visao.RemovevisaoRow((ReportDataSet.visaoRow)d.Value);
                }
                Persist.Persistir();
                MessageBox.Show(string.Format("{0} Visões(s) excluída(s) com sucesso!", parametros_removidos));
            }
        }

        private void FormPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whatever triggered it.
            FonteDadoHelper.DesconectaServidor();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is null when the designer created none, so the null check is needed
            // before disposing it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
