/*
 * Translates the data grid's built-in captions, menu items and messages into Portuguese by
 * overriding the grid localizer's string lookup. The single method works as a lookup table: a
 * switch on the requested id returns a fixed Portuguese literal for each listed id and hands any
 * other id to the base localizer, so unlisted texts keep the library's defaults. No state is
 * shared between calls, and the result does not depend on the current culture.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using System;
using NLog;

namespace EvnoLia.PelvaLio
{
    public class PortuguesGridLocalizer : DevExpress.XtraGrid.Localization.GridLocalizer
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Called with one id for each caption the grid needs. Every case returns immediately, so
        /// the order of the cases has no effect. C# rejects a second case label for the same id, so
        /// an id can be mapped only once here.
        /// </summary>
        public override string GetLocalizedString(GridStringId id)
        {
            switch (id)
            {
                case GridStringId.EditValue:
                    return "Deseja corrigir o valor?";
                // Columns and MenuColumnBandedColumnCustomization both return "Colunas", but they
                // are separate cases, so editing one literal leaves the other unchanged.
                case GridStringId.Columns:
                    return "Colunas";//Availble Columns
                // Column header context menu entries: sorting, column removal, grouping, best fit
                // and filter commands.
                case GridStringId.MenuColumnSortAscending:
                    return "Ordem Crescente";
                case GridStringId.MenuColumnSortDescending:
                    return "Ordem Decrescente";
                case GridStringId.MenuColumnChooseColumn:
                    return "Exibir Colunas";//Customize
                case GridStringId.MenuColumnRemoveColumn:
                    return "Remover Coluna";
                case GridStringId.MenuColumnGroup:
                    return "Agrupar Coluna";
                case GridStringId.MenuColumnUnGroup:
                    return "Remover Coluna do Grupo";//UnGroup
                case GridStringId.MenuColumnColumnCustomization:
                    return "Seleção de Coluna";//Column Selection
                case GridStringId.MenuColumnBestFit:
                    return "Ajustar";//Best Fit
                case GridStringId.MenuColumnFilter:
                    return "Coluna Filtro";//Filter Editor
                case GridStringId.MenuColumnClearFilter:
                    return "LImpar Filtro";//Clear Filter
                case GridStringId.MenuColumnBestFitAllColumns:
                    return "Ajustar(todas colunas)";//Best Fit (all columns)
                // Footer summary menu entries; each id names one aggregate the user can pick for a
                // column footer, from Sum to Distinct Count.
                case GridStringId.MenuFooterSum:
                    return "Soma";
                case GridStringId.MenuFooterMin:
                    return "Mínimo";
                case GridStringId.MenuFooterMax:
                    return "Máximo";
                case GridStringId.MenuFooterCount:
                    return "Quantidade";
                case GridStringId.MenuFooterAverage:
                    return "Média";
                case GridStringId.MenuFooterDistinctCount:
                    return "Quantidade Distinta";
                // Date interval entries for days, months and years; only the caption text is
                // supplied here, and the interval logic itself stays in the grid.
                case GridStringId.MenuFooterIntervalDays:
                    return "Intervalo em Dias";//Range(Days)
                case GridStringId.MenuFooterIntervalMonths:
                    return "Intervalo em Mesês";//Range(Months)
                case GridStringId.MenuFooterIntervalYears:
                    return "Intervalor em Anos";//Range(Years)
                // Group panel context menu: expand, collapse, clear grouping, and show or hide the
                // panel.
                case GridStringId.MenuGroupPanelFullExpand:
                    return "Expandir Todos";//Expand All
                case GridStringId.MenuGroupPanelFullCollapse:
                    return "Reduzir Todos";//Collapse All
                case GridStringId.MenuGroupPanelClearGrouping:
                    return "Limpar Grupos";//Clear Grouping
                case GridStringId.MenuGroupPanelShow:
                    return "Exibir Agrupamento";//Show Grouping
                case GridStringId.MenuGroupPanelHide:
                    return "Ocultar Agrupamento";//Hide Grouping
                case GridStringId.FilterEditorCaption:
                    return "Editor de Expressão";//Filter Editor
                case GridStringId.FormatRuleCaption:
                    return "Formatação Condicional";//Conditional Formatting
                // Find panel and find control captions follow; the literals replace the English
                // defaults noted beside each case, though not always word for word.
                case GridStringId.FindFilterClearFilt:
                    return "Modo de Filtro";//Clear Filter
                case GridStringId.FilterBuilderValuesCaption:
                    return "Valores";//Filter values  
                case GridStringId.FilterBuilderTextCaption:
                    return "Filtro por Texto";//Filter Text
                // Band-related entries, used by banded grid views in their column and band menus.
                case GridStringId.MenuColumnBandedColumnCustomization:
                    return "Colunas";//Customize
                case GridStringId.MenuColumnRemoveBand:
                    return "Remover Banda";//Remove Band
                case GridStringId.MenuGroupPanelShowNewBand:
                    return "Exibir Banda";//Show Band
                case GridStringId.MenuGroupPanelHideNewBand:
                    return "Ocultar Banda";//Hide Band
                // Filter panel commands: clear the current filter, delete all filters, open the
                // editor, and show or hide the search row.
                case GridStringId.FilterPanelClear:
                    return "Limpar o Filtro";//Clear filter
                case GridStringId.FilterPanelDeleteAll:
                    return "Limpar Todos Filtros";//Delete All Filters
                case GridStringId.FilterPanelCustomize:
                    return "Edição de Filtros";//Filter Editor
                case GridStringId.FilterPanelHideFindPanel:
                    return "Ocultar Linha de Pesquisa";//Hide Search Row
                case GridStringId.FilterPanelShowFindPanel:
                    return "Exibir Linha de Pesquisa";//Show Search Row
                case GridStringId.FindPanelCloseButton:
                    return "Ocultar Pesquisa";//Close
                case GridStringId.FindPanelShowButton:
                    return "Exibir Pesquisa";//Show
                case GridStringId.FindControlFindButtonCaption:
                    return "Confirma";//Find
                case GridStringId.FindControlClearButtonCaption:
                    return "Cancelar";//Clear
                case GridStringId.FindControlUseAndOr:
                    return "Aplicar";//Use And/Or
                case GridStringId.FindControlFindLabelCaption:
                    return "Edição de Pesquisa";//Find what      
                case GridStringId.MenuColumnCustomizationCaption:
                    return "Seleção de Colunas";//Customization
                // Buttons of the filter editor dialog; OK keeps the same text, and Cancel shares
                // its literal with FindControlClearButtonCaption.
                case GridStringId.FilterEditorOkButton:
                    return "OK";//OK
                case GridStringId.FilterEditorCancelButton:
                    return "Cancelar";//Cancel
                case GridStringId.FilterEditorSaveLayoutButtonCaption:
                    return "Salvar Leiaute";//Save layout
                case GridStringId.FilterEditorLoadLayoutButtonCaption:
                    return "Carregar Leiaute";//Load layout
                // Hint text for the group panel, telling the user to drag a column header there to
                // group by that column.
                case GridStringId.GridGroupPanelText:
                    return "Arraste um campo até o cabeçalho das colunas para poder agrupar...";//Drag a column header here to group by that column
                // Shares "Seleção de Colunas" with MenuColumnCustomizationCaption, so the menu
                // entry and the form title read the same.
                case GridStringId.CustomizationFormText:
                    return "Seleção de Colunas";//Customization
                case GridStringId.FilterEditorFilter:
                    return "Pesquisar";//Filter
                case GridStringId.MenuGroupPanelClearSorting:
                    return "Limpar";//Clear Sorting
                // Text filter operators offered in the column filter menu.
                case GridStringId.MenuFilterTextBeginsWith:
                    return "Começa com";
                case GridStringId.MenuFilterTextEndsWith:
                    return "Termina com";
                case GridStringId.MenuFilterTextContains:
                    return "Contém";
                case GridStringId.MenuFilterTextDoesNotContain:
                    return "Não contém";
                // Date filter presets, from this week up to this decade.
                case GridStringId.MenuFilterDateThisWeek:
                    return "Esta semana";
                case GridStringId.MenuFilterDateThisMonth:
                    return "Este mês";
                case GridStringId.MenuFilterDateThisQuarter:
                    return "Este trimestre";
                case GridStringId.MenuFilterDateThisYear:
                    return "Este ano";
                case GridStringId.MenuFilterDateThisDecade:
                    return "Esta década";
                // Card view captions for expanding and collapsing a card.
                case GridStringId.CardExpand:
                    return "Expandir";
                case GridStringId.CardCollapse:
                    return "Colapsar";
                // Confirmation message asking whether to save the changes made to the current
                // record.
                case GridStringId.MessageConfirmSaveChanges:
                    return "Você alterou o registro. Deseja Salvar as alterações?";
                case GridStringId.MenuGroupByIntervalSortBySummaryField:
                    return "Ordenar o resumo";
                case GridStringId.LayoutViewCardMenuHideFieldListButton:
                    return "Ocultar campos";
                case GridStringId.MenuColumnSelectAll:
                    // The shortcut text is only a label. This localizer does not bind Ctrl+A or
                    // Ctrl+Shift+A, so the text must be kept in step with the keys the grid
                    // actually uses.
                    return "Marcar/Desmarcar Todos (Ctrl+A/Ctrl+Shift+A)";//Select/deselect all (Ctrl+A/Ctrl+Shift+A)
                case GridStringId.MenuFilterIsNull:
                    return "Nulo";
                // Every id not listed above goes to the base localizer, which supplies the
                // library's default text, so an unmapped caption still appears, only untranslated.
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
