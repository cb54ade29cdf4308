using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A job that the server runs on its schedules: its steps, schedules and last runs, as the job
    /// screens (FormAdministracaoTrabalho, FormTrabalho) show and edit them.
    /// </summary>
    [Serializable]
    public class Trabalho
    {
        public string IdTrabalho { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public string Assinatura { get; set; }
        public bool Customizado { get; set; }
        public bool Habilitado { get; set; }
        public bool Interno { get; set; }
        public bool ExecucaoImediataSolicitada { get; set; }
        public bool EmExecucao { get; set; }
        public bool ProgramaCriado { get; set; }
        public long? IdUsuario { get; set; }
        public DateTime? ProximaExecucao { get; set; }
        public DateTime? UltimaExecucao { get; set; }
        public long TempoHistorico { get; set; }
        public long VersaoRegistro { get; set; }
        public string UsuarioInclusao { get; set; }
        public DateTime DataInclusao { get; set; }
        public string UsuarioAlteracao { get; set; }
        public DateTime? DataAlteracao { get; set; }

        public List<EtapaTrabalho> Etapas { get; set; } = new List<EtapaTrabalho>();
        public List<Agendamento> Agendamento { get; set; } = new List<Agendamento>();
        public List<ExecucaoTrabalho> Execucoes { get; set; } = new List<ExecucaoTrabalho>();
        public List<string> ListaIdEtapasExcluidas { get; set; } = new List<string>();
        public List<string> ListaIdAgendamentosExcluidos { get; set; } = new List<string>();

        /// <summary>The users that a new step leaves out of its alerts.</summary>
        public List<long> ListaUsuarioPadrao { get; set; } = new List<long>();

        /// <summary>
        /// The scripts that the job's signature covers: each enabled step's title script and its
        /// sections' scripts, in the order of execution.
        /// </summary>
        public string ObtemScriptsAssinatura()
        {
            StringBuilder sb = new StringBuilder();
            foreach (EtapaTrabalho etapa in Etapas.Where(e => e.Habilitado).OrderBy(e => e.OrdemExecucao))
            {
                sb.AppendLine(etapa.ScriptFormatacaoTitulo);
                foreach (SecaoEtapaTrabalho secao in etapa.Secoes)
                {
                    sb.AppendLine(secao.ScriptFormatacao);
                    sb.AppendLine(secao.ScriptPreparacaoRelatorios);
                }
            }
            return sb.ToString();
        }
    }
}
