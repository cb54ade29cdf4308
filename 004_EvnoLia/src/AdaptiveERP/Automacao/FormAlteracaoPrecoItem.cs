/*
 * Lets a user look up items' sales prices by company, company group, category or item, propose new
 * prices for up to five price levels, and then either save them at once or schedule them from a
 * start date. On Load the lookups, the default company, the raise/lower permissions and the
 * pricing-parameter labels are set up. Pesquisar fills listaItemPreco from CoAutomacaoService,
 * binds it to gridViewAlteraPreco and locks the filters. The four price buttons write
 * NovoPreco1..5 into marked rows, and ValidarPrecoItem zeroes any value the user may not set.
 * Aplicar Preço sends the marked rows to the service and then runs the search again.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormAlteracaoPrecoItem : FormBase
    {
        /// <summary>
        /// Parameter keys read per company in AtualizaParametrosPesquisa; only their integer values
        /// matter here, and they only choose label texts.
        /// </summary>
        private const string ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA = "suprimentos.tipo_calculo_preco_venda";
        private const string ID_PARAMETRO_TIPO_CUSTO_PRECO_VENDA = "suprimentos.tipo_custo_utilizado_calculo_preco_venda";

        /// <summary>
        /// Identifiers of value lists, passed to the base-form configuration helpers in the Load
        /// handler to fill the filter lookups and the item picker.
        /// </summary>
        private const string ID_LV_ITEM = "E10C631946884A0091A218F207CD26C5";
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";
        private const string ID_LV_CATEGORIA_ITEM = "448A4E3145D34FD0BFD16BC910CA55B0";
        /// <summary>
        /// Program identifiers paired with the functionality codes below when asking
        /// DicionarioService whether the user holds a permission.
        /// </summary>
        private const string ID_PROGRAMA_ITEM_EMPRESA = "53777B265E1D4536B13E8E037C8F8376";
        private const string ID_PROGRAMA_ALTERACAO_PRECO_PROGRAMADO = "30A786C7641D4B93B888E9865418DF94";

        /// <summary>
        /// Modes for aplicaNovoPreco. Modes 1 and 2 copy a price the row already holds; modes 3 and
        /// 4 need a value typed in FormNivelPreco, so they always open that dialog.
        /// </summary>
        private const long ALTERA_PRECO_MINIMO = 1;
        private const long ALTERA_PRECO_DESEJADO = 2;
        private const long ALTERA_PRECO_MANUAL = 3;
        private const long ALTERA_PRECO_PERCENTUAL = 4;

        /// <summary>
        /// Functionality codes. 8009 is checked against the scheduled-change program when saving;
        /// 10007 and 10008 are checked against the item-company program once, on Load.
        /// </summary>
        private const long FE_APROVAR_ALTERACAO_PRECO_PROGRAMADO = 8009;
        private const long FE_AUMENTAR_PRECO = 10008;
        private const long FE_DIMINUIR_PRECO = 10007;

        /// <summary>
        /// Filled once in the Load handler, so a permission change made elsewhere takes effect only
        /// when the form is reopened; ValidarPreco reads these flags to refuse a lower or higher
        /// new price.
        /// </summary>
        bool permiteDiminuirPreco;
        bool permiteAumentarPreco;
        /// <summary>
        /// Parameter values cached by AtualizaParametrosPesquisa; in this class they only select
        /// the texts of lblTipoCusto and lblTipoCalculo.
        /// </summary>
        long tipoCustoPrecoVenda;
        long tipoCalculoPrecoVenda;

        /// <summary>
        /// Outcome of the last obtemItemPreco call: true when the search passed validation and
        /// produced a result. sBPesquisar_Click reads it right after searching to decide whether to
        /// disable the search button.
        /// </summary>
        bool validador;
        /// <summary>
        /// Rows of the last search, bound to the grid through bindingSource. The price buttons and
        /// grid editing change these objects in place, and sBAlterarPreco_Click filters them by
        /// Marcado. Each search replaces the instance, and the clear buttons empty it through
        /// bindingSource.Clear.
        /// </summary>
        List<ItemPreco> listaItemPreco = new List<ItemPreco>();
        public FormAlteracaoPrecoItem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs the search. It needs at least one of company, group, category or item text, plus at
        /// least one checked level; otherwise it warns and sets validador to false. Unset ids are
        /// passed as 0. With mostraMensagem false, as in the reload after saving, an empty result
        /// is not reported, and the code still takes the success path that locks the filters.
        /// </summary>
        private void obtemItemPreco(bool mostraMensagem)
        {
            // EditValue is unboxed straight to bool, so each level checkbox must hold a boolean,
            // as the designer and the clear handler both set.
            bool nivelPrecoSelecinado = (bool)checkEditNivel1.EditValue ||
                                                 (bool)checkEditNivel2.EditValue ||
                                                 (bool)checkEditNivel3.EditValue ||
                                                 (bool)checkEditNivel4.EditValue ||
                                                 (bool)checkEditNivel5.EditValue;

            // This test looks at the item text box, while the item id itself is read from
            // buttonEditItem.Tag below.
            if ((lookUpEditEmpresa.EditValue == null) &&
                (lookUpEditGrupoEmpresa.EditValue == null) &&
                (lookUpEditCategoriaItem.EditValue == null) &&
                (textEditItem.EditValue == null))
            {
                XtraMessageBox.Show(this, "É necessário informar pelo menos uma informação do filtro de pesquisa " +
                    "que não seja Níveis de Preço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                validaHabilitarBotaoPesquisa(false);
                return;
            }

            long idEmpresa = 0;
            long idGrupoEmpresa = 0;
            long idCategoria = 0;
            long idItem = 0;

            if (!nivelPrecoSelecinado)
            {
                XtraMessageBox.Show(this, "É necessário informar pelo menos um Nível de Preço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                validaHabilitarBotaoPesquisa(false);
                return;
            }

            // The item picker set up in Load keeps the chosen item's id in Tag; the cast requires
            // it to be a boxed long.
            if (buttonEditItem.Tag != null)
            {
                idItem = (long)buttonEditItem.Tag;
            }

            if (lookUpEditEmpresa.EditValue != null)
            {
                idEmpresa = (long)lookUpEditEmpresa.EditValue;
                // Columns[1] is colEmpresa1, the second column added in InitializeComponent. It is
                // hidden while a single company is filtered, and both clear handlers show it
                // again.
                gridViewAlteraPreco.Columns[1].Visible = false;
            }

            if (lookUpEditGrupoEmpresa.EditValue != null)
            {
                idGrupoEmpresa = (long)lookUpEditGrupoEmpresa.EditValue;
            }

            if (lookUpEditCategoriaItem.EditValue != null)
            {
                idCategoria = (long)lookUpEditCategoriaItem.EditValue;
            }

            listaItemPreco.Clear();

            // The service returns serialized bytes that are deserialized into a new list. The list
            // instance changes, so bindingSource.DataSource must be pointed at it again on the
            // next line.
            listaItemPreco = (List<ItemPreco>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message,
                Sessao.Channel).ObtemItensPrecos(idItem, idEmpresa, idGrupoEmpresa, idCategoria));
            bindingSource.DataSource = listaItemPreco;
            gridViewAlteraPreco.RefreshData();
            gridViewAlteraPreco.BestFitColumns();

            // Returns before the columns are shown and the filters are locked, so the user can
            // change the filters and search again.
            if ((listaItemPreco.Count == 0) && mostraMensagem)
            {
                XtraMessageBox.Show(this, "Não existem itens para os parâmetros informados.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                validaHabilitarBotaoPesquisa(false);
                return;
            }
            // On success the level columns chosen in the filter are shown and the filter controls
            // stay disabled until Limpar Pesquisa or Limpar Tela.
            validaHabilitarBotaoPesquisa(true);
            habilitaDesabilitaColunas(true);
            doHabilitaDesabilitaCamposPesquisa(false);
        }

        /// <summary>
        /// Only records the flag; the button itself is enabled or disabled by
        /// habilitaBotaoPesquisa.
        /// </summary>
        private void validaHabilitarBotaoPesquisa(bool valida)
        {
            validador = valida;
        }

        /// <summary>
        /// Flips the Marcado flag of the object behind a grid row handle; the overload below sets
        /// it to an explicit value.
        /// </summary>
        private void marca(int rowHandle)
        {
            marca(rowHandle, !((gridViewAlteraPreco.GetRow(rowHandle) as ItemPreco).Marcado));
        }

        private void marca(int rowHandle, bool marca)
        {
            (gridViewAlteraPreco.GetRow(rowHandle) as ItemPreco).Marcado = marca;
        }

        /// <summary>
        /// Enables or disables every filter input and all five level checkboxes together through
        /// the base-form helpers.
        /// </summary>
        private void doHabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            if (habilita)
            {
                AtivarControle(lookUpEditEmpresa, lookUpEditGrupoEmpresa, lookUpEditCategoriaItem,
                    textEditItem, buttonEditItem, checkEditNivel1, checkEditNivel2, checkEditNivel3, checkEditNivel4, checkEditNivel5);
            }
            else
            {
                DesativarControle(lookUpEditEmpresa, lookUpEditGrupoEmpresa, lookUpEditCategoriaItem,
                    textEditItem, buttonEditItem, checkEditNivel1, checkEditNivel2, checkEditNivel3, checkEditNivel4, checkEditNivel5);
            }
        }

        /// <summary>
        /// Fills the NovoPreco fields of marked rows by the given mode. A dialog opens when more
        /// than one level is checked, or for manual or percentage mode; it narrows the levels and,
        /// for those two modes, supplies the value. Levels that are not chosen keep their current
        /// NovoPreco, and unmarked rows are left alone.
        /// </summary>
        private void aplicaNovoPreco(long tipoPreco)
        {
            if (gridViewAlteraPreco.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para alteração de preço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<long> idItemComOPrecoAlterado = new List<long>();

            // Index 0 is level 1 and index 4 is level 5; every loop below relies on this order.
            bool[] nivelPreco = obtemNivelPrecoSelecionado();
            long qtdNivelPreco = obtemQuantidadeNivelPreco(nivelPreco);

            bool precoManual = (tipoPreco == ALTERA_PRECO_MANUAL || tipoPreco == ALTERA_PRECO_PERCENTUAL);
            decimal precoAplicar = 0;

            // With verificaItemMarcado true, verificaIntegridadeDados returns true as soon as one
            // marked row exists, so this check only rejects an empty selection.
            if (!verificaIntegridadeDados(nivelPreco, true))
            {
                XtraMessageBox.Show(this, "É necessário selecionar um ou mais item.", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            if ((qtdNivelPreco > 1) || (precoManual))
            {
                using (FormNivelPreco fnp = new FormNivelPreco(nivelPreco, tipoPreco, Programa))
                {
                    // Any result other than OK or Cancel keeps the checkbox levels and a value of
                    // 0.
                    DialogResult daRe = fnp.ShowDialog(this);
                    if (daRe == DialogResult.Cancel)
                    {
                        return;
                    }
                    else if (daRe == DialogResult.OK)
                    {
                        nivelPreco = fnp.niveisPrecoSelecionado();
                        precoAplicar = precoManual ? fnp.obtemNovoPreco() : 0;
                    }
                }
            }

            // Walks grid row handles 0..RowCount-1 and reads the bound objects, so the changes
            // land in listaItemPreco.
            for (int i = 0; i < gridViewAlteraPreco.RowCount; i++)
            {
                var alteraP = gridViewAlteraPreco.GetRow(i) as ItemPreco;
                if (alteraP.Marcado)
                {
                    idItemComOPrecoAlterado.Add(alteraP.IdItem);
                    // Minimum and desired modes copy PrecoMinimo or PrecoDesejado unrounded into
                    // each chosen level.
                    if (tipoPreco == ALTERA_PRECO_MINIMO)
                    {
                        alteraP.NovoPreco1 = nivelPreco[0] ? alteraP.PrecoMinimo : alteraP.NovoPreco1;
                        alteraP.NovoPreco2 = nivelPreco[1] ? alteraP.PrecoMinimo : alteraP.NovoPreco2;
                        alteraP.NovoPreco3 = nivelPreco[2] ? alteraP.PrecoMinimo : alteraP.NovoPreco3;
                        alteraP.NovoPreco4 = nivelPreco[3] ? alteraP.PrecoMinimo : alteraP.NovoPreco4;
                        alteraP.NovoPreco5 = nivelPreco[4] ? alteraP.PrecoMinimo : alteraP.NovoPreco5;
                    }

                    if (tipoPreco == ALTERA_PRECO_DESEJADO)
                    {
                        alteraP.NovoPreco1 = nivelPreco[0] ? alteraP.PrecoDesejado : alteraP.NovoPreco1;
                        alteraP.NovoPreco2 = nivelPreco[1] ? alteraP.PrecoDesejado : alteraP.NovoPreco2;
                        alteraP.NovoPreco3 = nivelPreco[2] ? alteraP.PrecoDesejado : alteraP.NovoPreco3;
                        alteraP.NovoPreco4 = nivelPreco[3] ? alteraP.PrecoDesejado : alteraP.NovoPreco4;
                        alteraP.NovoPreco5 = nivelPreco[4] ? alteraP.PrecoDesejado : alteraP.NovoPreco5;
                    }
                    // Manual mode puts the same typed value into every chosen level, rounded to
                    // the item's decimals. For example, 12.3456 with QtdCasasDecimalItem 2 becomes
                    // 12.35.
                    if (tipoPreco == ALTERA_PRECO_MANUAL)
                    {
                        alteraP.NovoPreco1 = nivelPreco[0] ? Math.Round(precoAplicar, alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco1;
                        alteraP.NovoPreco2 = nivelPreco[1] ? Math.Round(precoAplicar, alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco2;
                        alteraP.NovoPreco3 = nivelPreco[2] ? Math.Round(precoAplicar, alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco3;
                        alteraP.NovoPreco4 = nivelPreco[3] ? Math.Round(precoAplicar, alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco4;
                        alteraP.NovoPreco5 = nivelPreco[4] ? Math.Round(precoAplicar, alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco5;
                    }

                    // The percentage is applied to the current price PrecoN, not to NovoPrecoN, so
                    // pressing it twice does not compound. For example, Preco1 10.00 with 15 gives
                    // 10×115/100 = 11.50, and with −10 gives 9.00.
                    if (tipoPreco == ALTERA_PRECO_PERCENTUAL)
                    {
                        alteraP.NovoPreco1 = nivelPreco[0] ?
                            Math.Round((alteraP.Preco1 * (100 + precoAplicar) / 100), alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco1;

                        alteraP.NovoPreco2 = nivelPreco[1] ?
                            Math.Round((alteraP.Preco2 * (100 + precoAplicar) / 100), alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco2;

                        alteraP.NovoPreco3 = nivelPreco[2] ?
                            Math.Round((alteraP.Preco3 * (100 + precoAplicar) / 100), alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco3;

                        alteraP.NovoPreco4 = nivelPreco[3] ?
                            Math.Round((alteraP.Preco4 * (100 + precoAplicar) / 100), alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco4;

                        alteraP.NovoPreco5 = nivelPreco[4] ?
                            Math.Round((alteraP.Preco5 * (100 + precoAplicar) / 100), alteraP.QtdCasasDecimalItem) : alteraP.NovoPreco5;
                    }

                    // Zeroes any level the user may not raise or lower and warns once for this
                    // row; the result is ignored, so the remaining rows are still processed.
                    ValidarPrecoItem(alteraP, i);
                }
            }
            // The objects were changed directly, so the grid has to be told to repaint them.
            gridViewAlteraPreco.RefreshData();
        }

        /// <summary>
        /// Snapshot of the five level checkboxes, in level order.
        /// </summary>
        private bool[] obtemNivelPrecoSelecionado()
        {
            return new bool[5] { (bool)checkEditNivel1.EditValue ? true : false, (bool)checkEditNivel2.EditValue ? true : false, 
                (bool)checkEditNivel3.EditValue ? true : false, (bool)checkEditNivel4.EditValue ? true : false, (bool)checkEditNivel5.EditValue ? true : false };
        }

        /// <summary>
        /// Counts the true entries; for example {true,false,true,false,false} gives 2, which makes
        /// the callers open the level dialog.
        /// </summary>
        private long obtemQuantidadeNivelPreco(bool[] nivelPreco)
        {
            long qtdNivelPreco = 0;
            for (int i = 0; i < nivelPreco.Length; i++)
            {
                if (nivelPreco[i])
                {
                    qtdNivelPreco++;
                }
            }

            return qtdNivelPreco;
        }

        /// <summary>
        /// Shows or hides the three columns of each level: its current price, profit/loss icon and
        /// new price, in that order. VisibleIndex −1 hides a column. With habilita false all
        /// fifteen columns are hidden whatever the checkboxes say.
        /// </summary>
        public void habilitaDesabilitaColunas(bool habilita)
        {
            colPreco1.VisibleIndex = (bool)checkEditNivel1.EditValue && habilita ? 9 : -1;
            colLucroPrejuizo1.VisibleIndex = (bool)checkEditNivel1.EditValue && habilita ? 10 : -1;
            colNovoPreco1.VisibleIndex = (bool)checkEditNivel1.EditValue && habilita ? 11 : -1;

            colPreco2.VisibleIndex = (bool)checkEditNivel2.EditValue && habilita ? 12 : -1;
            colLucroPrejuizo2.VisibleIndex = (bool)checkEditNivel2.EditValue && habilita ? 13 : -1;
            colNovoPreco2.VisibleIndex = (bool)checkEditNivel2.EditValue && habilita ? 14 : -1;

            colPreco3.VisibleIndex = (bool)checkEditNivel3.EditValue && habilita ? 15 : -1;
            colLucroPrejuizo3.VisibleIndex = (bool)checkEditNivel3.EditValue && habilita ? 16 : -1;
            colNovoPreco3.VisibleIndex = (bool)checkEditNivel3.EditValue && habilita ? 17 : -1;

            colPreco4.VisibleIndex = (bool)checkEditNivel4.EditValue && habilita ? 18 : -1;
            colLucroPrejuizo4.VisibleIndex = (bool)checkEditNivel4.EditValue && habilita ? 19 : -1;
            colNovoPreco4.VisibleIndex = (bool)checkEditNivel4.EditValue && habilita ? 20 : -1;

            colPreco5.VisibleIndex = (bool)checkEditNivel5.EditValue && habilita ? 21 : -1;
            colLucroPrejuizo5.VisibleIndex = (bool)checkEditNivel5.EditValue && habilita ? 22 : -1;
            colNovoPreco5.VisibleIndex = (bool)checkEditNivel5.EditValue && habilita ? 23 : -1;

            // Hiding the column and then giving it index 24 moves it after whichever level columns
            // were just shown.
            colInicioValidade.VisibleIndex = -1;
            colInicioValidade.VisibleIndex = 24;

            gridViewAlteraPreco.BestFitColumns();
        }

        /// <summary>
        /// Two modes. With verificaItemMarcado true it reports whether any row is marked. Otherwise
        /// it reports whether a marked row has a chosen level whose new price is 0 while the
        /// current price is positive; for example, level 2 chosen with Preco2 8.50 and NovoPreco2 0
        /// gives true. Unmarked rows and unchosen levels are ignored.
        /// </summary>
        public bool verificaIntegridadeDados(bool[] nivelPreco, bool verificaItemMarcado)
        {
            for (int i = 0; i < gridViewAlteraPreco.RowCount; i++)
            {
                var itemP = gridViewAlteraPreco.GetRow(i) as ItemPreco;

                if (itemP.Marcado)
                {
                    if (verificaItemMarcado) return true;

                    if (nivelPreco[0] && (itemP.NovoPreco1 == 0 && itemP.Preco1 > itemP.NovoPreco1)) return true;
                    if (nivelPreco[1] && (itemP.NovoPreco2 == 0 && itemP.Preco2 > itemP.NovoPreco2)) return true;
                    if (nivelPreco[2] && (itemP.NovoPreco3 == 0 && itemP.Preco3 > itemP.NovoPreco3)) return true;
                    if (nivelPreco[3] && (itemP.NovoPreco4 == 0 && itemP.Preco4 > itemP.NovoPreco4)) return true;
                    if (nivelPreco[4] && (itemP.NovoPreco5 == 0 && itemP.Preco5 > itemP.NovoPreco5)) return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Sets whether the Pesquisar button can be clicked; the search handler disables it and the
        /// clear and apply handlers enable it again.
        /// </summary>
        private void habilitaBotaoPesquisa(bool habil)
        {
            sBPesquisar.Enabled = habil;
        }

        /// <summary>
        /// Compares the old and new price against the permission flags. Equal prices always pass.
        /// On failure it appends one line to msgErro, starting with a newline unless msgErro is
        /// still empty, and shows both prices with three decimals. For example, old 10.000 and new
        /// 9.500 without permission to lower adds the lower-price line and returns false.
        /// </summary>
        private bool ValidarPreco(decimal oldPreco, decimal newPreco, ref string msgErro)
        {
            if (oldPreco > newPreco && !permiteDiminuirPreco)
            {
                msgErro += (msgErro.Length > 0 ? "\n" : "") +
                    string.Format("Usuário não possui permissão para [Diminuir Preço de Venda]. Preço Anterior: [{0}], Preço Atual: [{1}].", oldPreco.ToString("N3"), newPreco.ToString("N3"));

                return false;
            }
            else if (oldPreco < newPreco && !permiteAumentarPreco)
            {
                msgErro += (msgErro.Length > 0 ? "\n" : "") +
                    string.Format("Usuário não possui permissão para [Aumentar Preço de Venda]. Preço Anterior: [{0}], Preço Atual: [{1}].", oldPreco.ToString("N3"), newPreco.ToString("N3"));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks each level whose checkbox is checked on the form, even if the level dialog
        /// narrowed the levels elsewhere. It collects all failures for the item, writes 0 into each
        /// offending NovoPreco cell through the grid, and shows a single warning headed by the
        /// item's name. It returns false if any level failed.
        /// </summary>
        private bool ValidarPrecoItem(ItemPreco itemPreco, int rowHandle)
        {
            string msgErro = string.Empty;
            string descItem = itemPreco.Denominacao;

            if (checkEditNivel1.Checked && !ValidarPreco(itemPreco.Preco1, itemPreco.NovoPreco1, ref msgErro))
            {
                gridViewAlteraPreco.SetRowCellValue(rowHandle, "NovoPreco1", 0);
            }
            if (checkEditNivel2.Checked && !ValidarPreco(itemPreco.Preco2, itemPreco.NovoPreco2, ref msgErro))
            {
                gridViewAlteraPreco.SetRowCellValue(rowHandle, "NovoPreco2", 0);
            }
            if (checkEditNivel3.Checked && !ValidarPreco(itemPreco.Preco3, itemPreco.NovoPreco3, ref msgErro))
            {
                gridViewAlteraPreco.SetRowCellValue(rowHandle, "NovoPreco3", 0);
            }
            if (checkEditNivel4.Checked && !ValidarPreco(itemPreco.Preco4, itemPreco.NovoPreco4, ref msgErro))
            {
                gridViewAlteraPreco.SetRowCellValue(rowHandle, "NovoPreco4", 0);
            }
            if (checkEditNivel5.Checked && !ValidarPreco(itemPreco.Preco5, itemPreco.NovoPreco5, ref msgErro))
            {
                gridViewAlteraPreco.SetRowCellValue(rowHandle, "NovoPreco5", 0);
            }

            if (msgErro.Length > 0)
            {
                // The header is put in front only after all five checks, so one dialog lists every
                // refused level of this item.
                msgErro = string.Format("O Item[{0}] não pode ter o preço alterado conforme informação abaixo\n", descItem) + msgErro;

                XtraMessageBox.Show(this, msgErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads both pricing parameters for the session company IdEmpresa(), not for the company
        /// picked in the lookup. Cost type 1 shows net cost, 2 gross cost and any other value
        /// average cost; calculation type 1 shows markup and any other value contribution margin.
        /// It runs on Load and before every search.
        /// </summary>
        private void AtualizaParametrosPesquisa()
        {
            tipoCalculoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CALCULO_PRECO_VENDA, IdEmpresa());
            tipoCustoPrecoVenda = Sessao.DicionarioService.ObtemValorParametroInteiro(ID_PARAMETRO_TIPO_CUSTO_PRECO_VENDA, IdEmpresa());

            if (tipoCustoPrecoVenda.Equals(1))
            {
                lblTipoCusto.Text = " Custo Líquido";
            }
            else if (tipoCustoPrecoVenda.Equals(2))
            {
                lblTipoCusto.Text = " Custo Bruto";
            }
            else
            {
                lblTipoCusto.Text = " Custo Médio";
            }

            if (tipoCalculoPrecoVenda.Equals(1))
            {
                lblTipoCalculo.Text = " Markup";
            }
            else
            {
                lblTipoCalculo.Text = " Margem de Contribuição";
            }
        }

        /// <summary>
        /// Sets up the grid and the three filter lookups, attaches the item picker to the two item
        /// layout items, preselects the session company and caches the raise/lower permissions for
        /// the whole life of the form.
        /// </summary>
        private void FormAlteracaoPrecoItem_Load(object sender, EventArgs e)
        {
            ConfiguraGridNaoEditavel(gridViewAlteraPreco, false, true, false, false, true);
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LV_EMPRESA, true, "");
            ConfiguraLookupCombo(lookUpEditGrupoEmpresa, ID_LV_GRUPO_EMPRESA, true, "");
            ConfiguraLookupCombo(lookUpEditCategoriaItem, ID_LV_CATEGORIA_ITEM, true, "");
            ConfiguraButtonEditLOV(ID_LV_ITEM, lc_item, lc_item_descricao);
            lookUpEditEmpresa.EditValue = IdEmpresa();
            buttonEditItem.Focus();
            permiteDiminuirPreco = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ITEM_EMPRESA, FE_DIMINUIR_PRECO);
            permiteAumentarPreco = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ITEM_EMPRESA, FE_AUMENTAR_PRECO);

            AtualizaParametrosPesquisa();
        }

        /// <summary>
        /// Saves the marked rows. If any of them has InicioValidade, scheduled changes are created;
        /// otherwise prices are changed at once. Both paths warn and stop when nothing is loaded or
        /// marked. Unless a step returns early, both end by running the search again without the
        /// empty-result message and enabling the search button.
        /// </summary>
        private void sBAlterarPreco_Click(object sender, EventArgs e)
        {
            if (listaItemPreco.Count == 0)
            {
                WarningMsg("Não há registro(s) para alteração de preço.");
                return;
            }

            List<ItemPreco> itensSelecionados = listaItemPreco.Where(x => x.Marcado).ToList();
            if (itensSelecionados.Count == 0)
            {
                WarningMsg("É necessário selecionar um ou mais itens.");
                return;
            }

            if (itensSelecionados.Where(x => x.InicioValidade != null).Count() > 0)
            {
                // Comparing a null InicioValidade with Now gives false, so only rows with a filled
                // date that is not in the future block the save.
                if (itensSelecionados.Where(x => x.InicioValidade <= DateTime.Now).Count() > 0)
                {
                    WarningMsg("É necessário definir o Início de Validade com valores superiores a data e hora atuais.");
                    return;
                }

                // One entry per item and checked level whose NovoPreco is not zero, carrying the
                // level number 1..5. Marked rows without a date are included with a null date. For
                // example, two items with levels 1 and 3 checked, where item A has NovoPreco1 12
                // and NovoPreco3 0 and item B has both at 5, give three entries.
                List<AlteracaoPrecoProgramado> listaAPP = new List<AlteracaoPrecoProgramado>();
                if (checkEditNivel1.Checked)
                {
                    itensSelecionados.Where(x => x.NovoPreco1 != 0).ToList().ForEach(
                        x =>
                        {
                            AlteracaoPrecoProgramado app = new AlteracaoPrecoProgramado(x.IdEmpresa, x.IdItem, 1, x.NovoPreco1, x.InicioValidade);
                            listaAPP.Add(app);
                        });
                }
                if (checkEditNivel2.Checked)
                {
                    itensSelecionados.Where(x => x.NovoPreco2 != 0).ToList().ForEach(
                        x =>
                        {
                            AlteracaoPrecoProgramado app = new AlteracaoPrecoProgramado(x.IdEmpresa, x.IdItem, 2, x.NovoPreco2, x.InicioValidade);
                            listaAPP.Add(app);
                        });
                }
                if (checkEditNivel3.Checked)
                {
                    itensSelecionados.Where(x => x.NovoPreco3 != 0).ToList().ForEach(
                        x =>
                        {
                            AlteracaoPrecoProgramado app = new AlteracaoPrecoProgramado(x.IdEmpresa, x.IdItem, 3, x.NovoPreco3, x.InicioValidade);
                            listaAPP.Add(app);
                        });
                }
                if (checkEditNivel4.Checked)
                {
                    itensSelecionados.Where(x => x.NovoPreco4 != 0).ToList().ForEach(
                        x =>
                        {
                            AlteracaoPrecoProgramado app = new AlteracaoPrecoProgramado(x.IdEmpresa, x.IdItem, 4, x.NovoPreco4, x.InicioValidade);
                            listaAPP.Add(app);
                        });
                }
                if (checkEditNivel5.Checked)
                {
                    itensSelecionados.Where(x => x.NovoPreco5 != 0).ToList().ForEach(
                        x =>
                        {
                            AlteracaoPrecoProgramado app = new AlteracaoPrecoProgramado(x.IdEmpresa, x.IdItem, 5, x.NovoPreco5, x.InicioValidade);
                            listaAPP.Add(app);
                        });
                }

                // All chosen new prices were zero, which this path treats as no change, so there
                // is nothing to schedule.
                if (listaAPP.Count == 0)
                {
                    WarningMsg("É necessário informar o novo preço para os itens e nível selecionados.");
                    return;
                }

                if (!Question("Deseja realmente gerar alterações de preços programados?"))
                {
                    return;
                }

                try
                {
                    //Verificando se usuario tem permissão de aprovação, caso não tenha, coloca a situação em aguardando aprovação
                    if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ALTERACAO_PRECO_PROGRAMADO, FE_APROVAR_ALTERACAO_PRECO_PROGRAMADO))
                    {
                        // Without the approval permission, Situacao is set to 0 on every entry
                        // before sending; otherwise the value set by the constructor is kept.
                        listaAPP.ForEach(x => x.Situacao = 0);
                    }

                    // The whole batch goes in one call. A failure is shown through ErrorMsg and
                    // the handler still goes on to reload the search.
                    CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).GravaAltracaoPrecoProgramadoEmLote(BinaryUtil.SerializaObjeto(listaAPP));

                    InfoMsg(listaAPP.Count.ToString() + " Alterações de preço programadas com sucesso.");
                }
                catch (Exception ex)
                {
                    ErrorMsg(ex.Message);
                }
            }
            else
            {
                // Keyed by grid row handle. Each value carries only IdItem, IdEmpresa and all five
                // new prices, including unchosen levels; the chosen levels are sent separately as
                // the bool array.
                Dictionary<long, ItemPreco> listaParaAlteracao = new Dictionary<long, ItemPreco>();

                bool[] nivelPreco = obtemNivelPrecoSelecionado();
                long qtdNivelPreco = obtemQuantidadeNivelPreco(nivelPreco);

                for (int i = 0; i < gridViewAlteraPreco.RowCount; i++)
                {
                    var alteraP = gridViewAlteraPreco.GetRow(i) as ItemPreco;
                    if (alteraP.Marcado)
                    {
                        ItemPreco alteraPreco = new ItemPreco();
                        decimal[] novoPreco = new decimal[5];

                        // The first marked row that fails validation stops the whole save: its
                        // cells are zeroed, it is warned about, and nothing is sent.
                        if (!ValidarPrecoItem(alteraP, i))
                        {
                            return;
                        }

                        alteraPreco.IdItem = alteraP.IdItem;
                        alteraPreco.IdEmpresa = alteraP.IdEmpresa;

                        novoPreco[0] = alteraP.NovoPreco1;
                        novoPreco[1] = alteraP.NovoPreco2;
                        novoPreco[2] = alteraP.NovoPreco3;
                        novoPreco[3] = alteraP.NovoPreco4;
                        novoPreco[4] = alteraP.NovoPreco5;

                        alteraPreco.NovoPreco = novoPreco;

                        listaParaAlteracao.Add(i, alteraPreco);
                    }
                }

                if (!Question("Deseja realmente realizar alteração de preços?"))
                {
                    return;
                }

                if (qtdNivelPreco > 1)
                {
                    // Passes 5, which matches none of the ALTERA_PRECO modes, so the dialog is
                    // used only to narrow the levels to save.
                    using (FormNivelPreco fnp = new FormNivelPreco(nivelPreco, 5, Programa))
                    {
                        DialogResult daRe = fnp.ShowDialog(this);
                        if (daRe == DialogResult.Cancel)
                        {
                            return;
                        }
                        else if (daRe == DialogResult.OK)
                        {
                            nivelPreco = fnp.niveisPrecoSelecionado();
                        }
                    }
                }

                // Run with the levels left after the dialog, so the zero-price confirmation covers
                // only the levels being sent.
                if (verificaIntegridadeDados(nivelPreco, false))
                {
                    if (XtraMessageBox.Show(this, "Existem novos preços que estão sendo alterados para um valor zerado. Deseja realmente realizar essa operação?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                }

                // Both payloads are serialized separately; the server receives all five prices per
                // row together with the level flags.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).GravaAlteracaoPrecoItem(
                BinaryUtil.SerializaObjeto(listaParaAlteracao), BinaryUtil.SerializaObjeto(nivelPreco));

                XtraMessageBox.Show(this, "Preço alterado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Reloads from the service so the grid shows the stored prices; on success this locks
            // the filters again.
            obtemItemPreco(false);
            habilitaBotaoPesquisa(true);
        }

        /// <summary>
        /// Reloads the pricing labels first so they match the parameters in force at search time,
        /// then disables the search button only when validador shows the search succeeded.
        /// </summary>
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            AtualizaParametrosPesquisa();

            obtemItemPreco(true);

            if (validador)
            {
                habilitaBotaoPesquisa(false);
            }
        }

        /// <summary>
        /// Inside the start-date editor of the grid, the space key fills in the current date and
        /// time.
        /// </summary>
        private void rIDE_KeyDown(object sender, KeyEventArgs e)
        {
            var dtEdit = sender as DateEdit;

            if (e.KeyCode == Keys.Space)
            {
                dtEdit.DateTime = DateTime.Now;
            }

        }

        /// <summary>
        /// Each price button only selects the mode; aplicaNovoPreco does all the work.
        /// </summary>
        private void sBPrecoMinimo_Click(object sender, EventArgs e)
        {
            aplicaNovoPreco(ALTERA_PRECO_MINIMO);
        }

        private void sBPrecoDesejado_Click(object sender, EventArgs e)
        {
            aplicaNovoPreco(ALTERA_PRECO_DESEJADO);
        }

        private void sBPrecoManual_Click(object sender, EventArgs e)
        {
            aplicaNovoPreco(ALTERA_PRECO_MANUAL);
        }

        private void sBPrecoPercentual_Click(object sender, EventArgs e)
        {
            aplicaNovoPreco(ALTERA_PRECO_PERCENTUAL);
        }

        /// <summary>
        /// Keeps the filter values but empties the results. bindingSource.Clear empties the bound
        /// listaItemPreco, so Aplicar Preço then sees no records. It hides the level columns,
        /// unlocks the filters and enables searching again.
        /// </summary>
        private void sBLiparPesquisa_Click(object sender, EventArgs e)
        {
            gridViewAlteraPreco.Columns[1].Visible = true;
            habilitaDesabilitaColunas(false);
            bindingSource.Clear();
            buttonEditItem.Focus();
            doHabilitaDesabilitaCamposPesquisa(true);
            habilitaBotaoPesquisa(true);
        }

        /// <summary>
        /// Resets every filter, including all five level checkboxes, which become unchecked even
        /// though the designer starts with level 1 checked. It then empties the results and unlocks
        /// the filters.
        /// </summary>
        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            gridViewAlteraPreco.Columns[1].Visible = true;
            habilitaDesabilitaColunas(false);
            lookUpEditCategoriaItem.EditValue = null;
            lookUpEditEmpresa.EditValue = null;
            lookUpEditGrupoEmpresa.EditValue = null;
            buttonEditItem.Tag = null;
            buttonEditItem.EditValue = null;
            textEditItem.EditValue = null;
            checkEditNivel1.EditValue = false;
            checkEditNivel2.EditValue = false;
            checkEditNivel3.EditValue = false;
            checkEditNivel4.EditValue = false;
            checkEditNivel5.EditValue = false;
            // bindingSource is pointed at listaItemPreco first so the Clear on the next line
            // empties that list.
            bindingSource.DataSource = listaItemPreco;
            bindingSource.Clear();
            habilitaBotaoPesquisa(true);
            doHabilitaDesabilitaCamposPesquisa(true);
            buttonEditItem.Focus();
        }

        /// <summary>
        /// Runs the permission check after a grid row is edited. The result is not passed back to
        /// e.Valid, so the row is accepted with the refused cells set to 0.
        /// </summary>
        private void gridViewAlteraPreco_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            ValidarPrecoItem(e.Row as ItemPreco, e.RowHandle);
        }

        /// <summary>
        /// When an editor opens on a price column, its edit mask and both formats are set to the
        /// row item's number of decimals; for example, QtdCasasDecimalItem 4 gives "N4". The null
        /// check skips the formatting when there is no active editor.
        /// </summary>
        private void gridViewAlteraPreco_ShownEditor(object sender, EventArgs e)
        {
            var grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (grid.FocusedColumn.FieldName.Equals("PrecoMinimo") || grid.FocusedColumn.FieldName.Equals("PrecoDesejado")
                || grid.FocusedColumn.FieldName.Equals("NovoPreco1") || grid.FocusedColumn.FieldName.Equals("NovoPreco2")
                || grid.FocusedColumn.FieldName.Equals("NovoPreco3") || grid.FocusedColumn.FieldName.Equals("NovoPreco4")
                || grid.FocusedColumn.FieldName.Equals("NovoPreco5"))
            {

                var ip = grid.GetRow(grid.FocusedRowHandle) as ItemPreco;
                var ce = (CalcEdit)grid.ActiveEditor;

                if (ce != null)
                {
                    ce.Properties.EditFormat.FormatType = FormatType.Numeric;
                    ce.Properties.EditFormat.FormatString = "N" + ip.QtdCasasDecimalItem.ToString();
                    ce.Properties.EditMask = "N" + ip.QtdCasasDecimalItem.ToString();
                    ce.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                    ce.Properties.DisplayFormat.FormatString = "N" + ip.QtdCasasDecimalItem.ToString();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container along with the form.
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
        /// Builds the controls and the grid. The order in which columns are added fixes their
        /// Columns indices; obtemItemPreco and the clear handlers rely on index 1 being the Empresa
        /// column. This method also wires every event handler of the class and checks level 1 by
        /// default.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAlteracaoPrecoItem));
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditNivel5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNivel4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNivel3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNivel2 = new DevExpress.XtraEditors.CheckEdit();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditNivel1 = new DevExpress.XtraEditors.CheckEdit();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlNivelPreco = new DevExpress.XtraEditors.LabelControl();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.groupBoxNivelPreco = new System.Windows.Forms.GroupBox();
            this.Resultado = new DevExpress.XtraLayout.LayoutControl();
            this.sBPrecoPercentual = new DevExpress.XtraEditors.SimpleButton();
            this.sBPrecoManual = new DevExpress.XtraEditors.SimpleButton();
            this.sBPrecoMinimo = new DevExpress.XtraEditors.SimpleButton();
            this.sBPrecoDesejado = new DevExpress.XtraEditors.SimpleButton();
            this.sBAlterarPreco = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridViewAlteraPreco = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmpresa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoriaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoMinimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemDesejada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoDesejado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditPreco1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colLucroPrejuizo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageListLucroPrejuizo = new System.Windows.Forms.ImageList(this.components);
            this.colNovoPreco1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditNovoPreco1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colPreco2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colLucroPrejuizo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoPreco2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditNovoPreco2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colPreco3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditPreco3 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colLucroPrejuizo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoPreco3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditNovoPreco3 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colPreco4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditPreco4 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colLucroPrejuizo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoPreco4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditNovoPreco4 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colPreco5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditPreco5 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colLucroPrejuizo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoPreco5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEditNovoPreco5 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colInicioValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIDE = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_alterar_preco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_preco_desejado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_preco_minimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_preco_manual = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_preco_percentual = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCategoriaItem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditGrupoEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item_descricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lblTipoCalculo = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblTipoCusto = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Resultado)).BeginInit();
            this.Resultado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlteraPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIDE.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_alterar_preco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_desejado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_minimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_manual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_percentual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_descricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 0;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Código";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 1;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descrição";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 2;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lblTipoCusto);
            this.layoutControl1.Controls.Add(this.lblTipoCalculo);
            this.layoutControl1.Controls.Add(this.checkEditNivel5);
            this.layoutControl1.Controls.Add(this.checkEditNivel4);
            this.layoutControl1.Controls.Add(this.checkEditNivel3);
            this.layoutControl1.Controls.Add(this.checkEditNivel2);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.checkEditNivel1);
            this.layoutControl1.Controls.Add(this.sBLimparTela);
            this.layoutControl1.Controls.Add(this.labelControlNivelPreco);
            this.layoutControl1.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl1.Controls.Add(this.groupBoxNivelPreco);
            this.layoutControl1.Controls.Add(this.Resultado);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditCategoriaItem);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresa);
            this.layoutControl1.Controls.Add(this.textEditItem);
            this.layoutControl1.Controls.Add(this.buttonEditItem);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(198, 90, 596, 536);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1247, 596);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditNivel5
            // 
            this.checkEditNivel5.Location = new System.Drawing.Point(1122, 91);
            this.checkEditNivel5.Name = "checkEditNivel5";
            this.checkEditNivel5.Properties.Caption = "Nível 5";
            this.checkEditNivel5.Size = new System.Drawing.Size(103, 20);
            this.checkEditNivel5.StyleController = this.layoutControl1;
            this.checkEditNivel5.TabIndex = 34;
            // 
            // checkEditNivel4
            // 
            this.checkEditNivel4.Location = new System.Drawing.Point(1019, 91);
            this.checkEditNivel4.Name = "checkEditNivel4";
            this.checkEditNivel4.Properties.Caption = "Nível 4";
            this.checkEditNivel4.Size = new System.Drawing.Size(99, 20);
            this.checkEditNivel4.StyleController = this.layoutControl1;
            this.checkEditNivel4.TabIndex = 33;
            // 
            // checkEditNivel3
            // 
            this.checkEditNivel3.Location = new System.Drawing.Point(918, 91);
            this.checkEditNivel3.Name = "checkEditNivel3";
            this.checkEditNivel3.Properties.Caption = "Nível 3";
            this.checkEditNivel3.Size = new System.Drawing.Size(97, 20);
            this.checkEditNivel3.StyleController = this.layoutControl1;
            this.checkEditNivel3.TabIndex = 31;
            // 
            // checkEditNivel2
            // 
            this.checkEditNivel2.Location = new System.Drawing.Point(819, 91);
            this.checkEditNivel2.Name = "checkEditNivel2";
            this.checkEditNivel2.Properties.Caption = "Nível 2";
            this.checkEditNivel2.Size = new System.Drawing.Size(95, 20);
            this.checkEditNivel2.StyleController = this.layoutControl1;
            this.checkEditNivel2.TabIndex = 32;
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(857, 115);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(120, 24);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 11;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // checkEditNivel1
            // 
            this.checkEditNivel1.EditValue = true;
            this.checkEditNivel1.Location = new System.Drawing.Point(718, 91);
            this.checkEditNivel1.Name = "checkEditNivel1";
            this.checkEditNivel1.Properties.Caption = "Nível 1";
            this.checkEditNivel1.Size = new System.Drawing.Size(97, 20);
            this.checkEditNivel1.StyleController = this.layoutControl1;
            this.checkEditNivel1.TabIndex = 30;
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new System.Drawing.Point(1105, 115);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(120, 24);
            this.sBLimparTela.StyleController = this.layoutControl1;
            this.sBLimparTela.TabIndex = 29;
            this.sBLimparTela.Text = "L&impar Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.sBLimparTela_Click);
            // 
            // labelControlNivelPreco
            // 
            this.labelControlNivelPreco.Location = new System.Drawing.Point(596, 91);
            this.labelControlNivelPreco.Name = "labelControlNivelPreco";
            this.labelControlNivelPreco.Size = new System.Drawing.Size(78, 13);
            this.labelControlNivelPreco.StyleController = this.layoutControl1;
            this.labelControlNivelPreco.TabIndex = 37;
            this.labelControlNivelPreco.Text = "Nível de Preço*:";
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new System.Drawing.Point(981, 115);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(120, 24);
            this.sBLimparPesquisa.StyleController = this.layoutControl1;
            this.sBLimparPesquisa.TabIndex = 28;
            this.sBLimparPesquisa.Text = "&Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.sBLiparPesquisa_Click);
            // 
            // groupBoxNivelPreco
            // 
            this.groupBoxNivelPreco.Location = new System.Drawing.Point(384, 112);
            this.groupBoxNivelPreco.Name = "groupBoxNivelPreco";
            this.groupBoxNivelPreco.Size = new System.Drawing.Size(492, 20);
            this.groupBoxNivelPreco.TabIndex = 35;
            this.groupBoxNivelPreco.TabStop = false;
            this.groupBoxNivelPreco.Text = "Nível de Preço";
            // 
            // Resultado
            // 
            this.Resultado.Controls.Add(this.sBPrecoPercentual);
            this.Resultado.Controls.Add(this.sBPrecoManual);
            this.Resultado.Controls.Add(this.sBPrecoMinimo);
            this.Resultado.Controls.Add(this.sBPrecoDesejado);
            this.Resultado.Controls.Add(this.sBAlterarPreco);
            this.Resultado.Controls.Add(this.gridControl1);
            this.Resultado.Location = new System.Drawing.Point(12, 153);
            this.Resultado.Name = "Resultado";
            this.Resultado.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(204, 114, 541, 350);
            this.Resultado.Root = this.layoutControlGroup2;
            this.Resultado.Size = new System.Drawing.Size(1223, 431);
            this.Resultado.TabIndex = 4;
            this.Resultado.Text = "layoutControl2";
            // 
            // sBPrecoPercentual
            // 
            this.sBPrecoPercentual.Location = new System.Drawing.Point(260, 395);
            this.sBPrecoPercentual.Name = "sBPrecoPercentual";
            this.sBPrecoPercentual.Size = new System.Drawing.Size(120, 24);
            this.sBPrecoPercentual.StyleController = this.Resultado;
            this.sBPrecoPercentual.TabIndex = 20;
            this.sBPrecoPercentual.Text = "&Percentual";
            this.sBPrecoPercentual.Click += new System.EventHandler(this.sBPrecoPercentual_Click);
            // 
            // sBPrecoManual
            // 
            this.sBPrecoManual.Location = new System.Drawing.Point(384, 395);
            this.sBPrecoManual.Name = "sBPrecoManual";
            this.sBPrecoManual.Size = new System.Drawing.Size(120, 24);
            this.sBPrecoManual.StyleController = this.Resultado;
            this.sBPrecoManual.TabIndex = 19;
            this.sBPrecoManual.Text = "Manual";
            this.sBPrecoManual.Click += new System.EventHandler(this.sBPrecoManual_Click);
            // 
            // sBPrecoMinimo
            // 
            this.sBPrecoMinimo.Location = new System.Drawing.Point(12, 395);
            this.sBPrecoMinimo.Name = "sBPrecoMinimo";
            this.sBPrecoMinimo.Size = new System.Drawing.Size(120, 24);
            this.sBPrecoMinimo.StyleController = this.Resultado;
            this.sBPrecoMinimo.TabIndex = 18;
            this.sBPrecoMinimo.Text = "Preço &Mínimo";
            this.sBPrecoMinimo.Click += new System.EventHandler(this.sBPrecoMinimo_Click);
            // 
            // sBPrecoDesejado
            // 
            this.sBPrecoDesejado.Location = new System.Drawing.Point(136, 395);
            this.sBPrecoDesejado.Name = "sBPrecoDesejado";
            this.sBPrecoDesejado.Size = new System.Drawing.Size(120, 24);
            this.sBPrecoDesejado.StyleController = this.Resultado;
            this.sBPrecoDesejado.TabIndex = 17;
            this.sBPrecoDesejado.Text = "Preço &Desejado";
            this.sBPrecoDesejado.Click += new System.EventHandler(this.sBPrecoDesejado_Click);
            // 
            // sBAlterarPreco
            // 
            this.sBAlterarPreco.Location = new System.Drawing.Point(1091, 395);
            this.sBAlterarPreco.Name = "sBAlterarPreco";
            this.sBAlterarPreco.Size = new System.Drawing.Size(120, 24);
            this.sBAlterarPreco.StyleController = this.Resultado;
            this.sBAlterarPreco.TabIndex = 16;
            this.sBAlterarPreco.Text = "&Aplicar Preço";
            this.sBAlterarPreco.Click += new System.EventHandler(this.sBAlterarPreco_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 33);
            this.gridControl1.MainView = this.gridViewAlteraPreco;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemFontEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemCalcEditPreco1,
            this.repositoryItemCalcEditNovoPreco1,
            this.repositoryItemCalcEdit2,
            this.repositoryItemCalcEditNovoPreco2,
            this.repositoryItemCalcEditPreco3,
            this.repositoryItemCalcEditNovoPreco3,
            this.repositoryItemCalcEditPreco4,
            this.repositoryItemCalcEditNovoPreco4,
            this.repositoryItemCalcEditPreco5,
            this.repositoryItemCalcEditNovoPreco5,
            this.rIDE});
            this.gridControl1.Size = new System.Drawing.Size(1199, 358);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAlteraPreco});
            // 
            // gridViewAlteraPreco
            // 
            this.gridViewAlteraPreco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colEmpresa1,
            this.colDenominacao,
            this.colCategoriaItem,
            this.colCustoUnitario,
            this.colMargemMinima,
            this.colPrecoMinimo,
            this.colMargemDesejada,
            this.colPrecoDesejado,
            this.colPreco1,
            this.colLucroPrejuizo1,
            this.colNovoPreco1,
            this.colPreco2,
            this.colLucroPrejuizo2,
            this.colNovoPreco2,
            this.colPreco3,
            this.colLucroPrejuizo3,
            this.colNovoPreco3,
            this.colPreco4,
            this.colLucroPrejuizo4,
            this.colNovoPreco4,
            this.colPreco5,
            this.colLucroPrejuizo5,
            this.colNovoPreco5,
            this.colInicioValidade});
            this.gridViewAlteraPreco.DetailHeight = 366;
            this.gridViewAlteraPreco.GridControl = this.gridControl1;
            this.gridViewAlteraPreco.Name = "gridViewAlteraPreco";
            this.gridViewAlteraPreco.OptionsView.ShowGroupPanel = false;
            this.gridViewAlteraPreco.ShownEditor += new System.EventHandler(this.gridViewAlteraPreco_ShownEditor);
            this.gridViewAlteraPreco.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewAlteraPreco_ValidateRow);
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = " ";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.OptionsColumn.AllowMove = false;
            this.colMarcado.Width = 27;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmpresa1
            // 
            this.colEmpresa1.Caption = "Empresa";
            this.colEmpresa1.FieldName = "Empresa";
            this.colEmpresa1.Name = "colEmpresa1";
            this.colEmpresa1.OptionsColumn.AllowEdit = false;
            this.colEmpresa1.OptionsColumn.AllowMove = false;
            this.colEmpresa1.OptionsColumn.ReadOnly = true;
            this.colEmpresa1.Visible = true;
            this.colEmpresa1.VisibleIndex = 0;
            this.colEmpresa1.Width = 51;
            // 
            // colDenominacao
            // 
            this.colDenominacao.Caption = "Item";
            this.colDenominacao.FieldName = "Denominacao";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.OptionsColumn.AllowEdit = false;
            this.colDenominacao.OptionsColumn.AllowMove = false;
            this.colDenominacao.OptionsColumn.ReadOnly = true;
            this.colDenominacao.Visible = true;
            this.colDenominacao.VisibleIndex = 1;
            this.colDenominacao.Width = 30;
            // 
            // colCategoriaItem
            // 
            this.colCategoriaItem.FieldName = "CategoriaItem";
            this.colCategoriaItem.Name = "colCategoriaItem";
            this.colCategoriaItem.OptionsColumn.AllowEdit = false;
            this.colCategoriaItem.OptionsColumn.AllowMove = false;
            this.colCategoriaItem.OptionsColumn.ReadOnly = true;
            this.colCategoriaItem.Visible = true;
            this.colCategoriaItem.VisibleIndex = 2;
            this.colCategoriaItem.Width = 83;
            // 
            // colCustoUnitario
            // 
            this.colCustoUnitario.Caption = "Custo";
            this.colCustoUnitario.DisplayFormat.FormatString = "{0:n3}";
            this.colCustoUnitario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCustoUnitario.FieldName = "CustoUnitario";
            this.colCustoUnitario.Name = "colCustoUnitario";
            this.colCustoUnitario.OptionsColumn.AllowEdit = false;
            this.colCustoUnitario.OptionsColumn.AllowMove = false;
            this.colCustoUnitario.OptionsColumn.ReadOnly = true;
            this.colCustoUnitario.Visible = true;
            this.colCustoUnitario.VisibleIndex = 3;
            this.colCustoUnitario.Width = 36;
            // 
            // colMargemMinima
            // 
            this.colMargemMinima.Caption = "Margem Mínima";
            this.colMargemMinima.DisplayFormat.FormatString = "{0:n2}";
            this.colMargemMinima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colMargemMinima.FieldName = "MargemMinima";
            this.colMargemMinima.Name = "colMargemMinima";
            this.colMargemMinima.OptionsColumn.AllowEdit = false;
            this.colMargemMinima.OptionsColumn.AllowMove = false;
            this.colMargemMinima.OptionsColumn.ReadOnly = true;
            this.colMargemMinima.Visible = true;
            this.colMargemMinima.VisibleIndex = 4;
            this.colMargemMinima.Width = 83;
            // 
            // colPrecoMinimo
            // 
            this.colPrecoMinimo.Caption = "Preço Mínimo";
            this.colPrecoMinimo.FieldName = "PrecoMinimo";
            this.colPrecoMinimo.Name = "colPrecoMinimo";
            this.colPrecoMinimo.OptionsColumn.AllowEdit = false;
            this.colPrecoMinimo.OptionsColumn.AllowMove = false;
            this.colPrecoMinimo.OptionsColumn.ReadOnly = true;
            this.colPrecoMinimo.Visible = true;
            this.colPrecoMinimo.VisibleIndex = 5;
            this.colPrecoMinimo.Width = 70;
            // 
            // colMargemDesejada
            // 
            this.colMargemDesejada.DisplayFormat.FormatString = "{0:n2}";
            this.colMargemDesejada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colMargemDesejada.FieldName = "MargemDesejada";
            this.colMargemDesejada.Name = "colMargemDesejada";
            this.colMargemDesejada.OptionsColumn.AllowEdit = false;
            this.colMargemDesejada.OptionsColumn.AllowMove = false;
            this.colMargemDesejada.OptionsColumn.ReadOnly = true;
            this.colMargemDesejada.Visible = true;
            this.colMargemDesejada.VisibleIndex = 6;
            this.colMargemDesejada.Width = 96;
            // 
            // colPrecoDesejado
            // 
            this.colPrecoDesejado.Caption = "Preço Desejado";
            this.colPrecoDesejado.FieldName = "PrecoDesejado";
            this.colPrecoDesejado.Name = "colPrecoDesejado";
            this.colPrecoDesejado.OptionsColumn.AllowEdit = false;
            this.colPrecoDesejado.OptionsColumn.AllowMove = false;
            this.colPrecoDesejado.OptionsColumn.ReadOnly = true;
            this.colPrecoDesejado.Visible = true;
            this.colPrecoDesejado.VisibleIndex = 7;
            this.colPrecoDesejado.Width = 84;
            // 
            // colPreco1
            // 
            this.colPreco1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colPreco1.AppearanceCell.Options.UseBackColor = true;
            this.colPreco1.Caption = "Preço 1";
            this.colPreco1.ColumnEdit = this.repositoryItemCalcEditPreco1;
            this.colPreco1.DisplayFormat.FormatString = "N3";
            this.colPreco1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco1.FieldName = "Preco1";
            this.colPreco1.Name = "colPreco1";
            this.colPreco1.OptionsColumn.AllowEdit = false;
            this.colPreco1.OptionsColumn.AllowMove = false;
            this.colPreco1.OptionsColumn.ReadOnly = true;
            this.colPreco1.Visible = true;
            this.colPreco1.VisibleIndex = 8;
            this.colPreco1.Width = 46;
            // 
            // repositoryItemCalcEditPreco1
            // 
            this.repositoryItemCalcEditPreco1.AutoHeight = false;
            this.repositoryItemCalcEditPreco1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco1.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco1.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco1.Name = "repositoryItemCalcEditPreco1";
            // 
            // colLucroPrejuizo1
            // 
            this.colLucroPrejuizo1.AppearanceCell.Options.UseTextOptions = true;
            this.colLucroPrejuizo1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLucroPrejuizo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo1.Caption = " ";
            this.colLucroPrejuizo1.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colLucroPrejuizo1.FieldName = "LucroPrejuizo1";
            this.colLucroPrejuizo1.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colLucroPrejuizo1.Name = "colLucroPrejuizo1";
            this.colLucroPrejuizo1.OptionsColumn.AllowEdit = false;
            this.colLucroPrejuizo1.OptionsColumn.AllowFocus = false;
            this.colLucroPrejuizo1.OptionsColumn.AllowMove = false;
            this.colLucroPrejuizo1.OptionsColumn.AllowSize = false;
            this.colLucroPrejuizo1.OptionsColumn.ReadOnly = true;
            this.colLucroPrejuizo1.Visible = true;
            this.colLucroPrejuizo1.VisibleIndex = 9;
            this.colLucroPrejuizo1.Width = 32;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageListLucroPrejuizo;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageListLucroPrejuizo
            // 
            this.imageListLucroPrejuizo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListLucroPrejuizo.ImageStream")));
            this.imageListLucroPrejuizo.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListLucroPrejuizo.Images.SetKeyName(0, "lucrodesejado.png");
            this.imageListLucroPrejuizo.Images.SetKeyName(1, "prejuizo.png");
            // 
            // colNovoPreco1
            // 
            this.colNovoPreco1.Caption = "Novo Preço 1";
            this.colNovoPreco1.ColumnEdit = this.repositoryItemCalcEditNovoPreco1;
            this.colNovoPreco1.DisplayFormat.FormatString = "N3";
            this.colNovoPreco1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco1.FieldName = "NovoPreco1";
            this.colNovoPreco1.GroupFormat.FormatString = "N3";
            this.colNovoPreco1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco1.Name = "colNovoPreco1";
            this.colNovoPreco1.OptionsColumn.AllowMove = false;
            this.colNovoPreco1.Visible = true;
            this.colNovoPreco1.VisibleIndex = 10;
            this.colNovoPreco1.Width = 74;
            // 
            // repositoryItemCalcEditNovoPreco1
            // 
            this.repositoryItemCalcEditNovoPreco1.AutoHeight = false;
            this.repositoryItemCalcEditNovoPreco1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditNovoPreco1.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco1.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco1.Name = "repositoryItemCalcEditNovoPreco1";
            // 
            // colPreco2
            // 
            this.colPreco2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colPreco2.AppearanceCell.Options.UseBackColor = true;
            this.colPreco2.Caption = "Preço 2";
            this.colPreco2.ColumnEdit = this.repositoryItemCalcEdit2;
            this.colPreco2.DisplayFormat.FormatString = "N3";
            this.colPreco2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco2.FieldName = "Preco2";
            this.colPreco2.GroupFormat.FormatString = "N2";
            this.colPreco2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco2.Name = "colPreco2";
            this.colPreco2.OptionsColumn.AllowEdit = false;
            this.colPreco2.OptionsColumn.AllowMove = false;
            this.colPreco2.OptionsColumn.ReadOnly = true;
            this.colPreco2.Visible = true;
            this.colPreco2.VisibleIndex = 11;
            this.colPreco2.Width = 45;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit2.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // colLucroPrejuizo2
            // 
            this.colLucroPrejuizo2.AppearanceCell.Options.UseTextOptions = true;
            this.colLucroPrejuizo2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colLucroPrejuizo2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo2.Caption = " ";
            this.colLucroPrejuizo2.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colLucroPrejuizo2.FieldName = "LucroPrejuizo2";
            this.colLucroPrejuizo2.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colLucroPrejuizo2.Name = "colLucroPrejuizo2";
            this.colLucroPrejuizo2.OptionsColumn.AllowEdit = false;
            this.colLucroPrejuizo2.OptionsColumn.AllowFocus = false;
            this.colLucroPrejuizo2.OptionsColumn.AllowMove = false;
            this.colLucroPrejuizo2.OptionsColumn.AllowSize = false;
            this.colLucroPrejuizo2.OptionsColumn.ReadOnly = true;
            this.colLucroPrejuizo2.Visible = true;
            this.colLucroPrejuizo2.VisibleIndex = 12;
            this.colLucroPrejuizo2.Width = 32;
            // 
            // colNovoPreco2
            // 
            this.colNovoPreco2.Caption = "Novo Preço 2";
            this.colNovoPreco2.ColumnEdit = this.repositoryItemCalcEditNovoPreco2;
            this.colNovoPreco2.DisplayFormat.FormatString = "N3";
            this.colNovoPreco2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco2.FieldName = "NovoPreco2";
            this.colNovoPreco2.GroupFormat.FormatString = "N2";
            this.colNovoPreco2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco2.Name = "colNovoPreco2";
            this.colNovoPreco2.OptionsColumn.AllowMove = false;
            this.colNovoPreco2.Visible = true;
            this.colNovoPreco2.VisibleIndex = 13;
            this.colNovoPreco2.Width = 73;
            // 
            // repositoryItemCalcEditNovoPreco2
            // 
            this.repositoryItemCalcEditNovoPreco2.AutoHeight = false;
            this.repositoryItemCalcEditNovoPreco2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditNovoPreco2.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco2.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco2.Name = "repositoryItemCalcEditNovoPreco2";
            // 
            // colPreco3
            // 
            this.colPreco3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colPreco3.AppearanceCell.Options.UseBackColor = true;
            this.colPreco3.Caption = "Preço 3";
            this.colPreco3.ColumnEdit = this.repositoryItemCalcEditPreco3;
            this.colPreco3.DisplayFormat.FormatString = "N3";
            this.colPreco3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco3.FieldName = "Preco3";
            this.colPreco3.GroupFormat.FormatString = "N2";
            this.colPreco3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco3.Name = "colPreco3";
            this.colPreco3.OptionsColumn.AllowEdit = false;
            this.colPreco3.OptionsColumn.AllowMove = false;
            this.colPreco3.OptionsColumn.ReadOnly = true;
            this.colPreco3.Visible = true;
            this.colPreco3.VisibleIndex = 14;
            this.colPreco3.Width = 44;
            // 
            // repositoryItemCalcEditPreco3
            // 
            this.repositoryItemCalcEditPreco3.AutoHeight = false;
            this.repositoryItemCalcEditPreco3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco3.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco3.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco3.Name = "repositoryItemCalcEditPreco3";
            // 
            // colLucroPrejuizo3
            // 
            this.colLucroPrejuizo3.AppearanceCell.Options.UseTextOptions = true;
            this.colLucroPrejuizo3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colLucroPrejuizo3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo3.Caption = " ";
            this.colLucroPrejuizo3.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colLucroPrejuizo3.FieldName = "LucroPrejuizo3";
            this.colLucroPrejuizo3.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colLucroPrejuizo3.Name = "colLucroPrejuizo3";
            this.colLucroPrejuizo3.OptionsColumn.AllowEdit = false;
            this.colLucroPrejuizo3.OptionsColumn.AllowFocus = false;
            this.colLucroPrejuizo3.OptionsColumn.AllowMove = false;
            this.colLucroPrejuizo3.OptionsColumn.AllowSize = false;
            this.colLucroPrejuizo3.OptionsColumn.ReadOnly = true;
            this.colLucroPrejuizo3.Visible = true;
            this.colLucroPrejuizo3.VisibleIndex = 15;
            this.colLucroPrejuizo3.Width = 32;
            // 
            // colNovoPreco3
            // 
            this.colNovoPreco3.Caption = "Novo Preço 3";
            this.colNovoPreco3.ColumnEdit = this.repositoryItemCalcEditNovoPreco3;
            this.colNovoPreco3.DisplayFormat.FormatString = "N3";
            this.colNovoPreco3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco3.FieldName = "NovoPreco3";
            this.colNovoPreco3.GroupFormat.FormatString = "N2";
            this.colNovoPreco3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco3.Name = "colNovoPreco3";
            this.colNovoPreco3.OptionsColumn.AllowMove = false;
            this.colNovoPreco3.Visible = true;
            this.colNovoPreco3.VisibleIndex = 16;
            this.colNovoPreco3.Width = 72;
            // 
            // repositoryItemCalcEditNovoPreco3
            // 
            this.repositoryItemCalcEditNovoPreco3.AutoHeight = false;
            this.repositoryItemCalcEditNovoPreco3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditNovoPreco3.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco3.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco3.Name = "repositoryItemCalcEditNovoPreco3";
            // 
            // colPreco4
            // 
            this.colPreco4.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colPreco4.AppearanceCell.Options.UseBackColor = true;
            this.colPreco4.Caption = "Preço 4";
            this.colPreco4.ColumnEdit = this.repositoryItemCalcEditPreco4;
            this.colPreco4.DisplayFormat.FormatString = "N3";
            this.colPreco4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco4.FieldName = "Preco4";
            this.colPreco4.GroupFormat.FormatString = "N2";
            this.colPreco4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco4.Name = "colPreco4";
            this.colPreco4.OptionsColumn.AllowEdit = false;
            this.colPreco4.OptionsColumn.AllowMove = false;
            this.colPreco4.OptionsColumn.ReadOnly = true;
            this.colPreco4.Visible = true;
            this.colPreco4.VisibleIndex = 17;
            this.colPreco4.Width = 43;
            // 
            // repositoryItemCalcEditPreco4
            // 
            this.repositoryItemCalcEditPreco4.AutoHeight = false;
            this.repositoryItemCalcEditPreco4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco4.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco4.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemCalcEditPreco4.Name = "repositoryItemCalcEditPreco4";
            // 
            // colLucroPrejuizo4
            // 
            this.colLucroPrejuizo4.AppearanceCell.Options.UseTextOptions = true;
            this.colLucroPrejuizo4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo4.AppearanceHeader.Options.UseTextOptions = true;
            this.colLucroPrejuizo4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo4.Caption = " ";
            this.colLucroPrejuizo4.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colLucroPrejuizo4.FieldName = "LucroPrejuizo4";
            this.colLucroPrejuizo4.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colLucroPrejuizo4.Name = "colLucroPrejuizo4";
            this.colLucroPrejuizo4.OptionsColumn.AllowEdit = false;
            this.colLucroPrejuizo4.OptionsColumn.AllowFocus = false;
            this.colLucroPrejuizo4.OptionsColumn.AllowMove = false;
            this.colLucroPrejuizo4.OptionsColumn.AllowSize = false;
            this.colLucroPrejuizo4.OptionsColumn.ReadOnly = true;
            this.colLucroPrejuizo4.Visible = true;
            this.colLucroPrejuizo4.VisibleIndex = 18;
            this.colLucroPrejuizo4.Width = 32;
            // 
            // colNovoPreco4
            // 
            this.colNovoPreco4.Caption = "Novo Preço 4";
            this.colNovoPreco4.ColumnEdit = this.repositoryItemCalcEditNovoPreco4;
            this.colNovoPreco4.DisplayFormat.FormatString = "N3";
            this.colNovoPreco4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco4.FieldName = "NovoPreco4";
            this.colNovoPreco4.GroupFormat.FormatString = "N2";
            this.colNovoPreco4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco4.Name = "colNovoPreco4";
            this.colNovoPreco4.OptionsColumn.AllowMove = false;
            this.colNovoPreco4.Visible = true;
            this.colNovoPreco4.VisibleIndex = 19;
            this.colNovoPreco4.Width = 70;
            // 
            // repositoryItemCalcEditNovoPreco4
            // 
            this.repositoryItemCalcEditNovoPreco4.AutoHeight = false;
            this.repositoryItemCalcEditNovoPreco4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditNovoPreco4.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco4.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemCalcEditNovoPreco4.Name = "repositoryItemCalcEditNovoPreco4";
            // 
            // colPreco5
            // 
            this.colPreco5.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colPreco5.AppearanceCell.Options.UseBackColor = true;
            this.colPreco5.Caption = "Preço 5";
            this.colPreco5.ColumnEdit = this.repositoryItemCalcEditPreco5;
            this.colPreco5.DisplayFormat.FormatString = "N3";
            this.colPreco5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco5.FieldName = "Preco5";
            this.colPreco5.GroupFormat.FormatString = "N2";
            this.colPreco5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco5.Name = "colPreco5";
            this.colPreco5.OptionsColumn.AllowEdit = false;
            this.colPreco5.OptionsColumn.AllowMove = false;
            this.colPreco5.OptionsColumn.ReadOnly = true;
            this.colPreco5.Visible = true;
            this.colPreco5.VisibleIndex = 20;
            this.colPreco5.Width = 43;
            // 
            // repositoryItemCalcEditPreco5
            // 
            this.repositoryItemCalcEditPreco5.AutoHeight = false;
            this.repositoryItemCalcEditPreco5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditPreco5.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco5.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditPreco5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditPreco5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemCalcEditPreco5.Name = "repositoryItemCalcEditPreco5";
            // 
            // colLucroPrejuizo5
            // 
            this.colLucroPrejuizo5.AppearanceCell.Options.UseTextOptions = true;
            this.colLucroPrejuizo5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo5.AppearanceHeader.Options.UseTextOptions = true;
            this.colLucroPrejuizo5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLucroPrejuizo5.Caption = " ";
            this.colLucroPrejuizo5.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colLucroPrejuizo5.FieldName = "LucroPrejuizo5";
            this.colLucroPrejuizo5.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colLucroPrejuizo5.Name = "colLucroPrejuizo5";
            this.colLucroPrejuizo5.OptionsColumn.AllowEdit = false;
            this.colLucroPrejuizo5.OptionsColumn.AllowFocus = false;
            this.colLucroPrejuizo5.OptionsColumn.AllowMove = false;
            this.colLucroPrejuizo5.OptionsColumn.AllowSize = false;
            this.colLucroPrejuizo5.OptionsColumn.ReadOnly = true;
            this.colLucroPrejuizo5.Visible = true;
            this.colLucroPrejuizo5.VisibleIndex = 21;
            this.colLucroPrejuizo5.Width = 32;
            // 
            // colNovoPreco5
            // 
            this.colNovoPreco5.Caption = "Novo Preço 5";
            this.colNovoPreco5.ColumnEdit = this.repositoryItemCalcEditNovoPreco5;
            this.colNovoPreco5.DisplayFormat.FormatString = "N3";
            this.colNovoPreco5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco5.FieldName = "NovoPreco5";
            this.colNovoPreco5.GroupFormat.FormatString = "N2";
            this.colNovoPreco5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNovoPreco5.Name = "colNovoPreco5";
            this.colNovoPreco5.OptionsColumn.AllowMove = false;
            this.colNovoPreco5.Visible = true;
            this.colNovoPreco5.VisibleIndex = 22;
            this.colNovoPreco5.Width = 106;
            // 
            // repositoryItemCalcEditNovoPreco5
            // 
            this.repositoryItemCalcEditNovoPreco5.AutoHeight = false;
            this.repositoryItemCalcEditNovoPreco5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditNovoPreco5.DisplayFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco5.EditFormat.FormatString = "N2";
            this.repositoryItemCalcEditNovoPreco5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEditNovoPreco5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemCalcEditNovoPreco5.Name = "repositoryItemCalcEditNovoPreco5";
            // 
            // colInicioValidade
            // 
            this.colInicioValidade.Caption = "Início de Validade";
            this.colInicioValidade.ColumnEdit = this.rIDE;
            this.colInicioValidade.DisplayFormat.FormatString = "G";
            this.colInicioValidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicioValidade.FieldName = "InicioValidade";
            this.colInicioValidade.GroupFormat.FormatString = "G";
            this.colInicioValidade.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicioValidade.MinWidth = 21;
            this.colInicioValidade.Name = "colInicioValidade";
            this.colInicioValidade.Tag = 24;
            this.colInicioValidade.Visible = true;
            this.colInicioValidade.VisibleIndex = 23;
            this.colInicioValidade.Width = 81;
            // 
            // rIDE
            // 
            this.rIDE.AutoHeight = false;
            this.rIDE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIDE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIDE.CalendarTimeProperties.DisplayFormat.FormatString = "G";
            this.rIDE.CalendarTimeProperties.EditFormat.FormatString = "G";
            this.rIDE.CalendarTimeProperties.Mask.EditMask = "G";
            this.rIDE.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.rIDE.DisplayFormat.FormatString = "G";
            this.rIDE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rIDE.EditFormat.FormatString = "G";
            this.rIDE.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rIDE.Mask.EditMask = "G";
            this.rIDE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.rIDE.Mask.UseMaskAsDisplayFormat = true;
            this.rIDE.Name = "rIDE";
            this.rIDE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rIDE_KeyDown);
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.AllowMouseWheel = false;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Resultado";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.lci_sb_alterar_preco,
            this.lci_sb_preco_desejado,
            this.lci_sb_preco_minimo,
            this.lci_sb_preco_manual,
            this.lci_sb_preco_percentual,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1223, 431);
            this.layoutControlGroup2.Text = "Resultado";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1203, 362);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lci_sb_alterar_preco
            // 
            this.lci_sb_alterar_preco.Control = this.sBAlterarPreco;
            this.lci_sb_alterar_preco.Location = new System.Drawing.Point(1079, 362);
            this.lci_sb_alterar_preco.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_alterar_preco.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_alterar_preco.Name = "lci_sb_alterar_preco";
            this.lci_sb_alterar_preco.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_alterar_preco.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_alterar_preco.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_alterar_preco.TextVisible = false;
            // 
            // lci_sb_preco_desejado
            // 
            this.lci_sb_preco_desejado.Control = this.sBPrecoDesejado;
            this.lci_sb_preco_desejado.Location = new System.Drawing.Point(124, 362);
            this.lci_sb_preco_desejado.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_desejado.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_desejado.Name = "lci_sb_preco_desejado";
            this.lci_sb_preco_desejado.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_desejado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_preco_desejado.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_preco_desejado.TextVisible = false;
            // 
            // lci_sb_preco_minimo
            // 
            this.lci_sb_preco_minimo.Control = this.sBPrecoMinimo;
            this.lci_sb_preco_minimo.Location = new System.Drawing.Point(0, 362);
            this.lci_sb_preco_minimo.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_minimo.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_minimo.Name = "lci_sb_preco_minimo";
            this.lci_sb_preco_minimo.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_minimo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_preco_minimo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_preco_minimo.TextVisible = false;
            // 
            // lci_sb_preco_manual
            // 
            this.lci_sb_preco_manual.Control = this.sBPrecoManual;
            this.lci_sb_preco_manual.Location = new System.Drawing.Point(372, 362);
            this.lci_sb_preco_manual.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_manual.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_manual.Name = "lci_sb_preco_manual";
            this.lci_sb_preco_manual.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_manual.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_preco_manual.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_preco_manual.TextVisible = false;
            // 
            // lci_sb_preco_percentual
            // 
            this.lci_sb_preco_percentual.Control = this.sBPrecoPercentual;
            this.lci_sb_preco_percentual.Location = new System.Drawing.Point(248, 362);
            this.lci_sb_preco_percentual.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_percentual.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_percentual.Name = "lci_sb_preco_percentual";
            this.lci_sb_preco_percentual.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_preco_percentual.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_preco_percentual.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_preco_percentual.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(496, 362);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(583, 28);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(182, 67);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(410, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 26;
            // 
            // lookUpEditCategoriaItem
            // 
            this.lookUpEditCategoriaItem.Location = new System.Drawing.Point(182, 91);
            this.lookUpEditCategoriaItem.Name = "lookUpEditCategoriaItem";
            this.lookUpEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCategoriaItem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditCategoriaItem.Properties.NullText = "";
            this.lookUpEditCategoriaItem.Size = new System.Drawing.Size(410, 20);
            this.lookUpEditCategoriaItem.StyleController = this.layoutControl1;
            this.lookUpEditCategoriaItem.TabIndex = 27;
            // 
            // lookUpEditGrupoEmpresa
            // 
            this.lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(756, 67);
            this.lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            this.lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditGrupoEmpresa.Properties.NullText = "";
            this.lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(469, 20);
            this.lookUpEditGrupoEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresa.TabIndex = 27;
            // 
            // textEditItem
            // 
            this.textEditItem.Enabled = false;
            this.textEditItem.Location = new System.Drawing.Point(501, 43);
            this.textEditItem.Name = "textEditItem";
            this.textEditItem.Size = new System.Drawing.Size(724, 20);
            this.textEditItem.StyleController = this.layoutControl1;
            this.textEditItem.TabIndex = 5;
            // 
            // buttonEditItem
            // 
            this.buttonEditItem.Campo = null;
            this.buttonEditItem.CampoDetalhe = null;
            this.buttonEditItem.CondicaoAdicional = null;
            this.buttonEditItem.IdListaValor = null;
            this.buttonEditItem.Location = new System.Drawing.Point(182, 43);
            this.buttonEditItem.Name = "buttonEditItem";
            this.buttonEditItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditItem.Size = new System.Drawing.Size(155, 20);
            this.buttonEditItem.StyleController = this.layoutControl1;
            this.buttonEditItem.TabIndex = 4;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.groupBoxNivelPreco;
            this.layoutControlItem20.Location = new System.Drawing.Point(362, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.Root});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1247, 596);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.Resultado;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 141);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1227, 435);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Parâmetros de Pesquisa";
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lc_item_descricao,
            this.lc_item,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.lci_sb_limpar_tela,
            this.lci_sb_limpar_pesquisa,
            this.lci_sb_pesquisar,
            this.layoutControlItem4,
            this.layoutControlItem6});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "item0";
            this.Root.Size = new System.Drawing.Size(1227, 141);
            this.Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Text = "Parâmetros de Pesquisa";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEditEmpresa;
            this.layoutControlItem3.CustomizationFormText = "Empresa:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(574, 24);
            this.layoutControlItem3.Text = "Empresa:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(148, 13);
            // 
            // lc_item_descricao
            // 
            this.lc_item_descricao.Control = this.textEditItem;
            this.lc_item_descricao.CustomizationFormText = "lc_item_descricao";
            this.lc_item_descricao.Location = new System.Drawing.Point(319, 0);
            this.lc_item_descricao.Name = "lc_item_descricao";
            this.lc_item_descricao.Size = new System.Drawing.Size(888, 24);
            this.lc_item_descricao.TextSize = new System.Drawing.Size(148, 13);
            // 
            // lc_item
            // 
            this.lc_item.Control = this.buttonEditItem;
            this.lc_item.CustomizationFormText = "lc_item";
            this.lc_item.Location = new System.Drawing.Point(0, 0);
            this.lc_item.Name = "lc_item";
            this.lc_item.Size = new System.Drawing.Size(319, 24);
            this.lc_item.Text = "Item:";
            this.lc_item.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpEditGrupoEmpresa;
            this.layoutControlItem5.CustomizationFormText = "Grupo de Empresas:";
            this.layoutControlItem5.Location = new System.Drawing.Point(574, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(633, 24);
            this.layoutControlItem5.Text = "Grupo de Empresas:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEditCategoriaItem;
            this.layoutControlItem2.CustomizationFormText = "Categoria de Item:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(574, 24);
            this.layoutControlItem2.Text = "Categoria de Item:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.labelControlNivelPreco;
            this.layoutControlItem9.Location = new System.Drawing.Point(574, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(82, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.checkEditNivel1;
            this.layoutControlItem14.Location = new System.Drawing.Point(696, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(101, 24);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.checkEditNivel2;
            this.layoutControlItem15.Location = new System.Drawing.Point(797, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.checkEditNivel3;
            this.layoutControlItem16.Location = new System.Drawing.Point(896, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(101, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.checkEditNivel4;
            this.layoutControlItem17.Location = new System.Drawing.Point(997, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(103, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.checkEditNivel5;
            this.layoutControlItem18.Location = new System.Drawing.Point(1100, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(107, 24);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(656, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(40, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_limpar_pesquisa
            // 
            this.lci_sb_limpar_pesquisa.Control = this.sBLimparPesquisa;
            this.lci_sb_limpar_pesquisa.Location = new System.Drawing.Point(959, 72);
            this.lci_sb_limpar_pesquisa.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_pesquisa.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_pesquisa.Name = "lci_sb_limpar_pesquisa";
            this.lci_sb_limpar_pesquisa.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_limpar_pesquisa.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_limpar_pesquisa.TextVisible = false;
            // 
            // lci_sb_limpar_tela
            // 
            this.lci_sb_limpar_tela.Control = this.sBLimparTela;
            this.lci_sb_limpar_tela.Location = new System.Drawing.Point(1083, 72);
            this.lci_sb_limpar_tela.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_tela.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_tela.Name = "lci_sb_limpar_tela";
            this.lci_sb_limpar_tela.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_limpar_tela.TextVisible = false;
            // 
            // lci_sb_pesquisar
            // 
            this.lci_sb_pesquisar.Control = this.sBPesquisar;
            this.lci_sb_pesquisar.Location = new System.Drawing.Point(835, 72);
            this.lci_sb_pesquisar.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_pesquisar.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_pesquisar.Name = "lci_sb_pesquisar";
            this.lci_sb_pesquisar.Size = new System.Drawing.Size(124, 28);
            this.lci_sb_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pesquisar.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(436, 72);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(399, 28);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lblTipoCalculo
            // 
            this.lblTipoCalculo.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTipoCalculo.Appearance.Options.UseForeColor = true;
            this.lblTipoCalculo.Location = new System.Drawing.Point(182, 115);
            this.lblTipoCalculo.Name = "lblTipoCalculo";
            this.lblTipoCalculo.Size = new System.Drawing.Size(57, 13);
            this.lblTipoCalculo.StyleController = this.layoutControl1;
            this.lblTipoCalculo.TabIndex = 38;
            this.lblTipoCalculo.Text = "Tipo Calculo";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lblTipoCalculo;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(221, 28);
            this.layoutControlItem4.Text = "Tipo de Cálculo de Preço:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(148, 13);
            // 
            // lblTipoCusto
            // 
            this.lblTipoCusto.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTipoCusto.Appearance.Options.UseForeColor = true;
            this.lblTipoCusto.Location = new System.Drawing.Point(403, 115);
            this.lblTipoCusto.Name = "lblTipoCusto";
            this.lblTipoCusto.Size = new System.Drawing.Size(51, 13);
            this.lblTipoCusto.StyleController = this.layoutControl1;
            this.lblTipoCusto.TabIndex = 39;
            this.lblTipoCusto.Text = "Tipo Custo";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lblTipoCusto;
            this.layoutControlItem6.Location = new System.Drawing.Point(221, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(215, 28);
            this.layoutControlItem6.Text = "Custo para o Cálculo do Preço:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(148, 13);
            // 
            // FormAlteracaoPrecoItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1247, 596);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormAlteracaoPrecoItem";
            this.Text = "FormAlteracaoPrecoItem";
            this.Load += new System.EventHandler(this.FormAlteracaoPrecoItem_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNivel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Resultado)).EndInit();
            this.Resultado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlteraPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditPreco5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditNovoPreco5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIDE.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_alterar_preco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_desejado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_minimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_manual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_preco_percentual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCategoriaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_descricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        /// <summary>
        /// Grid data source; it always wraps listaItemPreco, and its Clear empties that list.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControl Resultado;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The grid view the logic of this form reads and writes through row handles.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlteraPreco;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCategoriaItem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraEditors.SimpleButton sBLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton sBLimparTela;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditItem;
        /// <summary>
        /// Item picker whose Tag holds the chosen item id read by obtemItemPreco.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_descricao;
        private DevExpress.XtraLayout.LayoutControlItem lc_item;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa1;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoriaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemDesejada;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemMinima;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco1;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco2;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco3;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco4;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco5;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoDesejado;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoMinimo;
        private DevExpress.XtraEditors.SimpleButton sBAlterarPreco;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_alterar_preco;
        private System.Windows.Forms.GroupBox groupBoxNivelPreco;
        private DevExpress.XtraEditors.CheckEdit checkEditNivel5;
        private DevExpress.XtraEditors.CheckEdit checkEditNivel4;
        private DevExpress.XtraEditors.CheckEdit checkEditNivel2;
        private DevExpress.XtraEditors.CheckEdit checkEditNivel3;
        /// <summary>
        /// The five level checkboxes are read as booleans in many places; level 1 is the only one
        /// checked by default.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditNivel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraGrid.Columns.GridColumn colLucroPrejuizo1;
        private DevExpress.XtraGrid.Columns.GridColumn colLucroPrejuizo2;
        private DevExpress.XtraGrid.Columns.GridColumn colLucroPrejuizo3;
        private DevExpress.XtraGrid.Columns.GridColumn colLucroPrejuizo4;
        private DevExpress.XtraGrid.Columns.GridColumn colLucroPrejuizo5;
        private DevExpress.XtraEditors.LabelControl labelControlNivelPreco;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoPreco5;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_limpar_tela;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pesquisar;
        private DevExpress.XtraEditors.SimpleButton sBPrecoMinimo;
        private DevExpress.XtraEditors.SimpleButton sBPrecoDesejado;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_preco_desejado;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_preco_minimo;
        private System.Windows.Forms.ImageList imageListLucroPrejuizo;
        /// <summary>
        /// Shows the LucroPrejuizo values 0 and 1 as the two images of imageListLucroPrejuizo.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoPreco1;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoPreco2;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoPreco3;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoPreco4;
        private DevExpress.XtraEditors.SimpleButton sBPrecoPercentual;
        private DevExpress.XtraEditors.SimpleButton sBPrecoManual;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_preco_manual;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_preco_percentual;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditNovoPreco1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditNovoPreco2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditNovoPreco3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditNovoPreco4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditPreco5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditNovoPreco5;
        /// <summary>
        /// Start date of a scheduled change; any filled value on a marked row switches Aplicar
        /// Preço to the scheduled path.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInicioValidade;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rIDE;
        /// <summary>
        /// Labels filled by AtualizaParametrosPesquisa with the cost and calculation types in
        /// force.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblTipoCusto;
        private DevExpress.XtraEditors.LabelControl lblTipoCalculo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
