/*
 * Shows a list of cash-collection movements in a grid so the user can mark rows, enter the checked
 * value and situation, and then confirm. The constructor binds the caller's list to the binding
 * source and then sets up the grid, with lookup editors loaded from session value lists. Marking
 * by button, double-click or Space sets Marcado on the bound objects, and doAtualizaTelaTotais
 * recomputes the footer editors after each change. "Ajustar" fills in the marked pending rows.
 * "Confirmar" checks every row with doVerificaMovimentoColetaValor, copies all grid rows into
 * ListaMovimentosSelecionados and returns DialogResult.OK.
 */
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
	public partial class FormConferenciaMovimentoColetaValor : FormBase
	{
		/// <summary>
		/// Situation codes compared against MovimentoColetaValor.SituacaoConferenciaColeta; the
		/// situation lookup maps these Ids to display titles.
		/// </summary>
		private const long SITUACAO_PENDENTE = 0;
		private const long SITUACAO_RECEBIDO = 1;
		private const long SITUACAO_NAO_RECEBIDO = 2;
		private const long SITUACAO_VALOR_DIVERGENTE = 3;
		private const long SITUACAO_DOCUMENTO_FALTANTE = 4;
		
		/// <summary>
		/// Movement type codes compared against MovimentoColetaValor.TipoMovimento; the checks
		/// below use sangria and document deposit.
		/// </summary>
		private const long TIPO_MOVIMENTO_SANGRIA = 1;
		private const long TIPO_MOVIMENTO_SUPRIMENTO = 2;
		private const long TIPO_MOVIMENTO_VALE_MOTORISTA = 3;
		private const long TIPO_MOVIMENTO_ADIANTAMENTO_CLIENTES = 4;
		private const long TIPO_MOVIMENTO_RECEBIMENTO_TTULO = 5;
		private const long TIPO_MOVIMENTO_DEPOSITO_DOCUMENTO = 6;

		/// <summary>
		/// Value-list identifiers passed to Sessao.ObtemDadosListaValor to load the lookup items
		/// for the type and situation columns.
		/// </summary>
		private const string ID_LV_TIPO_MOVIMENTO = "BFDDF9F1E7A448FB8D15E1C5855BB7B8";
		private const string ID_LV_SITUACAO = "80E4A8E85FD946A187C46D889272CB26";
		/// <summary>
		/// Filled only by simpleButtonConfirmar_Click after validation passes, so the caller should
		/// read it when the dialog returns OK; on cancel it stays empty.
		/// </summary>
		public List<MovimentoColetaValor> ListaMovimentosSelecionados = new List<MovimentoColetaValor>();
		
		public FormConferenciaMovimentoColetaValor(List<MovimentoColetaValor> listaMovimentos)
		{
			InitializeComponent();
			// The grid edits these same objects, so marks and conference values are written
			// straight into the caller's list items.
			bindingSourceMovimentoColetaValor.DataSource = listaMovimentos;
			// Must run after InitializeComponent, because it replaces the ColumnEdit of columns
			// created there.
			doConfiguraGrid();
			doConfiguraTela();
		}

		private void doConfiguraGrid()
		{
			gridViewMovimentoNumerario.OptionsBehavior.AllowIncrementalSearch = true;
			gridViewMovimentoNumerario.OptionsView.ColumnAutoWidth = false;
			gridViewMovimentoNumerario.OptionsView.EnableAppearanceEvenRow = true;
			gridViewMovimentoNumerario.OptionsView.EnableAppearanceOddRow = true;
			gridViewMovimentoNumerario.OptionsView.ShowFooter = false;
			gridViewMovimentoNumerario.OptionsView.ShowIndicator = false;
			gridViewMovimentoNumerario.OptionsView.ShowGroupPanel = false;

			//REPOSITORIO TIPO MOVIMENTO
			var repositorioTipoMovimento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			// The row stores the numeric Id and the grid shows the matching Titulo; a value with
			// no match shows NullText.
			repositorioTipoMovimento.DataSource = Sessao.ObtemDadosListaValor(ID_LV_TIPO_MOVIMENTO, IdEmpresa()).ListaValorEstatica;
			repositorioTipoMovimento.DisplayMember = "Titulo";
			repositorioTipoMovimento.ValueMember = "Id";
			repositorioTipoMovimento.Columns.Clear();;
			repositorioTipoMovimento.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 0));
			repositorioTipoMovimento.BestFit();
			repositorioTipoMovimento.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
			repositorioTipoMovimento.AutoSearchColumnIndex = 0;
			repositorioTipoMovimento.ShowHeader = false;
			repositorioTipoMovimento.ShowFooter = false;
			repositorioTipoMovimento.NullText = "[Selecione uma opção]";
			colTipoMovimento.ColumnEdit = repositorioTipoMovimento;

			//REPOSITORIO SITUACAO
			var repositorioSituacao = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			repositorioSituacao.DataSource = Sessao.ObtemDadosListaValor(ID_LV_SITUACAO, IdEmpresa()).ListaValorEstatica;
			repositorioSituacao.DisplayMember = "Titulo";
			repositorioSituacao.ValueMember = "Id";
			repositorioSituacao.Columns.Clear(); ;
			repositorioSituacao.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 0));
			repositorioSituacao.BestFit(); ;
			repositorioSituacao.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
			repositorioSituacao.AutoSearchColumnIndex = 0;
			repositorioSituacao.ShowHeader = false;
			repositorioSituacao.ShowFooter = false;
			repositorioSituacao.NullText = "[Selecione uma opção]";
			colSituacaoConferenciaColeta.ColumnEdit = repositorioSituacao;

			// Refreshes the rows and fits the column widths to the lookup titles now shown.
			gridViewMovimentoNumerario.RefreshData();
			gridViewMovimentoNumerario.BestFitColumns();
		}

		private void doConfiguraTela()
		{
			// Sets the footer counters to zero until the first call to doAtualizaTelaTotais.
			spinEditMovimentosSelecionados.EditValue = 0;
			calcEditTotal.EditValue = 0;
			DesativarControle(spinEditMovimentosSelecionados, calcEditTotal);
		}

		private void doMarcarDesmarcarMovimentos(bool marcar)
		{
			string acao = "desmarcar";
			if (marcar)
				acao = "marcar";

			// With no rows it warns and returns, so the totals are left unchanged.
			if (gridViewMovimentoNumerario.RowCount == 0)
			{
				XtraMessageBox.Show(this, "Não há registro(s) para " + acao + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Walks row handles 0 to RowCount-1 and sets Marcado directly on each object.
			for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
			{
				doMarcarRow(i, marcar);
			}

			doAtualizaTelaTotais();
		}

		private void doMarcarRow(int rowHandle, bool selecionar)
		{
			MovimentoColetaValor movimentoColetaValor = (gridViewMovimentoNumerario.GetRow(rowHandle) as MovimentoColetaValor);

			movimentoColetaValor.Marcado = selecionar;
		}

		private void doAtualizaTelaTotais()
		{
			// Sums ValorMovimento, not ValorConferencia, over the marked rows. For example, marked
			// rows of 10.50 and 4.50 give a total of 15.00 and a count of 2.
			decimal total = 0;
			long qtdmovimentos = 0;
			for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
			{
				MovimentoColetaValor movimentoColetaValor = (gridViewMovimentoNumerario.GetRow(i) as MovimentoColetaValor);
				if (movimentoColetaValor.Marcado)
				{
					total += movimentoColetaValor.ValorMovimento;
					qtdmovimentos++;
				}
			}

			calcEditTotal.EditValue = total;
			spinEditMovimentosSelecionados.EditValue = qtdmovimentos;

			// Marcado was changed on the objects rather than through the grid editor, so the view
			// must re-read them to redraw the check boxes.
			gridViewMovimentoNumerario.RefreshData();
			this.Refresh();
		}
		
		/// <summary>
		/// Stops at the first row that fails, so the user sees only that row's message and returns
		/// false.
		/// </summary>
		private bool doVerificaPreenchimentoConferencia()
		{
			for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
			{
				MovimentoColetaValor movimentoColetaValor = (gridViewMovimentoNumerario.GetRow(i) as MovimentoColetaValor);

				if(!doVerificaMovimentoColetaValor(movimentoColetaValor))
					return false;
			}

			return true;
		}

		/// <summary>
		/// Applies the rules in order and shows a message for the first one broken. Pending is
		/// always rejected. Differing values require the divergent situation: movement 100 with
		/// conference 90 marked as received fails here. A document deposit may not be divergent. A
		/// sangria may not have a missing document, and may not be divergent when both values are
		/// equal.
		/// </summary>
		private bool doVerificaMovimentoColetaValor(MovimentoColetaValor m)
		{
			if(m.SituacaoConferenciaColeta == SITUACAO_PENDENTE)
			{
				XtraMessageBox.Show(this, "Movimento Coleta Valor = ["+m.NumeroComprovante.ToString()+"] com situação Pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			
			if(m.ValorMovimento != m.ValorConferencia && m.SituacaoConferenciaColeta != SITUACAO_VALOR_DIVERGENTE)
			{
				XtraMessageBox.Show(this, "Movimento Coleta Valor = ["+m.NumeroComprovante.ToString()+"] com situação inválida para o tipo de movimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			if(m.TipoMovimento == TIPO_MOVIMENTO_DEPOSITO_DOCUMENTO && m.SituacaoConferenciaColeta == SITUACAO_VALOR_DIVERGENTE)
			{
				XtraMessageBox.Show(this, "Movimento Coleta Valor = ["+m.NumeroComprovante.ToString()+"] com situação inválida para o tipo de movimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			if(m.TipoMovimento == TIPO_MOVIMENTO_SANGRIA && m.SituacaoConferenciaColeta == SITUACAO_DOCUMENTO_FALTANTE)
			{
				XtraMessageBox.Show(this, "Movimento Coleta Valor = ["+m.NumeroComprovante.ToString()+"] com situação inválida para o tipo de movimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			if(m.TipoMovimento == TIPO_MOVIMENTO_SANGRIA && m.SituacaoConferenciaColeta == SITUACAO_VALOR_DIVERGENTE && m.ValorMovimento == m.ValorConferencia)
			{
				XtraMessageBox.Show(this, "Movimento Coleta Valor = ["+m.NumeroComprovante.ToString()+"] com valor de conferência indevido para a situação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			return true;
		}

		private void simpleButtonCancelar_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void simpleButtonConfirmar_Click(object sender, EventArgs e)
		{
			// Every row is validated, whether or not it is marked.
			if (!doVerificaPreenchimentoConferencia())
				return;

			// Copies every grid row into the result, not only the marked ones.
			for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
			{
				ListaMovimentosSelecionados.Add(gridViewMovimentoNumerario.GetRow(i) as MovimentoColetaValor);
			}

			this.DialogResult = DialogResult.OK;
		}

		private void simpleButtonDesmarcarTodos_Click(object sender, EventArgs e)
		{
			doMarcarDesmarcarMovimentos(false);
		}

		private void simpleButtonMarcarTodos_Click(object sender, EventArgs e)
		{
			doMarcarDesmarcarMovimentos(true);
		}

		private void gridViewMovimentoNumerario_DoubleClick(object sender, EventArgs e)
		{
			// Hit-tests the mouse position so that double-clicking a header or empty area does
			// nothing.
			if (!gridViewMovimentoNumerario.CalcHitInfo(gridViewMovimentoNumerario.GridControl.PointToClient(Control.MousePosition)).InRow)
				return;
			// Each selected row flips on its own. With one marked and one unmarked row selected,
			// the marked row becomes unmarked and the unmarked row becomes marked.
			var rowhandles = gridViewMovimentoNumerario.GetSelectedRows();
			foreach(int rowHandle in rowhandles)
			{
				if((gridViewMovimentoNumerario.GetRow(rowHandle) as MovimentoColetaValor).Marcado)
				{
					doMarcarRow(rowHandle, false);
				}
				else
				{
					doMarcarRow(rowHandle, true);
				}
			}

			doAtualizaTelaTotais();
		}

		private void gridViewMovimentoNumerario_KeyDown(object sender, KeyEventArgs e)
		{
			// Space toggles the selected rows the same way a double-click does, then refreshes the
			// totals.
			if (e.KeyCode == Keys.Space)
			{
				var rowhandles = gridViewMovimentoNumerario.GetSelectedRows();
				foreach(int rowHandle in rowhandles)
				{
					if((gridViewMovimentoNumerario.GetRow(rowHandle) as MovimentoColetaValor).Marcado)
					{
						doMarcarRow(rowHandle, false);
					}
					else
					{
						doMarcarRow(rowHandle, true);
					}
				}

				doAtualizaTelaTotais();
			}
		}

		private void simpleButtonAjustarAutomatico_Click(object sender, EventArgs e)
		{
			bool selecionou = false;
			for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
			{
				MovimentoColetaValor movimentoColetaValor = (gridViewMovimentoNumerario.GetRow(i) as MovimentoColetaValor);
				// Rows that are not marked are skipped. The flag records whether any row was
				// marked, even if none of them needed adjusting.
				if (movimentoColetaValor.Marcado)
				{
					selecionou = true;

					// Só terá que "ajustar" se houver valor a ser conferido (marcado) e não tiver feito conferência
					if(movimentoColetaValor.SituacaoConferenciaColeta == SITUACAO_PENDENTE)
					{
						movimentoColetaValor.ValorConferencia = movimentoColetaValor.ValorMovimento;
						movimentoColetaValor.SituacaoConferenciaColeta = SITUACAO_RECEBIDO;

					}
				}
			}

			//Se não selecionou, mostra alerta
			if(!selecionou)
			{
				XtraMessageBox.Show(this, "É necessário selecionar ao menos um registro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			gridViewMovimentoNumerario.BestFitColumns();
			gridViewMovimentoNumerario.RefreshData();
			this.Refresh();
		}

		private void gridViewMovimentoNumerario_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			// Reads the focused row's object instead of the row given in the event arguments.
			MovimentoColetaValor movimentoColetaValor = (gridViewMovimentoNumerario.GetRow(gridViewMovimentoNumerario.FocusedRowHandle) as MovimentoColetaValor);

			// Only sangria rows run the full check at this point. When the check fails, a message
			// is shown and the difference is not updated.
			if(movimentoColetaValor.TipoMovimento == TIPO_MOVIMENTO_SANGRIA && !doVerificaMovimentoColetaValor(movimentoColetaValor))
				return;
			
			// The difference is movement minus conference: 100 - 90 gives 10, and an over-count of
			// 100 - 110 gives -10.
			gridViewMovimentoNumerario.SetRowCellValue(gridViewMovimentoNumerario.FocusedRowHandle, "ValorDiferenca", movimentoColetaValor.ValorMovimento - movimentoColetaValor.ValorConferencia);
		}
	}
}
