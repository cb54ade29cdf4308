// Stand-in for RemObjects SDK (not served by any registry): client channels. IpSuperTcpClientChannel really talks
// TCP to Hostname:Port; each request is one frame (length-prefixed message bytes) answered by one frame.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using RemObjects.SDK.Exceptions;

namespace RemObjects.SDK
{
    public interface IChannel { }

    public interface IClientAsyncResult : IAsyncResult
    {
        IMessage Message { get; }
        object UserData { get; }
    }

    public interface IClientChannel : IChannel
    {
        void Dispatch(IMessage message);
        IClientAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData);
    }

    public enum TransferDirection { Send, Receive }

    public class StreamEventArgs : EventArgs
    {
        public StreamEventArgs(Stream stream) { Stream = stream; }
        public Stream Stream { get; }
    }
    public class TransferEventArgs : EventArgs
    {
        public TransferEventArgs(TransferDirection direction) { TransferDirection = direction; }
        public TransferDirection TransferDirection { get; }
    }
    public class TransferStartEventArgs : TransferEventArgs
    {
        public TransferStartEventArgs(TransferDirection d, long total) : base(d) { Total = total; }
        public long Total { get; }
    }
    public class TransferProgressEventArgs : TransferEventArgs
    {
        public TransferProgressEventArgs(TransferDirection d, long current) : base(d) { Current = current; }
        public long Current { get; }
    }
    public class TransferEndEventArgs : TransferEventArgs
    {
        public TransferEndEventArgs(TransferDirection d) : base(d) { }
    }
    public class LoginNeededEventArgs : EventArgs { }
    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }
    public class RequestExceptionEventArgs : ExceptionEventArgs
    {
        public RequestExceptionEventArgs(Exception exception) : base(exception) { }
    }

    internal sealed class ClientAsyncResult : IClientAsyncResult
    {
        private readonly ManualResetEvent done = new ManualResetEvent(false);
        private readonly IMessage message;
        public ClientAsyncResult(IMessage message, object userData) { this.message = message; UserData = userData; }
        /// <summary>Waits for the reply; raises the call's error, if any.</summary>
        public IMessage Message { get { done.WaitOne(); if (Error != null) throw Error; return message; } }
        public object UserData { get; }
        public object AsyncState => UserData;
        public WaitHandle AsyncWaitHandle => done;
        public bool CompletedSynchronously => false;
        public bool IsCompleted { get; private set; }
        public Exception Error { get; set; }
        public void Complete() { IsCompleted = true; done.Set(); }
    }

    /// <summary>Base of the client channels: sends a message and reads the reply into the same message object.</summary>
    public abstract class ClientChannel : IClientChannel
    {
        public Guid ClientID { get; set; } = Guid.NewGuid();

        public event EventHandler<StreamEventArgs> BeforeSendStream;
        public event EventHandler<StreamEventArgs> AfterReceiveStream;
        public event EventHandler<RequestExceptionEventArgs> OnException;
        public event EventHandler<LoginNeededEventArgs> OnLoginNeeded;

        /// <summary>Sends the request bytes and returns the reply bytes.</summary>
        protected abstract byte[] IntDispatch(byte[] request);

        private readonly object ordem = new object();
        private Task anteriores = Task.CompletedTask;

        /// <summary>Sends after the asynchronous calls made before it, as a call goes out in the order it is made.</summary>
        public void Dispatch(IMessage message)
        {
            Task pendentes;
            lock (ordem) pendentes = anteriores;
            pendentes.Wait();
            Envia(message);
        }

        private void Envia(IMessage message)
        {
            try
            {
                message.ClientID = ClientID;
                var req = new MemoryStream();
                message.WriteToStream(req);
                BeforeSendStream?.Invoke(this, new StreamEventArgs(req));
                byte[] reply = IntDispatch(req.ToArray());
                var rs = new MemoryStream(reply);
                AfterReceiveStream?.Invoke(this, new StreamEventArgs(rs));
                message.ReadFromStream(rs);
                (message as Message)?.RaiseIfException();
            }
            catch (Exception ex)
            {
                OnException?.Invoke(this, new RequestExceptionEventArgs(ex));
                throw;
            }
        }

        /// <summary>Runs the call on the thread pool, after the asynchronous calls made before it and before any call made after
        /// it; the reply is read from IClientAsyncResult.Message, where an error is raised again.</summary>
        public IClientAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData)
        {
            var result = new ClientAsyncResult(message, userData);
            Task enviada;
            lock (ordem)
                enviada = anteriores = anteriores.ContinueWith(_ =>
                {
                    try { Envia(message); }
                    catch (Exception ex) { result.Error = ex; }
                }, TaskScheduler.Default);
            enviada.ContinueWith(_ =>
            {
                result.Complete();
                callback?.Invoke(result);
            }, TaskScheduler.Default);
            return result;
        }

        /// <summary>A channel of the same session (ClientID) for another thread; its own connection.</summary>
        public abstract ClientChannel Clone();
    }

    /// <summary>TCP client channel: one connection to Hostname:Port, one request at a time.</summary>
    public class IpSuperTcpClientChannel : ClientChannel, IDisposable
    {
        private readonly object sync = new object();
        private TcpClient client;
        private bool active;

        public IpSuperTcpClientChannel() { }
        public IpSuperTcpClientChannel(Uri uri) { Hostname = uri.Host; Port = uri.Port; }

        public string Hostname { get; set; } = "127.0.0.1";
        public int Port { get; set; }
        public int MaxPackageSize { get; set; } = int.MaxValue;
        public int RequestTimeout { get; set; } = 60000;
        public int AckWaitTimeout { get; set; } = 10000;

        public event EventHandler OnConnected;
        public event EventHandler OnDisconnected;
        public event EventHandler<TransferStartEventArgs> OnTransferStart;
        public event EventHandler<TransferProgressEventArgs> OnTransferProgress;
        public event EventHandler<TransferEndEventArgs> OnTransferEnd;

        public bool Connected { get { lock (sync) return client != null && client.Connected; } }

        /// <summary>Setting it true connects; false closes the connection.</summary>
        public bool Active
        {
            get { return active; }
            set
            {
                lock (sync)
                {
                    active = value;
                    if (value) Connect(); else Disconnect();
                }
            }
        }

        private void Connect()
        {
            if (client != null && client.Connected) return;
            Disconnect();
            var c = new TcpClient();
            string host = Hostname.Trim('[', ']');
            // In the RemObjects SuperTCP channel, AckWaitTimeout bounds the wait for a package
            // acknowledgement. This stub uses it only as the connect timeout, raised to at least
            // one second.
            if (!c.ConnectAsync(host, Port).Wait(Math.Max(AckWaitTimeout, 1000)))
            {
                c.Close();
                throw new SuperChannelTimeoutException("Could not connect to " + Hostname + ":" + Port + ".");
            }
            c.NoDelay = true;
            client = c;
            OnConnected?.Invoke(this, EventArgs.Empty);
        }

        private void Disconnect()
        {
            if (client == null) return;
            client.Close();
            client = null;
            OnDisconnected?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The RemObjects SuperTCP channel can carry several requests at once over its connection,
        /// with its own package headers and acknowledgements. This stub holds the lock for the
        /// whole round trip and sends a bare length-prefixed frame, so calls on one channel go
        /// strictly one after another, and only a peer using the same framing can answer.
        /// </summary>
        protected override byte[] IntDispatch(byte[] request)
        {
            lock (sync)
            {
                if (client == null || !client.Connected) Connect();
                active = true;
                try
                {
                    NetworkStream s = client.GetStream();
                    client.ReceiveTimeout = RequestTimeout;
                    OnTransferStart?.Invoke(this, new TransferStartEventArgs(TransferDirection.Send, request.Length));
                    Frame.Write(s, request);
                    OnTransferEnd?.Invoke(this, new TransferEndEventArgs(TransferDirection.Send));
                    byte[] reply = Frame.Read(s, MaxPackageSize);
                    OnTransferProgress?.Invoke(this, new TransferProgressEventArgs(TransferDirection.Receive, reply.Length));
                    return reply;
                }
                catch (IOException ex)
                {
                    Disconnect();
                    if (ex.InnerException is SocketException se && se.SocketErrorCode == SocketError.TimedOut)
                        throw new SuperChannelTimeoutException("The server did not answer in time.");
                    throw;
                }
            }
        }

        public void Dispose() { Active = false; }

        public override ClientChannel Clone()
        {
            return new IpSuperTcpClientChannel { ClientID = ClientID, Hostname = Hostname, Port = Port, MaxPackageSize = MaxPackageSize, RequestTimeout = RequestTimeout, AckWaitTimeout = AckWaitTimeout };
        }
    }

    /// <summary>A frame on the connection: a 32-bit length, then the bytes.</summary>
    public static class Frame
    {
        public static void Write(Stream s, byte[] data)
        {
            s.Write(BitConverter.GetBytes(data.Length), 0, 4);
            s.Write(data, 0, data.Length);
            s.Flush();
        }

        /// <summary>Reads one frame; returns null at the end of the stream.</summary>
        public static byte[] Read(Stream s, int max)
        {
            byte[] len = ReadExactly(s, 4);
            if (len == null) return null;
            int n = BitConverter.ToInt32(len, 0);
            if (n < 0 || n > max) throw new IOException("Frame too large.");
            return ReadExactly(s, n) ?? throw new IOException("Connection closed in the middle of a frame.");
        }

        private static byte[] ReadExactly(Stream s, int n)
        {
            byte[] b = new byte[n];
            int got = 0;
            while (got < n)
            {
                int k = s.Read(b, got, n - got);
                if (k == 0) return null;
                got += k;
            }
            return b;
        }
    }
}
