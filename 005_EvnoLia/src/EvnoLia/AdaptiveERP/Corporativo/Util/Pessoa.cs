using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// A person's data as CorporativoService.ObtemDadosPessoa returns them (serialized); FormCadastroCliente reads its
    /// GUID, the complement of the client's password hashes.
    /// </summary>
    [Serializable]
    public class Pessoa
    {
        public string GuidPessoa { get; set; }
    }
}
