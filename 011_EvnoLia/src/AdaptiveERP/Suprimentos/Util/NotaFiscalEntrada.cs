/*
 * Header of an entry invoice, with no logic of its own. It gathers supplier, totals, authorization
 * data, carrier details and stored PDF or zipped XML bytes. It owns the item rows, installments
 * and referenced access keys as lists. The lists have no initializer, so each is null until a
 * caller assigns it. Header totals are plain properties that are not computed from ListaItens.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Runtime serialization covers the nested item and installment lists and the byte arrays.
    /// </summary>
    [Serializable]
    public class NotaFiscalEntrada
    {
        public long IdNotaFiscalEntrada { get; set; }

        public long IdEmpresa { get; set; }

        public long? IdModeloDocumentoFiscal { get; set; }

        public string SerieXml { get; set; }

        public long Numero { get; set; }

        public DateTime Emissao { get; set; }

        /// <summary>
        /// Entrada is nullable while Emissao is not. An unassigned Emissao reads DateTime.MinValue.
        /// </summary>
        public DateTime? Entrada { get; set; }

        public long IdFornecedor { get; set; }

        public string CnpjFornecedor { get; set; }

        public string NomeFornecedor { get; set; }

        public long IdNaturezaOperacao { get; set; }

        public decimal BaseIcms { get; set; }

        public decimal Icms { get; set; }

        public decimal BaseIcmsSubstituicao { get; set; }

        public decimal IcmsSubstituicao { get; set; }

        public decimal IcmsDesoneracao { get; set; }

        public decimal TotalProduto { get; set; }

        public decimal Frete { get; set; }

        public decimal Seguro { get; set; }

        public decimal DespesaAcessoria { get; set; }

        public decimal Ipi { get; set; }

        public decimal TotalNota { get; set; }

        /// <summary>
        /// NF-e and NF3e have parallel key, protocol, authorization date and numeric code
        /// properties. The class does not require either set to be filled.
        /// </summary>
        public string ChaveAcessoNfe { get; set; }

        public string ChaveAcessoNf3e { get; set; }

        public long ProcessoEmissaoNfe { get; set; }

        public long NumeroLoteNfe { get; set; }

        public string NumeroProtocoloNfe { get; set; }

        public string NumeroProtocoloNf3e { get; set; }

        public DateTime? DataAutorizacaoNfe { get; set; }

        public DateTime? DataAutorizacaoNf3e { get; set; }

        public string MensagemSefaz { get; set; }

        public string Observacao { get; set; }

        public long CodigoNumericoNfe { get; set; }

        public long CodigoNumericoNf3e { get; set; }

        public string InformacaoAdicionalFiscal { get; set; }

        public string InformacaoComplementarContrib { get; set; }

        /// <summary>
        /// Launch and cancellation dates are nullable, while their user ids are long and read zero
        /// when unset.
        /// </summary>
        public DateTime? DataLancamento { get; set; }

        public long IdUsuarioLancamento { get; set; }

        public DateTime? DataCancelamento { get; set; }

        public long IdUsuarioCancelamento { get; set; }

        public string MotivoCancelamento { get; set; }

        public long Situacao { get; set; }

        /// <summary>
        /// Raw file contents. Both are null unless assigned.
        /// </summary>
        public byte[] PdfDanfe { get; set; }

        public byte[] ZipXmlNf { get; set; }

        /// <summary>
        /// Null until assigned, so callers iterating it must check or initialize it first.
        /// </summary>
        public List<ItemNFe> ListaItens { get; set; }

        public List<ParcelaNFE> ListaParcelas { get; set; }

        public List<string> ListaChaveAcessoReferenciada { get; set; }

        public string SubSerie { get; set; }

        public long? IdTransportadora { get; set; }
        public string CnpjTransportadora { get; set; }
        public string NomeTransportadora { get; set; }
        public long? IdUfTransportadora { get; set; }
        public string PlacaTransportadora { get; set; }
        public string SiglaUfTransportadora { get; set; }
        public long TipoModalidadeFrete { get; set; }
        public long VolumesTransportados { get; set; }
        public decimal PesoBruto { get; set; }
        public decimal PesoLiquido { get; set; }
        /// <summary>
        /// TotalNotaXML is kept apart from TotalNota, and nothing here compares the two.
        /// </summary>
        public decimal TotalNotaXML { get; set; }
        public decimal Desconto { get; set; }
    }
}
