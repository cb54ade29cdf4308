using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Turns the framework's objects into the Binary blocks that the server's services take and
    /// give, and back. Client and server share these classes, so both read what the other wrote.
    /// </summary>
    public static class BinaryUtil
    {
        public static Binary SerializaObjeto(object objeto)
        {
            Binary binario = new Binary();
            new BinaryFormatter().Serialize(binario, objeto);
            binario.Position = 0;
            return binario;
        }

        /// <summary>The object a Binary holds; null for a null or empty Binary.</summary>
        public static object DeserializaObjeto(this Binary binario)
        {
            if (binario == null || binario.Length == 0)
                return null;

            binario.Position = 0;
            return new BinaryFormatter().Deserialize(binario);
        }

        public static T DeserializaObjeto<T>(Binary binario)
        {
            return (T)DeserializaObjeto(binario);
        }

        /// <summary>The object that a file written by SerializaObjeto holds.</summary>
        public static T ReadBinaryFile<T>(string caminho)
        {
            return DeserializaObjeto<T>(new Binary(File.ReadAllBytes(caminho)));
        }
    }
}
