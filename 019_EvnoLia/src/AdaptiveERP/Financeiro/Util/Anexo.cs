/*
 * Holds one named attachment as a name string and its raw bytes. The object can be built empty and
 * filled through the setters, or built whole in one constructor call.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class Anexo
    {
        private string nome;
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        
        private byte[] arquivo;
        public byte[] Arquivo
        {
            get { return arquivo; }
            set { arquivo = value; }
        }

        public Anexo(string nome, byte[] arquivo)
        {
            this.nome = nome;
            this.arquivo = arquivo;
        }

        public Anexo()
        {
        }
    }
}
