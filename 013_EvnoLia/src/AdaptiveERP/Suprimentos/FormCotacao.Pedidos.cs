/*
 * Opens the purchase order program already filtered to the quotation currently selected, and
 * paints item grid cells red while their cost calculation is pending. Before opening, it reloads
 * the program's filters and views from the dictionary service and records the user's last filter
 * and view by user id.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Newtonsoft.Json;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using EvnoLia.AdaptiveERP.Suprimentos.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        private void ExibirPedidos()
        {
            // Returns without doing anything when the order program is not in the user's menu
            // tree.
            if (!((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_PEDIDO_COMPRA))
            {
                return;
            }
            Programa programa = ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_PEDIDO_COMPRA];

            // Points the user's last filter at the order filter before the saved filter is read; a
            // non-empty saved filter below overwrites it until the order filter is set again.
            programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = ID_FILTRO_ENTIDADE_PEDIDO;

            RemObjects.SDK.Types.Binary filtrosPrograma, visoesPrograma;
            string idFiltro, idVisao;
            // One call returns the order entity's filters and views together, and these replace
            // the program's own.
            Sessao.DicionarioService.ObterFiltroVisaoProgramaCadastroComplexo(ID_ENTIDADE_PEDIDO_COMPRA, out filtrosPrograma, out visoesPrograma, out idFiltro, out idVisao);
            programa.Filtros = (Dictionary<string, FiltroEntidade>)BinaryUtil.DeserializaObjeto(filtrosPrograma);
            programa.Visoes = (Dictionary<string, VisaoEntidade>)BinaryUtil.DeserializaObjeto(visoesPrograma);
            // Saved filter and view ids are applied only when the service returned a non-empty id.
            if (idFiltro != string.Empty)
            {
                if (!programa.UltimoFiltroUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
                {
                    programa.UltimoFiltroUsuario.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, idFiltro);
                }
                programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = idFiltro;
            }
            if (idVisao != string.Empty)
            {
                if (!programa.UltimaVisaoUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
                {
                    programa.UltimaVisaoUsuario.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, idVisao);
                }
                programa.UltimaVisaoUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = idVisao;
            }
            // Forces the order filter back on, so a saved filter id cannot win. The current
            // quotation's number then becomes that filter's parameter for this user; the
            // dictionary indexers throw if the filter or the user's entry is missing.
            programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = ID_FILTRO_ENTIDADE_PEDIDO;

            ((Dictionary<long, Dictionary<string, object>>)programa.Filtros[ID_FILTRO_ENTIDADE_PEDIDO].ValorParametros)[Sessao.ConexaoUsuario.Usuario.IdUsuario][ID_PARAMETRO_FILTRO_PEDIDO] = ((DSCotacao.cotacaoRow)((DataRowView)cotacaoBindingSource.Current).Row).numero;
            Sessao.CloseSplashScreen();
            ((FormPrincipal)Sessao.FormPrincipal).CriaInstanciaPrograma(programa);

        }

        /// <summary>
        /// Handles the item grid's custom cell draw. It only sets red and never resets the colour,
        /// so other rows keep the default.
        /// </summary>
        private void doMudaCor(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (((EvnoLia.AdaptiveERP.Suprimentos.Util.ItemCotacao)gridViewItens.GetRow(e.RowHandle)).CalculoCustoPendente)
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }
    }
}
