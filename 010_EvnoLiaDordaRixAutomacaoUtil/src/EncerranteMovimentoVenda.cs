/*
 * Holds the encerrante values of one sale movement for one IdBico: the movement id, number and
 * date, two optional dates, the initial, final and pump values, the sold and gauged quantities,
 * and the previous initial value. Those twelve values are set once by the constructor and exposed
 * read-only. Six intervention values are separate settable properties that the constructor leaves
 * at 0 or null. The class stores the numbers as given and computes nothing from them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class EncerranteMovimentoVenda
    {
        private long idMovimentoVenda;
        private long idBico;
        private long numeroMovimento;
        private DateTime dataMovimento;
        private DateTime? dataTroca;
        /// <summary>
        /// No relation among EncerranteInicial, QuantidadeVendida, QuantidadeAferida and
        /// EncerranteFinal is checked or derived here; for example, initial 1000, sold 50 and final
        /// 1040 are stored exactly as passed.
        /// </summary>
        private decimal encerranteInicial;
        private decimal quantidadeVendida;
        private decimal quantidadeAferida;
        private decimal encerranteFinal;
        private decimal encerranteBomba;
        private decimal encerranteInicialAnterior;
        private DateTime? fechamentoRetaguarda;
        /// <summary>
        /// Starts at 0 until a caller sets it, so a 0 here cannot be told apart from a value that
        /// was never set.
        /// </summary>
        private decimal novoEncerrante;
        private string motivoIntervencao;
        private long numeroIntervencao;
        private string nomeInterventor;
        /// <summary>
        /// The two document numbers are plain strings with no format or digit check.
        /// </summary>
        private string cnpjEmpresaIntervencao;
        private string cpfInterventor;

        public decimal NovoEncerrante
        {
            get { return novoEncerrante; }
            set { novoEncerrante = value; }
        }

        public string MotivoIntervencao
        {
            get { return motivoIntervencao; }
            set { motivoIntervencao = value; }
        }
        
        public long NumeroIntervencao
        {
            get { return numeroIntervencao; }
            set { numeroIntervencao = value; }
        }
        
        public string NomeInterventor
        {
            get { return nomeInterventor; }
            set { nomeInterventor = value; }
        }

        public string CnpjEmpresaIntervencao
        {
            get { return cnpjEmpresaIntervencao; }
            set { cnpjEmpresaIntervencao = value; }
        }
        
        public string CpfInterventor
        {
            get { return cpfInterventor; }
            set { cpfInterventor = value; }
        }
        
        /// <summary>
        /// fechamentoRetaguarda and dataTroca are both DateTime? and sit next to each other, in the
        /// reverse of their field declaration order, so swapping them compiles and stores each one
        /// in the other's field.
        /// </summary>
        public EncerranteMovimentoVenda(long idMovimentoVenda, long idBico, long numeroMovimento, DateTime dataMovimento, DateTime? fechamentoRetaguarda
            , DateTime? dataTroca, decimal encerranteInicial, decimal quantidadeVendida, decimal quantidadeAferida, decimal encerranteFinal, decimal encerranteBomba, decimal encerranteInicialAnterior)
        {
            this.idMovimentoVenda = idMovimentoVenda;
            this.idBico = idBico;
            this.numeroMovimento = numeroMovimento;
            this.dataMovimento = dataMovimento;
            this.fechamentoRetaguarda = fechamentoRetaguarda;
            this.dataTroca = dataTroca;
            this.encerranteInicial = encerranteInicial;
            this.quantidadeVendida = quantidadeVendida;
            this.quantidadeAferida = quantidadeAferida;
            this.encerranteFinal = encerranteFinal;
            this.encerranteBomba = encerranteBomba;
            this.encerranteInicialAnterior = encerranteInicialAnterior;
        }

        /// <summary>
        /// These getters have no setters, so the values can change only by building a new instance.
        /// </summary>
        public long IdMovimentoVenda
        {
            get { return idMovimentoVenda; }
        }

        public long IdBico
        {
            get { return idBico; }
        }

        public long NumeroMovimento
        {
            get { return numeroMovimento; }
        }

        public DateTime DataMovimento
        {
            get { return dataMovimento; }
        }

        public DateTime? FechamentoRetaguarda
        {
            get { return fechamentoRetaguarda; }
        }

        public DateTime? DataTroca
        {
            get { return dataTroca; }
        }

        public decimal EncerranteInicial
        {
            get { return encerranteInicial; }
        }

        public decimal QuantidadeVendida
        {
            get { return quantidadeVendida; }
        }

        public decimal QuantidadeAferida
        {
            get { return quantidadeAferida; }
        }

        public decimal EncerranteFinal
        {
            get { return encerranteFinal; }
        }

        public decimal EncerranteBomba
        {
            get { return encerranteBomba; }
        }

        public decimal EncerranteInicialAnterior
        {
            get{return encerranteInicialAnterior; }
        }
    }
}
