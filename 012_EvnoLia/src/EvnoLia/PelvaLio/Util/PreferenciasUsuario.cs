using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The user's preferences, kept on the server: free options by name, and the answers given to
    /// questions the user asked not to be shown again.
    /// </summary>
    [Serializable]
    public class PreferenciasUsuario
    {
        private const string CHAVE_EMPRESAS_MARCADAS = "EmpresasMarcadas";

        public Dictionary<string, string> Opcoes { get; set; } = new Dictionary<string, string>();
        public Dictionary<string, string> Questions { get; set; } = new Dictionary<string, string>();

        /// <summary>The ids of the companies the user marked, kept in Opcoes separated by ';'.</summary>
        public List<long> GetEmpresasMarcadas()
        {
            if (!Opcoes.ContainsKey(CHAVE_EMPRESAS_MARCADAS) || string.IsNullOrEmpty(Opcoes[CHAVE_EMPRESAS_MARCADAS]))
                return new List<long>();

            return Opcoes[CHAVE_EMPRESAS_MARCADAS].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToList();
        }

        /// <summary>Returns the options with the marked companies replaced by the given ones.</summary>
        public Dictionary<string, string> SetEmpresasMarcadas(List<long> empresas)
        {
            Dictionary<string, string> opcoes = new Dictionary<string, string>(Opcoes);
            opcoes[CHAVE_EMPRESAS_MARCADAS] = string.Join(";", empresas ?? new List<long>());
            return opcoes;
        }
    }
}
