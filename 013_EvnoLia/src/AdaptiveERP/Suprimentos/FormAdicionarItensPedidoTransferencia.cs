/*
 * Collects a new transfer request: two company lookups fed from one list of values, and a grid
 * bound to an in-memory list of PedidoTransferencia rows that the user extends through the grid's
 * new-item row. The OK button no longer closes the dialog by itself. Confirma validates the
 * companies and rows, stamps both companies on each kept row and sends the serialized list to the
 * server. It sets DialogResult only after that call returns, so a failed validation leaves the
 * dialog open with a warning.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of a new transfer request (written from its caller, FormRomaneioTransferencia's "Novo Pedido"): the company
    /// that sends, the one that receives and the items (code, quantity, note) typed in a grid; OK has the server keep them
    /// as one pending request (approved at once when the user may approve).
    /// </summary>
    public class FormAdicionarItensPedidoTransferencia : FormDialogoSimples
    {
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";

        private readonly bool permissaoAprovarPedido;
        private readonly LookUpEdit lookUpEmpresaOrigem;
        private readonly LookUpEdit lookUpEmpresaDestino;
        private readonly GridView view;
        private readonly List<PedidoTransferencia> itens = new List<PedidoTransferencia>();

        public FormAdicionarItensPedidoTransferencia(bool permissaoAprovarPedido) : base("Novo Pedido de Transferência")
        {
            this.permissaoAprovarPedido = permissaoAprovarPedido;
            ClientSize = new System.Drawing.Size(560, 380);
            // Both lookups are built over the same fetched list. The destination starts at the
            // user's default company, while the origin starts empty.
            List<ItemListaValor> empresas = Sessao.ObtemDadosListaValor(ID_LV_EMPRESA, Sessao.ConexaoUsuario.IdEmpresaPadrao).ListaValorEstatica;
            lookUpEmpresaOrigem = AdicionaCampo("Empresa Origem", NovaListaEmpresas(empresas));
            lookUpEmpresaDestino = AdicionaCampo("Empresa Destino", NovaListaEmpresas(empresas));
            lookUpEmpresaDestino.EditValue = Sessao.ConexaoUsuario.IdEmpresaPadrao;
            var grid = AdicionaCampo(null, new GridControl { Height = 240 });
            view = new GridView(grid);
            grid.MainView = view;
            // The BindingSource lets rows typed into the grid's new-item row become
            // PedidoTransferencia objects in itens, which Confirma reads directly.
            grid.DataSource = new BindingSource { DataSource = itens };
            view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            foreach (string campo in new[] { "CodigoItem", "QuantidadeSolicitada", "Observacao" })
                view.Columns.AddField(campo).Visible = true;
            view.Columns["CodigoItem"].Caption = "Código Item";
            view.Columns["QuantidadeSolicitada"].Caption = "Quantidade";
            view.Columns["Observacao"].Caption = "Observação";
            // With DialogResult.None the button stops closing the form, so the dialog closes only
            // when Confirma sets DialogResult.OK.
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) => Confirma();
        }

        private static LookUpEdit NovaListaEmpresas(List<ItemListaValor> empresas)
        {
            var lookUp = new LookUpEdit();
            lookUp.Properties.DataSource = empresas;
            lookUp.Properties.ValueMember = "Id";
            lookUp.Properties.DisplayMember = "Titulo";
            return lookUp;
        }

        private void Confirma()
        {
            // Commits a cell still being edited, so a quantity typed into the last row without
            // leaving it is already in itens when validation runs.
            view.CloseEditor();
            view.UpdateCurrentRow();
            if (lookUpEmpresaOrigem.EditValue == null || lookUpEmpresaDestino.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe a empresa de origem e a de destino.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            long origem = System.Convert.ToInt64(lookUpEmpresaOrigem.EditValue), destino = System.Convert.ToInt64(lookUpEmpresaDestino.EditValue);
            if (origem == destino)
            {
                XtraMessageBox.Show(this, "A empresa de origem deve ser diferente da empresa de destino.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Rows with a blank code are dropped silently, but one kept row with a non-positive
            // quantity rejects the whole batch. For example, rows ("A", 5), ("", 0) and ("B", 0)
            // ignore the blank row and are refused because of B.
            List<PedidoTransferencia> pedidos = itens.Where(i => !string.IsNullOrWhiteSpace(i.CodigoItem)).ToList();
            if (pedidos.Count == 0 || pedidos.Any(i => i.QuantidadeSolicitada <= 0))
            {
                XtraMessageBox.Show(this, "Informe ao menos um item, com quantidade maior que zero.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            pedidos.ForEach(p => { p.IdEmpresaOrigem = origem; p.IdEmpresaDestino = destino; });
            // The user's default company and the approval permission go along with the serialized
            // list.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).InserePedidosTransferenciaPendente(Sessao.ConexaoUsuario.IdEmpresaPadrao, BinaryUtil.SerializaObjeto(pedidos), permissaoAprovarPedido);
            DialogResult = DialogResult.OK;
        }
    }
}
