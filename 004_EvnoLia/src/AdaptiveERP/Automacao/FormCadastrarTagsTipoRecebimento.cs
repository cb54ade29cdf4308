using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The tags of one receipt type (FormCadastroTipoRecebimento, double click on a row): the framework's tag picker,
    /// opened on the tags that the record already has; the caller saves the chosen ones.
    /// </summary>
    public class FormCadastrarTagsTipoRecebimento : global::PelvaLio.FormSelecaoTags
    {
        public FormCadastrarTagsTipoRecebimento(long idTipoRecebimento, string idEntidade) : base(null)
        {
            Tags = Sessao.DicionarioService.ObtemTagsRegistro(idTipoRecebimento, idEntidade);
        }
    }
}
