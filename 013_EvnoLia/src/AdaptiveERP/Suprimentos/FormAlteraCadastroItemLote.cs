/*
 * Lets a user change one attribute on many items at once and save the change in batches. The
 * origin code given to the constructor decides which attributes are listed: item-level ones, or
 * per-company ones together with a company grid. Attribute names blocked for the entity are then
 * removed from that list. The attribute the user picks is held in the shared field `atributo`,
 * which from then on drives the item grid's bound fields, editor, validation, replication and
 * saving. A search fills `itensAlterar` with rows holding a current and a new value. An edit marks
 * a row only when its new value differs from the current one and passes validation. Saving groups
 * the marked rows by company and new value, sends them to the supplies service, then searches
 * again to reload the rows.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using Suprimentos.DialogForm;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// `IdEmpresa()` is called without a qualifier and is not declared here, so it comes from
    /// `FormBase`; it supplies the current company for parameters, value lists and non-company
    /// searches.
    /// </summary>
    public class FormAlteraCadastroItemLote : FormBase
    {
        //Parametro Preco de Venda(Markup)=1 ou (MargemContribuicao)=2
        private const string ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA = "suprimentos.tipo_calculo_preco_venda";
        /// <summary>
        /// Passed as the value-list id of the `id_categoria_item` entry; `DoConfiguraCombo` later
        /// loads that entry's combo options from the list with this id.
        /// </summary>
        private const string ID_LV_CATEGORIA_ITEM = "448A4E3145D34FD0BFD16BC910CA55B0";

        //ORIGEM CHAMADA
        private const Int64 MENU_ITEM = 1;
        /// <summary>
        /// `MENU_ITEM` lists item-level attributes and searches as soon as an attribute is chosen.
        /// `MENU_ITEM_EMPRESA` lists per-company attributes, loads the company grid and waits for
        /// the user to press Pesquisar.
        /// </summary>
        private const Int64 MENU_ITEM_EMPRESA = 2;
        //END ORIGEM CHAMADA

        #region "Variáveis"
        bool TelaSplash = false;
        /// <summary>
        /// Sent to the service in `DoCarregaItensBloqueado` to fetch the attribute names this
        /// entity may not change.
        /// </summary>
        string IdEntidade;
        /// <summary>
        /// Compared with `MENU_ITEM` and `MENU_ITEM_EMPRESA`; it stays 0 in the parameterless
        /// constructor.
        /// </summary>
        Int64 OrigemChamada;
        /// <summary>
        /// Number of repository items the designer put on the item grid. `DoTratarColunaValorNovo`
        /// uses it as the index of the single editor it adds at run time, so it can remove the old
        /// editor before adding a new one.
        /// </summary>
        Int64 ItensRepositorioGridPadrao;
        /// <summary>
        /// Read once in the constructor. It chooses the caption suffix and validation rule of the
        /// two margin attributes, and `DoEfetuarValidacaoValorNovo` applies its 100% cap only when
        /// the value is 2.
        /// </summary>
        Int64 ParametroTipoCalculoPrecoVenda;
        /// <summary>
        /// Rows of the attribute grid. They are built in `DoCargaAtributos`, already filtered by
        /// `AtributosBloqueado`, and bound once in `DoPreprarTela`.
        /// </summary>
        List<AtributosAlterarLote> atributosAlterar = new List<AtributosAlterarLote>();
        /// <summary>
        /// Rows returned by the last search. A row's `Marcado` flag means a change is waiting to be
        /// saved; `DoGravarAlteracao`, `DoObtemItenOrdem` and `DoValidarFechamentoTela` all read
        /// that flag.
        /// </summary>
        List<ItemAlterarLote> itensAlterar = new List<ItemAlterarLote>();
        /// <summary>
        /// Active companies for the per-company origin. `DoObtemListaEmpresa` reads their `Marcado`
        /// flags to build the id list sent to the search.
        /// </summary>
        List<ItemEmpresaAtiva> listaEmpresa = new List<ItemEmpresaAtiva>();
        /// <summary>
        /// Column names matched against each attribute's `Atributo` value. It may be null if the
        /// service returns nothing, which `DoCargaAtributos` checks before filtering.
        /// </summary>
        List<String> AtributosBloqueado = new List<String>();
        /// <summary>
        /// The chosen attribute. `DoAtualizarTela` treats an `IdAtributo` of zero or below as no
        /// selection, and `SmpLimparAtributo_Click` puts a new default instance back here.
        /// </summary>
        AtributosAlterarLote atributo = new AtributosAlterarLote();
        /// <summary>
        /// Passed unchanged to `ObtemDadosItemAlterarLote` on every search to limit which items
        /// come back.
        /// </summary>
        string FiltroIdItem = string.Empty;
        #endregion
        #region "Contrutores"
        /// <summary>
        /// With `OrigemChamada` left at zero, neither block in `DoCargaAtributos` matches, so the
        /// attribute list stays empty.
        /// </summary>
        public FormAlteraCadastroItemLote()
        {
            InitializeComponent();
            DoPreprarTela();
        }

        public FormAlteraCadastroItemLote(Int64 origemChamada, string filtroIdItem, string idEntidade)
        {
            InitializeComponent();
            FiltroIdItem = filtroIdItem;
            OrigemChamada = origemChamada;
            IdEntidade = idEntidade;
            // Read right after `InitializeComponent`, before any editor is added at run time, so
            // the count covers only the designer's items.
            ItensRepositorioGridPadrao = gridControlItem.RepositoryItems.Count;
            // Must run before `DoPreprarTela`, because `DoCargaAtributos` uses this value in the
            // margin captions and validation rules.
            ParametroTipoCalculoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA, IdEmpresa());
            DoPreprarTela();
        }
        /// <summary>
        /// Sizes and centres the form on the monitor under the cursor, prepares the three grids,
        /// loads blocked attributes and the attribute list, loads companies when needed, then puts
        /// the screen into the no-attribute state.
        /// </summary>
        private void DoPreprarTela()
        {
            StartPosition = FormStartPosition.Manual;
            // pega as dimensões do monitor automaticamente, pegando sempre o monitor que está ativo no momento
            Rectangle workingArea = Screen.FromPoint(Cursor.Position).WorkingArea;
            // A form narrower than the working area gets the average of both widths, and a wider
            // one gets the full width; the result is then scaled to 80%. Example: area 1920×1040
            // and form 1260×720 give 1590×880, then 1272×704, placed at offset (324, 168) inside
            // the area.
            int largura = Width >= workingArea.Width ? workingArea.Width : (workingArea.Width + Width) / 2;
            int altura = Height >= workingArea.Height ? workingArea.Height : (workingArea.Height + Height) / 2;
            // posiciona o form na metade da tela
            this.Location = new Point(workingArea.Left + ((workingArea.Width - Convert.ToInt32(largura * 0.8)) / 2),
                                  workingArea.Top + ((workingArea.Height - Convert.ToInt32(altura * 0.8)) / 2));
            //redimensiona a tela para que caiba direito no monitor, com uma folguinha nas extremidades
            Size = new Size(Convert.ToInt32(largura * 0.8), Convert.ToInt32(altura * 0.8));
            // All three grids are first made read-only here, so `ConfigurarGradeItensEdicao` has
            // to run afterwards to make the item grid editable again.
            ConfigurarGrade(gridViewAtributo);
            ConfigurarGrade(gridViewEmpresa);
            ConfigurarGrade(gridViewItem);

            ConfigurarGradeItensEdicao();
            // The blocked names must be loaded before `DoCargaAtributos`, which removes those
            // entries from the list.
            DoCarregaItensBloqueado();
            DoCargaAtributos();
            if (OrigemChamada.Equals(MENU_ITEM_EMPRESA))
            {
                DoCarregarEmpresas();
            }
            // Bound only after the list is complete, so the grid shows the filtered set.
            bindingSourceAtributo.DataSource = atributosAlterar;
            gridViewAtributo.BestFitColumns();
            gridViewAtributo.RefreshData();
            // No attribute is chosen yet, so this call enables the attribute grid, hides the
            // company group and disables the result group.
            DoAtualizarTela();
        }

        private void DoCarregaItensBloqueado()
        {
            // The service returns a serialized object. It is deserialized and cast to a string
            // list, and a null result is allowed because `DoCargaAtributos` checks for it.
            AtributosBloqueado = (List<string>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemAtributosBloqueados(IdEntidade));
        }

        #endregion
        #region "Procedimentos"
        private void DoCarregarEmpresas()
        {
            // The company list is deserialized the same way, and each entry's `Marcado` flag later
            // chooses which ids go into the search.
            listaEmpresa = (List<ItemEmpresaAtiva>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemEmpresasAtivas());
            bindingSourceEmpresa.DataSource = listaEmpresa;
            gridViewEmpresa.BestFitColumns();
        }

        /// <summary>
        /// Leaves only the new-value, replicate and validation columns editable. Editing the
        /// validation column is cancelled in `gridViewItem_ShowingEditor`, which shows the row's
        /// message instead.
        /// </summary>
        private void ConfigurarGradeItensEdicao()
        {
            gridViewItem.OptionsBehavior.Editable = true;
            foreach (GridColumn c in gridViewItem.Columns)
            {
                if ((c != colItemValorNovo) && (c != colItemReplicar) && (c != colItemValidacao))
                {
                    c.OptionsColumn.AllowEdit = false;
                    c.OptionsColumn.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Shared defaults for all three grids: read-only, incremental search, alternating row
        /// colours, and selection of a single whole row.
        /// </summary>
        private void ConfigurarGrade(GridView objView)
        {
            objView.OptionsBehavior.AllowIncrementalSearch = true;
            objView.OptionsBehavior.Editable = false;
            objView.OptionsView.ColumnAutoWidth = true;
            objView.OptionsView.EnableAppearanceEvenRow = true;
            objView.OptionsView.EnableAppearanceOddRow = true;
            objView.OptionsView.ShowFooter = false;
            objView.OptionsView.ShowIndicator = false;
            objView.OptionsSelection.MultiSelect = false;
            objView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// Builds the attribute list for the current origin. In the item block the fourth argument
        /// is false for every entry, and in the company block it is true for every entry.
        /// `DoAtualizarTela`, `DoObtemListaEmpresa` and `DoGravarAlteracao` read that flag as
        /// `Empresa`.
        /// </summary>
        private void DoCargaAtributos()
        {
            if (OrigemChamada.Equals(MENU_ITEM))
            {
                atributosAlterar.Add(new AtributosAlterarLote(1, "id_codigo_fiscal", "Código Fiscal", false, ETipoAtributo.eTAEntidade, "E42FD4F134CD464094EBA484BED88983"));
                atributosAlterar.Add(new AtributosAlterarLote(23, "codigo_anp", "Código da ANP", false, ETipoAtributo.eTALiteral, 9));
                atributosAlterar.Add(new AtributosAlterarLote(24, "denominacao_anp", "Denominação ANP", false, ETipoAtributo.eTALiteral, 95));
                atributosAlterar.Add(new AtributosAlterarLote(25, "natureza_receita", "Natureza da Receita", false, ETipoAtributo.eTALiteral, 3));
                atributosAlterar.Add(new AtributosAlterarLote(3, "registro_ativo", "Registro Ativo", false, ETipoAtributo.eTARegistroAtivo, ETipoValidacao.etvSimNao));
                atributosAlterar.Add(new AtributosAlterarLote(26, "id_cest", "Código C.E.S.T.", false, ETipoAtributo.eTAEntidade, "527217C76FB543CDA2B7BCE4FCFA4C9C"));
                atributosAlterar.Add(new AtributosAlterarLote(2, "id_categoria_item", "Categoria Item", false, ETipoAtributo.eTAEntidade, ID_LV_CATEGORIA_ITEM, true));
                atributosAlterar.Add(new AtributosAlterarLote(35, "id_mensagem_fiscal", "Mensagem Fiscal", false, ETipoAtributo.eTAEntidade, "80301501A10E4821BBD0AC6742C5BFBA"));
                atributosAlterar.Add(new AtributosAlterarLote(22, "id_conta_contabil", "Conta Contábil", false, ETipoAtributo.eTAEntidade, "955F639B04C141C68DE0CC4306F703A9"));
                atributosAlterar.Add(new AtributosAlterarLote(23, "codigo_anp", "Código da ANP", false, ETipoAtributo.eTALiteral, 9));
            }
            if (OrigemChamada.Equals(MENU_ITEM_EMPRESA))
            {
                atributosAlterar.Add(new AtributosAlterarLote(38, "registro_ativo", "Registro Ativo", true, ETipoAtributo.eTARegistroAtivo, ETipoValidacao.etvSimNao));
                atributosAlterar.Add(new AtributosAlterarLote(39, "planejado", "Planejado", true, ETipoAtributo.eTARegistroAtivo, ETipoValidacao.etvNaoVazio));
                atributosAlterar.Add(new AtributosAlterarLote(40, "tempo_reposicao", "Tempo de Reposição", true, ETipoAtributo.eTAInteiro, 9999));
                atributosAlterar.Add(new AtributosAlterarLote(71, "estoque_seguranca", "Estoque de Segurança", true, ETipoAtributo.eTADecimal, 10, 3));
                atributosAlterar.Add(new AtributosAlterarLote(41, "quantidade_multipla_compra", "Qtde Múltipla de Compra", true, ETipoAtributo.eTADecimal, 10, 3));
                atributosAlterar.Add(new AtributosAlterarLote(77, "lote_transferencia", "Lote de Transferência", true, ETipoAtributo.eTADecimal, 10, 3));
                atributosAlterar.Add(new AtributosAlterarLote(78, "percentual_estoque_reposicao", "Percentual Estoque de Reposição", true, ETipoAtributo.eTADecimal, 3, 2));
                atributosAlterar.Add(new AtributosAlterarLote(79, "estoque_padrao", "Estoque Padrão", true, ETipoAtributo.eTADecimal, 10, 2));
                atributosAlterar.Add(new AtributosAlterarLote(80, "tipo_controle_estoque", "Tipo de Controle de Estoque", true, ETipoAtributo.eTAEntidade, "F3E8BDC7501A4629928F6E3E32E04121"));
                atributosAlterar.Add(new AtributosAlterarLote(74, "estoque_maximo", "Estoque Máximo", true, ETipoAtributo.eTADecimal, 10, 3));
                atributosAlterar.Add(new AtributosAlterarLote(75, "dias_estoque_minimo", "Dias de Estoque Mínimo", true, ETipoAtributo.eTAInteiro, 9999));
                atributosAlterar.Add(new AtributosAlterarLote(72, "sobrepor_regra_categoria", "Sobrepor Regra da Categoria", true, ETipoAtributo.eTARegistroAtivo, ETipoValidacao.etvNaoVazio));
                atributosAlterar.Add(new AtributosAlterarLote(73, "id_mensagem_fiscal", "Mensagem Fiscal", true, ETipoAtributo.eTAEntidade, "80301501A10E4821BBD0AC6742C5BFBA"));
                // With the parameter at 1 the caption ends in "(Markup)" and the rule is
                // `etvNaoVazio`. With 2 the caption ends in "(Margem de Contribuição)" and the
                // rule is `etvPercentual`, which caps the value at 100. Any other value gets the
                // contribution caption but the `etvNaoVazio` rule.
                atributosAlterar.Add(new AtributosAlterarLote(42, "margem_desejada", "Margem Desejada" + (ParametroTipoCalculoPrecoVenda.Equals(1) ? " (Markup)" : " (Margem de Contribuição)"), true, ETipoAtributo.eTADecimal, 5, 2, (ParametroTipoCalculoPrecoVenda.Equals(2) ? ETipoValidacao.etvPercentual : ETipoValidacao.etvNaoVazio)));
                atributosAlterar.Add(new AtributosAlterarLote(43, "margem_minima", "Margem Mínima" + (ParametroTipoCalculoPrecoVenda.Equals(1) ? " (Markup)" : " (Margem de Contribuição)"), true, ETipoAtributo.eTADecimal, 5, 2, (ParametroTipoCalculoPrecoVenda.Equals(2) ? ETipoValidacao.etvPercentual : ETipoValidacao.etvNaoVazio)));
                atributosAlterar.Add(new AtributosAlterarLote(44, "comissao_venda", "Percentual de Comissão de Venda", true, ETipoAtributo.eTADecimal, 3, 2));
                atributosAlterar.Add(new AtributosAlterarLote(45, "valor_comissao_venda", "Valor de Comissão de Venda", true, ETipoAtributo.eTADecimal, 3, 2));
                atributosAlterar.Add(new AtributosAlterarLote(46, "fator_pontos_fidelidade", "Fator de Pontos da Fidelidade", true, ETipoAtributo.eTADecimal, 3, 3));

                atributosAlterar.Add(new AtributosAlterarLote(47, "id_tipo_tributacao_saida", "Tributação ICMS de Escrituração", true, ETipoAtributo.eTAEntidade, "E0A60A98C4D84466BF209D3CDBA8B58E"));
                atributosAlterar.Add(new AtributosAlterarLote(50, "id_cst_icms_saida", "CST ICMS de Escrituração", true, ETipoAtributo.eTAEntidade, "BE104401FD324AC094365FF819D042F9"));
                atributosAlterar.Add(new AtributosAlterarLote(61, "id_conta_contabil", "Conta Contábil", true, ETipoAtributo.eTAEntidade, "955F639B04C141C68DE0CC4306F703A9"));
            }
            //Remove atributo conforme Atributos Bloqueados pelo Usuario
            if ((AtributosBloqueado != null) && (AtributosBloqueado.Count > 0))
            {
                // Each blocked name is matched against the column name, not the caption, and
                // `RemoveAll` drops every entry carrying that name.
                foreach (string item in AtributosBloqueado)
                {
                    if (atributosAlterar.Where(c => c.Atributo.Equals(item)).Count() > 0)
                    {
                        atributosAlterar.RemoveAll(c => c.Atributo.Equals(item));
                    }
                }
            }
        }

        /// <summary>
        /// The row handle comes from the grid's selected rows, so the cast gets the bound
        /// `AtributosAlterarLote` object.
        /// </summary>
        private void DoMarcarAtributo(Int32 rowHandle, bool selecionar)
        {
            ((AtributosAlterarLote)gridViewAtributo.GetRow(rowHandle)).Marcado = selecionar;
        }

        /// <summary>
        /// Because `ConfigurarGrade` turns off multi-select, at most one row is selected. An
        /// unmarked row becomes marked and becomes `atributo`; a row already marked changes
        /// nothing, but the screen is still refreshed.
        /// </summary>
        private void DoSelecionarAtributo()
        {
            foreach (Int32 linha in gridViewAtributo.GetSelectedRows())
            {
                if (!((AtributosAlterarLote)gridViewAtributo.GetRow(linha)).Marcado)
                {
                    DoMarcarAtributo(linha, true);
                    atributo = (AtributosAlterarLote)gridViewAtributo.GetRow(linha);
                }
            }
            DoAtualizarTela();
        }

        /// <summary>
        /// Switches the screen between two states. With no attribute chosen, the attribute grid is
        /// enabled and the result group is disabled. With an attribute chosen, the attribute grid
        /// is locked and filtered down to that attribute, and the company or result panes are
        /// opened.
        /// </summary>
        private void DoAtualizarTela()
        {
            gridViewAtributo.RefreshData();
            lc_atributo.Text = "Atributo-> " + atributo.Descricao;
            if (atributo.IdAtributo > 0)
            {
                gridControlAtributo.Enabled = false;
                if (OrigemChamada.Equals(MENU_ITEM_EMPRESA))
                {
                    // The company group is shown only when the chosen attribute is stored per
                    // company; for other attributes the search uses `IdEmpresa()` alone.
                    lc_empresa.Visibility = (atributo.Empresa ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
                    lc_empresa.Enabled = true;
                }
                // Filters on the hidden id column so the locked grid shows only the chosen
                // attribute's row.
                gridViewAtributo.SetAutoFilterValue(colIdAtributo, atributo.IdAtributo, DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals);
                gridViewAtributo.MakeRowVisible(gridViewAtributo.FocusedRowHandle);
                lc_resultado.Enabled = true;
                if (OrigemChamada.Equals(MENU_ITEM))
                {
                    // In item origin there is no company to pick, so the search runs at once.
                    DoEfetuarPesquisa();
                }

            }
            else
            {
                gridControlAtributo.Enabled = true;
                lc_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_resultado.Enabled = false;
                // Turning the result buttons off also re-enables the company controls in company
                // origin.
                DoBotoesResultado(false);
            }
        }

        /// <summary>
        /// Fetches the rows for the chosen attribute and binds them. An empty company list means
        /// `DoObtemListaEmpresa` has already shown its message, so the service is not called. The
        /// splash screen is used only when no save is in progress, and the `finally` block closes
        /// it even on the early return for zero rows or on an exception.
        /// </summary>
        private void DoEfetuarPesquisa()
        {
            string listaIdEmpresa = DoObtemListaEmpresa();
            if (!listaIdEmpresa.Equals(string.Empty))
            {
                try
                {
                    if (!TelaSplash)
                    {
                        Sessao.DoSplashScreen();
                        SuspendLayout();
                    }
                    itensAlterar = (List<ItemAlterarLote>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemAlterarLote(listaIdEmpresa, atributo.IdAtributo, FiltroIdItem));
                    // No rows found: the user is told, the result buttons are turned off, and the
                    // method returns through the `finally` block.
                    if (itensAlterar.Count.Equals(0))
                    {
                        XtraMessageBox.Show(this, "Não foram localizados Itens para os filtros informados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        DoBotoesResultado(false);
                        return;
                    }
                    DoBotoesResultado(true);
                    // Locks the company grid while results are shown, so a save goes to the
                    // companies that were searched.
                    gridControlEmpresa.Enabled = false;

                    // Columns get their field names and editor before the new list is bound, so
                    // the grid binds to the right fields.
                    DoTratarColunaValorNovo();

                    bindingSourceItem.DataSource = itensAlterar;
                    gridViewItem.BestFitColumns();
                    gridControlItem.Refresh();
                    gridViewItem.Focus();
                }
                finally
                {
                    if (!TelaSplash)
                    {
                        Sessao.CloseSplashScreen();
                        ResumeLayout(true);
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the item grid's current and new value columns for the chosen attribute's type.
        /// It picks the bound field names, replaces the editor added at run time with one suited to
        /// that type, and sets which extra columns are visible.
        /// </summary>
        private void DoTratarColunaValorNovo()
        {
            colItemEmpresa.Visible = atributo.Empresa;
            colItemEmpresaCodigo.Visible = atributo.Empresa;

            // The alert column appears only for rules ranked above `etvNaoVazio` in the enum, or
            // for mandatory attributes. Its dropdown button is hidden so the cell shows just the
            // icon.
            colItemValidacao.Visible = (atributo.TipoValidacao > ETipoValidacao.etvNaoVazio || atributo.Obrigatorio);
            if (colItemValidacao.Visible)
            {
                repositoryItemImageAlerta.Buttons[0].Visible = false;
            }
            if (atributo.Empresa)
            {
                colItemEmpresa.VisibleIndex = 2;
            }

            colItemValorAtual.Caption = atributo.Descricao + " - Atual";
            colItemValorNovo.Caption = atributo.Descricao + " - Novo Valor" + (atributo.Obrigatorio ? "*" : "");

            // Literal and check attributes use the text fields, entity and integer attributes use
            // the id fields, and decimal attributes use the decimal fields.
            // `DoValidaValorDiferente` and `SmpDesfazer_Click` follow the same mapping.
            switch (atributo.TipoAtributo)
            {
                case ETipoAtributo.eTALiteral:
                case ETipoAtributo.eTARegistroAtivo:
                   {
                        colItemValorAtual.FieldName = "TextoValorAtual";
                        colItemValorNovo.FieldName = "TextoValorNovo";
                        break;
                    }
                case ETipoAtributo.eTAEntidade:
                case ETipoAtributo.eTAInteiro:
                    {
                        colItemValorAtual.FieldName = "IdValorAtual";
                        colItemValorNovo.FieldName = "IdValorNovo";
                        break;
                    }
                case ETipoAtributo.eTADecimal:
                    {
                        colItemValorAtual.FieldName = "DecimalValorAtual";
                        colItemValorNovo.FieldName = "DecimalValorNovo";
                        break;
                    }
                default:
                    {
                        XtraMessageBox.Show(this, "Este Atributo selecionado não está tratado ainda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    }
            }
            // Removes the editor added on the last search, which sits at the index right after the
            // designer's items. Example: 3 designer items make the count 4 after one search, so
            // index 3 is removed before the next editor is added.
            if (gridControlItem.RepositoryItems.Count > ItensRepositorioGridPadrao)
            {
                gridControlItem.RepositoryItems.Remove(gridControlItem.RepositoryItems[Convert.ToInt32(ItensRepositorioGridPadrao)]);
            }
            switch (atributo.TipoAtributo)
            {
                case ETipoAtributo.eTALiteral:
                    {
                        RepositoryItemTextEdit campo = new RepositoryItemTextEdit();
                        // A maximum of zero or less leaves the text length unlimited;
                        // `codigo_anp`, for example, is capped at 9 characters.
                        if (atributo.TamanhoMaximo > 0)
                        {
                            campo.MaxLength = Convert.ToInt32(atributo.TamanhoMaximo);
                        }
                        gridControlItem.RepositoryItems.Add(campo);
                        colItemValorNovo.ColumnEdit = campo;
                        break;
                    }
                case ETipoAtributo.eTAEntidade:
                    {
                        
                        // One lookup editor serves both the current and new columns. The Delete
                        // button is added only while the editor still has its single default
                        // button, and it is wired to `Combo_ButtonClick`, which clears the chosen
                        // id.
                        RepositoryItemLookUpEdit campo = new RepositoryItemLookUpEdit();
                        gridControlItem.RepositoryItems.Add(campo);
                        //Insere botao de apagar combo
                        if (campo.Buttons.Count == 1)
                        {
                            var buttonC = new EditorButton(ButtonPredefines.Delete);
                            campo.Buttons.Add(buttonC);
                            campo.ButtonClick += Combo_ButtonClick;
                        }
                        colItemValorNovo.ColumnEdit = campo;
                        colItemValorAtual.ColumnEdit = campo;
                        // Both columns hold the same lookup object, so these two calls set up one
                        // shared editor with the list for `atributo.IdLista`.
                        DoConfiguraCombo(colItemValorAtual);
                        DoConfiguraCombo(colItemValorNovo);
                        break;
                    }
                case ETipoAtributo.eTAInteiro:
                    {
                        RepositoryItemSpinEdit campo = new RepositoryItemSpinEdit();
                        gridControlItem.RepositoryItems.Add(campo);
                        // Negative values are not allowed. The maximum comes straight from the
                        // size, as with `tempo_reposicao` at 9999.
                        campo.MinValue = 0;
                        if (atributo.TamanhoMaximo > 0)
                        {
                            campo.MaxValue = atributo.TamanhoMaximo;
                        }
                        colItemValorNovo.ColumnEdit = campo;
                        colItemValorAtual.ColumnEdit = campo;
                        break;
                    }
                case ETipoAtributo.eTADecimal:
                    {
                        RepositoryItemSpinEdit campo = new RepositoryItemSpinEdit();
                        gridControlItem.RepositoryItems.Add(campo);
                        campo.MinValue = 0;
                        if (atributo.TamanhoMaximo > 0)
                        {
                            // The maximum is a run of nines as long as the size. Example: a size
                            // of 10 gives 9999999999, and a size of 3 gives 999.
                            campo.MaxValue = Convert.ToDecimal("".PadLeft(Convert.ToInt32(atributo.TamanhoMaximo), '9'));
                        }
                        // Display and edit mask both use the decimal-place count; `N3`, for
                        // example, shows 12.5 with three decimals.
                        campo.DisplayFormat.FormatString = "N" + atributo.CasasDecimais.ToString();
                        campo.Mask.EditMask = 'N' + atributo.CasasDecimais.ToString();
                        campo.Mask.UseMaskAsDisplayFormat = true;
                        colItemValorNovo.ColumnEdit = campo;
                        colItemValorAtual.ColumnEdit = campo;
                        break;
                    }
                case ETipoAtributo.eTARegistroAtivo:
                    {
                        RepositoryItemCheckEdit campo = new RepositoryItemCheckEdit();
                        gridControlItem.RepositoryItems.Add(campo);
                        // Stores "S" and "N" strings rather than booleans, matching the text
                        // comparisons in `DoMarcarDesmarcarItem`, `DoReplicarCheck` and the save.
                        campo.ValueChecked = "S";
                        campo.ValueUnchecked = "N";
                        colItemValorNovo.ColumnEdit = campo;
                        colItemValorAtual.ColumnEdit = campo;
                        break;
                    }
                default:
                    { break; }
            }
            // `ConfigurarGradeItensEdicao` left this column editable, and it is set again here
            // after the editor swap.
            colItemValorNovo.OptionsColumn.ReadOnly = false;
            colItemValorNovo.OptionsColumn.AllowEdit = true;
        }
        /// <summary>
        /// Fills a lookup editor from the static value list of the chosen attribute for the current
        /// company. It shows `Titulo`, stores `Id`, and has one headerless column with
        /// auto-complete search; an empty choice shows as blank text.
        /// </summary>
        private void DoConfiguraCombo(GridColumn colunaLookUp)
        {
            RepositoryItemLookUpEdit combo = (RepositoryItemLookUpEdit)colunaLookUp.ColumnEdit;
            combo.DataSource = Sessao.ObtemDadosListaValor(atributo.IdLista, IdEmpresa()).ListaValorEstatica;
            colItemValorNovo.ColumnEdit = combo;
            combo.DisplayMember = "Titulo";
            combo.ValueMember = "Id";
            combo.Columns.Clear();
            combo.Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
            combo.BestFit();
            combo.SearchMode = SearchMode.AutoComplete;
            combo.AutoSearchColumnIndex = 0;
            combo.ShowHeader = false;
            combo.ShowFooter = false;
            combo.NullText = "";
        }

        /// <summary>
        /// Toggles the focused company only when exactly one row is selected.
        /// </summary>
        private void DoMarcarDesmarcarEmpresa()
        {
            if (gridViewEmpresa.SelectedRowsCount != 1)
            {
                return;
            }
            ((ItemEmpresaAtiva)gridViewEmpresa.GetRow(gridViewEmpresa.FocusedRowHandle)).Marcado
                    = !((ItemEmpresaAtiva)gridViewEmpresa.GetRow(gridViewEmpresa.FocusedRowHandle)).Marcado;
            gridViewEmpresa.RefreshData();
        }

        /// <summary>
        /// Works on the view's row indexes, so it marks or unmarks only the rows the view currently
        /// shows.
        /// </summary>
        private void DoMarcarTodasEmpresas(bool Marcar)
        {
            for (int i = 0; i < gridViewEmpresa.RowCount; i++)
            {
                ((ItemEmpresaAtiva)gridViewEmpresa.GetRow(i)).Marcado = Marcar;
            }
            gridViewEmpresa.RefreshData();
        }

        /// <summary>
        /// Empties the result grid and the row list. Turning the result buttons off lets the user
        /// change companies again in company origin.
        /// </summary>
        private void DoLimparPesquisa()
        {
            bindingSourceItem.DataSource = false;
            bindingSourceItem.Clear();
            itensAlterar.Clear();
            DoBotoesResultado(false);
        }

        /// <summary>
        /// In company origin the result actions and the company controls swap state: while results
        /// are active the company grid and its buttons are locked, and the reverse holds when
        /// results are cleared.
        /// </summary>
        private void DoBotoesResultado(bool habilita)
        {
            smpGravarAlteracao.Enabled = habilita;
            smpMarcarTodos.Enabled = habilita;
            smpDesmarcarTodos.Enabled = habilita;
            smpInverterSelecao.Enabled = habilita;
            smpDesfazer.Enabled = habilita;
            if (OrigemChamada.Equals(MENU_ITEM_EMPRESA))
            {
                gridControlEmpresa.Enabled = !habilita;
                smpDesmarcarTodosEmpresas.Enabled = !habilita;
                smpMarcarTodosEmpresas.Enabled = !habilita;
                smpPesquisaEmpresa.Enabled = !habilita;
            }
        }

        /// <summary>
        /// A row is marked only when its new value differs from the current one and passes
        /// validation; any other row is forced to unmarked, even by "mark all".
        /// </summary>
        private void DoMarcarDesmarcarTodosItens(bool Marcar)
        {
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(i);
                if (DoValidaValorDiferente(linha))
                {
                    linha.Marcado = Marcar;
                }
                else
                {
                    linha.Marcado = false;
                }
            }
            gridViewItem.RefreshData();
        }

        /// <summary>
        /// Toggles the focused row when exactly one row is selected. For a check attribute the S/N
        /// new value is flipped as well, but only when it already differs from the current value; a
        /// row whose value matches the current one stays unmarked and unchanged.
        /// </summary>
        private void DoMarcarDesmarcarItem()
        {
            if (gridViewItem.SelectedRowsCount != 1)
            {
                return;
            }
            ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle);
            if (DoValidaValorDiferente(linha))
            {
                linha.Marcado = !linha.Marcado;
                // Marcar/Desmarcar Regsitro Ativo
                if (atributo.TipoAtributo.Equals(ETipoAtributo.eTARegistroAtivo))
                {
                    linha.TextoValorNovo = linha.TextoValorNovo.Equals("S") ? "N" : "S";
                }
            }
            else
            {
                linha.Marcado = false;
            }
            gridViewItem.RefreshData();
        }

        /// <summary>
        /// Returns whether the row's new value differs from the current one, comparing the fields
        /// that match the attribute type; an unhandled type gives false. Rows that differ and have
        /// a rule or a mandatory flag are then validated. Any other row has its alert cleared, so
        /// this method also updates the row's alert state.
        /// </summary>
        private bool DoValidaValorDiferente(ItemAlterarLote linha)
        {
            bool Ret = false;
            switch (atributo.TipoAtributo)
            {
                case ETipoAtributo.eTALiteral:
                case ETipoAtributo.eTARegistroAtivo:
                    {
                        Ret = !linha.TextoValorNovo.Equals(linha.TextoValorAtual);
                        break;
                    }
                case ETipoAtributo.eTAEntidade:
                case ETipoAtributo.eTAInteiro:
                    {
                        Ret = !linha.IdValorAtual.Equals(linha.IdValorNovo);
                        break;
                    }
                case ETipoAtributo.eTADecimal:
                    {
                        Ret = !linha.DecimalValorAtual.Equals(linha.DecimalValorNovo);
                        break;
                    }
                default:
                    { break; }
            }
            // Validation runs only for a changed value and only when a rule or the mandatory flag
            // applies, so an unchanged row never carries a stale warning.
            if (Ret && ((atributo.TipoValidacao > ETipoValidacao.etvNaoVazio) || (atributo.Obrigatorio)))
            {
                Ret = DoEfetuarValidacaoValorNovo(linha);
            }
            else
            {
                linha.TipoAlerta = 0;
                linha.MensagemAviso = string.Empty;
            }
            return Ret;
        }
        /// <summary>
        /// Clears the row's alert, applies the attribute's rule, and returns true when no alert was
        /// raised. Example: with the parameter at 2, a `margem_minima` of 120 gets alert 1 and the
        /// result is false, so the row stays unmarked. With the parameter at 1, no cap is checked.
        /// </summary>
        private bool DoEfetuarValidacaoValorNovo(ItemAlterarLote linha)
        {
            linha.TipoAlerta = 0;
            linha.MensagemAviso = string.Empty;

            switch (atributo.TipoValidacao)
            {
                case ETipoValidacao.etvPercentual:
                    if ((linha.DecimalValorNovo > 0) && (ParametroTipoCalculoPrecoVenda.Equals(2)))
                    {
                        if ((Convert.ToDecimal(linha.DecimalValorNovo) > 100) && atributo.Atributo.Equals("margem_minima"))
                        {
                            linha.MensagemAviso = "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição.\n\r" +
                                                  "Por esta condição, a Margem Mínima não pode ultrapassar 100%. Por favor revise o percentual informado.";
                            // Alert value 1 maps to the warning image in
                            // `repositoryItemImageAlerta`, and `gridViewItem_ShowingEditor` shows
                            // this message when that cell is clicked.
                            linha.TipoAlerta = 1;
                        }
                        if ((Convert.ToDecimal(linha.DecimalValorNovo) > 100) && !atributo.Atributo.Equals("margem_minima"))
                        {
                            linha.MensagemAviso = "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição.\n\r" +
                                                  "Por esta condição, a Margem Desejada não pode ultrapassar 100%. Por favor revise o percentual informado.";
                            linha.TipoAlerta = 1;
                        }
                    }
                    break;
                case ETipoValidacao.etvObrigatorio:
                    // An id of zero is treated as no value, the same way `Combo_ButtonClick`
                    // clears a lookup.
                    if (linha.IdValorNovo == 0)
                    {
                        linha.MensagemAviso = "Este Atributo é obrigatório seu preenchimento, não pode ser vazio.";
                        linha.TipoAlerta = 1;
                    }
                    break;
                default:
                    break;
            }
            return linha.TipoAlerta == 0;
        }

        /// <summary>
        /// Copies the focused row's new text down the following rows, filling rows that are empty
        /// or already equal and stopping at the first row with different text. Example: focused
        /// "ABC" with rows below "", "ABC", "XYZ", "" fills the first two, stops at "XYZ", and
        /// leaves the last row alone. Each filled row is re-marked through
        /// `DoValidaValorDiferente`.
        /// </summary>
        private void DoReplicarTexto()
        {
            string textoReplicado = string.Empty;
            textoReplicado = ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).TextoValorNovo;
            long RowHandle = gridViewItem.FocusedRowHandle;
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                if (i > RowHandle)
                {
                    ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(i);
                    if (linha.TextoValorNovo.Equals(string.Empty) || linha.TextoValorNovo.Equals(textoReplicado))
                    {
                        linha.TextoValorNovo = textoReplicado;
                        linha.Marcado = DoValidaValorDiferente(linha);
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the focused S/N value downward, overwriting rows that differ and stopping at the
        /// first row already equal. Example: focused "S" over "N", "N", "S", "N" sets the first two
        /// rows to "S" and stops.
        /// </summary>
        private void DoReplicarCheck()
        {
            string textoReplicado = string.Empty;
            //Obtem valor principal
            textoReplicado = ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).TextoValorNovo;
            long RowHandle = gridViewItem.FocusedRowHandle;
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                if (i > RowHandle)
                {
                    ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(i);
                    if (linha.TextoValorNovo.Equals(textoReplicado))
                    {
                        break;
                    }
                    else
                    {
                        linha.TextoValorNovo = textoReplicado;
                        linha.Marcado = DoValidaValorDiferente(linha);
                    }
                }
            }
        }

        /// <summary>
        /// Id version of the downward copy: an id of 0 counts as empty and is filled. Copying stops
        /// at the first row holding a different non-zero id.
        /// </summary>
        private void DoReplicarID()
        {
            long idValorReplicado = 0;
            idValorReplicado = ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).IdValorNovo;
            long RowHandle = gridViewItem.FocusedRowHandle;
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(i);
                if (i > RowHandle)
                {
                    if (linha.IdValorNovo.Equals(0) || linha.IdValorNovo.Equals(idValorReplicado))
                    {
                        linha.IdValorNovo = idValorReplicado;
                        linha.Marcado = DoValidaValorDiferente(linha);
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Decimal version of the downward copy: 0 counts as empty. Example: focused 5.5 over 0,
        /// 5.5 and 3 fills the first two rows and stops at 3.
        /// </summary>
        private void DoReplicarDecimal()
        {
            decimal valorReplicado = 0;
            valorReplicado = ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).DecimalValorNovo;
            long RowHandle = gridViewItem.FocusedRowHandle;
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(i);
                if (i > RowHandle)
                {
                    if (linha.DecimalValorNovo.Equals(0) || linha.DecimalValorNovo.Equals(valorReplicado))
                    {
                        linha.DecimalValorNovo = valorReplicado;
                        linha.Marcado = DoValidaValorDiferente(linha);
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Per-company attributes produce the ids of the marked companies joined by commas, e.g.
        /// companies 3 and 7 give "3,7". With none marked, the user is warned and an empty string
        /// is returned, which makes `DoEfetuarPesquisa` skip the search. Other attributes use the
        /// current company alone.
        /// </summary>
        private string DoObtemListaEmpresa()
        {
            StringBuilder sbEmpresa = new StringBuilder();

            if (atributo.Empresa)
            {
                List<ItemEmpresaAtiva> lista = listaEmpresa.Where(e => e.Marcado).ToList();
                foreach (ItemEmpresaAtiva item in lista)
                {
                    sbEmpresa.Append(item.IdEmpresa);
                    sbEmpresa.Append(",");
                }
                if (sbEmpresa.ToString().Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, string.Format("Para o Atributo[{0}] selecionado é necessário selecionar uma Empresa.", atributo.Descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return string.Empty;
                }
                 // Drops the comma left after the last id.
                 sbEmpresa.Remove(sbEmpresa.Length - 1, 1);
            }
            else
            {
                return IdEmpresa().ToString();
            }
            return sbEmpresa.ToString();
        }

        /// <summary>
        /// Closes the splash screen and resumes layout unconditionally, so the save paths can call
        /// it whether they end in an error, a message or success.
        /// </summary>
        private void DoFecharSplash()
        {
            TelaSplash = false;
            Sessao.CloseSplashScreen();
            ResumeLayout(true);
        }

        /// <summary>
        /// Saves the marked rows after confirmation. Each row's new value is turned into text, and
        /// consecutive rows with the same company and value are grouped into one `ItemSalvarLote`
        /// with a comma-separated item list. Everything is sent in one service call, followed by a
        /// new search. A mandatory value that is empty or "0", or an unhandled type, ends the save
        /// before anything is sent.
        /// </summary>
        private void DoGravarAlteracao()
        {
            List<ItemSalvarLote> ListaItensSalvar = new List<ItemSalvarLote>();
            string textoValor = string.Empty;
            string textoValorAnterior = string.Empty; ;
            string idEmpresaAnterior = string.Empty;
            string idEmpresa = string.Empty;
            StringBuilder sbItens = new StringBuilder();
            // Both totals appear in the confirmation text, e.g. "3 item(s) de um total de 10".
            long totalItens = itensAlterar.Count;
            long totalItensMarcado = itensAlterar.Where(c => c.Marcado).Count();
            if (totalItensMarcado > 0)
            {
                if (XtraMessageBox.Show(this, String.Format("Confirma a modificação de {0} item(s) de um total de {1} listados?", totalItensMarcado, totalItens), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
                {
                    // Setting the flag makes the follow-up search reuse this splash instead of
                    // managing its own.
                    if (!TelaSplash)
                    {
                        Sessao.DoSplashScreen();
                        SuspendLayout();
                        TelaSplash = true;
                    }
                    // Grouping merges only neighbouring rows, so the batch count depends on the
                    // order `DoObtemItenOrdem` returns.
                    foreach (var linha in DoObtemItenOrdem())
                    {
                        switch (atributo.TipoAtributo)
                        {
                            case ETipoAtributo.eTAEntidade:
                            case ETipoAtributo.eTAInteiro:
                                {
                                    textoValor = linha.IdValorNovo.ToString();
                                    break;
                                }
                            case ETipoAtributo.eTALiteral:
                            case ETipoAtributo.eTARegistroAtivo:
                                {
                                    textoValor = linha.TextoValorNovo;
                                    break;
                                }
                            case ETipoAtributo.eTADecimal:
                                {
                                    // The decimal is turned into text with the invariant culture,
                                    // so the dot is the decimal point and no group separator
                                    // appears. A value of 12,5 turns into
                                    // "12.5".
                                    textoValor = linha.DecimalValorNovo.ToString(System.Globalization.CultureInfo.InvariantCulture);
                                    break;
                                }
                            default:
                                {
                                    DoFecharSplash();
                                    XtraMessageBox.Show(this, string.Format("Para o Tipo de Atributo[{0}] deve ser ajustada a função de gravar.", atributo.Descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                        }
                        // Item-level attributes save with company "0", so all their rows group by
                        // value alone.
                        idEmpresa = (atributo.Empresa ? linha.IdEmpresa.ToString() : "0");
                        if (atributo.Obrigatorio)
                        {
                            // Returning here discards the batches built so far; nothing has
                            // reached the service yet.
                            if ((textoValor.Equals(string.Empty) || textoValor.Equals("0")))
                            {
                                DoFecharSplash();
                                XtraMessageBox.Show(this, string.Format("O Item[{0}] está selecionado para ser alterado, porém este Atributo[{1}] exige que a informação seja preenchida.", linha.Codigo + "-" + linha.Denominacao, atributo.Descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        if (atributo.TipoAtributo.Equals(ETipoAtributo.eTAEntidade))
                        {
                            if (textoValor.Equals("0"))
                            {
                                // A cleared lookup, with id 0, is sent as the text "NULL".
                                textoValor = "NULL";
                            }
                        }
                        // Worked example, with rows given as (company, value, item): (1, A, 10),
                        // (1, A, 11), (1, B, 12). Row 10 starts a group, because the previous
                        // company text is empty while a company text is never empty. Row 11 is
                        // appended. Row 12 flushes {A, 1, "10,11"} and starts a new group; the
                        // final flush after the loop adds {B, 1, "12"}.
                        if ((!textoValorAnterior.Equals(textoValor)) || (!idEmpresaAnterior.Equals(idEmpresa)))
                        {
                            if (sbItens.Length > 0)
                            {
                                ItemSalvarLote itemSaveLote = new ItemSalvarLote();
                                itemSaveLote.TextoValorNovo = textoValorAnterior;
                                itemSaveLote.ListaIdEmpresa = idEmpresaAnterior;
                                itemSaveLote.TipoAtributo = atributo.TipoAtributo;
                                // Removes the trailing comma before the list is stored.
                                itemSaveLote.ListaIdItem = sbItens.Remove(sbItens.Length - 1, 1).ToString();
                                itemSaveLote.NomeAtributo = atributo.Atributo;
                                ListaItensSalvar.Add(itemSaveLote);
                            }
                            textoValorAnterior = textoValor;
                            idEmpresaAnterior = idEmpresa;
                            sbItens = new StringBuilder();
                        }
                        sbItens.Append(linha.IdItem);
                        sbItens.Append(",");
                    }
                    // After the loop, `textoValor` and `idEmpresa` still hold the last row's
                    // values, which are the open group's key.
                    if (sbItens.Length > 0)
                    {
                        ItemSalvarLote itemSaveLote = new ItemSalvarLote();
                        itemSaveLote.TextoValorNovo = textoValor;
                        itemSaveLote.ListaIdEmpresa = idEmpresa;
                        itemSaveLote.TipoAtributo = atributo.TipoAtributo;
                        itemSaveLote.ListaIdItem = sbItens.Remove(sbItens.Length - 1, 1).ToString();
                        itemSaveLote.NomeAtributo = atributo.Atributo;
                        ListaItensSalvar.Add(itemSaveLote);
                    }
                    if (ListaItensSalvar.Count > 0)
                    {
                        try
                        {
                            // The search after the save reloads the rows from the service, which
                            // replaces `itensAlterar` and so clears the marks. If either step
                            // fails, the splash is closed and the exception is thrown again.
                            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GravarItemEmLote(BinaryUtil.SerializaObjeto(ListaItensSalvar));
                            SmpPesquisar_Click(null, null);
                        }
                        catch
                        {
                            DoFecharSplash();
                            throw;
                        }
                    }

                    DoFecharSplash();
                    
                    if (ListaItensSalvar.Count > 0)
                    {
                        XtraMessageBox.Show(this, "Dados foram salvos com sucesso.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                        
                }
            }
            else
            {
                XtraMessageBox.Show(this, "Nenhuma linha selecionada para ser modificada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns the marked rows in a fixed order for the batching in `DoGravarAlteracao`. In the
        /// literal and check branch the key joins the company id text and the new text, e.g.
        /// company 12 and "S" give "12S". An unhandled type shows a message and returns null.
        /// </summary>
        private IEnumerable<ItemAlterarLote> DoObtemItenOrdem()
        {
            switch (atributo.TipoAtributo)
            {
                case ETipoAtributo.eTALiteral:
                case ETipoAtributo.eTARegistroAtivo:
                    {
                        return itensAlterar.Where(c => c.Marcado).OrderBy(c => c.IdEmpresa.ToString() + c.TextoValorNovo).ToList();
                    }
                case ETipoAtributo.eTAEntidade:
                case ETipoAtributo.eTAInteiro:
                    {
                        return itensAlterar.Where(c => c.Marcado).OrderBy(c => c.IdEmpresa.ToString() + c.TextoValorNovo).ToList();
                    }
                case ETipoAtributo.eTADecimal:
                    {
                        return itensAlterar.Where(c => c.Marcado).OrderBy(c => c.IdEmpresa + c.DecimalValorNovo).ToList();
                    }
                default:
                    {
                        XtraMessageBox.Show(this, string.Format("Para o Tipo de Atributo[{0}] deve ser ajustada a função de gravar.", atributo.Descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns whether the form may close. When marked rows are pending, the question box is
        /// shown with `BotoesCustomizadoLote` as the active localizer, and the Portuguese localizer
        /// is restored on both answers. No keeps the form open; Yes drops the pending marks.
        /// </summary>
        private bool DoValidarFechamentoTela()
        {
            if (itensAlterar.Where(c => c.Marcado).Count() > 0)
            {
                Localizer.Active = new BotoesCustomizadoLote();
                if (XtraMessageBox.Show(this, "Existem Registros selecionados para alteração pendentes de serem Gravados, o que deseja fazer?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.No))
                {
                    Localizer.Active = new EvnoLia.PelvaLio.PortuguesLocalizer();
                    return false;
                }
                else
                {
                    // Clearing the list lets the `FormClosing` check triggered by `Close()` pass
                    // without asking a second time.
                    itensAlterar.Clear();
                    Localizer.Active = new EvnoLia.PelvaLio.PortuguesLocalizer();
                }
            }
            return true;
        }

        #endregion
        #region "Eventos"

        private void FormAlteraCadastroItemLote_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Double-clicking an attribute row selects it, the same as pressing Space.
        /// </summary>
        private void GridViewAtributo_DoubleClick(object sender, EventArgs e)
        {
            DoSelecionarAtributo();
        }

        private void GridViewAtributo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                DoSelecionarAtributo();
            }
        }

        /// <summary>
        /// Unmarks the old attribute before replacing it, so its checkbox clears in the list.
        /// Putting a default instance in `atributo` before calling `DoAtualizarTela` sends that
        /// call to its no-selection branch, and removing the column filter shows every attribute
        /// again.
        /// </summary>
        private void SmpLimparAtributo_Click(object sender, EventArgs e)
        {
            atributo.Marcado = false;
            lc_atributo.Text = "Atributo-> ";
            atributo = new AtributosAlterarLote();
            itensAlterar.Clear();
            gridControlAtributo.Enabled = true;
            gridViewAtributo.ClearColumnsFilter();
            lc_empresa.Enabled = false;
            DoLimparPesquisa();
            DoAtualizarTela();
            gridViewAtributo.RefreshData();
            gridViewAtributo.Focus();
        }

        /// <summary>
        /// Also called by `DoGravarAlteracao` with null arguments to reload the rows after saving.
        /// </summary>
        private void SmpPesquisar_Click(object sender, EventArgs e)
        {
            DoEfetuarPesquisa();
        }

        private void GridViewEmpresa_DoubleClick(object sender, EventArgs e)
        {
            DoMarcarDesmarcarEmpresa();
        }

        private void GridViewEmpresa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                DoMarcarDesmarcarEmpresa();
            }
        }

        /// <summary>
        /// Marks every company the grid shows, which the next search turns into a comma-separated
        /// id list.
        /// </summary>
        private void SmpMarcarTodosEmpresas_Click(object sender, EventArgs e)
        {
            DoMarcarTodasEmpresas(true);
        }

        private void SmpDesmarcarTodosEmpresas_Click(object sender, EventArgs e)
        {
            DoMarcarTodasEmpresas(false);
        }

        private void SmpLimparPesquisa_Click(object sender, EventArgs e)
        {
            DoLimparPesquisa();
        }

        private void SmpMarcarTodos_Click(object sender, EventArgs e)
        {
            DoMarcarDesmarcarTodosItens(true);
        }

        private void SmpDesmarcarTodos_Click(object sender, EventArgs e)
        {
            DoMarcarDesmarcarTodosItens(false);
        }

        /// <summary>
        /// Inverts the marks with the same rule as "mark all": a row that is unchanged or fails
        /// validation always ends unmarked.
        /// </summary>
        private void SmpInverterSelecao_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(i);
                if (DoValidaValorDiferente(linha))
                {
                    linha.Marcado = !linha.Marcado;
                }
                else
                {
                    linha.Marcado = false;
                }
            }
            gridViewItem.RefreshData();
        }

        private void GridViewItem_DoubleClick(object sender, EventArgs e)
        {
            DoMarcarDesmarcarItem();
        }

        /// <summary>
        /// Space toggles the focused item row, the same as a double-click.
        /// </summary>
        private void GridViewItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                DoMarcarDesmarcarItem();
            }
        }

        /// <summary>
        /// Clears every row's mark and alert and resets its new value by type: literal to empty,
        /// entity and integer to 0, decimal to 0, and check attributes back to the current value.
        /// Nothing is sent to the service.
        /// </summary>
        private void SmpDesfazer_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewItem.RowCount; i++)
            {
                ((ItemAlterarLote)gridViewItem.GetRow(i)).Marcado = false;
                ((ItemAlterarLote)gridViewItem.GetRow(i)).MensagemAviso = string.Empty;
                ((ItemAlterarLote)gridViewItem.GetRow(i)).TipoAlerta = 0;
                
                switch (atributo.TipoAtributo)
                {
                    case ETipoAtributo.eTALiteral:
                        {
                            ((ItemAlterarLote)gridViewItem.GetRow(i)).TextoValorNovo = string.Empty;
                            break;
                        }
                    case ETipoAtributo.eTAEntidade:
                    case ETipoAtributo.eTAInteiro:
                        {
                            ((ItemAlterarLote)gridViewItem.GetRow(i)).IdValorNovo = 0;
                            break;
                        }
                    case ETipoAtributo.eTADecimal:
                        {
                            ((ItemAlterarLote)gridViewItem.GetRow(i)).DecimalValorNovo = 0;
                            break;
                        }
                    case ETipoAtributo.eTARegistroAtivo:
                        {
                            ((ItemAlterarLote)gridViewItem.GetRow(i)).TextoValorNovo = ((ItemAlterarLote)gridViewItem.GetRow(i)).TextoValorAtual;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            gridViewItem.RefreshData();
        }

        /// <summary>
        /// Picks the downward copy that matches the attribute type. The event arguments are not
        /// read, so the Alt+R handler can call this with null.
        /// </summary>
        private void SmpItemReplicar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (atributo.TipoAtributo)
            {
                case ETipoAtributo.eTALiteral:
                    {
                        DoReplicarTexto();
                        break;
                    }
                case ETipoAtributo.eTAEntidade:
                case ETipoAtributo.eTAInteiro:
                    {
                        DoReplicarID();
                        break;
                    }
                case ETipoAtributo.eTADecimal:
                    {
                        DoReplicarDecimal();
                        break;
                    }
                case ETipoAtributo.eTARegistroAtivo:
                    {
                        DoReplicarCheck();
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            gridViewItem.RefreshData();
        }

        /// <summary>
        /// After any cell edit the focused row is checked again, so it is marked only when its new
        /// value differs from the current one and passes validation.
        /// </summary>
        private void GridViewItem_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ItemAlterarLote linha = (ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle);
            ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).Marcado = DoValidaValorDiferente(linha);
            gridViewItem.RefreshData();
        }

        private void SmpGravarAlteracao_Click(object sender, EventArgs e)
        {
            DoGravarAlteracao();
        }

        private void FormAlteraCadastroItemLote_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled when the user declines to discard the pending marks.
            e.Cancel = !DoValidarFechamentoTela();
        }

        /// <summary>
        /// The Delete button empties the lookup and sets the focused row's new id to 0, which the
        /// save sends as "NULL".
        /// </summary>
        private void Combo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((LookUpEdit)sender).EditValue = null;
                ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).IdValorNovo = 0;
            }
            gridViewItem.RefreshData();
        }

        /// <summary>
        /// Alt+R marks the focused row when its value is valid and then copies that value downward.
        /// Escape goes through the exit path, which asks about pending marks.
        /// </summary>
        private void FormAlteraCadastroItemLote_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                if (e.KeyCode == Keys.R)
                {
                    if (gridViewItem.RowCount > 0)
                    {
                        ItemAlterarLote valorReplicado = ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle));
                        if (DoValidaValorDiferente(valorReplicado))
                        {
                            ((ItemAlterarLote)gridViewItem.GetRow(gridViewItem.FocusedRowHandle)).Marcado = true;
                        }
                        SmpItemReplicar_ButtonClick(sender, null);
                    }
                }
            }

            if (e.KeyCode == Keys.Escape)
            {
                smpSair_Click(sender, null);
            }
        }

        private void smpPesquisaEmpresa_Click(object sender, EventArgs e)
        {
            DoEfetuarPesquisa();
        }

        private void smpLimparPesquisaEmpresa_Click(object sender, EventArgs e)
        {
            DoLimparPesquisa();
        }

        private void smpSair_Click(object sender, EventArgs e)
        {
            if (DoValidarFechamentoTela())
            {
                Close();
            }
        }

        /// <summary>
        /// Cells of the alert column never open an editor. Clicking a row with alert 1 shows that
        /// row's warning message instead.
        /// </summary>
        private void gridViewItem_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.FocusedColumn.FieldName.Equals("TipoAlerta"))
            {
                e.Cancel = true;
                if (((ItemAlterarLote)gridViewItem.GetRow(gridView.FocusedRowHandle)).TipoAlerta.Equals(1))
                {
                    XtraMessageBox.Show((this), ((ItemAlterarLote)gridViewItem.GetRow(gridView.FocusedRowHandle)).MensagemAviso,
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
        }
        #endregion
        #region "Componentes"

        /// <summary>
        /// Container for the binding sources and image collection created in `InitializeComponent`,
        /// disposed in `Dispose`.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControlAtributo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAtributo;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colIdAtributo;
        private DevExpress.XtraGrid.Columns.GridColumn colDenomincao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridControlEmpresa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmpresa;
        private DevExpress.XtraGrid.GridControl gridControlItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItem;
        private DevExpress.XtraGrid.Columns.GridColumn colItemMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colItemDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colItemValorAtual;
        private DevExpress.XtraGrid.Columns.GridColumn colItemValorNovo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcadoEmpresa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colidEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraEditors.SimpleButton smpMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton smpInverterSelecao;
        private DevExpress.XtraEditors.SimpleButton smpGravarAlteracao;
        private DevExpress.XtraEditors.SimpleButton smpDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource bindingSourceEmpresa;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private System.Windows.Forms.BindingSource bindingSourceAtributo;
        private DevExpress.XtraLayout.LayoutControlGroup lc_atributo;
        private DevExpress.XtraLayout.LayoutControlGroup lc_empresa;
        private DevExpress.XtraLayout.LayoutControlGroup lc_resultado;
        private DevExpress.XtraEditors.SimpleButton smpLimparAtributo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton smpDesmarcarTodosEmpresas;
        private DevExpress.XtraEditors.SimpleButton smpMarcarTodosEmpresas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemEmpresa;
        private DevExpress.XtraEditors.SimpleButton smpDesfazer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colItemEmpresaCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colItemReplicar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit smpItemReplicar;
        private DevExpress.XtraGrid.Columns.GridColumn colAtEmpresa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEmpresa;
        private DevExpress.XtraEditors.SimpleButton smpLimparPesquisaEmpresa;
        private DevExpress.XtraEditors.SimpleButton smpPesquisaEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraGrid.Columns.GridColumn colItemValidacao;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageAlerta;
        private DevExpress.XtraEditors.SimpleButton smpGravarAlteracao1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        /// <summary>
        /// Disposes the designer container when the form is disposed explicitly, then defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. On the left, the attribute group (grid and Limpar) sits above the
        /// company group (grid with mark, unmark, search and clear buttons); on the right is the
        /// result group with the item grid, and the action buttons run along the bottom. The item
        /// grid registers three repository items, the count the constructor records. The alert
        /// combo maps value 0 to no image and value 1 to the warning image. The button named
        /// `smpGravarAlteracao1` is the Sair button wired to `smpSair_Click`.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAlteraCadastroItemLote));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.smpLimparPesquisaEmpresa = new DevExpress.XtraEditors.SimpleButton();
            this.smpPesquisaEmpresa = new DevExpress.XtraEditors.SimpleButton();
            this.smpDesfazer = new DevExpress.XtraEditors.SimpleButton();
            this.smpDesmarcarTodosEmpresas = new DevExpress.XtraEditors.SimpleButton();
            this.smpMarcarTodosEmpresas = new DevExpress.XtraEditors.SimpleButton();
            this.smpLimparAtributo = new DevExpress.XtraEditors.SimpleButton();
            this.smpMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.smpInverterSelecao = new DevExpress.XtraEditors.SimpleButton();
            this.smpGravarAlteracao = new DevExpress.XtraEditors.SimpleButton();
            this.smpDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlEmpresa = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceEmpresa = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewEmpresa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcadoEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlItem = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colItemEmpresaCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemValorAtual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemValorNovo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemReplicar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.smpItemReplicar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colItemValidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageAlerta = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridControlAtributo = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceAtributo = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAtributo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdAtributo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenomincao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAtEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEmpresa = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.smpGravarAlteracao1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_atributo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_resultado = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smpItemReplicar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageAlerta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAtributo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAtributo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAtributo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_atributo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_resultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.smpLimparPesquisaEmpresa);
            this.layoutControl1.Controls.Add(this.smpPesquisaEmpresa);
            this.layoutControl1.Controls.Add(this.smpDesfazer);
            this.layoutControl1.Controls.Add(this.smpDesmarcarTodosEmpresas);
            this.layoutControl1.Controls.Add(this.smpMarcarTodosEmpresas);
            this.layoutControl1.Controls.Add(this.smpLimparAtributo);
            this.layoutControl1.Controls.Add(this.smpMarcarTodos);
            this.layoutControl1.Controls.Add(this.smpInverterSelecao);
            this.layoutControl1.Controls.Add(this.smpGravarAlteracao);
            this.layoutControl1.Controls.Add(this.smpDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.gridControlEmpresa);
            this.layoutControl1.Controls.Add(this.gridControlItem);
            this.layoutControl1.Controls.Add(this.gridControlAtributo);
            this.layoutControl1.Controls.Add(this.smpGravarAlteracao1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1165, 125, 663, 763);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1244, 653);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // smpLimparPesquisaEmpresa
            // 
            this.smpLimparPesquisaEmpresa.Location = new System.Drawing.Point(244, 612);
            this.smpLimparPesquisaEmpresa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpLimparPesquisaEmpresa.Name = "smpLimparPesquisaEmpresa";
            this.smpLimparPesquisaEmpresa.Size = new System.Drawing.Size(113, 28);
            this.smpLimparPesquisaEmpresa.StyleController = this.layoutControl1;
            this.smpLimparPesquisaEmpresa.TabIndex = 29;
            this.smpLimparPesquisaEmpresa.Text = "Limpar Pe&squisa";
            this.smpLimparPesquisaEmpresa.Click += new System.EventHandler(this.smpLimparPesquisaEmpresa_Click);
            // 
            // smpPesquisaEmpresa
            // 
            this.smpPesquisaEmpresa.Location = new System.Drawing.Point(127, 612);
            this.smpPesquisaEmpresa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpPesquisaEmpresa.Name = "smpPesquisaEmpresa";
            this.smpPesquisaEmpresa.Size = new System.Drawing.Size(113, 28);
            this.smpPesquisaEmpresa.StyleController = this.layoutControl1;
            this.smpPesquisaEmpresa.TabIndex = 28;
            this.smpPesquisaEmpresa.Text = "&Pesquisar";
            this.smpPesquisaEmpresa.Click += new System.EventHandler(this.smpPesquisaEmpresa_Click);
            // 
            // smpDesfazer
            // 
            this.smpDesfazer.Location = new System.Drawing.Point(541, 619);
            this.smpDesfazer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpDesfazer.Name = "smpDesfazer";
            this.smpDesfazer.Size = new System.Drawing.Size(113, 28);
            this.smpDesfazer.StyleController = this.layoutControl1;
            this.smpDesfazer.TabIndex = 22;
            this.smpDesfazer.Text = "D&esfazer";
            this.smpDesfazer.Click += new System.EventHandler(this.SmpDesfazer_Click);
            // 
            // smpDesmarcarTodosEmpresas
            // 
            this.smpDesmarcarTodosEmpresas.Location = new System.Drawing.Point(244, 580);
            this.smpDesmarcarTodosEmpresas.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpDesmarcarTodosEmpresas.Name = "smpDesmarcarTodosEmpresas";
            this.smpDesmarcarTodosEmpresas.Size = new System.Drawing.Size(113, 28);
            this.smpDesmarcarTodosEmpresas.StyleController = this.layoutControl1;
            this.smpDesmarcarTodosEmpresas.TabIndex = 21;
            this.smpDesmarcarTodosEmpresas.Text = "De&smarcar Todos";
            this.smpDesmarcarTodosEmpresas.Click += new System.EventHandler(this.SmpDesmarcarTodosEmpresas_Click);
            // 
            // smpMarcarTodosEmpresas
            // 
            this.smpMarcarTodosEmpresas.Location = new System.Drawing.Point(127, 580);
            this.smpMarcarTodosEmpresas.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpMarcarTodosEmpresas.Name = "smpMarcarTodosEmpresas";
            this.smpMarcarTodosEmpresas.Size = new System.Drawing.Size(113, 28);
            this.smpMarcarTodosEmpresas.StyleController = this.layoutControl1;
            this.smpMarcarTodosEmpresas.TabIndex = 20;
            this.smpMarcarTodosEmpresas.Text = "M&arcar Todos";
            this.smpMarcarTodosEmpresas.Click += new System.EventHandler(this.SmpMarcarTodosEmpresas_Click);
            // 
            // smpLimparAtributo
            // 
            this.smpLimparAtributo.Location = new System.Drawing.Point(244, 256);
            this.smpLimparAtributo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpLimparAtributo.Name = "smpLimparAtributo";
            this.smpLimparAtributo.Size = new System.Drawing.Size(113, 28);
            this.smpLimparAtributo.StyleController = this.layoutControl1;
            this.smpLimparAtributo.TabIndex = 19;
            this.smpLimparAtributo.Text = "&Limpar";
            this.smpLimparAtributo.Click += new System.EventHandler(this.SmpLimparAtributo_Click);
            // 
            // smpMarcarTodos
            // 
            this.smpMarcarTodos.Location = new System.Drawing.Point(658, 619);
            this.smpMarcarTodos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpMarcarTodos.Name = "smpMarcarTodos";
            this.smpMarcarTodos.Size = new System.Drawing.Size(113, 28);
            this.smpMarcarTodos.StyleController = this.layoutControl1;
            this.smpMarcarTodos.TabIndex = 17;
            this.smpMarcarTodos.Text = "&Marcar Todos";
            this.smpMarcarTodos.Click += new System.EventHandler(this.SmpMarcarTodos_Click);
            // 
            // smpInverterSelecao
            // 
            this.smpInverterSelecao.Location = new System.Drawing.Point(892, 619);
            this.smpInverterSelecao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpInverterSelecao.Name = "smpInverterSelecao";
            this.smpInverterSelecao.Size = new System.Drawing.Size(113, 28);
            this.smpInverterSelecao.StyleController = this.layoutControl1;
            this.smpInverterSelecao.TabIndex = 16;
            this.smpInverterSelecao.Text = "&Inverter Seleção";
            this.smpInverterSelecao.Click += new System.EventHandler(this.SmpInverterSelecao_Click);
            // 
            // smpGravarAlteracao
            // 
            this.smpGravarAlteracao.Location = new System.Drawing.Point(1009, 619);
            this.smpGravarAlteracao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpGravarAlteracao.Name = "smpGravarAlteracao";
            this.smpGravarAlteracao.Size = new System.Drawing.Size(113, 28);
            this.smpGravarAlteracao.StyleController = this.layoutControl1;
            this.smpGravarAlteracao.TabIndex = 15;
            this.smpGravarAlteracao.Text = "&Gravar Alterações";
            this.smpGravarAlteracao.Click += new System.EventHandler(this.SmpGravarAlteracao_Click);
            // 
            // smpDesmarcarTodos
            // 
            this.smpDesmarcarTodos.Location = new System.Drawing.Point(775, 619);
            this.smpDesmarcarTodos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpDesmarcarTodos.Name = "smpDesmarcarTodos";
            this.smpDesmarcarTodos.Size = new System.Drawing.Size(113, 28);
            this.smpDesmarcarTodos.StyleController = this.layoutControl1;
            this.smpDesmarcarTodos.TabIndex = 14;
            this.smpDesmarcarTodos.Text = "&Desmarcar Todos";
            this.smpDesmarcarTodos.Click += new System.EventHandler(this.SmpDesmarcarTodos_Click);
            // 
            // gridControlEmpresa
            // 
            this.gridControlEmpresa.DataSource = this.bindingSourceEmpresa;
            this.gridControlEmpresa.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridControlEmpresa.Location = new System.Drawing.Point(11, 328);
            this.gridControlEmpresa.MainView = this.gridViewEmpresa;
            this.gridControlEmpresa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlEmpresa.Name = "gridControlEmpresa";
            this.gridControlEmpresa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3});
            this.gridControlEmpresa.Size = new System.Drawing.Size(346, 248);
            this.gridControlEmpresa.TabIndex = 12;
            this.gridControlEmpresa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmpresa});
            // 
            // gridViewEmpresa
            // 
            this.gridViewEmpresa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcadoEmpresa,
            this.colidEmpresa,
            this.colEmpresa});
            this.gridViewEmpresa.DetailHeight = 431;
            this.gridViewEmpresa.GridControl = this.gridControlEmpresa;
            this.gridViewEmpresa.Name = "gridViewEmpresa";
            this.gridViewEmpresa.OptionsCustomization.AllowFilter = false;
            this.gridViewEmpresa.OptionsView.ShowGroupPanel = false;
            this.gridViewEmpresa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewEmpresa_KeyDown);
            this.gridViewEmpresa.DoubleClick += new System.EventHandler(this.GridViewEmpresa_DoubleClick);
            // 
            // colMarcadoEmpresa
            // 
            this.colMarcadoEmpresa.Caption = "Marcado";
            this.colMarcadoEmpresa.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colMarcadoEmpresa.FieldName = "Marcado";
            this.colMarcadoEmpresa.MaxWidth = 23;
            this.colMarcadoEmpresa.MinWidth = 23;
            this.colMarcadoEmpresa.Name = "colMarcadoEmpresa";
            this.colMarcadoEmpresa.OptionsColumn.ShowCaption = false;
            this.colMarcadoEmpresa.Visible = true;
            this.colMarcadoEmpresa.VisibleIndex = 0;
            this.colMarcadoEmpresa.Width = 23;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // colidEmpresa
            // 
            this.colidEmpresa.Caption = "id Empresa";
            this.colidEmpresa.FieldName = "IdEmprea";
            this.colidEmpresa.MinWidth = 23;
            this.colidEmpresa.Name = "colidEmpresa";
            this.colidEmpresa.Width = 87;
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.MinWidth = 23;
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 1;
            this.colEmpresa.Width = 87;
            // 
            // gridControlItem
            // 
            this.gridControlItem.DataSource = this.bindingSourceItem;
            this.gridControlItem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridControlItem.Location = new System.Drawing.Point(373, 39);
            this.gridControlItem.MainView = this.gridViewItem;
            this.gridControlItem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlItem.Name = "gridControlItem";
            this.gridControlItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.smpItemReplicar,
            this.repositoryItemImageAlerta});
            this.gridControlItem.Size = new System.Drawing.Size(860, 569);
            this.gridControlItem.TabIndex = 5;
            this.gridControlItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItem});
            // 
            // gridViewItem
            // 
            this.gridViewItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemMarcado,
            this.colItemEmpresaCodigo,
            this.colItemEmpresa,
            this.colItemCodigo,
            this.colItemDenominacao,
            this.colItemValorAtual,
            this.colItemValorNovo,
            this.colItemReplicar,
            this.colItemValidacao});
            this.gridViewItem.DetailHeight = 431;
            this.gridViewItem.GridControl = this.gridControlItem;
            this.gridViewItem.Name = "gridViewItem";
            this.gridViewItem.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewItem_ShowingEditor);
            this.gridViewItem.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewItem_CellValueChanged);
            this.gridViewItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewItem_KeyDown);
            this.gridViewItem.DoubleClick += new System.EventHandler(this.GridViewItem_DoubleClick);
            // 
            // colItemMarcado
            // 
            this.colItemMarcado.Caption = "gridColumn4";
            this.colItemMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colItemMarcado.FieldName = "Marcado";
            this.colItemMarcado.MaxWidth = 23;
            this.colItemMarcado.MinWidth = 23;
            this.colItemMarcado.Name = "colItemMarcado";
            this.colItemMarcado.OptionsColumn.ShowCaption = false;
            this.colItemMarcado.Visible = true;
            this.colItemMarcado.VisibleIndex = 0;
            this.colItemMarcado.Width = 23;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colItemEmpresaCodigo
            // 
            this.colItemEmpresaCodigo.AppearanceCell.Options.UseTextOptions = true;
            this.colItemEmpresaCodigo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemEmpresaCodigo.Caption = "Código Empresa";
            this.colItemEmpresaCodigo.FieldName = "EmpresaCodigo";
            this.colItemEmpresaCodigo.MaxWidth = 117;
            this.colItemEmpresaCodigo.MinWidth = 23;
            this.colItemEmpresaCodigo.Name = "colItemEmpresaCodigo";
            this.colItemEmpresaCodigo.Visible = true;
            this.colItemEmpresaCodigo.VisibleIndex = 1;
            this.colItemEmpresaCodigo.Width = 87;
            // 
            // colItemEmpresa
            // 
            this.colItemEmpresa.Caption = "Empresa";
            this.colItemEmpresa.FieldName = "EmpresaRazao";
            this.colItemEmpresa.MinWidth = 23;
            this.colItemEmpresa.Name = "colItemEmpresa";
            this.colItemEmpresa.Visible = true;
            this.colItemEmpresa.VisibleIndex = 2;
            this.colItemEmpresa.Width = 87;
            // 
            // colItemCodigo
            // 
            this.colItemCodigo.Caption = "Código";
            this.colItemCodigo.FieldName = "Codigo";
            this.colItemCodigo.MinWidth = 23;
            this.colItemCodigo.Name = "colItemCodigo";
            this.colItemCodigo.Visible = true;
            this.colItemCodigo.VisibleIndex = 3;
            this.colItemCodigo.Width = 87;
            // 
            // colItemDenominacao
            // 
            this.colItemDenominacao.Caption = "Item";
            this.colItemDenominacao.FieldName = "Denominacao";
            this.colItemDenominacao.MinWidth = 23;
            this.colItemDenominacao.Name = "colItemDenominacao";
            this.colItemDenominacao.Visible = true;
            this.colItemDenominacao.VisibleIndex = 4;
            this.colItemDenominacao.Width = 87;
            // 
            // colItemValorAtual
            // 
            this.colItemValorAtual.Caption = "Valor Selecionado";
            this.colItemValorAtual.MinWidth = 23;
            this.colItemValorAtual.Name = "colItemValorAtual";
            this.colItemValorAtual.Visible = true;
            this.colItemValorAtual.VisibleIndex = 5;
            this.colItemValorAtual.Width = 87;
            // 
            // colItemValorNovo
            // 
            this.colItemValorNovo.Caption = "Valor Novo";
            this.colItemValorNovo.FieldName = "ValorNovo";
            this.colItemValorNovo.MinWidth = 23;
            this.colItemValorNovo.Name = "colItemValorNovo";
            this.colItemValorNovo.Visible = true;
            this.colItemValorNovo.VisibleIndex = 6;
            this.colItemValorNovo.Width = 87;
            // 
            // colItemReplicar
            // 
            this.colItemReplicar.Caption = "gridColumn1";
            this.colItemReplicar.ColumnEdit = this.smpItemReplicar;
            this.colItemReplicar.MaxWidth = 23;
            this.colItemReplicar.MinWidth = 23;
            this.colItemReplicar.Name = "colItemReplicar";
            this.colItemReplicar.OptionsColumn.ShowCaption = false;
            this.colItemReplicar.ToolTip = "Copiar o Conteudo para linhas abaixo.";
            this.colItemReplicar.Visible = true;
            this.colItemReplicar.VisibleIndex = 7;
            this.colItemReplicar.Width = 23;
            // 
            // smpItemReplicar
            // 
            this.smpItemReplicar.AutoHeight = false;
            editorButtonImageOptions1.Image = global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.movedown_16x16;
            this.smpItemReplicar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.smpItemReplicar.Name = "smpItemReplicar";
            this.smpItemReplicar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.smpItemReplicar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SmpItemReplicar_ButtonClick);
            // 
            // colItemValidacao
            // 
            this.colItemValidacao.Caption = "Validacao";
            this.colItemValidacao.ColumnEdit = this.repositoryItemImageAlerta;
            this.colItemValidacao.FieldName = "TipoAlerta";
            this.colItemValidacao.MaxWidth = 23;
            this.colItemValidacao.MinWidth = 23;
            this.colItemValidacao.Name = "colItemValidacao";
            this.colItemValidacao.OptionsColumn.ShowCaption = false;
            this.colItemValidacao.Visible = true;
            this.colItemValidacao.VisibleIndex = 8;
            this.colItemValidacao.Width = 23;
            // 
            // repositoryItemImageAlerta
            // 
            this.repositoryItemImageAlerta.AutoHeight = false;
            this.repositoryItemImageAlerta.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageAlerta.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 2)});
            this.repositoryItemImageAlerta.LargeImages = this.imageCollection1;
            this.repositoryItemImageAlerta.Name = "repositoryItemImageAlerta";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.apply_16x161, "apply_16x161", typeof(global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "apply_16x161");
            this.imageCollection1.InsertImage(global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.movedown_16x16, "movedown_16x16", typeof(global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "movedown_16x16");
            this.imageCollection1.InsertImage(global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources.warning_16x161, "warning_16x161", typeof(global::EvnoLia.AdaptiveERP.Suprimentos.Properties.Resources), 2);
            this.imageCollection1.Images.SetKeyName(2, "warning_16x161");
            // 
            // gridControlAtributo
            // 
            this.gridControlAtributo.DataSource = this.bindingSourceAtributo;
            this.gridControlAtributo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridControlAtributo.Location = new System.Drawing.Point(11, 39);
            this.gridControlAtributo.MainView = this.gridViewAtributo;
            this.gridControlAtributo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAtributo.Name = "gridControlAtributo";
            this.gridControlAtributo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEmpresa});
            this.gridControlAtributo.Size = new System.Drawing.Size(346, 213);
            this.gridControlAtributo.TabIndex = 4;
            this.gridControlAtributo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAtributo});
            // 
            // gridViewAtributo
            // 
            this.gridViewAtributo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdAtributo,
            this.colDenomincao,
            this.colAtEmpresa});
            this.gridViewAtributo.DetailHeight = 431;
            this.gridViewAtributo.GridControl = this.gridControlAtributo;
            this.gridViewAtributo.Name = "gridViewAtributo";
            this.gridViewAtributo.OptionsCustomization.AllowFilter = false;
            this.gridViewAtributo.OptionsCustomization.AllowGroup = false;
            this.gridViewAtributo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewAtributo.OptionsView.ShowGroupPanel = false;
            this.gridViewAtributo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewAtributo_KeyDown);
            this.gridViewAtributo.DoubleClick += new System.EventHandler(this.GridViewAtributo_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Seleção";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.MaxWidth = 23;
            this.colMarcado.MinWidth = 23;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.ShowCaption = false;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 23;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colIdAtributo
            // 
            this.colIdAtributo.Caption = "Atributo";
            this.colIdAtributo.FieldName = "IdAtributo";
            this.colIdAtributo.MinWidth = 23;
            this.colIdAtributo.Name = "colIdAtributo";
            this.colIdAtributo.Width = 87;
            // 
            // colDenomincao
            // 
            this.colDenomincao.Caption = "Atributo a ser Modificado";
            this.colDenomincao.FieldName = "Descricao";
            this.colDenomincao.MinWidth = 23;
            this.colDenomincao.Name = "colDenomincao";
            this.colDenomincao.Visible = true;
            this.colDenomincao.VisibleIndex = 1;
            this.colDenomincao.Width = 315;
            // 
            // colAtEmpresa
            // 
            this.colAtEmpresa.Caption = "Empresa";
            this.colAtEmpresa.ColumnEdit = this.repositoryItemCheckEmpresa;
            this.colAtEmpresa.FieldName = "Empresa";
            this.colAtEmpresa.MaxWidth = 58;
            this.colAtEmpresa.MinWidth = 23;
            this.colAtEmpresa.Name = "colAtEmpresa";
            this.colAtEmpresa.Width = 58;
            // 
            // repositoryItemCheckEmpresa
            // 
            this.repositoryItemCheckEmpresa.AutoHeight = false;
            this.repositoryItemCheckEmpresa.Name = "repositoryItemCheckEmpresa";
            // 
            // smpGravarAlteracao1
            // 
            this.smpGravarAlteracao1.Location = new System.Drawing.Point(1126, 619);
            this.smpGravarAlteracao1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smpGravarAlteracao1.Name = "smpGravarAlteracao1";
            this.smpGravarAlteracao1.Size = new System.Drawing.Size(113, 28);
            this.smpGravarAlteracao1.StyleController = this.layoutControl1;
            this.smpGravarAlteracao1.TabIndex = 15;
            this.smpGravarAlteracao1.Text = "&Sair";
            this.smpGravarAlteracao1.Click += new System.EventHandler(this.smpSair_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.lc_atributo,
            this.lc_empresa,
            this.lc_resultado,
            this.emptySpaceItem2,
            this.layoutControlItem15,
            this.emptySpaceItem5,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1244, 653);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.smpDesmarcarTodos;
            this.layoutControlItem4.Location = new System.Drawing.Point(770, 613);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.smpGravarAlteracao;
            this.layoutControlItem6.Location = new System.Drawing.Point(1004, 613);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.smpInverterSelecao;
            this.layoutControlItem10.Location = new System.Drawing.Point(887, 613);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.smpMarcarTodos;
            this.layoutControlItem11.Location = new System.Drawing.Point(653, 613);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // lc_atributo
            // 
            this.lc_atributo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.emptySpaceItem3});
            this.lc_atributo.Location = new System.Drawing.Point(0, 0);
            this.lc_atributo.Name = "lc_atributo";
            this.lc_atributo.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 4, 4);
            this.lc_atributo.Size = new System.Drawing.Size(362, 289);
            this.lc_atributo.Text = "Atributo ->";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlAtributo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(350, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(350, 217);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.smpLimparAtributo;
            this.layoutControlItem5.Location = new System.Drawing.Point(233, 217);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Limpar";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 217);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(233, 32);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.emptySpaceItem4,
            this.layoutControlItem20,
            this.layoutControlItem19});
            this.lc_empresa.Location = new System.Drawing.Point(0, 289);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 4, 4);
            this.lc_empresa.Size = new System.Drawing.Size(362, 356);
            this.lc_empresa.Text = "Empresas Selecionadas";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControlEmpresa;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(350, 252);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.smpMarcarTodosEmpresas;
            this.layoutControlItem13.Location = new System.Drawing.Point(116, 252);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.smpDesmarcarTodosEmpresas;
            this.layoutControlItem14.Location = new System.Drawing.Point(233, 252);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 252);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(116, 64);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.smpLimparPesquisaEmpresa;
            this.layoutControlItem20.Location = new System.Drawing.Point(233, 284);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.smpPesquisaEmpresa;
            this.layoutControlItem19.Location = new System.Drawing.Point(116, 284);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // lc_resultado
            // 
            this.lc_resultado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.lc_resultado.Location = new System.Drawing.Point(362, 0);
            this.lc_resultado.Name = "lc_resultado";
            this.lc_resultado.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 4, 4);
            this.lc_resultado.Size = new System.Drawing.Size(876, 613);
            this.lc_resultado.Text = "Resultado";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControlItem;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(864, 573);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(362, 613);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(174, 12);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.smpDesfazer;
            this.layoutControlItem15.Location = new System.Drawing.Point(536, 613);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(362, 625);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(174, 20);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.smpGravarAlteracao1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem7.Location = new System.Drawing.Point(1121, 613);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem6";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // FormAlteraCadastroItemLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1244, 683);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MinimizeBox = false;
            this.Name = "FormAlteraCadastroItemLote";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alteração de Item em Lote";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAlteraCadastroItemLote_FormClosing);
            this.Load += new System.EventHandler(this.FormAlteraCadastroItemLote_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAlteraCadastroItemLote_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smpItemReplicar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageAlerta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAtributo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAtributo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAtributo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_atributo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_resultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
