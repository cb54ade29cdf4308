/*
 * Configures a DevExpress grid view that edits the detail rows of one master form field, and
 * handles events raised by the extra form controls bound to those rows. ConfiguraGridDetalhe first
 * checks that the master entity metadata has the field. It then sets the view options, the
 * navigator buttons and whether the grid can be edited. Next it walks the detail entity's fields,
 * setting each column's visibility, read-only state and editor. Codes from dynamic value lists
 * that are missing from the session cache are collected and fetched in one batch call. Finally it
 * reattaches handlers, binds the extra controls from bindingsAdicionais to the grid's
 * BindingSource and stores the visible field names in camposAValidarDetalhe. atualizaGrid and
 * ButtonEdit_OnTagChanged are the handlers wired to those extra controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using Microsoft.Win32;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NLog;
using EvnoLia.PelvaLio.Componentes;
using System.Dynamic;
using System.Diagnostics;
using DevExpress.Data.Filtering;
using Newtonsoft.Json;
using System.Data.Common;
using System.Net.Http;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using static DevExpress.Utils.Svg.CommonSvgImages;
using DevExpress.XtraLayout;
using DevExpress.Utils.Drawing;
using System.Threading;
using DevExpress.XtraEditors.Filtering;
using DevExpress.Utils.Filtering.Internal;
using DevExpress.Images;
using DevExpress.XtraTreeList.Nodes;

namespace EvnoLia.PelvaLio
{
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// Takes the grid registered in camposDetalhe under campoDetalhe. In bindingsAdicionais,
        /// each detail field name maps to layout items: index 0 is the editor control and index 1,
        /// when present, is a second item. The grid's DataSource must already be a BindingSource,
        /// because it is cast to one both when scanning rows and when binding extra controls.
        /// </summary>
        private void ConfiguraGridDetalhe(string campoDetalhe, Dictionary<string, LayoutControlItem[]> bindingsAdicionais)
        {
            logger.Trace(string.Empty);
            logger.Debug("campoDetalhe=" + campoDetalhe);

            // Fails before any grid setting is changed when the master entity has no such field,
            // and names the table where the field record is missing.
            if(!Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade).Campos.ContainsKey(campoDetalhe))
            {
                throw new Exception("Campo Entidade Detalhe [" + campoDetalhe + "] não encontrado na entidade master. Insira o registro do campo_detalhe na tabela sis_campo_entidade.");
            }
            var grid = camposDetalhe[campoDetalhe];
            // The detail entity is found through the master field's IdEntidadeDetalhe. Its
            // PermiteInclusao and PermiteExclusao flags drive the Append and Remove buttons, and
            // its Campos drive both column loops below.
            var entidadeDetalhe = Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, entidade.Campos[campoDetalhe].IdEntidadeDetalhe);
            // Every change is made inside BeginUpdate, and the matching EndUpdate is in the
            // finally block, so the grid is unlocked and repainted once even if configuration
            // throws partway through.
            grid.GridControl.BeginUpdate();
            try
            {
                grid.NewItemRowText = "Novo Registro";
                grid.OptionsView.ShowGroupPanel = false; //So permite agrupar pelos campos Detalhes
                grid.OptionsSelection.MultiSelect = false; //Apenas um item selecionado
                grid.OptionsMenu.EnableColumnMenu = false; //Não exibir menu para colunas
                grid.OptionsCustomization.AllowGroup = false; //Não permite arrastar uma coluna para o painel de grupão
                grid.OptionsCustomization.AllowFilter = false; //Não permite filtrar informações no grid
                // With auto width off, columns keep their own widths (at least 100 for each
                // visible column, set below) and the grid scrolls horizontally instead of
                // squeezing them. Best fit measures at most 30 rows.
                grid.OptionsView.ColumnAutoWidth = false;   
                grid.OptionsView.BestFitMaxRowCount = 30;      
                // GridDetalhe_KeyDown is attached before the copy lambda, so it receives each key
                // first.
                grid.KeyDown += GridDetalhe_KeyDown;
                grid.KeyDown += (object s, KeyEventArgs e) =>
                {            
                    GridView view = s as GridView;
                    // Ctrl+Shift+C selects the focused row from the first column to the last and
                    // copies that range. It returns early because the plain Ctrl+C test below
                    // would also match while Shift is held.
                    if(e.Control && e.Shift && e.KeyCode == Keys.C)
                    {
                        view.SelectCells(new GridCell(view.FocusedRowHandle, view.Columns[0]), new GridCell(view.FocusedRowHandle, view.Columns[view.Columns.Count-1]));
                        view.CopyToClipboard();
                        e.Handled = true;
                        return;
                    }
                    // Plain Ctrl+C copies only the focused cell's text. A null or empty value
                    // leaves the clipboard as it was, but the key is still marked handled, so the
                    // grid's own copy does not run.
                    if(e.Control && e.KeyCode == Keys.C)
                    {
                        if(view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn) != null && view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn).ToString() != string.Empty)
                        {
                            Clipboard.SetText(view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn).ToString()); // Copy to clipboard in text format if needed
                        }
                        e.Handled = true;
                    }
                };
                grid.GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false; //Não permite ir para próxima página
                grid.GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false; //Não permite ir para página anterior
                grid.GridControl.EmbeddedNavigator.Buttons.First.Visible = false; //Não permite ir para primeira página
                grid.GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false; //Não permite ir para registro anterior
                grid.GridControl.EmbeddedNavigator.Buttons.Next.Visible = false; //Não permite ir para próximo registro
                grid.GridControl.EmbeddedNavigator.Buttons.Last.Visible = false; //Não permite ir para última página
                grid.GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false; //Não permite editar o registro que esta selecionado
                // The image indexes set on the navigator buttons below are positions in
                // imageList1.
                grid.GridControl.EmbeddedNavigator.Buttons.ImageList = imageList1;
                grid.GridControl.EmbeddedNavigator.Buttons.Append.Visible = entidadeDetalhe.PermiteInclusao; //Permite inserir um novo registro
                grid.GridControl.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;                            //Altera o icone padrão Append para o icone Plus
                grid.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = entidadeDetalhe.PermiteExclusao;  //Permite remover um registro
                grid.GridControl.EmbeddedNavigator.Buttons.Remove.ImageIndex = 2;
                grid.GridControl.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 4;
                grid.GridControl.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex=3;
                grid.GridControl.EmbeddedNavigator.TextLocation = NavigatorButtonsTextLocation.None;
                // The grid is editable only for Inserir when the master field has
                // HabilitaInclusao, or for Editar when it has HabilitaEdicao. Any other action
                // leaves it read-only, and the next line then hides the navigator, so no append or
                // remove buttons are shown.
                grid.OptionsBehavior.Editable = (TipoAcao == TipoAcaoFormulario.Inserir && Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade).Campos[campoDetalhe].HabilitaInclusao) ||
                    (TipoAcao == TipoAcaoFormulario.Editar && Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, Programa.IdEntidade).Campos[campoDetalhe].HabilitaEdicao);
                grid.GridControl.UseEmbeddedNavigator = grid.OptionsBehavior.Editable;
                // Receives the field name of every column that passes the visibility test in the
                // loop. The list is stored for this detail at the end.
                List<string> listaCamposValidar = new List<string>();

                // Keyed by value-list id, this holds codes found in the current rows that are not
                // yet in the session cache, without repeats. For example, rows holding codes 5, 5
                // and 7, where 7 is cached, leave the list [5].
                Dictionary<string, List<long>> unboundItensListaValor = new Dictionary<string, List<long>>();
                foreach (CampoEntidade campoEntidade in entidadeDetalhe.Campos.Values)
                {
                    logger.Debug("campoEntidade.Nome=" + campoEntidade.Nome);
                    // Read-only rule for each detail field: always read-only when viewing details;
                    // otherwise read-only when the detail field blocks the current action, or when
                    // the user has this field id in the edit-blocked list. That blocked list is
                    // looked up under the detail entity id. The same
                    // rule is applied again in the second loop further down.
                    campoEntidade.SomenteLeitura = 
                        (tipoAcao == TipoAcaoFormulario.VisualizarDetalhes) ||
                        (
                            (
                                ((tipoAcao == TipoAcaoFormulario.Inserir) && !(entidade.Campos[campoDetalhe].HabilitaInclusao)) ||
                                ((tipoAcao == TipoAcaoFormulario.Editar) && !(entidade.Campos[campoDetalhe].HabilitaEdicao))
                            ) || (
                                (Sessao.ConexaoUsuario.Usuario.CamposEdicaoBloqueada.ContainsKey(entidadeDetalhe.IdEntidade)) &&
                                (Sessao.ConexaoUsuario.Usuario.CamposEdicaoBloqueada[entidadeDetalhe.IdEntidade].Contains(campoEntidade.Id))
                            )
                        );
                    // A detail field with no matching grid column gets only its SomenteLeitura
                    // flag set and is otherwise skipped.
                    var coluna = grid.Columns.ColumnByFieldName(campoEntidade.Nome);
                    if (coluna != null)
                    {
                        // A column is shown when its field is flagged for the navigator and the
                        // user has no view block on this field id for the detail entity. With
                        // ExibeNavegador true and the field id in the entity's blocked list, the
                        // column is hidden.
                        coluna.Visible = campoEntidade.ExibeNavegador && 
                            (!Sessao.ConexaoUsuario.Usuario.CamposVisualizacaoBloqueada.ContainsKey(entidadeDetalhe.IdEntidade) ||
                            !Sessao.ConexaoUsuario.Usuario.CamposVisualizacaoBloqueada[entidadeDetalhe.IdEntidade].Contains(campoEntidade.Id));
                        if (coluna.Visible)
                        {
                            // A field that also has an extra form control is read-only in the
                            // grid, so its value is edited only through that control.
                            coluna.OptionsColumn.ReadOnly = bindingsAdicionais.ContainsKey(campoEntidade.Nome) || campoEntidade.SomenteLeitura;
                            coluna.MinWidth = 100;
                            // The editor is chosen from the TipoValor string. Types other than
                            // Decimal, DateTime, String, Int16 and Int64 keep the grid's default
                            // editor.
                            if (campoEntidade.TipoValor.Equals("System.Decimal"))
                            {
                                // The calc editor uses the field's Formato as both its edit mask
                                // and its display format. When the column is read-only, its
                                // calculator button is removed.
                                coluna.ColumnEdit = new RepositoryItemCalcEdit();
                                coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                coluna.DisplayFormat.FormatString = campoEntidade.Formato;
                                coluna.ColumnEdit.EditFormat.FormatString = campoEntidade.Formato;
                                coluna.ColumnEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                                (coluna.ColumnEdit as RepositoryItemCalcEdit).Mask.EditMask = campoEntidade.Formato;
                                (coluna.ColumnEdit as RepositoryItemCalcEdit).Mask.UseMaskAsDisplayFormat = true;
                                if (coluna.OptionsColumn.ReadOnly)
                                {
                                    (coluna.ColumnEdit as RepositoryItemCalcEdit).Buttons.Clear();
                                }
                            }
                            else if (campoEntidade.TipoValor.Equals("System.DateTime"))
                            {
                                // The date editor has a minimum value and a caret-advancing mask,
                                // and displays with the field's Formato. When the column is
                                // read-only, the calendar button is removed.
                                coluna.ColumnEdit = new RepositoryItemDateEdit();
                                (coluna.ColumnEdit as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                                (coluna.ColumnEdit as RepositoryItemDateEdit).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
                                coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                                coluna.DisplayFormat.FormatString = campoEntidade.Formato;
                                if (coluna.OptionsColumn.ReadOnly)
                                {
                                    (coluna.ColumnEdit as RepositoryItemDateEdit).Buttons.Clear();
                                }
                            }
                            else if (campoEntidade.TipoValor.Equals("System.String"))
                            {
                                // A string field of length 1 is shown as a check box that stores
                                // "S" when checked and "N" when unchecked. Longer strings get a
                                // text editor limited to Tamanho characters.
                                if (campoEntidade.Tamanho == 1)
                                {
                                    coluna.ColumnEdit = new RepositoryItemCheckEdit();
                                    (coluna.ColumnEdit as RepositoryItemCheckEdit).ValueChecked = "S";
                                    (coluna.ColumnEdit as RepositoryItemCheckEdit).ValueUnchecked = "N" ;
                                }
                                else
                                {
                                    coluna.ColumnEdit = new RepositoryItemTextEdit();
                                    (coluna.ColumnEdit as RepositoryItemTextEdit).MaxLength = campoEntidade.Tamanho;
                                    // Casing depends on the field setting. Normal follows the
                                    // session-wide upper-case setting, Email is forced to upper
                                    // case, Tags is forced to lower case, and anything else is
                                    // left as typed.
                                    if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Normal)
                                    {
                                        if (Sessao.ColocarCampoTextoEmCaixaAlta)
                                        {
                                            (coluna.ColumnEdit as RepositoryItemTextEdit).CharacterCasing = CharacterCasing.Upper;
                                        }
                                        else
                                        {
                                            (coluna.ColumnEdit as RepositoryItemTextEdit).CharacterCasing = CharacterCasing.Normal;
                                        }
                                    }
                                    else if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Email)
                                    {
                                        (coluna.ColumnEdit as RepositoryItemTextEdit).CharacterCasing = CharacterCasing.Upper;
                                    }
                                    else if (campoEntidade.TipoTratamentoCase == TipoTratamentoCase.Tags)
                                    {
                                        (coluna.ColumnEdit as RepositoryItemTextEdit).CharacterCasing = CharacterCasing.Lower;
                                    }
                                    else
                                    {
                                        (coluna.ColumnEdit as RepositoryItemTextEdit).CharacterCasing = CharacterCasing.Normal;
                                    }
                                }                                
                            }
                            else if(campoEntidade.TipoValor.Equals("System.Int16") || campoEntidade.TipoValor.Equals("System.Int64"))
                            {
                                // Integer fields with a value-list id get a list editor. An empty
                                // id leaves the default editor in place.
                                if (!campoEntidade.IdListaValor.Equals(string.Empty))
                                {
                                    var listaValor = Sessao.ObtemDadosListaValor(campoEntidade.IdListaValor, IdEmpresa());
                                    // For a dynamic list, the bound code column is hidden further
                                    // down and the code column registered in
                                    // listaDisplayChaveEstrangeiraGrid is shown instead. That
                                    // column takes the field title and a button edit that is given
                                    // the bound column and the description column.
                                    if (listaValor.TipoListaValor == TipoListaValor.Dinamica)
                                    {
                                        listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.Caption = campoEntidade.Titulo;
                                        var bindingEdit = new PelvaLioRepositoryItemButtonEdit();
                                        bindingEdit.IdEmpresa = IdEmpresa;
                                        bindingEdit.IdListaValor = campoEntidade.IdListaValor;
                                        bindingEdit.CondicaoAdicional = listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].CondicaoAdicional;
                                        bindingEdit.RegistraColunas(coluna, listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaDescricao);
                                        listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.ColumnEdit = bindingEdit;
                                        listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.UnboundType = DevExpress.Data.UnboundColumnType.String;
                                        // The shown code column copies the bound column's
                                        // read-only state. When read-only, its editor buttons are
                                        // removed so no pick can be started.
                                        listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.OptionsColumn.ReadOnly = coluna.OptionsColumn.ReadOnly;
                                        if (coluna.OptionsColumn.ReadOnly)
                                        {
                                            bindingEdit.Buttons.Clear();
                                        }
                                        if (campoEntidade.Requerido)
                                        {
                                            if (entidade.PermiteInclusao || entidade.PermiteAlteracao)
                                            {
                                                if (campoEntidade.HabilitaInclusao || campoEntidade.HabilitaEdicao)
                                                {
                                                    listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.Caption = listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.Caption;
                                                }
                                            }
                                        }
                                        // Scans every row currently in the grid's BindingSource.
                                        // Non-null codes are unboxed as long, so this column is
                                        // expected to hold Int64 values.
                                        foreach (DataRowView row in (grid.GridControl.DataSource as BindingSource).List)
                                        {
                                            if (!IsNullOrDbNull(row[campoEntidade.Nome]))
                                            {
                                                // The entry for a list id is created before the
                                                // cache test. A list whose codes are all cached
                                                // therefore still produces an entry, with an empty
                                                // code array, in the batch request.
                                                if (!unboundItensListaValor.ContainsKey(campoEntidade.IdListaValor))
                                                {
                                                    unboundItensListaValor.Add(campoEntidade.IdListaValor, new List<long>());
                                                }
                                                var codigo = (long)row[campoEntidade.Nome];
                                                if (!Sessao.CacheListaDinamicaContainsKey(ItemListaValor.GetKey(campoEntidade.IdListaValor, codigo)) &&
                                                        !unboundItensListaValor[campoEntidade.IdListaValor].Contains(codigo))
                                                {
                                                    unboundItensListaValor[campoEntidade.IdListaValor].Add(codigo);
                                                }
                                            }                                            
                                        }
                                        // The bound column is hidden only after the scan. Because
                                        // its visibility was already tested above, it is still
                                        // added to the validation list and still gets a caption.
                                        coluna.Visible = false;
                                    }
                                    else
                                    {
                                        // A static list uses a lookup editor over
                                        // ListaValorEstatica that shows Titulo and stores Id in
                                        // the cell.
                                        var lue = new RepositoryItemLookUpEdit();
                                        lue.DataSource = listaValor.ListaValorEstatica;
                                        lue.DisplayMember = "Titulo";
                                        lue.ValueMember = "Id";
                                        lue.Columns.Clear();
                                        // Lookup column captions are title-cased using the current
                                        // thread's culture.
                                        TextInfo textInfo = System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo;
                                        String titulo = "";
                                        // The first title caption defaults to "Denominação",
                                        // except for TagSelector lists, which start blank. A
                                        // non-empty first label overrides both.
                                        if (listaValor.TipoListaValor != TipoListaValor.TagSelector)
                                        {
                                            titulo = "Denominação";
                                        }
                                        if (listaValor.LabelsTitulosArray.Length != 0 && !listaValor.LabelsTitulosArray[0].Equals(string.Empty))
                                        {
                                            titulo = textInfo.ToTitleCase(listaValor.LabelsTitulosArray[0]);
                                        }
                                        lue.Columns.Add(new LookUpColumnInfo("Titulo", titulo));
                                        // Index 0 was added just above, so extra title columns
                                        // start at 1 and are named Titulo1, Titulo2 and so on.
                                        // Each is captioned from its name with underscores turned
                                        // into spaces, so "nome_fantasia" becomes "Nome Fantasia",
                                        // unless a non-empty label exists at the same index.
                                        for (int i = 1; i < listaValor.TituloArray.Length; i++)
                                        {
                                            string colunaTitulo = "Titulo";
                                            string tituloDenominacao = "Denominação";
                                            if (i > 0)
                                            {
                                                colunaTitulo += i.ToString();
                                                tituloDenominacao = textInfo.ToTitleCase(listaValor.TituloArray[i].Replace("_", " "));
                                            }
                                            if (listaValor.LabelsTitulosArray.Length > i && !listaValor.LabelsTitulosArray[i].Equals(string.Empty))
                                            {
                                                tituloDenominacao = textInfo.ToTitleCase(listaValor.LabelsTitulosArray[i]);
                                            }
                                            var lookUpTitulo = new LookUpColumnInfo(colunaTitulo, tituloDenominacao);
                                            lue.Columns.Add(lookUpTitulo);
                                        }

                                        // Code columns start at index 0 as "Codigo", captioned
                                        // "Código", and continue as Codigo1, Codigo2 and so on.
                                        // They follow the same caption and label rules as the
                                        // title columns, using LabelsCodigoArray.
                                        for (int i = 0; i < listaValor.CodigoArray.Length; i++)
                                        {
                                            string colunaCodigo = "Codigo";
                                            string codigoDenominacao = "Código";
                                            if (i > 0)
                                            {
                                                colunaCodigo += i.ToString();
                                                codigoDenominacao = textInfo.ToTitleCase(listaValor.CodigoArray[i].Replace("_", " "));
                                            }
                                            if (listaValor.LabelsCodigoArray.Length > i && !listaValor.LabelsCodigoArray[i].Equals(string.Empty))
                                            {
                                                codigoDenominacao = textInfo.ToTitleCase(listaValor.LabelsCodigoArray[i]);
                                            }

                                            var lookUpCodigo = new LookUpColumnInfo(colunaCodigo, codigoDenominacao);
                                            lue.Columns.Add(lookUpCodigo);
                                        }
                                        // The popup is sized to its content. Typing filters rows
                                        // that start with the text, searching the first column,
                                        // which is Titulo. The header is shown only when the list
                                        // has code columns.
                                        lue.BestFit();
                                        lue.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                                        lue.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
                                        lue.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                                        lue.AutoSearchColumnIndex = 0;
                                        lue.ShowHeader = (listaValor.CodigoArray.Length != 0);
                                        lue.ShowFooter = false;
                                        // A required field shows a prompt when empty. An optional
                                        // field shows nothing and gets a Close button whose Tag
                                        // holds this grid column for the shared ButtonClick
                                        // handler.
                                        if (campoEntidade.Requerido)
                                        {
                                            lue.NullText = "[Selecione uma opção]";
                                        }
                                        else
                                        {
                                            lue.NullText = "";
                                            //Cria o botao limpar (X)
                                            EditorButton button = new EditorButton(ButtonPredefines.Close);
                                            button.Tag = coluna;
                                            lue.Buttons.Add(button);
                                            lue.ButtonClick += lookUpEdit_Properties_ButtonClick;
                                        }
                                        // A read-only column loses all its lookup buttons,
                                        // including the clear button added above.
                                        if (coluna.OptionsColumn.ReadOnly)
                                        {
                                            lue.Buttons.Clear();
                                        }
                                        // Each static-list column is recorded in lookUpColumns
                                        // together with its list id and an empty additional
                                        // condition.
                                        lookUpColumns.Add(new LookUpColumn
                                        {
                                            coluna = coluna,
                                            idListaValor = listaValor.IdListaValor,
                                            condicaoAdicional = string.Empty
                                        });
                                        coluna.ColumnEdit = lue;
                                    }
                                }
                            }
                            // For dynamic lists this caption lands on the hidden bound column. The
                            // visible caption is the one set earlier on ColunaCodigo.
                            coluna.Caption = campoEntidade.Titulo;
                            // A bold header marks fields that are required and editable. Check-box
                            // columns are left out of this.
                            if (!campoEntidade.SomenteLeitura && campoEntidade.Requerido && !(coluna.ColumnEdit is RepositoryItemCheckEdit)) //Se for requerido troca a fonte para negrito
                            {
                                coluna.AppearanceHeader.Font = new Font(coluna.AppearanceHeader.Font, FontStyle.Bold);
                            }
                            listaCamposValidar.Add(coluna.FieldName);
                        }
                        else
                        {
                            // When the bound column is hidden, the registered code and description
                            // columns for the same field are hidden as well, if this detail has
                            // any.
                            if (listaDisplayChaveEstrangeiraGrid.ContainsKey(campoDetalhe))
                            {
                                if (listaDisplayChaveEstrangeiraGrid[campoDetalhe].ContainsKey(campoEntidade.Nome))
                                {
                                    listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaDescricao.Visible = false;
                                    listaDisplayChaveEstrangeiraGrid[campoDetalhe][campoEntidade.Nome].ColunaCodigo.Visible = false;
                                }
                            } 
                        }
                    }
                }

                // Builds one request per collected list id, holding its codes and the company id.
                // The request is sent only when at least one list id was collected.
                var listaBuscaValorParaInsert = unboundItensListaValor.Keys.Select(u => new ParametrosBuscaListaValor() {
                    IdListaValor = u,
                    IdsChavePrimaria = unboundItensListaValor[u].ToArray(), 
                    IdEmpresa = IdEmpresa(),
                    CondicaoAdicional = string.Empty
                });
                if(listaBuscaValorParaInsert.Count() > 0)
                {
                    Sessao.ObtemListaValorDinamica2(listaBuscaValorParaInsert.ToArray(), string.Empty);
                }
                
                // These handlers are added after the column setup so that they act on the finished
                // configuration; a grid configured again keeps one of each.
                grid.CustomUnboundColumnData -= CustomUnboundColumnData;
                grid.CustomUnboundColumnData += CustomUnboundColumnData;
                grid.FocusedRowChanged -= gridDetalhe_FocusedRowChanged;
                grid.FocusedRowChanged+= gridDetalhe_FocusedRowChanged;
                grid.InitNewRow -= GridDetalheInitNewRow;
                grid.InitNewRow += GridDetalheInitNewRow;
                grid.GridControl.EmbeddedNavigator.ButtonClick -= gridDetalhe_EmbeddedNavigator_ButtonClick;
                grid.GridControl.EmbeddedNavigator.ButtonClick += gridDetalhe_EmbeddedNavigator_ButtonClick;

                // Runs after the columns and handlers are in place.
                AtualizaStatusObjetosGridDetalhe(grid);

                //Faz as ligacoes adicionais que foram configuradas manualmente
                logger.Debug("Configurando Bindings Adicionais...");

                foreach (CampoEntidade campoEntidade in entidadeDetalhe.Campos.Values)
                {
                    // Only fields with at least one extra control are handled here. Their
                    // SomenteLeitura is recomputed with the same rule as in the first loop.
                    if(bindingsAdicionais.ContainsKey(campoEntidade.Nome) && bindingsAdicionais[campoEntidade.Nome].Length != 0)
                    {
                        logger.Debug("campoEntidade.Nome=" + campoEntidade.Nome);

                        campoEntidade.SomenteLeitura = 
                            (tipoAcao == TipoAcaoFormulario.VisualizarDetalhes) ||
                            (
                                (
                                    ((tipoAcao == TipoAcaoFormulario.Inserir) && !(entidade.Campos[campoDetalhe].HabilitaInclusao)) ||
                                    ((tipoAcao == TipoAcaoFormulario.Editar) && !(entidade.Campos[campoDetalhe].HabilitaEdicao))
                                ) || (
                                    (Sessao.ConexaoUsuario.Usuario.CamposEdicaoBloqueada.ContainsKey(entidadeDetalhe.IdEntidade)) &&
                                    (Sessao.ConexaoUsuario.Usuario.CamposEdicaoBloqueada[entidadeDetalhe.IdEntidade].Contains(campoEntidade.Id))
                                )
                            );

                        // The parent's Tag stores the detail field name, which atualizaGrid reads
                        // to find the grid to refresh. The first item's control must be a BaseEdit
                        // for the Leave subscription to be made.
                        bindingsAdicionais[campoEntidade.Nome][0].Control.Parent.Tag = campoDetalhe; //Preenche o campo de Detalhe
                        (bindingsAdicionais[campoEntidade.Nome][0].Control as BaseEdit).Leave += atualizaGrid;
                        // With one item, the field is bound without a second item. With two or
                        // more, the second item is passed too and any further items are ignored.
                        if (bindingsAdicionais[campoEntidade.Nome].Length == 1)
                        {
                            AdicionaLigacaoCampo((BindingSource)grid.GridControl.DataSource, entidadeDetalhe.IdEntidade, campoEntidade.Nome,
                                bindingsAdicionais[campoEntidade.Nome][0], null, "");
                        }
                        else if (bindingsAdicionais[campoEntidade.Nome].Length > 1)
                        {
                            AdicionaLigacaoCampo((BindingSource)grid.GridControl.DataSource, entidadeDetalhe.IdEntidade, campoEntidade.Nome,
                                bindingsAdicionais[campoEntidade.Nome][0], bindingsAdicionais[campoEntidade.Nome][1], "");
                            // A PelvaLioButtonEdit also stores the detail and field names, so that
                            // ButtonEdit_OnTagChanged can reload the list values for that pair.
                            if (bindingsAdicionais[campoEntidade.Nome][0].Control is PelvaLioButtonEdit)
                            {
                                (bindingsAdicionais[campoEntidade.Nome][0].Control as PelvaLioButtonEdit).CampoDetalhe = campoDetalhe; //Guarda o campo detalhe para ser quando o valor do tag for alterado o grid seja atualizado
                                (bindingsAdicionais[campoEntidade.Nome][0].Control as PelvaLioButtonEdit).Campo = campoEntidade.Nome; //Guarda o campo detalhe para ser quando o valor do tag for alterado o grid seja atualizado
                                (bindingsAdicionais[campoEntidade.Nome][0].Control as PelvaLioButtonEdit).OnTagChanged += ButtonEdit_OnTagChanged;
                            }
                        }
                    }
                }


                // A detail configured again (InicializaTela after InicializaDados(false)) takes its new list.
                camposAValidarDetalhe[campoDetalhe] = listaCamposValidar;
            }
            finally
            {
                // Releases the update lock taken at the start, whether or not configuration
                // succeeded.
                grid.GridControl.EndUpdate();
            }
        }

        /// <summary>
        /// Leave handler for the extra controls. It acts only when the control has at least one
        /// data binding whose source has a current item, and when its parent has a Tag. It then
        /// refreshes the focused row of the grid registered under that Tag, so the grid shows the
        /// value just edited. Tags that name no registered grid are ignored.
        /// </summary>
        private void atualizaGrid(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if((sender != null) && ((sender as System.Windows.Forms.Control).DataBindings != null) && ((sender as System.Windows.Forms.Control).DataBindings.Count > 0) &&
            ((sender as System.Windows.Forms.Control).DataBindings[0].DataSource != null) && ((sender as System.Windows.Forms.Control).DataBindings[0].DataSource as BindingSource).Current != null &&
            ((sender as System.Windows.Forms.Control).Parent != null) && ((sender as System.Windows.Forms.Control).Parent.Tag != null))
            {
                string campoDetalhePreenchido = (sender as System.Windows.Forms.Control).Parent.Tag as string;
                if(camposDetalhe.ContainsKey(campoDetalhePreenchido))
                {
                    camposDetalhe[campoDetalhePreenchido].RefreshRow(camposDetalhe[campoDetalhePreenchido].FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Reloads the value-list data for the detail and field names that ConfiguraGridDetalhe
        /// stored on the sending PelvaLioButtonEdit.
        /// </summary>
        private void ButtonEdit_OnTagChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            PelvaLioButtonEdit pelvaLioButtonEdit = sender as PelvaLioButtonEdit;
            BuscaDadosListaValorCampo(pelvaLioButtonEdit.CampoDetalhe, pelvaLioButtonEdit.Campo);
        }
    }
}
