/*
 * Models one item of a list of values: an untyped key, up to ten codes and ten titles, and a mark.
 * Positional access reaches the codes through a small reflection wrapper. It also gives the
 * trimmed codes a typed text is matched against, a case-insensitive containment test, and the
 * cache key of a dynamic-list item.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>One item of a list of values: its key (Id), its code and its title.</summary>
    [Serializable]
    public class ItemListaValor
    {
        public ItemListaValor()
        {
        }

        /// <summary>
        /// The key is kept as given, of whatever type; codes and titles not passed stay empty.
        /// </summary>
        public ItemListaValor(object id, string titulo)
        {
            Id = id;
            Titulo = titulo;
        }

        public ItemListaValor(object id, string codigo, string titulo)
        {
            Id = id;
            Codigo = codigo;
            Titulo = titulo;
        }

        public object Id { get; set; }
        public string Codigo { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public string Codigo2 { get; set; } = string.Empty;
        public string Codigo3 { get; set; } = string.Empty;
        public string Codigo4 { get; set; } = string.Empty;
        public string Codigo5 { get; set; } = string.Empty;
        public string Codigo6 { get; set; } = string.Empty;
        public string Codigo7 { get; set; } = string.Empty;
        public string Codigo8 { get; set; } = string.Empty;
        public string Codigo9 { get; set; } = string.Empty;
        public string Codigo10 { get; set; } = string.Empty;
        public string Titulo2 { get; set; } = string.Empty;
        public string Titulo3 { get; set; } = string.Empty;
        public string Titulo4 { get; set; } = string.Empty;
        public string Titulo5 { get; set; } = string.Empty;
        public string Titulo6 { get; set; } = string.Empty;
        public string Titulo7 { get; set; } = string.Empty;
        public string Titulo8 { get; set; } = string.Empty;
        public string Titulo9 { get; set; } = string.Empty;
        public string Titulo10 { get; set; } = string.Empty;
        public bool Marcado { get; set; }

        /// <summary>The codes by position (0 Codigo, 1 Codigo2 ... 9 Codigo10); a code set through it is the item's own.</summary>
        [System.ComponentModel.Browsable(false)]
        public CodigosItem CodigoArray { get { return new CodigosItem(this); } }

        /// <summary>An item's codes by position (FormLOVDespesa rewrites the second).</summary>
        public class CodigosItem
        {
            private readonly ItemListaValor item;

            internal CodigosItem(ItemListaValor item) { this.item = item; }

            /// <summary>
            /// Fixed at ten, one per code property from Codigo to Codigo10.
            /// </summary>
            public int Length { get { return 10; } }

            /// <summary>
            /// Each read or write looks the property up by reflection, then gets or sets it on the
            /// wrapped item.
            /// </summary>
            public string this[int indice]
            {
                get { return (string)Propriedade(indice).GetValue(item); }
                set { Propriedade(indice).SetValue(item, value); }
            }

            private static System.Reflection.PropertyInfo Propriedade(int indice)
            {
                // Only 0 to 9 are valid; any other index throws before a property name is built.
                if (indice < 0 || indice > 9)
                    throw new IndexOutOfRangeException();
                // Position 0 maps to Codigo and position n to Codigo plus n+1, so 1 gives Codigo2
                // and 9 gives Codigo10.
                return typeof(ItemListaValor).GetProperty(indice == 0 ? "Codigo" : "Codigo" + (indice + 1));
            }
        }

        /// <summary>The codes that a typed text is matched against: each non-empty code, trimmed.</summary>
        public List<string> CodigosPesquisaveis
        {
            get
            {
                // Kept in code order. For example, Codigo " 12 ", Codigo2 empty and Codigo3 "AB"
                // give ["12", "AB"]; null, empty and blank codes are dropped.
                return new[] { Codigo, Codigo2, Codigo3, Codigo4, Codigo5, Codigo6, Codigo7, Codigo8, Codigo9, Codigo10 }
                    .Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c.Trim()).ToList();
            }
        }

        /// <summary>True when a code or a title contains <paramref name="texto"/>, case aside.</summary>
        public bool ContemText(string texto)
        {
            // The search text is trimmed and upper-cased, but the fields are only upper-cased. An
            // empty or null text matches any item with at least one non-null field, and every
            // field starts empty.
            string t = (texto ?? string.Empty).Trim().ToUpperInvariant();
            return new[] { Codigo, Codigo2, Codigo3, Codigo4, Codigo5, Codigo6, Codigo7, Codigo8, Codigo9, Codigo10, Titulo, Titulo2, Titulo3, Titulo4, Titulo5, Titulo6, Titulo7, Titulo8, Titulo9, Titulo10 }
                .Any(c => c != null && c.ToUpperInvariant().Contains(t));
        }

        /// <summary>The key of an item in the client's cache of dynamic lists.</summary>
        public static string GetKey(string idListaValor, long id)
        {
            // Joins the list id and the item id with '|', so ("UF", 35) gives "UF|35".
            return idListaValor + "|" + id;
        }

        /// <summary>
        /// The title is the item's text form.
        /// </summary>
        public override string ToString()
        {
            return Titulo;
        }
    }
}
