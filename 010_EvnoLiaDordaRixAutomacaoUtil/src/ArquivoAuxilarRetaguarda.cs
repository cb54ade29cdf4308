using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar os dados de um 'Arquivo Auxiliar' 
    /// do 'Módulo de Retaguarda'
    /// </summary>    
    [Serializable()]
    public class ArquivoAuxilarRetaguarda
    {
        /// <summary>
        /// Read-only after construction; the byte array is kept as the caller's reference, so
        /// changes the caller makes to it show through Arquivo.
        /// </summary>
        private String nomeArquivo;
        private String extensao;
        private Byte[] arquivo;

        public String NomeArquivo
        {
            get
            {
                return nomeArquivo;
            }
        }

        public String Extensao
        {
            get
            {
                return extensao;
            }
        }

        /// <summary>
        /// May be null or empty if the constructor received so; readers should check before writing
        /// the file.
        /// </summary>
        public Byte[] Arquivo
        {
            get
            {
                return arquivo;
            }
        }

        /// <summary>
        /// Constrói um 'ArquivoAuxilarRetaguarda' baseada nas informações fornecidas
        /// </summary>
        /// <param name="nomeArquivo">Nome do arquivo auxiliar</param>
        /// <param name="extensao">Extensão do arquivo auxiliar</param>
        /// <param name="arquivo">Stream de bytes do arquivo auxiliar </param>        
        public ArquivoAuxilarRetaguarda(String nomeArquivo, String extensao, Byte[] arquivo)
        {
            // Extensao is stored apart from NomeArquivo and is not joined to it here.
            this.nomeArquivo = nomeArquivo;
            this.extensao = extensao;
            this.arquivo = arquivo;
        }
    }
}
