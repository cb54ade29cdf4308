/*
 * Holds one file's bytes together with its kind, name and extension. The constructor fills all
 * four fields, and every property can replace them later. Nothing checks for null or empty values,
 * and the byte array is stored as given.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ArquivoDanfeXml
    {
        private TipoArquivoDanfeXml tipo;
        private byte[] arquivo;
        private string nome;
        private string extensao;

        public TipoArquivoDanfeXml Tipo { get => tipo; set => tipo = value; }
        public byte[] Arquivo { get => arquivo; set => arquivo = value; }
        public string Nome { get => nome; set => nome = value; }
        public string Extensao { get => extensao; set => extensao = value; }

        public ArquivoDanfeXml(TipoArquivoDanfeXml tipo, byte[] arquivo, string nome, string extensao) {
            this.tipo = tipo;
            this.arquivo = arquivo;
            this.nome = nome;
            this.extensao = extensao;
        }
    }
}
