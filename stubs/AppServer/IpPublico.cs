// Stand-in for the public-IP lookup web page that SincronizadorETL reads (GetPublicIP): the outside page can't be had
// here, so the service's SincronizadorETL.exe.config sends that request through this machine's proxy address
// 127.0.0.1:8098, where this answers any HTTP request with the address the request came from, in the page's form
// "Current IP Address: x.x.x.x".
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace AppServer
{
    public class ConsultaIpPublico : IDisposable
    {
        public const int PortaPadrao = 8098;

        private readonly TcpListener listener;

        private ConsultaIpPublico(int porta)
        {
            listener = new TcpListener(IPAddress.Loopback, porta);
        }

        public int Porta => ((IPEndPoint)listener.LocalEndpoint).Port;

        public static ConsultaIpPublico Abre(int porta)
        {
            var consulta = new ConsultaIpPublico(porta);
            consulta.listener.Start();
            new Thread(consulta.Atende) { IsBackground = true, Name = "ConsultaIpPublico" }.Start();
            return consulta;
        }

        private void Atende()
        {
            while (true)
            {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                try
                {
                    using (c)
                    using (NetworkStream s = c.GetStream())
                    {
                        var leitor = new StreamReader(s, Encoding.ASCII);
                        string linha;
                        while (!string.IsNullOrEmpty(linha = leitor.ReadLine())) { }

                        string ip = ((IPEndPoint)c.Client.RemoteEndPoint).Address.ToString();
                        byte[] corpo = Encoding.ASCII.GetBytes("<html><head><title>Current IP Check</title></head><body>Current IP Address: " + ip + "</body></html>");
                        byte[] cabecalho = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html\r\nContent-Length: " + corpo.Length + "\r\nConnection: close\r\n\r\n");
                        s.Write(cabecalho, 0, cabecalho.Length);
                        s.Write(corpo, 0, corpo.Length);
                    }
                }
                catch (IOException) { }
            }
        }

        public void Dispose() { listener.Stop(); }
    }
}
