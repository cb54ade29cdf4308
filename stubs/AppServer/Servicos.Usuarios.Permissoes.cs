// Stand-in for the application server: the users' administration's (FormAdministracaoUsuarios) "Permissão Total" and
// "Limpar Todas as Permissões". The stand-in grants each account every program of the menu; an account whose permissions
// were cleared gets none (an empty menu at its login) until they are all granted again. Administrators keep the whole menu,
// as they keep every extra function.
using System.Linq;
using EvnoLia.PelvaLio.Util;

namespace AppServer
{
    public partial class UsuarioDados
    {
        /// <summary>Set by "Limpar Todas as Permissões": the account may open no program.</summary>
        public bool PermissoesLimpas { get; set; }
    }

    public partial class DicionarioService
    {
        public void PermissaoTotalUsuario(long IdUsuario, string UsuarioInclusao)
        {
            var _ = UsuarioSessao;
            Conta(IdUsuario).PermissoesLimpas = false;
            Contexto.Dados.Grava();
        }

        public void LimparTodasPermissoes(long IdUsuario)
        {
            var _ = UsuarioSessao;
            Conta(IdUsuario).PermissoesLimpas = true;
            Contexto.Dados.Grava();
        }
    }

    public partial class ServicoBase
    {
        /// <summary>The menu the account may open: the whole menu, or no program when its permissions were cleared.</summary>
        protected ArvoreMenu ArvoreDoUsuario(UsuarioDados u)
        {
            return u.PermissoesLimpas && u.TipoUsuario != (int)TipoUsuario.Administrador ? new ArvoreMenu { Denominacao = "Menu" } : Avaliacoes(MontaArvore(), u.IdUsuario);
        }
    }
}
