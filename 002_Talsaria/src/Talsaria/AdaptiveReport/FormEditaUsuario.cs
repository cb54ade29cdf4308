using System.Linq;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of o Usuário, opened by FormPrincipal from the menu "Usuários".
    /// </summary>
    public class FormEditaUsuario : FormEditaRegistro
    {
        public FormEditaUsuario() : base("Usuários")
        {
        }

        public void InicializaTela(string id)
        {
            var registro = Persist.DataSet.usuario.Where(r => r.id_usuario == id).First();
            MostraRegistro(registro, registro.login);
        }
    }
}
