/*
 * Defines a tree of serializable data classes. A Layout holds an array of Empresa, and each
 * Empresa holds arrays of AutomacaoBomba, BombaCombustivel, Combustivel, TanqueCombustivel,
 * BicoCombustivel and Ecf entries. DocumentoContrato pairs a name with a byte array. All members
 * are auto-properties with public setters and no logic, and related entries point to each other
 * through Guid strings rather than object references.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class Layout
    {
        public Empresa[] Empresa { get; set; }
    }

    [Serializable]
    public class Empresa
    {
        public string Cnpj { get; set; }
        /// <summary>
        /// The arrays have no initializer, so an Empresa created with new leaves them null, and
        /// code walking the tree must check before iterating.
        /// </summary>
        public AutomacaoBomba[] AutomacaoBomba { get; set; }
        public BombaCombustivel[] BombaCombustivel { get; set; }
        public Combustivel[] Combustivel { get; set; }
        public TanqueCombustivel[] TanqueCombustivel { get; set; }
        public BicoCombustivel[] BicoCombustivel { get; set; }
        public Ecf[] Ecf { get; set; }
        /// <summary>
        /// This flag and every RegistroAtivo member are strings, not bool, so no boolean conversion
        /// happens here and any text is accepted.
        /// </summary>
        public string PossuiAssinatura { get; set; }
    }

    [Serializable]
    public class AutomacaoBomba
    {
        public string GuidAutomacaoBomba { get; set; }
        public string GuidServidorTerminal { get; set; }
        public string Denominacao { get; set; }
        public long IdTipoAutomacaoBomba { get; set; }
        public string RegistroAtivo { get; set; }
    }

    [Serializable]
    public class BombaCombustivel
    {
        public string GuidBombaCombustivel { get; set; }
        public long Numero { get; set; }
        public string Serie { get; set; }
        public long TipoMedicao { get; set; }
        public string Modelo { get; set; }
        public string Fabricante { get; set; }
        public string RegistroAtivo { get; set; }
    }

    [Serializable]
    public class Combustivel
    {
        public string GuidCombustivel { get; set; }
        public string Denominacao { get; set; }
        public string RegistroAtivo { get; set; }
    }

    [Serializable]
    public class TanqueCombustivel
    {
        public string GuidTanqueCombustivel { get; set; }
        public long NumeroTanque { get; set; }
        public string Denominacao { get; set; }
        public decimal CapacidadeTanque { get; set; }
        public string FornecimentoSobDemanda { get; set; }
        public string GuidItem { get; set; }
        public string RegistroAtivo { get; set; }
    }

    [Serializable]
    public class BicoCombustivel
    {
        public string GuidBicoCombustivel { get; set; }
        public string GuidServidorTerminal { get; set; }
        public long Numero { get; set; }
        public string Denominacao { get; set; }
        public decimal EncerranteInicial { get; set; }
        /// <summary>
        /// Links to the tank, pump and automation entries by their Guid strings; nothing here
        /// checks that a matching entry exists in the same Empresa.
        /// </summary>
        public string GuidTanqueCombustivel { get; set; }
        public string GuidBombaCombustivel { get; set; }
        public string GuidAutomacaoBomba { get; set; }
        public string RegistroAtivo { get; set; }
    }

    [Serializable]
    public class Ecf
    {
        public long NumeroSequencialEcf { get; set; }
        public string NumeroSerieEcf { get; set; }
        public string CodigoNacionalEcf { get; set; }
        public long IdTipoEcf { get; set; }
        public string VersaoSb { get; set; }
        /// <summary>
        /// The only nullable date in these classes, with the installation time held separately as a
        /// string.
        /// </summary>
        public DateTime? DataInstalacaoSb { get; set; }
        public string HoraInstalacaoSb { get; set; }
        public string IndicadorMfAdicional { get; set; }
        public string Configuracao { get; set; }
        public string RegistroAtivo { get; set; }
    }

    [Serializable]
    public class DocumentoContrato
    {
        public string Nome { get; set; }
        /// <summary>
        /// Raw bytes with no length limit or content check here.
        /// </summary>
        public byte[] Documento { get; set; }
    }
}
