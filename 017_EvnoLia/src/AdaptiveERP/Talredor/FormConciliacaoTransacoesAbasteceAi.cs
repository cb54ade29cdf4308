/*
 * Loads a payment-file CSV to the server, then pulls receipts and file transactions for a date
 * range and splits each set into pending and reconciled lists bound to four grids. Pending rows
 * are reconciled in one of three ways: by marking one row in each pending grid, in bulk by date
 * and value, or by NSU plus date and value. Marked reconciled transactions can be sent back for
 * reversal. Every successful upload, reconcile or reversal ends in doPesquisa, which rebuilds all
 * lists from the server and so drops local marks. The service is created in Load, so every handler
 * depends on Load having run.
 */
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.AdaptiveERP.Talredor.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Talredor
{
	public partial class FormConciliacaoTransacoesAbasteceAi : FormBase
	{
		/// <summary>
		/// Passed to ConfiguraRepositoryItemGrid for both user lookup editors, so the
		/// IdUsuarioConciliacao columns in the two reconciled grids share the same source.
		/// </summary>
		private const string ID_LV_USUARIO = "A177D0FDB2634F4CA76374D2BBF18ED7";

		[NonSerialized]
		private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

		/// <summary>
		/// doPesquisa replaces each full list and its pending and reconciled split together. The
		/// pending lists are the objects the grids show, so a Marcado flag set on a grid row is set
		/// on these items.
		/// </summary>
		private List<TransacaoAbasteceAi> listaTransacoes = new List<TransacaoAbasteceAi>();
		private List<TransacaoAbasteceAi> listaTransacoesPendentes = new List<TransacaoAbasteceAi>();
		private List<TransacaoAbasteceAi> listaTransacoesConciliadas = new List<TransacaoAbasteceAi>();
		private List<RecebimentoAbasteceAi> listaRecebimentos = new List<RecebimentoAbasteceAi>();
		private List<RecebimentoAbasteceAi> listaRecebimentosNaoConciliados = new List<RecebimentoAbasteceAi>();
		private List<RecebimentoAbasteceAi> listaRecebimentosConciliados = new List<RecebimentoAbasteceAi>();

		private long? idEmpresa = null;

		/// <summary>
		/// Null until Load runs CoTalredorService.Create.
		/// </summary>
		private Server.ITalredorService service;

		public FormConciliacaoTransacoesAbasteceAi()
		{
			InitializeComponent();
		}

		private void btnCarregarArquivo_Click(object sender, EventArgs e)
		{
			if (openFileDialog1.ShowDialog(this) != DialogResult.OK)
				return;

			List<String> linhas = new List<string>();
			using (var sr = new StreamReader(openFileDialog1.FileName))
			{
				// Discards the first line as a header. Every later line, blank ones included, is
				// kept as raw text for the server to parse.
				sr.ReadLine();
				while (true)
				{
					string linha = sr.ReadLine();

					if (linha == null) break;

					linhas.Add(linha);
				}
			}

			String strRetorno;
			DateTime dtInicio, dtFim;
			long IdIppArquivoConciliacao;
			// The file is read a second time as bytes to compute the MD5 that is sent with the
			// bare file name. The server returns an error message and the date range the file
			// covers.
			service.GravaArquivoConciliacao(Path.GetFileName(openFileDialog1.FileName), PelvaLioHelper.GeraMD5(File.ReadAllBytes(openFileDialog1.FileName))
				, BinaryUtil.SerializaObjeto(linhas), out strRetorno, out dtInicio, out dtFim, out IdIppArquivoConciliacao);

			// A non-empty message means the server refused the file. The dates, captions and grids
			// are then left as they were.
			if (strRetorno.Length > 0)
			{
				WarningMsg(strRetorno);
				return;
			}

			// The search is widened by one day on each side. A file covering the 10th to the 12th
			// searches from the 9th to the 13th.
			dateEditInicio.DateTime = dtInicio.AddDays(-1);
			dateEditFim.DateTime = dtFim.AddDays(+1);

			groupArquivo.Text = $"Transações Pendentes do Arquivo [{Path.GetFileName(openFileDialog1.FileName)}] De: {dateEditInicio.DateTime.ToString("d")} Até: {dateEditFim.DateTime.ToString("d")}";
			groupArquivoConciliado.Text = $"Transações Conciliadas do Arquivo [{Path.GetFileName(openFileDialog1.FileName)}] De: {dateEditInicio.DateTime.ToString("d")} Até: {dateEditFim.DateTime.ToString("d")}";

			RefreshEmpresas(null, true, true);

			doPesquisa();
		}

		protected override bool ExibeComboEmpresa()
		{
			return true;
		}

		/// <summary>
		/// A value stored in idEmpresa takes precedence. Otherwise the base class's company
		/// selection is used.
		/// </summary>
		public override long IdEmpresa()
		{
			if (idEmpresa != null)
			{
				return (long)idEmpresa;
			}
			else
			{
				return base.IdEmpresa();
			}
		}

		/// <summary>
		/// Checks run in order and stop at the first missing value. The date editors also receive
		/// focus. A company id of zero or less counts as no company chosen.
		/// </summary>
		private bool validaCamposPesquisa()
		{
			if (dateEditInicio.EditValue == null)
			{
				WarningMsg("Informe a Data Inicial.");
				dateEditInicio.Focus();
				return false;
			}

			if (dateEditFim.EditValue == null)
			{
				WarningMsg("Informe a Data Final.");
				dateEditFim.Focus();
				return false;
			}

			if (this.IdEmpresa() <= 0)
			{
				WarningMsg("Informe a empresa.");
				return false;
			}

			return true;
		}

		private void doPesquisa()
		{
			logger.Trace(String.Empty);

			if (!validaCamposPesquisa())
				return;

			logger.Debug($"idEmpresa={this.IdEmpresa()}");

			DateTime inicio = dateEditInicio.DateTime;
			DateTime fim = dateEditFim.DateTime;

			logger.Debug($"inicio={inicio}");
			logger.Debug($"fim={fim}");

			Binary b_l_recebimentos, b_l_transacoes;

			// Returns two serialized lists for the company and range: receipts and file
			// transactions.
			service.PesquisaRecebimentosAbasteceAi(IdEmpresa(), inicio, fim, out b_l_recebimentos, out b_l_transacoes);

			listaRecebimentos = BinaryUtil.DeserializaObjeto<List<RecebimentoAbasteceAi>>(b_l_recebimentos);
			listaTransacoes = BinaryUtil.DeserializaObjeto<List<TransacaoAbasteceAi>>(b_l_transacoes);

			// The Conciliado flag puts each record into exactly one of the two lists.
			listaRecebimentosNaoConciliados = listaRecebimentos.Where(r => ! r.Conciliado).ToList();
			listaRecebimentosConciliados = listaRecebimentos.Where(r => r.Conciliado).ToList();

			// Assigning new list instances rebinds the grids. RefreshData and BestFitColumns then
			// redraw them and size columns to the new content.
			bindingSourceTransacoes.DataSource = listaRecebimentosNaoConciliados;
			bindingSourceConciliados.DataSource = listaRecebimentosConciliados;

			listaTransacoesPendentes = listaTransacoes.Where(r => !r.Conciliado).ToList();
			listaTransacoesConciliadas = listaTransacoes.Where(r => r.Conciliado).ToList();

			bindingSourceCsv.DataSource = listaTransacoesPendentes;
			bindingSourceCsvConciliados.DataSource = listaTransacoesConciliadas;

			gridViewTransacoes.RefreshData();
			gridViewCsv.RefreshData();
			gridViewCsvConciliados.RefreshData();
			gridViewRecebimentosConciliados.RefreshData();

			gridViewTransacoes.BestFitColumns();
			gridViewCsv.BestFitColumns();
			gridViewCsvConciliados.BestFitColumns();
			gridViewRecebimentosConciliados.BestFitColumns();
		}

		private void FormConciliacaoTransacoesAbasteceAi_Load(object sender, EventArgs e)
		{
			ConfiguraGridNaoEditavel(gridViewCsv, whiteBackGround: true);
			ConfiguraGridNaoEditavel(gridViewCsvConciliados, whiteBackGround: true, useEditFormIfCan:true);
			ConfiguraGridNaoEditavel(gridViewTransacoes, whiteBackGround: true);
			ConfiguraGridNaoEditavel(gridViewRecebimentosConciliados, whiteBackGround: true);

			// Only the two pending grids get the double-click and space-bar handlers, so manual
			// pairing is only possible there.
			this.gridViewCsv.DoubleClick += gridView_DoubleClick;
			this.gridViewTransacoes.DoubleClick += gridView_DoubleClick;

			this.gridViewCsv.KeyDown += gridView_KeyDown;
			this.gridViewTransacoes.KeyDown += gridView_KeyDown;

			RefreshEmpresas(null, true, true);

			ConfiguraRepositoryItemGrid(repositoryItemLookUpEdit1, ID_LV_USUARIO);
			ConfiguraRepositoryItemGrid(repositoryItemLookUpEdit2, ID_LV_USUARIO);

			service = CoTalredorService.Create(Sessao.Message, Sessao.Channel);
		}

		private void doMarcaDesmarcaTransacao(DevExpress.XtraGrid.Views.Grid.GridView gv)
		{
			TransacaoAbasteceAi t = (gv.GetRow(gv.FocusedRowHandle) as TransacaoAbasteceAi);

			// Marking a row that is already marked just unmarks it and makes no pairing attempt.
			if (t.Marcado)
			{
				t.Marcado = false;
				gv.RefreshRow(gv.FocusedRowHandle);
				return;
			}
			else
			{
				// Clears only the rows the view exposes by index. The receipt version clears the
				// whole underlying list.
				for (int i = 0; i < gv.RowCount; i++)
				{
					(gv.GetRow(i) as TransacaoAbasteceAi).Marcado = false;
				}

				t.Marcado = true;
				gv.RefreshData();
			}

			// Pairing happens only when a receipt is also marked. Otherwise the mark simply waits
			// for the other side to be marked.
			doConciliacaoManual(t, null);
		}

		private void doMarcaDesmarcaRecebimento(DevExpress.XtraGrid.Views.Grid.GridView gv)
		{
			RecebimentoAbasteceAi r = (gv.GetRow(gv.FocusedRowHandle) as RecebimentoAbasteceAi);

			if (r.Marcado)
			{
				r.Marcado = false;
				gv.RefreshRow(gv.FocusedRowHandle);
				return;
			}
			else
			{
				foreach (RecebimentoAbasteceAi rec in listaRecebimentosNaoConciliados)
				{
					rec.Marcado = false;
				}

				r.Marcado = true;
				gv.RefreshData();
			}

			doConciliacaoManual(null, r);
		}

		/// <summary>
		/// Whichever side is null is filled from the first marked row of the matching pending list.
		/// If either side has no mark, nothing happens.
		/// </summary>
		private void doConciliacaoManual(TransacaoAbasteceAi t, RecebimentoAbasteceAi r)
		{
			if (t == null)
			{
				List<TransacaoAbasteceAi> tms = (bindingSourceCsv.DataSource as List<TransacaoAbasteceAi>).Where(a => a.Marcado).ToList();
				if (tms.Count == 0)
					return;

				t = tms.First();
			}

			if (r == null)
			{
				List<RecebimentoAbasteceAi> rms = (bindingSourceTransacoes.DataSource as List<RecebimentoAbasteceAi>).Where(a => a.Marcado).ToList();
				if (rms.Count == 0)
					return;

				r = rms.First();
			}

			if (t != null && r != null)
			{
				string strRetorno;
				// An incompatible pair is not blocked. The message explains the mismatch, and the
				// user may confirm to reconcile anyway.
				if (!t.CompatibilidadeConciliacao(r, out strRetorno))
				{
					if (!Question(strRetorno + "Deseja realmente conciliar estes registros?"))
						return;
				}

				// The link is set on the transaction before the single-item list is sent. The
				// server call is what persists the pairing.
				t.IdRecebimentoVenda = r.IdRecebimentoVenda;

				if (!service.ConciliarRecebimentosAbasteceAi(BinaryUtil.SerializaObjeto(new List<TransacaoAbasteceAi> { t }), out strRetorno))
				{
					ErrorMsg(strRetorno);
					return;
				}

				InfoMsg("Transações Conciliadas com sucesso!");

				doPesquisa();
			}
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			doPesquisa();
		}

		private void btnConciliarPorDataValor_Click(object sender, EventArgs e)
		{
			#region " Conciliando por Data e Valor "

				List<TransacaoAbasteceAi> linhasPendentes = new List<TransacaoAbasteceAi>();
				foreach (RecebimentoAbasteceAi recebimento in listaRecebimentosNaoConciliados)
				{
					// For each pending receipt, picks the first pending transaction on the same
					// calendar day with equal value that no earlier receipt has claimed. Two
					// receipts of 50.00 and two transactions of 50.00 on one day pair in list
					// order, and a third such receipt gets no match.
					var trans = listaTransacoesPendentes.Where(t => !linhasPendentes.Contains(t) && t.Data.Value.Date == recebimento.DataCupom.Date && t.ValorCompra == recebimento.ValorRecebido);

					if (trans.Count() > 0)
					{
						TransacaoAbasteceAi tr = trans.First();
						tr.IdRecebimentoVenda = recebimento.IdRecebimentoVenda;
						linhasPendentes.Add(tr);
					}
				}

				// An empty match list stops here with a warning, without calling the server.
				if (linhasPendentes.Count == 0)
				{
					WarningMsg("Nenhuma Transação encontrada Por Data e Valor.");
					return;
				}

				String strRetorno;
				if (!service.ConciliarRecebimentosAbasteceAi(BinaryUtil.SerializaObjeto(linhasPendentes), out strRetorno))
				{
					ErrorMsg(strRetorno);
					return;
				}

				InfoMsg("Transações Conciliadas com sucesso!");

				doPesquisa();

			#endregion


		}

		private void btnMarcarPorNSU_Click(object sender, EventArgs e)
		{
			#region " Conciliando por NSU e Data e Valor "

				List<TransacaoAbasteceAi> linhasPendentes = new List<TransacaoAbasteceAi>();
				foreach (RecebimentoAbasteceAi recebimento in listaRecebimentosNaoConciliados)
				{
					// Same claiming rule as the date/value match. The transaction NSU must also
					// equal either the receipt's NSU or its NSURetorno.
					var trans = listaTransacoesPendentes.Where(t => !linhasPendentes.Contains(t) &&
						((t.NSUTransacao == recebimento.NSU || t.NSUTransacao == recebimento.NSURetorno)
							&& t.Data.Value.Date == recebimento.DataCupom.Date && t.ValorCompra == recebimento.ValorRecebido));

					if (trans.Count() > 0)
					{
						TransacaoAbasteceAi tr = trans.First();
						tr.IdRecebimentoVenda = recebimento.IdRecebimentoVenda;
						linhasPendentes.Add(tr);
					}
				}

				if (linhasPendentes.Count == 0)
				{
					WarningMsg("Nenhuma Transação encontrada Por NSU, Data e Valor.");
					return;
				}

				String strRetorno;
				if (!service.ConciliarRecebimentosAbasteceAi(BinaryUtil.SerializaObjeto(linhasPendentes), out strRetorno))
				{
					ErrorMsg(strRetorno);
					return;
				}

				InfoMsg("Transações Conciliadas com sucesso!");

				doPesquisa();

			#endregion
		}

		private void btnDesconciliar_Click(object sender, EventArgs e)
		{
			// Takes the marked rows of the reconciled-transactions list. If that grid has no list
			// bound yet, an empty list is used instead.
			List<TransacaoAbasteceAi> linhasPendentes = (bindingSourceCsvConciliados.DataSource as List<TransacaoAbasteceAi> ?? new List<TransacaoAbasteceAi>()).Where(a => a.Marcado).ToList();

			if (linhasPendentes.Count == 0)
			{
				WarningMsg("Nenhuma Transação Conciliada foi marcada.");
				return;
			}

			List<TransacaoAbasteceAi> registrosEstorno = linhasPendentes.ToList<TransacaoAbasteceAi>();

			// The request is sent only after at least one row is marked and the user confirms.
			if (!Question("Deseja realmente estornar a conciliação dos registros marcados?"))
				return;

			String strRetorno;
			if (!service.EstornarConciliacaoRecebimentosAbasteceAi(BinaryUtil.SerializaObjeto(registrosEstorno), out strRetorno))
			{
				ErrorMsg(strRetorno);
				return;
			}

			InfoMsg("Estorno da conciliação realizado com sucesso!");

			doPesquisa();
		}

		private void gridViewCsv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// A negative handle means no data row is focused, so the filter is left as is.
			if (e.FocusedRowHandle < 0)
				return;

			var t = gridViewCsv.GetRow(e.FocusedRowHandle) as TransacaoAbasteceAi;

			// Filters pending receipts to rows sharing the NSU, the value or the date, so any one
			// match keeps a row. With a culture that writes 1.234,56, dropping the dots and
			// turning the comma into a dot yields the literal 1234.56m.
			gridViewTransacoes.ActiveFilterString = $"[NSU] = {t.NSUTransacao} Or [ValorRecebido] = {t.ValorCompra.Value.ToString("N2").Replace(".", "").Replace(",", ".")}m Or [DataCupom] = #{t.Data.Value.ToString("yyyy-MM-dd")}#";
		}

		void gridView_KeyDown(object sender, KeyEventArgs e)
		{
			logger.Trace(String.Empty);

			var gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			if (gv.RowCount == 0)
				return;

			if (e.KeyCode == Keys.Space)
			{
				// Any view other than gridViewCsv is treated as the receipts grid. Only
				// gridViewTransacoes is wired to this handler besides gridViewCsv.
				if (gv.Name == gridViewCsv.Name)
					doMarcaDesmarcaTransacao(gv);
				else
					doMarcaDesmarcaRecebimento(gv);
			}
		}

		void gridView_DoubleClick(object sender, EventArgs e)
		{
			logger.Trace(String.Empty);

			var gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			if (gv.RowCount == 0)
				return;

			// Skips clicks another handler has already consumed. The flag is set at the end so
			// this double-click is not processed twice.
			var args = DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(gv.GridControl, e);
			if (args.Handled)
				return;

			if (gv.Name == gridViewCsv.Name)
			{
				doMarcaDesmarcaTransacao(gv);
			}
			else
			{
				doMarcaDesmarcaRecebimento(gv);
			}

			args.Handled = true;
		}
	}
}
