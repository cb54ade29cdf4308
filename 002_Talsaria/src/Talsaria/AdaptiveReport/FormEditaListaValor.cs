using System.Linq;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a Lista de Valores, opened by FormPrincipal from the menu "Listas de Valores".
    /// </summary>
    public class FormEditaListaValor : FormEditaRegistro
    {
        public FormEditaListaValor() : base("Listas de Valores")
        {
        }

        public void InicializaTela(string id)
        {
            var registro = Persist.DataSet.lista_valor.Where(r => r.id_lista_valor == id).First();
            MostraRegistro(registro, registro.nome);
        }
    }
}
