using System;
using System.Net;
using System.Net.Sockets;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Asks an NTP server (RFC 4330, port 123) for the time.
    /// </summary>
    public class NTPClient
    {
        private readonly string servidor;

        public NTPClient(string servidor)
        {
            this.servidor = servidor;
        }

        /// <summary>
        /// The server's transmit timestamp of the last answer, in local time.
        /// </summary>
        public DateTime ReceiveTimestamp { get; private set; }

        public void Connect()
        {
            byte[] dados = new byte[48];
            dados[0] = 0x1B; // LI = 0, VN = 3, Mode = 3 (client)
            using (UdpClient udp = new UdpClient())
            {
                udp.Client.ReceiveTimeout = 3000;
                udp.Connect(servidor, 123);
                udp.Send(dados, dados.Length);
                IPEndPoint origem = null;
                dados = udp.Receive(ref origem);
            }

            ulong segundos = ((ulong)dados[40] << 24) | ((ulong)dados[41] << 16) | ((ulong)dados[42] << 8) | dados[43];
            ulong fracao = ((ulong)dados[44] << 24) | ((ulong)dados[45] << 16) | ((ulong)dados[46] << 8) | dados[47];
            double milissegundos = segundos * 1000.0 + fracao * 1000.0 / 0x100000000L;
            ReceiveTimestamp = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(milissegundos).ToLocalTime();
        }
    }
}
