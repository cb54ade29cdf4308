// Stand-in for RemObjects SDK (not served by any registry): the value types that travel in messages.
// Called members only, written from the project's callers.
using System;
using System.IO;

namespace RemObjects.SDK.Types
{
    /// <summary>A block of bytes carried in a message.</summary>
    [Serializable]
    public class Binary : MemoryStream
    {
        public Binary() { }
        public Binary(byte[] data) { if (data != null) Write(data, 0, data.Length); Position = 0; }
        public static implicit operator byte[](Binary binary) => binary?.ToArray();
        public static implicit operator Binary(byte[] data) => data == null ? null : new Binary(data);
    }

    /// <summary>Base of the structures that travel in messages; written and read property by property.</summary>
    [Serializable]
    public abstract class ComplexType { }
}

namespace RemObjects.SDK
{
    public enum StreamingFormat { Default, Native, Standard, AnsiString, UTF8String, Utf8String, WideString, Variant, XmlBase64, None, Unspecified, ByRef, BaseType, Auto }

    public enum ParameterDirection { In, Out, InOut, Result }

    /// <summary>Version stamp of a service contract.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class RODLVersionIdAttribute : Attribute
    {
        public RODLVersionIdAttribute(string id) { Id = id; }
        public string Id { get; }
    }

    public interface IROService { }
    public interface IROService_Async { }
}
