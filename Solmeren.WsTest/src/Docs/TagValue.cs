using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;

namespace Solmeren.WsTest.Docs
{
    /// <summary>
    /// One node of the object tree: a member (or array item) with its declared type, its current
    /// value and the XML attributes that say which types it may hold. TypeEnum lists those types
    /// as an enumeration, so the property grid can offer them in a drop-down.
    /// </summary>
    public class TagValue
    {
        private static readonly Dictionary<string, Type> EnumTypes = new Dictionary<string, Type>();
        private static ModuleBuilder module;

        private readonly Type declaringType;
        private readonly Type[] types;
        private bool isNull;
        private object value;

        public TagValue(string name, Type type, Type declaringType, object value, XmlAttributes xmlAttributes)
        {
            this.Name = name;
            this.Type = type;
            this.declaringType = declaringType;
            this.value = value;
            this.isNull = value == null;
            this.XmlAttributes = xmlAttributes;

            // An object-typed member may hold any type its XmlElement attributes name; other
            // members hold only their declared type.
            var list = new List<Type>();
            if (type == typeof(object))
            {
                if (xmlAttributes != null)
                {
                    list.AddRange(xmlAttributes.XmlElements.Cast<XmlElementAttribute>().Where(x => x.Type != null).Select(x => x.Type).Distinct());
                }

                if (value != null && !list.Contains(value.GetType()))
                {
                    list.Add(value.GetType());
                }

                if (list.Count == 0)
                {
                    list.Add(typeof(string));
                }
            }
            else
            {
                list.Add(type);
            }

            this.types = list.ToArray();
        }

        public string Name { get; }

        public Type Type { get; }

        public XmlAttributes XmlAttributes { get; }

        /// <summary>
        /// The type actually edited: the runtime type of an object-typed value, the underlying
        /// type of a nullable, otherwise the declared type.
        /// </summary>
        public Type ObjectType
        {
            get
            {
                if (this.Type == typeof(object))
                {
                    return this.value?.GetType() ?? this.types[0];
                }

                return Nullable.GetUnderlyingType(this.Type) ?? this.Type;
            }
        }

        public TypeData TypeData => TypeTranslator.GetTypeData(this.ObjectType);

        /// <summary>
        /// The root has no parent to hold a null; members of reference type, nullable types and
        /// value types with a matching Specified flag may be null.
        /// </summary>
        public bool IsNullable
        {
            get
            {
                if (this.declaringType == null)
                {
                    return false;
                }

                return !this.Type.IsValueType || Nullable.GetUnderlyingType(this.Type) != null || FindMember(this.declaringType, this.Name + "Specified") != null;
            }
        }

        /// <summary>
        /// Clearing the flag on an empty node gives it a default value of its type, so it can be
        /// edited at once.
        /// </summary>
        public bool IsNull
        {
            get => this.isNull;
            set
            {
                this.isNull = value;
                if (!value && this.value == null)
                {
                    this.value = CreateDefault(this.ObjectType);
                }
            }
        }

        public object Value
        {
            get => this.value;
            set
            {
                this.value = value;
                if (value != null)
                {
                    this.isNull = false;
                }
            }
        }

        /// <summary>
        /// The current type as a value of an enumeration built from the allowed types. Setting
        /// another value replaces the node's value with a new instance of that type.
        /// </summary>
        public Enum TypeEnum
        {
            get
            {
                var index = Math.Max(0, Array.IndexOf(this.types, this.ObjectType));
                return (Enum)Enum.ToObject(GetEnumType(this.types), index);
            }

            set
            {
                var type = this.types[Convert.ToInt32(value, CultureInfo.InvariantCulture)];
                if (this.value == null || this.value.GetType() != type)
                {
                    this.Value = CreateDefault(type);
                }
            }
        }

        /// <summary>
        /// Reads a public field or property by name; a value whose Specified flag is false reads as
        /// null.
        /// </summary>
        public static object GetValue(object ob, string name)
        {
            if (ob == null)
            {
                return null;
            }

