/*
 * Carries a read-only snapshot of a related finance receivable for listing. The constructor fills
 * every value at once, and most properties expose only a getter, so amounts, dates and identifiers
 * cannot change afterwards. Only the selection flag, the attachment flag and the nature and status
 * pairs stay writable.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [System.Serializable]
    public class TituloParenteVO
    {
        /// <summary>
        /// These backing fields are written only by the constructor; no setter reaches them except
        /// PossuiAnexos, which writes possuiAnexos.
        /// </summary>
        private long idEmpresa;
        private bool possuiAnexos;
        private long tipoFormulario;
        private string empresa;        
        private String numeroTitulo;
        private long idTitulo;
        private long numeroParcela;
        private decimal valorPrincipal;
        private decimal valorTitulo;
        private decimal acrescimo;
        private decimal desconto;
        private decimal juros;
        private decimal multa;
        private decimal valorLiquido;
        private decimal valorLiquidado;
        /// <summary>
        /// Both dates are non-nullable, so a missing date must still be passed as some DateTime
        /// value. No order between emission and due date is checked.
        /// </summary>
        private DateTime dataEmissao;
        private DateTime dataVencimento;
        private string observacaoReferencia;
        private string idEntidade;

        /// <summary>
        /// Not a constructor parameter, so every new instance starts unmarked.
        /// </summary>
        public bool Marcado { get; set; }
        public long IdEmpresa { get { return idEmpresa; } }
        public Boolean PossuiAnexos
        {
            get { return this.possuiAnexos; }
            set { this.possuiAnexos = value; }
        }
        public long TipoFormulario { get { return tipoFormulario; } }
        public String Empresa { get { return empresa; } }
        /// <summary>
        /// Code and display text are separate settable properties, and nothing keeps
        /// NaturezaTituloDS in step when NaturezaTitulo changes. Situacao and SituacaoDS behave the
        /// same way.
        /// </summary>
        public String NaturezaTituloDS { get; set; }
        public long NaturezaTitulo { get; set; }
        public String NumeroTitulo { get { return numeroTitulo; } }
        public long IdTitulo{ get { return idTitulo; } }
        public long NumeroParcela { get { return numeroParcela; } }       
        /// <summary>
        /// All amounts are stored exactly as passed. ValorLiquido is not derived here from
        /// ValorPrincipal, Acrescimo, Desconto, Juros and Multa, so the caller must supply values
        /// that agree.
        /// </summary>
        public decimal ValorPrincipal { get { return valorPrincipal; } }
        public decimal ValorTitulo { get { return valorTitulo; } }
        public decimal Acrescimo { get { return acrescimo; }  }
        public decimal Desconto { get { return desconto; } }
        public decimal Juros { get { return juros; }  }
        public decimal Multa{ get{ return multa;} }
        public decimal ValorLiquido { get { return valorLiquido; } }
        /// <summary>
        /// ValorLiquidado is likewise independent of ValorLiquido; nothing here compares them or
        /// limits one by the other.
        /// </summary>
        public decimal ValorLiquidado { get { return valorLiquidado; } }
        public DateTime DataEmissao { get { return dataEmissao;  } }
        public DateTime DataVencimento { get { return dataVencimento; } }
        public String SituacaoDS { get; set; }
        public long Situacao { get; set; }
        public string ObservacaoReferencia { get { return observacaoReferencia; } }
        /// <summary>
        /// Unlike the numeric ids above, the entity id is held as a string, so comparisons with it
        /// use string equality.
        /// </summary>
        public string IdEntidade { get { return idEntidade; } }
        /// <summary>
        /// The parameter order does not follow the property order: naturezaTitulo comes fifth,
        /// while its display text naturezaTituloDS comes near the end, after observacaoReferencia.
        /// Positional callers must match it exactly.
        /// </summary>
        public TituloParenteVO(long idEmpresa, bool possuiAnexos, long tipoFormulario, string empresa, long naturezaTitulo, string numeroTitulo, long idTitulo, long numeroParcela,
            decimal valorPrincipal, decimal valorTitulo, decimal acrescimo, decimal desconto, decimal juros, decimal multa,
            decimal valorLiquido, decimal valorLiquidado, DateTime dataEmissao, DateTime dataVencimento, long situacao, string observacaoReferencia, string naturezaTituloDS, string situacaoDS, string idEntidade)
        {
            this.idEmpresa = idEmpresa;
            this.possuiAnexos = possuiAnexos;
            this.tipoFormulario = tipoFormulario;
            this.empresa = empresa;
            // Nature and status go through their public setters, unlike the other fields, which
            // are written straight to backing fields.
            this.NaturezaTitulo = naturezaTitulo;
            this.NaturezaTituloDS = naturezaTituloDS;
            this.numeroTitulo = numeroTitulo;
            this.idTitulo = idTitulo;
            this.numeroParcela = numeroParcela;
            this.valorPrincipal = valorPrincipal;
            this.valorTitulo = valorTitulo;
            this.acrescimo = acrescimo;
            this.desconto = desconto;
            this.juros = juros;
            this.multa = multa;
            this.valorLiquido = valorLiquido;
            this.valorLiquidado = valorLiquidado;
            this.dataEmissao = dataEmissao;
            this.dataVencimento = dataVencimento;
            this.Situacao = situacao;
            this.SituacaoDS = situacaoDS;
            this.observacaoReferencia = observacaoReferencia;
            this.idEntidade = idEntidade;
        }
    }
}
