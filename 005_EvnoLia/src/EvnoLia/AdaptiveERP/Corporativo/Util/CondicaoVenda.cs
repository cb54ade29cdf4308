/*
 * Serializable, mutable record of one sale condition: which client, item, payment type and company
 * it matches, when it applies, and what price or percentage effect it carries. It holds no logic;
 * callers fill and read its auto-properties.
 */
using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    [Serializable]
    public class CondicaoVenda
    {
        #region Get/Set

        public long IdCondicaoVenda { get; set; }
        public string Codigo { get; set; }
        public string ClasseCliente { get; set; }
        public string Cliente { get; set; }
        public string CategoriaItem { get; set; }
        public string Item { get; set; }
        public string TipoRecebimento { get; set; }
        public string FormaRecebimento { get; set; }
        public string GrupoEmpresa { get; set; }
        public string Empresa { get; set; }
        public long IdEmpresa { get; set; }
        /// <summary>
        /// Both validity bounds are nullable, so either end of the period can be left open.
        /// </summary>
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
        /// <summary>
        /// Start and end times are kept as strings; this class does not parse or check their
        /// format.
        /// </summary>
        public string HorarioInicio { get; set; }
        public string HorarioFim { get; set; }
        /// <summary>
        /// There is one flag for each weekday plus a separate holiday flag, and all of them default
        /// to false on a new object.
        /// </summary>
        public bool AplicaDomingo { get; set; }
        public bool AplicaSegunda { get; set; }
        public bool AplicaTerca { get; set; }
        public bool AplicaQuarta { get; set; }
        public bool AplicaQuinta { get; set; }
        public bool AplicaSexta { get; set; }
        public bool AplicaSabado { get; set; }
        public bool AplicaFeriado { get; set; }
        public string TipoCondicao { get; set; }
        public decimal ValorPorcentagem { get; set; }
        public decimal PrecoMinimo { get; set; }
        public decimal PrecoMaximo { get; set; }
        public long QuantidadeMinima { get; set; }
        public string NivelPreco { get; set; }
        public bool AplicaProxima { get; set; }
        public long Prioridade { get; set; }

        #endregion
    }
}
