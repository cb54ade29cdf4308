/*
 * Carries the data of one sale as a serializable value object. It holds ids, codes and names for
 * the customer, driver, vehicle, representative, indicator and assistant, plus coupon and fiscal
 * details and five free-text slots. Its lists cover payments, items, pre-sale orders, retained
 * taxes, applied sale conditions, change cheques, credit vouchers and negotiation change. Every
 * property is a plain pass-through to its field or an auto-property, so the object validates
 * nothing and derives nothing. Almost nothing has an initializer: ids are 0, strings and most
 * lists null, and dates DateTime.MinValue until assigned, so readers must check for null before
 * using them.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// With [Serializable], every field is serialized together, including the nfs reference and
    /// every list. Each type those fields hold must therefore be serializable too, or runtime
    /// serialization of a DadosVendaVO fails.
    /// </summary>
    [Serializable]
    public class DadosVendaVO
    {
        #region ***** PROPRIEDADES DA FORMA DE RECEBIMENTO - DADOS DA VENDA *****
        /// <summary>
        /// Stored as a plain long with no range check; nothing here keeps it positive.
        /// </summary>
        private long maximoDiasChequePre;
        private DateTime dataMovimento;
        /// <summary>
        /// Ids here start at 0, not -1 as in DadosTrocaNumerarioVO, so a zero id is what an
        /// unfilled instance holds.
        /// </summary>
        private long idVenda;
        private long idServidorTerminal;
        private long idCliente;
        /// <summary>
        /// idClienteOriginal is separate from idCliente. Setting one never updates the other, so
        /// both must be filled explicitly.
        /// </summary>
        private long idClienteOriginal;
        private string codigoCliente;
        private string nomeCliente;
        private long numeroCupom;
        /// <summary>
        /// dataCupom and dataMovimento are distinct values, and each reads DateTime.MinValue until
        /// set.
        /// </summary>
        private DateTime dataCupom;
        private decimal totalVenda;
        private long tipoTransacao;
        private long tipoVenda;
        private bool chequeDepositado;
        /// <summary>
        /// From here on, nullable ids use null to mean absent, while the long ids above use 0.
        /// </summary>
        private long? idModeloDocFiscal;
        private long? idAutorizacao;
        private long? idMotorista;
        private long? idVeiculo;
        /// <summary>
        /// numeroAutorizacao is text and idAutorizacao is a nullable long; nothing in this class
        /// links the two.
        /// </summary>
        private string numeroAutorizacao;
        private string motorista;
        /// <summary>
        /// placa and placaVeiculo, like motorista and idMotorista, are stored independently. No
        /// property copies one into the other.
        /// </summary>
        private string placa;
        private string placaVeiculo;
        private string denominacaoVeiculo;
        /// <summary>
        /// odometro and quilometragem are decimals with no unit or range enforced, and both read 0
        /// when unset.
        /// </summary>
        private decimal odometro;
        private decimal quilometragem;
        /// <summary>
        /// The five opcional slots are plain strings, null until set, with no meaning assigned in
        /// this class.
        /// </summary>
        private string opcional1;
        private string opcional2;
        private string opcional3;
        private string opcional4;
        private string opcional5;
        private long? idRepresentanteVenda;
        private string codigoRepresentanteVenda;
        private string nomeRepresentanteVenda;
        private long? idIndicadorVenda;
        private string codigoIndicadorVenda;
        private string nomeIndicadorVenda;
        private long? idAuxiliarVenda;
        private string codigoAuxiliarVenda;
        private string nomeAuxiliarVenda;
        private string email;
        private long? idUsuarioLiberacaoVenda;
        private string denominacaoUsuarioLiberacao;
        private string observacaoLiberacaoVenda;
        /// <summary>
        /// Stored as free text, with no length or digit check made here.
        /// </summary>
        private string chaveAcessoNFCe;
        private bool contigenciaOffLine;
        private string labelVersao;
        private long idEmpresa;
        /// <summary>
        /// nfs starts null, so NFS must be checked before its members are read.
        /// </summary>
        private NFSCupomVO nfs;
        /// <summary>
        /// recebimentos, itens, prevendaComanda, impostosRetidos and
        /// condicoesVendaAplicadaItemVenda have no initializer and start null. Only chequesTroco
        /// and valesCredito start as empty lists.
        /// </summary>
        private List<RecebimentoDadosVendaVO> recebimentos;
        private List<ItemDadosVendaVO> itens;
        private List<PrevendaComandaVO> prevendaComanda;
        private List<ImpostosRetidos> impostosRetidos;
        private List<CondicaoVendaAplicadaItemVenda> condicoesVendaAplicadaItemVenda;
        private List<ChequeTroco> chequesTroco = new List<ChequeTroco>();
        private List<ValeCredito> valesCredito = new List<ValeCredito>();
        /// <summary>
        /// The array is held by reference. If the caller changes the bytes after assigning it, the
        /// contents seen through this object change too.
        /// </summary>
        private byte[] assinaturaDigital;
        #endregion
        #region ***** GETS/SETS DA FORMA DE RECEBIMENTO - DADOS DA VENDA *****
        public long MaximoDiasChequePre
        {
            get { return maximoDiasChequePre; }
            set { maximoDiasChequePre = value; }
        }

        public DateTime DataMovimento
        {
            get { return dataMovimento; }
            set { dataMovimento = value; }
        }

        public long IdVenda
        {
            get { return idVenda; }
            set { idVenda = value; }
        }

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

        public long IdClienteOriginal
        {
            get { return idClienteOriginal; }
            set { idClienteOriginal = value; }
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

        public long NumeroCupom
        {
            get { return numeroCupom; }
            set { numeroCupom = value; }
        }

        public DateTime DataCupom
        {
            get { return dataCupom; }
            set { dataCupom = value; }
        }

        public decimal TotalVenda
        {
            get { return totalVenda; }
            set { totalVenda = value; }
        }

        public long TipoTransacao
        {
            get { return tipoTransacao; }
            set { tipoTransacao = value; }
        }

        public long TipoVenda
        {
            get { return tipoVenda; }
            set { tipoVenda = value; }
        }

        /// <summary>
        /// chequeDepositado defaults to false and is independent of the cheques held in
        /// ChequesTroco.
        /// </summary>
        public bool ChequeDepositado
        {
            get { return chequeDepositado; }
            set { chequeDepositado = value; }
        }

        public long? IdModeloDocFiscal
        {
            get { return idModeloDocFiscal; }
            set { idModeloDocFiscal = value; }
        }

        public long? IdAutorizacao
        {
            get { return idAutorizacao; }
            set { idAutorizacao = value; }
        }

        public long? IdMotorista
        {
            get { return idMotorista; }
            set { idMotorista = value; }
        }

        public long? IdVeiculo
        {
            get { return idVeiculo; }
            set { idVeiculo = value; }
        }

        public string NumeroAutorizacao
        {
            get { return numeroAutorizacao; }
            set { numeroAutorizacao = value; }
        }

        public string Motorista
        {
            get { return motorista; }
            set { motorista = value; }
        }

        public string Placa
        {
            get { return placa; }
            set { placa = value; }
        }

        public string PlacaVeiculo
        {
            get { return placaVeiculo; }
            set { placaVeiculo = value; }
        }

        public string DenominacaoVeiculo
        {
            get { return denominacaoVeiculo; }
            set { denominacaoVeiculo = value; }
        }

        public decimal Odometro
        {
            get { return odometro; }
            set { odometro = value; }
        }

        public decimal Quilometragem
        {
            get { return quilometragem; }
            set { quilometragem = value; }
        }

        public string Opcional1
        {
            get { return opcional1; }
            set { opcional1 = value; }
        }

        public string Opcional2
        {
            get { return opcional2; }
            set { opcional2 = value; }
        }

        public string Opcional3
        {
            get { return opcional3; }
            set { opcional3 = value; }
        }

        public string Opcional4
        {
            get { return opcional4; }
            set { opcional4 = value; }
        }

        public string Opcional5
        {
            get { return opcional5; }
            set { opcional5 = value; }
        }

        public long? IdRepresentanteVenda
        {
            get { return idRepresentanteVenda; }
            set { idRepresentanteVenda = value; }
        }

        public string CodigoRepresentanteVenda
        {
            get { return codigoRepresentanteVenda; }
            set { codigoRepresentanteVenda = value; }
        }

        public string NomeRepresentanteVenda
        {
            get { return nomeRepresentanteVenda; }
            set { nomeRepresentanteVenda = value; }
        }

        public long? IdIndicadorVenda
        {
            get { return idIndicadorVenda; }
            set { idIndicadorVenda = value; }
        }

        public string CodigoIndicadorVenda
        {
            get { return codigoIndicadorVenda; }
            set { codigoIndicadorVenda = value; }
        }

        public string NomeIndicadorVenda
        {
            get { return nomeIndicadorVenda; }
            set { nomeIndicadorVenda = value; }
        }

        public long? IdAuxiliarVenda
        {
            get { return idAuxiliarVenda; }
            set { idAuxiliarVenda = value; }
        }

        public string CodigoAuxiliarVenda
        {
            get { return codigoAuxiliarVenda; }
            set { codigoAuxiliarVenda = value; }
        }

        public string NomeAuxiliarVenda
        {
            get { return nomeAuxiliarVenda; }
            set { nomeAuxiliarVenda = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public long? IdUsuarioLiberacaoVenda
        {
            get { return idUsuarioLiberacaoVenda; }
            set { idUsuarioLiberacaoVenda = value; }
        }

        public string DenominacaoUsuarioLiberacao
        {
            get { return denominacaoUsuarioLiberacao; }
            set { denominacaoUsuarioLiberacao = value; }
        }

        public string ObservacaoLiberacaoVenda
        {
            get { return observacaoLiberacaoVenda; }
            set { observacaoLiberacaoVenda = value; }
        }

        /// <summary>
        /// No check ties this key to IdModeloDocFiscal or to ContigenciaOffLine; callers keep them
        /// consistent.
        /// </summary>
        public string ChaveAcessoNFCe
        {
            get { return chaveAcessoNFCe; }
            set { chaveAcessoNFCe = value; }
        }

        public bool ContigenciaOffLine
        {
            get { return contigenciaOffLine; }
            set { contigenciaOffLine = value; }
        }

        public string LabelVersao
        {
            get { return labelVersao; }
            set { labelVersao = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        /// <summary>
        /// Returns the stored NFSCupomVO reference itself, so changes made through it affect this
        /// sale object.
        /// </summary>
        public NFSCupomVO NFS
        {
            get { return nfs; }
            set { nfs = value; }
        }

        /// <summary>
        /// On a fresh instance this returns null, so a foreach over Recebimentos throws
        /// NullReferenceException until a list is assigned. The same holds for Itens,
        /// PrevendaComanda, ImpostosRetidos and CondicoesVendaAplicadaItemVenda.
        /// </summary>
        public List<RecebimentoDadosVendaVO> Recebimentos
        {
            get { return recebimentos; }
            set { recebimentos = value; }
        }

        public List<ItemDadosVendaVO> Itens
        {
            get { return itens; }
            set { itens = value; }
        }

        /// <summary>
        /// Unlike Recebimentos, this returns an empty list on a fresh instance. It can still be set
        /// to null through the setter.
        /// </summary>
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

        public List<PrevendaComandaVO> PrevendaComanda
        {
            get { return prevendaComanda; }
            set { prevendaComanda = value; }
        }

        public List<ImpostosRetidos> ImpostosRetidos
        {
            get { return impostosRetidos; }
            set { impostosRetidos = value; }
        }

        public List<CondicaoVendaAplicadaItemVenda> CondicoesVendaAplicadaItemVenda
        {
            get { return condicoesVendaAplicadaItemVenda; }
            set { condicoesVendaAplicadaItemVenda = value; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy.
        /// </summary>
        public byte[] AssinaturaDigital
        {
            get { return assinaturaDigital; }
            set { assinaturaDigital = value; }
        }
        #endregion
        #region **** PROPRIEDADE DA TrocoNegociaoVenda *****
        /// <summary>
        /// TrocosNegociacao is an auto-property with no initializer, so it is null until assigned,
        /// like Itens and Recebimentos.
        /// </summary>
        public List<TrocoNegociacaoVenda> TrocosNegociacao { get; set; }
        #endregion
    }
}
