using System.Linq;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of o Parâmetro, opened by FormPrincipal from the menu "Parâmetros".
    /// </summary>
    public class FormEditaParametro : FormEditaRegistro
    {
        public FormEditaParametro() : base("Parâmetros")
        {
        }

        public void InicializaTela(string id)
        {
            var registro = Persist.DataSet.parametro.Where(r => r.id_parametro == id).First();
            MostraRegistro(registro, registro.nome);
        }
    }
}
