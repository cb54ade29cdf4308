// Stand-in for RemObjects SDK (not served by any registry): the bases of the generated proxies.
using System;

namespace RemObjects.SDK
{
    public interface IRemoteService
    {
        IClientChannel Channel { get; set; }
        IMessage Message { get; set; }
        string ServiceName { get; set; }
    }

    /// <summary>A service on the server, named, reached through a channel with a message template.</summary>
    public class RemoteService : IRemoteService
    {
        public RemoteService() { }
        public RemoteService(IMessage message, IClientChannel channel, string serviceName) { Message = message; Channel = channel; ServiceName = serviceName; }
        public IClientChannel Channel { get; set; }
        public IMessage Message { get; set; }
        public string ServiceName { get; set; }
    }

    /// <summary>Base of the synchronous proxies. Each call takes a copy of the message template, so calls may run at once.</summary>
    public abstract class Proxy : IROService
    {
        private readonly string interfaceName;

        protected Proxy(IMessage message, IClientChannel clientChannel) : this(message, clientChannel, null) { }
        protected Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
        {
            Message = message;
            ClientChannel = clientChannel;
            this.interfaceName = interfaceName;
        }
        protected Proxy(IRemoteService remoteService) : this(remoteService, null) { }
        protected Proxy(IRemoteService remoteService, string interfaceName)
            : this(remoteService.Message, remoteService.Channel, interfaceName ?? remoteService.ServiceName) { }
        /// <summary>Address like tcp://host:port; a new TCP channel and binary message are made for it.</summary>
        protected Proxy(Uri uri) : this(new BinMessage(), new IpSuperTcpClientChannel(uri)) { }
        protected Proxy(string url) : this(new Uri(url)) { }

        public IMessage Message { get; set; }
        public IClientChannel ClientChannel { get; set; }
        public abstract string InterfaceName { get; }
        public string ActiveInterfaceName => string.IsNullOrEmpty(interfaceName) ? InterfaceName : interfaceName;

        protected IMessage ___GetMessage() => Message.Clone();
        protected void ___ClearMessage(IMessage message) { message.Clear(); }
    }

    /// <summary>Base of the asynchronous proxies.</summary>
    public abstract class AsyncProxy : Proxy, IROService_Async
    {
        protected AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        protected AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        protected AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        protected AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        protected AsyncProxy(Uri uri) : base(uri) { }
        protected AsyncProxy(string url) : base(url) { }
    }
}
