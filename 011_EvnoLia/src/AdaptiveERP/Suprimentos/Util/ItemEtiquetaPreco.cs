/*
 * Serializable price-label row for one item: identity, codes, description, category, current and
 * changed price, the user and time of the last change, a checked flag and a copy count. The
 * parameterless constructor leaves everything at type defaults, while the full constructor fills
 * the data fields and starts the row unchecked with zero copies.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemEtiquetaPreco
    {
        public long IdItem { get; set; }
        public string Codigo { get; set; }
        public string CodigoBarras { get; set; }
        public string Item { get; set; }
        public string CategoriaItem { get; set; }
        public String Usuario { get; set; }
        /// <summary>
        /// Nullable, so a missing change date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DataUltimaAlteracao { get; set; }
        public Decimal Preco { get; set; }
        public Decimal PrecoAlteracao { get; set; }
        public Boolean Marcado { get; set; }
        public Int64 NumeroCopias { get; set; } 
        public ItemEtiquetaPreco()
        {
            
        }

        public ItemEtiquetaPreco(long idItem, string codigo, string codigoBarras, string descricao, decimal preco, decimal preco_alteracao, string categoriaItem, DateTime? dataAlteracao, string usuario)
        {
            this.IdItem = idItem;
            this.Codigo = codigo;
            this.CodigoBarras = codigoBarras;
            // The descricao argument is stored in the Item property.
            this.Item = descricao;
            this.Preco = preco;
            this.PrecoAlteracao = preco_alteracao;
            this.CategoriaItem = categoriaItem;
            this.Usuario = usuario;
            this.DataUltimaAlteracao = dataAlteracao;
            this.Marcado = false;
            this.NumeroCopias = 0;
        }
    }
}
