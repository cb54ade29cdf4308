/*
 * Keeps the focused item row of the outgoing invoice form (infsRow) in step with its editors: it
 * loads the stock locations and unit of measure for the chosen item, derives the converted
 * quantity and item total, and asks the server to recalculate taxes when a watched field changes
 * in edit mode. The handlers share cached values. ultimoIdItem, ultimoIdLocalEstoque and
 * ultimoIdCfop record the last item, location and CFOP whose stock cost and quantity were loaded,
 * so a reload happens only when one of them changes. ultimaQuantidade, ultimoValorUnitario,
 * ultimoDesconto and ultimaNaturezaOperacao record the values last used for a recalculation.
 * CalcularImpostosItem reports its outcome through itemRecalculado, and the quantity, price and
 * discount Leave handlers read that flag right after the call. Grid row-count and tab changes
 * decide whether the item calculation group is shown and whether item editing is locked.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using RemObjects.SDK;
using System.IO;

using TipoSituacaoNotaFiscalSaida = EvnoLia.AdaptiveERP.Fiscal.Util.SituacaoNotaFiscalEletronica;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
	{
		#region eventos

		/// <summary>
		/// Starts from the ids stored on the row, then lets each non-null editor value override
		/// them. For example, if the row holds item 5 but bEItem.Tag holds 7, item 7 is used.
		/// </summary>
		private void lUELocalEstoque_EditValueChanged(object sender, EventArgs e)
		{
			if ( infsRow == null )
			{
				return;
			}

			var idItem = infsRow == null || infsRow.Isid_itemNull() ? 0 : infsRow.id_item;
			var idLocalEstoque = infsRow == null || infsRow.Isid_local_estoqueNull() ? 0 : infsRow.id_local_estoque;
			var idCfop = infsRow == null || infsRow.Isid_cfopNull() ? 0 : infsRow.id_cfop;

			if ( !IsNullOrDbNull( lUELocalEstoque.EditValue ) )
			{
				idLocalEstoque = (long)lUELocalEstoque.EditValue;
			}

			if ( !IsNullOrDbNull( bEItem.Tag ) )
			{
				idItem = (long)bEItem.Tag;
			}

			if ( !IsNullOrDbNull( lUECFOP.EditValue ) )
			{
				idCfop = (long)lUECFOP.EditValue;
			}

			// Stock cost and quantity are reloaded only when the item, location or CFOP differs
			// from the cached trio, and the cache is updated after the reload.
			if ( ultimoIdItem != idItem || ultimoIdLocalEstoque != idLocalEstoque || ultimoIdCfop != idCfop )
			{
				PreencheCamposCustoQuantidadeEstoque( idItem, idLocalEstoque, idCfop );

				ultimoIdItem = idItem;
				ultimoIdLocalEstoque = idLocalEstoque;
				ultimoIdCfop = idCfop;
			}
		}

		/// <summary>
		/// Does nothing in query mode, without a row or item, or when idItem equals ultimoIdItem.
		/// Because ultimoIdItem is set at the end, a repeated call for the same item is a no-op.
		/// </summary>
		private void trataLocalEstoqueItem(long idItem, bool edicao)
		{
			if ( TipoAcao == TipoAcaoFormulario.Consultar )
			{
				return;
			}
			if ( infsRow == null || idItem == 0 )
			{
				return;
			}

			if ( idItem != ultimoIdItem )
			{
				var item = ObtemDadosItem( idItem );

				// Resets both the editor and the row to the item's base unit of measure, so
				// PreencheCamposDadosItem starts from a conversion factor ratio of one.
				lUEUnidadeMedida.EditValue = item.IdUnidadeMedida;
				infsRow.id_unidade_medida = item.IdUnidadeMedida;
				lUEUnidadeMedida.Refresh();

				// Picks the location list in priority order: the locations tied to this item as a
				// tank, otherwise any tank locations, otherwise all locations. Each branch test
				// counts inactive locations too, while the list keeps only active ones, so a
				// chosen branch can yield an empty list.
				if ( listaLocalEstoque.Where( x => x.IdItemTanque == item.IdItem ).Count() >= 1 )
				{
					listaItemListaValor.Clear();
					listaLocalEstoque.Where( x => x.IdItemTanque == item.IdItem && x.RegistroAtivo ).ToList().ForEach( x => listaItemListaValor.Add( new ItemListaValor( x.IdLocalEstoque, x.Denominacao ) ) );
					lUELocalEstoque.Properties.DataSource = listaItemListaValor;
				}
				else if ( listaLocalEstoque.Where( x => x.Tipo == TipoLocalEstoque.Tanque ).Count() >= 1 )
				{
					listaItemListaValor.Clear();
					listaLocalEstoque.Where( x => x.Tipo == TipoLocalEstoque.Tanque && x.RegistroAtivo ).ToList().ForEach( x => listaItemListaValor.Add( new ItemListaValor( x.IdLocalEstoque, x.Denominacao ) ) );
					lUELocalEstoque.Properties.DataSource = listaItemListaValor;
				}
				else
				{
					listaItemListaValor.Clear();
					listaLocalEstoque.Where( x => x.RegistroAtivo ).ToList().ForEach( x => listaItemListaValor.Add( new ItemListaValor( x.IdLocalEstoque, x.Denominacao ) ) );
					lUELocalEstoque.Properties.DataSource = listaItemListaValor;
				}

				// When editing and exactly one location is offered, that location is selected
				// automatically.
				if ( edicao )
				{
					if ( listaItemListaValor.Count == 1 )
					{
						if ( IsNullOrDbNull( lUELocalEstoque.EditValue ) || lUELocalEstoque.EditValue != listaItemListaValor[0].Id )
						{
							lUELocalEstoque.EditValue = listaItemListaValor[0].Id;
						}
					}

					atualizaValorUnitario( item.ValorVenda, Convert.ToDouble( item.ValorVenda ), Convert.ToDouble( calcEditCustoMedio.EditValue ) );
					// Item editing is locked in query mode, when cupom rows are linked to the
					// note, or when guid_venda is non-blank once spaces are removed.
					EdicaoBloqueada = TipoAcao == TipoAcaoFormulario.Consultar || fKvwfwcupomnfsnotafiscalsaidaBindingSource.Count > 0 || !( ( notafiscalsaidaBindingSource.Current as DataRowView ).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow ).guid_venda.Replace( " ", "" ).Equals( string.Empty );
					// The unit price stays editable only with the FE_ALTERAR_PRECO_NFS permission
					// and while editing is not locked.
					calcEditValorUnitarioProduto.ReadOnly = !this.ProgramaPossuiPermissaoPara( FE_ALTERAR_PRECO_NFS ) || EdicaoBloqueada;
				}

				// When no location is selected, passing zeros clears the stock cost and quantity
				// fields. Otherwise an empty CFOP is sent as 0.
				if ( !IsNullOrDbNull( lUELocalEstoque.EditValue ) )
				{
					long cfop = IsNullOrDbNull( lUECFOP.EditValue ) ? 0 : (long)lUECFOP.EditValue;
					PreencheCamposCustoQuantidadeEstoque( (long)bEItem.Tag, (long)lUELocalEstoque.EditValue, cfop );
				}
				else
				{
					PreencheCamposCustoQuantidadeEstoque( 0, 0, 0 );
				}
				infsRow.id_item = idItem;
				lUELocalEstoque.Refresh();
				gridViewItens.RefreshRow( gridViewItens.FocusedRowHandle );
				ultimoIdItem = idItem;
			}			
		}

		private void DadosItem_Changed(object sender, EventArgs e)
		{
			PreencheCamposDadosItem();
		}

		/// <summary>
		/// Converted quantity is quantidade times the selected unit's factor divided by the item
		/// base unit's factor. For example, quantity 2 in a unit with factor 12 over a base factor
		/// of 1 gives 24, and at 1.50 each the total is 36.00. The total is rounded to 2 places
		/// with ToEven (banker's) rounding. It then subtracts the discount, adds the surcharge and,
		/// when the flag is "S", subtracts the ICMS exemption.
		/// </summary>
		private void PreencheCamposDadosItem()
		{

			if ( infsRow == null )
			{
				return;
			}

			// Sempre inicializa prenchendo com os mesmos valores, assim se não acontecer nenhum calculo a quantidade convertida não será nula.
			infsRow.quantidade_convertida = infsRow.quantidade;

			// These early returns leave the converted quantity equal to the raw quantity and leave
			// total_item untouched.
			if ( IsNullOrDbNull( bEItem.Tag ) )
			{
				return;
			}

			if ( IsNullOrDbNull( lUEUnidadeMedida.EditValue ) )
			{
				return;
			}
			AdaptiveERP.Fiscal.Util.UnidadeMedidaItem umItem = this.ObtemDadosUnidadeMedida( (long)lUEUnidadeMedida.EditValue );
			AdaptiveERP.Fiscal.Util.UnidadeMedidaItem umItemBase = this.ObtemDadosUnidadeMedida( this.ObtemDadosItem( Convert.ToInt64( bEItem.Tag ) ).IdUnidadeMedida );

			infsRow.quantidade_convertida = infsRow.quantidade * Convert.ToDouble( umItem.FatorMedida ) / Convert.ToDouble( umItemBase.FatorMedida );
			infsRow.total_item = System.Math.Round( infsRow.quantidade_convertida * infsRow.valor_unitario, 2, MidpointRounding.ToEven );

			// Desnconta o valor do item
			if ( infsRow.desconto > 0 )
			{
				// A discount that is not smaller than the total is dropped: with a total of 36 and
				// a discount of 40, the discount becomes 0 in both the row and the editor, and the
				// total stays 36.
				if ( infsRow.total_item > infsRow.desconto )
				{
					infsRow.total_item = infsRow.total_item - infsRow.desconto;
				}
				else
				{
					infsRow.desconto = 0;
					calcEditDesconto.Value = 0;
				}
			}

			// Acrescenta o valor de acréscimo localizado no item
			// Feito cálculo aqui, para quando perder o foco retorne o valor correto
			if ( infsRow.acrescimo > 0 )
			{
				infsRow.total_item = infsRow.total_item + infsRow.acrescimo;
			}

			// Verifica se o valor de ICMS vai ser deduzido no valor do item
			if ( infsRow.icms_desoneracao_deduz_valor_item.Equals( "S" ) )
			{
				infsRow.total_item = infsRow.total_item - infsRow.icms_desoneracao;
			}

			// Verifica se a unidade de medida do item aceita quantidade decimal
			if ( umItem.DecimaisQuantidade <= 0 && infsRow.quantidade > 0 )
			{
				long valorInteiro = 0;
				double valorDecimal = 0;
				double valor = infsRow.quantidade;
				// Se a conversão para inteiro resulta no mesmo valor, significa que é um valor inteiro
				long.TryParse( infsRow.quantidade.ToString(), out valorInteiro );

				// long.TryParse on the quantity's text succeeds only for whole-number text, so 3
				// parses while 2.5 fails and keeps valorInteiro at 0.
				var valorCorreto = valor == valorInteiro && !( valorDecimal == valorInteiro );

				if ( !valorCorreto )
				{
					// Caso não seja um valor inteiro, alerta e zera a quantidade.
					if ( !long.TryParse( valor.ToString(), out valorInteiro ) )
					{
						WarningMsg( "A [Unidade de Medida] não permite casas decimais no campo [Quantidade]." );
						calcEditQuantidade.SelectAll();
						calcEditQuantidade.Value = 0;
						calcEditQuantidade.Focus();
						// Returning here skips the editor updates below, although the row already
						// holds the recalculated converted quantity and total.
						return;
					}
				}
			}

			// Copies the derived row values back into the read-side editors.
			calcEditQuantidadeConvertida.Value = Convert.ToDecimal( infsRow.quantidade_convertida );
			calcEditTotalItem.Value = Convert.ToDecimal( infsRow.total_item );

			calcEditQuantidadeConvertida.Refresh();
			calcEditTotalItem.Refresh();
			calcEditDesconto.Refresh();
		}

		/// <summary>
		/// Needs a focused item row with a non-zero converted quantity and a non-zero id_item; the
		/// message treats id_item 0 as stock controlled by volume. The series dialog is modal and
		/// is given the item line id, the item id and the converted quantity as the quantity to
		/// cover.
		/// </summary>
		private void btnInformarSeries_Click( object sender, EventArgs e )
		{
			if ( !( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) is DSNotaFiscalSaida.item_nfsRow ) )
			{
				WarningMsg( "Favor selecionar um item para informar suas séries." );
				return;
			}

			if ( ( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) as DSNotaFiscalSaida.item_nfsRow ).quantidade_convertida == 0 )
			{
				WarningMsg( "Quantidade convertida inválida." );
				return;
			}
			if ( ( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) as DSNotaFiscalSaida.item_nfsRow ).id_item == 0 )
			{
				WarningMsg( "Não é possível informar série para itens com Tipo de Controle de Estoque por Volume." );
				return;
			}

			var itlv_itemCombustivel = Sessao.ObtemListaValorDinamica( ID_LISTA_VALOR_ITEM, ( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) as DSNotaFiscalSaida.item_nfsRow ).id_item, this.IdEmpresa() );
			using ( var formCadSerieItemNFs = new FormListaSerieItemNFs( ( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) as DSNotaFiscalSaida.item_nfsRow ).id_item_nfs, ( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) as DSNotaFiscalSaida.item_nfsRow ).id_item, ( gridViewItens.GetDataRow( gridViewItens.FocusedRowHandle ) as DSNotaFiscalSaida.item_nfsRow ).quantidade_convertida ) )
			{
				// The dialog caption is built as code and title from the dynamic value-list entry
				// of the item.
				formCadSerieItemNFs.DescricaoItem = itlv_itemCombustivel.Codigo + " - " + itlv_itemCombustivel.Titulo;
				formCadSerieItemNFs.Owner = this;
				formCadSerieItemNFs.ShowDialog();
			}
		}

		private void btnCalcularImpostos_Click( object sender, EventArgs e )
		{
			CalcularImpostosItem();
		}

		/// <summary>
		/// Confirms the master and item data, then asks the server to recalculate taxes for the
		/// focused row. It sets itemRecalculado, which the Leave handlers read right after calling
		/// it. The flag is cleared on entry, so the early returns before the server call leave it
		/// false.
		/// </summary>
		private void CalcularImpostosItem()
		{
			itemRecalculado = false;
			if ( EstaInicializandoTela )
			{
				return;
			}
			if ( notafiscalsaidaBindingSource.Current == null )
			{
				return;
			}
			if ( infsRow == null )
			{
				WarningMsg( "Nenhum Item selecionado." );
				return;
			}

			// Commits pending edits into the row before anything is confirmed or sent to the
			// server.
			infsRow.EndEdit();

			// Captured before the confirmations, which may change the grid focus, so the server
			// call targets the row the user was on.
			int handleFocusrowPlus = gridViewItens.FocusedRowHandle;

			if ( !this.VerificaFuncionalidadeExtraHabilitada( FE_CALCULAR_IMPOSTOS ) )
			{
				return;
			}

			IFiscalService svcFiscal = CoFiscalService.Create( Sessao.Message, Sessao.Channel );

			long idNotaPendente;

			if ( !this.verificaNotaPendente( this, ( ( notafiscalsaidaBindingSource.Current as DataRowView ).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow ).id_nota_fiscal_saida, svcFiscal, out idNotaPendente ) )
			{
				return;
			}

			// The master data is confirmed before the item data. A failure in either stops the
			// process with itemRecalculado still false.
			if ( !this.ConfirmaEdicaoDadosMestre( false ) )
			{
				return;
			}
			if ( !this.doConfirma( false ) )
			{
				return;
			}
			bool local_itemRecalculado;
			string local_texto;
			string local_sNFNumero;
			// Only the recalculated flag from the server round trip is used here; the text and
			// note number outputs are ignored.
			ProcessarNotaFiscalSaida( handleFocusrowPlus, "obtem_calculo_imposto", out local_itemRecalculado, out local_texto, out local_sNFNumero );

			if ( !local_itemRecalculado )
			{
				itemRecalculado = false;
				return;
			}

			itemRecalculado = true;
		}

		/// <summary>
		/// Unlike trataLocalEstoqueItem, a new row is offered every location, including inactive
		/// ones.
		/// </summary>
		private void gridViewItens_InitNewRow( object sender, InitNewRowEventArgs e )
		{
			tabbedControlGroupItemCalculo.Visibility = LayoutVisibility.Always;

			bEItem.Text = string.Empty;
			calcEditQuantidadeEstoque.Value = 0;
			calcEditCustoMedio.Value = 0;
			listaItemListaValor.Clear();

			listaLocalEstoque.ForEach( x => listaItemListaValor.Add( new ItemListaValor( x.IdLocalEstoque, x.Denominacao ) ) );
		}

		private void gridViewItens_RowClick( object sender, RowClickEventArgs e )
		{
			// The item calculation group is shown on click while including with the group hidden,
			// or while altering a note whose first header row is still open.
			if ( ( tabbedControlGroupItemCalculo.Visibility == LayoutVisibility.Never && TipoAcao == TipoAcaoFormulario.Incluir ) ||
				( TipoAcao == TipoAcaoFormulario.Alterar && this.dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == (long)TipoSituacaoNotaFiscalSaida.Aberta ) )
			{
				tabbedControlGroupItemCalculo.Visibility = LayoutVisibility.Always;
			}
		}

		private void GridViewItens_RowCountChanged(object sender, EventArgs e)
		{
			// With no rows, clearing the item and location cache makes the next item selection
			// reload its data.
			if(gridViewItens.RowCount == 0)
			{
				ultimoIdItem = 0;
				ultimoIdLocalEstoque = 0;
				tabbedControlGroupItemCalculo.Visibility = LayoutVisibility.Never;
			}
			else
			{
				tabbedControlGroupItemCalculo.Visibility = LayoutVisibility.Always;
			}
		}

		private void xtraTabControlNotaFiscalSaida_SelectedPageChanged( object sender, DevExpress.XtraTab.TabPageChangedEventArgs e )
		{
			// Entering this tab re-runs the item event setup with false.
			if ( e.Page == xtraTabPage2 )
			{
				trataEventosItem( false );
			}

			if ( infsRow != null )
			{
				// Syncing the cache with the row's item keeps trataLocalEstoqueItem from reloading
				// data for the item already shown.
				ultimoIdItem = infsRow.Isid_itemNull() ? 0 : infsRow.id_item;
			}

			// Applies the same lock rule as trataLocalEstoqueItem, but only on the second tab and
			// outside include mode.
			if ( e.Page.TabControl.SelectedTabPageIndex == 1 && TipoAcao != TipoAcaoFormulario.Incluir )
			{
				EdicaoBloqueada = TipoAcao == TipoAcaoFormulario.Consultar || fKvwfwcupomnfsnotafiscalsaidaBindingSource.Count > 0 || !( ( notafiscalsaidaBindingSource.Current as DataRowView ).Row as DSNotaFiscalSaida.nota_fiscal_saidaRow ).guid_venda.Replace( " ", "" ).Equals( string.Empty );

				// Se for consulta, esconde o botão de "Calcular Impostos".
				if ( TipoAcao == TipoAcaoFormulario.Consultar )
				{
					lc_btn_calcular_impostos.Visibility = LayoutVisibility.Never;
				}

				if ( EdicaoBloqueada )
				{
					DesativarControle( bEItem, calcEditQuantidade, lUELocalEstoque, lUEUnidadeMedida, calcEditValorUnitarioProduto, calcEditDesconto );
				}
			}
		}

		private void calcEditQuantidade_Leave( object sender, EventArgs e )
		{
			int handleFocusrowPlus = gridViewItens.FocusedRowHandle;

			// Acts only in alter mode and only when the quantity differs from the value last used
			// for a recalculation.
			if ( infsRow != null && this.TipoAcao == TipoAcaoFormulario.Alterar && ultimaQuantidade != (double)( calcEditQuantidade.Value ) )
			{
				// Copies the location chosen in the editor onto the row when the row has none,
				// before the row is saved.
				if ( infsRow.Isid_local_estoqueNull() && !IsNullOrDbNull( lUELocalEstoque.EditValue ) )
				{
					infsRow.id_local_estoque = (long)lUELocalEstoque.EditValue;
				}

				// While the baseline quantity is still 0, the note is saved first and the focus is
				// restored to the row captured at entry.
				if ( ultimaQuantidade == 0 )
				{
					this.doConfirma( false );
					this.gridViewItens.FocusedRowHandle = handleFocusrowPlus;
				}

				this.CalcularImpostosItem();

				// The baseline moves only on success, so a failed recalculation is retried on the
				// next Leave.
				if ( itemRecalculado )
				{
					ultimaQuantidade = (double)calcEditQuantidade.Value;
					this.gridViewItens.FocusedRowHandle = handleFocusrowPlus;
					this.InfoMsg( "Impostos do item foram recalculados." );
				}
			}
		}

		private void calcEditValorUnitarioProduto_Leave( object sender, EventArgs e )
		{
			int handleFocusrowPlus = gridViewItens.FocusedRowHandle;

			// Follows the same flow as the quantity handler, except that there is no row null
			// check and the location is not copied.
			if ( this.TipoAcao == TipoAcaoFormulario.Alterar && ultimoValorUnitario != (double)( calcEditValorUnitarioProduto.Value ) )
			{
				if ( ultimaQuantidade == 0 )
				{
					this.doConfirma( false );
					this.gridViewItens.FocusedRowHandle = handleFocusrowPlus;
				}

				this.CalcularImpostosItem();

				if ( itemRecalculado )
				{
					ultimoValorUnitario = (double)calcEditValorUnitarioProduto.Value;
					this.gridViewItens.FocusedRowHandle = handleFocusrowPlus;
					this.InfoMsg( "Impostos do item foram recalculados." );
				}
			}
		}

		private void calcEditDesconto_Leave( object sender, EventArgs e )
		{
			int handleFocusrowPlus = gridViewItens.FocusedRowHandle;

			// Unlike the quantity and price handlers, this one does not save the note first, even
			// when the baseline quantity is 0.
			if ( this.TipoAcao == TipoAcaoFormulario.Alterar && ultimoDesconto != (double)( calcEditDesconto.Value ) )
			{
				this.CalcularImpostosItem();

				if ( itemRecalculado )
				{
					ultimoDesconto = (double)calcEditDesconto.Value;
					this.gridViewItens.FocusedRowHandle = handleFocusrowPlus;

					this.InfoMsg( "Impostos do item foram recalculados." );
				}
			}
		}

		private void lookUpEditNaturezaOperacao_Leave( object sender, EventArgs e )
		{
			// The baseline nature of operation is updated whether or not the recalculation
			// succeeded.
			if ( this.TipoAcao == TipoAcaoFormulario.Alterar && ultimaNaturezaOperacao != (long)lookUpEditNaturezaOperacao.EditValue )
			{
				// false significa que não envia msg ao usuario dizendo que os impostos foram recalculados
				calcularImpostos( false );

				if ( itemRecalculado )
				{
					this.InfoMsg( "Impostos da nota foram recalculados." );
				}

				ultimaNaturezaOperacao = (long)lookUpEditNaturezaOperacao.EditValue;
			}
		}

		private void gridViewEventoEntregaNFS_RowCellClick( object sender, RowCellClickEventArgs e )
		{
			if ( e.Column == gridColumnComprovante )
			{
				// Reads the grid's focused row rather than the clicked cell's row handle.
				long local_tipoEvento = ( gridViewEventoEntregaNFS.GetDataRow( gridViewEventoEntregaNFS.FocusedRowHandle ) as DSNotaFiscalSaida.vw_evento_entrega_nfsRow ).tipo_evento;
				long local_idEventoEntrega = ( gridViewEventoEntregaNFS.GetDataRow( gridViewEventoEntregaNFS.FocusedRowHandle ) as DSNotaFiscalSaida.vw_evento_entrega_nfsRow ).id_evento_entrega_nfs;

				// Event types 2 and 4 carry no receipt image, so nothing is opened for them.
				if ( local_tipoEvento == 2 || local_tipoEvento == 4 )
				{
					this.WarningMsg( "Esse evento não possui imagem de comprovante." );
					return;
				}

				VisualizarComprovante( local_idEventoEntrega );
			}
		}

		#endregion

		/// <summary>
		/// Disposes the designer-created components before the base form is disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
