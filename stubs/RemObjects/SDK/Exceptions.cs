// Stand-in for RemObjects SDK (not served by any registry): the exceptions that the channel raises.
using System;

namespace RemObjects.SDK.Exceptions
{
    public class ROException : Exception
    {
        public ROException(string message) : base(message) { }
    }

    /// <summary>An exception that the server raised while it ran the call; its message keeps the server's text.</summary>
    public class ServerException : ROException
    {
        public ServerException(string message) : base("An exception occurred on the server: " + message) { ServerMessage = message; }
        public string ServerMessage { get; }
    }

    /// <summary>The server no longer knows the session of this client.</summary>
    public class SessionNotFoundException : ROException
    {
        public SessionNotFoundException(string message) : base(message) { }
    }

    /// <summary>The server did not answer within the channel's time limit.</summary>
    public class SuperChannelTimeoutException : ROException
    {
        public SuperChannelTimeoutException(string message) : base(message) { }
    }
}
