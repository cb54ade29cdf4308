/*
 * Describes one document attached to a TrocaNumerario record: its name, direction, payment form,
 * inclusion data, Base64 content and value, plus an optional managed-document link.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class DocumentoTrocaNumerarioVO
    {
        public bool Marcado { get; set; }
        public Guid IdDocumentoTrocaNumerario { get; set; }
        public string Nome { get; set; }
        public string EntradaSaida { get; set; }
        public string DenominacaoFormaRecebimento { get; set; }
        public DateTime DataInclusao { get; set; }
        public string UsuarioInclusao { get; set; }
        public string DocumentoBase64 { get; set; }
        public decimal ValorTroca { get; set; }

        //Gestao Documento
        public bool GestaoDocumento { get { return IdDocumento != null; } }
        /// <summary>
        /// GestaoDocumento is recomputed from this field on every read. It is true exactly when
        /// IdDocumento has a value, so setting this to null turns it off.
        /// </summary>
        public long? IdDocumento { get; set; }
        public string UuidDocumento { get; set; } = String.Empty;
    }
}
