/*
 * Manages reports, categories and packages in the main MDI form, working against the shared
 * in-memory ReportDataSet reached through Persist. obtemDataSetExportacao walks a report's
 * dependencies (its data set, that set's views, the data sources and parameters those views and
 * the report use, and the value lists behind list-type parameters). It copies each dependency once
 * into a DSExportacao. The toolbar handlers take the id stored in the selected tree node's Tag and
 * pass it to the matching do* method. Creating a category or package adds a row, persists, and
 * reloads that branch of the tree with AtualizaMenuRaiz. Editing reuses an MDI child editor
 * already showing the same id, or opens a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using Talsaria.AdaptiveReport.Persistencia;
using DevExpress.XtraGrid.Views.Grid;
using Talsaria;
using System.IO;
using AdaptiveReport.Persistencia;
using Stimulsoft.Report;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        #region eventos Relatórios

        /// <summary>
        /// Collects dependencies in a fixed order, then writes them. The order is: views of the
        /// report's data set, with their sources and parameters; then the report's own parameters;
        /// then value lists of parameters whose tipo_valor is 8; then those lists' sources. Every
        /// First() lookup throws InvalidOperationException when a referenced id has no row, so
        /// broken references abort the whole export.
        /// </summary>
        private DSExportacao obtemDataSetExportacao(ReportDataSet.relatorioRow relatorio)
        {
            DSExportacao dsExportacao = new DSExportacao();
            // Stays null when the report has no data set. Every later use is inside the same
            // Isid_conjunto_dadoNull guard, so it is only read after being assigned.
            ReportDataSet.conjunto_dadoRow conjunto = null;
            // May hold the same source more than once, for example when two views share a source
            // or a view and a value list do. Duplicates are dropped only when rows are written
            // further down.
            List<ReportDataSet.fonte_dadoRow> fontesExportacao = new List<ReportDataSet.fonte_dadoRow>();
            List<ReportDataSet.lista_valorRow> listaValores = new List<ReportDataSet.lista_valorRow>();
            // Filled from both view links and report links. The Contains checks keep it to one
            // entry per parameter row object, so it is already unique when exported.
            List<ReportDataSet.parametroRow> parametrosExportacao = new List<ReportDataSet.parametroRow>();

            if (!relatorio.Isid_conjunto_dadoNull())
            {
                // A report pointing to a data set id that no longer exists throws here, before
                // anything is exported.
                conjunto = Persist.DataSet.conjunto_dado.Where(c => c.id_conjunto_dado == relatorio.id_conjunto_dado).First();

                // ToList takes a snapshot of the matching views before iterating.
                foreach (ReportDataSet.visaoRow visao in Persist.DataSet.visao.Where(v => v.id_conjunto_dado == conjunto.id_conjunto_dado).ToList())
                {
                    // utiliza para obter as visões e as fontes de dados que utilizam esta visão no processo de exportação
                    if (!visao.Isid_fonte_dadoNull())
                    {
                        // A view without its own source contributes nothing here.
                        fontesExportacao.Add(Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == visao.id_fonte_dado).First());
                    }
                    // trata parâmetros de visão
                    List<ReportDataSet.parametro_visaoRow> parametros = Persist.DataSet.parametro_visao.Where(pv => pv.id_visao == visao.id_visao).ToList();
                    foreach (ReportDataSet.parametro_visaoRow parametroVisao in parametros)
                    {
                        // Each link is resolved to the shared parameter row. A parameter used by
                        // several views resolves to the same row object, which the Contains check
                        // below then skips.
                        ReportDataSet.parametroRow parametro = Persist.DataSet.parametro.Where(p => p.id_parametro == parametroVisao.id_parametro).First();
                        if (!parametrosExportacao.Contains(parametro))
                        {
                            parametrosExportacao.Add(parametro);
                        }
                    }
                }
            }
            // trata parâmetros de relatório
            var parametrosRelatorio = Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == relatorio.id_relatorio).ToList();
            foreach (ReportDataSet.parametro_relatorioRow parametroRelatorio in parametrosRelatorio)
            {
                // Report parameters merge into the same list as view parameters, so a parameter
                // used by both appears once.
                ReportDataSet.parametroRow parametro = Persist.DataSet.parametro.Where(p => p.id_parametro == parametroRelatorio.id_parametro).First();
                if (!parametrosExportacao.Contains(parametro))
                {
                    parametrosExportacao.Add(parametro);
                }
            }
            foreach (ReportDataSet.parametroRow parametro in parametrosExportacao)
            {
                // A parameter with tipo_valor 8 is expected to carry id_lista_valor. Two
                // parameters sharing one list add that list twice; the duplicate is skipped when
                // LISTA_VALOR rows are written.
                if (parametro.tipo_valor == 8)
                {
                    listaValores.Add(Persist.DataSet.lista_valor.Where(lv => lv.id_lista_valor == parametro.id_lista_valor).First());
                }
            }

            foreach (ReportDataSet.lista_valorRow listaValor in listaValores)
            {
                // Lists without a source add nothing; those with one extend fontesExportacao after
                // the view sources.
                if (!listaValor.Isid_fonte_dadoNull())
                {
                    fontesExportacao.Add(Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == listaValor.id_fonte_dado).First());
                }
            }
            // alimenta dataset de exportação
            foreach (ReportDataSet.fonte_dadoRow fonte in fontesExportacao)
            {
                // FindByID_FONTE_DADO looks up by primary key and returns null when absent. This
                // guard stops a second copy of the same source from raising a constraint error.
                // Example: views A and B both use source X, so X is listed twice, and only the
                // first pass adds a row.
                if (dsExportacao.FONTE_DADO.FindByID_FONTE_DADO(fonte.id_fonte_dado) == null)
                {
                    DSExportacao.FONTE_DADORow newRow = dsExportacao.FONTE_DADO.NewFONTE_DADORow();
                    newRow.ID_FONTE_DADO = fonte.id_fonte_dado;
                    newRow.NOME = fonte.nome;
                    newRow.DESCRICAO = fonte.descricao;
                    // The export schema stores booleans as "S" or "N" strings rather than bool.
                    newRow.PADRAO = ((fonte.padrao) ? "S" : "N");
		            newRow.URL = fonte.url;
                    newRow.DATA_CRIACAO = fonte.data_criacao;
                    newRow.USUARIO_CRIACAO = fonte.usuario_criacao;
                    newRow.DATA_ALTERACAO = fonte.data_alteracao;
                    newRow.USUARIO_ALTERACAO = fonte.usuario_alteracao;
                    newRow.VERSAO = fonte.versao;
                    dsExportacao.FONTE_DADO.AddFONTE_DADORow(newRow);
                }
            }
            #region Controles
            foreach (ReportDataSet.lista_valorRow listaValor in listaValores)
            {
                // Rows.Contains searches the primary key. Because the option copy below sits
                // inside this guard, a list's options are also written exactly once even if the
                // list appeared twice.
                if (!dsExportacao.LISTA_VALOR.Rows.Contains(listaValor.id_lista_valor))
                {
                    DSExportacao.LISTA_VALORRow newRow = dsExportacao.LISTA_VALOR.NewLISTA_VALORRow();
                    newRow.ID_LISTA_VALOR = listaValor.id_lista_valor;
                    newRow.NOME = listaValor.nome;
                    newRow.TITULO = listaValor.titulo;
                    newRow.DESCRICAO = listaValor.descricao;
                    newRow.TIPO_LISTA = listaValor.tipo_lista;
                    newRow.EXIGE_FILTRO = ((listaValor.exige_filtro) ? "S" : "N");
                    newRow.FILTRA_EMPRESA = ((listaValor.filtra_empresa) ? "S" : "N");
                    newRow.NOME_TABELA = listaValor.nome_tabela;
                    newRow.CONDICAO_PESQUISA = listaValor.condicao_pesquisa;
                    newRow.CAMPO_CHAVE = listaValor.campo_chave;
                    newRow.CAMPO_CODIGO = listaValor.campo_codigo;
                    newRow.CAMPO_TITULO = listaValor.campo_titulo;
                    // ID_FONTE_DADO is left as DBNull in the export when the source list has none.
                    if (!listaValor.Isid_fonte_dadoNull())
                    {
                        newRow.ID_FONTE_DADO = listaValor.id_fonte_dado;
                    }
                    newRow.DATA_CRIACAO = listaValor.data_criacao;
                    newRow.USUARIO_CRIACAO = listaValor.usuario_criacao;
                    newRow.DATA_ALTERACAO = listaValor.data_alteracao;
                    newRow.USUARIO_ALTERACAO = listaValor.usuario_alteracao;
                    newRow.VERSAO = listaValor.versao;
                    dsExportacao.LISTA_VALOR.AddLISTA_VALORRow(newRow);
                    // Copies every option of this list, keyed by list id and option id.
                    foreach (ReportDataSet.opcao_lista_valorRow opcaoListaValor in Persist.DataSet.opcao_lista_valor.Where(opv => opv.id_lista_valor == listaValor.id_lista_valor).ToList())
                    {
                        DSExportacao.OPCAO_LISTA_VALORRow newOpcaoRow = dsExportacao.OPCAO_LISTA_VALOR.NewOPCAO_LISTA_VALORRow();
                        newOpcaoRow.ID_LISTA_VALOR = opcaoListaValor.id_lista_valor;
                        newOpcaoRow.ID_OPCAO = opcaoListaValor.id_opcao;
                        newOpcaoRow.TITULO = opcaoListaValor.titulo;
                        dsExportacao.OPCAO_LISTA_VALOR.AddOPCAO_LISTA_VALORRow(newOpcaoRow);
                    }
                }
            }
            #endregion

            #region Parametros
            // The list is already unique, so this guard only matters if a parameter row was added
            // to the table some other way.
            foreach (ReportDataSet.parametroRow parametro in parametrosExportacao)
            {
                if (!dsExportacao.PARAMETRO.Rows.Contains(parametro.id_parametro))
                {
                    DSExportacao.PARAMETRORow newRow = dsExportacao.PARAMETRO.NewPARAMETRORow();
                    newRow.ID_PARAMETRO = parametro.id_parametro;
                    newRow.NOME = parametro.nome;
                    newRow.TITULO = parametro.titulo;
                    newRow.DESCRICAO = parametro.descricao;
                    // tipo_valor is exported as text, so 8 becomes "8".
                    newRow.TIPO_VALOR = parametro.tipo_valor.ToString();
                    newRow.OBRIGATORIO = ((parametro.obrigatorio) ? "S" : "N");
                    newRow.VALOR_PADRAO = parametro.valor_padrao;

                    // Left as DBNull when the parameter has no value list.
                    if (!parametro.Isid_lista_valorNull())
                    {
                        newRow.ID_LISTA_VALOR = parametro.id_lista_valor;
                    }
                    newRow.VARIAVEL_GLOBAL = ((parametro.variavel_global) ? "S" : "N");
                    newRow.DATA_CRIACAO = parametro.data_criacao;
                    newRow.USUARIO_CRIACAO = parametro.usuario_criacao;
                    newRow.DATA_ALTERACAO = parametro.data_alteracao;
                    newRow.USUARIO_ALTERACAO = parametro.usuario_alteracao;
                    newRow.VERSAO = parametro.versao;
                    dsExportacao.PARAMETRO.AddPARAMETRORow(newRow);
                }
            }
            #endregion


            #region relatorio
            // Second pass over the same views, now writing them. No duplicate check is needed
            // because this loop runs once and each view matches a single conjunto id.
            if (!relatorio.Isid_conjunto_dadoNull())
            {
                foreach (ReportDataSet.visaoRow visao in Persist.DataSet.visao.Where(v => v.id_conjunto_dado == conjunto.id_conjunto_dado).ToList())
                {
                    DSExportacao.VISAORow newRow = dsExportacao.VISAO.NewVISAORow();
                    newRow.ID_VISAO = visao.id_visao;
                    newRow.ID_CONJUNTO_DADO = visao.id_conjunto_dado;
                    newRow.NOME = visao.nome;
                    newRow.TITULO = visao.titulo;

                    newRow.DESCRICAO = visao.descricao;
                    // The command text is not a dataset column. It is read from the file whose
                    // path ObtemPathComando derives from the view id, and File.ReadAllText throws
                    // if that file is missing. This makes the export self-contained.
                    newRow.COMANDO = File.ReadAllText(AdaptiveReportHelper.ObtemPathComando(visao.id_visao));
                    newRow.CHAVE_PRIMARIA = visao.chave_primaria;

                    if (!visao.Isid_fonte_dadoNull())
                    {
                        newRow.ID_FONTE_DADO = visao.id_fonte_dado;
                    }
                    newRow.DATA_CRIACAO = visao.data_criacao;
                    newRow.USUARIO_CRIACAO = visao.usuario_criacao;
                    newRow.DATA_ALTERACAO = visao.data_alteracao;
                    newRow.USUARIO_ALTERACAO = visao.usuario_alteracao;
                    newRow.VERSAO = visao.versao;
                    dsExportacao.VISAO.AddVISAORow(newRow);

                    // Writes the view-to-parameter links. The parameters they point to were
                    // already added in the Parametros region.
                    foreach (ReportDataSet.parametro_visaoRow parametroVisao in Persist.DataSet.parametro_visao.Where(pv => pv.id_visao == visao.id_visao).ToList())
                    {
                        DSExportacao.PARAMETRO_VISAORow newParametroVisaoRow = dsExportacao.PARAMETRO_VISAO.NewPARAMETRO_VISAORow();
                        newParametroVisaoRow.ID_PARAMETRO = parametroVisao.id_parametro;
                        newParametroVisaoRow.ID_PARAMETRO_VISAO = parametroVisao.id_parametro_visao;
                        newParametroVisaoRow.ID_VISAO = parametroVisao.id_visao;
                        dsExportacao.PARAMETRO_VISAO.AddPARAMETRO_VISAORow(newParametroVisaoRow);
                    }
                }
                // Exactly one data set row is written, and only for reports that have a data set.
                DSExportacao.CONJUNTO_DADORow newConjuntoDados = dsExportacao.CONJUNTO_DADO.NewCONJUNTO_DADORow();
                newConjuntoDados.DATA_ALTERACAO = conjunto.data_alteracao;
                newConjuntoDados.DATA_CRIACAO = conjunto.data_criacao;
                newConjuntoDados.DESCRICAO = conjunto.descricao;
                newConjuntoDados.ID_CONJUNTO_DADO = conjunto.id_conjunto_dado;
                newConjuntoDados.NOME = conjunto.nome;
                newConjuntoDados.USUARIO_ALTERACAO = conjunto.usuario_alteracao;
                newConjuntoDados.USUARIO_CRIACAO = conjunto.usuario_criacao;
                newConjuntoDados.VERSAO = conjunto.versao;
                dsExportacao.CONJUNTO_DADO.AddCONJUNTO_DADORow(newConjuntoDados);
                // Copies the master/detail links between views of this data set, keeping both view
                // ids and the foreign key text.
                foreach (ReportDataSet.relacionamento_visaoRow relacionamentoVisao in Persist.DataSet.relacionamento_visao.Where(rv => rv.id_conjunto_dado == conjunto.id_conjunto_dado).ToList())
                {
                    DSExportacao.RELACIONAMENTO_VISAORow newRelacionamentoVisaoRow = dsExportacao.RELACIONAMENTO_VISAO.NewRELACIONAMENTO_VISAORow();
                    newRelacionamentoVisaoRow.CHAVE_ESTRANGEIRA = relacionamentoVisao.chave_estrangeira;
                    newRelacionamentoVisaoRow.ID_CONJUNTO_DADO = relacionamentoVisao.id_conjunto_dado;
                    newRelacionamentoVisaoRow.ID_RELACIONAMENTO_VISAO = relacionamentoVisao.id_relacionamento_visao;
                    newRelacionamentoVisaoRow.ID_VISAO_DETALHE = relacionamentoVisao.id_visao_detalhe;
                    newRelacionamentoVisaoRow.ID_VISAO_MESTRE = relacionamentoVisao.id_visao_mestre;
                    dsExportacao.RELACIONAMENTO_VISAO.AddRELACIONAMENTO_VISAORow(newRelacionamentoVisaoRow);
                }
            }
            // The report row is written last, after everything it references, whether or not it
            // has a data set.
            DSExportacao.RELATORIORow newRelatorioRow = dsExportacao.RELATORIO.NewRELATORIORow();
            newRelatorioRow.ID_RELATORIO = relatorio.id_relatorio;
            newRelatorioRow.NOME = relatorio.nome;
            newRelatorioRow.TITULO = relatorio.titulo;
            newRelatorioRow.DESCRICAO = relatorio.descricao;
            newRelatorioRow.TIPO = relatorio.tipo;
            newRelatorioRow.SITUACAO = relatorio.situacao;
            if (!relatorio.Isid_conjunto_dadoNull())
            {
                newRelatorioRow.ID_CONJUNTO_DADO = relatorio.id_conjunto_dado;
            }
            // The layout is explicitly nulled, so the exported report row carries no layout
            // content.
            newRelatorioRow.SetLAYOUT_RELATORIONull();
            newRelatorioRow.DATA_CRIACAO = relatorio.data_criacao;
            newRelatorioRow.USUARIO_CRIACAO = relatorio.usuario_criacao;
            newRelatorioRow.DATA_ALTERACAO = relatorio.data_alteracao;
            newRelatorioRow.USUARIO_ALTERACAO = relatorio.usuario_alteracao;
            newRelatorioRow.VERSAO = relatorio.versao;
            dsExportacao.RELATORIO.AddRELATORIORow(newRelatorioRow);

            // Report parameter links keep ORDEM_EXIBICAO, so the parameter order survives the
            // export.
            foreach (ReportDataSet.parametro_relatorioRow parametroRelatorio in Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == relatorio.id_relatorio).ToList())
            {
                DSExportacao.PARAMETRO_RELATORIORow newParametroRelatorioRow = dsExportacao.PARAMETRO_RELATORIO.NewPARAMETRO_RELATORIORow();
                newParametroRelatorioRow.ID_PARAMETRO = parametroRelatorio.id_parametro;
                newParametroRelatorioRow.ID_PARAMETRO_RELATORIO = parametroRelatorio.id_parametro_relatorio;
                newParametroRelatorioRow.ID_RELATORIO = parametroRelatorio.id_relatorio;
                newParametroRelatorioRow.ORDEM_EXIBICAO = parametroRelatorio.ordem_exibicao;
                dsExportacao.PARAMETRO_RELATORIO.AddPARAMETRO_RELATORIORow(newParametroRelatorioRow);
            }
            #endregion
            return dsExportacao;
        }

        /// <summary>
        /// Scans the open MDI children for a FormEditaRelatorio whose PropertyGrid is showing the
        /// report row with this id. Returns the first match or null. This lets callers reuse an
        /// existing editor instead of opening a second one for the same report.
        /// </summary>
        private FormEditaRelatorio procuraFormEditaRelatorio(string idRelatorio)
        {
            FormEditaRelatorio retorno = null;
            foreach (Form formAberto in this.MdiChildren)
            {
                if (formAberto is FormEditaRelatorio && ((formAberto as FormEditaRelatorio).PropertyGrid.SelectedObject as ReportDataSet.relatorioRow).id_relatorio.Equals(idRelatorio))
                {
                    retorno = formAberto as FormEditaRelatorio;
                    break;
                }
            }
            return retorno;
        }

        private void barButtonItemNovoRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            doNovoRelatorio();
        }

        private void barButtonItemEditaRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The selected node's Tag carries the id as a string. Handlers do nothing when no node
            // is selected; a non-string Tag reaches the do* method as null.
            if (treeView1.SelectedNode != null)
            {
                doEditaRelatorio((treeView1.SelectedNode.Tag as string));
            }
        }

        private void barButtonItemExcluiRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                doExcluiRelatorio((treeView1.SelectedNode.Tag as string));
            }
        }
        private void barButtonItemDuplicarRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                doDuplicarRelatorio((treeView1.SelectedNode.Tag as string));
            }
        }

        private void barButtonItemExportarRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                doExportarRelatorio((treeView1.SelectedNode.Tag as string));
            }
        }

        /// <summary>
        /// Import starts from nothing selected, so unlike its neighbours it needs no node.
        /// </summary>
        private void barButtonItemImportarRelatorio_ItemClick(object sender, ItemClickEventArgs e)
        {
            doImportarRelatorio();
        }
        #endregion

        #region Categorias
        /// <summary>
        /// Adds a category with a fresh guid id, a placeholder name and an empty guid_arvore_menu.
        /// Creation and alteration fields come from server time and the connected user. The row is
        /// persisted at once, and the Categorias branch is rebuilt so the new node appears.
        /// </summary>
        private void doNovaCategoria()
        {
            ReportDataSet.categoriaRow categoria = Persist.DataSet.categoria.NewcategoriaRow();
            categoria.id_categoria = AdaptiveReportHelper.NovoGuid();
            categoria.nome = "[NOVA CATEGORIA]";
            categoria.guid_arvore_menu = string.Empty;
            // ObtemDataHoraServidor is called separately for creation and alteration, so the two
            // stamps can differ slightly.
            categoria.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            categoria.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            categoria.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            categoria.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            Persist.DataSet.categoria.AddcategoriaRow(categoria);
            Persist.Persistir();

            AtualizaMenuRaiz("Categorias", true);
        }

        private void doEditaCategoria(string idCategoria)
        {
            // Reuses an already open editor for this category when there is one, so only one
            // editor exists per id.
            FormEditaCategoria formEdita = procuraFormEditaCategoria(idCategoria);
            if (formEdita == null)
            {
                formEdita = new FormEditaCategoria();
                formEdita.MdiParent = this;
            }
            // InicializaTela runs for reused editors too, reloading the category into it before it
            // is shown and brought to the front.
            formEdita.InicializaTela(idCategoria);
            formEdita.Show();
            formEdita.Activate();
        }

        private void doExcluiCategoria(string idCategoria)
        {
            // Answering No leaves everything untouched.
            if (XtraMessageBox.Show(this, "Deseja realmente excluir a Categoria selecionada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            FormEditaCategoria formEdita = procuraFormEditaCategoria(idCategoria);
            if (formEdita != null)
            {
                // Close can be cancelled by the editor. If the form is still visible afterwards,
                // the deletion is abandoned so an editor is never left showing a removed row.
                formEdita.Close();
                if (formEdita != null && formEdita.Visible)
                {
                    return;
                }
            }
            // First throws if the id has no category row.
            ReportDataSet.categoriaRow categoria = Persist.DataSet.categoria.Where(c => c.id_categoria == idCategoria).First();
            // Removes the row from the in-memory table, then rebuilds the Categorias branch so the
            // node disappears.
            Persist.DataSet.categoria.RemovecategoriaRow(categoria);
            AtualizaMenuRaiz("Categorias", true);
        }

        /// <summary>
        /// Same search as for reports: matches an open FormEditaCategoria whose PropertyGrid shows
        /// the category row with this id, returning null when none does.
        /// </summary>
        private FormEditaCategoria procuraFormEditaCategoria(string idCategoria)
        {
            FormEditaCategoria retorno = null;
            foreach (Form formAberto in this.MdiChildren)
            {
                if (formAberto is FormEditaCategoria && ((formAberto as FormEditaCategoria).PropertyGrid.SelectedObject as ReportDataSet.categoriaRow).id_categoria.Equals(idCategoria))
                {
                    retorno = formAberto as FormEditaCategoria;
                    break;
                }
            }
            return retorno;
        }

        private void barButtonItemNovaCategoria_ItemClick(object sender, ItemClickEventArgs e)
        {
            doNovaCategoria();
        }

        private void barButtonItemEditaCategoria_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                doEditaCategoria((treeView1.SelectedNode.Tag as string));
            }
        }

        private void barButtonItemExcluiCategoria_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                doExcluiCategoria((treeView1.SelectedNode.Tag as string));
            }
        }
        #endregion

        #region Packages

        /// <summary>
        /// Adds a package with a fresh guid id, a placeholder name, empty description and liberacao
        /// 0. Creation and alteration stamps come from server time and the connected user. It is
        /// persisted immediately, then the Pacotes branch is rebuilt.
        /// </summary>
        private void doNovoPacote()
        {
            ReportDataSet.pacoteRow pacote = Persist.DataSet.pacote.NewpacoteRow();
            pacote.id_pacote = AdaptiveReportHelper.NovoGuid();
            pacote.nome = "[NOVO PACOTE]";
            pacote.descricao = string.Empty;
            pacote.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            pacote.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            pacote.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            pacote.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            pacote.liberacao = 0;
            Persist.DataSet.pacote.AddpacoteRow(pacote);
            Persist.Persistir();

            AtualizaMenuRaiz("Pacotes", true);
        }

        /// <summary>
        /// Reuses an open editor for this package when procuraFormEditaPacote finds one, otherwise
        /// creates a new MDI child. It then reloads the package with InicializaTela, shows it and
        /// brings it to the front.
        /// </summary>
        private void doEditaPacote(string idPacote)
        {
            FormEditaPacote formEdita = procuraFormEditaPacote(idPacote);
            if (formEdita == null)
            {
                formEdita = new FormEditaPacote();
                formEdita.MdiParent = this;
            }
            formEdita.InicializaTela(idPacote);
            formEdita.Show();
            formEdita.Activate();
        }
        #endregion
    }
}
