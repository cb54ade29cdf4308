/*
 * Drives a record list's views on Navegador Item through its private menu items by reflection. It
 * removes the codigo column, saves the layout as a view named through the FormObservacao dialog,
 * switches between Padrão and that view, and then deletes the view, checking the column's
 * visibility after each step. TelaComServidor supplies the in-process server, the ADMIN login and
 * the answering of modal windows.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// A record list's views (Visão) on Navegador Item, against the server stand-in in-process: a view saved without a
    /// column hides it when chosen, and Padrão, or the view's deletion, brings back the standard columns.
    /// </summary>
    [Collection("Patrimonio")]
    public class VisaoNavegadorTests : TelaComServidor
    {
        /// <summary>
        /// AbreNavegador looks this id up in the menu tree of the ADMIN login, and Single there
        /// fails if the tree lacks it.
        /// </summary>
        private const string NavegadorItem = "A8076D544E1B405CA76A58C45FFB7661";

        public VisaoNavegadorTests() : base(typeof(FormNavegadorItem)) { }

        private static T Campo<T>(FormPadraoNavegador navegador, string nome) => (T)typeof(FormPadraoNavegador).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);

        /// <summary>
        /// Picks a view by its caption in the Visões submenu, so view captions used here must be
        /// unique. DoEvents lets the grid apply the layout before the caller checks it.
        /// </summary>
        private static void Escolhe(FormPadraoNavegador navegador, string visao)
        {
            Campo<BarSubItem>(navegador, "barSubItemVisoes").ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == visao).Item.PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void PadraoTrazDeVoltaAsColunasDepoisDeUmaVisao()
        {
            FormPadraoNavegador navegador = AbreNavegador(NavegadorItem);
            GridView grade = Campo<GridView>(navegador, "gridView1");
            // A missing column counts as hidden here instead of throwing.
            bool codigoVisivel() => grade.Columns.ColumnByFieldName("codigo")?.Visible == true;
            Assert.True(codigoVisivel());

            // Código's column menu › Remover Coluna, then Salvar Visão "Sem coluna codigo".
            DXMenuItem remover = Campo<DXMenuItem>(navegador, "iRemoverColuna");
            // Tag tells Remover Coluna which column to act on.
            remover.Tag = grade.Columns.ColumnByFieldName("codigo");
            remover.GenerateClickEvent();
            // Set before Salvar Visão, so the FormObservacao that asks for the view's name gets
            // one and OK. Any other modal window still gets Yes.
            RespondeDialogo = f =>
            {
                if (!(f is FormObservacao observacao))
                    return false;
                observacao.Observacao = "Sem coluna codigo";
                f.DialogResult = DialogResult.OK;
                return true;
            };
            Campo<DXMenuItem>(navegador, "iSalvarVisao").GenerateClickEvent();
            Application.DoEvents();
            Assert.False(codigoVisivel());

            Escolhe(navegador, "Padrão");
            Assert.True(codigoVisivel());
            Escolhe(navegador, "Sem coluna codigo");
            Assert.False(codigoVisivel());
            Campo<DXMenuItem>(navegador, "iExcluiVisao").GenerateClickEvent();
            Application.DoEvents();
            Assert.True(codigoVisivel());
            // Deleting the view must also restore the column's standard caption, not only its
            // visibility.
            Assert.Equal("Código", grade.Columns.ColumnByFieldName("codigo").Caption);
            navegador.Close();
        }
    }
}
