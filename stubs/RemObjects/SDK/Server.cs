// Stand-in for RemObjects SDK (not served by any registry): the server side. A TCP server that reads the messages of
// the client channel, finds the service by its interface name and runs the method of that name, reading each
// parameter by its name and writing back "Result" and the out parameters.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using RemObjects.SDK.Exceptions;

namespace RemObjects.SDK.Server
{
    /// <summary>What the server keeps for one client (by its ClientID) between calls.</summary>
    public class ServerSession : ConcurrentDictionary<string, object>
    {
        public ServerSession(Guid sessionID) { SessionID = sessionID; }
        public Guid SessionID { get; }
    }

    /// <summary>Base of the server's services: the session of the client that made the call.</summary>
    public abstract class Service
    {
        public Guid ClientID { get; internal set; }
        public ServerSession Session { get; internal set; }
        internal Action<Guid> Destroy;
        public void DestroySession() { Destroy?.Invoke(ClientID); }

        /// <summary>Another service of this server, called by this one, in the same client's session.</summary>
        public T NaMesmaSessao<T>(T servico) where T : Service
        {
            servico.ClientID = ClientID;
            servico.Session = Session;
            servico.Destroy = Destroy;
            return servico;
        }
    }

    /// <summary>The services by name, and the client sessions.</summary>
    public class ServiceDispatcher
    {
        private readonly Dictionary<string, Func<object>> services = new Dictionary<string, Func<object>>(StringComparer.OrdinalIgnoreCase);
        private readonly ConcurrentDictionary<Guid, ServerSession> sessions = new ConcurrentDictionary<Guid, ServerSession>();

        public void Register(string interfaceName, Func<object> factory) { services[interfaceName] = factory; }

        /// <summary>Answers calls to services that are not registered (for instance the data calls of any named service).</summary>
        public Func<string, object> Fallback { get; set; }

        /// <summary>Called with each request before it runs (the server's trace of its clients' calls).</summary>
        public Action<IMessage> Dispatching { get; set; }

        /// <summary>Runs the request and fills the response (an exception message if the call fails).</summary>
        public void Dispatch(IMessage request, IMessage response)
        {
            try
            {
                Dispatching?.Invoke(request);
                object service = services.TryGetValue(request.InterfaceName, out Func<object> f) ? f() : Fallback?.Invoke(request.InterfaceName);
                if (service == null) throw new ROException("Unknown service " + request.InterfaceName + ".");
                if (service is Service s)
                {
                    s.ClientID = request.ClientID;
                    s.Session = sessions.GetOrAdd(request.ClientID, id => new ServerSession(id));
                    s.Destroy = id => sessions.TryRemove(id, out _);
                }
                MethodInfo method = service.GetType().GetMethod(request.MessageName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (method == null) throw new ROException("Service " + request.InterfaceName + " has no method " + request.MessageName + ".");
                ParameterInfo[] ps = method.GetParameters();
                object[] args = new object[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                    if (!ps[i].IsOut) args[i] = request.Read(ps[i].Name, ps[i].ParameterType);
                object result;
                try { result = method.Invoke(service, args); }
                catch (TargetInvocationException ex) { throw ex.InnerException; }
                response.InitializeResponseMessage(request.InterfaceName, request.MessageName);
                if (method.ReturnType != typeof(void)) response.Write("Result", result, method.ReturnType);
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].ParameterType.IsByRef) response.Write(ps[i].Name, args[i], ps[i].ParameterType.GetElementType());
            }
            catch (Exception ex)
            {
                response.InitializeExceptionMessage(ex);
            }
            response.ClientID = request.ClientID;
            response.FinalizeMessage();
        }
    }

    /// <summary>TCP server channel: on each connection, reads a frame, dispatches it, writes the reply frame.</summary>
    public class IpSuperTcpServerChannel : IDisposable
    {
        private TcpListener listener;
        private Thread acceptThread;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        public IPAddress Address { get; set; } = IPAddress.Loopback;
        public int Port { get; set; }
        /// <summary>The template of the messages (format and envelopes) that the server reads and writes.</summary>
        public IMessage Message { get; set; } = new BinMessage();
        public ServiceDispatcher Dispatcher { get; set; } = new ServiceDispatcher();
        public int MaxPackageSize { get; set; } = 512 * 1024 * 1024;

        public void Open()
        {
            listener = new TcpListener(Address, Port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "IpSuperTcpServerChannel" };
            acceptThread.Start();
        }

        public void Close()
        {
            listener?.Stop();
            listener = null;
            lock (clients) { foreach (TcpClient c in clients) c.Close(); clients.Clear(); }
        }

        public bool Active { get { return listener != null; } set { if (value && listener == null) Open(); else if (!value) Close(); } }

        private void AcceptLoop()
        {
            TcpListener l = listener;
            while (true)
            {
                TcpClient c;
                try { c = l.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(c);
                new Thread(() => Serve(c)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient c)
        {
            try
            {
                NetworkStream s = c.GetStream();
                while (true)
                {
                    byte[] frame = Frame.Read(s, MaxPackageSize);
                    if (frame == null) break;
                    IMessage request = Message.Clone(), response = Message.Clone();
                    try { request.ReadFromStream(new MemoryStream(frame)); }
                    catch (Exception ex) { response.InitializeExceptionMessage(ex); }
                    ((Message)response).SemEnvelope = ((Message)request).SemEnvelope;
                    if (response.Kind != MessageKind.Exception) Dispatcher.Dispatch(request, response);
                    var ms = new MemoryStream();
                    response.WriteToStream(ms);
                    Frame.Write(s, ms.ToArray());
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                lock (clients) clients.Remove(c);
                c.Close();
            }
        }

        public void Dispose() { Close(); }
    }
}
