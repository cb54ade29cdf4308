/*
 * Builds the navigator form's Filters and Views dropdown menus from the program's filter and view
 * dictionaries, and tracks which entry is selected. ConfiguraFiltros loads those dictionaries from
 * the dictionary service when they are missing, makes sure a shared smart filter exists and caches
 * the program in the session. It then adds one check item per listed filter, wired to
 * barCheckItemFiltros_ItemClick, with the FiltroEntidade as its Tag; ConfiguraVisoes does the same
 * for views. Those Tags are what AtualizaTituloBotaoFiltroChecado and IraSolicitarParametros later
 * read back. The custom-filter dialog handler clears the caches and reruns ConfiguraFiltros, and
 * the BuscaDadosNavegador overloads only fill in default arguments.
 */
using CefSharp.WinForms;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using Google.Authenticator;
using Microsoft.Win32;
using NLog;
using NLog.Targets;
using Newtonsoft.Json;
using RemObjects.SDK.Types;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Viewer;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
	public partial class FormPadraoNavegador : FormBase
	{
		private void ConfiguraFiltros()
		{
			logger.Trace(string.Empty);
			bool marcouTodos = false;
			bool marcouUltimoFiltro = false;
			string ultimoFiltro = string.Empty;
			// Starts with the in-memory per-user value, or empty when the user has none; the
			// service branch below may replace it.
			if (Programa.UltimoFiltroUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
			{
				ultimoFiltro = Programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario];
			}
			// Hiding does not stop the final fallback from setting Checked on this item when
			// nothing else gets checked.
			if (Programa.FiltroObrigatorio)
			{
				barCheckItemNenhum.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
			DevExpress.XtraBars.BarCheckItem itemTodos = new DevExpress.XtraBars.BarCheckItem();
			// Stays true until the first customized regular filter has been given a group
			// separator.
			bool Group = true;
			// Reusing the session copy keeps dictionaries that were already loaded, so the service
			// is not asked again.
			if (Sessao.CacheProgramas.ContainsKey(Programa.IdPrograma))
			{
				Programa = Sessao.CacheProgramas[Programa.IdPrograma];
			}
			if (Programa.Filtros == null || Programa.Visoes == null)
			{
				logger.Debug("DicionarioService.ObterFiltroVisaoProgramaCadastroComplexo");
				// The service call overwrites ultimoFiltro with the stored last-filter id, so the
				// selection below uses the server value whenever Filtros or Visoes had to be
				// loaded; an empty result keeps no earlier value.
				Sessao.DicionarioService.ObterFiltroVisaoProgramaCadastroComplexo(Programa.IdEntidade, out Binary valorFiltros, out Binary valorVisoes, out ultimoFiltro, out string ultimaVisao);
				// The dictionaries are keyed by filter id, which is what the Add calls below and
				// the ContainsKey lookup in IraSolicitarParametros rely on.
				Programa.Filtros = (Dictionary<string, EvnoLia.PelvaLio.Util.FiltroEntidade>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(valorFiltros);
				Programa.Visoes = (Dictionary<string, EvnoLia.PelvaLio.Util.VisaoEntidade>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(valorVisoes);
				// Only non-empty server values are stored; an empty value leaves any earlier
				// per-user entry as it was.
				if (ultimoFiltro != string.Empty)
				{
					if (!Programa.UltimoFiltroUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
					{
						Programa.UltimoFiltroUsuario.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, ultimoFiltro);
					}
					Programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = ultimoFiltro;
				}
				if (ultimaVisao != string.Empty)
				{
					if (!Programa.UltimaVisaoUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
					{
						Programa.UltimaVisaoUsuario.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, ultimaVisao);
					}
					Programa.UltimaVisaoUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = ultimaVisao;
				}
				// Caching here is skipped when an entry exists; the unconditional assignment after
				// the smart-filter check overwrites it anyway.
				if (!Sessao.CacheProgramas.ContainsKey(Programa.IdPrograma))
				{
					Sessao.AddProgramaCache(Programa);
				}
			}
			// When no shared, non-customized Inteligente filter exists, one is built with a single
			// text parameter JsonQBE whose default is empty. It is added to the dictionary and
			// sent to the service, so later loads already contain it.
			if (Programa.Filtros.Values.Where((EvnoLia.PelvaLio.Util.FiltroEntidade q) => !q.Customizado && q.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente).Count()
				== 0)
			{
				EvnoLia.PelvaLio.Util.FiltroEntidade filtroEntidade = new EvnoLia.PelvaLio.Util.FiltroEntidade
				{
					IdFiltroEntidade = EvnoLia.PelvaLio.Util.PelvaLioHelper.GeraGUID(),
					Customizado = false,
					Titulo = "Filtro Inteligente",
					Descricao = "Filtro Inteligente com todos os campos padrão da tela",
					TipoFiltro = EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente,
					RegistroAtivo = true,
					Publico = true,
					IdEntidade = Programa.IdEntidade,
				};
				filtroEntidade.Parametros.Add(new EvnoLia.PelvaLio.Util.ParametroFiltro
				{
					IdParametroFiltro = filtroEntidade.IdFiltroEntidade,
					Obrigatorio = false,
					Ordem = 1L,
					TipoParametro = EvnoLia.PelvaLio.Util.TipoParametro.Text,
					Titulo = "JsonQBE",
					IdListaValor = "",
					ValorPadrao = "",
				});
				Programa.Filtros.Add(filtroEntidade.IdFiltroEntidade, filtroEntidade);
				Sessao.DicionarioService.GravaDadosFiltroCustomizado(EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(filtroEntidade));
			}
			// Stored whether or not Programa came from the cache, so the cached copy includes any
			// generated smart filter.
			Sessao.CacheProgramas[Programa.IdPrograma] = Programa;
			// Only the submenu links are cleared; items added to barManager1 by earlier rebuilds
			// stay in its collection.
			barSubItemFiltros.LinksPersistInfo.Clear();
			foreach (EvnoLia.PelvaLio.Util.FiltroEntidade filtro in Programa.Filtros.Values)
			{
				logger.Debug("filtro=" + ((filtro != null) ? filtro.ToString() : null));
				logger.Debug("filtro.RegistroAtivo=" + filtro.RegistroAtivo.ToString());
				logger.Debug("filtro.TipoFiltro=" + filtro.TipoFiltro.ToString());
				// This loop lists only active regular filters. Qbe and Especifico filters never
				// get an item, and Inteligente ones go to the two loops below, which do not check
				// RegistroAtivo.
				if (!filtro.RegistroAtivo || filtro.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Qbe || filtro.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Especifico || filtro.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente)
				{
					continue;
				}
				DevExpress.XtraBars.BarCheckItem itemFiltro = new DevExpress.XtraBars.BarCheckItem();
				itemFiltro.ImageOptions.SvgImage = Imagens[4];
				itemFiltro.Caption = filtro.Titulo;
				itemFiltro.Tag = filtro;
				itemFiltro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItemFiltros_ItemClick);
				if (!ultimoFiltro.Equals(string.Empty) && filtro.IdFiltroEntidade.Equals(ultimoFiltro))
				{
					itemFiltro.Checked = true;
					btnAtualizarFiltro.ImageOptions.SvgImage = Imagens[4];
					marcouUltimoFiltro = true;
					if (marcouTodos)
					{
						itemTodos.Checked = false;
						marcouTodos = false;
					}
				}
				if (!marcouUltimoFiltro && filtro.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Todos && !marcouTodos)
				{
					itemFiltro.Checked = true;
					btnAtualizarFiltro.ImageOptions.SvgImage = Imagens[4];
					itemTodos = itemFiltro;
					marcouTodos = true;
				}
				if (barManager1.Items.Contains(itemFiltro))
				{
					barManager1.Items.Remove(itemFiltro);
				}
				barManager1.Items.Add(itemFiltro);
				DevExpress.XtraBars.LinkPersistInfo linkPersistInfo = new DevExpress.XtraBars.LinkPersistInfo(itemFiltro);
				// The separator goes before whichever customized filter comes first in dictionary
				// order, not necessarily after every non-customized one.
				if (Group && filtro.Customizado)
				{
					linkPersistInfo.BeginGroup = true;
					Group = false;
				}
				barSubItemFiltros.LinksPersistInfo.Add(linkPersistInfo);
			}
			// Shared smart filters use image 16, and each one starts its own group.
			foreach (EvnoLia.PelvaLio.Util.FiltroEntidade filtroInteligente in Programa.Filtros.Values.Where((EvnoLia.PelvaLio.Util.FiltroEntidade q) => q.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente && !q.Customizado))
			{
				logger.Debug("filtro=" + ((filtroInteligente != null) ? filtroInteligente.ToString() : null));
				logger.Debug("filtro.RegistroAtivo=" + filtroInteligente.RegistroAtivo.ToString());
				logger.Debug("filtro.TipoFiltro=" + filtroInteligente.TipoFiltro.ToString());
				DevExpress.XtraBars.BarCheckItem itemFiltro = new DevExpress.XtraBars.BarCheckItem();
				itemFiltro.ImageOptions.SvgImage = Imagens[16];
				itemFiltro.Caption = filtroInteligente.Titulo;
				itemFiltro.Tag = filtroInteligente;
				itemFiltro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItemFiltros_ItemClick);
				if (!ultimoFiltro.Equals(string.Empty) && filtroInteligente.IdFiltroEntidade.Equals(ultimoFiltro))
				{
					itemFiltro.Checked = true;
					btnAtualizarFiltro.ImageOptions.SvgImage = Imagens[16];
					marcouUltimoFiltro = true;
					if (marcouTodos)
					{
						itemTodos.Checked = false;
						marcouTodos = false;
					}
				}
				if (barManager1.Items.Contains(itemFiltro))
				{
					barManager1.Items.Remove(itemFiltro);
				}
				barManager1.Items.Add(itemFiltro);
				DevExpress.XtraBars.LinkPersistInfo linkPersistInfo = new DevExpress.XtraBars.LinkPersistInfo(itemFiltro);
				linkPersistInfo.BeginGroup = true;
				barSubItemFiltros.LinksPersistInfo.Add(linkPersistInfo);
			}
			// User-created smart filters follow with no separators between them.
			foreach (EvnoLia.PelvaLio.Util.FiltroEntidade filtroInteligenteCustomizado in Programa.Filtros.Values.Where((EvnoLia.PelvaLio.Util.FiltroEntidade q) => q.TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente && q.Customizado))
			{
				logger.Debug("filtro=" + ((filtroInteligenteCustomizado != null) ? filtroInteligenteCustomizado.ToString() : null));
				logger.Debug("filtro.RegistroAtivo=" + filtroInteligenteCustomizado.RegistroAtivo.ToString());
				logger.Debug("filtro.TipoFiltro=" + filtroInteligenteCustomizado.TipoFiltro.ToString());
				DevExpress.XtraBars.BarCheckItem itemFiltro = new DevExpress.XtraBars.BarCheckItem();
				itemFiltro.ImageOptions.SvgImage = Imagens[16];
				itemFiltro.Caption = filtroInteligenteCustomizado.Titulo;
				itemFiltro.Tag = filtroInteligenteCustomizado;
				itemFiltro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItemFiltros_ItemClick);
				if (!ultimoFiltro.Equals(string.Empty) && filtroInteligenteCustomizado.IdFiltroEntidade.Equals(ultimoFiltro))
				{
					itemFiltro.Checked = true;
					btnAtualizarFiltro.ImageOptions.SvgImage = Imagens[16];
					marcouUltimoFiltro = true;
					if (marcouTodos)
					{
						itemTodos.Checked = false;
						marcouTodos = false;
					}
				}
				if (barManager1.Items.Contains(itemFiltro))
				{
					barManager1.Items.Remove(itemFiltro);
				}
				barManager1.Items.Add(itemFiltro);
				DevExpress.XtraBars.LinkPersistInfo linkPersistInfo = new DevExpress.XtraBars.LinkPersistInfo(itemFiltro);
				barSubItemFiltros.LinksPersistInfo.Add(linkPersistInfo);
			}
			if (!marcouTodos && !marcouUltimoFiltro)
			{
				barCheckItemNenhum.Checked = true;
			}
			// Appended after all filter links, so the button is the last entry of each rebuild.
			addButtonFiltrosCustomizados();
			logger.Debug("fim");
		}

		/// <summary>
		/// Creates a private, customized Inteligente filter owned by the current user. The
		/// FiltroQBE is kept as JSON in the ValorPadrao of its JsonQBE parameter, then the filter
		/// is added in memory, sent to the service and made the selection. The menu is not rebuilt
		/// here, so the new item appears only after the next ConfiguraFiltros.
		/// </summary>
		private void salvarNovoFiltroInteligente(string titulo, EvnoLia.PelvaLio.Util.FiltroQBE filtroQBE)
		{
			try
			{
				EvnoLia.PelvaLio.Util.FiltroEntidade filtroEntidade = new EvnoLia.PelvaLio.Util.FiltroEntidade
				{
					IdFiltroEntidade = EvnoLia.PelvaLio.Util.PelvaLioHelper.GeraGUID(),
					Customizado = true,
					Titulo = titulo,
					Descricao = "Filtro do tipo QBE",
					TipoFiltro = EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente,
					RegistroAtivo = true,
					Publico = false,
					IdEntidade = Programa.IdEntidade,
					IdUsuario = Sessao.ConexaoUsuario.Usuario.IdUsuario,
				};
				filtroEntidade.Parametros.Add(new EvnoLia.PelvaLio.Util.ParametroFiltro
				{
					IdParametroFiltro = filtroEntidade.IdFiltroEntidade,
					Obrigatorio = false,
					Ordem = 1L,
					TipoParametro = EvnoLia.PelvaLio.Util.TipoParametro.Text,
					Titulo = "JsonQBE",
					IdListaValor = "",
					ValorPadrao = JsonConvert.SerializeObject(filtroQBE),
				});
				Programa.Filtros.Add(filtroEntidade.IdFiltroEntidade, filtroEntidade);
				// If this write throws, the filter stays in Programa.Filtros but filtroSelecionado
				// is not updated; the exception is logged and rethrown.
				Sessao.DicionarioService.GravaDadosFiltroCustomizado(EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(filtroEntidade));
				filtroSelecionado = filtroEntidade;
			}
			catch (Exception ex)
			{
				logger.Error<Exception>(ex);
				throw;
			}
		}

		private void addButtonFiltrosCustomizados()
		{
			// A fresh button is built on every call; its link carries a separator that sets it
			// apart from the filter links.
			DevExpress.XtraBars.BarButtonItem value = new DevExpress.XtraBars.BarButtonItem
			{
				Caption = "Filtros Customizados",
			};
			value.ItemClick += botaoFiltrosCustomizados_ItemClick;
			if (barManager1.Items.Contains(value))
			{
				barManager1.Items.Remove(value);
			}
			barManager1.Items.Add(value);
			DevExpress.XtraBars.LinkPersistInfo value2 = new DevExpress.XtraBars.LinkPersistInfo(value)
			{
				BeginGroup = true,
			};
			barSubItemFiltros.LinksPersistInfo.Add(value2);
		}

		/// <summary>
		/// Opens the custom-filter dialog modally over the main form, then rebuilds the filter
		/// menu.
		/// </summary>
		private void botaoFiltrosCustomizados_ItemClick(object sender, ItemClickEventArgs e)
		{
			logger.Trace(string.Empty);
			using (FormFiltrosCustomizados formFiltrosCustomizados = new FormFiltrosCustomizados(Programa))
			{
				((Form)formFiltrosCustomizados).Owner = Sessao.FormPrincipal;
				((Form)formFiltrosCustomizados).ShowDialog();
				// Clearing the caches and nulling Filtros sends ConfiguraFiltros down its
				// service-loading branch. BeginInit/EndInit batch the barManager1 changes made
				// during the rebuild.
				Sessao.LimpaCacheEntidades();
				Sessao.LimpaCacheProgramas();
				Programa.Filtros = null;
				((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
				ConfiguraFiltros();
				((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
			}
		}

		/// <summary>
		/// Uses the first checked check item in submenu order for the caption, with image 16 for
		/// Inteligente filters and 4 otherwise; when none is checked, caption and image stay
		/// unchanged.
		/// </summary>
		private void AtualizaTituloBotaoFiltroChecado()
		{
			logger.Trace(string.Empty);
			foreach (DevExpress.XtraBars.BarItemLink itemLink in barSubItemFiltros.ItemLinks)
			{
				// The type test skips the Filtros Customizados entry, which is a BarButtonItem.
				if (itemLink.Item is DevExpress.XtraBars.BarCheckItem && ((DevExpress.XtraBars.BarCheckItem)itemLink.Item).Checked)
				{
					int imagem = 4;
					if (((DevExpress.XtraBars.BarCheckItem)itemLink.Item).Tag is EvnoLia.PelvaLio.Util.FiltroEntidade && (((DevExpress.XtraBars.BarCheckItem)itemLink.Item).Tag as EvnoLia.PelvaLio.Util.FiltroEntidade).TipoFiltro == EvnoLia.PelvaLio.Util.TipoFiltro.Inteligente)
					{
						imagem = 16;
					}
					barSubItemFiltros.Caption = string.Format("Filtro: {0}", ((DevExpress.XtraBars.BarCheckItem)itemLink.Item).Caption);
					btnAtualizarFiltro.ImageOptions.SvgImage = Imagens[imagem];
					break;
				}
			}
		}

		/// <summary>
		/// Resets the Views submenu to barCheckItemPadrao followed by the views this user may see,
		/// checking the last-used view when it is among them.
		/// </summary>
		private void ConfiguraVisoes()
		{
			logger.Trace(string.Empty);
			bool marcouUltimaVisao = false;
			string ultimaVisao = string.Empty;
			if (Programa.UltimaVisaoUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
			{
				ultimaVisao = Programa.UltimaVisaoUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario];
			}
			new DevExpress.XtraBars.BarCheckItem();
			barSubItemVisoes.LinksPersistInfo.Clear();
			barSubItemVisoes.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[1] { new DevExpress.XtraBars.LinkPersistInfo(barCheckItemPadrao) });
			foreach (EvnoLia.PelvaLio.Util.VisaoEntidade visao in Programa.Visoes.Values)
			{
				logger.Debug("visao=" + ((visao != null) ? visao.ToString() : null));
				logger.Debug("visao.IdUsuario=" + visao.IdUsuario.ToString());
				logger.Debug("visao.CriadaPorAdmin=" + visao.CriadaPorAdmin.ToString());
				// A view is listed only when the current user owns it or it was created by an
				// admin.
				if (visao.IdUsuario != Sessao.ConexaoUsuario.Usuario.IdUsuario && !visao.CriadaPorAdmin)
				{
					continue;
				}
				DevExpress.XtraBars.BarCheckItem barCheckItem = new DevExpress.XtraBars.BarCheckItem();
				barCheckItem.Caption = visao.Denominacao;
				barCheckItem.Tag = visao;
				barCheckItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCheckItemVisoes_ItemClick);
				if (!ultimaVisao.Equals(string.Empty) && visao.IdVisao.Equals(ultimaVisao))
				{
					barCheckItem.Checked = true;
					marcouUltimaVisao = true;
				}
				barManager1.Items.Add(barCheckItem);
				barSubItemVisoes.LinksPersistInfo.Add(new DevExpress.XtraBars.LinkPersistInfo(barCheckItem));
			}
			// Padrao is the fallback when the last view is absent or not visible to this user.
			if (!marcouUltimaVisao)
			{
				barCheckItemPadrao.Checked = true;
			}
			logger.Debug("fim");
		}

		private void AtualizaTituloBotaoVisaoChecado()
		{
			logger.Trace(string.Empty);
			// Every link is cast to BarCheckItem, which holds because ConfiguraVisoes adds only
			// check items to this submenu.
			foreach (DevExpress.XtraBars.BarItemLink itemLink in barSubItemVisoes.ItemLinks)
			{
				if (((DevExpress.XtraBars.BarCheckItem)itemLink.Item).Checked)
				{
					barSubItemVisoes.Caption = string.Format("Visão: {0}", ((DevExpress.XtraBars.BarCheckItem)itemLink.Item).Caption);
					break;
				}
			}
		}

		protected void BuscaDadosNavegador()
		{
			// OrigemClick is passed as the atualizarFiltro argument.
			BuscaDadosNavegador(trocaEmpresa: false, OrigemClick);
		}

		/// <summary>
		/// Returns true when the selected filter still needs parameter values from the user. The
		/// checked filter item wins, with ultimoIdFiltroEntidade as the fallback; no filter, an
		/// unknown id or a filter without parameters all yield false.
		/// </summary>
		public bool IraSolicitarParametros()
		{
			logger.Trace(string.Empty);
			// The query is deferred, so each Count and First call below enumerates the submenu
			// links again.
			IEnumerable<EvnoLia.PelvaLio.Util.FiltroEntidade> source = from link in barSubItemFiltros.ItemLinks
				where link.Item is DevExpress.XtraBars.BarCheckItem && ((DevExpress.XtraBars.BarCheckItem)link.Item).Checked
				select (EvnoLia.PelvaLio.Util.FiltroEntidade)((DevExpress.XtraBars.BarCheckItem)link.Item).Tag;
			if (source.Count() == 0 && ultimoIdFiltroEntidade.Equals(string.Empty))
			{
				return false;
			}
			string key = ((source.Count() != 0) ? source.First().IdFiltroEntidade : ultimoIdFiltroEntidade);
			if (!Programa.Filtros.ContainsKey(key))
			{
				return false;
			}
			EvnoLia.PelvaLio.Util.FiltroEntidade filtroEntidade = Programa.Filtros[key];
			if (filtroEntidade.Parametros.Count == 0)
			{
				return false;
			}
			// Values are kept per user id. Example: for a filter with 2 parameters, 2 stored
			// values for this user gives false, while 1 stored value or none gives true.
			if (((Dictionary<long, Dictionary<string, object>>)filtroEntidade.ValorParametros).ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario) && filtroEntidade.Parametros.Count == ((Dictionary<long, Dictionary<string, object>>)filtroEntidade.ValorParametros)[Sessao.ConexaoUsuario.Usuario.IdUsuario].Count)
			{
				return false;
			}
			return true;
		}

		protected void BuscaDadosNavegador(bool trocaEmpresa, bool atualizarFiltro)
		{
			// Quantities are not refreshed on this path.
			BuscaDadosNavegador(trocaEmpresa, atualizarFiltro, atualizarQtds: false);
		}
	}
}
