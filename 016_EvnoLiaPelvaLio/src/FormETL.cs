/*
 * Lists ETL definitions of one kind, import or export, in a grid and lets the user create, edit,
 * delete and run them through the session's dictionary service. On load the form picks the kind by
 * comparing the program id with a fixed constant, sets the captions, computes permission flags
 * that hide buttons, then fetches the serialized list into listaETL, which feeds the grid through
 * bindingSource. Create, edit and delete open FormDadosETL or confirmation boxes, persist through
 * the service, then update listaETL and refresh the grid. Running dispatches to doImportar, which
 * sends file lines or an empty payload to the service, or doExportar, which asks the service for
 * output and writes each returned entry as a file under a chosen folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using System.IO;
using DevExpress.XtraLayout.Utils;
using System.Text;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// FormETL
    /// </summary>
    public partial class FormETL : FormBase
    {
        /// <summary>
        /// Hides the base class logger with one that NLog names after this class, so trace lines
        /// from here are attributed to FormETL.
        /// </summary>
        private new static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set in FormETL_Load before permissions or data are loaded; every action branches on it.
        /// </summary>
        ETL.TipoETL tipo;


        /// <summary>
        /// Program id that selects import mode; any other id gives export mode.
        /// </summary>
        private const string ID_PROGRAMA_IMPORTACAO = "D9D211A4021A48C3B4CD2DDD480F44AB";

        /// <summary>
        /// Permission codes for import actions, passed to ProgramaPossuiPermissaoPara; the next
        /// block holds the export counterparts, and verificaPermissao picks one set by tipo.
        /// </summary>
        private const long IMPORTAR_ETL = 23;
        private const long CRIAR_IMPORTACAO = 25;
        private const long EDITAR_IMPORTACAO = 27;
        private const long EXCLUIR_IMPORTACAO = 29;

        private const long EXPORTAR_ETL = 24;
        private const long CRIAR_EXPORTACAO = 26;
        private const long EDITAR_EXPORTACAO = 28;
        private const long EXCLUIR_EXPORTACAO = 30;

        /// <summary>
        /// Filled by verificaPermissao during load; they hide the buttons and are rechecked at the
        /// start of each action, so a grid double-click, which calls editar, still honors
        /// permiteEditar.
        /// </summary>
        private bool permiteNovo;
        private bool permiteEditar;
        private bool permiteExcluir;
        private bool permiteExecutar;

        /// <summary>
        /// Tipo
        /// </summary>
        public ETL.TipoETL Tipo
        {
            // Read-only: the mode is fixed at load and callers cannot switch it.
            get { return tipo; }
        }

        /// <summary>
        /// Lista de ETL
        /// </summary>
        private List<ETL> listaETL = new List<ETL>();

        /// <summary>
        /// Construtor
        /// </summary>
        public FormETL()
        {
            logger.Trace(String.Empty);

            InitializeComponent();
        }

        /// <summary>
        /// Novo
        /// </summary>
        private void novo()
        {
            logger.Trace(String.Empty);

            if (!permiteNovo)
                return;

            string title = (tipo == ETL.TipoETL.Exportacao ? "Nova Exportação" : "Nova Importação");

            // The record gets a fresh id, the current user's name and the server time; it exists
            // only in memory until the dialog returns OK.
            ETL etl = new ETL(Sessao.NovoGUID(), title, tipo, true, Sessao.ConexaoUsuario.Usuario.Nome, Sessao.ObtemDataHoraServidor(), false);

            using (FormDadosETL dlg = new FormDadosETL(etl))
            {
                dlg.Owner = this;
                dlg.Programa = this.Programa;

                if (dlg.ShowDialog() != DialogResult.OK)
                    return;

                logger.Debug("DicionarioService.GravaDadosETL");
                // Records travel to and from the service as BinaryUtil byte payloads throughout
                // this form.
                Sessao.DicionarioService.GravaDadosETL(BinaryUtil.SerializaObjeto(etl));

                // listaETL is the bindingSource's data source, so adding to it and calling
                // RefreshData shows the new row without refetching.
                listaETL.Add(etl);

                gridViewETL.RefreshData();
                gridViewETL.BestFitColumns();
            }
        }

        /// <summary>
        /// Excluir
        /// </summary>
        private void excluir()
        {
            logger.Trace(String.Empty);

            if (!permiteExcluir)
                return;

            // With no selected row nothing happens; otherwise the focused row is the target.
            if (gridViewETL.SelectedRowsCount == 0)
                return;

            ETL etl = (ETL)gridViewETL.GetRow(gridViewETL.FocusedRowHandle);

            // Only customized records may be deleted; others get a warning and stop here.
            if (!etl.Customizado)
            {
                XtraMessageBox.Show(this, "Não é possivel excluir uma " + (tipo == ETL.TipoETL.Exportacao ? "Exportação" : "Importação") + " não customizada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente excluir esta " + (tipo == ETL.TipoETL.Exportacao ? "Exportação" : "Importação") + " ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            logger.Debug("DicionarioService.ExcluiETL");
            // Deleted on the service by id first, then from the local list; if the call throws,
            // the row stays in the grid.
            Sessao.DicionarioService.ExcluiETL(etl.Id);

            listaETL.Remove(etl);

            XtraMessageBox.Show(this, (tipo == ETL.TipoETL.Exportacao ? "Exportação" : "Importação") + " excluida com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            gridViewETL.RefreshData();
            gridViewETL.BestFitColumns();
        }

        /// <summary>
        /// Editar
        /// </summary>
        private void editar()
        {
            logger.Trace(String.Empty);

            if (!permiteEditar)
                return;

            if (gridViewETL.SelectedRowsCount == 0)
                return;

            logger.Debug("DicionarioService.ObtemDadosETL");
            // Refetches and rebinds the whole list before reading the focused row, so the dialog
            // receives an object from the freshly loaded list.
            listaETL = (List<ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETL((int)tipo));
            bindingSource.DataSource = listaETL;

            gridViewETL.RefreshData();
            gridViewETL.BestFitColumns();

            ETL etl = (ETL)gridViewETL.GetRow(gridViewETL.FocusedRowHandle);
            // These stamps are written to the in-memory object before the dialog opens, so they
            // stay on it whether or not the user confirms; only OK sends it to the service.
            etl.UsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Nome;
            etl.DataAlteracao = Sessao.ObtemDataHoraServidor();

            using (FormDadosETL dlg = new FormDadosETL(etl))
            {
                dlg.Owner = this;
                dlg.Programa = this.Programa;

                if (dlg.ShowDialog() != DialogResult.OK)
                    return;

                logger.Debug("DicionarioService.GravaDadosETL");
                Sessao.DicionarioService.GravaDadosETL(BinaryUtil.SerializaObjeto(etl));

                gridViewETL.RefreshData();
                gridViewETL.BestFitColumns();
            }
        }

        private void FormETL_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // The program the form was opened for decides between import and export.
            tipo = (Programa.IdPrograma == ID_PROGRAMA_IMPORTACAO ? ETL.TipoETL.Importacao : ETL.TipoETL.Exportacao);

            switch (tipo)
            {
                case ETL.TipoETL.Importacao:
                    this.Text = "ETL - Importação";
                    btnImportarExportar.Text = "&Importar";
                    break;
                case ETL.TipoETL.Exportacao:
                    this.Text = "ETL - Exportação";
                    btnImportarExportar.Text = "&Exportar";
                    break;
            }

            // Must run after tipo is set, since it chooses permission codes by tipo.
            verificaPermissao();

            ConfiguraGridNaoEditavel(gridViewETL);

            logger.Debug("DicionarioService.ObtemDadosETL");
            // The service returns a serialized List<ETL> filtered by the numeric value of tipo;
            // the cast relies on that shape.
            listaETL = (List<ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETL((long)tipo));
            bindingSource.DataSource = listaETL;

            gridViewETL.RefreshData();
            gridViewETL.BestFitColumns();
        }

        /// <summary>
        /// Verifica as permissões de acesso aos botões da interface
        /// </summary>
        private void verificaPermissao()
        {
            logger.Trace(String.Empty);

            // Administrators get every action regardless of program permissions.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Administrador)
                permiteNovo = permiteEditar = permiteExcluir = permiteExecutar = true;
            else
            {
                permiteNovo = (tipo == ETL.TipoETL.Importacao ? ProgramaPossuiPermissaoPara(CRIAR_IMPORTACAO) : ProgramaPossuiPermissaoPara(CRIAR_EXPORTACAO));
                permiteEditar = (tipo == ETL.TipoETL.Importacao ? ProgramaPossuiPermissaoPara(EDITAR_IMPORTACAO) : ProgramaPossuiPermissaoPara(EDITAR_EXPORTACAO));
                permiteExcluir = (tipo == ETL.TipoETL.Importacao ? ProgramaPossuiPermissaoPara(EXCLUIR_IMPORTACAO) : ProgramaPossuiPermissaoPara(EXCLUIR_EXPORTACAO));
                permiteExecutar = (tipo == ETL.TipoETL.Importacao ? ProgramaPossuiPermissaoPara(IMPORTAR_ETL) : ProgramaPossuiPermissaoPara(EXPORTAR_ETL));
            }

            // Items set to Never are removed from the layout, hiding the button they hold.
            lc_novo.Visibility = (permiteNovo ? LayoutVisibility.Always : LayoutVisibility.Never);
            lc_editar.Visibility = (permiteEditar ? LayoutVisibility.Always : LayoutVisibility.Never);
            lc_excluir.Visibility = (permiteExcluir ? LayoutVisibility.Always : LayoutVisibility.Never);
            lc_executar.Visibility = (permiteExecutar ? LayoutVisibility.Always : LayoutVisibility.Never);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            novo();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            editar();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            excluir();
        }

        private void doExportar()
        {
            logger.Trace(String.Empty);

            if (gridViewETL.SelectedRowsCount == 0)
                return;

            ETL etl = (ETL)gridViewETL.GetRow(gridViewETL.FocusedRowHandle);

            // Internal ETLs and ones without a script are refused with a message before any dialog
            // opens.
            if (etl.Interno)
            {
                XtraMessageBox.Show(this, "ETL de uso interno, não pode ser executada.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (string.IsNullOrEmpty(etl.Script))
            {
                XtraMessageBox.Show(this, "A ETL não possui Script!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Stays empty when the ETL has no parameters; otherwise FormParametroConsultaETL
            // collects the values and cancelling aborts the export.
            Dictionary<string, object> listaValorParametro = new Dictionary<string, object>();

            if (etl.Parametros.Count > 0)
            {
                using (FormParametroConsultaETL dlg = new FormParametroConsultaETL(etl))
                {
                    dlg.Owner = this;

                    if (dlg.ShowDialog() != DialogResult.OK)
                        return;

                    listaValorParametro = dlg.ListaValorParametro;
                }
            }

            // Restores the folder last used by this user account before the dialog and stores the
            // new choice only after OK.
            Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK)
                return;

            Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            Dictionary<string, object> objetoParaExportar;

            // The splash screen closes in finally even if the service throws; the exception then
            // propagates and no file is written.
            try
            {
                Sessao.DoSplashScreen();

                logger.Debug("DicionarioService.ExportaDadosETL");
                // The service returns a map from relative file path to content, either a
                // List<string> of lines or a byte[]; values of any other type are skipped by the
                // loop below.
                objetoParaExportar = (Dictionary<string, object>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(etl), BinaryUtil.SerializaObjeto(listaValorParametro)));

            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            foreach (string key in objetoParaExportar.Keys)
            {
                // Normalizes the key under the chosen folder; e.g. "..\x.txt" under C:\out
                // resolves to C:\x.txt, which caminhoDentroDaPasta rejects, so it is logged and
                // skipped.
                String caminho = Path.GetFullPath(Path.Combine(folderBrowserDialog.SelectedPath, key));

                if (!caminhoDentroDaPasta(folderBrowserDialog.SelectedPath, caminho))
                {
                    logger.Warn("Arquivo fora da pasta de destino ignorado: " + key);
                    continue;
                }

                String caminhoParaCriar = Path.GetDirectoryName(caminho);

                // Keys with subfolders get their intermediate directories created.
                if (!Directory.Exists(caminhoParaCriar))
                    Directory.CreateDirectory(caminhoParaCriar);

                if (objetoParaExportar[key] is List<string>)
                {
                    Encoding encoding = Encoding.ASCII;
                    if (etl.Script.Contains("/*UTF-8*/"))
                        encoding = Encoding.UTF8;

                    using (StreamWriter sw = new StreamWriter(caminho, false, encoding))
                    {
                        foreach (var linha in (List<string>)objetoParaExportar[key])
                        {
                            sw.WriteLine(linha);
                        }
                    }
                }
                else if (objetoParaExportar[key] is byte[])
                {
                    File.WriteAllBytes(caminho, (byte[])objetoParaExportar[key]);
                }
            }

            XtraMessageBox.Show(this, "Arquivo(s) exportado(s) com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Appending the separator stops prefix matches on sibling folders: base C:\out becomes
        /// C:\out\, so C:\output\a.txt is rejected. Case is ignored in the comparison.
        /// </summary>
        private static bool caminhoDentroDaPasta(string pastaBase, string caminho)
        {
            string baseCompleta = Path.GetFullPath(pastaBase);
            if (!baseCompleta.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseCompleta += Path.DirectorySeparatorChar;

            return Path.GetFullPath(caminho).StartsWith(baseCompleta, StringComparison.OrdinalIgnoreCase);
        }

        private void doImportar()
        {
            logger.Trace(String.Empty);

            if (gridViewETL.SelectedRowsCount == 0)
                return;

            ETL etl = (ETL)gridViewETL.GetRow(gridViewETL.FocusedRowHandle);

            if (etl.Interno)
            {
                XtraMessageBox.Show(this, "ETL de uso interno, não pode ser executada.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // An ETL without queries imports user-picked files and cancelling the dialog stops; an
            // ETL with queries skips the dialog and asks for confirmation instead.
            if (etl.Consultas.Count == 0 && openFileDialog.ShowDialog(this) != DialogResult.OK)
                return;

            try
            {
                Sessao.DoSplashScreen();

                if (etl.Consultas.Count == 0)
                {
                    foreach (string fileName in openFileDialog.FileNames)
                    {
                        List<string> conteudo = new List<string>();

                        // Each file is read line by line with Encoding.Default and sent in its own
                        // service call with just its file name; if a call throws, later files are
                        // not sent.
                        using (StreamReader sr = new StreamReader(fileName, Encoding.Default))
                        {
                            while (!sr.EndOfStream)
                            {
                                conteudo.Add(sr.ReadLine());
                            }
                        }


                        KeyValuePair<string, List<string>> arquivoParaSincronizar = new KeyValuePair<string, List<string>>(Path.GetFileName(fileName), conteudo);

                        // Importa o arquivo
                        logger.Debug("DicionarioService.SincronizaArquivos");
                        Sessao.DicionarioService.SincronizaArquivos(null, null, etl.Id, BinaryUtil.SerializaObjeto(arquivoParaSincronizar));
                    }
                }
                else
                {
                    // Returning inside try still runs finally, so the splash closes and no success
                    // message appears.
                    if (!Question("Deseja Realmente executar a importação da ETL [" + etl.Titulo + "]?"))
                        return;

                    // With queries, the service gets an empty name and an empty line list.
                    KeyValuePair<string, List<string>> arquivoParaSincronizar = new KeyValuePair<string, List<string>>(string.Empty, new string[] { }.ToList());

                    logger.Debug("DicionarioService.SincronizaArquivos");
                    Sessao.DicionarioService.SincronizaArquivos(null, null, etl.Id, BinaryUtil.SerializaObjeto(arquivoParaSincronizar));
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // Shown after either branch once every service call has returned.
            XtraMessageBox.Show(this, "Arquivo(s) importado(s) com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void btnImportarExportar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Hidden buttons aside, the action is refused without the execute permission.
            if (!permiteExecutar)
                return;

            switch (tipo)
            {
                case ETL.TipoETL.Importacao:
                    doImportar();
                    break;
                case ETL.TipoETL.Exportacao:
                    doExportar();
                    break;
            }
        }

        private void gridViewETL_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Goes through editar, which checks permiteEditar and the selection itself.
            editar();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            Close();
        }
    }
}
