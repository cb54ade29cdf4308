/*
 * Defines two serializable selection rows, one for items and one for suppliers, each with a
 * Marcado flag and a Clone method built on MemberwiseClone. The clone is shallow, but every member
 * is a number, a bool or an immutable string, so a clone can be changed without affecting the
 * original.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable()]
    public class SelecaoItem : ICloneable
    {
        public System.Int64 IdItem { get; set; }
        public System.String DescricaoItem { get; set; }
        public System.String Codigo { get; set; }
        public System.Boolean Marcado { get; set; }

        public SelecaoItem()
        {
        }

        /// <summary>
        /// Leaves Marcado false; the four-argument overload is the one that sets it.
        /// </summary>
        public SelecaoItem(System.Int64 IdItem, string Codigo, string DescricaoItem)
        {
            this.IdItem = IdItem;
            this.Codigo = Codigo;
            this.DescricaoItem = DescricaoItem;
        }

        public SelecaoItem(System.Int64 IdItem, string Codigo, string DescricaoItem, bool Marcado)
        {
            this.IdItem = IdItem;
            this.Codigo = Codigo;
            this.DescricaoItem = DescricaoItem;
            this.Marcado = Marcado;
        }
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    [Serializable()]
    public class SelecaoFornecedor : ICloneable
    {
        public System.Int64 IdFornecedor { get; set; }
        public System.String DescricaoFornecedor { get; set; }
        public System.String Codigo { get; set; }
        public System.String CNPJ { get; set; }
        public System.Boolean Marcado { get; set; }
        /// <summary>
        /// Index is stored as given; nothing in this class reads or checks it.
        /// </summary>
        public int Index { get; set; }

        public SelecaoFornecedor()
        {
        }

        /// <summary>
        /// Marcado is not a parameter here, so a row built this way starts unmarked with Marcado
        /// false.
        /// </summary>
        public SelecaoFornecedor(System.Int64 IdFornecedor, string Codigo, string DescricaoFornecedor, string CNPJ, int Index)
        {
            this.IdFornecedor = IdFornecedor;
            this.Codigo = Codigo;
            this.DescricaoFornecedor = DescricaoFornecedor;
            this.CNPJ = CNPJ;
            this.Index = Index;
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
