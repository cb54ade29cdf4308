/*
 * Holds one item's pricing row: identification, company and group, five current prices each paired
 * with a LucroPrejuizo value, new prices kept both as an array and as five separate fields,
 * minimum and desired price and margin, unit cost, category, a decimal-places count and an
 * optional validity start. Every member is a plain get/set property with no logic, so no value is
 * derived from another here. Each field is declared next to its property, and all fields except
 * idEmpresa are private.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ItemPreco
    {
        /// <summary>
        /// Selection flag; starts false.
        /// </summary>
        private Boolean marcado;

        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        private long idItem;

        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }
        private long idCategoriaItem;

        public long IdCategoriaItem
        {
            get { return idCategoriaItem; }
            set { idCategoriaItem = value; }
        }
        private string empresa;

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }
        /// <summary>
        /// Public field, unlike the others, so it can be written directly or through IdEmpresa;
        /// both reach the same storage.
        /// </summary>
        public long idEmpresa;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        private string grupoEmpresa;

        public string GrupoEmpresa
        {
            get { return grupoEmpresa; }
            set { grupoEmpresa = value; }
        }
        private string codigo;

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }
        private string denominacao;

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        /// <summary>
        /// Preco1 to Preco5 are independent decimals that start at 0, with no ordering among them
        /// enforced.
        /// </summary>
        private decimal preco1;

        public decimal Preco1
        {
            get { return preco1; }
            set { preco1 = value; }
        }
        /// <summary>
        /// The LucroPrejuizo values are long while the prices are decimal; an explicit cast from
        /// decimal truncates toward zero, so 12.7 stored here becomes 12.
        /// </summary>
        private long lucroPrejuizo1;

        public long LucroPrejuizo1
        {
            get { return lucroPrejuizo1; }
            set { lucroPrejuizo1 = value; }
        }
        private decimal preco2;

        public decimal Preco2
        {
            get { return preco2; }
            set { preco2 = value; }
        }
        private long lucroPrejuizo2;

        public long LucroPrejuizo2
        {
            get { return lucroPrejuizo2; }
            set { lucroPrejuizo2 = value; }
        }
        private decimal preco3;

        public decimal Preco3
        {
            get { return preco3; }
            set { preco3 = value; }
        }
        private long lucroPrejuizo3;

        public long LucroPrejuizo3
        {
            get { return lucroPrejuizo3; }
            set { lucroPrejuizo3 = value; }
        }
        private decimal preco4;

        public decimal Preco4
        {
            get { return preco4; }
            set { preco4 = value; }
        }
        private long lucroPrejuizo4;

        public long LucroPrejuizo4
        {
            get { return lucroPrejuizo4; }
            set { lucroPrejuizo4 = value; }
        }
        private decimal preco5;

        public decimal Preco5
        {
            get { return preco5; }
            set { preco5 = value; }
        }
        private long lucroPrejuizo5;

        public long LucroPrejuizo5
        {
            get { return lucroPrejuizo5; }
            set { lucroPrejuizo5 = value; }
        }
        /// <summary>
        /// The array and NovoPreco1 to NovoPreco5 are separate storage: setting NovoPreco1 does not
        /// change NovoPreco[0], and changing the array does not change the fields. The array is
        /// null until assigned, and the getter returns the same instance, so callers editing its
        /// elements edit this object.
        /// </summary>
        private decimal[] novoPreco;

        public decimal[] NovoPreco
        {
            get { return novoPreco; }
            set { novoPreco = value; }
        }
        private decimal novoPreco1;

        public decimal NovoPreco1
        {
            get { return novoPreco1; }
            set { novoPreco1 = value; }
        }
        private decimal novoPreco2;

        public decimal NovoPreco2
        {
            get { return novoPreco2; }
            set { novoPreco2 = value; }
        }
        private decimal novoPreco3;

        public decimal NovoPreco3
        {
            get { return novoPreco3; }
            set { novoPreco3 = value; }
        }
        private decimal novoPreco4;

        public decimal NovoPreco4
        {
            get { return novoPreco4; }
            set { novoPreco4 = value; }
        }
        private decimal novoPreco5;

        public decimal NovoPreco5
        {
            get { return novoPreco5; }
            set { novoPreco5 = value; }
        }
        /// <summary>
        /// Minimum and desired prices and margins are only stored; nothing here compares a new
        /// price with PrecoMinimo or recomputes a margin from CustoUnitario.
        /// </summary>
        private Decimal precoMinimo;

        public Decimal PrecoMinimo
        {
            get { return precoMinimo; }
            set { precoMinimo = value; }
        }

        private Decimal margemMinima;

        public Decimal MargemMinima
        {
            get { return margemMinima; }
            set { margemMinima = value; }
        }

        private Decimal precoDesejado;

        public Decimal PrecoDesejado
        {
            get { return precoDesejado; }
            set { precoDesejado = value; }
        }

        private Decimal margemDesejada;

        public Decimal MargemDesejada
        {
            get { return margemDesejada; }
            set { margemDesejada = value; }
        }

        private decimal custoUnitario;

        public decimal CustoUnitario
        {
            get { return custoUnitario; }
            set { custoUnitario = value; }
        }


        private String categoriaItem;

        public String CategoriaItem
        {
            get { return categoriaItem; }
            set { categoriaItem = value; }
        }

        /// <summary>
        /// A count of decimal places held as int; no rounding is applied to any price here using
        /// it.
        /// </summary>
        private int qtdCasasDecimalItem;

        public int QtdCasasDecimalItem
        {
            get { return qtdCasasDecimalItem; }
            set { qtdCasasDecimalItem = value; }
        }

        /// <summary>
        /// Nullable and null until set, so readers must check HasValue before reading the date.
        /// </summary>
        private DateTime? inicioValidade;

        public DateTime? InicioValidade
        {
            get { return inicioValidade; }
            set { inicioValidade = value; }
        }
    }
}
