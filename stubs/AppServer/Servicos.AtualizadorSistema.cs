// Stand-in for the application server (not in the repository): AtualizadorSistemaService's trace (the main window's Ativar /
// Desativar Monitoramento Servidor). From the start to the stop, each call of the client that started the technician's trace
// is kept as a line (time, service and method); the stop hands the lines back as one file of the list of ArquivoSistema,
// gzipped, as the client unpacks it into the folder chosen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class AtualizadorSistemaService : ServicoBase
    {
        public AtualizadorSistemaService(Contexto contexto) : base(contexto) { }

        /// <summary>Starts the technician's trace (AtivarTrace) or stops it and gives its lines; a stop without a trace fails.</summary>
        public bool ObterLogTrace(bool AtivarTrace, string UsuarioAdaptiveGO, out Binary BinArquivoZip, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            BinArquivoZip = null;
            MensagemErro = string.Empty;
            if (AtivarTrace)
            {
                Contexto.LogTrace[UsuarioAdaptiveGO] = (ClientID, new List<string>());
                return true;
            }
            if (!Contexto.LogTrace.TryRemove(UsuarioAdaptiveGO, out var trace))
            {
                MensagemErro = "O monitoramento do servidor não está ativo para o usuário " + UsuarioAdaptiveGO + ".";
                return false;
            }
            byte[] texto;
            lock (trace.Linhas) texto = Encoding.UTF8.GetBytes(string.Concat(trace.Linhas.Select(l => l + Environment.NewLine)));
            BinArquivoZip = BinaryUtil.SerializaObjeto(new List<ArquivoSistema>
            {
                new ArquivoSistema { Nome = "LogTrace_" + UsuarioAdaptiveGO + ".log", Tamanho = texto.Length, MD5 = PelvaLioHelper.GeraMD5(texto), StreamArquivo = PelvaLioHelper.CompactaArrayByte(texto) }
            });
            return true;
        }

        /// <summary>Keeps the call as a line of each trace that its client started.</summary>
        public static void Registra(Contexto contexto, IMessage pedido)
        {
            foreach (var trace in contexto.LogTrace.Values.Where(t => t.Cliente == pedido.ClientID))
                lock (trace.Linhas) trace.Linhas.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + pedido.InterfaceName + "." + pedido.MessageName);
        }
    }
}
