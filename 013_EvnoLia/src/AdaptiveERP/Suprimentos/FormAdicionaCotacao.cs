/*
 * Shows the quotation items passed in and lets the user pick a responsible person, a validity date
 * and up to 10 suppliers. The supplier choices live in a dictionary keyed by supplier id, shared
 * by the insert, delete-key, exclude-button and generate handlers. Each change to that dictionary
 * rebinds the supplier grid. Generating a quote validates the inputs, fills the public cotacao
 * field and sets DialogResult to OK. The caller reads cotacao only after an OK result.
 */
using System;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio.Util;
using System.Collections.Generic;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormAdicionaCotacao : FormBase
    {

        /// <summary>
        /// Filled only by btnGerarCotacao_Click after every check passes; before that its fields
        /// keep their defaults.
        /// </summary>
        public Cotacao cotacao = new Cotacao();
        private List<ItemCotacao> itensCotacao = new List<ItemCotacao>();
        private long idEmpresa;
        /// <summary>
        /// Keying by IdFornecedor means a supplier can appear at most once; the supplier grid shows
        /// this dictionary's Values.
        /// </summary>
        private Dictionary<long, SelecaoFornecedor> fornecedor = new Dictionary<long, SelecaoFornecedor>();

        /// <summary>
        /// Identifier passed to ConfiguraButtonEditLOV in Load to set up the responsible-person
        /// lookup.
        /// </summary>
        const string ID_LV_PESSOA_RESPONSAVEL = "ABFCED4B04ED499CBA1832C250BF7749";

        /// <summary>
        /// The caller's list is kept by reference, not copied, so the Fornecedores that
        /// btnGerarCotacao_Click assigns to each item change the caller's objects too.
        /// </summary>
        public FormAdicionaCotacao(List<ItemCotacao> itensCotacao, long idEmpresa)
        {
            InitializeComponent();
            this.itensCotacao = itensCotacao;
            this.idEmpresa = idEmpresa;

        }

        private void FormAdicionaCotacao_Load(object sender, EventArgs e)
        {
            // Ties the lookup to its two layout items; generating a quote later requires
            // buttonEditPessoaResponsavel.Tag to be non-null.
            ConfiguraButtonEditLOV(ID_LV_PESSOA_RESPONSAVEL, lc_codigo_pessoa, lc_nome_pessoa);


            // Clearing both sources first leaves the supplier grid empty and makes the items grid
            // rebind to the list received in the constructor.
            bindingSourceFornecedor.DataSource = null;
            bindingSourceItens.DataSource = null;
            bindingSourceItens.DataSource = itensCotacao;
            gridViewItensCotacao.RefreshData();
            gridViewItensCotacao.BestFitColumns();
            ObtemDadosEmpresa();
        }


        /// <summary>
        /// Deserializes the service's active-company list and casts it to
        /// List&lt;ItemEmpresaAtiva&gt;, so any other payload type throws InvalidCastException. If
        /// no company id matches, the text box keeps its current text; either way it is then
        /// disabled.
        /// </summary>
        private void ObtemDadosEmpresa()
        {
            var srv = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            var dados = BinaryUtil.DeserializaObjeto(srv.ObtemEmpresasAtivas());
            var selectedObjects = (List<ItemEmpresaAtiva>)dados;
            foreach (var item in selectedObjects)
            {
                if(item.IdEmpresa == this.idEmpresa)
                    textEditEmpresaPedido.Text = item.Empresa;
            }

            base.DesativarControle(new BaseEdit[] { textEditEmpresaPedido });
        }



        private void btnGerarCotacao_Click(object sender, EventArgs e)
        {
            // The checks run in order and the first failure shows a message, focuses the offending
            // control and returns without touching cotacao.
            if (dateEditValidade.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data de validade válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditValidade.Focus();
                return;
            }

            // Only dates before today are rejected: with today as 10th, a 10th validity passes and
            // a 9th fails.
            if ((DateTime)dateEditValidade.EditValue < DateTime.Today.Date)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data de validade válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditValidade.Focus();
                return;
            }
            // A null Tag means no responsible person was chosen through the lookup.
            if (buttonEditPessoaResponsavel.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar uma Pessoa Responsável.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                buttonEditPessoaResponsavel.Focus();
                return;
            }

            if (fornecedor.Count <= 0)
            {
                XtraMessageBox.Show(this, "É necessário adicionar no mínimo um fornecedor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                gridViewFornecedor.GridControl.Focus();
                return;
            }


            this.cotacao.IdEmpresa = this.idEmpresa; 
            this.cotacao.NumeroCotacao = 0;
            // Convert.ToInt64 throws if the Tag holds something that is not numeric.
            this.cotacao.IdPessoaResponsavel = Convert.ToInt64(buttonEditPessoaResponsavel.Tag);
            this.cotacao.DataValidade = (DateTime)dateEditValidade.EditValue;
            this.cotacao.Automatico = true;
            this.cotacao.EnviarEmail = checkEditEnviarEmail.Checked;
            this.cotacao.Observacao = memoEditObservacao.Text;

            // Rebuilt on every click, so pressing the button again after a later failure does not
            // duplicate items.
            cotacao.ListaItem = new List<ItemCotacao>();

            foreach (ItemCotacao itemCotacao in itensCotacao)
            {
                // Each item's supplier map is replaced, not merged. Each item gets its own new
                // SelecaoFornecedor per chosen supplier, built with the last constructor argument
                // set to 0, so items never share the instances shown in the grid.
                itemCotacao.Fornecedores = new Dictionary<long, SelecaoFornecedor>();
                foreach (SelecaoFornecedor selecaoFornecedor in fornecedor.Values)
                {
                    if (!itemCotacao.Fornecedores.ContainsKey(selecaoFornecedor.IdFornecedor))
                    {
                        itemCotacao.Fornecedores.Add(selecaoFornecedor.IdFornecedor, new SelecaoFornecedor(selecaoFornecedor.IdFornecedor, selecaoFornecedor.Codigo, selecaoFornecedor.DescricaoFornecedor, selecaoFornecedor.CNPJ, 0));
                    }
                }
                cotacao.ListaItem.Add(itemCotacao);
            }


            // Setting DialogResult closes the dialog when it was shown with ShowDialog.
            base.DialogResult = DialogResult.OK;
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }
        private void btnInserirFornecedor_Click(object sender, EventArgs e)
        {
            using (FormLOVFornecedor frm = new FormLOVFornecedor())
            {

                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    List<SelecaoFornecedor> selecaoFornecedorList = frm.ObtemFornecedorMarcado();


                    // The limit counts only new suppliers. With 8 already added and 4 selected, 2
                    // of them repeats, the total is 8 + 4 - 2 = 10 and the selection is accepted.
                    // With only 1 repeat, the total is 11, and the whole selection is refused with
                    // a warning.
                    if (fornecedor.Count >= 10 || fornecedor.Count + selecaoFornecedorList.Count > 10)
                    {
                        if (fornecedor.Count <= 10)
                        {
                            //ObtemQuantidadeFornecedorRepetido
                            int fornecedorRepetido = 0;
                            foreach (var item in selecaoFornecedorList)
                            {
                                if (fornecedor.ContainsKey(item.IdFornecedor))
                                {
                                    fornecedorRepetido++;
                                }
                            }

                            if ((fornecedor.Count + selecaoFornecedorList.Count - fornecedorRepetido) > 10)
                            {
                                string strAux = string.Empty;
                                if (fornecedorRepetido > 0)
                                {
                                    strAux = "Foi selecionado [" + fornecedorRepetido.ToString() + "] fornecedor que ja foi adicionado.";
                                }
                                XtraMessageBox.Show(this, "O máximo de fornecedores permitidos são 10. " + strAux, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show(this, "O máximo de fornecedores permitidos são 10.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // Suppliers already present are skipped one by one with an info message; the
                    // rest of the selection is still added.
                    foreach (var item in selecaoFornecedorList)
                    {
                        if (!fornecedor.ContainsKey(item.IdFornecedor))
                        {
                            fornecedor.Add(item.IdFornecedor, item);
                        }
                        else
                        {
                            InfoMsg("Fornecedor [" + item.DescricaoFornecedor + "] já foi adicionado.");
                        }
                    }
                    // Rebinding through null makes the grid pick up the changed Values; an empty
                    // dictionary leaves the source null.
                    bindingSourceFornecedor.DataSource = null;
                    if (fornecedor.Values.Count > 0)
                    {
                        bindingSourceFornecedor.DataSource = fornecedor.Values;
                    }
                    gridViewFornecedor.RefreshData();
                    gridViewFornecedor.BestFitColumns();
                }
            }
        }
        /// <summary>
        /// Delete removes the focused supplier only when exactly one row is selected; otherwise the
        /// key is ignored. It uses the same rebinding as the insert handler.
        /// </summary>
        private void gridViewFornecedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridViewFornecedor.SelectedRowsCount != 1)
                return;

            if (e.KeyCode == Keys.Delete && gridViewFornecedor.GetRow(gridViewFornecedor.FocusedRowHandle) is SelecaoFornecedor selecaoFornecedor)
            {
                fornecedor.Remove(selecaoFornecedor.IdFornecedor);

                bindingSourceFornecedor.DataSource = null;
                if (fornecedor.Values.Count > 0)
                {
                    bindingSourceFornecedor.DataSource = fornecedor.Values;
                }
                gridViewFornecedor.RefreshData();
                gridViewFornecedor.BestFitColumns();
            }
        }

        /// <summary>
        /// Same removal as the Delete key in gridViewFornecedor_KeyDown, triggered by the button
        /// instead.
        /// </summary>
        private void btnExcluirFornecedor_Click(object sender, EventArgs e)
        {
            if (gridViewFornecedor.SelectedRowsCount != 1)
                return;

            if (gridViewFornecedor.GetRow(gridViewFornecedor.FocusedRowHandle) is SelecaoFornecedor selecaoFornecedor)
            {
                fornecedor.Remove(selecaoFornecedor.IdFornecedor);

                bindingSourceFornecedor.DataSource = null;
                if (fornecedor.Values.Count > 0)
                {
                    bindingSourceFornecedor.DataSource = fornecedor.Values;
                }
                gridViewFornecedor.RefreshData();
                gridViewFornecedor.BestFitColumns();
            }
        }
    }
}
