using System.Linq;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Picks one of the user's companies, opening on the given one: the company picker in its
    /// Selecionar mode.
    /// </summary>
    public class FormEmpresa : FormSelecionaEmpresaTrabalho
    {
        public FormEmpresa(long idEmpresa) : base(Sessao.ConexaoUsuario.Empresas.Values.ToList(), ModoSelecaoEmpresa.Selecionar)
        {
            if (Sessao.ConexaoUsuario.Empresas.TryGetValue(idEmpresa, out Empresa empresa))
                listaEmpresas.SelectedItem = empresa;
        }

        public long IdEmpresa
        {
            get { return EmpresaSelecionada.IdEmpresa; }
        }
    }
}
