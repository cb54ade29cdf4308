/*
 * Describes a fiscal document model: its name, series and subseries, model code, whether it allows
 * products, services or own issuance, a numeric type, ultimoNumero and a complementary-information
 * id. All of these are auto-properties, and the constructor is empty.
 */
using System;
using System.Data.Common;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class ModeloDocumentoFiscal - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: ModeloDocumentoFiscal.
	/// </summary>
    [Serializable]
	public class ModeloDocumentoFiscal
	{
        public long IdModeloDocumentoFiscal { get; set; }
        public string Denominacao { get; set; }
        public string Serie { get; set; }
        public string SubSerie { get; set; }
        public string CodigoModeloDocumento { get; set; }
        public bool PermiteProduto { get; set; }
        public bool PermiteServico { get; set; }
        public bool EmissaoPropria { get; set; }
        public long Tipo { get; set; }
        /// <summary>
        /// ultimoNumero is long?, so it reads null until assigned, and code that reads it must
        /// handle that case.
        /// </summary>
        public long? ultimoNumero { get; set; }
        public string IdEtlInformacaoComplementar { get; set; }

        public ModeloDocumentoFiscal()
        {

        }
	}
	#endregion Class ModeloDocumentoFiscal - Fim
}
