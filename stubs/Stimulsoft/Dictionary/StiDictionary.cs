// Stand-in for Stimulsoft Reports' report dictionary: the variables that a report declares.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDictionary
    {
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
    }

    public partial class StiVariable
    {
        public string Category { get; set; }
        public string Name { get; set; }
        public Type Type { get; set; }
        public bool ReadOnly { get; set; }
        public object Value { get; set; }
    }

    public class StiVariablesCollection : List<StiVariable>
    {
        public StiVariable this[string name] => this.First(v => v.Name == name);

        public bool Contains(string name) => this.Any(v => v.Name == name);

        public void Remove(string name) => RemoveAll(v => v.Name == name);

        public void Add(string category, string name, Type type)
        {
            if (Contains(name))
                throw new ArgumentException("A variável [" + name + "] já existe no dicionário.");
            Add(new StiVariable { Category = category, Name = name, Type = type });
        }
    }
}
