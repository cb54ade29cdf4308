// Stand-in for RemObjects SDK (not served by any registry): the own encoding of one value in a message.
// Each value is a type tag and its payload; arrays hold values; complex types are written by their properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    /// <summary>A complex value on the wire: its type name and its properties by name.</summary>
    public sealed class WireComplex
    {
        public string TypeName;
        public List<KeyValuePair<string, object>> Properties = new List<KeyValuePair<string, object>>();
    }

    public static class WireValue
    {
        private enum Tag : byte { Null, Boolean, Int32, Int64, Double, Decimal, String, DateTime, Guid, Bytes, Array, Complex }

        /// <summary>Turns a value of the program into its wire form (primitives, byte[], object[], WireComplex).</summary>
        public static object ToWire(object value)
        {
            switch (value)
            {
                case null: return null;
                case Binary b: return b.ToArray();
                case byte[] bytes: return bytes;
                case Enum e: return Convert.ToInt32(e);
                case string _: case bool _: case int _: case long _: case double _: case decimal _: case DateTime _: case Guid _: return value;
                case short s: return (int)s;
                case byte by: return (int)by;
                case float f: return (double)f;
                case IEnumerable list:
                    var items = new List<object>();
                    foreach (object item in list) items.Add(ToWire(item));
                    return items.ToArray();
            }
            var c = new WireComplex { TypeName = value.GetType().FullName };
            foreach (PropertyInfo p in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                    c.Properties.Add(new KeyValuePair<string, object>(p.Name, ToWire(p.GetValue(value, null))));
            return c;
        }

        /// <summary>Turns a wire value back into a value of the given type.</summary>
        public static object FromWire(object wire, Type type)
        {
            if (type == null || type == typeof(object)) type = wire?.GetType() ?? typeof(object);
            if (type.IsByRef) type = type.GetElementType();
            if (wire == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            Type under = Nullable.GetUnderlyingType(type) ?? type;
            if (under == typeof(Binary)) return new Binary((byte[])wire);
            if (under == typeof(byte[])) return wire;
            if (under.IsEnum) return Enum.ToObject(under, Convert.ToInt64(wire));
            if (under.IsArray)
            {
                var items = (object[])wire;
                Array a = Array.CreateInstance(under.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++) a.SetValue(FromWire(items[i], under.GetElementType()), i);
                return a;
            }
            if (wire is WireComplex c)
            {
                object o = Activator.CreateInstance(under);
                foreach (var kv in c.Properties)
                {
                    PropertyInfo p = under.GetProperty(kv.Key, BindingFlags.Public | BindingFlags.Instance);
                    if (p != null && p.CanWrite) p.SetValue(o, FromWire(kv.Value, p.PropertyType), null);
                }
                return o;
            }
            if (under.IsInstanceOfType(wire)) return wire;
            return Convert.ChangeType(wire, under, System.Globalization.CultureInfo.InvariantCulture);
        }

        public static void Write(BinaryWriter w, object v)
        {
            switch (v)
            {
                case null: w.Write((byte)Tag.Null); break;
                case bool b: w.Write((byte)Tag.Boolean); w.Write(b); break;
                case int i: w.Write((byte)Tag.Int32); w.Write(i); break;
                case long l: w.Write((byte)Tag.Int64); w.Write(l); break;
                case double d: w.Write((byte)Tag.Double); w.Write(d); break;
                case decimal m: w.Write((byte)Tag.Decimal); w.Write(m); break;
                case string s: w.Write((byte)Tag.String); w.Write(s); break;
                case DateTime dt: w.Write((byte)Tag.DateTime); w.Write(dt.ToBinary()); break;
                case Guid g: w.Write((byte)Tag.Guid); w.Write(g.ToByteArray()); break;
                case byte[] bytes: w.Write((byte)Tag.Bytes); w.Write(bytes.Length); w.Write(bytes); break;
                case object[] items:
                    w.Write((byte)Tag.Array); w.Write(items.Length);
                    foreach (object item in items) Write(w, item);
                    break;
                case WireComplex c:
                    w.Write((byte)Tag.Complex); w.Write(c.TypeName ?? string.Empty); w.Write(c.Properties.Count);
                    foreach (var kv in c.Properties) { w.Write(kv.Key); Write(w, kv.Value); }
                    break;
                default: Write(w, ToWire(v)); break;
            }
        }

        public static object Read(BinaryReader r)
        {
            switch ((Tag)r.ReadByte())
            {
                case Tag.Null: return null;
                case Tag.Boolean: return r.ReadBoolean();
                case Tag.Int32: return r.ReadInt32();
                case Tag.Int64: return r.ReadInt64();
                case Tag.Double: return r.ReadDouble();
                case Tag.Decimal: return r.ReadDecimal();
                case Tag.String: return r.ReadString();
                case Tag.DateTime: return DateTime.FromBinary(r.ReadInt64());
                case Tag.Guid: return new Guid(r.ReadBytes(16));
                case Tag.Bytes: return r.ReadBytes(r.ReadInt32());
                case Tag.Array:
                    var items = new object[r.ReadInt32()];
                    for (int i = 0; i < items.Length; i++) items[i] = Read(r);
                    return items;
                case Tag.Complex:
                    var c = new WireComplex { TypeName = r.ReadString() };
                    int n = r.ReadInt32();
                    for (int i = 0; i < n; i++) { string name = r.ReadString(); c.Properties.Add(new KeyValuePair<string, object>(name, Read(r))); }
                    return c;
                default: throw new InvalidDataException("Unknown value tag in message.");
            }
        }
    }
}
