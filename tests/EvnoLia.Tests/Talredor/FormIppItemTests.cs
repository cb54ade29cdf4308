/*
 * Exercises the distributor item form against the in-process server. Importa saves an ipp_item
 * row, plus an ipp_item_composto row for a combo, through the program's remote adapter and returns
 * the generated id. Abre opens that id in edit mode, and Visibilidade reads a layout item's
 * Visibility by reflection. One test links a plain item to the local item with code "1" and reads
 * the link back. The other checks that a combo hides the local item lookup, shows the combo lookup
 * and loads its component quantity.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// FormIppItem as its navigator opens it, against the stand-in started in-process: a distributor's item (written as the
    /// server's import writes it) linked to a local item or shown as a combo.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormIppItemTests : TelaComServidor
    {
        private const string IdPrograma = "D6D55BEFBD4F5C2FF072ABC986A0CC67";
        private readonly Programa programa;

        public FormIppItemTests() : base(typeof(FormIppItem))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "ipp_item", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>An item of the distributor's catalogue, with one component row when it is a combo.</summary>
        private long Importa(string denominacao, bool combo)
        {
            // The typed DSItem dataset supplies the ipp_item and ipp_item_composto tables with
            // their columns.
            DataSet ds = new DSItem();
            DataRow item = ds.Tables["ipp_item"].Rows.Add();
            // Ten hex characters of a fresh GUID keep each imported code distinct between runs.
            item["codigo"] = Guid.NewGuid().ToString("N").Substring(0, 10);
            item["denominacao"] = denominacao;
            item["status"] = 1L;
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(ds);
            // The first Update writes the generated key back into the row; the cast to long needs
            // it set.
            long id = (long)item["id_ipp_item"];
            if (combo)
            {
                // The component row points at the item itself in both columns, so one import makes
                // a combo without a second item.
                DataRow componente = ds.Tables["ipp_item_composto"].Rows.Add();
                componente["id_ipp_item"] = id;
                componente["id_ipp_item_componente"] = id;
                componente["quantidade_produto"] = 2m;
                // The same DataSet is sent again to save the component row added after the item's
                // save.
                Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Update(ds);
            }
            return id;
        }

        private FormIppItem Abre(long id)
        {
            var form = (FormIppItem)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Editar;
            form.ChavePrimaria = new[] { "id_ipp_item" };
            form.IdChavePrimaria = new[] { id };
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Uses the concrete form's type, so the layout item must be a field declared on that type;
        /// a private field of a base class would not be found.
        /// </summary>
        private static LayoutVisibility Visibilidade(Form form, string item) =>
            ((DevExpress.XtraLayout.LayoutControlItem)form.GetType().GetField(item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Visibility;

        [Fact]
        public void ItemDaDistribuidoraLigadoAoItemLocalEhLidoDeVolta()
        {
            long id = Importa("Gasolina Aditivada", false);
            FormIppItem edicao = Abre(id);
            // Neither a combo nor linked: the combo's lookup is hidden, the item's shown.
            Assert.Equal(LayoutVisibility.Never, Visibilidade(edicao, "lc_id_combo"));
            Assert.NotEqual(LayoutVisibility.Never, Visibilidade(edicao, "lc_id_item"));
            // The local item's code typed into its lookup, which finds the item when the field is left.
            edicao.Controls.Find("buttonEdit3", true)[0].Text = "1";
            edicao.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao)).PerformClick();
            Application.DoEvents();
            // The form was opened in edit mode, so a successful save reports an alteration rather
            // than an inclusion.
            Assert.Contains("Alteração realizada com sucesso.", mensagens);
            edicao.Dispose();

            FormIppItem lida = Abre(id);
            DataRow item = ((DataRowView)lida.BindingSourceMaster.Current).Row;
            // 1 is the id of the local item whose code "1" was typed into the lookup.
            Assert.Equal(1L, item["id_item"]);
            Assert.Equal("Gasolina Aditivada", item["denominacao"]);
            lida.Dispose();
        }

        [Fact]
        public void ComboDaDistribuidoraMostraSeusComponentesESemItemLocal()
        {
            long id = Importa("Combo Troca de Óleo", true);
            FormIppItem edicao = Abre(id);
            Assert.Equal(LayoutVisibility.Never, Visibilidade(edicao, "lc_id_item"));
            Assert.NotEqual(LayoutVisibility.Never, Visibilidade(edicao, "lc_id_combo"));
            DataSet dados = (DataSet)edicao.BindingSourceMaster.DataSource;
            // The quantity saved by Importa for the combo's single component row.
            Assert.Equal(2m, dados.Tables["ipp_item_composto"].Rows[0]["quantidade_produto"]);
            edicao.Dispose();
        }
    }
}
