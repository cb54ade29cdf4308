/*
 * Deletes and tests report packages for the main form. Deletion asks the user to confirm, closes
 * any edit form open for the package, removes the package row, persists the data set and refreshes
 * the "Pacotes" menu. Both test methods join package, relatorio_pacote, relatorio and
 * conjunto_dado to collect the package's data sets ordered by name, then pass each one to
 * ExecutaSQL. doTestaPacote runs them as parallel tasks after configuring data sources for a
 * destination. doTestaConsulta runs them one after another on a single PostgreSQL connection built
 * from the given parameters. Both report through the shared resTeste field and log start and
 * outcome to the console.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using AdaptiveReport;
using AdaptiveReport.Persistencia;
using Talsaria.AdaptiveReport;
using Talsaria.AdaptiveReport.Persistencia;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using static AdaptiveReport.Persistencia.ReportDataSet;
using DevArt = Devart.Data.PostgreSql;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        /// <summary>
        /// Both test methods return this field as their outcome; each sets it to true when it starts and to false when its catch runs.
        /// </summary>
        bool resTeste = true;

        private void doExcluiPacote(string idPacote)
        {
            // Answering No leaves everything untouched; only Yes goes on to close forms and
            // delete.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Pacote selecionado?", "Confirmação",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                return;
            // An open edit form for this package must close first, so it cannot keep editing a row
            // that no longer exists.
            FormEditaPacote fp = procuraFormEditaPacote(idPacote);
            if (fp is not null)
            {
                fp.Close();
                // Close can be cancelled by the form's own closing logic, so a form still visible
                // afterwards means the user kept it open, and deletion is abandoned.
                if ((fp != null) && (fp.Visible))
                    return;
            }
            // First throws if no package row has this id, so the id must exist in the loaded data
            // set.
            pacoteRow pacoteR = Persist.DataSet.pacote.Where(p => p.id_pacote == idPacote).First();
            Persist.DataSet.pacote.RemovepacoteRow(pacoteR);
            // The removal only reaches storage here; the menu refresh below then rebuilds the
            // package list from the updated data.
            Persist.Persistir();
            AtualizaMenuRaiz("Pacotes", true);
        }

        public bool doTestaPacote(string idPacote, string destino = "", bool manual = false)
        {
            resTeste = true;
            try
            {
                // Data sources are configured for the destination before any query runs; with the
                // default empty destination, the call still runs.
                FonteDadoHelper.ConfiguraListaFonteDado(destino);
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Testando Relatorios");
                IList<Task> threadsList = new List<Task>();
                // A data set used by several reports in the package appears once per report, so it
                // is executed once per occurrence.
                var listaConjDado = Persist.DataSet.pacote.Join(Persist.DataSet.relatorio_pacote,
                        p => p.id_pacote,
                        rp => rp.id_pacote,
                        (p, rp) => new { p, rp })
                    .Join(Persist.DataSet.relatorio,
                        a => a.rp.id_relatorio,
                        r => r.id_relatorio,
                        (a, r) => new { a, r })
                    .Join(Persist.DataSet.conjunto_dado,
                        a => a.r.id_conjunto_dado,
                        cd => cd.id_conjunto_dado,
                        (a, cd) => new { a, cd })
                    .Where(a => a.a.a.p.id_pacote == idPacote)
                    .Select(a => a.cd)
                    .OrderBy(i => i.nome)
                    .ToList();
                foreach (conjunto_dadoRow conjDado in listaConjDado)
                {
                    // Each iteration's foreach variable is a fresh copy, so every task queries its
                    // own data set rather than the last one.
                    Task t = new Task(() =>
                    {
                        doTestaConjDado(conjDado.id_conjunto_dado);
                    });
                    // Tasks start as they are created, so data sets may run concurrently and
                    // finish in any order.
                    t.Start();
                    threadsList.Add(t);
                }
                // If any task throws, WaitAll raises an AggregateException, which the catch
                // records as a failed result before the log and return below run.
                Task.WaitAll(threadsList.ToArray());

            }
            catch
            {
                resTeste = false;
            }

            // The outcome word comes from resTeste, so any failed data set logs "erro" for the
            // whole package.
            Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Relatorios testados com " +
                              (resTeste ? "sucesso" : "erro") + "!");

            return resTeste;
        }

        /// <summary>Runs the views of one data set of the package, as doTestaPacote's tasks do.</summary>
        private void doTestaConjDado(string idConjuntoDado)
        {
            ExecutaSQL(Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == idConjuntoDado).First());
        }

        /// <summary>
        /// Unlike doTestaPacote, this builds its own connection rather than relying on configured
        /// data sources, and the idPacote filter is the same.
        /// </summary>
        public bool doTestaConsulta(string idPacote, string host, string database, string usuario, string senha, int porta)
        {
            string conn_string = "Host=" + host
                               + ";Port=" + porta.ToString()
                               + ";Database=" + database
                               + ";User=" + usuario
                               + ";Password=" + senha
                               + ";Unicode=True"
                               + ";UnpreparedExecute=True"
                               + ";Persist Security Info=True"
                               + ";Schema=" + "public"
                               + ";Pooling=false"
                               + ";Max Pool Size=" + 10.ToString()
                               + ";Connection Timeout=" + 60.ToString()
                               + ";Default Command Timeout=" + 0.ToString()
                               + ";Connection Lifetime=" + 600.ToString()
                               + @";License Key=<DEVART_LICENSE_KEY>";
            // The connection string fixes schema public, disables pooling and sets a 60 second
            // connect timeout.
            DevArt.PgSqlConnection _conn = new(conn_string);
            resTeste = true;
            // Open runs outside the try, so a connection failure propagates to the caller instead
            // of returning false.
            _conn.Open();
            try
            {

                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Testando Relatorios");
                Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Conectando Direto à Base de Dados");

                IList<Task> threadsList = new List<Task>();
                var listaConjDado = Persist.DataSet.pacote.Join(Persist.DataSet.relatorio_pacote,
                        p => p.id_pacote,
                        rp => rp.id_pacote,
                        (p, rp) => new { p, rp })
                    .Join(Persist.DataSet.relatorio,
                        a => a.rp.id_relatorio,
                        r => r.id_relatorio,
                        (a, r) => new { a, r })
                    .Join(Persist.DataSet.conjunto_dado,
                        a => a.r.id_conjunto_dado,
                        cd => cd.id_conjunto_dado,
                        (a, cd) => new { a, cd })
                    .Where(a => a.a.a.p.id_pacote == idPacote)
                    .Select(a => a.cd)
                    .OrderBy(i => i.nome)
                    .ToList();
                // Data sets run sequentially on the one open connection; the first exception skips
                // all remaining ones.
                foreach (conjunto_dadoRow conjDado in listaConjDado)
                {
                    ExecutaSQL(conjDado, _conn);

                }
            }
            catch
            {
                resTeste = false;
            }
            finally
            {
                // The connection is closed whether the loop finished or failed, before the result
                // is logged.
                _conn.Close();
            }

            Console.WriteLine(DateTime.Now.ToString() + " - AdaptiveReport - Relatorios testados com " +
                              (resTeste ? "sucesso" : "erro") + "!");

            return resTeste;
        }
    }
}
