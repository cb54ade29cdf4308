/*
 * Describes a dictionary entity as a serializable object: its table, whether rows may be inserted,
 * changed or deleted, and its fields by name.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>An entity of the dictionary: a table of the database and its fields, by name.</summary>
    [Serializable]
    public class Entidade
    {
        public string IdEntidade { get; set; } = string.Empty;
        public string Denominacao { get; set; } = string.Empty;
        public string NomeTabela { get; set; } = string.Empty;
        /// <summary>
        /// The three permissions start true, so an entity built without them allows every
        /// operation.
        /// </summary>
        public bool PermiteInclusao { get; set; } = true;
        public bool PermiteAlteracao { get; set; } = true;
        public bool PermiteExclusao { get; set; } = true;
        /// <summary>
        /// Starts empty, not null, so fields can be added or looked up at once.
        /// </summary>
        public Dictionary<string, CampoEntidade> Campos { get; set; } = new Dictionary<string, CampoEntidade>();

        public override string ToString()
        {
            return IdEntidade + " - " + Denominacao;
        }
    }
}
