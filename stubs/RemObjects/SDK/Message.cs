// Stand-in for RemObjects SDK (not served by any registry): messages that carry named values.
// Own wire format: a message is a list of named values, each a type tag and its payload (see WireValue).
// Written from the project's callers; called members only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    public enum MessageKind : byte { Request = 0, Response = 1, Exception = 2 }

    public interface IMessage
    {
        Guid ClientID { get; set; }
        string LibraryName { get; }
        string InterfaceName { get; }
        string MessageName { get; }
        MessageKind Kind { get; }
        void InitializeRequestMessage(IChannel channel, string libraryName, string interfaceName, string messageName);
        void InitializeResponseMessage(string interfaceName, string messageName);
        void InitializeExceptionMessage(Exception exception);
        void FinalizeMessage();
        IMessage Clone();
        void Clear();

        void WriteBoolean(string name, bool value);
        void WriteInt32(string name, int value);
        void WriteInt64(string name, long value);
        void WriteDouble(string name, double value);
        void WriteDecimal(string name, decimal value);
        void WriteCurrency(string name, decimal value);
        void WriteDateTime(string name, DateTime value);
        void WriteGuid(string name, Guid value);
        void WriteUtf8String(string name, string value);
        void WriteAnsiString(string name, string value);
        void WriteWideString(string name, string value);
        void WriteEnumerated(string name, Type type, Enum value);
        void Write(string name, object value, Type type);
        void Write(string name, object value, Type type, StreamingFormat format);

        bool ReadBoolean(string name);
        int ReadInt32(string name);
        long ReadInt64(string name);
        double ReadDouble(string name);
        decimal ReadDecimal(string name);
        decimal ReadCurrency(string name);
        DateTime ReadDateTime(string name);
        Guid ReadGuid(string name);
        string ReadUtf8String(string name);
        string ReadAnsiString(string name);
        string ReadWideString(string name);
        object ReadEnumerated(string name, Type type);
        object Read(string name, Type type);
        object Read(string name, Type type, StreamingFormat format);
        bool HasValue(string name);

        void WriteToStream(Stream stream);
        void ReadFromStream(Stream stream);
    }

    /// <summary>A named-value message. Subclasses name the format; the encoding is the one of WireValue.</summary>
    public abstract class Message : IMessage
    {
        private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
        private string exceptionClass, exceptionMessage;

        public Guid ClientID { get; set; }
        public string LibraryName { get; private set; }
        public string InterfaceName { get; private set; }
        public string MessageName { get; private set; }
        public MessageKind Kind { get; private set; }
        public Encoding DefaultStringEncoding { get; set; } = Encoding.UTF8;
        public int MaxMessageSize { get; set; }
        public int MaxDecompressedMessageSize { get; set; }
        public int MinSizeForCompression { get; set; }
        /// <summary>
        /// WriteToStream and ReadFromStream use none of these size and compression settings; in
        /// RemObjects, BinMessage compresses its stream when UseCompression is set and can enforce
        /// MaxMessageSize.
        /// </summary>
        public bool UseCompression { get; set; }
        public bool EnforceMaxMessageSize { get; set; }
        public MessageEnvelopes Envelopes { get; } = new MessageEnvelopes();

        public void InitializeRequestMessage(IChannel channel, string libraryName, string interfaceName, string messageName)
        {
            Clear();
            Kind = MessageKind.Request;
            LibraryName = libraryName ?? string.Empty;
            InterfaceName = interfaceName ?? string.Empty;
            MessageName = messageName ?? string.Empty;
            if (channel is ClientChannel cc) ClientID = cc.ClientID;
        }

        public void InitializeResponseMessage(string interfaceName, string messageName)
        {
            Clear();
            Kind = MessageKind.Response;
            InterfaceName = interfaceName;
            MessageName = messageName;
        }

        public void InitializeExceptionMessage(Exception exception)
        {
            Clear();
            Kind = MessageKind.Exception;
            exceptionClass = exception.GetType().Name;
            exceptionMessage = exception.Message;
        }

        /// <summary>
        /// The body is empty in this stub. Each Write call already stores its value in the list,
        /// and WriteToStream does all of the serializing. In RemObjects, FinalizeMessage completes
        /// the message's stream after the writes.
        /// </summary>
        public void FinalizeMessage() { }

        public void Clear()
        {
            values.Clear();
            exceptionClass = exceptionMessage = null;
        }

        public IMessage Clone()
        {
            Message m = (Message)MemberwiseClone();
            typeof(Message).GetField("values", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(m, new List<KeyValuePair<string, object>>());
            return m;
        }

        /// <summary>Raises the exception that a reply of kind Exception carries.</summary>
        public void RaiseIfException()
        {
            if (Kind != MessageKind.Exception) return;
            if (exceptionClass == nameof(SessionNotFoundException)) throw new SessionNotFoundException(exceptionMessage);
            throw new ServerException(exceptionMessage);
        }

        private void Put(string name, object encoded)
        {
            for (int i = 0; i < values.Count; i++)
                if (string.Equals(values[i].Key, name, StringComparison.OrdinalIgnoreCase)) { values[i] = new KeyValuePair<string, object>(name, encoded); return; }
            values.Add(new KeyValuePair<string, object>(name, encoded));
        }

        private object Get(string name)
        {
            foreach (var kv in values)
                if (string.Equals(kv.Key, name, StringComparison.OrdinalIgnoreCase)) return kv.Value;
            return null;
        }

        public bool HasValue(string name) { foreach (var kv in values) if (string.Equals(kv.Key, name, StringComparison.OrdinalIgnoreCase)) return true; return false; }

        public void WriteBoolean(string name, bool value) => Put(name, value);
        public void WriteInt32(string name, int value) => Put(name, value);
        public void WriteInt64(string name, long value) => Put(name, value);
        public void WriteDouble(string name, double value) => Put(name, value);
        public void WriteDecimal(string name, decimal value) => Put(name, value);
        public void WriteCurrency(string name, decimal value) => Put(name, value);
        public void WriteDateTime(string name, DateTime value) => Put(name, value);
        public void WriteGuid(string name, Guid value) => Put(name, value);
        public void WriteUtf8String(string name, string value) => Put(name, value);
        public void WriteAnsiString(string name, string value) => Put(name, value);
        public void WriteWideString(string name, string value) => Put(name, value);
        public void WriteEnumerated(string name, Type type, Enum value) => Put(name, WireValue.ToWire(value));
        /// <summary>
        /// The type argument is ignored, and the value goes through WireValue.ToWire alone.
        /// RemObjects' messages serialize by the declared type that the caller passes.
        /// </summary>
        public void Write(string name, object value, Type type) => Put(name, WireValue.ToWire(value));
        /// <summary>
        /// The format argument is ignored as well as the type. Strings and other values are encoded
        /// the same way whatever StreamingFormat is given.
        /// </summary>
        public void Write(string name, object value, Type type, StreamingFormat format) => Put(name, WireValue.ToWire(value));

        public bool ReadBoolean(string name) => (bool)Read(name, typeof(bool));
        public int ReadInt32(string name) => (int)Read(name, typeof(int));
        public long ReadInt64(string name) => (long)Read(name, typeof(long));
        public double ReadDouble(string name) => (double)Read(name, typeof(double));
        public decimal ReadDecimal(string name) => (decimal)Read(name, typeof(decimal));
        public decimal ReadCurrency(string name) => (decimal)Read(name, typeof(decimal));
        public DateTime ReadDateTime(string name) => (DateTime)Read(name, typeof(DateTime));
        public Guid ReadGuid(string name) => (Guid)Read(name, typeof(Guid));
        public string ReadUtf8String(string name) => (string)Read(name, typeof(string));
        public string ReadAnsiString(string name) => (string)Read(name, typeof(string));
        public string ReadWideString(string name) => (string)Read(name, typeof(string));
        public object ReadEnumerated(string name, Type type) => Read(name, type);
        public object Read(string name, Type type) => WireValue.FromWire(Get(name), type);
        public object Read(string name, Type type, StreamingFormat format) => WireValue.FromWire(Get(name), type);

        /// <summary>True when the message read last came in no envelope; a message so marked is written in none either, as the server answers a plain request plainly.</summary>
        public bool SemEnvelope { get; set; }

        /// <summary>Writes the message: kind and envelope name in the clear, the rest through the envelope if one is set.</summary>
        public void WriteToStream(Stream stream)
        {
            var body = new MemoryStream();
            var w = new BinaryWriter(body, Encoding.UTF8);
            w.Write(ClientID.ToByteArray());
            w.Write(LibraryName ?? string.Empty);
            w.Write(InterfaceName ?? string.Empty);
            w.Write(MessageName ?? string.Empty);
            if (Kind == MessageKind.Exception) { w.Write(exceptionClass ?? string.Empty); w.Write(exceptionMessage ?? string.Empty); }
            w.Write(values.Count);
            foreach (var kv in values) { w.Write(kv.Key); WireValue.Write(w, kv.Value); }
            w.Flush();
            byte[] payload = body.ToArray();
            MessageEnvelope env = SemEnvelope ? null : Envelopes.Active;
            if (env != null) payload = env.Wrap(payload);
            var o = new BinaryWriter(stream, Encoding.UTF8);
            o.Write((byte)Kind);
            o.Write(env?.EnvelopeMarker ?? string.Empty);
            o.Write(payload.Length);
            o.Write(payload);
            o.Flush();
        }

        public void ReadFromStream(Stream stream)
        {
            var i = new BinaryReader(stream, Encoding.UTF8);
            var kind = (MessageKind)i.ReadByte();
            string marker = i.ReadString();
            byte[] payload = i.ReadBytes(i.ReadInt32());
            if (marker.Length > 0)
            {
                MessageEnvelope env = Envelopes.Find(marker);
                if (env == null) throw new ROException("The message came in envelope " + marker + ", which this side does not have.");
                payload = env.Unwrap(payload);
            }
            Clear();
            SemEnvelope = marker.Length == 0;
            Kind = kind;
            var r = new BinaryReader(new MemoryStream(payload), Encoding.UTF8);
            ClientID = new Guid(r.ReadBytes(16));
            LibraryName = r.ReadString();
            InterfaceName = r.ReadString();
            MessageName = r.ReadString();
            if (Kind == MessageKind.Exception) { exceptionClass = r.ReadString(); exceptionMessage = r.ReadString(); }
            int n = r.ReadInt32();
            for (int k = 0; k < n; k++) { string name = r.ReadString(); values.Add(new KeyValuePair<string, object>(name, WireValue.Read(r))); }
        }
    }

    /// <summary>The binary message of the project's channels.</summary>
    public class BinMessage : Message { }
}
