using System;
using System.Collections;
using System.Xml;

namespace Solmeren.WsTest.Docs
{
    /// <summary>
    /// How the XML serializer treats a type: a simple value, an enumeration, a repeated item or a
    /// class with members.
    /// </summary>
    public enum SchemaTypes
    {
        Primitive,
        Enum,
        Array,
        Class
    }

    public class TypeData
    {
        public TypeData(SchemaTypes schemaType)
        {
            this.SchemaType = schemaType;
        }

        public SchemaTypes SchemaType { get; }
    }

    /// <summary>
    /// Sorts a type the way the XML serializer maps it: nullable types as their underlying type,
    /// strings, numbers, dates, qualified names and XML nodes as values, byte arrays as base64
    /// values, other arrays and collections as repeated items, everything else as a class.
    /// </summary>
    public static class TypeTranslator
    {
        public static TypeData GetTypeData(Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsEnum)
            {
                return new TypeData(SchemaTypes.Enum);
            }

            if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(TimeSpan)
                || t == typeof(Guid) || t == typeof(XmlQualifiedName) || t == typeof(byte[]) || typeof(XmlNode).IsAssignableFrom(t))
            {
                return new TypeData(SchemaTypes.Primitive);
            }

            if (t.IsArray || typeof(ICollection).IsAssignableFrom(t))
            {
                return new TypeData(SchemaTypes.Array);
            }

            return new TypeData(SchemaTypes.Class);
        }
    }
}
