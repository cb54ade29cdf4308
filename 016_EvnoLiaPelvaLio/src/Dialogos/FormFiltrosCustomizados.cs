/*
 * Lists the program's filters marked Customizado and opens FormEdicaoFiltroCustomizado for the
 * selected one (Editar) or for a blank one (Novo). When the editor returns OK, the filter is
 * serialized with BinaryUtil and sent to the dictionary service, then stored in programa.Filtros
 * under its id. The list is rebuilt after every edit, confirmed or not, so it always reflects the
 * current dictionary.
 */
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>Lists a navigator's custom filters and opens the filter editor to add or change one; a confirmed filter is saved on the server.</summary>
    public class FormFiltrosCustomizados : FormDialogoSimples
    {
        private readonly Programa programa;
        private readonly ListBox listaFiltros;

        public FormFiltrosCustomizados(Programa programa) : base("Filtros Customizados")
        {
            this.programa = programa;
            ClientSize = new System.Drawing.Size(520, 360);
            listaFiltros = AdicionaCampo(null, new ListBox());
            btnOk.Text = "&Editar";
            // With None, clicking Editar runs the editor but does not close this dialog; only
            // Fechar does.
            btnOk.DialogResult = DialogResult.None;
            // SelectedItem is null when the list is empty, and edita then returns without opening
            // anything.
            btnOk.Click += (s, e) => edita(listaFiltros.SelectedItem as FiltroEntidade);
            btnCancelar.Text = "&Fechar";
            SimpleButtonNovo();
            atualiza();
        }

        private void SimpleButtonNovo()
        {
            DevExpress.XtraEditors.SimpleButton btnNovo = new DevExpress.XtraEditors.SimpleButton { Text = "&Novo" };
            // An empty id makes the editor a new filter's (it gives the id, owner and Customizado on OK).
            btnNovo.Click += (s, e) => edita(new FiltroEntidade());
            btnOk.Parent.Controls.Add(btnNovo);
        }

        private void atualiza()
        {
            // A null Filtros gives an empty list instead of an exception; ToList hands the ListBox
            // a fresh snapshot on each refresh.
            listaFiltros.DataSource = (programa.Filtros ?? new System.Collections.Generic.Dictionary<string, FiltroEntidade>()).Values.Where(f => f.Customizado).ToList();
        }

        private void edita(FiltroEntidade filtro)
        {
            if (filtro == null)
                return;
            // The editor gets the entity data of the user's default company for this program's
            // entity.
            using (FormEdicaoFiltroCustomizado form = new FormEdicaoFiltroCustomizado(this, Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, programa.IdEntidade), filtro))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    Sessao.DicionarioService.GravaDadosFiltroCustomizado(BinaryUtil.SerializaObjeto(filtro));
                    // The indexer adds a new id or replaces an existing one, so a filter is never
                    // listed twice.
                    if (programa.Filtros != null)
                        programa.Filtros[filtro.IdFiltroEntidade] = filtro;
                }
            }
            atualiza();
        }
    }
}
