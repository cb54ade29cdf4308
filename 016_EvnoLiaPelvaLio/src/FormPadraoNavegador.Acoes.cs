using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;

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

		/// <summary>
		/// A screen's own command (FormNavegadorDespesaReceita's batch entry, the item navigators' batch edit): the bar
		/// button at that place on the navigator's bar, and its item at that place in the rows' menu.
		/// </summary>
		protected void AdicionaBotaoMenu(int posicaoBarra, BarItem botao, int posicaoMenu, DXMenuItem itemMenu) {
			logger.Trace(string.Empty);
			barManager1.Items.Add(botao);
			bar1.ItemLinks.Insert(Math.Min(posicaoBarra, bar1.ItemLinks.Count), botao);
			menuPadrao?.Items.Insert(Math.Min(posicaoMenu, menuPadrao.Items.Count), itemMenu);
		}
	}
}
