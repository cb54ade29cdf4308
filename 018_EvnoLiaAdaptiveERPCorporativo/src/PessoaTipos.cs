namespace EvnoLia.AdaptiveERP.Corporativo
{
    // The kinds FormCadastroPessoa names and no file holds, with the values its own constants give (situations 1 active,
    // 2 deactivated, 3 awaiting approval, 4 blocked; natures 1 natural, 2 legal, 3 foreign; classifications 7 carrier,
    // 11 driver) and, for the fiscal profile, the NF-e's recipient indicator (1 ICMS taxpayer, 2 exempt, 9 not identified).

    public enum SituacoesPessoa : long
    {
        ATIVO = 1,
        DESATIVADO = 2,
        AGUARDANDO_APROVACAO = 3,
        BLOQUEADO = 4
    }

    public enum SituacaoClassificacaoPessoa : long
    {
        ATIVO = 1,
        AGUARDANDO_APROVACAO = 3,
        BLOQUEADO = 4
    }

    public enum NaturezasPessoa : long
    {
        FISICA = 1,
        JURIDICA = 2,
        ESTRANGEIRA = 3
    }

    public enum EnumTipoClassificacaoPessoa : long
    {
        CLIENTE = 1,
        TRANSPORTADORA = 7,
        MOTORISTA = 11
    }

    public enum EnumPerfilFiscal : long
    {
        CONTRIBUINTE_ICMS = 1,
        CONTRIBUINTE_NAO_CONTRIBUINTE_IE_ISENTO = 2,
        CONTRIBUINTE_NAO_IDENTIFICADO = 9
    }
}

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>The auxiliary kinds FormCadastroPessoa names under this name: the same values as the person's own kinds.</summary>
    public static class TipoAuxiliarEnum
    {
        public enum TipoDocumento : long { CPF = 1, CNPJ = 2 }

        public enum NaturezaPessoa : long { Fisica = 1, Juridica = 2, Estrangeira = 3 }

        public enum TipoSituacao : long { Ativo = 1, Inativo = 2 }

        public enum PFCPerfilFiscalContribuinte : long { Habilitado = 1, Isento = 2, NaoContribuinte = 9 }
    }
}
