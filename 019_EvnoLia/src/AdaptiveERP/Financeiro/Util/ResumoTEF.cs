/*
 * Holds one summary row of company, rede, transaction type, bandeira, dates, counts and amounts,
 * settable through properties or one of three constructors. Two getter-only codes,
 * SituacaoConciliacao and Situacao, are computed on each read from VlPendenteConciliacao and
 * VlPendenteLiquidacao. They therefore change as soon as those amounts are reassigned, and
 * ToString writes them along with the other public properties. The full constructor fills every
 * field, while the shorter one fills only ids, names and dates and leaves counts and amounts at 0.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ResumoTEF
    {
        private bool marcado;
        private Int64 origem;
        /// <summary>
        /// PossuiPendencia is stored independently and is not derived from the pending amounts, so
        /// it can disagree with SituacaoConciliacao or Situacao.
        /// </summary>
        private bool possuiPendencia;
        private Int64 idEmpresa;
        private string empresa;
        private Int64? idRede;
        private string rede;
        private Int64? idTipoTransacao;
        private string tipoTransacao;
        private Int64? idBandeira;
        private string bandeira;
        /// <summary>
        /// DataEmissao is non-nullable while DataVencimento is nullable, though both constructors
        /// that take a due date assign a value to it.
        /// </summary>
        private DateTime dataEmissao;
        private DateTime? dataVencimento;
        private Int64 qtdeCV;
        private Decimal vlTransacao;
        private Decimal vlParcela;
        private Decimal taxaAdm;
        private Decimal vlTaxaAdm;
        private Decimal vlLiquido;
        private Decimal vlPendenteConciliacao;
        private Decimal vlResidualConciliacao;
        private Decimal vlPendenteLiquidacao;

        public bool Marcado
        {
            get { return this.marcado; }
            set { this.marcado = value; }
        }
        public Int64 Origem
        {
            get { return this.origem; }
            set { this.origem = value; }
        }
        /// <summary>
        /// Returns 1 when VlPendenteConciliacao is non-zero and 2 when it is exactly 0; amounts of
        /// 150.00 or -0.01 both give 1.
        /// </summary>
        public Int64 SituacaoConciliacao {
            get { return this.vlPendenteConciliacao != 0 ? 1 : 2; } 
        }
        /// <summary>
        /// Returns 3 when VlPendenteLiquidacao is exactly 0 and 1 otherwise, so this getter never
        /// yields 2. With both pending amounts at 0, SituacaoConciliacao reads 2 and Situacao reads
        /// 3.
        /// </summary>
        public Int64 Situacao
        {
            get { return this.vlPendenteLiquidacao == 0 ? 3 : 1; }
        }
        public bool PossuiPendencia
        {
            get { return this.possuiPendencia; }
            set { this.possuiPendencia = value; }
        }
        public Int64 IdEmpresa {
            get { return this.idEmpresa; }
            set { this.idEmpresa = value; }
        }
        public string Empresa
        {
            get { return this.empresa; }
            set { this.empresa = value; }
        }
        public Int64? IdRede {
            get { return this.idRede; }
            set { this.idRede = value; }
        }
        public string Rede
        {
            get { return this.rede; }
            set { this.rede = value; }
        }
        public Int64? IdTipoTransacao {
            get { return this.idTipoTransacao; }
            set { this.idTipoTransacao = value; }
        }
        public string TipoTransacao
        {
            get { return this.tipoTransacao; }
            set { this.tipoTransacao = value; }
        }
        public Int64? IdBandeira {
            get { return idBandeira; }
            set { this.idBandeira = value; }
        }
        public string Bandeira
        {
            get { return this.bandeira; }
            set { this.bandeira = value; }
        }
        public DateTime DataEmissao {
            get { return this.dataEmissao; }
            set { this.dataEmissao = value; }
        }
        public DateTime? DataVencimento {
            get { return this.dataVencimento; }
            set { this.dataVencimento = value; }
        }
        public Int64 QtdeCV {
            get { return this.qtdeCV; }
            set { this.qtdeCV = value; }
        }
        public Decimal VlTransacao {
            get { return this.vlTransacao; }
            set { this.vlTransacao = value; }
        }
        public Decimal VlParcela {
            get { return this.vlParcela; }
            set { this.vlParcela = value; }
        }
        public Decimal TaxaAdm {
            get { return this.taxaAdm; }
            set { this.taxaAdm = value; }
        }
        public Decimal VlTaxaAdm {
            get { return this.vlTaxaAdm; }
            set { this.vlTaxaAdm = value; }
        }
        public Decimal VlLiquido {
            get { return this.vlLiquido; }
            set { this.vlLiquido = value; }
        }
        public Decimal VlPendenteConciliacao
        {
            get { return this.vlPendenteConciliacao; }
            set { this.vlPendenteConciliacao = value; }
        }
        public Decimal VlResidualConciliacao
        {
            get { return this.vlResidualConciliacao; }
            set { this.vlResidualConciliacao = value; }
        }
        public Decimal VlPendenteLiquidacao
        {
            get { return this.vlPendenteLiquidacao; }
            set { this.vlPendenteLiquidacao = value; }
        }

        public ResumoTEF() { }

        /// <summary>
        /// Marcado is reset to false explicitly, and every other field comes from the arguments.
        /// Because dataVencimento is a non-nullable DateTime, objects built this way never have a
        /// null DataVencimento.
        /// </summary>
        public ResumoTEF(bool possuiPendencia, Int64 origem
            , Int64 idEmpresa, string empresa
            , Int64? idRede, string rede
            , Int64? idTipoTransacao, string tipoTransacao
            , Int64? idBandeira, string bandeira
            , DateTime dataEmissao, DateTime dataVencimento, Int64 qtdeCV
            , Decimal vlTransacao, Decimal vlParcela
            , Decimal taxaAdm, Decimal vlTaxaAdm
            , Decimal vlLiquido, Decimal vlPendenteConciliacao
            , Decimal vlResidualConciliacao, Decimal vlPendenteLiquidacao
            )
        {
            this.marcado = false;
            this.origem = origem;
            this.possuiPendencia = possuiPendencia;
            this.idEmpresa = idEmpresa;
            this.empresa = empresa;
            this.idRede = idRede;
            this.rede = rede;
            this.idTipoTransacao = idTipoTransacao;
            this.tipoTransacao = tipoTransacao;
            this.idBandeira = idBandeira;
            this.bandeira = bandeira;
            this.dataEmissao = dataEmissao;
            this.dataVencimento = dataVencimento;
            this.qtdeCV = qtdeCV;
            this.vlTransacao = vlTransacao;
            this.vlParcela = vlParcela;
            this.taxaAdm = taxaAdm;
            this.vlTaxaAdm = vlTaxaAdm;
            this.vlLiquido = vlLiquido;
            this.vlPendenteConciliacao = vlPendenteConciliacao;
            this.vlResidualConciliacao = vlResidualConciliacao;
            this.vlPendenteLiquidacao = vlPendenteLiquidacao;
        }
        
        /// <summary>
        /// Sets only the ids, names and the two dates, so origem, possuiPendencia, qtdeCV and all
        /// Decimal amounts stay 0 or false. Such an object reads SituacaoConciliacao 2 and Situacao
        /// 3 until the pending amounts are set; for example, assigning VlPendenteLiquidacao = 10
        /// turns Situacao to 1. The Int64 ids convert to Int64?, so IdRede, IdTipoTransacao and
        /// IdBandeira are never null here.
        /// </summary>
        public ResumoTEF(Int64 idEmpresa, string empresa
            , Int64 idRede, string rede
            , Int64 idTipoTransacao, string tipoTransacao
            , Int64 idBandeira, string bandeira
            , DateTime dataEmissao, DateTime dataVencimento
            )
        {
            this.idEmpresa = idEmpresa;
            this.empresa = empresa;
            this.idRede = idRede;
            this.rede = rede;
            this.idTipoTransacao = idTipoTransacao;
            this.tipoTransacao = tipoTransacao;
            this.idBandeira = idBandeira;
            this.bandeira = bandeira;
            this.dataEmissao = dataEmissao;
            this.dataVencimento = dataVencimento;
        }

        /// <summary>
        /// Newtonsoft.Json writes public properties, so the computed SituacaoConciliacao and
        /// Situacao appear in the JSON even though no field backs them.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
