/*
 * A serializable holder that pairs a string name with a raw byte array. Both can be set through
 * the constructor or through the properties.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class Anexo
    {
        private String nome;
        private byte[] arquivo;

        public String Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public byte[] Arquivo
        {
            get { return arquivo; }
            set { arquivo = value; }
        }

        /// <summary>
        /// Stores the caller's array reference itself, so later changes to that array show through
        /// Arquivo.
        /// </summary>
        public Anexo(String nome, byte[] arquivo)
        {
            this.nome = nome;
            this.arquivo = arquivo;
        }

        public Anexo()
        {
        }
    }
}
