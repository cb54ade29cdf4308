using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.PelvaLio {
	/// <summary>
	/// The navigator's batch actions (the program's extra functionalities) in its "Ações" menu.
	/// </summary>
	public partial class FormPadraoNavegador : FormBase {
		/// <summary>The screen registers its batch actions here; the navigator calls it once, on load.</summary>
		protected virtual void RegistraAcoes() {
		}

		/// <summary>
		/// Adds the action to the "Ações" menu (shown from then on), captioned with the program's extra
		/// functionality of the same id; the rows become selectable by check box, and a click runs the
		/// action with the keys of the marked rows (logged first when logar is set).
		/// </summary>
		protected void RegistraAcaoFormulario(AcaoFormulario acaoFormulario, bool iniciaGrupo = false, bool logar = false) {
			logger.Trace(string.Empty);
			Util.FuncionalidadeExtraPrograma funcionalidade = Programa.FuncionalidadesExtras?.FirstOrDefault(f => f.IdFuncionalidadeExtra == acaoFormulario.IdFuncionalidadeExtra);
			BarButtonItem item = new BarButtonItem(barManager1, funcionalidade != null ? funcionalidade.Denominacao : acaoFormulario.IdFuncionalidadeExtra.ToString()) { Tag = acaoFormulario };
			item.ItemClick += (sender, e) => {
				try {
					GetChavePrimaria(Programa, out string[] chaves);
					List<long[]> ids = gridView1.GetSelectedRows().Where(h => h >= 0).Select(h => gridView1.GetDataRow(h))
						.Select(row => chaves.Select(c => Convert.ToInt64(row[c])).ToArray()).ToList();
					if (logar)
						logger.Info($"Ação {acaoFormulario.IdFuncionalidadeExtra} em {ids.Count} registro(s)");
					if (acaoFormulario.Acao != null)
						acaoFormulario.Acao();
					else if (acaoFormulario.Acao2 != null)
						acaoFormulario.Acao2(this);
					else
						acaoFormulario.Acao3(this, ids);
				}
				catch (Exception ex) {
					logger.Error(ex);
					ErrorMsg(ex.Message);
				}
			};
			barSubItemAcoes.ItemLinks.Add(item, iniciaGrupo);
			if (barSubItemAcoes.Visibility != BarItemVisibility.Always) {
				ConfiguraColunaMarcado(true);
				barSubItemAcoes.Visibility = BarItemVisibility.Always;
			}
		}

		/// <summary>The navigator's grid view: a screen reads the listed rows from it.</summary>
		protected GridView ObtemGridView() {
			return gridView1;
		}

		/// <summary>
		/// A screen's own button: placed in the navigator's bar at posicaoBarra and, as itemMenu, in the rows' menu at
		/// posicaoMenu (each at the end when the position lies beyond it).
		/// </summary>
		protected void AdicionaBotaoMenu(int posicaoBarra, BarButtonItem botao, int posicaoMenu, DXMenuItem itemMenu) {
			barManager1.Items.Add(botao);
			bar1.LinksPersistInfo.Insert(Math.Min(posicaoBarra, bar1.LinksPersistInfo.Count), new LinkPersistInfo(botao));
			menuPadrao.Items.Insert(Math.Min(posicaoMenu, menuPadrao.Items.Count), itemMenu);
			barManager1.ForceLinkCreate();
		}
	}
}
