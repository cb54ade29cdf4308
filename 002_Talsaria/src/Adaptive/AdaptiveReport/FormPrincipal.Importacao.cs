/*
 * Imports an exported report package into the data set held by Persist, together with the command
 * and layout files that go with it. The single method walks the export tables in dependency order:
 * data sources, value lists, parameters, data sets with their views and view relationships, then
 * the report and its parameters. One dictionary, shared by all steps, maps each exported id to the
 * id used locally, and later steps translate foreign keys through it, which is why the order of
 * the loops matters. Rows are only added in memory until Persist.Persistir saves them at the end.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

using AdaptiveReport.Persistencia;
using Adaptive.AdaptiveReport.Persistencia;

namespace Adaptive.AdaptiveReport
{

    public partial class FormPrincipal : XtraForm
    {

        #region Importacao

        /// <summary>
        /// Copies the first RELATORIO row of the export, and everything it depends on, into
        /// Persist.DataSet, then saves. Layout holds the report layout bytes, which are written to
        /// the file path derived from the new report id. Items already present locally are reused
        /// rather than duplicated: data sources and data sets match on id, while value lists and
        /// parameters match on name. The report itself always gets a new id, so importing the same
        /// package twice adds two reports.
        /// </summary>
        private void gravaRelatorioImportado(DSExportacao DataSet, byte[] Layout)
        {
            // Maps every exported id to its local id, which is either a fresh value from NovoGuid
            // or an existing id kept as is. All tables share this one map, so an id that repeats
            // anywhere in the export makes Add throw ArgumentException, which the catch below
            // rethrows as a plain Exception.
            Dictionary<string, string> novosIds = new Dictionary<string, string>();

            try
            {

                //Gravando os Dados das Fontes de Dados

                foreach (DSExportacao.FONTE_DADORow row in DataSet.FONTE_DADO.Rows)
                {
                    // Only a local row with the very same id counts as a match. Because new rows
                    // get a fresh id, a source created by an earlier import of the same package
                    // does not match here and is added again.
                    if (Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == row.ID_FONTE_DADO).Count() == 0)
                    {
                        novosIds.Add(row.ID_FONTE_DADO, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.fonte_dadoRow rowFonteDado = Persist.DataSet.fonte_dado.Newfonte_dadoRow();
                        rowFonteDado.id_fonte_dado = novosIds[row.ID_FONTE_DADO];
                        rowFonteDado.nome = row.NOME;
                        rowFonteDado.url = row.URL;
                        // Flag columns hold text, and only an exact "S" gives true, so "N", "s" or
                        // any other value gives false.
                        rowFonteDado.padrao = row.PADRAO.Equals("S");
                        rowFonteDado.descricao = row.DESCRICAO;
                        rowFonteDado.data_criacao = row.DATA_CRIACAO;
                        rowFonteDado.usuario_criacao = row.USUARIO_CRIACAO;
                        rowFonteDado.data_alteracao = row.DATA_ALTERACAO;
                        rowFonteDado.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persist.DataSet.fonte_dado.Addfonte_dadoRow(rowFonteDado);
                    }
                    else
                    {
                        // An existing source keeps its id, mapped to itself so that later lookups
                        // of this exported id still succeed.
                        novosIds.Add(row.ID_FONTE_DADO, row.ID_FONTE_DADO);
                    }
                }

                //Gravando os Dados das Listas de Valores

                foreach (DSExportacao.LISTA_VALORRow row in DataSet.LISTA_VALOR.Rows)
                {
                    // Value lists match on nome rather than on id. The query is deferred, so Count
                    // and First each run the filter over the local table again.
                    EnumerableRowCollection<ReportDataSet.lista_valorRow> prw = Persist.DataSet.lista_valor.Where(lv => lv.nome == row.NOME);

                    if (prw.Count() == 0)
                    {
                        novosIds.Add(row.ID_LISTA_VALOR, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.lista_valorRow rowListaValor = Persist.DataSet.lista_valor.Newlista_valorRow();
                        rowListaValor.id_lista_valor = novosIds[row.ID_LISTA_VALOR];
                        rowListaValor.nome = row.NOME;
                        rowListaValor.titulo = row.TITULO;
                        rowListaValor.descricao = row.DESCRICAO;
                        rowListaValor.tipo_lista = row.TIPO_LISTA;
                        rowListaValor.exige_filtro = row.EXIGE_FILTRO.Equals("S");
                        // A null FILTRA_EMPRESA is treated as false instead of being read.
                        if (row.IsFILTRA_EMPRESANull())
                        {
                            rowListaValor.filtra_empresa = false;
                        }
                        else
                        {
                            rowListaValor.filtra_empresa = row.FILTRA_EMPRESA.Equals("S");
                        }
                        rowListaValor.nome_tabela = row.NOME_TABELA;
                        rowListaValor.condicao_pesquisa = row.CONDICAO_PESQUISA;
                        rowListaValor.campo_chave = row.CAMPO_CHAVE;
                        rowListaValor.campo_codigo = row.CAMPO_CODIGO;
                        rowListaValor.campo_titulo = row.CAMPO_TITULO;
                        // The data source link is translated through the map, which needs every
                        // exported data source to have been handled by the loop above. A list
                        // without a source leaves id_fonte_dado unassigned.
                        if (!row.IsID_FONTE_DADONull())
                        {
                            rowListaValor.id_fonte_dado = novosIds[row.ID_FONTE_DADO];
                        }
                        rowListaValor.data_criacao = row.DATA_CRIACAO;
                        rowListaValor.usuario_criacao = row.USUARIO_CRIACAO;
                        rowListaValor.data_alteracao = row.DATA_ALTERACAO;
                        rowListaValor.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persist.DataSet.lista_valor.Addlista_valorRow(rowListaValor);

                        // Options are copied only for lists created here. Each keeps its exported
                        // id_opcao, and only its parent link is replaced by the list's new id.
                        // When the list already existed, no options are imported for it.
                        foreach (DSExportacao.OPCAO_LISTA_VALORRow orow in DataSet.OPCAO_LISTA_VALOR.Rows)
                        {
                            if (row.ID_LISTA_VALOR == orow.ID_LISTA_VALOR)
                            {
                                ReportDataSet.opcao_lista_valorRow rowOpcaoListaValor = Persist.DataSet.opcao_lista_valor.Newopcao_lista_valorRow();
                                rowOpcaoListaValor.id_opcao = orow.ID_OPCAO;
                                rowOpcaoListaValor.id_lista_valor = rowListaValor.id_lista_valor;
                                rowOpcaoListaValor.titulo = orow.TITULO;

                                Persist.DataSet.opcao_lista_valor.Addopcao_lista_valorRow(rowOpcaoListaValor);
                            }
                        }
                    }
                    else
                    {
                        // An existing list with the same name is reused; when several share the
                        // name, the first one found is taken.
                        ReportDataSet.lista_valorRow rowLista = prw.First();
                        novosIds.Add(row.ID_LISTA_VALOR, rowLista.id_lista_valor);
                    }
                }

                //Gravando os Dados dos Parametros

                foreach (DSExportacao.PARAMETRORow row in DataSet.PARAMETRO.Rows)
                {
                    EnumerableRowCollection<ReportDataSet.parametroRow> prw = Persist.DataSet.parametro.Where(p => p.nome == row.NOME);

                    if (prw.Count() == 0)
                    {
                        novosIds.Add(row.ID_PARAMETRO, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.parametroRow rowParametro = Persist.DataSet.parametro.NewparametroRow();
                        rowParametro.id_parametro = novosIds[row.ID_PARAMETRO];
                        rowParametro.nome = row.NOME;
                        rowParametro.titulo = row.TITULO;
                        rowParametro.descricao = row.DESCRICAO;
                        // TIPO_VALOR goes through Convert.ToInt32 before being widened to long;
                        // for example, 8 becomes 8L and triggers the value-list link below.
                        rowParametro.tipo_valor = (long)System.Convert.ToInt32(row.TIPO_VALOR);
                        rowParametro.obrigatorio = row.OBRIGATORIO.Equals("S");
                        rowParametro.valor_padrao = row.VALOR_PADRAO;
                        // Only type 8 links to a value list. The lookup needs ID_LISTA_VALOR to
                        // have been mapped by the list loop above; otherwise the indexer throws
                        // KeyNotFoundException.
                        if (rowParametro.tipo_valor == 8L)
                        {
                            rowParametro.id_lista_valor = novosIds[row.ID_LISTA_VALOR];
                        }
                        rowParametro.variavel_global = row.VARIAVEL_GLOBAL.Equals("S");
                        rowParametro.data_criacao = row.DATA_CRIACAO;
                        rowParametro.usuario_criacao = row.USUARIO_CRIACAO;
                        rowParametro.data_alteracao = row.DATA_ALTERACAO;
                        rowParametro.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persist.DataSet.parametro.AddparametroRow(rowParametro);
                    }
                    else
                    {
                        // A parameter with the same nome is reused, first match first, and its
                        // stored definition is not updated from the export.
                        ReportDataSet.parametroRow rowP = prw.First();
                        novosIds.Add(row.ID_PARAMETRO, rowP.id_parametro);
                    }
                }

                //Gravando os Dados dos Conjuntos de Dados

                foreach (DSExportacao.CONJUNTO_DADORow row in DataSet.CONJUNTO_DADO.Rows)
                {
                    // Data sets match on id, like data sources. Views and relationships are
                    // imported only for a data set created here.
                    if (Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == row.ID_CONJUNTO_DADO).Count() == 0)
                    {
                        novosIds.Add(row.ID_CONJUNTO_DADO, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.conjunto_dadoRow rowConjuntoDado = Persist.DataSet.conjunto_dado.Newconjunto_dadoRow();
                        rowConjuntoDado.id_conjunto_dado = novosIds[row.ID_CONJUNTO_DADO];
                        rowConjuntoDado.nome = row.NOME;
                        rowConjuntoDado.descricao = row.DESCRICAO;
                        rowConjuntoDado.data_criacao = row.DATA_CRIACAO;
                        rowConjuntoDado.usuario_criacao = row.USUARIO_CRIACAO;
                        rowConjuntoDado.data_alteracao = row.DATA_ALTERACAO;
                        rowConjuntoDado.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persist.DataSet.conjunto_dado.Addconjunto_dadoRow(rowConjuntoDado);

                        //Tabelas do Conjunto de Dados

                        foreach (DSExportacao.VISAORow rowVS in DataSet.VISAO.Rows)
                        {
                            // Only views belonging to this data set are copied.
                            if (rowVS.ID_CONJUNTO_DADO != row.ID_CONJUNTO_DADO)
                            {
                                continue;
                            }

                            // Each view gets a new id, and that id must be in the map before the
                            // relationship loop below translates master and detail view ids.
                            novosIds.Add(rowVS.ID_VISAO, AdaptiveReportHelper.NovoGuid());

                            ReportDataSet.visaoRow rowV = Persist.DataSet.visao.NewvisaoRow();
                            rowV.id_conjunto_dado = rowConjuntoDado.id_conjunto_dado;
                            rowV.id_visao = novosIds[rowVS.ID_VISAO];
                            rowV.nome = rowVS.NOME;
                            rowV.titulo = rowVS.TITULO;
                            rowV.descricao = rowVS.DESCRICAO;
                            // The view's command text is stored in a file named after the new view
                            // id rather than in the row, and the file is written now, before any
                            // row is saved.
                            File.WriteAllText(AdaptiveReportHelper.ObtemPathComando(rowV.id_visao), rowVS.COMANDO);
                            rowV.chave_primaria = rowVS.CHAVE_PRIMARIA;
                            if (!rowVS.IsID_FONTE_DADONull())
                            {
                                rowV.id_fonte_dado = novosIds[rowVS.ID_FONTE_DADO];
                            }
                            rowV.data_criacao = rowVS.DATA_CRIACAO;
                            rowV.usuario_criacao = rowVS.USUARIO_CRIACAO;
                            rowV.data_alteracao = rowVS.DATA_ALTERACAO;
                            rowV.usuario_alteracao = rowVS.USUARIO_ALTERACAO;

                            Persist.DataSet.visao.AddvisaoRow(rowV);

                            //Parametros da Tabela

                            foreach (DSExportacao.PARAMETRO_VISAORow prw in DataSet.PARAMETRO_VISAO.Rows)
                            {
                                if (prw.ID_VISAO == rowVS.ID_VISAO)
                                {
                                    novosIds.Add(prw.ID_PARAMETRO_VISAO, AdaptiveReportHelper.NovoGuid());

                                    ReportDataSet.parametro_visaoRow rowPV = Persist.DataSet.parametro_visao.Newparametro_visaoRow();
                                    // ID_PARAMETRO was mapped in the parameter loop, which is why
                                    // parameters are imported before data sets.
                                    rowPV.id_parametro = novosIds[prw.ID_PARAMETRO];
                                    rowPV.id_parametro_visao = novosIds[prw.ID_PARAMETRO_VISAO];
                                    rowPV.id_visao = rowV.id_visao;

                                    Persist.DataSet.parametro_visao.Addparametro_visaoRow(rowPV);
                                }
                            }
                        }

                        //Relacionamento de Tabelas

                        foreach (DSExportacao.RELACIONAMENTO_VISAORow relw in DataSet.RELACIONAMENTO_VISAO.Rows)
                        {
                            // Relationships of this data set are added only after all of its
                            // views, so both view ids below resolve. A view id that was not mapped
                            // earlier in this call makes the indexer throw KeyNotFoundException.
                            if(relw.ID_CONJUNTO_DADO == row.ID_CONJUNTO_DADO)
                            {
                                novosIds.Add(relw.ID_RELACIONAMENTO_VISAO, AdaptiveReportHelper.NovoGuid());

                                ReportDataSet.relacionamento_visaoRow rowRV = Persist.DataSet.relacionamento_visao.Newrelacionamento_visaoRow();
                                rowRV.id_relacionamento_visao = novosIds[relw.ID_RELACIONAMENTO_VISAO];
                                rowRV.id_conjunto_dado = rowConjuntoDado.id_conjunto_dado;
                                rowRV.id_visao_detalhe = novosIds[relw.ID_VISAO_DETALHE];
                                rowRV.id_visao_mestre = novosIds[relw.ID_VISAO_MESTRE];
                                rowRV.chave_estrangeira = relw.CHAVE_ESTRANGEIRA;

                                Persist.DataSet.relacionamento_visao.Addrelacionamento_visaoRow(rowRV);
                            }
                        }
                    }
                    else
                    {
                        //Se o Conjunto de Dados ja existir, será mantido.
                        novosIds.Add(row.ID_CONJUNTO_DADO, row.ID_CONJUNTO_DADO);
                    }
                }

                // Only the first RELATORIO row is imported, and an export with no report row makes
                // Rows[0] throw.
                DSExportacao.RELATORIORow rowR = DataSet.RELATORIO.Rows[0] as DSExportacao.RELATORIORow;
                novosIds.Add(rowR.ID_RELATORIO, AdaptiveReportHelper.NovoGuid());

                ReportDataSet.relatorioRow rowRE = Persist.DataSet.relatorio.NewrelatorioRow();
                rowRE.id_relatorio = novosIds[rowR.ID_RELATORIO];
                rowRE.nome = rowR.NOME;
                rowRE.titulo = rowR.TITULO;
                rowRE.tipo = rowR.TIPO;
                rowRE.descricao = rowR.DESCRICAO;
                // The data set link resolves to the local id whether that data set was created or
                // kept above.
                if (!rowR.IsID_CONJUNTO_DADONull())
                {
                    rowRE.id_conjunto_dado = novosIds[rowR.ID_CONJUNTO_DADO];
                }

                // The layout bytes are written as they are to the file for the new report id; the
                // row itself holds no layout.
                File.WriteAllBytes(AdaptiveReportHelper.ObtemPathLayout(rowRE.id_relatorio), Layout);

                rowRE.situacao = rowR.SITUACAO;
                rowRE.data_criacao = rowR.DATA_CRIACAO;
                rowRE.usuario_criacao = rowR.USUARIO_CRIACAO;
                rowRE.data_alteracao = rowR.DATA_ALTERACAO;
                rowRE.usuario_alteracao = rowR.USUARIO_ALTERACAO;

                Persist.DataSet.relatorio.AddrelatorioRow(rowRE);

                //Parametros do Relatorio

                foreach (DSExportacao.PARAMETRO_RELATORIORow relw in DataSet.PARAMETRO_RELATORIO.Rows)
                {
                    novosIds.Add(relw.ID_PARAMETRO_RELATORIO, AdaptiveReportHelper.NovoGuid());

                    ReportDataSet.parametro_relatorioRow rowPR = Persist.DataSet.parametro_relatorio.Newparametro_relatorioRow();
                    rowPR.id_parametro_relatorio = novosIds[relw.ID_PARAMETRO_RELATORIO];
                    rowPR.id_relatorio = rowRE.id_relatorio;
                    rowPR.id_parametro = novosIds[relw.ID_PARAMETRO];
                    rowPR.ordem_exibicao = relw.ORDEM_EXIBICAO;

                    Persist.DataSet.parametro_relatorio.Addparametro_relatorioRow(rowPR);
                }

                // All added rows are saved together here, after every table has been built, and a
                // throw anywhere earlier skips this call.
                Persist.Persistir();
            }
            catch (Exception e)
            {
                // The full exception text, stack trace included, goes to the log. The rethrown
                // Exception carries only the message, so callers see neither the original type nor
                // its trace.
                logger.Error(e.ToString());

                throw new Exception(e.Message);
            }

        }

        #endregion

    }
}
