/*
 * Imports one exported report, given as a DSExportacao dataset plus its layout bytes, into the
 * shared Persist.DataSet and then saves it. Tables are copied in dependency order: data sources,
 * value lists with their options, parameters, datasets with their views, view parameters and view
 * relations, and finally the report and its parameters. This order lets each foreign key be
 * translated through one id map that earlier steps have already filled. Data sources and datasets
 * are matched to local rows by id, and lists and parameters by name; matched rows are reused and
 * everything else gets a new id. View commands and the report layout are written to files named
 * after the new ids, and Persist.Persistir runs last.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using AdaptiveReport.Persistencia;
using NLog;
using System.Data.SqlClient;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.Common;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Popup;
using DevExpress.Data.Filtering;
using Stimulsoft.Report.Dictionary;
using System.IO.Compression;
using RemObjects.SDK;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.Utils.Menu;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        /// <summary>
        /// Only the first RELATORIO row is read, so the export must hold at least one report. Any
        /// failure is logged in full and then rethrown to the caller as a plain Exception carrying
        /// only the original message.
        /// </summary>
        private void gravaRelatorioImportado(DSExportacao DataSet, Byte[] Layout)
        {
            // Maps each exported id to the id used locally, and one map serves every table. Add
            // throws on a repeated key, so an id that appears twice anywhere in the import aborts
            // it. A lookup of an id that was never added throws KeyNotFoundException, so every
            // referenced row must also be in the export.
            IDictionary<String, String> idConvertido = new Dictionary<String, String>();

            try
            {
                foreach (DSExportacao.FONTE_DADORow row in DataSet.FONTE_DADO.Rows)
                {
                    // Data sources are matched by id. An exported id X that already exists locally
                    // maps to itself (X→X), and the local row is left unchanged. Otherwise a new
                    // id G is generated, X→G is recorded, and a copy of the row is added.
                    if (Persistencia.Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == row.ID_FONTE_DADO).Count() == 0)
                    {
                        idConvertido.Add(row.ID_FONTE_DADO, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.fonte_dadoRow r = Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.fonte_dado.Newfonte_dadoRow();
                        r.id_fonte_dado = idConvertido[row.ID_FONTE_DADO];
                        r.nome = row.NOME;
                        r.url = row.URL;
                        // Flags are stored as text, and only exactly "S" becomes true; any other
                        // value becomes false.
                        r.padrao = row.PADRAO.Equals("S") ? true : false;
                        r.descricao = row.DESCRICAO;
                        r.data_criacao = row.DATA_CRIACAO;
                        r.usuario_criacao = row.USUARIO_CRIACAO;
                        r.data_alteracao = row.DATA_ALTERACAO;
                        r.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persistencia.Persist.DataSet.fonte_dado.Addfonte_dadoRow(r);
                    }
                    else
                    {
                        idConvertido.Add(row.ID_FONTE_DADO, row.ID_FONTE_DADO);
                    }
                }

                foreach (DSExportacao.LISTA_VALORRow row in DataSet.LISTA_VALOR.Rows)
                {
                    // Value lists are matched by name, not id. If the name already exists locally,
                    // the local list's id is reused, and none of the exported fields or options
                    // for that list are imported.
                    IEnumerable<ReportDataSet.lista_valorRow> linhasDS = Persistencia.Persist.DataSet.lista_valor.Where(lv => lv.nome == row.NOME);

                    if (linhasDS.Count() == 0)
                    {
                        idConvertido.Add(row.ID_LISTA_VALOR, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.lista_valorRow r = Persistencia.Persist.DataSet.lista_valor.Newlista_valorRow();
                        r.id_lista_valor = idConvertido[row.ID_LISTA_VALOR];
                        r.nome = row.NOME;
                        r.titulo = row.TITULO;
                        r.descricao = row.DESCRICAO;
                        r.tipo_lista = row.TIPO_LISTA;
                        r.exige_filtro = row.EXIGE_FILTRO.Equals("S") ? true : false;

                        // A null FILTRA_EMPRESA is read as false, unlike the other flags, which
                        // are read directly.
                        if (row.IsFILTRA_EMPRESANull())
                            r.filtra_empresa = false;
                        else
                            r.filtra_empresa = row.FILTRA_EMPRESA.Equals("S") ? true : false;
                        
                        r.nome_tabela = row.NOME_TABELA;
                        r.condicao_pesquisa = row.CONDICAO_PESQUISA;
                        r.campo_chave = row.CAMPO_CHAVE;
                        r.campo_codigo = row.CAMPO_CODIGO;
                        r.campo_titulo = row.CAMPO_TITULO;
                        // The data source id resolves through the map built by the loop above, so
                        // a list that points at a data source absent from the export throws here.
                        if (!row.IsID_FONTE_DADONull()) r.id_fonte_dado = idConvertido[row.ID_FONTE_DADO];
                        r.data_criacao = row.DATA_CRIACAO;
                        r.usuario_criacao = row.USUARIO_CRIACAO;
                        r.data_alteracao = row.DATA_ALTERACAO;
                        r.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persistencia.Persist.DataSet.lista_valor.Addlista_valorRow(r);

                        // Options are copied only for newly created lists. Each option keeps its
                        // exported id_opcao but is attached to the new list id.
                        foreach (DSExportacao.OPCAO_LISTA_VALORRow rOption in DataSet.OPCAO_LISTA_VALOR.Rows)
                        {
                            if (row.ID_LISTA_VALOR == rOption.ID_LISTA_VALOR)
                            {
                                ReportDataSet.opcao_lista_valorRow oR = Persistencia.Persist.DataSet.opcao_lista_valor.Newopcao_lista_valorRow();
                                oR.id_opcao = rOption.ID_OPCAO;
                                oR.id_lista_valor = r.id_lista_valor;
                                oR.titulo = rOption.TITULO;

                                Persistencia.Persist.DataSet.opcao_lista_valor.Addopcao_lista_valorRow(oR);
                            }
                        }
                    }
                    else
                    {
                        ReportDataSet.lista_valorRow ds = linhasDS.First();
                        idConvertido.Add(row.ID_LISTA_VALOR, ds.id_lista_valor);
                    }
                }

                foreach (DSExportacao.PARAMETRORow row in DataSet.PARAMETRO.Rows)
                {
                    // Parameters, like lists, are matched by name. An existing parameter keeps its
                    // local definition and only supplies its id for later references.
                    IEnumerable<ReportDataSet.parametroRow> linhasDS = Persistencia.Persist.DataSet.parametro.Where(p => p.nome == row.NOME);

                    if (linhasDS.Count() == 0)
                    {
                        idConvertido.Add(row.ID_PARAMETRO, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.parametroRow r = Persistencia.Persist.DataSet.parametro.NewparametroRow();
                        r.id_parametro = idConvertido[row.ID_PARAMETRO];
                        r.nome = row.NOME;
                        r.titulo = row.TITULO;
                        r.descricao = row.DESCRICAO;
                        r.tipo_valor = Convert.ToInt32(row.TIPO_VALOR);
                        r.obrigatorio = row.OBRIGATORIO.Equals("S") ? true : false;
                        r.valor_padrao = row.VALOR_PADRAO;

                        // Only list-typed parameters get id_lista_valor, translated through the
                        // map filled by the list loop; this is why lists must be imported before
                        // parameters.
                        if (r.tipo_valor == (long)EvnoLia.PelvaLio.Util.PelvaLioEnumerator.DataType.Lista)
                            r.id_lista_valor = idConvertido[row.ID_LISTA_VALOR];

                        r.variavel_global = row.VARIAVEL_GLOBAL.Equals("S") ? true : false;
                        r.data_criacao = row.DATA_CRIACAO;
                        r.usuario_criacao = row.USUARIO_CRIACAO;
                        r.data_alteracao = row.DATA_ALTERACAO;
                        r.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persistencia.Persist.DataSet.parametro.AddparametroRow(r);
                    }
                    else
                    {
                        ReportDataSet.parametroRow ds = linhasDS.First();
                        idConvertido.Add(row.ID_PARAMETRO, ds.id_parametro);
                    }
                }

                foreach (DSExportacao.CONJUNTO_DADORow row in DataSet.CONJUNTO_DADO.Rows)
                {
                    // Datasets are matched by id, like data sources. An existing dataset maps to
                    // itself, and its views, view parameters and relations in the export are all
                    // skipped.
                    if (Persistencia.Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == row.ID_CONJUNTO_DADO).Count() == 0)
                    {
                        idConvertido.Add(row.ID_CONJUNTO_DADO, AdaptiveReportHelper.NovoGuid());

                        ReportDataSet.conjunto_dadoRow r = Persistencia.Persist.DataSet.conjunto_dado.Newconjunto_dadoRow();
                        r.id_conjunto_dado = idConvertido[row.ID_CONJUNTO_DADO];
                        r.nome = row.NOME;
                        r.descricao = row.DESCRICAO;
                        r.data_criacao = row.DATA_CRIACAO;
                        r.usuario_criacao = row.USUARIO_CRIACAO;
                        r.data_alteracao = row.DATA_ALTERACAO;
                        r.usuario_alteracao = row.USUARIO_ALTERACAO;

                        Persistencia.Persist.DataSet.conjunto_dado.Addconjunto_dadoRow(r);

                        // Only view rows belonging to this dataset are attached to it, filtered
                        // by dataset id like view relations below.
                        foreach (DSExportacao.VISAORow rView in DataSet.VISAO.Rows)
                        {
                            if (rView.ID_CONJUNTO_DADO != row.ID_CONJUNTO_DADO) continue;

                            // Each view gets a fresh id. Each view is processed once, under its
                            // own dataset.
                            idConvertido.Add(rView.ID_VISAO, AdaptiveReportHelper.NovoGuid());

                            ReportDataSet.visaoRow vR = Persistencia.Persist.DataSet.visao.NewvisaoRow();
                            vR.id_conjunto_dado = r.id_conjunto_dado;
                            vR.id_visao = idConvertido[rView.ID_VISAO];
                            vR.nome = rView.NOME;
                            vR.titulo = rView.TITULO;
                            vR.descricao = rView.DESCRICAO;

                            // The command text is not kept in the row but written to a file whose
                            // path derives from the new view id, so this must come after
                            // vR.id_visao is set. The file is written before Persistir and stays
                            // on disk if the import fails later.
                            File.WriteAllText(AdaptiveReportHelper.ObtemPathComando(vR.id_visao), rView.COMANDO);
                            vR.chave_primaria = rView.CHAVE_PRIMARIA;
                            // A view's data source resolves through the map filled by the first
                            // loop, just like a list's.
                            if (!rView.IsID_FONTE_DADONull()) vR.id_fonte_dado = idConvertido[rView.ID_FONTE_DADO];
                            vR.data_criacao = rView.DATA_CRIACAO;
                            vR.usuario_criacao = rView.USUARIO_CRIACAO;
                            vR.data_alteracao = rView.DATA_ALTERACAO;
                            vR.usuario_alteracao = rView.USUARIO_ALTERACAO;

                            Persistencia.Persist.DataSet.visao.AddvisaoRow(vR);

                            foreach (DSExportacao.PARAMETRO_VISAORow rPV in DataSet.PARAMETRO_VISAO.Rows)
                            {
                                if (rPV.ID_VISAO == rView.ID_VISAO)
                                {
                                    idConvertido.Add(rPV.ID_PARAMETRO_VISAO, AdaptiveReportHelper.NovoGuid());

                                    ReportDataSet.parametro_visaoRow pV = Persistencia.Persist.DataSet.parametro_visao.Newparametro_visaoRow();
                                    // id_parametro resolves through the parameter loop's mapping,
                                    // so a view parameter may end up pointing at a reused local
                                    // parameter.
                                    pV.id_parametro = idConvertido[rPV.ID_PARAMETRO];
                                    pV.id_parametro_visao = idConvertido[rPV.ID_PARAMETRO_VISAO];
                                    pV.id_visao = vR.id_visao;

                                    Persistencia.Persist.DataSet.parametro_visao.Addparametro_visaoRow(pV);
                                }
                            }                            
                        }

                        // Relations are handled after all of this dataset's views, so both
                        // ID_VISAO_DETALHE and ID_VISAO_MESTRE are already in the map. A relation
                        // naming a view of another dataset fails the lookup unless that dataset
                        // came earlier and was imported as new.
                        foreach (DSExportacao.RELACIONAMENTO_VISAORow rRV in DataSet.RELACIONAMENTO_VISAO.Rows)
                        {
                            if (rRV.ID_CONJUNTO_DADO == row.ID_CONJUNTO_DADO)
                            {
                                idConvertido.Add(rRV.ID_RELACIONAMENTO_VISAO, AdaptiveReportHelper.NovoGuid());

                                ReportDataSet.relacionamento_visaoRow rV = Persistencia.Persist.DataSet.relacionamento_visao.Newrelacionamento_visaoRow();
                                rV.id_relacionamento_visao = idConvertido[rRV.ID_RELACIONAMENTO_VISAO];
                                rV.id_conjunto_dado = r.id_conjunto_dado;
                                rV.id_visao_detalhe = idConvertido[rRV.ID_VISAO_DETALHE];
                                rV.id_visao_mestre = idConvertido[rRV.ID_VISAO_MESTRE];
                                rV.chave_estrangeira = rRV.CHAVE_ESTRANGEIRA;

                                Persistencia.Persist.DataSet.relacionamento_visao.Addrelacionamento_visaoRow(rV);
                            }
                        }
                    }
                    else
                    {
                        idConvertido.Add(row.ID_CONJUNTO_DADO, row.ID_CONJUNTO_DADO);
                    }
                    
                }
                
                // Como só vem 1 relatório na DS, basta pegar a linha 0 do relatório.
                DSExportacao.RELATORIORow rRelatorio = (DSExportacao.RELATORIORow)DataSet.RELATORIO.Rows[0];

                // The report is never matched against local reports and always gets a new id, so
                // importing the same export twice yields two separate reports.
                idConvertido.Add(rRelatorio.ID_RELATORIO, AdaptiveReportHelper.NovoGuid());

                ReportDataSet.relatorioRow rL = Persistencia.Persist.DataSet.relatorio.NewrelatorioRow();
                rL.id_relatorio = idConvertido[rRelatorio.ID_RELATORIO];
                rL.nome = rRelatorio.NOME;
                rL.titulo = rRelatorio.TITULO;
                rL.tipo = rRelatorio.TIPO;
                rL.descricao = rRelatorio.DESCRICAO;

                // The report's dataset id resolves to either the reused id or the new id recorded
                // by the dataset loop.
                if (!rRelatorio.IsID_CONJUNTO_DADONull()) rL.id_conjunto_dado = idConvertido[rRelatorio.ID_CONJUNTO_DADO];

                // Like view commands, the layout bytes go to a file keyed by the new report id
                // rather than into the row, and they are written before the save.
                File.WriteAllBytes(AdaptiveReportHelper.ObtemPathLayout(rL.id_relatorio), Layout);
                rL.situacao = rRelatorio.SITUACAO;
                rL.data_criacao = rRelatorio.DATA_CRIACAO;
                rL.usuario_criacao = rRelatorio.USUARIO_CRIACAO;
                rL.data_alteracao = rRelatorio.DATA_ALTERACAO;
                rL.usuario_alteracao = rRelatorio.USUARIO_ALTERACAO;
                Persistencia.Persist.DataSet.relatorio.AddrelatorioRow(rL);

                // Each report parameter gets a new id and points at the new report. Its
                // id_parametro goes through the map, so it may refer to an existing local
                // parameter matched by name.
                foreach (DSExportacao.PARAMETRO_RELATORIORow row in DataSet.PARAMETRO_RELATORIO.Rows)
                {
                    idConvertido.Add(row.ID_PARAMETRO_RELATORIO, AdaptiveReportHelper.NovoGuid());

                    ReportDataSet.parametro_relatorioRow r = Persistencia.Persist.DataSet.parametro_relatorio.Newparametro_relatorioRow();
                    r.id_parametro_relatorio = idConvertido[row.ID_PARAMETRO_RELATORIO];
                    r.id_relatorio = rL.id_relatorio;
                    r.id_parametro = idConvertido[row.ID_PARAMETRO];
                    r.ordem_exibicao = row.ORDEM_EXIBICAO;

                    Persistencia.Persist.DataSet.parametro_relatorio.Addparametro_relatorioRow(r);
                }

                // Persistir is reached only when every step above has succeeded. The catch does
                // not remove rows already added to Persist.DataSet or files already written.
                Persistencia.Persist.Persistir();
            }
            catch (Exception ex)
            {
                // The full exception, including the stack trace, goes to the log, because the
                // exception rethrown below carries only the message and no inner exception.
                logger.Error(ex.ToString());
                throw new Exception(ex.Message);
            }
        }
    }
}
