using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Formulario para alterar os preços dos combos.
    /// </summary>
    public partial class FormAlteraPrecoCombo : FormBase
    {

        #region PropriedadesPublicas

        /// <summary>
        /// Lista de preço dos combos.
        /// </summary>
        private List<PrecoCombo> listaPrecoCombo;

        /// <summary>
        /// Lista dos preços dos combos.
        /// </summary>
        public List<PrecoCombo> ListaPrecoCombo
        {
            get { return listaPrecoCombo; }
        }

        #endregion PropriedadesPublicas

        #region PropriedadesPrivadas

        /// <summary>
        /// Lista de preço dos combos original.
        /// </summary>
        private List<PrecoCombo> listaPrecoComboOriginal = new List<PrecoCombo>();

        /// <summary>
        /// Armazenando se os combos são diferentes.
        /// </summary>
        private bool comboDiferentes;

        /// <summary>
        /// Dicionário de tipo dos itens.
        /// </summary>
        private Dictionary<long, bool> tipoItens = new Dictionary<long, bool>();

        /// <summary>
        /// Guarda o ultimo preco editado para replicar em todos os combos.
        /// </summary>
        private decimal ultimoPreco;

        /// <summary>
        /// Controla o nivel do preco para saber qual coluna está sendo editada.
        /// </summary>
        private int nivelPreco;

        #endregion PropriedadesPrivadas

        #region Construtor
        /// <summary>
        /// Parametro do Form de Alteração de Preços de Combos.
        /// </summary>
        /// <param name="listaPrecoCombo">Lista dos preços dos combos.</param>
        public FormAlteraPrecoCombo(List<PrecoCombo> listaPrecoCombo)
        {
            InitializeComponent();
            this.listaPrecoCombo = listaPrecoCombo;

            // The constructor reads element zero, so the list must hold at least one entry.
            long idCombo = listaPrecoCombo[0].IdCombo;

            foreach (PrecoCombo precoCombo in listaPrecoCombo)
            {
                // A separate copy is kept so the pre-edit values can be restored when the dialog
                // is confirmed. Only the scalar fields are copied; Itens is not.
                listaPrecoComboOriginal.Add(new PrecoCombo(precoCombo.IdCombo, precoCombo.Combo,
                precoCombo.IdEmpresa, precoCombo.NomeEmpresa, precoCombo.Preco, precoCombo.PrecoNovo,
                precoCombo.Preco2, precoCombo.Preco2Novo, precoCombo.Preco3, precoCombo.Preco3Novo, precoCombo.Preco4, precoCombo.Preco4Novo, precoCombo.Preco5, precoCombo.Preco5Novo,
                precoCombo.RegistroAtivo, precoCombo.RegistroAtivoNovo));

                // The Combo column is shown only when the list mixes different bundles. If every
                // row has the same IdCombo, the column is hidden at the end of the constructor.
                if (idCombo != precoCombo.IdCombo)
                {
                    comboDiferentes = true;
                }
            }

            foreach (PrecoCombo precoCombo in this.listaPrecoCombo)
            {
                if (precoCombo.Itens != null)
                {
                    decimal precoItemTotal = new decimal();

                    foreach (ItensCombo item in precoCombo.Itens)
                    {
                        precoItemTotal += item.Quantidade * item.PrecoItem;
                    }

                    foreach (ItensCombo item in precoCombo.Itens)
                    {
                        // If the weighted total is zero, every unit price is set to zero, which
                        // also keeps the division below from dividing by zero.
                        if (precoItemTotal == 0)
                        {
                            item.PrecoUnitario = 0;
                            item.PrecoUnitario2 = 0;
                            item.PrecoUnitario3 = 0;
                            item.PrecoUnitario4 = 0;
                            item.PrecoUnitario5 = 0;
                        }
                        else
                        {
                            // Each item gets its share by weight PrecoItem / total, where the
                            // total counts Quantidade × PrecoItem. Example: items A (qty 2, price
                            // 3.00) and B (qty 1, price 4.00) give a total of 10.00, so for a
                            // bundle price of 20.00 A's unit price is round(3/10×20) = 6.00 and
                            // B's is 8.00, and 2×6 + 8 = 20. Rounding is banker's rounding to two
                            // places, so the rounded shares may not add back to the bundle price
                            // exactly.
                            item.PrecoUnitario = Math.Round(item.PrecoItem / precoItemTotal * precoCombo.Preco,2,MidpointRounding.ToEven);
                            item.PrecoUnitario2 = Math.Round(item.PrecoItem / precoItemTotal * precoCombo.Preco2, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario3 = Math.Round(item.PrecoItem / precoItemTotal * precoCombo.Preco3, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario4 = Math.Round(item.PrecoItem / precoItemTotal * precoCombo.Preco4, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario5 = Math.Round(item.PrecoItem / precoItemTotal * precoCombo.Preco5, 2, MidpointRounding.ToEven);
                        }
                    }
                }
            }
            // The grid is bound directly to the caller's list, so edits made in the grid change
            // the caller's objects in place.
            bindingSource.DataSource = this.listaPrecoCombo;
            gridViewPrecoCombo.RefreshData();
            gridViewPrecoCombo.BestFitColumns();
            if(!comboDiferentes)
            {
                this.colCombo.Visible = false;
            }
        }

        #endregion Construtor

        #region Eventos

        /// <summary>
        /// Evento do botão não alterar, para fechar o form.
        /// </summary>
        /// <param name="sender">Objeto que está chamando o evento.</param>
        /// <param name="e">Evento sendo chamado.</param>
        private void simpleButtonNaoAlterar_Click(object sender, EventArgs e)
        {
            //Fechar o form.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Evento  do botão alterar da tela Alterar preço do combo.
        /// </summary>
        /// <param name="sender">Objeto que está chamando o evento.</param>
        /// <param name="e">Evento sendo chamado.</param>
        private void simpleButtonAlterar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewPrecoCombo.RowCount; i++)
            {
                // A negative price in any of the five levels of any row stops the whole
                // confirmation before anything is recalculated or written back.
                if ((gridViewPrecoCombo.GetRow(i) as PrecoCombo).Preco < 0
                || (gridViewPrecoCombo.GetRow(i) as PrecoCombo).Preco2 < 0
                || (gridViewPrecoCombo.GetRow(i) as PrecoCombo).Preco3 < 0
                || (gridViewPrecoCombo.GetRow(i) as PrecoCombo).Preco4 < 0
                || (gridViewPrecoCombo.GetRow(i) as PrecoCombo).Preco5 < 0
                )
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor de preço válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Unit prices are recalculated from the edited prices so that the check for values
                // under one cent, further below, sees the current edits.
                if (listaPrecoCombo[i].Itens != null)
                {
                    decimal precoItemTotal = new decimal();

                    foreach (ItensCombo item in listaPrecoCombo[i].Itens)
                    {
                        precoItemTotal += item.Quantidade * item.PrecoItem;
                    }

                    foreach (ItensCombo item in listaPrecoCombo[i].Itens)
                    {
                        if (precoItemTotal == 0)
                        {
                            item.PrecoUnitario = 0;
                            item.PrecoUnitario2 = 0;
                            item.PrecoUnitario3 = 0;
                            item.PrecoUnitario4 = 0;
                            item.PrecoUnitario5 = 0;
                        }
                        else
                        {
                            // This reads the bundle prices from listaPrecoCombo[i] itself, the
                            // same object the grid edits, so grid sorting does not matter.
                            item.PrecoUnitario = Math.Round(item.PrecoItem / precoItemTotal * listaPrecoCombo[i].Preco, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario2 = Math.Round(item.PrecoItem / precoItemTotal * listaPrecoCombo[i].Preco2, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario3 = Math.Round(item.PrecoItem / precoItemTotal * listaPrecoCombo[i].Preco3, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario4 = Math.Round(item.PrecoItem / precoItemTotal * listaPrecoCombo[i].Preco4, 2, MidpointRounding.ToEven);
                            item.PrecoUnitario5 = Math.Round(item.PrecoItem / precoItemTotal * listaPrecoCombo[i].Preco5, 2, MidpointRounding.ToEven);
                        }
                    }
                }
            }

            gridViewPrecoCombo.RefreshData();

            List<string> listaNomeItens = new List<string>();
            List<string> listaNomeEmpresas = new List<string>();

            for (int i = 0; i < gridViewPrecoCombo.RowCount; i++)
            {
                if (listaPrecoCombo[i].Itens != null)
                {
                    foreach (ItensCombo item in listaPrecoCombo[i].Itens)
                    {
                        //Valida se o preço unitário ou o preço item estão zerados, se estiver retorna um aviso, caso tenha preenchido o itempreco e o itemPrecoUnitario
                        //deu menor que R$0,01 ele retorna esse mesmo alerta para alterar o item ou o preco do combo.
                        if (
                            (item.PrecoUnitario < Convert.ToDecimal(0.01) && listaPrecoCombo[i].Preco > 0 && item.PrecoItem > 0 
                            || item.PrecoUnitario2 < Convert.ToDecimal(0.01) && listaPrecoCombo[i].Preco2 > 0 && item.PrecoItem > 0
                            || item.PrecoUnitario3 < Convert.ToDecimal(0.01) && listaPrecoCombo[i].Preco3 > 0 && item.PrecoItem > 0
                            || item.PrecoUnitario4 < Convert.ToDecimal(0.01) && listaPrecoCombo[i].Preco4 > 0 && item.PrecoItem > 0
                            || item.PrecoUnitario5 < Convert.ToDecimal(0.01) && listaPrecoCombo[i].Preco5 > 0 && item.PrecoItem > 0
                            )
                        )
                        {
                            if (item.PrecoItem > 0)
                            {
                                if (!listaNomeItens.Contains(item.DenominacaoItem))
                                {
                                    listaNomeItens.Add(item.DenominacaoItem);
                                }

                                // The company name is added once per flagged item, with no check
                                // for duplicates, so the same company can appear several times in
                                // the message. Item names, by contrast, are kept unique.
                                listaNomeEmpresas.Add(ListaPrecoCombo[i].NomeEmpresa);
                            }

                        }
                    }
                }
            }

            if (listaNomeEmpresas.Count > 0)
            {
                //Chamada de mensagem para a tela, afim de realizar um aviso personalizado para o usuario.
                if (MessageBox.Show(this, "Os itens " + string.Join(",", listaNomeItens.ToArray()) +
                    " das empresas " + string.Join(",", listaNomeEmpresas.ToArray()) +
                    " ficarão com um preço unitário menor do que R$0,01 para o preço do combo definido. Verifique a quantidade ou o preço do item no combo. Deseja continuar?",
                    "Aviso",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                {
                    // Declining the warning leaves the edited prices in the grid and keeps the
                    // dialog open, so the user can correct them.
                    gridViewPrecoCombo.CollapseAllDetails();
                    listaNomeItens.Clear();
                    listaNomeEmpresas.Clear();
                    return;
                }
            }

            for (int i = 0; i < gridViewPrecoCombo.RowCount; i++)
            {
                // The edited values are moved into the *Novo fields, and the working fields are
                // restored from the copy taken when the dialog opened. The caller then sees the
                // old values in the plain fields and the new ones in the *Novo fields. This
                // depends on listaPrecoComboOriginal having the same order and length as
                // listaPrecoCombo.
                listaPrecoCombo[i].PrecoNovo = listaPrecoCombo[i].Preco;
                listaPrecoCombo[i].Preco2Novo = listaPrecoCombo[i].Preco2;
                listaPrecoCombo[i].Preco3Novo = listaPrecoCombo[i].Preco3;
                listaPrecoCombo[i].Preco4Novo = listaPrecoCombo[i].Preco4;
                listaPrecoCombo[i].Preco5Novo = listaPrecoCombo[i].Preco5;
                listaPrecoCombo[i].RegistroAtivoNovo = listaPrecoCombo[i].RegistroAtivo;
                listaPrecoCombo[i].Preco = listaPrecoComboOriginal[i].Preco;
                listaPrecoCombo[i].Preco2 = listaPrecoComboOriginal[i].Preco2;
                listaPrecoCombo[i].Preco3 = listaPrecoComboOriginal[i].Preco3;
                listaPrecoCombo[i].Preco4 = listaPrecoComboOriginal[i].Preco4;
                listaPrecoCombo[i].Preco5 = listaPrecoComboOriginal[i].Preco5;
                listaPrecoCombo[i].RegistroAtivo = listaPrecoComboOriginal[i].RegistroAtivo;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Evento que preenche o campo nivelPreco e pega o preço atual para copiar nas outras linhas se for clicado em replicar ultimo preço.
        /// </summary>
        /// <param name="sender">Objeto que está chamando o evento.</param>
        /// <param name="e">Evento sendo chamado.</param>
        private void gridViewPrecoCombo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.Equals("Preco"))
            {
                // The value is read from the focused row rather than from e.RowHandle. This
                // assumes the edited cell belongs to the focused row.
                PrecoCombo precoCombo = (gridViewPrecoCombo.GetRow(gridViewPrecoCombo.FocusedRowHandle) as PrecoCombo);
                ultimoPreco = precoCombo.Preco;
                // nivelPreco records which level was edited last, from 1 to 5. It stays 0 until a
                // price cell has been edited.
                nivelPreco = 1;
            }
            if (e.Column.FieldName.Equals("Preco2"))
            {
                PrecoCombo precoCombo = (gridViewPrecoCombo.GetRow(gridViewPrecoCombo.FocusedRowHandle) as PrecoCombo);
                ultimoPreco = precoCombo.Preco2;
                nivelPreco = 2;
            }
            if (e.Column.FieldName.Equals("Preco3"))
            {
                PrecoCombo precoCombo = (gridViewPrecoCombo.GetRow(gridViewPrecoCombo.FocusedRowHandle) as PrecoCombo);
                ultimoPreco = precoCombo.Preco3;
                nivelPreco = 3;
            }
            if (e.Column.FieldName.Equals("Preco4"))
            {
                PrecoCombo precoCombo = (gridViewPrecoCombo.GetRow(gridViewPrecoCombo.FocusedRowHandle) as PrecoCombo);
                ultimoPreco = precoCombo.Preco4;
                nivelPreco = 4;
            }
            if (e.Column.FieldName.Equals("Preco5"))
            {
                PrecoCombo precoCombo = (gridViewPrecoCombo.GetRow(gridViewPrecoCombo.FocusedRowHandle) as PrecoCombo);
                ultimoPreco = precoCombo.Preco5;
                nivelPreco = 5;
            }
        }

        /// <summary>
        /// Evento que seta o preço atual em todas as linhas que o usuário estiver editando.
        /// </summary>
        /// <param name="sender">Objeto que está chamando o evento.</param>
        /// <param name="e">Evento sendo chamado.</param>
        private void simpleButtonUltimoValorTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewPrecoCombo.RowCount; i++)
            {
                // While nivelPreco is still 0, the button changes nothing. Only the level edited
                // most recently is copied, to every row including the one it came from.
                if (nivelPreco == 1)
                {
                    listaPrecoCombo[i].Preco = ultimoPreco;
                }
                else if (nivelPreco == 2)
                {
                    listaPrecoCombo[i].Preco2 = ultimoPreco;
                }
                else if (nivelPreco == 3)
                {
                    listaPrecoCombo[i].Preco3 = ultimoPreco;
                }
                else if (nivelPreco == 4)
                {
                    listaPrecoCombo[i].Preco4 = ultimoPreco;
                }
                else if (nivelPreco == 5)
                {
                    listaPrecoCombo[i].Preco5 = ultimoPreco;
                }
            }
            gridViewPrecoCombo.RefreshData();
        }
        #endregion Eventos
    }
}
