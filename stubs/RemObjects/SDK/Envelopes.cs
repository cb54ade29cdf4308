// Stand-in for RemObjects SDK (not served by any registry): message envelopes, which transform a message's bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RemObjects.SDK
{
    public abstract class MessageEnvelope
    {
        public abstract string EnvelopeMarker { get; }
        public abstract byte[] Wrap(byte[] data);
        public abstract byte[] Unwrap(byte[] data);
    }

    public class MessageEnvelopes
    {
        private readonly List<KeyValuePair<MessageEnvelope, bool>> items = new List<KeyValuePair<MessageEnvelope, bool>>();
        public void Add(MessageEnvelope envelope, bool enabled) { items.Add(new KeyValuePair<MessageEnvelope, bool>(envelope, enabled)); }
        public void Clear() { items.Clear(); }
        public int Count => items.Count;
        internal MessageEnvelope Active { get { foreach (var kv in items) if (kv.Value) return kv.Key; return null; } }
        internal MessageEnvelope Find(string marker) { foreach (var kv in items) if (kv.Key.EnvelopeMarker == marker) return kv.Key; return null; }
    }

    /// <summary>Encrypts the message with AES; the key is derived from Password, which both sides must share.</summary>
    public class AesEncryptionEnvelope : MessageEnvelope
    {
        public string Password { get; set; }
        public override string EnvelopeMarker => "AES";

        private Aes Create()
        {
            Aes aes = Aes.Create();
            using (var sha = SHA256.Create()) aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(Password ?? string.Empty));
            return aes;
        }

        public override byte[] Wrap(byte[] data)
        {
            using (Aes aes = Create())
            {
                aes.GenerateIV();
                var ms = new MemoryStream();
                ms.Write(aes.IV, 0, aes.IV.Length);
                using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write)) cs.Write(data, 0, data.Length);
                return ms.ToArray();
            }
        }

        public override byte[] Unwrap(byte[] data)
        {
            using (Aes aes = Create())
            {
                byte[] iv = new byte[16];
                Array.Copy(data, iv, 16);
                aes.IV = iv;
                try
                {
                    using (var dec = aes.CreateDecryptor())
                        return dec.TransformFinalBlock(data, 16, data.Length - 16);
                }
                catch (CryptographicException)
                {
                    throw new Exceptions.ROException("The message could not be opened: the envelope's password differs.");
                }
            }
        }
    }
}
