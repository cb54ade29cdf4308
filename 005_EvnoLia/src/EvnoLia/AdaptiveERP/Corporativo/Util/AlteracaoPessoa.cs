using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>A change of a person's record as the server lists it (CorporativoService.ObtemAlteracoesPessoa, shown by
    /// Cadastro Pessoa's "Visualizar Alterações"): when, by whom, which field, from what to what.</summary>
    [Serializable]
    public class AlteracaoPessoa
    {
        public DateTime DataAlteracao { get; set; }
        public string Usuario { get; set; }
        public string Campo { get; set; }
        public string ValorAnterior { get; set; }
        public string ValorNovo { get; set; }
    }
}
