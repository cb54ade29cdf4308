using System;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using AS = EvnoLia.AdaptiveERP.Suprimentos;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormAdicionaPedidoCompra : FormBase
    {
        /// <summary>
        /// Filled only by a successful Gerar Pedido click; the caller should read it only after the
        /// dialog returns DialogResult.OK.
        /// </summary>
        public AS.Util.PedidoCompra pedidoCompra = new AS.Util.PedidoCompra();
        List<AS.Util.ItemPedidoCompra> itensPedidoCompra = new List<AS.Util.ItemPedidoCompra>();
        private string observacao = string.Empty;
        long idEmpresa;
        /// <summary>
        /// When true, a supplier is mandatory and must be linked to each item for this company,
        /// unless an item has no linked suppliers at all.
        /// </summary>
        bool validaFornecedor;

        const string ID_LV_FORNECEDOR = "AE81A227AA78430D9A8CD359FFD0C90D";
        const string ID_LV_SITUACAO = "45475352275340519013A9C073311A32";
        const string ID_LV_UNIDADE_MEDIDA = "11B2650EC3F1475EA6AA13404D25645C";

        private IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
        private long numero_pedido;
        /// <summary>
        /// Quotation mode: the order number comes from numero_pedido, the supplier comes from the
        /// item's IdFornecedor and cannot be edited, and the delivery date is computed.
        /// </summary>
        private bool cotacao;

        public FormAdicionaPedidoCompra(List<AS.Util.ItemPedidoCompra> itensPedidoCompra, long idEmpresa, bool validarFornecedor, string observacao = "", long numero_pedido = 0, bool cotacao = false)
        {
            InitializeComponent();
            // Keeps the caller's own list object, so grid edits and check-box marking change the
            // caller's items directly.
            this.itensPedidoCompra = itensPedidoCompra;
            this.idEmpresa = idEmpresa;
            this.validaFornecedor = validarFornecedor;
            this.observacao = observacao;
            this.numero_pedido = numero_pedido;
            this.cotacao = cotacao;
            bindingSource.DataSource = this.itensPedidoCompra;
            gridViewItensPedido.RefreshData();
            gridViewItensPedido.BestFitColumns();
        }

        private void desabilitaCampos()
        {
            DesativarControle(new BaseEdit[]
            {
                lookUpEditSituacao,
                spinEditNumero,
                dateEditEmissao,
                textEditEmpresaPedido
            });
        }

        /// <summary>
        /// The designer sets the view to non-editable; this turns editing on. Columns with
        /// AllowEdit=false stay read-only, so only the delivery term and the three check columns
        /// can actually be edited.
        /// </summary>
        private void configuraGrid()
        {
            gridControlItensPedido.Dock = DockStyle.Fill;
            gridViewItensPedido.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewItensPedido.OptionsBehavior.Editable = true;
            gridViewItensPedido.OptionsView.ColumnAutoWidth = false;
            gridViewItensPedido.OptionsView.EnableAppearanceEvenRow = true;
            gridViewItensPedido.OptionsView.EnableAppearanceOddRow = true;

            RepositoryItemLookUpEdit riLookupUnidadeMedida = new RepositoryItemLookUpEdit();
            ConfiguraRepositoryItemGrid(riLookupUnidadeMedida, ID_LV_UNIDADE_MEDIDA);
            gridControlItensPedido.RepositoryItems.Add(riLookupUnidadeMedida);
            // The column is looked up by field name, so renaming IdUnidadeMedidaCompra in the
            // designer would make this lookup fail.
            gridViewItensPedido.Columns["IdUnidadeMedidaCompra"].ColumnEdit = riLookupUnidadeMedida;
        }

        /// <summary>
        /// Casts bECodigoFornecedor.Tag to long, so it must only run once a supplier is chosen; the
        /// click handler checks that first. It makes one service call per item. Example: item A
        /// links suppliers {5, 7} and the chosen supplier is 9, so A is reported; item B links
        /// none, so it passes.
        /// </summary>
        private bool validaFornecedorItemEmpresa(List<AS.Util.ItemPedidoCompra> itens, long idEmpresa)
        {
            bool encontrou;
            StringBuilder sb = new StringBuilder();

            // Fetched only to put the supplier's name into the messages.
            AS.Util.Fornecedor oFornecedor = (AS.Util.Fornecedor)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosFornecedor((long)bECodigoFornecedor.Tag));

            foreach (AS.Util.ItemPedidoCompra item in itens)
            {
                encontrou = false;

                AS.Util.ItemEmpresa aItemEmpresa = (AS.Util.ItemEmpresa)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemFornecedoresItemEmpresa(item.IdItem, idEmpresa));

                foreach (AS.Util.FornecedorItemEmpresa fornecedor in aItemEmpresa.ListaFornecedor)
                {
                    if (fornecedor.IdFornecedor == (long)bECodigoFornecedor.Tag)
                    {
                        encontrou = true;
                        break;
                    }
                }

                // An item with an empty supplier list has no restriction and is accepted.
                if (!encontrou && aItemEmpresa.ListaFornecedor.Count > 0)
                {
                    // The explanatory header line is added only once, before the first item that
                    // fails.
                    if (sb.Length == 0)
                    {
                        sb.AppendLine("O parâmetro [Validar Fornecedor Item x Empresa] está habilitado e ele exige que o Fornecedor esteja vinculado ao Item X Empresa.");
                    }
                    sb.AppendLine("O Fornecedor [" + oFornecedor.Nome + "] não esta vinculado ao Item [" + item.DenominacaoItem + "].");
                }
            }

            if (sb.Length > 0)
            {
                InfoMsg(sb.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes through the grid by row handle, from 0 to DataRowCount - 1, so rows hidden by a
        /// filter are left unchanged.
        /// </summary>
        private void MarcarColunas(GridColumn coluna, bool marcar)
        {
            int rows = gridViewItensPedido.DataRowCount;

            for (int i = 0; i < rows; i++)
                gridViewItensPedido.SetRowCellValue(i, coluna, marcar);
        }

        #region Eventos
        #region Form

        private void FormAdicionaPedidoCompra_Load(object sender, EventArgs e)
        {
            // Swaps in the unit-of-measure lookup editor and makes the grid editable before any
            // data is shown.
            configuraGrid();
            ConfiguraLookupCombo(lookUpEditSituacao, ID_LV_SITUACAO, false, string.Empty);
            ConfiguraButtonEditLOV(ID_LV_FORNECEDOR, lc_codigo_fornecedor, lc_nome_fornecedor);
            // A quotation keeps the number it was given; otherwise the service supplies the next
            // free order number for the company.
            spinEditNumero.EditValue = cotacao ? numero_pedido : CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemProximoNumeroPedidoCompra(idEmpresa);
            // Defaults of 1 satisfy the "greater than zero" check made on confirmation.
            spinEditPrazoPagamento.EditValue = 1L;
            spinEditValidade.EditValue = 1L;
            dateEditEmissao.EditValue = DateTime.Today;
            lookUpEditSituacao.EditValue = 0L;
            ((PelvaLioMemoEdit)memoEditObservacao).Text = observacao;

            // && binds tighter than ||, so this reads (IdUltimoFornecedor > 0 and not quotation)
            // or (IdFornecedor > 0 and quotation). Only the first item is checked, so the list
            // must contain at least one item.
            if (itensPedidoCompra[0].IdUltimoFornecedor > 0 && !cotacao || itensPedidoCompra[0].IdFornecedor > 0 && cotacao)
            {
                AS.Util.Fornecedor oFornecedor = (AS.Util.Fornecedor)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosFornecedor(cotacao ? itensPedidoCompra[0].IdFornecedor : itensPedidoCompra[0].IdUltimoFornecedor));
                // Tag holds the supplier id used on confirmation; EditValue shows only its code.
                bECodigoFornecedor.Tag = oFornecedor.IdFornecedor;
                bECodigoFornecedor.EditValue = oFornecedor.Codigo;
                tENomeFornecedor.EditValue = oFornecedor.Nome;
            }

            // Scans all active companies; if none matches idEmpresa, the company field stays
            // empty.
            foreach (AS.Util.ItemEmpresaAtiva itemEmpresa in (List<AS.Util.ItemEmpresaAtiva>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemEmpresasAtivas()))
            {
                if (itemEmpresa.IdEmpresa == idEmpresa)
                {
                    textEditEmpresaPedido.Text = itemEmpresa.Empresa;
                }

            }

            if (cotacao)
            {
                DesativarControle(new BaseEdit[]
                       {
                        bECodigoFornecedor
                       });
                DesativarControle(new BaseEdit[]
                       {
                        bECodigoFornecedor
                       });
                DesativarControle(new BaseEdit[]
                       {
                        tENomeFornecedor
                       });

                // Builds a comma-separated id list, e.g. items 10, 20, 30 give "10,20,30".
                string cadeia = string.Empty;
                foreach (AS.Util.ItemPedidoCompra item in itensPedidoCompra)
                {
                    if (!cadeia.Equals(string.Empty))
                        cadeia += ",";

                    cadeia += item.IdItem.ToString();

                }
                long qtde_dias = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemMaiorReposicaoItens(idEmpresa, cadeia);

                // Delivery date is today plus the largest replenishment time among the items; e.g.
                // 12 gives today + 12 days. Outside quotation mode the date stays empty and the
                // user must pick one.
                dateEditEntrega.EditValue = DateTime.Today.AddDays(qtde_dias);
            }
            // Runs after the values above are set, so the locked fields show the computed data.
            desabilitaCampos();
        }
        /// <summary>
        /// Each check shows a message and returns on the first failure, leaving DialogResult unset
        /// so the dialog stays open.
        /// </summary>
        private void simpleButtonGerarPedido_Click(object sender, EventArgs e)
        {
            // Emission must be exactly today; any earlier or later date is rejected.
            if (dateEditEmissao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar uma data de emissão válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEmissao.Focus();
                return;
            }
            else if ((DateTime)dateEditEmissao.EditValue < DateTime.Today.Date || (DateTime)dateEditEmissao.EditValue > DateTime.Today.Date)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar uma data de emissão válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEmissao.Focus();
                return;
            }

            // Delivery may be today or any later date, but not an earlier one.
            if (dateEditEntrega.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar uma data de entrega válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEntrega.Focus();
                return;
            }
            else if ((DateTime)dateEditEntrega.EditValue < DateTime.Today.Date)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar uma data de entrega válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditEntrega.Focus();
                return;
            }

            // The decimal values are cast to long and so truncated, e.g. 0.5 becomes 0 and is
            // rejected.
            if ((long)spinEditPrazoPagamento.Value <= 0 ||
                (long)spinEditValidade.Value <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor válido para os campos Validade e Prazo de Pagamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                spinEditValidade.Focus();
                return;
            }

            // Without supplier validation the supplier is optional, and IdFornecedor below may be
            // null.
            if (validaFornecedor && bECodigoFornecedor.Tag == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um Fornecedor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bECodigoFornecedor.Focus();
                return;
            }

            // The first item with a delivery term below 1 stops the confirmation.
            foreach (AS.Util.ItemPedidoCompra item in itensPedidoCompra)
            {
                if (item.PrazoEntrega < 1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "O prazo de entrega do item [" + item.CodigoItem + "-" + item.DenominacaoItem + "] deve ser maior ou igual a 1.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // The header is filled before the supplier-item check, so a failed check leaves these
            // fields set and ListaItem empty.
            pedidoCompra.IdEmpresa = idEmpresa;
            pedidoCompra.IdFornecedor = (long?)bECodigoFornecedor.Tag;
            pedidoCompra.NumeroPedido = (long)spinEditNumero.Value;
            pedidoCompra.Emissao = (DateTime)dateEditEmissao.EditValue;
            pedidoCompra.Validade = (long)spinEditValidade.Value;
            pedidoCompra.PrazoPagamento = (long)spinEditPrazoPagamento.Value;
            pedidoCompra.ListaItem = new List<AS.Util.ItemPedidoCompra>();
            pedidoCompra.DataEntrega = (DateTime)dateEditEntrega.EditValue;
            pedidoCompra.Observacao = ((PelvaLioMemoEdit)memoEditObservacao).Text;

            if (validaFornecedor)
            {
                if (!validaFornecedorItemEmpresa(itensPedidoCompra, pedidoCompra.IdEmpresa))
                {
                    return;
                }
            }

            // The items are added by reference, not copied.
            foreach (AS.Util.ItemPedidoCompra item in itensPedidoCompra)
            {
                pedidoCompra.ListaItem.Add(item);
            }
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }
        #endregion
        #region SimpleButton

        private void simpleButtonSair_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion
        #region Grid
        /// <summary>
        /// Paints the four columns the user can edit with a white background to mark them. Any
        /// exception during drawing is ignored.
        /// </summary>
        private void gridViewItensPedido_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                var un = new HashSet<string>() { "PrazoEntrega", "PermiteEntregaFracionada", "AceitaPrecoDiferente", "AceitaQuantidadeDiferente" };

                if (un.Contains(e.Column.FieldName))
                {
                    e.Appearance.BackColor = System.Drawing.Color.White;
                }

            }
            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// Each check box applies its checked state to every row's value of one column: QD to
        /// "Aceita Quantidade Diferente", EF to "Permite Entrega Fracionada" and PD to "Aceita
        /// Preço Diferente".
        /// </summary>
        private void checkEditMarcarTodosQD_CheckedChanged(object sender, EventArgs e)
        {
            MarcarColunas(colAceitaQuantidadeDiferente, checkEditMarcarTodosQD.Checked);
        }

        private void checkEditMarcarTodosEF_CheckedChanged(object sender, EventArgs e)
        {
            MarcarColunas(colPermiteEntregaFracionada, checkEditMarcarTodosEF.Checked);
        }

        private void checkEditMarcarTodosPD_CheckedChanged(object sender, EventArgs e)
        {
            MarcarColunas(colAceitaPrecoDiferente, checkEditMarcarTodosPD.Checked);
        }
        #endregion
    }
}
