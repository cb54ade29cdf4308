/*
 * Carries one TrocaNumerario record as a serializable value object. It holds header fields for the
 * customer, the driver and the users who made, released or cancelled it. It also holds lists of
 * incoming and outgoing entries, documents, change cheques, credit vouchers and removed entry ids.
 * It has no behaviour: every property reads or writes a field, so callers fill it, pass it along
 * and read it back. Non-nullable ids start at -1 and most strings start empty, so an untouched
 * instance is distinguishable from one loaded with real keys.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// [Serializable] lets the runtime serializers copy every instance field, private ones
    /// included. Renaming or removing a field therefore changes the serialized shape.
    /// </summary>
    [Serializable]
    public class DadosTrocaNumerarioVO
    {
        #region ***** PROPRIEDADES DA FORMA DE RECEBIMENTO - TROCA DE NUMERARIO *****
        /// <summary>
        /// -1 is what this and the other non-nullable ids hold until a real key is assigned. Code
        /// that tests for an unset id must compare against -1 here, not 0 as in DadosVendaVO.
        /// </summary>
        private long idTrocaNumerario = -1;
        private long idServidorTerminal = -1;
        private long idCliente = -1;
        private string codigoCliente = String.Empty;
        private string nomeCliente = String.Empty;
        /// <summary>
        /// numeroCNF, dataTroca and totalTroca have no initializer, so they start at 0,
        /// DateTime.MinValue and 0.
        /// </summary>
        private long numeroCNF;
        private DateTime dataTroca;
        private decimal totalTroca;
        /// <summary>
        /// Nullable ids such as this one use null, not -1, to mean absent.
        /// </summary>
        private long? idMotorista;
        private string cpfMotorista = String.Empty;
        private string nomeMotorista = String.Empty;
        private long idUsuarioTroca = -1;
        private string denominacaoUsuarioTroca = String.Empty;
        private long? idUsuarioLiberacaoTroca;
        /// <summary>
        /// Unlike the neighbouring string fields, this one has no initializer and starts as null,
        /// so readers of DenominacaoUsuarioLiberacaoTroca must handle null.
        /// </summary>
        private string denominacaoUsuarioLiberacaoTroca;
        private string observacaoLiberacaoTroca = String.Empty;
        private string observacaoTroca = String.Empty;
        /// <summary>
        /// Both flags start false. The cancellation date, user id, user name and reason below stay
        /// null or empty until set; nothing here sets them when Cancelado changes.
        /// </summary>
        private bool cancelado;
        private bool automatico;
        private DateTime? dataCancelamento;
        private long? idUsuarioCancelamento;
        private string denominacaoUsuarioCancelamento = String.Empty;
        private string motivoCancelamento = String.Empty;
        #endregion

        #region ***** LISTAS DA TROCA DE NUMERARIO *****
        /// <summary>
        /// The lists are created eagerly, so a new instance has empty collections. They become null
        /// only if a caller assigns null through a setter.
        /// </summary>
        private List<LancamentoDadosTrocaNumerarioVO> lancamentosEntrada = new List<LancamentoDadosTrocaNumerarioVO>();
        private List<LancamentoDadosTrocaNumerarioVO> lancamentosSaida = new List<LancamentoDadosTrocaNumerarioVO>();
        private List<ChequeTroco> chequesTroco = new List<ChequeTroco>();
        private List<ValeCredito> valesCredito = new List<ValeCredito>();
        /// <summary>
        /// Holds plain long ids. Nothing in this class ties them to, or removes them from, the
        /// entry lists above.
        /// </summary>
        private List<long> listaIdLancamentoExcluido = new List<long>();
        #endregion

        #region ***** GETS/SETS DA FORMA DE RECEBIMENTO V2 - NEGOCIACAO DE DIVIDA *****

        public long IdTrocaNumerario
        {
            get { return idTrocaNumerario; }
            set { idTrocaNumerario = value; }
        }

        /// <summary>
        /// Negociacao, Placa and Motorista are auto-properties without initializers, so they start
        /// as false, null and null. NomeMotorista, by contrast, starts empty.
        /// </summary>
        public bool Negociacao { get; set; }

        public string Placa { get; set; }

        public string Motorista { get; set; }

        public long IdServidorTerminal
        {
            get { return idServidorTerminal; }
            set { idServidorTerminal = value; }
        }

        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public string CodigoCliente
        {
            get { return codigoCliente; }
            set { codigoCliente = value; }
        }

        public string NomeCliente
        {
            get { return nomeCliente; }
            set { nomeCliente = value; }
        }

        
        public long NumeroCNF
        {
            get { return numeroCNF; }
            set { numeroCNF = value; }
        }

        public DateTime DataTroca
        {
            get { return dataTroca; }
            set { dataTroca = value; }
        }

        public decimal TotalTroca
        {
            get { return totalTroca; }
            set { totalTroca = value; }
        }

        public long? IdMotorista
        {
            get { return idMotorista; }
            set { idMotorista = value; }
        }

        public string CPFMotorista
        {
            get { return cpfMotorista; }
            set { cpfMotorista = value; }
        }

        public string NomeMotorista
        {
            get { return nomeMotorista; }
            set { nomeMotorista = value; }
        }

        public long IdUsuarioTroca
        {
            get { return idUsuarioTroca; }
            set { idUsuarioTroca = value; }
        }

        public string DenominacaoUsuarioTroca
        {
            get { return denominacaoUsuarioTroca; }
            set { denominacaoUsuarioTroca = value; }
        }

        public long? IdUsuarioLiberacaoTroca
        {
            get { return idUsuarioLiberacaoTroca; }
            set { idUsuarioLiberacaoTroca = value; }
        }

        public string DenominacaoUsuarioLiberacaoTroca
        {
            get { return denominacaoUsuarioLiberacaoTroca; }
            set { denominacaoUsuarioLiberacaoTroca = value; }
        }

        public string ObservacaoLiberacaoTroca
        {
            get { return observacaoLiberacaoTroca; }
            set { observacaoLiberacaoTroca = value; }
        }

        public string ObservacaoTroca
        {
            get { return observacaoTroca; }
            set { observacaoTroca = value; }
        }

        public bool Cancelado
        {
            get { return cancelado; }
            set { cancelado = value; }
        }

        public bool Automatico
        {
            get { return automatico; }
            set { automatico = value; }
        }

        public DateTime? DataCancelamento
        {
            get { return dataCancelamento; }
            set { dataCancelamento = value; }
        }

        public long? IdUsuarioCancelamento
        {
            get { return idUsuarioCancelamento; }
            set { idUsuarioCancelamento = value; }
        }

        public string DenominacaoUsuarioCancelamento
        {
            get { return denominacaoUsuarioCancelamento; }
            set { denominacaoUsuarioCancelamento = value; }
        }

        public string MotivoCancelamento
        {
            get { return motivoCancelamento; }
            set { motivoCancelamento = value; }
        }
        #endregion

        #region ***** GETS/SETS DA FORMA DE RECEBIMENTO V2 - NEGOCIACAO DE DIVIDA - LISTAS *****
        /// <summary>
        /// The getter returns the live list, not a copy, so adding to it changes this object. The
        /// setter replaces the reference outright, and any list a caller held earlier is no longer
        /// attached.
        /// </summary>
        public List<LancamentoDadosTrocaNumerarioVO> LancamentosEntrada
        {
            get { return lancamentosEntrada; }
            set { lancamentosEntrada = value; }
        }

        public List<LancamentoDadosTrocaNumerarioVO> LancamentosSaida
        {
            get { return lancamentosSaida; }
            set { lancamentosSaida = value; }
        }

        /// <summary>
        /// Documentos is initialised inline like the field-backed lists, so it also starts empty
        /// rather than null.
        /// </summary>
        public List<DocumentoTrocaNumerarioVO> Documentos { get; set; } = new List<DocumentoTrocaNumerarioVO>();

        public List<ChequeTroco> ChequesTroco
        {
            get { return chequesTroco; }
            set { chequesTroco = value; }
        }

        public List<ValeCredito> ValesCredito
        {
            get { return valesCredito; }
            set { valesCredito = value; }
        }

        public List<long> ListaIdLancamentoExcluido
        {
            get { return listaIdLancamentoExcluido; }
            set { listaIdLancamentoExcluido = value; }
        }

        #endregion
    }
}
