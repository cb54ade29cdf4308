/*
 * A plain holder of four settable strings (dominio, nome, token and b64File); it has no logic and
 * validates nothing.
 */
namespace EvnoLia.PelvaLio.Util
{
    public class AdaptiveDocument
    {
        public string dominio
        {
            get;
            set;
        }

        public string nome
        {
            get;
            set;
        }

        public string token
        {
            get;
            set;
        }

        public string b64File
        {
            get;
            set;
        }

        public AdaptiveDocument()
        {
        }
    }
}
