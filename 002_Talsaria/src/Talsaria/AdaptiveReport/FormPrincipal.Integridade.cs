/*
 * Drives the main form's tree context menu, package testing, cleanup of unused records and
 * shutdown. Before the menu pops up, each item's visibility is recomputed from the tree's selected
 * node through verificaNoVisivel. The integrity routine makes three passes over the in-memory
 * Persist.DataSet: parameters, then data sets, then views. Each pass collects unreferenced rows,
 * asks for confirmation with their names, and deletes them only on Yes. Closing the form
 * disconnects the data source server.
 */
using DevExpress.Skins;
using DevExpress.XtraEditors;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.XPath;
using AdaptiveReport.Persistencia;
using Talsaria.AdaptiveReport.Persistencia;
using DevExpress.LookAndFeel;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs on every popup, so visibility always reflects the node selected at that moment.
        /// Each section name is checked twice: "new" and import items pass true, while edit,
        /// delete, duplicate and export items pass false. The two groups can therefore differ for
        /// the same node.
        /// </summary>
        private void popupMenu1_BeforePopup(object sender, CancelEventArgs e)
        {
            barButtonItemNovaFonteDado.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Fontes de Dados", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaFonteDados.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Fontes de Dados", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            // Delete copies the edit item's visibility instead of calling verificaNoVisivel again,
            // so the two always appear or hide together.
            barButtonItemExcluiFonteDados.Visibility = barButtonItemEditaFonteDados.Visibility;

            barButtonItemNovaListaValor.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Listas de Valores", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaListaValor.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Listas de Valores", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiListaValor.Visibility = barButtonItemEditaListaValor.Visibility;

            barButtonItemNovoParametro.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Parâmetros", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaParametro.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Parâmetros", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiParametro.Visibility = barButtonItemEditaParametro.Visibility;

            barButtonItemNovoConjuntoDado.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Conjuntos de Dados", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaConjuntoDado.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Conjuntos de Dados", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiConjuntoDado.Visibility = barButtonItemEditaConjuntoDado.Visibility;

            barButtonItemNovoRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemImportarRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemDuplicarRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExportarRelatorio.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Relatórios", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;

            barButtonItemNovaCategoria.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Categorias", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaCategoria.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Categorias", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiCategoria.Visibility = barButtonItemEditaCategoria.Visibility;

            barButtonItemNovoPacote.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Pacotes", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaPacote.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Pacotes", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiPacote.Visibility = barButtonItemEditaPacote.Visibility;
            // These three items are chained: release copies delete, which copies edit, while test
            // and integrity validation copy edit directly. All of them end up matching the package
            // edit item.
            barButtonItemLiberaPacote.Visibility = barButtonItemExcluiPacote.Visibility;
            barButtonItemTestaPacote.Visibility = barButtonItemEditaPacote.Visibility;
            barButtonValidaIntegridade.Visibility = barButtonItemEditaPacote.Visibility;

            barButtonItemNovoUsuario.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Usuários", true) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemEditaUsuario.Visibility = verificaNoVisivel(treeView1.SelectedNode, "Usuários", false) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ;
            barButtonItemExcluiUsuario.Visibility = barButtonItemEditaUsuario.Visibility;
        }

        private void barButtonItemTestaPacote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Without a selected node there is nothing to test, and reading Tag would throw.
            if (treeView1.SelectedNode != null)
            {
                // The status caption shows progress during the test. The hint below restores it
                // whether or not the test succeeds.
                barStaticItem1.Caption = "Testando pacote de Relatórios ...";
                // The node's Tag is read as a string and passed as the package identifier. If the
                // Tag is not a string, the "as" cast yields null instead of throwing.
                if (doTestaPacote(treeView1.SelectedNode.Tag as string, "", true))
                {
                    MessageBox.Show("Testes realizados com sucesso!");
                }
                barStaticItem1.Caption = "Pressione CTL +L  para abrir o menu ...";
            }
        }

        private void barButtonValidaIntegridade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // count grows alongside the dictionary, so it always equals the number of rows queued
            // in the current pass.
            var count = 0;
            var parametros = new Dictionary<string, DataRow>();
            foreach (var p in Persist.DataSet.parametro.ToList())
            {
                var parametro_visao = false;
                parametro_visao = Persist.DataSet.parametro_visao.Where(pv => pv.id_parametro == p.id_parametro).ToList().Count >0;
                // A parameter is unused only when no parametro_relatorio and no parametro_visao
                // row references it. Names starting with "__" are kept regardless. For example, a
                // parameter with 0 report links and 1 view link is kept, and one with 0 and 0
                // named "__x" is kept. One with 0 and 0 named "data" is queued.
                if ((Persist.DataSet.parametro_relatorio.Where(pr => pr.id_parametro == p.id_parametro).ToList().Count <= 0
                                        && !parametro_visao) && !p.nome.StartsWith("__"))
                {
                    // Dictionary.Add throws ArgumentException if the same key is added twice.
                    parametros.Add(p.id_parametro, p);
                    count++;
                }
            }
            // The dialog appears even when nothing was found, in which case only the question is
            // listed. Answering No skips this deletion but the method still continues to the next
            // pass.
            if (XtraMessageBox.Show(this, "Deseja realmente excluir todos os Parâmetros não utilizados? \n\r" + String.Join("\n\r", parametros.Select(p => p.Value["nome"])), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var p in parametros)
                {
                    // Unlike the next two passes, no Persist.Persistir call follows this loop.
                    // Persisting is left to doExcluiParametro, which receives false as its second
                    // argument.
                    doExcluiParametro(p.Key, false);
                }
                MessageBox.Show(string.Format("{0} Parametro(s) excluído(s) com sucesso!", count));
            }

            // The same dictionary variable is reused for data set rows, and count restarts at zero
            // so each message reports only its own pass.
            parametros = new Dictionary<string, DataRow>();
            count = 0;
            foreach (var cd in Persist.DataSet.conjunto_dado.ToList())
            {
                // A data set counts as unused when no relatorio row points to its
                // id_conjunto_dado.
                if (Persist.DataSet.relatorio.Where(r => r.id_conjunto_dado == cd.id_conjunto_dado).ToList().Count <= 0)
                {
                    parametros.Add(cd.id_conjunto_dado, cd);
                    count++;
                }
            }

            if (XtraMessageBox.Show(this, "Deseja realmente excluir todos os Cojuntos de Dados não utilizados? \n\r" + String.Join("\n\r", parametros.Select(p => p.Value["nome"])), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var p in parametros)
                {
                    doExcluiConjuntoDado(p.Key, true);
                }

                // A single Persistir after the loop saves every data set deletion together.
                Persist.Persistir();

                MessageBox.Show(string.Format("{0} Visões(s) excluída(s) com sucesso!", count));
            }

            parametros = new Dictionary<string, DataRow>();
            count = 0;
            // This pass runs after the data set deletions, so it checks the conjunto_dado table as
            // that pass left it.
            foreach (var v in Persist.DataSet.visao.ToList())
            {

                // A view is orphaned when no conjunto_dado row matches its id_conjunto_dado.
                if (Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == v.id_conjunto_dado).ToList().Count <= 0)
                {
                    parametros.Add(v.id_visao, v);
                    count++;
                }
            }
            if (XtraMessageBox.Show(this, "Deseja realmente excluir todas as Visões não utilizadas? \n\r" + String.Join("\n\r", parametros.Select(p => p.Value["nome"])), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (var p in parametros)
                {
                    // The dictionary stores plain DataRow values, so each row is cast back to the
                    // typed visaoRow before being removed from the visao table.
                    Persist.DataSet.visao.RemovevisaoRow(p.Value as ReportDataSet.visaoRow);
                }

                Persist.Persistir();

                MessageBox.Show(string.Format("{0} Visões(s) excluída(s) com sucesso!", count));
            }

        }

        private void FormPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The server is disconnected on every close. The handler never sets e.Cancel, so the
            // close always proceeds.
            FonteDadoHelper.DesconectaServidor();
        }


        /// <summary>
        /// Designer-style disposal: the components container is released only on explicit disposal
        /// (disposing true), and the base form handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
