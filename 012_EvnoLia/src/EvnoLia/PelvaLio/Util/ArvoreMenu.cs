/*
 * One node of the menu tree, holding its child nodes keyed by id and its programs. ArvoresFilhas
 * returns the children sorted by Ordem.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A folder of the menu tree: its sub-folders and its programs.</summary>
    [Serializable]
    public class ArvoreMenu
    {
        public long IdArvoreMenu { get; set; }
        public string Denominacao { get; set; } = string.Empty;
        public long Ordem { get; set; }
        public Dictionary<long, ArvoreMenu> DicionarioArvoresFilhas { get; set; } = new Dictionary<long, ArvoreMenu>();
        public List<Programa> Programas { get; set; } = new List<Programa>();

        public List<ArvoreMenu> ArvoresFilhas
        {
            // Builds a new sorted list on each read, so adding to the returned list leaves the
            // dictionary unchanged.
            get { return DicionarioArvoresFilhas.Values.OrderBy(a => a.Ordem).ToList(); }
        }

        public override string ToString()
        {
            return IdArvoreMenu + " - " + Denominacao;
        }
    }
}
