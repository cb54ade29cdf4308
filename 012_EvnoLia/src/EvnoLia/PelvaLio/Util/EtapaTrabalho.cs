/*
 * Holds the settings of one step of a job as a serializable object: its order, type and
 * transaction control, its error handling, how its alert is sent, the users left out of it, and
 * its sections. Read-only labels give each enum setting as text.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A step of a job (Trabalho): what it does when an error occurs, the alert it sends and its sections.</summary>
    [Serializable]
    public class EtapaTrabalho
    {
        /// <summary>
        /// The three strings here have no initializer, so they are null until set, unlike
        /// ScriptFormatacaoTitulo below.
        /// </summary>
        public string IdEtapaTrabalho { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public bool Customizado { get; set; }
        public bool Habilitado { get; set; }
        public long OrdemExecucao { get; set; }
        public TipoEtapaEnum TipoEtapa { get; set; }
        public TipoAlertaEnum TipoAlerta { get; set; }
        public SeOcorrerErroEnum SeOcorrerErro { get; set; }
        public TipoControleTransacaoEnum TipoControleTransacao { get; set; }
        public bool AlertaFormatoHtml { get; set; }
        public bool EnviarAlertaEmail { get; set; }
        public bool EnviarAlertaSistema { get; set; }
        public bool AguardarResolucao { get; set; }
        public long ValidadeAlerta { get; set; }
        public string ScriptFormatacaoTitulo { get; set; } = string.Empty;
        /// <summary>
        /// The excluded users and the sections start as empty lists, so a new step can have items
        /// added without a null check.
        /// </summary>
        public List<long> UsuariosExcluidos { get; set; } = new List<long>();
        public List<SecaoEtapaTrabalho> Secoes { get; set; } = new List<SecaoEtapaTrabalho>();

        /// <summary>
        /// Each label is the enum member's name, or its number when the value has no named member.
        /// </summary>
        public string TipoEtapaLabel => TipoEtapa.ToString();
        public string TipoAlertaLabel => TipoAlerta.ToString();
        public string SeOcorrerErroLabel => SeOcorrerErro.ToString();
        public string TipoControleTransacaoLabel => TipoControleTransacao.ToString();
    }
}
