/*
 * Describes a bank remittance as serializable data. RemessaBancaria holds the date, sequence,
 * RemessaRetorno value, occurrence and collection type ids, account and selected boleto ids, plus
 * a list of DadosRemessa entries, each pairing a sequence with an IdConvenioCobranca. Both
 * constructors start ListaRemessa empty, so entries can be added directly.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    #pragma warning disable CS1591

    [Serializable()]
    public class RemessaBancaria
    {        
        private DateTime dataRemessa;
        private long sequenciaRemessa;
        private RemessaRetorno remessaRetorno;
        private long idTipoCobranca;
        private long? idContaFinanceira;
        private long idTipoOcorrencia;
        private List<long> listaBoletos;

        /// <summary>
        /// The public name differs from its backing field dataRemessa; the constructor's
        /// dataRemessa argument ends up here.
        /// </summary>
        public DateTime DataRemessaRetorno { get => dataRemessa; set => dataRemessa = value; }
        public long SequenciaRemessa { get => sequenciaRemessa; set => sequenciaRemessa = value; }
        public RemessaRetorno RemessaRetorno { get => remessaRetorno; set => remessaRetorno = value; }
        public long IdTipoOcorrencia { get => idTipoOcorrencia; set => idTipoOcorrencia = value; }
        public List<long> ListaBoletos { get => listaBoletos; set => listaBoletos = value; }
        public long IdTipoCobranca { get => idTipoCobranca; set => idTipoCobranca = value; }
        public long? IdContaFinanceira { get => idContaFinanceira; set => idContaFinanceira = value; }
        public List<DadosRemessa> ListaRemessa { get; set; }
        public string IdEtlRemessa { get; set; }

        /// <summary>
        /// ListaBoletos keeps the caller's list reference, so later changes to that list show here.
        /// idContaFinanceira is non-nullable, so this path never leaves the account null. Neither
        /// constructor sets IdEtlRemessa.
        /// </summary>
        public RemessaBancaria(DateTime dataRemessa, long sequenciaRemessa, RemessaRetorno remessaRetorno, long idTipoOcorrencia, long idTipoCobranca, List<long> listaBoletos, long idContaFinanceira)
        {
            this.dataRemessa = dataRemessa;
            this.sequenciaRemessa = sequenciaRemessa;
            this.remessaRetorno = remessaRetorno;
            this.idTipoOcorrencia = idTipoOcorrencia;
            this.idTipoCobranca = idTipoCobranca;
            this.listaBoletos = listaBoletos;
            this.idContaFinanceira = idContaFinanceira;
            this.ListaRemessa = new List<DadosRemessa>();
        }
        
        public RemessaBancaria()
        {
            this.ListaRemessa = new List<DadosRemessa>();
        }
    }

    [Serializable()]
    public class DadosRemessa
    {
        public long SequenciaRemessa { get; set; }
        public long IdConvenioCobranca { get; set; }
    }
}
