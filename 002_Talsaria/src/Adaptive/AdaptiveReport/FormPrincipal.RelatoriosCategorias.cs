/*
 * Builds a self-contained export DataSet for one report, and handles the ribbon actions for
 * reports, categories and packages. The report export reads only from the shared in-memory
 * Persistencia.Persist.DataSet: it first collects the report's dependencies into lists, then
 * copies each kind of row into a new DSExportacao, and leaves the source unchanged. The ribbon
 * handlers read the id of the selected tree node from its Tag and pass it to do* methods. The edit
 * actions first look for an MDI child that already shows the same row in its PropertyGrid and
 * reuse it. New categories and packages are added to the shared DataSet and written with
 * Persistir, and then AtualizaMenuRaiz rebuilds the tree root for that item type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Adaptive.AdaptiveReport
{
    /// <summary>
    /// Formulario principal da aplicacao
    /// </summary>
    public partial class FormPrincipal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Treeview principal que exibirá objetos customizáveis.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1; // Instância do controle treeView1 usado para exibir objetos.

        #region Métodos que cuidam da manutenção de Relatorios

        #region Metodos privados de Manutenção de Relatorios
        /// <summary>
        /// Gathers everything the report depends on into a new DSExportacao: its conjunto_dado with
        /// the visoes, the view relationships and the view-parameter links; the report's own
        /// parameters; the value lists those parameters point to, with their options; and every
        /// fonte_dado used by a view or a list. The method works in two phases. It first fills the
        /// lists below, then copies each table column by column. The report row itself is written
        /// last.
        /// </summary>
        private global::AdaptiveReport.Persistencia.DSExportacao obtemDataSetExportacao(global::AdaptiveReport.Persistencia.ReportDataSet.relatorioRow relatorio)
        {
            // Stays null when the report has no data set, and every later use of it sits behind
            // the same Isid_conjunto_dadoNull test.
            global::AdaptiveReport.Persistencia.ReportDataSet.conjunto_dadoRow conjunto = null;
            // resultFontes and resultListaValores can hold the same row more than once, for
            // example when two views share a fonte. Those duplicates are only dropped when the
            // rows are copied into the export tables.
            List<global::AdaptiveReport.Persistencia.ReportDataSet.fonte_dadoRow> resultFontes = new List<global::AdaptiveReport.Persistencia.ReportDataSet.fonte_dadoRow>();
            List<global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow> resultListaValores = new List<global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow>();
            List<global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow> resultParametros = new List<global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow>();

            if (!relatorio.Isid_conjunto_dadoNull())
            {
                // First throws InvalidOperationException when no conjunto_dado row has the
                // report's id, so a dangling reference aborts the whole export.
                conjunto = Persistencia.Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == relatorio.id_conjunto_dado).First();

                List<global::AdaptiveReport.Persistencia.ReportDataSet.visaoRow> visoes = Persistencia.Persist.DataSet.visao.Where(v => v.id_conjunto_dado == conjunto.id_conjunto_dado).ToList();

                foreach (global::AdaptiveReport.Persistencia.ReportDataSet.visaoRow visao in visoes)
                {
                    // The view's own fonte is collected when set. A fonte shared by several views
                    // is added once per view, and the copy phase collapses the repeats.
                    if (!visao.Isid_fonte_dadoNull())
                        resultFontes.Add(Persistencia.Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == visao.id_fonte_dado).First());

                    List<global::AdaptiveReport.Persistencia.ReportDataSet.parametro_visaoRow> parametros_visao = Persistencia.Persist.DataSet.parametro_visao.Where(pv => pv.id_visao == visao.id_visao).ToList();

                    foreach (global::AdaptiveReport.Persistencia.ReportDataSet.parametro_visaoRow pv in parametros_visao)
                    {
                        // Contains compares row references. Rows found in the same table are the
                        // same objects, so a parameter reached through two views is kept once. For
                        // example, views V1 and V2 both linked to P1 give [P1].
                        global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow parametrov = Persistencia.Persist.DataSet.parametro.Where(p => p.id_parametro == pv.id_parametro).First();
                        if (!resultParametros.Contains(parametrov))
                            resultParametros.Add(parametrov);
                    }
                }

            }

            // Parameters attached directly to the report are merged into the same list. If the
            // views gave [P1] and the report has P1 and P2, the result is [P1, P2], and each is
            // exported once.
            List<global::AdaptiveReport.Persistencia.ReportDataSet.parametro_relatorioRow> parametros_relatorio = Persistencia.Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == relatorio.id_relatorio).ToList();

            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.parametro_relatorioRow pr in parametros_relatorio)
            {
                global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow parametroRelatorio = Persistencia.Persist.DataSet.parametro.Where(p => p.id_parametro == pr.id_parametro).First();
                if (!resultParametros.Contains(parametroRelatorio))
                    resultParametros.Add(parametroRelatorio);
            }

            // Only parameters with tipo_valor 8 contribute a lista_valor. The lookup reads
            // id_lista_valor without a null test, so those parameters must have it set.
            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow parametro in resultParametros)
            {
                // Lista de valor pertencente ao parametro
                if (parametro.tipo_valor == 8)
                    resultListaValores.Add(Persistencia.Persist.DataSet.lista_valor.Where(lv => lv.id_lista_valor == parametro.id_lista_valor).First());
            }

            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow lista in resultListaValores)
            {
                // A value list with its own fonte adds that fonte too. The export therefore
                // includes sources that are reached only through parameter lists, not only those
                // used by views.
                if (!lista.Isid_fonte_dadoNull())
                    resultFontes.Add(Persistencia.Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == lista.id_fonte_dado).First());
            }

            global::AdaptiveReport.Persistencia.DSExportacao dsExportacao = new global::AdaptiveReport.Persistencia.DSExportacao();

            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.fonte_dadoRow fonteOrigem in resultFontes)
            {
                // Deduplicates the collected fontes by key. If F1 was collected for V1, for V2 and
                // for a list, it becomes a single FONTE_DADO row.
                if (dsExportacao.FONTE_DADO.FindByID_FONTE_DADO(fonteOrigem.id_fonte_dado) == null)
                {

                    global::AdaptiveReport.Persistencia.DSExportacao.FONTE_DADORow fonteDestino = dsExportacao.FONTE_DADO.NewFONTE_DADORow();
                    fonteDestino.ID_FONTE_DADO = fonteOrigem.id_fonte_dado;
                    fonteDestino.NOME = fonteOrigem.nome;
                    fonteDestino.DESCRICAO = fonteOrigem.descricao;
                    // Boolean flags are stored in the export schema as the strings "S" and "N".
                    // The same mapping is used for the list, parameter and other flags below.
                    fonteDestino.PADRAO = fonteOrigem.padrao ? "S" : "N";
                    fonteDestino.URL = fonteOrigem.url;
                    fonteDestino.DATA_CRIACAO = fonteOrigem.data_criacao;
                    fonteDestino.USUARIO_CRIACAO = fonteOrigem.usuario_criacao;
                    fonteDestino.DATA_ALTERACAO = fonteOrigem.data_alteracao;
                    fonteDestino.USUARIO_ALTERACAO = fonteOrigem.usuario_alteracao;
                    // The source versao is cast to long to fit the export column.
                    fonteDestino.VERSAO = (long)fonteOrigem.versao;

                    dsExportacao.FONTE_DADO.AddFONTE_DADORow(fonteDestino);
                }
            }

            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow listaOrigem in resultListaValores)
            {
                // Rows.Contains searches by primary key, so a list reached from two parameters is
                // copied once. Its options are copied only on that first pass, which keeps
                // OPCAO_LISTA_VALOR free of repeated rows.
                if (!dsExportacao.LISTA_VALOR.Rows.Contains(listaOrigem.id_lista_valor))
                {
                    global::AdaptiveReport.Persistencia.DSExportacao.LISTA_VALORRow listaDestino = dsExportacao.LISTA_VALOR.NewLISTA_VALORRow();

                    listaDestino.ID_LISTA_VALOR = listaOrigem.id_lista_valor;
                    listaDestino.NOME = listaOrigem.nome;
                    listaDestino.TITULO = listaOrigem.titulo;
                    listaDestino.DESCRICAO = listaOrigem.descricao;
                    listaDestino.TIPO_LISTA = listaOrigem.tipo_lista;
                    listaDestino.EXIGE_FILTRO = listaOrigem.exige_filtro ? "S" : "N";
                    listaDestino.FILTRA_EMPRESA = listaOrigem.filtra_empresa ? "S" : "N";
                    listaDestino.NOME_TABELA = listaOrigem.nome_tabela;
                    listaDestino.CONDICAO_PESQUISA = listaOrigem.condicao_pesquisa;
                    listaDestino.CAMPO_CHAVE = listaOrigem.campo_chave;
                    listaDestino.CAMPO_CODIGO = listaOrigem.campo_codigo;
                    listaDestino.CAMPO_TITULO = listaOrigem.campo_titulo;
                    // The nullable foreign key is copied only when the source has it. Otherwise
                    // the column is left unassigned in the new row.
                    if (!listaOrigem.Isid_fonte_dadoNull())
                        listaDestino.ID_FONTE_DADO = listaOrigem.id_fonte_dado;
                    listaDestino.DATA_CRIACAO = listaOrigem.data_criacao;
                    listaDestino.USUARIO_CRIACAO = listaOrigem.usuario_criacao;
                    listaDestino.DATA_ALTERACAO = listaOrigem.data_alteracao;
                    listaDestino.USUARIO_ALTERACAO = listaOrigem.usuario_alteracao;
                    listaDestino.VERSAO = (long)listaOrigem.versao;

                    dsExportacao.LISTA_VALOR.AddLISTA_VALORRow(listaDestino);

                    // Copies every option of this list with its list id, option id and title, read
                    // from the source table by id_lista_valor.
                    foreach (global::AdaptiveReport.Persistencia.ReportDataSet.opcao_lista_valorRow opcaoOrigem in Persistencia.Persist.DataSet.opcao_lista_valor.Where(olv => olv.id_lista_valor == listaOrigem.id_lista_valor).ToList())
                    {
                        global::AdaptiveReport.Persistencia.DSExportacao.OPCAO_LISTA_VALORRow opcaoDestino = dsExportacao.OPCAO_LISTA_VALOR.NewOPCAO_LISTA_VALORRow();
                        opcaoDestino.ID_LISTA_VALOR = opcaoOrigem.id_lista_valor;
                        opcaoDestino.ID_OPCAO = opcaoOrigem.id_opcao;
                        opcaoDestino.TITULO = opcaoOrigem.titulo;
                        dsExportacao.OPCAO_LISTA_VALOR.AddOPCAO_LISTA_VALORRow(opcaoDestino);
                    }
                }
            }

            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow parametroOrigem in resultParametros)
            {
                // verifica se parametro ja existe no arquivo de exportacao
                if (!dsExportacao.PARAMETRO.Rows.Contains(parametroOrigem.id_parametro))
                {
                    global::AdaptiveReport.Persistencia.DSExportacao.PARAMETRORow parametroDestino = dsExportacao.PARAMETRO.NewPARAMETRORow();

                    parametroDestino.ID_PARAMETRO = parametroOrigem.id_parametro;
                    parametroDestino.NOME = parametroOrigem.nome;
                    parametroDestino.TITULO = parametroOrigem.titulo;
                    parametroDestino.DESCRICAO = parametroOrigem.descricao;
                    // TIPO_VALOR is stored as text, so a source value of 8 becomes "8".
                    parametroDestino.TIPO_VALOR = parametroOrigem.tipo_valor.ToString();
                    parametroDestino.OBRIGATORIO = parametroOrigem.obrigatorio ? "S" : "N";
                    parametroDestino.VALOR_PADRAO = parametroOrigem.valor_padrao;
                    // Same pattern as the other nullable keys: ID_LISTA_VALOR is written only when
                    // the parameter has a list.
                    if (!parametroOrigem.Isid_lista_valorNull())
                        parametroDestino.ID_LISTA_VALOR = parametroOrigem.id_lista_valor;
                    parametroDestino.VARIAVEL_GLOBAL = parametroOrigem.variavel_global ? "S" : "N";
                    parametroDestino.DATA_CRIACAO = parametroOrigem.data_criacao;
                    parametroDestino.USUARIO_CRIACAO = parametroOrigem.usuario_criacao;
                    parametroDestino.DATA_ALTERACAO = parametroOrigem.data_alteracao;
                    parametroDestino.USUARIO_ALTERACAO = parametroOrigem.usuario_alteracao;
                    parametroDestino.VERSAO = parametroOrigem.versao;

                    dsExportacao.PARAMETRO.AddPARAMETRORow(parametroDestino);
                }
            }

            // The views, their parameter links, the conjunto and its relationships are exported
            // only for reports bound to a conjunto. The visoes are queried again here with the
            // same filter that was used during collection.
            if (!relatorio.Isid_conjunto_dadoNull())
            {
                foreach (global::AdaptiveReport.Persistencia.ReportDataSet.visaoRow visaoOrigem in Persistencia.Persist.DataSet.visao.Where(v => v.id_conjunto_dado == conjunto.id_conjunto_dado).ToList())
                {
                    global::AdaptiveReport.Persistencia.DSExportacao.VISAORow visaoDestino = dsExportacao.VISAO.NewVISAORow();

                    visaoDestino.ID_VISAO = visaoOrigem.id_visao;
                    visaoDestino.ID_CONJUNTO_DADO = visaoOrigem.id_conjunto_dado;
                    visaoDestino.NOME = visaoOrigem.nome;
                    visaoDestino.TITULO = visaoOrigem.titulo;
                    visaoDestino.DESCRICAO = visaoOrigem.descricao;
                    // COMANDO does not come from the row. It is the text of the file whose path
                    // ObtemPathComando builds from the view id, so the export carries the command
                    // itself. ReadAllText throws if that file is missing, which stops the export.
                    visaoDestino.COMANDO = System.IO.File.ReadAllText(AdaptiveReport.AdaptiveReportHelper.ObtemPathComando(visaoOrigem.id_visao));
                    visaoDestino.CHAVE_PRIMARIA = visaoOrigem.chave_primaria;
                    if (!visaoOrigem.Isid_fonte_dadoNull())
                        visaoDestino.ID_FONTE_DADO = visaoOrigem.id_fonte_dado;
                    visaoDestino.DATA_CRIACAO = visaoOrigem.data_criacao;
                    visaoDestino.USUARIO_CRIACAO = visaoOrigem.usuario_criacao;
                    visaoDestino.DATA_ALTERACAO = visaoOrigem.data_alteracao;
                    visaoDestino.USUARIO_ALTERACAO = visaoOrigem.usuario_alteracao;
                    visaoDestino.VERSAO = (long)visaoOrigem.versao;

                    dsExportacao.VISAO.AddVISAORow(visaoDestino);

                    // Copies each parametro_visao link of the view with its own id, parameter id
                    // and view id. These match the PARAMETRO rows already exported above.
                    foreach (global::AdaptiveReport.Persistencia.ReportDataSet.parametro_visaoRow pvOrigem in Persistencia.Persist.DataSet.parametro_visao.Where(pv => pv.id_visao == visaoOrigem.id_visao).ToList())
                    {
                        global::AdaptiveReport.Persistencia.DSExportacao.PARAMETRO_VISAORow pvDestino = dsExportacao.PARAMETRO_VISAO.NewPARAMETRO_VISAORow();

                        pvDestino.ID_PARAMETRO = pvOrigem.id_parametro;
                        pvDestino.ID_PARAMETRO_VISAO = pvOrigem.id_parametro_visao;
                        pvDestino.ID_VISAO = pvOrigem.id_visao;

                        dsExportacao.PARAMETRO_VISAO.AddPARAMETRO_VISAORow(pvDestino);
                    }
                }

                // A single CONJUNTO_DADO row is written for the report's conjunto, holding its
                // metadata and version.
                global::AdaptiveReport.Persistencia.DSExportacao.CONJUNTO_DADORow conjuntoDestino = dsExportacao.CONJUNTO_DADO.NewCONJUNTO_DADORow();
                conjuntoDestino.DATA_ALTERACAO = conjunto.data_alteracao;
                conjuntoDestino.DATA_CRIACAO = conjunto.data_criacao;
                conjuntoDestino.DESCRICAO = conjunto.descricao;
                conjuntoDestino.ID_CONJUNTO_DADO = conjunto.id_conjunto_dado;
                conjuntoDestino.NOME = conjunto.nome;
                conjuntoDestino.USUARIO_ALTERACAO = conjunto.usuario_alteracao;
                conjuntoDestino.USUARIO_CRIACAO = conjunto.usuario_criacao;
                conjuntoDestino.VERSAO = (long)conjunto.versao;
                dsExportacao.CONJUNTO_DADO.AddCONJUNTO_DADORow(conjuntoDestino);

                // Copies the master/detail relationships of the conjunto, with both view ids and
                // the foreign key column, so links between exported views are kept.
                foreach (global::AdaptiveReport.Persistencia.ReportDataSet.relacionamento_visaoRow rvOrigem in Persistencia.Persist.DataSet.relacionamento_visao.Where(rv => rv.id_conjunto_dado == conjunto.id_conjunto_dado).ToList())
                {
                    global::AdaptiveReport.Persistencia.DSExportacao.RELACIONAMENTO_VISAORow rvDestino = dsExportacao.RELACIONAMENTO_VISAO.NewRELACIONAMENTO_VISAORow();

                    rvDestino.CHAVE_ESTRANGEIRA = rvOrigem.chave_estrangeira;
                    rvDestino.ID_CONJUNTO_DADO = rvOrigem.id_conjunto_dado;
                    rvDestino.ID_RELACIONAMENTO_VISAO = rvOrigem.id_relacionamento_visao;
                    rvDestino.ID_VISAO_DETALHE = rvOrigem.id_visao_detalhe;
                    rvDestino.ID_VISAO_MESTRE = rvOrigem.id_visao_mestre;

                    dsExportacao.RELACIONAMENTO_VISAO.AddRELACIONAMENTO_VISAORow(rvDestino);

                }

            }


            // The report row itself is written after all its dependencies have been added to the
            // export set.
            global::AdaptiveReport.Persistencia.DSExportacao.RELATORIORow relatorioExportacao = dsExportacao.RELATORIO.NewRELATORIORow();

            relatorioExportacao.ID_RELATORIO = relatorio.id_relatorio;
            relatorioExportacao.NOME = relatorio.nome;
            relatorioExportacao.TITULO = relatorio.titulo;
            relatorioExportacao.DESCRICAO = relatorio.descricao;
            relatorioExportacao.TIPO = relatorio.tipo;
            relatorioExportacao.SITUACAO = relatorio.situacao;
            // ID_CONJUNTO_DADO is only set for reports that have a conjunto, matching the guarded
            // sections above.
            if (!relatorio.Isid_conjunto_dadoNull())
                relatorioExportacao.ID_CONJUNTO_DADO = relatorio.id_conjunto_dado;
            // The layout is explicitly nulled, so the exported report row carries metadata and
            // dependencies but no layout content.
            relatorioExportacao.SetLAYOUT_RELATORIONull();
            relatorioExportacao.DATA_CRIACAO = relatorio.data_criacao;
            relatorioExportacao.USUARIO_CRIACAO = relatorio.usuario_criacao;
            relatorioExportacao.DATA_ALTERACAO = relatorio.data_alteracao;
            relatorioExportacao.USUARIO_ALTERACAO = relatorio.usuario_alteracao;
            relatorioExportacao.VERSAO = relatorio.versao;

            dsExportacao.RELATORIO.AddRELATORIORow(relatorioExportacao);
            // Copies the report's parameter links together with ordem_exibicao, so the order in
            // which the report shows its parameters is kept in the export.
            foreach (global::AdaptiveReport.Persistencia.ReportDataSet.parametro_relatorioRow prOrigem in Persistencia.Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == relatorio.id_relatorio).ToList())
            {
                global::AdaptiveReport.Persistencia.DSExportacao.PARAMETRO_RELATORIORow prDestino = dsExportacao.PARAMETRO_RELATORIO.NewPARAMETRO_RELATORIORow();

                prDestino.ID_PARAMETRO = prOrigem.id_parametro;
                prDestino.ID_PARAMETRO_RELATORIO = prOrigem.id_parametro_relatorio;
                prDestino.ID_RELATORIO = prOrigem.id_relatorio;
                prDestino.ORDEM_EXIBICAO = prOrigem.ordem_exibicao;
                dsExportacao.PARAMETRO_RELATORIO.AddPARAMETRO_RELATORIORow(prDestino);
            }

            // Returns an unsaved DataSet. This method writes nothing to disk and only reads from
            // Persist.DataSet.
            return dsExportacao;
        }

        /// <summary>
        /// Scans the MDI children for a FormEditaRelatorio whose PropertyGrid shows the
        /// relatorioRow with this id. It returns the first match, or null when no editor is open
        /// for that report, so callers can bring the existing window forward instead of opening a
        /// second one.
        /// </summary>
        private FormEditaRelatorio procuraFormEditaRelatorio(string idRelatorio)
        {
            FormEditaRelatorio formEditaRelatorio = null;
            foreach (System.Windows.Forms.Form form in this.MdiChildren)
            {
                // The `as` cast filters out other kinds of MDI child. Only FormEditaRelatorio
                // instances reach the id comparison.
                if (form as Adaptive.AdaptiveReport.FormEditaRelatorio != null && (((form as Adaptive.AdaptiveReport.FormEditaRelatorio).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.relatorioRow).id_relatorio.Equals(idRelatorio)))
                {
                    formEditaRelatorio = form as Adaptive.AdaptiveReport.FormEditaRelatorio;
                    break;
                }
            }
            return formEditaRelatorio;
        }
        #endregion

        #region Eventos de Manutenção de Relatorios

        /// <summary>
        /// Novo Relatorio
        /// </summary>
        private void barButtonItemNovoRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.doNovoRelatorio();
        }

        /// <summary>
        /// Editar Relatorio
        /// </summary>
        private void barButtonItemEditaRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The node's Tag holds the id of the selected item. A non-string Tag arrives as null,
            // and nothing happens when no node is selected.
            if (this.treeView1.SelectedNode != null)
                this.doEditaRelatorio(this.treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// Excluir Relatorio
        /// </summary>
        private void barButtonItemExcluiRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern: the id from the selected node's Tag goes to the delete routine, and
            // nothing happens without a selection.
            if (this.treeView1.SelectedNode != null)
                this.doExcluiRelatorio(this.treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// Duplicar Relatorio
        /// </summary>
        private void barButtonItemDuplicarRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Duplicating works on the selected node's id. With no selection the click is ignored.
            if (this.treeView1.SelectedNode != null)
                this.doDuplicarRelatorio(this.treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// Exportar o Relatorio selecionado
        /// </summary>
        private void barButtonItemExportarRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The export works on the id in the selected node's Tag. The DataSet built by
            // obtemDataSetExportacao describes one report with its dependencies.
            if (this.treeView1.SelectedNode != null)
                this.doExportarRelatorio(this.treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// Importar um Relatorio
        /// </summary>
        private void barButtonItemImportarRelatorio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Importing needs no selection, so the action is forwarded unconditionally.
            this.doImportarRelatorio();
        }

        #endregion

        #endregion

        #region Métodos que cuidam da manutenção de Categorias

        #region Metodos privados de Manutenção de Categorias

        private void doNovaCategoria()
        {
            // The new row gets a fresh GUID as its key and a bracketed placeholder name that shows
            // in the tree. The menu guid starts as an empty string.
            global::AdaptiveReport.Persistencia.ReportDataSet.categoriaRow categoria = Persistencia.Persist.DataSet.categoria.NewcategoriaRow();
            categoria.id_categoria = AdaptiveReportHelper.NovoGuid();
            categoria.nome = "[NOVA CATEGORIA]";
            categoria.guid_arvore_menu = string.Empty;
            // Server time is fetched separately for the creation and alteration stamps, so the two
            // values come from two calls. The connected user fills both user columns.
            categoria.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            categoria.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            categoria.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            categoria.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            // The row is added to the shared DataSet, and Persistir then writes it. The menu
            // refresh comes after, so the tree is rebuilt once the new category is in the DataSet.
            Persistencia.Persist.DataSet.categoria.AddcategoriaRow(categoria);
            Persistencia.Persist.Persistir();

            // Rebuilds the "Categorias" root of the tree so the new placeholder category appears.
            this.AtualizaMenuRaiz("Categorias", true);
        }

        private void doEditaCategoria(string idCategoria)
        {
            // Reuses an open editor for the same category, if there is one. Otherwise it creates a
            // new editor owned by this MDI form.
            AdaptiveReport.FormEditaCategoria formEdicao = procuraFormEditaCategoria(idCategoria);

            if (formEdicao == null)
            {
                formEdicao = new FormEditaCategoria();
                formEdicao.MdiParent = this;
            }

            // InicializaTela runs for reused editors too, so they are reloaded with this category.
            // Activate brings the window to the front when it was already open.
            formEdicao.InicializaTela(idCategoria);
            formEdicao.Show();
            formEdicao.Activate();
        }

        private void doExcluiCategoria(string idCategoria)
        {
            // The dialog offers only Yes and No, so returning on No leaves everything untouched.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir a Categoria selecionada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                return;

            FormEditaCategoria formEdicao = procuraFormEditaCategoria(idCategoria);

            if (formEdicao != null)
            {
                // Any open editor for the category is closed first. If it is still visible
                // afterwards, closing was cancelled (for example by a FormClosing handler), and
                // deletion stops so no editor is left showing a removed row.
                formEdicao.Close();

                if (formEdicao != null && formEdicao.Visible)
                    return;
            }

            // First throws InvalidOperationException when no category has this id, for instance
            // when the node's Tag was not a string and the id arrived as null.
            global::AdaptiveReport.Persistencia.ReportDataSet.categoriaRow categoria = Persistencia.Persist.DataSet.categoria.Where(c => c.id_categoria == idCategoria).First();
            // The row is removed from the shared categoria table, and then the "Categorias" root
            // of the tree is rebuilt.
            AdaptiveReport.Persistencia.Persist.DataSet.categoria.RemovecategoriaRow(categoria);

            this.AtualizaMenuRaiz("Categorias", true);
        }

        /// <summary>
        /// Works like procuraFormEditaRelatorio, but matches FormEditaCategoria children whose
        /// PropertyGrid holds the categoriaRow with this id. It returns the first match or null.
        /// </summary>
        private FormEditaCategoria procuraFormEditaCategoria(string idCategoria)
        {
            FormEditaCategoria formEditaCategoria = null;
            foreach (System.Windows.Forms.Form form in this.MdiChildren)
            {
                if (form as Adaptive.AdaptiveReport.FormEditaCategoria != null && (((form as Adaptive.AdaptiveReport.FormEditaCategoria).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.categoriaRow).id_categoria.Equals(idCategoria)))
                {
                    formEditaCategoria = form as Adaptive.AdaptiveReport.FormEditaCategoria;
                    break;
                }
            }
            return formEditaCategoria;
        }

        #endregion

        #region Eventos de Manutenção de Categorias

        /// <summary>
        /// Nova Categoria
        /// </summary>
        private void barButtonItemNovaCategoria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.doNovaCategoria();
        }

        /// <summary>
        /// Editar Categoria
        /// </summary>
        private void barButtonItemEditaCategoria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The category id comes from the selected node's Tag. Without a selection nothing
            // happens.
            if (this.treeView1.SelectedNode != null)
                this.doEditaCategoria(this.treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// Excluir Categoria
        /// </summary>
        private void barButtonItemExcluiCategoria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The delete routine asks for confirmation itself, so the handler only checks that a
            // node is selected.
            if (this.treeView1.SelectedNode != null)
                this.doExcluiCategoria(this.treeView1.SelectedNode.Tag as string);
        }

        #endregion

        #endregion

        #region Métodos que cuidam da manutenção de Pacote

        #region Metodos privados de Manutenção de Pacote

        private void doNovoPacote()
        {
            // Builds a package row with a new GUID key, a bracketed placeholder name and an empty
            // description.
            global::AdaptiveReport.Persistencia.ReportDataSet.pacoteRow pacote = Persistencia.Persist.DataSet.pacote.NewpacoteRow();
            pacote.id_pacote = AdaptiveReportHelper.NovoGuid();
            pacote.nome = "[NOVO PACOTE]";
            pacote.descricao = string.Empty;
            // The creation and alteration stamps use two separate server time calls and the
            // connected user, the same way new categories are stamped.
            pacote.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            pacote.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            pacote.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            pacote.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            // liberacao starts at 0 for every new package.
            pacote.liberacao = 0;

            // Adds the row to the shared pacote table, writes the DataSet with Persistir, and only
            // then rebuilds the "Pacotes" root so the tree lists the new package.
            AdaptiveReport.Persistencia.Persist.DataSet.pacote.AddpacoteRow(pacote);
            AdaptiveReport.Persistencia.Persist.Persistir();

            this.AtualizaMenuRaiz("Pacotes", true);
        }
        #endregion
    }
    #endregion
}
