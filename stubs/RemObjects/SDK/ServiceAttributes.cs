// Stand-in for RemObjects SDK: the attributes that a generated service interface carries (its XML namespace and the
// addresses of its WSDL, assembly and service). They only describe the contract; the stand-in's dispatch does not read them.
using System;

namespace RemObjects.SDK
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class ROXmlNamespaceAttribute : Attribute
    {
        public ROXmlNamespaceAttribute(string valor) { Valor = valor; }
        public string Valor { get; }
    }

    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class ROWSDLUrlAttribute : Attribute
    {
        public ROWSDLUrlAttribute(string url) { Url = url; }
        public string Url { get; }
    }

    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class ROAssemblyUrlAttribute : Attribute
    {
        public ROAssemblyUrlAttribute(string url) { Url = url; }
        public string Url { get; }
    }

    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class ROServiceUrlAttribute : Attribute
    {
        public ROServiceUrlAttribute(string url) { Url = url; }
        public string Url { get; }
    }
}
