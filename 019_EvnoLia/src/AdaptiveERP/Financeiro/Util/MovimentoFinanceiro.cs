/*
 * Holds one financial movement on an account as plain state. The constructor fixes six core
 * values: id, account, automatic flag, movement date, amount and internet-banking flag. Every
 * other field starts at 0, false or null and is filled through its property. Each property reads
 * or writes its backing field directly, with no checks and no link to any other property, so
 * keeping related values in step is up to the caller. There is no parameterless constructor, so
 * every instance is created through that six-argument constructor.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Financial account entry; the constructor sets only the core fields and everything else is
    /// filled through setters.
    /// </summary>
    [Serializable]
    public class MovimentoFinanceiro
    {
        /// <summary>
        /// Reference ids start at 0 and keep that value until a setter is called, so 0 is what an
        /// unfilled id reads as.
        /// </summary>
        long idPessoaOrigem;
        long idTipoMovimentoFinanceiro;
        long entradaSaida;
        /// <summary>
        /// The users who entered, checked and reconciled the entry each have an id here, a name
        /// string below and a nullable date. All three are set separately.
        /// </summary>
        long idUsuarioConferencia;
        long idUsuarioLancamento;
        long idContaFinanceira;
        long idEspecieFinanceira;
        long idEmpresa;
        long idUsuarioConciliacao;
        long idMovimentoFinanceiro;
        bool conciliado;
        bool chequeEmitido;
        bool movimentoAutomatico;
        /// <summary>
        /// Names and denominations are display text stored beside the matching ids, and changing an
        /// id does not update its text.
        /// </summary>
        string nomeUsuarioConferencia;
        string denominacaoContaFinanceira;
        string denominacaoTipoMovtoFinanc;
        string denominacaoEspecieFinanceira;
        string documentoEspecie;
        string nomePessoaOrigem;
        string documentoOrigem;
        string observacao;
        string nomeUsuarioLancamento;
        string nomeUsuarioConciliacao;
        string observacaoConciliacao;
        /// <summary>
        /// Nullable dates stay null until the matching step or document exists; the movement date
        /// itself is never null.
        /// </summary>
        DateTime? dataDocumentoOrigem;
        /// <summary>
        /// Cheque due date is held apart from the ChequeEmitido flag and may be null whatever that
        /// flag says.
        /// </summary>
        DateTime? vencimentoCheque;
        DateTime dataMovimento;
        decimal valorMovimento;
        /// <summary>
        /// Separate outgoing and incoming amounts are stored independently of ValorMovimento;
        /// nothing here keeps them consistent.
        /// </summary>
        decimal valorMovimentoSaida;
        decimal valorMovimentoEntrada;
        bool internetBanking;
        string tituloEntradaSaida;
        /// <summary>
        /// Step dates start null, so a new entry has no entry, check or reconciliation date until
        /// each is assigned.
        /// </summary>
        DateTime? dataLancamento;
        DateTime? dataConferencia;
        DateTime? dataConciliacao;

        /// <summary>
        /// Only the id, account, automatic flag, date, amount and internet-banking flag are
        /// required; all other ids stay 0 and strings null.
        /// </summary>
        public MovimentoFinanceiro(long idMovimentoFinanceiro, long idContaFinanceira, bool movimentoAutomatico, DateTime dataMovimento, decimal valorMovimento, bool internetBanking)
        {
            // Arguments are stored as given, so a zero or negative amount or an id of 0 is
            // accepted.
            this.idMovimentoFinanceiro = idMovimentoFinanceiro;
            this.idContaFinanceira = idContaFinanceira;
            this.movimentoAutomatico = movimentoAutomatico;
            this.dataMovimento = dataMovimento;
            this.valorMovimento = valorMovimento;
            this.internetBanking = internetBanking;
        }

        /// <summary>
        /// IdPessoaOrigem and NomePessoaOrigem form a pair, but the name is not looked up from the
        /// id here.
        /// </summary>
        public long IdPessoaOrigem
        {
            get { return idPessoaOrigem; }
            set { idPessoaOrigem = value; }
        }

        public long IdTipoMovimentoFinanceiro
        {
            get { return idTipoMovimentoFinanceiro; }
            set { idTipoMovimentoFinanceiro = value; }
        }

        /// <summary>
        /// Direction is a numeric code here, while TituloEntradaSaida holds a text label set
        /// separately.
        /// </summary>
        public long EntradaSaida
        {
            get { return entradaSaida; }
            set { entradaSaida = value; }
        }

        public long IdUsuarioConferencia
        {
            get { return idUsuarioConferencia; }
            set { idUsuarioConferencia = value; }
        }

        public long IdUsuarioLancamento
        {
            get { return idUsuarioLancamento; }
            set { idUsuarioLancamento = value; }
        }

        public long IdContaFinanceira
        {
            get { return idContaFinanceira; }
            set { idContaFinanceira = value; }
        }

        public long IdEspecieFinanceira
        {
            get { return idEspecieFinanceira; }
            set { idEspecieFinanceira = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public long IdUsuarioConciliacao
        {
            get { return idUsuarioConciliacao; }
            set { idUsuarioConciliacao = value; }
        }

        /// <summary>
        /// The id has a setter too, so the value given to the constructor can be replaced later.
        /// </summary>
        public long IdMovimentoFinanceiro
        {
            get { return idMovimentoFinanceiro; }
            set { idMovimentoFinanceiro = value; }
        }

        /// <summary>
        /// Reconciled flag is independent of DataConciliacao and IdUsuarioConciliacao; setting one
        /// does not set the others.
        /// </summary>
        public bool Conciliado
        {
            get { return conciliado; }
            set { conciliado = value; }
        }

        public bool ChequeEmitido
        {
            get { return chequeEmitido; }
            set { chequeEmitido = value; }
        }

        public bool MovimentoAutomatico
        {
            get { return movimentoAutomatico; }
            set { movimentoAutomatico = value; }
        }

        public string NomeUsuarioConferencia
        {
            get { return nomeUsuarioConferencia; }
            set { nomeUsuarioConferencia = value; }
        }

        public string DenominacaoContaFinanceira
        {
            get { return denominacaoContaFinanceira; }
            set { denominacaoContaFinanceira = value; }
        }

        public string DenominacaoTipoMovtoFinanc
        {
            get { return denominacaoTipoMovtoFinanc; }
            set { denominacaoTipoMovtoFinanc = value; }
        }

        public string DenominacaoEspecieFinanceira
        {
            get { return denominacaoEspecieFinanceira; }
            set { denominacaoEspecieFinanceira = value; }
        }

        public string DocumentoEspecie
        {
            get { return documentoEspecie; }
            set { documentoEspecie = value; }
        }

        public string NomePessoaOrigem
        {
            get { return nomePessoaOrigem; }
            set { nomePessoaOrigem = value; }
        }

        /// <summary>
        /// DocumentoOrigem and DataDocumentoOrigem both describe the originating document but are
        /// set independently, so either may be present alone.
        /// </summary>
        public string DocumentoOrigem
        {
            get { return documentoOrigem; }
            set { documentoOrigem = value; }
        }

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        public string NomeUsuarioLancamento
        {
            get { return nomeUsuarioLancamento; }
            set { nomeUsuarioLancamento = value; }
        }

        public string NomeUsuarioConciliacao
        {
            get { return nomeUsuarioConciliacao; }
            set { nomeUsuarioConciliacao = value; }
        }

        /// <summary>
        /// The reconciliation note has no link to the Conciliado flag, so an unreconciled entry can
        /// still carry text here.
        /// </summary>
        public string ObservacaoConciliacao
        {
            get { return observacaoConciliacao; }
            set { observacaoConciliacao = value; }
        }

        public DateTime? DataDocumentoOrigem
        {
            get { return dataDocumentoOrigem; }
            set { dataDocumentoOrigem = value; }
        }

        public DateTime? VencimentoCheque
        {
            get { return vencimentoCheque; }
            set { vencimentoCheque = value; }
        }

        /// <summary>
        /// Non-nullable, so it always holds a date, and the setter replaces the one given to the
        /// constructor.
        /// </summary>
        public DateTime DataMovimento
        {
            get { return dataMovimento; }
            set { dataMovimento = value; }
        }

        /// <summary>
        /// Single amount given at construction, stored beside the split incoming and outgoing
        /// amounts below.
        /// </summary>
        public decimal ValorMovimento
        {
            get { return valorMovimento; }
            set { valorMovimento = value; }
        }

        /// <summary>
        /// Split amounts start at 0. An entry built with ValorMovimento 100 still reads 0 here and
        /// in ValorMovimentoEntrada until a setter fills them.
        /// </summary>
        public decimal ValorMovimentoSaida
        {
            get { return valorMovimentoSaida; }
            set { valorMovimentoSaida = value; }
        }

        public decimal ValorMovimentoEntrada
        {
            get { return valorMovimentoEntrada; }
            set { valorMovimentoEntrada = value; }
        }

        /// <summary>
        /// Set by the constructor alongside the movement date and amount, and can be changed
        /// afterwards.
        /// </summary>
        public bool InternetBanking
        {
            get { return internetBanking; }
            set { internetBanking = value; }
        }

        public string TituloEntradaSaida
        {
            get { return tituloEntradaSaida; }
            set { tituloEntradaSaida = value; }
        }

        /// <summary>
        /// DataLancamento sits beside the required DataMovimento and is not derived from it, so a
        /// new entry has a movement date but a null entry date.
        /// </summary>
        public DateTime? DataLancamento
        {
            get { return dataLancamento; }
            set { dataLancamento = value; }
        }

        /// <summary>
        /// The check date pairs with IdUsuarioConferencia and NomeUsuarioConferencia, and filling
        /// one leaves the others untouched.
        /// </summary>
        public DateTime? DataConferencia
        {
            get { return dataConferencia; }
            set { dataConferencia = value; }
        }

        public DateTime? DataConciliacao
        {
            get { return dataConciliacao; }
            set { dataConciliacao = value; }
        }
    }
}
