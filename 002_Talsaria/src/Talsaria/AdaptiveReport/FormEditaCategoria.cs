using System.Linq;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a Categoria, opened by FormPrincipal from the menu "Categorias".
    /// </summary>
    public class FormEditaCategoria : FormEditaRegistro
    {
        public FormEditaCategoria() : base("Categorias")
        {
        }

        public void InicializaTela(string id)
        {
            var registro = Persist.DataSet.categoria.Where(r => r.id_categoria == id).First();
            MostraRegistro(registro, registro.nome);
        }
    }
}
