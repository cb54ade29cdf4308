using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Address of the application server, read from and written back to a line like
    /// "Servidor=127.0.0.1;Porta=8099;Chave=segredo;" (Ipv6= may be added). A line without "Chave="
    /// is not in this pattern and keeps the default key "evnolia".
    /// </summary>
    [Serializable]
    public class ConfiguracaoServidorVO
    {
        private string servidor = string.Empty;
        private int porta = 0;
        private string chaveSeguranca = "evnolia";
        private string ipv6 = string.Empty;

        public string Servidor
        {
            get { return this.servidor; }
            set { this.servidor = value; }
        }

        public int Porta
        {
            get { return this.porta; }
            set { this.porta = value; }
        }

        public string ChaveSeguranca
        {
            get { return this.chaveSeguranca; }
            set { this.chaveSeguranca = value; }
        }

        public string Ipv6
        {
            get { return this.ipv6; }
            set { this.ipv6 = value; }
        }

        public ConfiguracaoServidorVO(string config)
        {
            foreach (var opcoes in config.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (opcoes.IndexOf("=") < 0)
                    continue;

                string chave = opcoes.Substring(0, opcoes.IndexOf("=")).Trim().ToUpper();
                string valor = opcoes.Substring(opcoes.IndexOf("=") + 1).Trim();

                switch (chave)
                {
                    case "SERVIDOR":
                        this.servidor = valor;
                        break;
                    case "PORTA":
                        // A port that is not a number throws FormatException out of the constructor.
                        this.porta = Int32.Parse(valor);
                        break;
                    case "CHAVE":
                    case "CHAVESEGURANCA":
                        this.chaveSeguranca = valor;
                        break;
                    case "IPV6":
                        this.ipv6 = valor;
                        break;
                }
            }
        }

        public string ObtemLinhaConfiguracao()
        {
            return String.Format("Servidor={0};Porta={1};Chave={2};", this.servidor, this.porta, this.chaveSeguranca)
                + (this.ipv6.Equals(string.Empty) ? string.Empty : "Ipv6=" + this.ipv6 + ";");
        }

        public string ObtemTextoDisplay()
        {
            return (this.ipv6.Equals(string.Empty) ? this.servidor : "[" + this.ipv6 + "]") + ":" + this.porta;
        }
    }
}
