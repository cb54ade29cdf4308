/*
 * Describes one column of an entity: its name, type and format, its editing and validation flags,
 * and its link to a detail or bound entity. A new instance starts with a string type, editing,
 * inclusion and navigator display enabled, and Original set.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A field of an entity. TipoValor is the .NET type name of the column ("System.String",
    /// "System.Int64", ...); a detail field (CampoDetalhe) holds the rows of another entity.
    /// </summary>
    [Serializable]
    public class CampoEntidade
    {
        public string Id { get; set; } = string.Empty;
        public string IdEntidade { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        /// <summary>
        /// Holds a .NET type name as text, not a Type, so any parsing happens in the code that
        /// reads it.
        /// </summary>
        public string TipoValor { get; set; } = "System.String";
        public int Tamanho { get; set; }
        public string Formato { get; set; } = string.Empty;
        public string ValorPadrao { get; set; } = string.Empty;
        public bool ChavePrimaria { get; set; }
        public bool Original { get; set; } = true;
        public bool Requerido { get; set; }
        public bool SomenteLeitura { get; set; }
        public bool HabilitaEdicao { get; set; } = true;
        public bool HabilitaInclusao { get; set; } = true;
        public bool ExibeNavegador { get; set; } = true;
        public bool ValidaRetroatividadeExclusao { get; set; }
        public bool ValidaRetroatividadeInclusao { get; set; }
        public bool ValidaRetroatividadeEdicao { get; set; }
        /// <summary>
        /// ValorMinimo and ValorMaximo both default to 0.
        /// </summary>
        public decimal ValorMinimo { get; set; }
        public decimal ValorMaximo { get; set; }
        public string IdListaValor { get; set; } = string.Empty;
        public string IdListaEdicao { get; set; } = string.Empty;
        /// <summary>
        /// When this is set, IdEntidadeDetalhe and EntidadeDetalhe name the entity whose rows the
        /// field holds. EntidadeDetalhe starts null.
        /// </summary>
        public bool CampoDetalhe { get; set; }
        public string IdEntidadeDetalhe { get; set; } = string.Empty;
        public Entidade EntidadeDetalhe { get; set; }
        public string IdEntidadeVinculada { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to int.MaxValue, which sets all 31 low bits (0x7FFFFFFF).
        /// </summary>
        public int MascaraVisibilidadePerfil { get; set; } = int.MaxValue;
        public TipoTratamentoCase TipoTratamentoCase { get; set; }
        public TipoTratamentoEspaco TipoTratamentoEspaco { get; set; }

        public override string ToString()
        {
            // Returns Titulo, which is null if it was set to null.
            return Titulo;
        }
    }
}
