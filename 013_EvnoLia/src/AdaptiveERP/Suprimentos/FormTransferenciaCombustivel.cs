/*
 * Records a transfer of stock between two tanks, with one detail line for the item and quantity
 * moved. On load the form fetches the company's stock locations. Leaving the origin tank works out
 * the item that tank holds, limits the destination list to other tanks with that item, and shows
 * the item's code and name, fetching them from the server once per item. When a record is
 * included, the item and fields are checked and a single detail row is written to the grid. The
 * grid then refuses rows whose item differs from the origin tank's item. The origin-tank and
 * inclusion steps need the locations loaded on Load first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Server;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormTransferenciaCombustivel : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Stock locations of the company, filled on Load and read by every tank check.
        /// </summary>
        List<LocalEstoque> localEstoque;

        /// <summary>
        /// Item held by the origin tank; 0 when no tank is chosen or the tank holds no item.
        /// </summary>
        long IdItem;
        string CodItem;
        string DenItem;
        /// <summary>
        /// Cache of item code and name, one entry per item already fetched from the server.
        /// </summary>
        List<DadosItem> dadosItem = new List<DadosItem>();
        public FormTransferenciaCombustivel()
        {
            InitializeComponent();
            // Master binding; the grid reads the transfer's lines through the child relation built
            // on this source.
            BindingSourceMaster = TransferenciaEstoquebindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("data_transferencia", lc_data_movimento);
            AdicionaLigacaoCampo("documento", lc_documento);
            AdicionaLigacaoCampo("id_local_estoque_origem", lc_tanque_origem);
            AdicionaLigacaoCampo("id_local_estoque_destino", lc_tanque_destino);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);
            
            // The grid shows the item's name in the name column, looked up from id_item.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_transferencia_estoque", "id_item", colid_item, gridColumndenominacao_item);

            AdicionaLigacaoDetalhe("item_transferencia_estoque", gridView1);
        }

        /// <summary>
        /// Order matters: the item check runs first because it may delete the existing line, and
        /// only then are the fields checked and the new line written. A refusal stops the inclusion,
        /// unless the line already holds the origin tank's item.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!VerificaItemTransferencia() || !VerificaItensPreenchidos())
            {
                // Example: if the first row already holds item 42 and IdItem is 42, the record is
                // saved with that row unchanged and no new row is added.
                continuar = gridView1.RowCount > 0 && Convert.ToInt64(gridView1.GetRowCellValue(gridView1.GetRowHandle(0), "id_item")) == IdItem;
                return;
            }

            // FirstOrDefault leaves these null when the item was never cached.
            CodItem = dadosItem.Where(x => x.IdItem == IdItem).Select(x=>x.Codigo).FirstOrDefault();
            DenItem = dadosItem.Where(x => x.IdItem == IdItem).Select(x=>x.Denominacao).FirstOrDefault();

            gridView1.AddNewRow();
            int rowHandle = gridView1.FocusedRowHandle;
            gridView1.SetRowCellValue(rowHandle, "id_item", IdItem);
            gridView1.SetRowCellValue(rowHandle, "gridColumncodigo_item", CodItem);
            gridView1.SetRowCellValue(rowHandle, "gridColumndenominacao_item", DenItem);
            gridView1.SetRowCellValue(rowHandle, "quantidade", calcEdit1.EditValue);
            // The row key comes from a server sequence, so it exists before the row is committed.
            gridView1.SetRowCellValue(rowHandle, "id_item_transferencia_estoque", Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria"));            
            gridView1.UpdateCurrentRow();

            // Guards against the new row not being kept after UpdateCurrentRow.
            if (gridView1.RowCount <= 0)
            {
                XtraMessageBox.Show(this, "Não foi encluido nenhum item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
            }
        }

        /// <summary>
        /// Turns an editor value into text so an empty editor (null) and a blank one can both be
        /// tested with IsNullOrEmpty.
        /// </summary>
        public string Value(object value)
        {
            if(value == null)
            {
                return null;
            }
            return value.ToString();
        }

        public bool TanqueCompativel()
        {
            // IdItemTanque is nullable, so a tank with no item, or no matching tank, yields 0.
            IdItem = localEstoque
                .Where(x => (long)lookUpEditTanqueOrigem.EditValue == x.IdLocalEstoque)
                .Select(x => x.IdItemTanque)
                .FirstOrDefault() ?? 0;
            
            // An empty destination counts as compatible, so there is nothing to clear.
            if (string.IsNullOrEmpty(Value(lookUpEditTanqueDestino.EditValue)))
            {
                return true;
            }

            // Compatible only when the destination tank holds the same item as the origin.
            return localEstoque
                .Where(x =>
                    (long)lookUpEditTanqueDestino.EditValue == x.IdLocalEstoque &&
                    x.IdItemTanque == IdItem)
                    .FirstOrDefault() != null;
        }

        public void VerificaTanqueSelecionado()
        {
            if (!TanqueCompativel())
            {
                // Clears a destination that holds a different item, so it cannot be saved by
                // mistake.
                lookUpEditTanqueDestino.EditValue = null;
            }

            // Rebuilt on every origin change; the origin tank itself is left out of its own
            // destination list.
            var tanqueDestino = localEstoque
                .Where(x => x.IdItemTanque == IdItem && !(x.IdLocalEstoque == (long)lookUpEditTanqueOrigem.EditValue))
                .Select(x => new ItemListaValor(x.IdLocalEstoque, x.Denominacao));
                
            lookUpEditTanqueDestino.Properties.DataSource = tanqueDestino;

            // On a cache miss, the item's data is requested once and kept in dadosItem.
            if (dadosItem.Where(x => x.IdItem == IdItem).Select(x => x.Denominacao).FirstOrDefault() == null)
            {
                var dados = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemResumido(IdItem.ToString())) as Dictionary<long, DadosItem>;

                if (dados.ContainsKey(IdItem))
                {
                    dadosItem.Add(dados[IdItem]);
                }
            }

            // Shown as "code - name"; null when the item could not be found.
            textEditItem.EditValue = dadosItem
                .Where(x => x.IdItem == IdItem)
                .Select(x => x.Codigo + " - " + x.Denominacao)
                .FirstOrDefault();
            
            // Example: if the server returned no entry for item 42, IdItem becomes 0 here, and
            // VerificaItemTransferencia later refuses the inclusion.
            IdItem = dadosItem
                .Where(x => x.IdItem == IdItem)
                .Select(x => x.IdItem)
                .FirstOrDefault();
        }

        public bool VerificaItemTransferencia()
        {
            if (IdItem == 0)
            {
                return false;
            }

            // Only one line is kept, so the first row is the only one compared.
            if (gridView1.RowCount > 0)
            {
                int rowHandle = gridView1.GetRowHandle(0);

                if (Convert.ToInt64(gridView1.GetRowCellValue(rowHandle, "id_item")) == IdItem)
                {
                    return false;
                }
                // A different item is already on the line; with Yes the old row is deleted so the
                // new item replaces it.
                var result = XtraMessageBox.Show(this, "Deseja alterar o item incluido?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == result)
                {
                    return false;
                }
                else
                {
                    gridView1.DeleteRow(gridView1.GetRowHandle(0));
                }
            }

            return true;
        }

        public bool VerificaItensPreenchidos()
        {
            // Destination is checked before origin, so only the first missing field is reported.
            if (string.IsNullOrEmpty(Value(lookUpEditTanqueDestino.EditValue)))
            {
                XtraMessageBox.Show(this, "O Tanque de Destino deve ser preenchido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (string.IsNullOrEmpty(Value(lookUpEditTanqueOrigem.EditValue)))
            {
                XtraMessageBox.Show(this, "O Tanque de Origem deve ser preenchido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Zero or negative amounts are refused, e.g. 0.000 or -5.
            if (string.IsNullOrEmpty(Value(calcEdit1.EditValue)) || (decimal)calcEdit1.EditValue <= 0)
            {
                XtraMessageBox.Show(this, "A quantidade deve ser preenchida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        private void lookUpEditTanqueOrigem_Validating(object sender, CancelEventArgs e)
        {
            // A read-only origin tank means an existing record is shown, so the item and
            // destination list are not rebuilt.
            if (string.IsNullOrEmpty(Value(lookUpEditTanqueOrigem.EditValue)) || lookUpEditTanqueOrigem.Properties.ReadOnly)
            {
                return;
            }

            VerificaTanqueSelecionado();
        }

        private void FormTransferenciaCombustivel_Load(object sender, EventArgs e)
        {
            // Must run before the origin tank is validated, since the tank checks query this list.
            localEstoque = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosLocalEstoquePorEmpresa(IdEmpresa())) as List<LocalEstoque>;

            calcEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            // Fixed-point with three decimals, e.g. 1500 shows as 1500.000.
            calcEdit1.Properties.Mask.EditMask = "f3";

            // In read-only mode the quantity editor takes the origin editor's look, and the item
            // text and quantity come from the saved line.
            if (lookUpEditTanqueOrigem.Properties.ReadOnly)
            {
                calcEdit1.Properties.ReadOnly = lookUpEditTanqueOrigem.Properties.ReadOnly;
                calcEdit1.BackColor = lookUpEditTanqueOrigem.BackColor;
                calcEdit1.TabStop = lookUpEditTanqueOrigem.TabStop;

                // Reads the line at the top visible row; a record is expected to have a saved line
                // here.
                int rowHandle = gridView1.GetRowHandle(gridView1.TopRowIndex);

                long idItem = (long)gridView1.GetRowCellValue(rowHandle, "id_item");

                var dados = BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemResumido(idItem.ToString())) as Dictionary<long, DadosItem>;

                if (dados.ContainsKey(idItem))
                {
                    string item = dados[idItem].Codigo + " - " + dados[idItem].Denominacao;
                    textEditItem.EditValue = item;
                    calcEdit1.EditValue = gridView1.GetRowCellValue(rowHandle, "quantidade");
                }
            }

            // The item is filled from the origin tank and is never typed in.
            DesativarControle(textEditItem);
        }

        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // The text is set every time but is shown only when the row is marked invalid.
            e.ErrorText = "O item selecionado não é compatível com o tanque escolhido!";
            // A row whose item differs from the origin tank's item is refused.
            if (Convert.ToInt64(gridView1.GetRowCellValue(e.RowHandle, "id_item")) != IdItem)
            {
                gridView1.SetRowCellValue(e.RowHandle, "codigo", CodItem);
                e.Valid = false;
            }
        }
    }
}
