/*
 * Holds one item line of a stock inventory count as a serializable, mutable record: item identity
 * and codes, description, a counted quantity, a package quantity, a checked flag and an active
 * flag. Each constructor fills a different subset of fields, and every field it skips keeps its
 * type default (0, false or null). Readers therefore cannot tell an unset field from one given as
 * zero or null. Properties are plain get/set pairs with no validation, and there is no
 * parameterless constructor, so callers must pick one of the overloads.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ItemContagemInventEstoque
    {
        /// <summary>
        /// Selection flag; no constructor sets it to true, and the overloads that assign it write
        /// false, which equals the default anyway.
        /// </summary>
        Boolean marcado;

        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
            
        /// <summary>
        /// Id of the count this line belongs to; only the overloads taking it as their first long
        /// argument set it, otherwise it stays 0.
        /// </summary>
        long idContagemInventarioEstoque;

        public long IdContagemInventarioEstoque
        {
            get { return idContagemInventarioEstoque; }
            set { idContagemInventarioEstoque = value; }
        }

        long idItem;

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        String codigoItem;

        public String CodigoItem
        {
            get { return codigoItem; }
            set { codigoItem = value; }
        }

        String codigoBarra;

        public String CodigoBarra
        {
            get { return codigoBarra; }
            set { codigoBarra = value; }
        }

        String codigoEmbalagem;

        public String CodigoEmbalagem
        {
            get { return codigoEmbalagem; }
            set { codigoEmbalagem = value; }
        }

        String denominacaoItem;

        public String DenominacaoItem
        {
            get { return denominacaoItem; }
            set { denominacaoItem = value; }
        }

        /// <summary>
        /// Counted quantity, kept apart from QuantidadeEmbalagem; the package-based overload fills
        /// only the latter and leaves this at 0.
        /// </summary>
        decimal quantidade;

        public decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        decimal quantidadeEmbalagem;

        public decimal QuantidadeEmbalagem
        {
            get { return quantidadeEmbalagem; }
            set { quantidadeEmbalagem = value; }
        }

        /// <summary>
        /// Only the overload ending in a Boolean sets this; every other constructor leaves it
        /// false.
        /// </summary>
        Boolean registroAtivo;

        public Boolean RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }

        /// <summary>
        /// Sets count id, item id, quantity, code and description; barcode and package code stay
        /// null and both flags stay false.
        /// </summary>
        public ItemContagemInventEstoque(long idContagemInventarioEstoque, long idItem, decimal quantidade, String codigoItem, String denominacaoItem)
        {
            this.idContagemInventarioEstoque = idContagemInventarioEstoque;
            this.idItem = idItem;
            this.quantidade = quantidade;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
        }

        /// <summary>
        /// Like the first overload without the count id, which stays 0; here the description comes
        /// before the quantity.
        /// </summary>
        public ItemContagemInventEstoque(long idItem, String codigoItem, String denominacaoItem, decimal quantidade)
        {
            this.idItem = idItem; 
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            this.quantidade = quantidade;
        }

        /// <summary>
        /// Only overload that sets RegistroAtivo; the count id stays 0 and the package code stays
        /// null.
        /// </summary>
        public ItemContagemInventEstoque(long idItem, String codigoItem, String codigoBarra, String denominacaoItem, decimal quantidade, Boolean registroAtivo)
        {
            this.idItem = idItem;
            this.codigoItem = codigoItem;
            this.codigoBarra = codigoBarra;
            this.denominacaoItem = denominacaoItem;
            this.quantidade = quantidade;
            this.registroAtivo = registroAtivo;
        }

        /// <summary>
        /// Minimal overload: new ItemContagemInventEstoque("A1", 3m) gives CodigoItem "A1" and
        /// Quantidade 3, with IdItem 0, all other strings null and both flags false.
        /// </summary>
        public ItemContagemInventEstoque(String codigoItem, decimal quantidade)
        {
            this.codigoItem = codigoItem;
            this.quantidade = quantidade;
        }

        /// <summary>
        /// String order here is barcode, package code, then item code, unlike the overload at 106,
        /// which puts the item code first; swapping two string arguments compiles silently.
        /// </summary>
        public ItemContagemInventEstoque(long idContagemInventarioEstoque, long idItem, String codigoBarra, String codigoEmbalagem, String codigoItem, String denominacaoItem, decimal quantidade)
        {
            this.marcado = false;
            this.idContagemInventarioEstoque = idContagemInventarioEstoque;
            this.idItem = idItem;
            this.codigoBarra = codigoBarra;
            this.codigoEmbalagem = codigoEmbalagem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            this.quantidade = quantidade;
        }

        /// <summary>
        /// Sets QuantidadeEmbalagem, not Quantidade, which stays 0, and leaves the count id at 0.
        /// </summary>
        public ItemContagemInventEstoque(long idItem, String codigoItem, String codigoBarra, String codigoEmbalagem, String denominacaoItem, decimal quantidadeEmbalagem)
        {
            this.marcado = false;
            this.idItem = idItem;
            this.codigoBarra = codigoBarra;
            this.codigoEmbalagem = codigoEmbalagem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            this.quantidadeEmbalagem = quantidadeEmbalagem;
        }

        /// <summary>
        /// Only overload that fills both quantities together with the count id and both codes.
        /// </summary>
        public ItemContagemInventEstoque(long idContagemInventarioEstoque, long idItem, String codigoBarra, String codigoEmbalagem, String codigoItem, String denominacaoItem, decimal quantidade, decimal quantidadeEmbalagem)
        {
            this.marcado = false;
            this.idContagemInventarioEstoque = idContagemInventarioEstoque;
            this.idItem = idItem;
            this.codigoBarra = codigoBarra;
            this.codigoEmbalagem = codigoEmbalagem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            this.quantidade = quantidade;
            this.quantidadeEmbalagem = quantidadeEmbalagem;
        }
    }
}
