/*
 * Immutable record of one synchronizer message. The constructor sets seven text fields once, and
 * the properties only expose them, with no setters. ToString joins all seven in constructor order
 * with "; " between them, giving a single line of text.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class MensagensSincronizador
    {
        string tituloTipoMensagem;
        string denominacaoServidorTerminal;
        /// <summary>
        /// The date is kept as text; nothing here parses it or checks its format.
        /// </summary>
        string dataMensagem;
        string titulo;
        string guidRegistroMensagem;
        string detalhe;
        string sugestaoCorrecao;

        public string TituloTipoMensagem { get { return tituloTipoMensagem; } }
        public string DenominacaoServidorTerminal { get { return denominacaoServidorTerminal; } }
        public string DataMensagem { get { return dataMensagem; } }
        public string Titulo { get { return titulo; } }
        public string GuidRegistroMensagem { get { return guidRegistroMensagem; } }
        public string Detalhe { get { return detalhe; } }
        public string SugestaoCorrecao { get { return sugestaoCorrecao; } }

        public override string ToString()
        {
            // Concatenation turns a null field into empty text, so the separators stay in place.
            // For example, with only titulo set to "X" the result is "; ; ; X; ; ; ".
            return (tituloTipoMensagem + "; "
                + denominacaoServidorTerminal + "; "
                + dataMensagem + "; "
                + titulo + "; "
                + guidRegistroMensagem + "; "
                + detalhe + "; "
                + sugestaoCorrecao);
        }

        /// <summary>
        /// The only constructor. No argument is checked, so nulls are stored as given.
        /// </summary>
        public MensagensSincronizador(string tituloTipoMensagem,
                                    string denominacaoServidorTerminal,
                                    string dataMensagem,
                                    string titulo,
                                    string guidRegistroMensagem,
                                    string detalhe,
                                    string sugestaoCorrecao)
        {
            this.tituloTipoMensagem = tituloTipoMensagem;
            this.denominacaoServidorTerminal = denominacaoServidorTerminal;
            this.dataMensagem = dataMensagem;
            this.titulo = titulo;
            this.guidRegistroMensagem = guidRegistroMensagem;
            this.detalhe = detalhe;
            this.sugestaoCorrecao = sugestaoCorrecao;
        }
    }
}