            var specified = FindMember(ob.GetType(), name + "Specified");
            if (specified != null && false.Equals(Read(specified, ob)))
            {
                return null;
            }

            var member = FindMember(ob.GetType(), name);
            return member == null ? null : Read(member, ob);
        }

        public void SetValue(object ob, object value)
        {
            var member = FindMember(ob.GetType(), this.Name);
            var type = (member as FieldInfo)?.FieldType ?? (member as PropertyInfo)?.PropertyType;
            if (type == null || (member is PropertyInfo p && !p.CanWrite))
            {
                return;
            }

            if (value == null && type.IsValueType && Nullable.GetUnderlyingType(type) == null)
            {
                value = Activator.CreateInstance(type);
            }

            Write(member, ob, value);
        }

        public void SetValueSpecified(object ob, bool specified)
        {
            var member = FindMember(ob.GetType(), this.Name + "Specified");
            if (member != null && !(member is PropertyInfo p && !p.CanWrite))
            {
                Write(member, ob, specified);
            }
        }

        public override string ToString()
        {
            if (this.IsNull || this.value == null)
            {
                return this.Name + " = null";
            }

            switch (this.TypeData.SchemaType)
            {
                case SchemaTypes.Primitive:
                case SchemaTypes.Enum:
                    return this.Name + " = " + Convert.ToString(this.value, CultureInfo.InvariantCulture);
                case SchemaTypes.Array:
                    return this.Name + " [" + ((this.value as Array)?.Length ?? (this.value as System.Collections.ICollection)?.Count ?? 0) + "]";
                default:
                    return this.Name + " : " + this.ObjectType.Name;
            }
        }

        private static object CreateDefault(Type type)
        {
            if (type == typeof(string))
            {
                return string.Empty;
            }

            if (type.IsArray)
            {
                return Array.CreateInstance(type.GetElementType(), 0);
            }

            if (type.IsValueType || type.GetConstructor(Type.EmptyTypes) != null)
            {
                return Activator.CreateInstance(type);
            }

            return null;
        }

        private static MemberInfo FindMember(Type type, string name)
        {
            return (MemberInfo)type.GetField(name, BindingFlags.Public | BindingFlags.Instance)
                ?? type.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(x => x.Name == name && x.CanRead && x.GetIndexParameters().Length == 0);
        }

        private static object Read(MemberInfo member, object ob)
        {
            return member is FieldInfo f ? f.GetValue(ob) : ((PropertyInfo)member).GetValue(ob, null);
        }

        private static void Write(MemberInfo member, object ob, object value)
        {
            if (member is FieldInfo f)
            {
                f.SetValue(ob, value);
            }
            else
            {
                ((PropertyInfo)member).SetValue(ob, value, null);
            }
        }

        /// <summary>
        /// Builds (once per list of types) an enumeration whose members are the type names, in the
        /// order of the list.
        /// </summary>
        private static Type GetEnumType(Type[] types)
        {
            var key = string.Join("|", types.Select(x => x.AssemblyQualifiedName));
            lock (EnumTypes)
            {
                if (!EnumTypes.TryGetValue(key, out var enumType))
                {
                    if (module == null)
                    {
                        module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("TagValueTypes"), AssemblyBuilderAccess.Run).DefineDynamicModule("TagValueTypes");
                    }

                    var builder = module.DefineEnum("TypeEnum" + EnumTypes.Count, TypeAttributes.Public, typeof(int));
                    var names = new HashSet<string>();
                    for (int i = 0; i < types.Length; i++)
                    {
                        var name = new string(types[i].Name.Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());
                        builder.DefineLiteral(names.Add(name) ? name : name + "_" + i, i);
                    }

                    enumType = builder.CreateType();
                    EnumTypes.Add(key, enumType);
                }

                return enumType;
            }
        }
    }
}
