/*
 * Loads the financial movements of one account over a date range into a grid, lets the user mark
 * rows, and sends the marked ids to a remote service to set them as checked or unchecked. It can
 * also approve the expenses and receipts linked to those movements. On load, the form reads the
 * search-range limit from a server parameter, sets default dates, sets up the account lookup and
 * enables the two action buttons from the program's extra permissions. Marks are stored as "S"/"N"
 * in the dataset's selecionado column, not in the grid selection. Every mark change, selection
 * change and row-count change recomputes the count and totals shown under the grid. After checking
 * or unchecking, the form queries again with the same checked filter the last search used, which
 * is kept in ultimaOpcaoConciliado.
 */
#nullable disable
namespace EvnoLia.AdaptiveERP.Financeiro
{
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Componentes;
    using EvnoLia.AdaptiveERP.Financeiro.Server;
    using EvnoLia.PelvaLio.Util;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK.Types;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class FormConferenciaMovimentoFinanceiro : FormBase
    {
        /// <summary>
        /// Ids matched against the program's FuncionalidadesExtras in Load; a match whose Permissao
        /// is 1 enables the matching button.
        /// </summary>
        const long FE_PERMITE_CONFERIR = 3005;
        const long FE_PERMITE_DESCONFERIR = 3006;
        /// <summary>
        /// Identifier passed to ConfiguraButtonEditLOV to set up the account lookup.
        /// </summary>
        const string ID_LISTA_VALOR_CONTA = "77C0CD370AF84F4FA9AC69C6C112D2E5";
        /// <summary>
        /// Name of the server parameter read in Load; its value caps the day span that
        /// ValidaDadasPesquisa accepts.
        /// </summary>
        const string P_QUANTIDADE_MAXIMA_DIAS_PESQUISA = "interno.quantidade_maxima_dias_pesquisa_conciliacao_conferencia_movimento_financeiro";
        /// <summary>
        /// Checked-filter value used by the last new search, so refreshes after checking or
        /// unchecking ignore later edits to checkEditConferidos; it stays empty until the first
        /// search.
        /// </summary>
        private string ultimaOpcaoConciliado = string.Empty;
        /// <summary>
        /// Search inputs copied from the controls on every call to ObtemMovimentosFinanceiros.
        /// </summary>
        private long IdContaFinanceira;
        private DateTime DataInicial;
        private DateTime DataFinal;
        /// <summary>
        /// Both flags start false and are set only in Load, so the buttons stay disabled unless a
        /// permission grants them.
        /// </summary>
        private bool permiteConferir;
        private bool permiteDesconferir;
        /// <summary>
        /// Fallback of 30 days; Load overwrites it with the server value, and validation restores
        /// 30 if that value is zero or negative.
        /// </summary>
        private long quantidadeMaximaDiasPesquisa = 30;

        public FormConferenciaMovimentoFinanceiro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes the view read-only and single-select, so the check-box column cannot be clicked;
        /// rows are marked only through double-click, Space or the mark/unmark buttons.
        /// </summary>
        private void ConfiguraGrid()
        {
            gridControl1.Dock = DockStyle.Fill;
            // configuraçoes padroes
            gridViewConferenciaMovimentoFinanceiro.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewConferenciaMovimentoFinanceiro.OptionsBehavior.Editable = false;
            gridViewConferenciaMovimentoFinanceiro.OptionsView.ColumnAutoWidth = false;
            gridViewConferenciaMovimentoFinanceiro.OptionsView.EnableAppearanceEvenRow = true;
            gridViewConferenciaMovimentoFinanceiro.OptionsView.EnableAppearanceOddRow = true;
            gridViewConferenciaMovimentoFinanceiro.OptionsView.ShowFooter = true;
            gridViewConferenciaMovimentoFinanceiro.OptionsView.ShowIndicator = false;
            // With multi-select off, the selected-row loops in the double-click and Space handlers
            // act on the focused row.
            gridViewConferenciaMovimentoFinanceiro.OptionsSelection.MultiSelect = false;
            gridViewConferenciaMovimentoFinanceiro.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// Handles the Load event of the FormConsultaMovimentoFinanceiro control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void FormConsultaMovimentoFinanceiro_Load(object sender, EventArgs e)
        {
            this.ConfiguraGrid();
            // The value is read for the current company; a non-positive result is handled later in
            // ValidaDadasPesquisa.
            this.quantidadeMaximaDiasPesquisa = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroInteiro(P_QUANTIDADE_MAXIMA_DIAS_PESQUISA, this.IdEmpresa());
            // configuraçoes padroes

            dateEditDataInicial.DateTime = Sessao.DataTrabalho.AddMonths(-1).AddDays(1);
            // The default range runs from one month before the working date plus one day up to the
            // working date. For example, working date 15 Aug gives 16 Jul to 15 Aug, which is
            // exactly 30 days and still passes the default limit. A server limit below 30 can make
            // these defaults fail validation.
            dateEditDataFinal.DateTime = Sessao.DataTrabalho;

            // "N" matches the check box's unchecked value, so the first search asks for movements
            // that are not checked.
            checkEditConferidos.EditValue = "N";

            // Sets up the lookup on the layout items that hold buttonEditContaFinanceira and the
            // read-only textEdit1. The search requires buttonEditContaFinanceira.Tag to be
            // non-null, and ObtemMovimentosFinanceiros casts it to long.
            this.ConfiguraButtonEditLOV(ID_LISTA_VALOR_CONTA, layoutControlItem1, layoutControlItem2);

            foreach (FuncionalidadeExtraPrograma _fep in this.Programa.FuncionalidadesExtras)
            {
                // Entries with any other Permissao value are ignored.
                if (_fep.Permissao == 1)
                {
                    if (_fep.IdFuncionalidadeExtra == FE_PERMITE_CONFERIR)
                    {
                        this.permiteConferir = true;
                    }
                    else if (_fep.IdFuncionalidadeExtra == FE_PERMITE_DESCONFERIR)
                    {
                        this.permiteDesconferir = true;
                    }
                }
            }

            // Enabled state is applied here and applied again on every query.
            this.btnConferir.Enabled = this.permiteConferir;
            this.btnDesconferir.Enabled = this.permiteDesconferir;
        }

        /// <summary>
        /// Handles the Click event of the BtnPesquisar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnPesquisar_Click(object sender, EventArgs e)
        {
            // A null Tag means no account has been chosen; stopping here prevents the long cast in
            // ObtemMovimentosFinanceiros from failing.
            if (buttonEditContaFinanceira.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaFinanceira.Focus();
                return;
            }

            // Validation shows its own message and sets focus, so this only needs to return.
            if (!this.ValidaDadasPesquisa())
            {
                return;
            }

            // true marks a new search: the checked filter is taken from the check box and
            // remembered for later refreshes.
            this.ObtemMovimentosFinanceiros(true);
        }

        /// <summary>
        /// Handles the Click event of the BtnConferir control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnConferir_Click(object sender, EventArgs e)
        {
            this.Conferir();
        }

        /// <summary>
        /// Handles the Click event of the BtnDesconferir control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnDesconferir_Click(object sender, EventArgs e)
        {
            bool marcado = false;

            // Walks row handles 0 to RowCount-1 of the view, so only rows the view currently shows
            // are considered; the loop does not stop at the first mark.
            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    marcado = true;
                }
            }

            if (!marcado)
            {
                XtraMessageBox.Show(this, "Marque um ou mais Movimentos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente desconferir o(s) movimento(s) selecionado(s)?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // "N" makes ConferirDesconferir send false to the service.
            this.ConferirDesconferir("N");
        }

        /// <summary>
        /// Calcs the editV d final_ edit value changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void CalcEditVDFinal_EditValueChanged(object sender, EventArgs e)
        {
            // Used by the balance editor: positive is green, negative red, zero black. For
            // example, entries 100 and exits 250 give -150, shown red.
            if (((DevExpress.XtraEditors.CalcEdit)sender).Value > 0)
            {
                ((DevExpress.XtraEditors.CalcEdit)sender).ForeColor = System.Drawing.Color.Green;
                return;
            }

            if (((DevExpress.XtraEditors.CalcEdit)sender).Value < 0)
            {
                ((DevExpress.XtraEditors.CalcEdit)sender).ForeColor = System.Drawing.Color.Red;
                return;
            }

            ((DevExpress.XtraEditors.CalcEdit)sender).ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Handles the Click event of the BtnMarcarTudo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnMarcarTudo_Click(object sender, EventArgs e)
        {
            // Conferir nenhum registro
            if (gridViewConferenciaMovimentoFinanceiro.RowCount == 0)
            {
                // Guards the empty grid so the user gets a message instead of a silent no-op.
                XtraMessageBox.Show(this, "Não há registro(s) para marcação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Marks every row in the view, then recomputes the totals once after the loop, because
            // MarcarRow does not update them itself.
            for (int i = 0; i < gridViewConferenciaMovimentoFinanceiro.RowCount; i++)
            {
                this.MarcarRow(i, true);
            }

            this.AtualizaTotaisSelecionados();
        }

        /// <summary>
        /// Handles the Click event of the BtnDesmarcarTudo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnDesmarcarTudo_Click(object sender, EventArgs e)
        {
            // Conferir nenhum registro
            if (gridViewConferenciaMovimentoFinanceiro.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para desmarcar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            for (int i = 0; i < gridViewConferenciaMovimentoFinanceiro.RowCount; i++)
            {
                this.MarcarRow(i, false);
            }

            this.AtualizaTotaisSelecionados();
        }

        /// <summary>
        /// Grids the view1_ double click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void GridView1_DoubleClick(object sender, EventArgs e)
        {
            // Toggles each selected row between "S" and "N"; GetRow returns a DataRowView, whose
            // Row is the same typed row that GetDataRow returns elsewhere.
            foreach (int i in gridViewConferenciaMovimentoFinanceiro.GetSelectedRows())
            {
                if ((((gridViewConferenciaMovimentoFinanceiro.GetRow(i) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    this.MarcarRow(i, false);
                }
                else
                {
                    this.MarcarRow(i, true);
                }
            }

            this.AtualizaTotaisSelecionados();
        }

        /// <summary>
        /// Grids the view1_ selection changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void GridView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Recomputes the totals when the selection changes.
            this.AtualizaTotaisSelecionados();
        }

        /// <summary>
        /// Grids the view_ key down.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyEventArgs"/> instance containing the event data.</param>
        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Space performs the same toggle as double-click; other keys are ignored.
            if (e.KeyCode == Keys.Space)
            {
                foreach (int i in gridViewConferenciaMovimentoFinanceiro.GetSelectedRows())
                {
                    if ((((gridViewConferenciaMovimentoFinanceiro.GetRow(i) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                    {
                        this.MarcarRow(i, false);
                    }
                    else
                    {
                        this.MarcarRow(i, true);
                    }
                }

                this.AtualizaTotaisSelecionados();
            }
        }

        /// <summary>
        /// Handles the Click event of the SBConferirAproDespesa control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void SBConferirAproDespesa_Click(object sender, EventArgs e)
        {
            bool marcado = false;

            // Requires at least one mark before any server call is made.
            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    marcado = true;
                }
            }

            if (!marcado)
            {
                XtraMessageBox.Show(this, "Marque um ou mais Movimentos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Collects the ids of marked rows in view order.
            List<long> listaMovFinanceiro = new List<long> { };

            //Busco as despesas selecionadas
            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    listaMovFinanceiro.Add((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).id_movimento_financeiro);
                }
            }

            // The id list is serialized to Binary, sent to the service, and the reply is
            // deserialized and cast back to List<long> of expense/receipt ids.
            List<long> listaIdDespReceitas = (List<long>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDespesaReceitaPorMovimentoFinanceiro(BinaryUtil.SerializaObjeto(listaMovFinanceiro)));

            // With no linked items, the method warns and still falls through to Conferir.
            // Cancelling the observation dialog or answering No below returns without checking
            // anything.
            if (listaIdDespReceitas.Count == 0)
            {
                XtraMessageBox.Show(this, "Não existem Despesas/Receitas para serem aprovadas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The using block disposes the dialog after its Observacao has been read for the
                // approval call.
                using (FormObservacao f = new FormObservacao(false, "Observação"))
                {
                    f.Owner = this;

                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    if (XtraMessageBox.Show(this, string.Format("Foram encontradas [{0}] Despesa(s)/Receita(s).Deseja realmente aprovar estas Despesas/Receitas?", listaIdDespReceitas.Count), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    // All returned ids are approved in one call, with the typed observation
                    // attached.
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AprovaDespesaReceitaLote(BinaryUtil.SerializaObjeto(listaIdDespReceitas), f.Observacao);

                    XtraMessageBox.Show(this, "Despesas/Receitas aprovadas com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Conferir checks for marks again and asks its own confirmation before checking the
            // movements.
            this.Conferir();
        }

        /// <summary>
        /// Fills the dataset from the remote adapter, using the controls' current account and
        /// dates. NovaConsulta is true for a user search and false for the refresh after checking
        /// or unchecking.
        /// </summary>
        private void ObtemMovimentosFinanceiros(bool NovaConsulta)
        {
            // The account and dates are read from the controls on every call, including refreshes.
            this.IdContaFinanceira = (long)buttonEditContaFinanceira.Tag;
            this.DataInicial = dateEditDataInicial.DateTime;
            this.DataFinal = dateEditDataFinal.DateTime;

            TableRequestInfo requestInfo3;

            // A refresh reuses the filter of the last new search rather than the check box's
            // current value.
            string conferido = NovaConsulta ? (string)this.checkEditConferidos.EditValue : this.ultimaOpcaoConciliado;
            // With the company filter off, 0 is sent as the company id and the company column is
            // shown; with it on, the column is hidden.
            long fitroIdEmpresa = this.checkEditEmpresa.Checked ? this.IdEmpresa() : 0;
            this.colnome_empresa.Visible = !this.checkEditEmpresa.Checked;

            requestInfo3 = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_conta_financeira", "inicio_data_movimento", "fim_data_movimento", "conferido", "id_empresa", "tipo" }, new object[] { this.IdContaFinanceira, this.DataInicial, this.DataFinal, conferido, fitroIdEmpresa, this.radioGroup1.EditValue });

            // For a new search this stores the filter just used; for a refresh it leaves the
            // stored value unchanged.
            this.ultimaOpcaoConciliado = NovaConsulta ? (string)this.checkEditConferidos.EditValue : this.ultimaOpcaoConciliado;

            this.btnConferir.Enabled = this.permiteConferir;
            this.btnDesconferir.Enabled = this.permiteDesconferir;

            TableRequestInfo[] requests = new TableRequestInfo[] { requestInfo3 };

            // Fills the dataset's first table, the one the binding source shows.
            string[] tableNames = new string[] { this.dSConferenciaMovimentoFinanceiro.Tables[0].TableName };

            // Clearing first keeps old rows from mixing with the new result; any marks are lost
            // with them.
            this.dSConferenciaMovimentoFinanceiro.Clear();

            try
            {
                // The finally block closes the splash screen even when the fill throws; the
                // exception still propagates to the caller.
                Sessao.DoSplashScreen();
                Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto).Fill(this.dSConferenciaMovimentoFinanceiro, tableNames, requests);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // Column widths are fitted only when rows came back.
            if (this.dSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiro.Count > 0)
            {
                this.gridViewConferenciaMovimentoFinanceiro.BestFitColumns();
            }

            // Resets the footer totals from whatever selecionado values the fill returned.
            this.AtualizaTotaisSelecionados();
        }

        /// <summary>
        /// "S" sends true and any other value sends false. Both branches then query again with the
        /// previous filter.
        /// </summary>
        private void ConferirDesconferir(string _Conferido)
        {
            long contador = 0;

            // The first pass counts the marked rows so the array can be sized exactly; the second
            // pass fills it in the same view order.
            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    contador++;
                }
            }

            // A count of zero would give an empty array; every caller checks for marks first.
            long[] vetConferenciaMovimento = new long[contador];

            long j = 0;

            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    vetConferenciaMovimento[j] = (this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).id_movimento_financeiro;
                    j++;
                }
            }

            Binary cmFinanceiro = BinaryUtil.SerializaObjeto(vetConferenciaMovimento);

            IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            if (_Conferido.Equals("S"))
            {
                financeiroService.ConferirDesconferirMovimentoFinanceiro(cmFinanceiro, true);

                XtraMessageBox.Show(this, "Movimentos Conferidos com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                financeiroService.ConferirDesconferirMovimentoFinanceiro(cmFinanceiro, false);

                XtraMessageBox.Show(this, "Movimentos Desconferidos com Sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // false reuses ultimaOpcaoConciliado, so rows whose state no longer matches the filter
            // drop out of the grid.
            this.ObtemMovimentosFinanceiros(false);
        }

        /// <summary>
        /// Marcars the row.
        /// </summary>
        /// <param name="rowHandle">The row handle.</param>
        /// <param name="selecionar">if set to <see langword="true" /> [selecionar].</param>
        private void MarcarRow(int rowHandle, bool selecionar)
        {
            // Writes "S" or "N" to the bound data row, not to the grid selection; callers must
            // call AtualizaTotaisSelecionados afterwards.
            if (selecionar)
            {
                (((this.gridViewConferenciaMovimentoFinanceiro.GetRow(rowHandle) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado = "S";
            }
            else
            {
                (((this.gridViewConferenciaMovimentoFinanceiro.GetRow(rowHandle) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado = "N";
            }
        }

        /// <summary>
        /// Atualiza as somas dos registros selecionados.
        /// </summary>
        private void AtualizaTotaisSelecionados()
        {
            //Atualiza os totais dos registros selecionados
            decimal somaEntradaSelecionados = 0;
            decimal somaSaidaSelecionados = 0;
            long qtdSelecionados = 0;

            // Sums only rows marked "S" among the rows the view shows. For example, marked rows
            // with entries 100/0 and 0/40 give count 2, entries 100, exits 40 and balance 60.
            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((((gridViewConferenciaMovimentoFinanceiro.GetRow(i) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    decimal valorEntradaMovFinanceiro = Convert.ToDecimal((((gridViewConferenciaMovimentoFinanceiro.GetRow(i) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).valor_disponivel_entrada);
                    decimal valorSaidaMovFinanceiro = Convert.ToDecimal((((gridViewConferenciaMovimentoFinanceiro.GetRow(i) as System.Data.DataRowView).Row) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).valor_disponivel_saida);
                    somaEntradaSelecionados += valorEntradaMovFinanceiro;
                    somaSaidaSelecionados += valorSaidaMovFinanceiro;
                    qtdSelecionados += 1;
                }
            }

            this.calcQuantidade.Value = qtdSelecionados;
            this.calcEditSomaEntradasSelecionados.Value = somaEntradaSelecionados;
            this.calcEditSomaSaidasSelecionados.Value = somaSaidaSelecionados;

            // Setting this value raises the balance editor's EditValueChanged, which recolors it
            // by sign.
            this.calcEditSaldoSelecionados.Value = somaEntradaSelecionados - somaSaidaSelecionados;
        }

        /// <summary>
        /// Shared by the check button and the approval button: requires a mark and a Yes answer,
        /// then calls ConferirDesconferir("S").
        /// </summary>
        private void Conferir()
        {
            //Conferir
            bool marcado = false;

            for (int i = 0; gridViewConferenciaMovimentoFinanceiro.RowCount > i; i++)
            {
                if ((this.gridViewConferenciaMovimentoFinanceiro.GetDataRow(i) as DSConferenciaMovimentoFinanceiro.conferencia_movimento_financeiroRow).selecionado.Equals("S"))
                {
                    marcado = true;
                }
            }

            if (!marcado)
            {
                XtraMessageBox.Show(this, "Marque um ou mais Movimentos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente conferir o(s) movimento(s) selecionado(s)?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            this.ConferirDesconferir("S");
        }

        /// <summary>
        /// Valida datas da pesquisa.
        /// </summary>
        /// <returns>Retorna <see langword="true"/> se as datas forem válidas ou <see langword="false"/> caso contrário.</returns>
        private bool ValidaDadasPesquisa()
        {
            // A zero or negative limit from the server falls back to 30 days.
            if (this.quantidadeMaximaDiasPesquisa <= 0)
            {
                this.quantidadeMaximaDiasPesquisa = 30;
            }

            // A null, minimum or maximum date counts as not filled in.
            if (this.dateEditDataInicial.EditValue == null || this.dateEditDataInicial.DateTime == DateTime.MinValue || this.dateEditDataInicial.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data válida para o campo [Movimentação de:].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditDataInicial.Focus();
                return false;
            }

            if (this.dateEditDataFinal.EditValue == null || this.dateEditDataFinal.DateTime == DateTime.MinValue || this.dateEditDataFinal.DateTime == DateTime.MaxValue)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data válida para o campo [Até:].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditDataFinal.Focus();
                return false;
            }

            // Rejects an end date earlier than the start date; equal dates are allowed.
            if (this.dateEditDataFinal.DateTime < this.dateEditDataInicial.DateTime)
            {
                XtraMessageBox.Show(this, "Data final não pode ser menor que a Data Inicial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditDataFinal.Focus();
                return false;
            }

            // The end may be at most the limit in days after the start. With start 1 Mar and a
            // limit of 30, 31 Mar passes and 1 Apr fails; time parts are part of the comparison.
            if (this.dateEditDataFinal.DateTime > this.dateEditDataInicial.DateTime.AddDays(this.quantidadeMaximaDiasPesquisa))
            {
                XtraMessageBox.Show(this, "O perído de pesquisa ultrapassou o limite de " + this.quantidadeMaximaDiasPesquisa.ToString() + " dias.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditDataFinal.Focus();
                return false;
            }

            return true;
        }

        private void GridViewConferenciaMovimentoFinanceiro_RowCountChanged(object sender, EventArgs e)
        {
            // Keeps the totals in step with the rows the view shows after a fill or a filter
            // change.
            this.AtualizaTotaisSelecionados();
        }
    }
}
