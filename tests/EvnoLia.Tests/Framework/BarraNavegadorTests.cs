using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// Navegador Item's bar as the user reaches it (the strips that the bars show, overflow included), against the server stand-in
    /// in-process: Tags shows the tag bar, whose Aplicar gives its tags to the marked rows, and hides it; the star adds the list to
    /// the favourites.
    /// </summary>
    [Collection("Patrimonio")]
    public class BarraNavegadorTests : TelaComServidor
    {
        private const string NavegadorItem = "A8076D544E1B405CA76A58C45FFB7661";

        public BarraNavegadorTests() : base(typeof(FormNavegadorItem)) { }

        private static IEnumerable<ToolStrip> Barras(Control c) => (c is ToolStrip t ? new[] { t } : new ToolStrip[0]).Concat(c.Controls.Cast<Control>().SelectMany(Barras));

        /// <summary>The bar's button shown with that text or tooltip, null when no bar shows it.</summary>
        private static ToolStripItem Botao(Form form, string texto) =>
            Barras(form).SelectMany(b => b.Items.Cast<ToolStripItem>()).SingleOrDefault(i => i.Text == texto || i.ToolTipText == texto);

        private static void Clica(Form form, string texto)
        {
            Botao(form, texto).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The tag bar shown by Tags; its field holds the tag typed.</summary>
        private FormPadraoNavegador AbreComBarraDeTags(out BaseEdit campoTags, out GridView grade)
        {
            FormPadraoNavegador navegador = AbreNavegador(NavegadorItem);
            Assert.Null(Botao(navegador, "Aplicar Tags"));
            Clica(navegador, "Tags");
            ToolStrip barra = Botao(navegador, "Aplicar Tags").Owner;
            Assert.NotNull(barra.Items.Cast<ToolStripItem>().SingleOrDefault(i => i.Text == "Remover Tags"));
            campoTags = (BaseEdit)barra.Items.OfType<ToolStripControlHost>().Single().Control;
            grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            return navegador;
        }

        private static string NovaTag()
        {
            string nome = "LOTE" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            Sessao.Tags = BinaryUtil.DeserializaObjeto<Dictionary<string, Tag>>(Sessao.DicionarioService.InserirTag(BinaryUtil.SerializaObjeto(new Tag { Denominacao = nome })));
            return nome;
        }

        [Fact]
        public void TagsMostraABarraQueAplicaAsTagsAosRegistrosMarcados()
        {
            string tag = NovaTag();
            FormPadraoNavegador navegador = AbreComBarraDeTags(out BaseEdit campoTags, out GridView grade);
            campoTags.EditValue = tag;
            grade.ClearSelection();
            grade.SelectRow(0);
            grade.SelectRow(1);
            long[] itens = { Convert.ToInt64(grade.GetDataRow(0)["id_item"]), Convert.ToInt64(grade.GetDataRow(1)["id_item"]) };
            Clica(navegador, "Aplicar Tags");

            Assert.Contains("Tags aplicadas em 2 registro(s).", mensagens);
            Assert.All(itens, id => Assert.Equal(tag, Sessao.DicionarioService.ObtemTagsRegistro(id, "item")));
            Clica(navegador, "Tags");
            Assert.Null(Botao(navegador, "Aplicar Tags"));
            // No empty strip is left above the list's main bar (FormBase's top side, emptied, came back at its former height).
            Assert.Equal(0, Botao(navegador, "Atualizar Filtro").Owner.Parent.Top);
            navegador.Close();
        }

        /// <summary>Aplicar without a row marked, then without a tag typed, is refused with the list's messages.</summary>
        [Fact]
        public void AplicarSemRegistroMarcadoOuSemTagEhRecusado()
        {
            string tag = NovaTag();
            FormPadraoNavegador navegador = AbreComBarraDeTags(out BaseEdit campoTags, out GridView grade);
            campoTags.EditValue = tag;
            Clica(navegador, "Aplicar Tags");
            Assert.Equal("Selecione um ou mais registros.", mensagens.Last());

            grade.SelectRow(0);
            campoTags.EditValue = null;
            Clica(navegador, "Aplicar Tags");
            Assert.Equal("Informe uma ou mais tags.", mensagens.Last());
            navegador.Close();
        }

        /// <summary>
        /// The star of the list (right-aligned at the bar's end, so in its overflow first) can be seen and clicked: its name
        /// given in its dialog, the list is one of the user's favourites on the server and the star offers to remove it.
        /// </summary>
        [Fact]
        public void EstrelaDoNavegadorAdicionaAosFavoritos()
        {
            Form anterior = Sessao.FormPrincipal;
            // The main window's favourites are read again by its own thread, which a started main window already runs.
            Sessao.ThreadFavoritosEstaRodando = true;
            using (FormPrincipal principal = NovaJanelaPrincipal())
                try
                {
                    Sessao.FormPrincipal = principal;
                    FormPadraoNavegador navegador = AbreNavegador(NavegadorItem);
                    ToolStripItem estrela = Botao(navegador, "Adicionar Programa aos Favoritos");
                    Assert.NotEqual(ToolStripItemPlacement.None, estrela.Placement);
                    Assert.True(estrela.Height >= 16 && estrela.Width >= 16, estrela.Placement + " " + estrela.Bounds);

                    RespondeDialogo = f =>
                    {
                        if (!(f is FormEditarProgramaFavorito))
                            return false;
                        f.DialogResult = DialogResult.OK;
                        return true;
                    };
                    estrela.PerformClick();
                    Application.DoEvents();

                    Assert.Equal("Remover Programa dos Favoritos", estrela.ToolTipText);
                    // The call is not awaited: the server keeps the favourite a moment later.
                    for (int i = 0; i < 50 && !Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.ContainsKey(NavegadorItem); i++)
                    {
                        Thread.Sleep(100);
                        Sessao.AtualizaConexaoUsuario();
                    }
                    Assert.Equal("Navegador Item", Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos[NavegadorItem].Denominacao);
                    navegador.Close();
                }
                finally
                {
                    Sessao.FormPrincipal = anterior;
                    Sessao.ThreadFavoritosEstaRodando = false;
                }
        }
    }
}
