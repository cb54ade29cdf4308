/*
 * Holds one line of a complementary service invoice. For each value of the original item
 * (quantity, total, ICMS base, reduced base, rate, ICMS, ST base and ST) it pairs the original
 * figure with the complementary amount being added. Marcado records whether the line is selected.
 * The amounts are double auto-properties, and the item is carried only as text.
 */
using System;
using System.Data.Common;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class ItemNFSComplementar - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: ItemNFSComplementar.
	/// </summary>
    [Serializable]
	public class ItemNFSComplementar
	{
        public long IdItemNFSOriginal { get; set; }
        public bool Marcado { get; set; }
        public string Item { get; set; }
        public double QuantidadeOriginal { get; set; }
        public double QuantidadeCompl { get; set; }
        public double TotalOriginal { get; set; }
        public double TotalCompl { get; set; }
        public Nullable<long> IdCfop { get; set; }
        public long IdCstIcms { get; set; }
        public double BaseIcmsOriginal { get; set; }
        public double BaseIcmsCompl { get; set; }
        public double BaseIcmsReduzidaOriginal { get; set; }
        public double BaseIcmsReduzidaCompl { get; set; }
        public double AliquotaIcmsOriginal { get; set; }
        public double AliquotaIcmsCompl { get; set; }
        public double IcmsOriginal { get; set; }
        public double IcmsCompl { get; set; }
        public double BaseIcmsSTOriginal { get; set; }
        public double BaseIcmsSTCompl { get; set; }
        public double IcmsSTOriginal { get; set; }
        public double IcmsSTCompl { get; set; }

        /// <summary>
        /// Starts the line unselected with every complementary amount at zero, the same as the type
        /// defaults. The original values, the item text and the CFOP and CST ids are left for the
        /// caller to fill, so IdCfop starts as null.
        /// </summary>
        public ItemNFSComplementar()
        {
            Marcado = false;
            QuantidadeCompl = 0;
            TotalCompl = 0;
            AliquotaIcmsCompl = 0;
            BaseIcmsCompl = 0;
            BaseIcmsReduzidaCompl = 0;
            IcmsCompl = 0;
            BaseIcmsSTCompl = 0;
            IcmsSTCompl = 0;
        }
	}
	#endregion Class ItemNFSComplementar - Fim
}
