/*
 * Nine distinct program kinds, 0 to 8; NaoDefinido (0) is what an unset value reads as.
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum TipoPrograma
    {
        NaoDefinido = 0,
        Generico = 1,
        CadastroComplexo = 2,
        FormularioSimplesCadastro = 3,
        PesquisaSimples = 4,
        Relatorio = 5,
        Diretorio = 6,
        Navegacao = 7,
        Web = 8,
        /// <summary>
        /// Aliases: Padrao equals NaoDefinido, Programa equals Generico, Transacao, Rotina and
        /// Manutencao equal CadastroComplexo (2), and Tabela equals FormularioSimplesCadastro.
        /// </summary>
        Padrao = NaoDefinido,
        Programa = Generico,
        Transacao = CadastroComplexo,
        Rotina = CadastroComplexo,
        Manutencao = CadastroComplexo,
        Tabela = FormularioSimplesCadastro
    }
}
