/*
 * Describes a list of values of the dictionary as a serializable object. A static list holds its
 * items in ListaValorEstatica. A dynamic one names its table, key column, search condition and the
 * column arrays. Read-only properties expose the first ten entries of each array under fixed
 * names, through one helper that returns empty past the end. Those names match ItemListaValor's
 * Codigo to Titulo10.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A list of values of the dictionary: a static list of items, or a dynamic one that the
    /// server searches in Tabela by Chave, the code columns (CodigoArray) and the title columns
    /// (TituloArray).
    /// </summary>
    [Serializable]
    public class ListaValor
    {
        public string IdListaValor { get; set; } = string.Empty;
        public string Descricao { get; set; } = string.Empty;
        public string TituloListaValor { get; set; } = string.Empty;
        public TipoListaValor TipoListaValor { get; set; }
        public string Tabela { get; set; } = string.Empty;
        public string Chave { get; set; } = string.Empty;
        public string CondicaoPesquisa { get; set; } = string.Empty;
        public bool ExigeFiltro { get; set; }
        public bool FiltraEmpresa { get; set; }
        /// <summary>
        /// The four arrays start empty, not null, so every positional property below reads as empty
        /// on a new list.
        /// </summary>
        public string[] CodigoArray { get; set; } = new string[0];
        public string[] TituloArray { get; set; } = new string[0];
        public string[] LabelsCodigoArray { get; set; } = new string[0];
        public string[] LabelsTitulosArray { get; set; } = new string[0];
        /// <summary>
        /// Starts as an empty list; it is set apart from the column arrays and read by no member
        /// here.
        /// </summary>
        public List<ItemListaValor> ListaValorEstatica { get; set; } = new List<ItemListaValor>();
        public DateTime DataInclusao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string UsuarioInclusao { get; set; } = string.Empty;
        public string UsuarioAlteracao { get; set; } = string.Empty;

        /// <summary>The column at the given position, or empty when the list has fewer.</summary>
        private static string coluna(string[] colunas, int posicao)
        {
            // Returns empty for a null array, a position past its end or a null entry, so callers
            // never get null or an index error. For example, {"COD", null} gives "COD" at 0 and
            // empty at 1 and 2.
            return colunas != null && colunas.Length > posicao && colunas[posicao] != null ? colunas[posicao] : string.Empty;
        }

        /// <summary>
        /// Code properties map positions 0 to 9 of CodigoArray. They are computed on each read and
        /// have no setter, so a change means replacing the array. Entries past the tenth are never
        /// exposed here.
        /// </summary>
        public string Codigo { get { return coluna(CodigoArray, 0); } }
        public string Codigo2 { get { return coluna(CodigoArray, 1); } }
        public string Codigo3 { get { return coluna(CodigoArray, 2); } }
        public string Codigo4 { get { return coluna(CodigoArray, 3); } }
        public string Codigo5 { get { return coluna(CodigoArray, 4); } }
        public string Codigo6 { get { return coluna(CodigoArray, 5); } }
        public string Codigo7 { get { return coluna(CodigoArray, 6); } }
        public string Codigo8 { get { return coluna(CodigoArray, 7); } }
        public string Codigo9 { get { return coluna(CodigoArray, 8); } }
        public string Codigo10 { get { return coluna(CodigoArray, 9); } }
        /// <summary>
        /// Title properties read TituloArray by the same positions, so TituloArray {"NOME"} gives
        /// Titulo "NOME" and Titulo2 to Titulo10 empty.
        /// </summary>
        public string Titulo { get { return coluna(TituloArray, 0); } }
        public string Titulo2 { get { return coluna(TituloArray, 1); } }
        public string Titulo3 { get { return coluna(TituloArray, 2); } }
        public string Titulo4 { get { return coluna(TituloArray, 3); } }
        public string Titulo5 { get { return coluna(TituloArray, 4); } }
        public string Titulo6 { get { return coluna(TituloArray, 5); } }
        public string Titulo7 { get { return coluna(TituloArray, 6); } }
        public string Titulo8 { get { return coluna(TituloArray, 7); } }
        public string Titulo9 { get { return coluna(TituloArray, 8); } }
        public string Titulo10 { get { return coluna(TituloArray, 9); } }
        /// <summary>
        /// Labels of the code columns come from LabelsCodigoArray by position and line up with
        /// Codigo to Codigo10 only when both arrays keep the same order.
        /// </summary>
        public string LabelCodigo { get { return coluna(LabelsCodigoArray, 0); } }
        public string LabelCodigo2 { get { return coluna(LabelsCodigoArray, 1); } }
        public string LabelCodigo3 { get { return coluna(LabelsCodigoArray, 2); } }
        public string LabelCodigo4 { get { return coluna(LabelsCodigoArray, 3); } }
        public string LabelCodigo5 { get { return coluna(LabelsCodigoArray, 4); } }
        public string LabelCodigo6 { get { return coluna(LabelsCodigoArray, 5); } }
        public string LabelCodigo7 { get { return coluna(LabelsCodigoArray, 6); } }
        public string LabelCodigo8 { get { return coluna(LabelsCodigoArray, 7); } }
        public string LabelCodigo9 { get { return coluna(LabelsCodigoArray, 8); } }
        public string LabelCodigo10 { get { return coluna(LabelsCodigoArray, 9); } }
        /// <summary>
        /// Labels of the title columns come from LabelsTitulosArray, index 0 for LabelTitulo up to
        /// 9 for LabelTitulo10.
        /// </summary>
        public string LabelTitulo { get { return coluna(LabelsTitulosArray, 0); } }
        public string LabelTitulo2 { get { return coluna(LabelsTitulosArray, 1); } }
        public string LabelTitulo3 { get { return coluna(LabelsTitulosArray, 2); } }
        public string LabelTitulo4 { get { return coluna(LabelsTitulosArray, 3); } }
        public string LabelTitulo5 { get { return coluna(LabelsTitulosArray, 4); } }
        public string LabelTitulo6 { get { return coluna(LabelsTitulosArray, 5); } }
        public string LabelTitulo7 { get { return coluna(LabelsTitulosArray, 6); } }
        public string LabelTitulo8 { get { return coluna(LabelsTitulosArray, 7); } }
        public string LabelTitulo9 { get { return coluna(LabelsTitulosArray, 8); } }
        public string LabelTitulo10 { get { return coluna(LabelsTitulosArray, 9); } }
    }
}
