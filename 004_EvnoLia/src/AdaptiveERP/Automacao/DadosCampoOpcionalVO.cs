/*
 * Holds one optional field's settings (title, size, required flag) and converts them to and from
 * one semicolon-separated line of Name=value pairs. The constructor reads that line, and
 * ObtemLinhaConfiguracao writes the same format back.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class DadosCampoOpcionalVO
    {
        private string titulo = string.Empty;
        /// <summary>
        /// These defaults stay when the config line is rejected.
        /// </summary>
        private long tamanho = 50;
        private bool obrigatorio = false;

        public string Titulo
        {
            get
            {
                return this.titulo;
            }

            set
            {
                this.titulo = value;
            }
        }

        public long Tamanho
        {
            get
            {
                return this.tamanho;
            }

            set
            {
                this.tamanho = value;
            }
        }

        public bool Obrigatorio
        {
            get
            {
                return this.obrigatorio;
            }

            set
            {
                this.obrigatorio = value;
            }
        }

        // Titulo=Dados Adicionais do Endereço; Tamanho=50; Obrigatorio=N
        public DadosCampoOpcionalVO(string config)
        {
            string[] valoresConfigCampoOpcional = config.Split(';');

            // Padroniza opcional para controle
            if (valoresConfigCampoOpcional.Length != 3)
            {
                // Any count other than three parts leaves empty title, size 50, not required.
                return;
            }

            // Pairs may come in any order; a part with no known key is skipped.
            foreach (var opcoes in valoresConfigCampoOpcional)
            {
                // Value is the trimmed text after the first '=', so " Tamanho= 80" gives "80".
                string valor = opcoes.Substring(opcoes.IndexOf("=") + 1).Trim();
                if (opcoes.Trim().StartsWith("Titulo="))
                {
                    this.titulo = valor;
                }
                else if (opcoes.Trim().StartsWith("Tamanho="))
                {
                    // Non-numeric size throws FormatException from Int64.Parse.
                    this.tamanho = Int64.Parse(valor);
                }
                else if (opcoes.Trim().StartsWith("Obrigatorio="))
                {
                    // Only an exact "S" sets required; "s" or "N" give false.
                    this.obrigatorio = valor.Equals("S");
                }
            }
        }

        public string ObtemLinhaConfiguracao()
        {
            // The flag is written as S or N, the form the constructor reads.
            return String.Format("Titulo={0}; Tamanho={1}; Obrigatorio={2}",
                                 this.titulo,
                                 this.tamanho,
                                 this.obrigatorio ? "S" : "N");
        }
    }
}
