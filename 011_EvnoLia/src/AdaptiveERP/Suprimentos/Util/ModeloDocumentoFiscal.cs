/*
 * Holds one fiscal document model as a plain data object: each property reads and writes its own
 * private field with no checks, so any value, including null strings and negative numbers, is kept
 * as given. It can be filled through the full constructor, or property by property after the
 * parameterless one, and the Serializable mark lets serializers that copy fields handle it. The
 * nested constant class gives a named value to compare with Tipo.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Fiscal document model with series, numbering and direction settings.
    /// </summary>
    [Serializable]
    public class ModeloDocumentoFiscal
    {
        private long idModeloDocumentoFiscal;
        public long IdModeloDocumentoFiscal
        {
            get { return idModeloDocumentoFiscal; }
            set { idModeloDocumentoFiscal = value; }
        }

        private string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        /// <summary>
        /// Serie and SubSerie are text, so leading zeros or letters in them are kept.
        /// </summary>
        private string serie;
        public string Serie
        {
            get { return serie; }
            set { serie = value; }
        }

        private string subSerie;
        public string SubSerie
        {
            get { return subSerie; }
            set { subSerie = value; }
        }

        private string codigo;
        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        /// <summary>
        /// PermiteProduto and PermiteServico are independent flags: both, either or neither may be
        /// true, because nothing here ties them together.
        /// </summary>
        private bool permiteProduto;
        public bool PermiteProduto
        {
            get { return permiteProduto; }
            set { permiteProduto = value; }
        }

        private bool permiteServico;
        public bool PermiteServico
        {
            get { return permiteServico; }
            set { permiteServico = value; }
        }

        /// <summary>
        /// Holds the numbering value as stored; nothing here advances it when a document is issued.
        /// </summary>
        private long numeracaoAtual;
        public long NumeracaoAtual
        {
            get { return numeracaoAtual; }
            set { numeracaoAtual = value; }
        }

        /// <summary>
        /// The model kinds (Tipo) that the incoming invoice tells apart by name: NF3e, the electricity invoice.
        /// </summary>
        public static class eModeloDocFiscal
        {
            /// <summary>
            /// Compare Tipo with this constant rather than with the bare number. The comparison
            /// holds only while stored models carry this same value in Tipo.
            /// </summary>
            public const long NF3e = 10;
        }

        /// <summary>
        /// Tipo is a plain long, not an enum, so a value with no named constant in eModeloDocFiscal
        /// is kept unchanged.
        /// </summary>
        private long tipo;
        public long Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }

        private bool emissaoPropria;
        public bool EmissaoPropria
        {
            get { return emissaoPropria; }
            set { emissaoPropria = value; }
        }

        /// <summary>
        /// EntradaSaida is a plain long as well, and nothing here limits which values it may take.
        /// </summary>
        private long entradaSaida;
        public long EntradaSaida
        {
            get { return entradaSaida; }
            set { entradaSaida = value; }
        }

        private string idFormulario;
        public string IdFormulario
        {
            get { return idFormulario; }
            set { idFormulario = value; }
        }
        /// <summary>
        /// Null when no document was issued with this model yet.
        /// </summary>
        private DateTime? ultimaEmissao;
        public DateTime? UltimaEmissao
        {
            get { return ultimaEmissao; }
            set { ultimaEmissao = value; }
        }

        /// <summary>
        /// Parameterless form leaves strings null and numbers zero, for serializers and
        /// property-by-property filling.
        /// </summary>
        public ModeloDocumentoFiscal()
        {
        }

        /// <summary>
        /// Assigns every field straight from its argument, without validation. Swapping two long or
        /// two bool arguments still compiles but stores them in the wrong fields.
        /// </summary>
        public ModeloDocumentoFiscal(
            long idModeloDocumentoFiscal,
            string denominacao,
            string serie,
            string subSerie,
            string codigo,
            bool permiteProduto,
            bool permiteServico,
            long numeracaoAtual,
            long tipo,
            bool emissaoPropria,
            long entradaSaida,
            string idFormulario,
            DateTime? ultimaEmissao
            )
        {
            this.idModeloDocumentoFiscal = idModeloDocumentoFiscal;
            this.denominacao = denominacao;
            this.serie = serie;
            this.subSerie = subSerie;
            this.codigo = codigo;
            this.permiteProduto = permiteProduto;
            this.permiteServico = permiteServico;
            this.numeracaoAtual = numeracaoAtual;
            this.tipo = tipo;
            this.emissaoPropria = emissaoPropria;
            this.entradaSaida = entradaSaida;
            this.idFormulario = idFormulario;
            this.ultimaEmissao = ultimaEmissao;
        }
    }
}
