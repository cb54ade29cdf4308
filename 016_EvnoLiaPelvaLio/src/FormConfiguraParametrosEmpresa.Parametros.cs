/*
 * Builds the editors of a vertical property grid for parameters, and arranges the tab pages of the
 * configuration form for a company group, a single company or no selection. configuraParametro is
 * called once per parameter. A grouping call adds a category row and keeps it in the
 * lastCategoryRowCreated field, and every later editor row is moved under the most recent
 * category, so the order of calls decides the nesting. configurarPaginas fills the header fields
 * from the selected object. For a company, it loads the parameter classes through
 * ParametrizacaoService and BinaryUtil, stores them on the EmpresaVO and adds one tab per class
 * that has parameters. Every branch of configurarPaginas that handles null, a group or a company
 * ends by calling desmarcarAlteracao.
 */
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;

using NLog;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraLayout.Utils;

using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    public partial class FormConfiguraParametrosEmpresa : FormBase
    {
        /// <summary>
        /// Adds one row to the grid for a parameter. With novoAgrupamento true it only creates a
        /// category row. Otherwise it builds an editor row whose repository item is chosen by
        /// TipoValor and whose starting value comes from the parameter's own conversions, chosen by
        /// EspecieValor.
        /// </summary>
        private void configuraParametro(VGridControl vGridControl, ParametroCustomizacao parametro, bool novoAgrupamento)
        {
            logger.Trace(string.Empty);

            if (novoAgrupamento)
            {
                // The category is named "c" followed by Agrupamento and captioned with the
                // parameter's Nome. It is kept in the field, so editor rows from later calls are
                // moved beneath it until another grouping call replaces it.
                lastCategoryRowCreated = new CategoryRow();
                lastCategoryRowCreated.Name = "c" + parametro.Agrupamento.ToString();
                lastCategoryRowCreated.Properties.Caption = parametro.Nome;
                vGridControl.Rows.Add(lastCategoryRowCreated);
            }
            else
            {
                EditorRow editorRow = new EditorRow();
                ItemListaValor itemListaValorEmpresa = null;

                // The parameter travels on the row's Tag; the rest of this branch reads it back
                // through that Tag, and the row is named by IdParametro.
                editorRow.Tag = parametro;
                editorRow.Name = ((ParametroCustomizacao)editorRow.Tag).IdParametro;
                editorRow.Properties.Caption = ((ParametroCustomizacao)editorRow.Tag).Nome;

                // Required parameters get an asterisk before the colon, so a parameter named X
                // ends with the caption "X*:", and an optional one with "X:".
                if (((ParametroCustomizacao)editorRow.Tag).Obrigatorio)
                {
                    editorRow.Properties.Caption += "*";
                }

                editorRow.Properties.Caption += ":";

                // The row is locked when the whole form is in read-only mode or when this
                // parameter itself is not editable.
                if ((readOnly) || (!((ParametroCustomizacao)editorRow.Tag).Editavel))
                {
                    editorRow.Properties.ReadOnly = true;
                }

                // Stays null for a TipoValor that no case below handles, and then the row gets no
                // editor of its own.
                RepositoryItem repositoryItem = null;

                switch (((ParametroCustomizacao)editorRow.Tag).TipoValor)
                {
                    case TipoValorParametro.TEXTO:
                        {
                            repositoryItem = new RepositoryItemTextEdit();

                            // A Tamanho of zero or less leaves MaxLength untouched. A larger one
                            // is clamped to Int32.MaxValue, because MaxLength is an Int32.
                            if (((ParametroCustomizacao)editorRow.Tag).Tamanho > 0)
                            {
                                Int32 tamanho = 0;

                                if (((ParametroCustomizacao)editorRow.Tag).Tamanho > Int32.MaxValue)
                                {
                                    tamanho = Int32.MaxValue;
                                }
                                else
                                {
                                    tamanho = Convert.ToInt32(((ParametroCustomizacao)editorRow.Tag).Tamanho);
                                }

                                (repositoryItem as RepositoryItemTextEdit).MaxLength = tamanho;
                            }
                        }
                        break;
                    case TipoValorParametro.BOOLEANO:
                        {
                            // The check box stores the strings "S" and "N" instead of booleans, so
                            // the row value read back is one of those two letters.
                            repositoryItem = new RepositoryItemCheckEdit();

                            (repositoryItem as RepositoryItemCheckEdit).ValueChecked = "S";
                            (repositoryItem as RepositoryItemCheckEdit).ValueUnchecked = "N";
                        }
                        break;
                    case TipoValorParametro.NUMERICO_INTEIRO:
                        {
                            // Integer spin editor: the N0 mask is also used for display, so no
                            // decimal places are typed or shown.
                            repositoryItem = new RepositoryItemSpinEdit();
                            (repositoryItem as RepositoryItemSpinEdit).IsFloatValue = false;
                            (repositoryItem as RepositoryItemSpinEdit).Mask.EditMask = "N0";
                            (repositoryItem as RepositoryItemSpinEdit).Mask.UseMaskAsDisplayFormat = true;

                            Decimal valorMaximo = parametro.ValorMaximo;
                            Decimal valorMinimo = parametro.ValorMinimo;

                            // A ValorMaximo of zero means no upper limit, and it becomes
                            // Int32.MaxValue, as does anything above it. For example, max 0 and
                            // min -5 give a range from -5 to 2147483647.
                            if ((valorMaximo > Int32.MaxValue) || (valorMaximo == decimal.Zero))
                            {
                                valorMaximo = Int32.MaxValue;
                            }

                            // The minimum is only clamped at Int32.MinValue, so a ValorMinimo of
                            // zero stays zero. Convert.ToInt64 rounds a fractional limit to the
                            // nearest integer, sending halves to even, so 2.5 becomes 2.
                            if (valorMinimo < Int32.MinValue)
                            {
                                valorMinimo = Int32.MinValue;
                            }

                            (repositoryItem as RepositoryItemSpinEdit).MaxValue = Convert.ToInt64(valorMaximo);
                            (repositoryItem as RepositoryItemSpinEdit).MinValue = Convert.ToInt64(valorMinimo);
                        }
                        break;
                    case TipoValorParametro.NUMERICO_DECIMAL_PRECISAO_1:
                        {
                            // The five precision cases differ only in how many digits the
                            // calculator keeps after the decimal point, from 1 to 5.
                            repositoryItem = new RepositoryItemCalcEdit();
                            (repositoryItem as RepositoryItemCalcEdit).Precision = 1;
                        }
                        break;
                    case TipoValorParametro.NUMERICO_DECIMAL_PRECISAO_2:
                        {
                            repositoryItem = new RepositoryItemCalcEdit();
                            (repositoryItem as RepositoryItemCalcEdit).Precision = 2;
                        }
                        break;
                    case TipoValorParametro.NUMERICO_DECIMAL_PRECISAO_3:
                        {
                            repositoryItem = new RepositoryItemCalcEdit();
                            (repositoryItem as RepositoryItemCalcEdit).Precision = 3;
                        }
                        break;
                    case TipoValorParametro.NUMERICO_DECIMAL_PRECISAO_4:
                        {
                            repositoryItem = new RepositoryItemCalcEdit();
                            (repositoryItem as RepositoryItemCalcEdit).Precision = 4;
                        }
                        break;
                    case TipoValorParametro.NUMERICO_DECIMAL_PRECISAO_5:
                        {
                            repositoryItem = new RepositoryItemCalcEdit();
                            (repositoryItem as RepositoryItemCalcEdit).Precision = 5;
                        }
                        break;
                    case TipoValorParametro.DATA:
                        {
                            // DATA and DATA_HORA share the same setup: a date editor that accepts
                            // nothing earlier than 1 January 1900.
                            repositoryItem = new RepositoryItemDateEdit();

                            (repositoryItem as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                            (repositoryItem as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
                        }
                        break;
                    case TipoValorParametro.HORA:
                        {
                            // The hour is a plain text box given the edit mask "00:00", so its
                            // value stays a string rather than a DateTime.
                            repositoryItem = new RepositoryItemTextEdit();
                            (repositoryItem as RepositoryItemTextEdit).Mask.EditMask = "00:00";
                        }
                        break;
                    case TipoValorParametro.DATA_HORA:
                        {
                            repositoryItem = new RepositoryItemDateEdit();

                            (repositoryItem as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                            (repositoryItem as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
                        }
                        break;
                    case TipoValorParametro.LISTA:
                        {
                            // The list is loaded for the company held in btnSelecionado.Tag. That
                            // Tag must therefore hold an EmpresaVO before any LISTA parameter is
                            // configured, or the cast fails.
                            ListaValor listaValorEmpresas = Sessao.ObtemDadosListaValor(parametro.IdListaValor, ((EmpresaVO)btnSelecionado.Tag).IdEmpresa);

                            // Dynamic lists get a button editor whose click and validation go to
                            // ListaValorButtonClick and ListaValorButtonValidating. Static lists
                            // get a drop-down bound to ListaValorEstatica.
                            if (listaValorEmpresas.TipoListaValor == TipoListaValor.DINAMICA)
                            {
                                // The parameter's decimal value is the key used to fetch the
                                // current item. Zero means nothing is stored, so no lookup runs.
                                // Only the first item returned is used, and an empty result leaves
                                // itemListaValorEmpresa null.
                                if ((decimal)parametro != decimal.Zero)
                                {
                                    List<ItemListaValor> listaValorDinamica = Sessao.ObtemListaValorDinamica(parametro.IdListaValor, Convert.ToInt64((decimal)parametro), String.Empty, String.Empty, ((EmpresaVO)btnSelecionado.Tag).IdEmpresa);

                                    if (listaValorDinamica.Count > 0)
                                    {
                                        itemListaValorEmpresa = listaValorDinamica[0];
                                    }
                                }

                                repositoryItem = new RepositoryItemButtonEdit();

                                (repositoryItem as RepositoryItemButtonEdit).ButtonClick += new ButtonPressedEventHandler(ListaValorButtonClick);
                                repositoryItem.Validating += new System.ComponentModel.CancelEventHandler(ListaValorButtonValidating);
                            }
                            else
                            {
                                // Static list: it shows Titulo and stores Id, in a single column
                                // with no header or footer, and typing auto-completes on that
                                // column.
                                repositoryItem = new RepositoryItemLookUpEdit();

                                (repositoryItem as RepositoryItemLookUpEdit).DataSource = listaValorEmpresas.ListaValorEstatica;
                                (repositoryItem as RepositoryItemLookUpEdit).DisplayMember = "Titulo";
                                (repositoryItem as RepositoryItemLookUpEdit).ValueMember = "Id";

                                (repositoryItem as RepositoryItemLookUpEdit).Columns.Clear();
                                (repositoryItem as RepositoryItemLookUpEdit).Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
                                (repositoryItem as RepositoryItemLookUpEdit).BestFit();
                                (repositoryItem as RepositoryItemLookUpEdit).SearchMode = SearchMode.AutoComplete;
                                (repositoryItem as RepositoryItemLookUpEdit).AutoSearchColumnIndex = 0;
                                (repositoryItem as RepositoryItemLookUpEdit).ShowHeader = false;
                                (repositoryItem as RepositoryItemLookUpEdit).ShowFooter = false;

                                // A required list shows the prompt text while empty; an optional
                                // one shows blank.
                                if (parametro.Obrigatorio)
                                {
                                    (repositoryItem as RepositoryItemLookUpEdit).NullText = "[Selecione uma opção]";
                                }
                                else
                                {
                                    (repositoryItem as RepositoryItemLookUpEdit).NullText = string.Empty;
                                }

                                // The extra right-arrow button is added only when the row can be
                                // edited, and its Tag points back to the lookup item. The
                                // ButtonClick handler is attached in both cases.
                                if ((!readOnly) && (((ParametroCustomizacao)editorRow.Tag).Editavel))
                                {
                                    EditorButton editButton = new EditorButton(ButtonPredefines.Right);
                                    editButton.Tag = (repositoryItem as RepositoryItemLookUpEdit);

                                    (repositoryItem as RepositoryItemLookUpEdit).Buttons.Add(editButton);
                                }

                                (repositoryItem as RepositoryItemLookUpEdit).ButtonClick += new ButtonPressedEventHandler(lookUpEdit_Properties_ButtonClick);
                            }
                        }
                        break;
                    case TipoValorParametro.SENHA:
                        {
                            // Password parameters are masked with '*' in the text box.
                            repositoryItem = new RepositoryItemTextEdit();

                            (repositoryItem as RepositoryItemTextEdit).PasswordChar = '*';
                        }
                        break;
                    case TipoValorParametro.BIN:
                        {
                            // Binary parameters get a button editor; clicking it is handled by
                            // BinButtonClick.
                            repositoryItem = new RepositoryItemButtonEdit();
                            (repositoryItem as RepositoryItemButtonEdit).ButtonClick += new ButtonPressedEventHandler(BinButtonClick);
                        }
                        break;

                }

                // The editor is assigned before the value, so the value below is read by the
                // editor chosen above.
                editorRow.Properties.RowEdit = repositoryItem;

                // The starting value follows EspecieValor, which is checked separately from
                // TipoValor: text and binary kinds use the string conversion, and date kinds use
                // DateTime?.
                if (((ParametroCustomizacao)editorRow.Tag).EspecieValor == EspecieValorParametro.TEXTO)
                {
                    editorRow.Properties.Value = (string)((ParametroCustomizacao)editorRow.Tag);
                }
                else if (((ParametroCustomizacao)editorRow.Tag).EspecieValor == EspecieValorParametro.NUMERICO)
                {
                    // For a static list, a 32-character string value is used as it is. Any other
                    // value goes through the decimal conversion and becomes an Int64, so 12m
                    // becomes 12L.
                    if (((repositoryItem is RepositoryItemLookUpEdit) && (((ParametroCustomizacao)editorRow.Tag).TipoValor == TipoValorParametro.LISTA)))
                    {
                        if ((!((string)parametro).Equals(string.Empty)) && (((string)parametro).Length == 32))
                        {
                            editorRow.Properties.Value = (string)((ParametroCustomizacao)editorRow.Tag);
                        }
                        else
                        {
                            editorRow.Properties.Value = Convert.ToInt64((decimal)((ParametroCustomizacao)editorRow.Tag));
                        }
                    }
                    else if (((repositoryItem is RepositoryItemButtonEdit) && (((ParametroCustomizacao)editorRow.Tag).TipoValor == TipoValorParametro.LISTA)))
                    {
                        // For a dynamic list, the row shows the found item's Codigo while the
                        // item's Id is kept on the editor's Tag. With no item, the row keeps no
                        // value.
                        if (itemListaValorEmpresa != null)
                        {
                            editorRow.Properties.Value = itemListaValorEmpresa.Codigo;
                            editorRow.Properties.RowEdit.Tag = itemListaValorEmpresa.Id;
                        }
                    }
                    else
                    {
                        // Every other numeric editor gets the decimal value directly.
                        editorRow.Properties.Value = (decimal)((ParametroCustomizacao)editorRow.Tag);
                    }
                }
                else if (((ParametroCustomizacao)editorRow.Tag).EspecieValor == EspecieValorParametro.DATA)
                {
                    // Dates use the nullable conversion, so a parameter without a date leaves the
                    // row empty.
                    editorRow.Properties.Value = (DateTime?)((ParametroCustomizacao)editorRow.Tag);
                }
                else if (((ParametroCustomizacao)editorRow.Tag).EspecieValor == EspecieValorParametro.BINARIO)
                {
                    editorRow.Properties.Value = (string)((ParametroCustomizacao)editorRow.Tag);
                }

                // The row is added at top level first and then moved under the latest category. If
                // no category has been created yet, it stays at top level.
                vGridControl.Rows.Add(editorRow);

                if (lastCategoryRowCreated != null)
                {
                    vGridControl.MoveRow(editorRow, lastCategoryRowCreated, false);
                }
            }
        }

        /// <summary>
        /// Removes the given page from the tab control; it is called through the RemoverTabPage
        /// delegate in configurarPaginas.
        /// </summary>
        private void removerTabPage(XtraTabControl ctrl, XtraTabPage page)
        {
            logger.Trace(string.Empty);

            ctrl.TabPages.Remove(page);
        }

        /// <summary>
        /// Copies the pages into a new list. Callers loop over this copy while removing pages, so
        /// the tab control's own collection is not changed while it is being enumerated.
        /// </summary>
        private List<XtraTabPage> obterTabPages(XtraTabControl ctrl)
        {
            logger.Trace(string.Empty);

            List<XtraTabPage> result = new List<XtraTabPage>();

            foreach (XtraTabPage page in ctrl.TabPages)
            {
                result.Add(page);
            }

            return result;
        }

        /// <summary>
        /// Sets up the form for null, a GrupoEmpresaVO or an EmpresaVO. For any other non-null
        /// object, only atualizaTituloBotoesChecados runs.
        /// </summary>
        private void configurarPaginas(Object Objeto)
        {
            logger.Trace(string.Empty);

            // Both helpers are wrapped in delegates here and invoked only through those delegates
            // below.
            RemoverTabPage removerTabPage = new RemoverTabPage(this.removerTabPage);
            ObterTabPages  obterTabPages  = new ObterTabPages (this.obterTabPages );

            // With nothing selected, the pages area is hidden and every tab except the group tab
            // and the main tab is removed.
            if (Objeto == null)
            {
                layoutPaginas.Visibility = LayoutVisibility.Never;

                foreach (XtraTabPage page in obterTabPages.Invoke(tabControl))
                {
                    if ((!page.Name.Equals("tabPageEmpresasGrupo")) && (!page.Name.Equals("tabPagePrincipal")))
                    {
                        removerTabPage.Invoke(tabControl, page);
                    }
                }

                desmarcarAlteracao();
            }
            else
            {
                // Runs for any non-null object, before the type checks.
                atualizaTituloBotoesChecados();

                // Group: shows the pages and principal areas, hides the fiscal, active-record,
                // code, head-office and GUID fields, and makes the name editable. The group and
                // main tabs are shown; the others are hidden, not removed.
                if (Objeto is GrupoEmpresaVO)
                {
                    layoutPaginas.Visibility = LayoutVisibility.Always;
                    lc_principal.Visibility  = LayoutVisibility.Always;

                    tabbedControlGroupFiscal.Visibility = layoutRegistroAtivo.Visibility = LayoutVisibility.Never;
                    layoutCodigo.Visibility  = layoutEmpresaMatriz.Visibility  = layoutGUID.Visibility = LayoutVisibility.Never;
                    textEditNome.Properties.ReadOnly = false;

                    foreach (XtraTabPage page in obterTabPages.Invoke(tabControl))
                    {
                        if ((page.Name.Equals("tabPageEmpresasGrupo")) || (page.Name.Equals("tabPagePrincipal")))
                        {
                            page.PageEnabled = page.PageVisible = true;
                        }
                        else
                        {
                            page.PageEnabled = page.PageVisible = false;
                        }
                    }

                    // The lookup is given the binding source rather than the list itself, and the
                    // group's companies feed a second binding source.
                    bindingSourceEmpresasLista.DataSource = ((GrupoEmpresaVO)Objeto).EmpresasLista;
                    lookUpEditEmpresasLista.Properties.DataSource = bindingSourceEmpresasLista;
                    bindingSourceEmpresas.DataSource = ((GrupoEmpresaVO)Objeto).Empresas;

                    textEditNome.Text = ((GrupoEmpresaVO)Objeto).Denominacao;
                    checkEditPrincipal.EditValue = ((GrupoEmpresaVO)Objeto).Principal;
                    textEditUsuarioInclusao.Text = ((GrupoEmpresaVO)Objeto).UsuarioInclusao;
                    dateEditDataInclusao.DateTime = ((GrupoEmpresaVO)Objeto).DataInclusao;

                    // The change user and date are filled only when DataAlteracao has a value;
                    // otherwise those fields keep whatever they showed before.
                    if (((GrupoEmpresaVO)Objeto).DataAlteracao != null)
                    {
                        textEditUsuarioAlteracao.Text = ((GrupoEmpresaVO)Objeto).UsuarioAlteracao;
                        dateEditDataAlteracao.DateTime = ((GrupoEmpresaVO)Objeto).DataAlteracao.Value;
                    }

                    desmarcarAlteracao();
                }
                else if (Objeto is EmpresaVO)
                {
                    // Company: every area except principal is shown, and the name becomes
                    // read-only.
                    tabbedControlGroupFiscal.Visibility = layoutPaginas.Visibility = layoutCodigo.Visibility  = layoutEmpresaMatriz.Visibility  = layoutGUID.Visibility = layoutRegistroAtivo.Visibility = LayoutVisibility.Always;

                    lc_principal.Visibility = LayoutVisibility.Never;
                    textEditNome.Properties.ReadOnly = true;

                    // The group tab is hidden. The main tab appears only for an existing company
                    // (IdEmpresa above zero) when ProgramaFiltro is null. Every other tab,
                    // including parameter tabs from an earlier selection, is removed so it can be
                    // rebuilt below.
                    foreach (XtraTabPage page in obterTabPages.Invoke(tabControl))
                    {
                        if (page.Name.Equals("tabPageEmpresasGrupo"))
                        {
                            page.PageEnabled = page.PageVisible = false;
                        }
                        else if (page.Name.Equals("tabPagePrincipal"))
                        {
                            page.PageVisible = page.PageEnabled = (((EmpresaVO)Objeto).IdEmpresa > 0) && (ProgramaFiltro == null);
                        }
                        else
                        {
                            removerTabPage.Invoke(tabControl, page);
                        }
                    }

                    // This empty list is always replaced by one of the two service results below.
                    List<ClasseParametroVO> ClasseParametro = new List<ClasseParametroVO>();

                    // An existing company loads its header fields and its own parameters filtered
                    // by IdProgramaFiltro. An IdEmpresa of zero or less loads the global
                    // parameters instead.
                    if (((EmpresaVO)Objeto).IdEmpresa > 0)
                    {
                        textEditGUID.Text   = ((EmpresaVO)Objeto).GUIDEmpresa;
                        textEditNome.Text   = ((EmpresaVO)Objeto).Nome;
                        textEditCodigo.Text = ((EmpresaVO)Objeto).Codigo;

                        lookUpEditMatriz.EditValue       = ((EmpresaVO)Objeto).IdEmpresaMatriz;
                        checkEditRegistroAtivo.EditValue = ((EmpresaVO)Objeto).RegistroAtivo;

                        textEditUsuarioInclusao.Text = ((EmpresaVO)Objeto).UsuarioInclusao;
                        dateEditDataInclusao.DateTime = ((EmpresaVO)Objeto).DataInclusao;

                        if (((EmpresaVO)Objeto).DataAlteracao != null)
                        {
                            textEditUsuarioAlteracao.Text = ((EmpresaVO)Objeto).UsuarioAlteracao;
                            dateEditDataAlteracao.DateTime = ((EmpresaVO)Objeto).DataAlteracao.Value;
                        }

                        iEEmpresaBindingSource.DataSource = ((EmpresaVO)Objeto).InscricaoEstadual;
                        regimeTributarioEmpresaBindingSource.DataSource = ((EmpresaVO)Objeto).RegimeTributario;

                        // The logo bytes are copied into a stream, and Position is reset to 0 so
                        // Image.FromStream reads from the first byte. A null Logotipo clears the
                        // picture.
                        if (((EmpresaVO)Objeto).Logotipo != null)
                        {
                            MemoryStream stream = new MemoryStream();
                            stream.Write(((EmpresaVO)Objeto).Logotipo, 0, ((EmpresaVO)Objeto).Logotipo.Length);
                            stream.Position = 0;
                            pictureEditLogo.Image = Image.FromStream(stream);
                        }
                        else
                        {
                            pictureEditLogo.Image = null;
                        }

                        logger.Debug("ParametrizacaoService.ObtemParametrosEmpresa");
                        // The service returns serialized data; BinaryUtil turns it back into an
                        // object, which must be a List<ClasseParametroVO> for the cast to succeed.
                        ClasseParametro = (List<ClasseParametroVO>)BinaryUtil.DeserializaObjeto(ParametrizacaoService.ObtemParametrosEmpresa(((EmpresaVO)Objeto).IdEmpresa, IdProgramaFiltro));
                    }
                    else
                    {
                        logger.Debug("ParametrizacaoService.ObtemParametrosGlobais");
                        // The global call returns a ConfiguraParametrosGlobaisVO, and only its
                        // ClasseParametro list is used.
                        ClasseParametro = ((ConfiguraParametrosGlobaisVO)BinaryUtil.DeserializaObjeto(ParametrizacaoService.ObtemParametrosGlobais(this.IdProgramaFiltro))).ClasseParametro;
                    }

                    ((EmpresaVO)Objeto).ClasseParametro = ClasseParametro;

                    // One tab is added per class with at least one parameter, in list order. It is
                    // titled with Denominacao, and the class object is kept on the page's Tag.
                    foreach (ClasseParametroVO classeParametroVO in ClasseParametro.Where(c => c.Parametros.Count > 0).ToList<ClasseParametroVO>())
                    {
                        XtraTabPage page = new XtraTabPage();

                        page.Text = classeParametroVO.Denominacao;

                        page.PageEnabled = page.PageVisible = true;

                        page.Tag = classeParametroVO;

                        tabControl.TabPages.Add(page);
                    }

                    desmarcarAlteracao();
                }
            }
        }
    }
}
