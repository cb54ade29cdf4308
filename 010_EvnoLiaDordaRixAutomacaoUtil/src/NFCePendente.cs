/*
 * Holds one pending NFC-e row for a company: the fiscal-document and invoice ids, the coupon's
 * number, date, customer and total, the access key, the state code, and the SEFAZ and contingency
 * messages. Unlike the neighbouring classes, it is not marked Serializable.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    public class NFCePendente
    {
        public long id_documento_fiscal_eletronico { get; set; }
        public long id_empresa { get; set; }
        public string empresa { get; set; }
        public long id_nota_fiscal_saida { get; set; }
        public string numero_protocolo_nfe { get; set; }
        public long id_venda_cf { get; set; }
        public DateTime data_cupom { get; set; }
        public long numero_cupom { get; set; }
        public string cliente { get; set; }
        public decimal total_venda { get; set; }
        public string chave_acesso_nfce { get; set; }
        public long codigo_uf_empresa { get; set; }
        public string substituicao { get; set; }
        public string mensagem_sefaz { get; set; }
        public string mensagem_contingencia { get; set; }
        public long ordem { get; set; }
    }
}
