using System.Linq;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a Fonte de Dados, opened by FormPrincipal from the menu "Fontes de Dados".
    /// </summary>
    public class FormEditaFonteDado : FormEditaRegistro
    {
        public FormEditaFonteDado() : base("Fontes de Dados")
        {
        }

        public void InicializaTela(string id)
        {
            var registro = Persist.DataSet.fonte_dado.Where(r => r.id_fonte_dado == id).First();
            MostraRegistro(registro, registro.nome);
        }
    }
}
