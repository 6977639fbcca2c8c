/*
 * Reads strings attached to enum members. Each extension method first maps the value to its member
 * name with Enum.GetName. It then uses reflection to find the public static field of that name and
 * returns the string held by one attribute on that field. The four methods differ only in which
 * attribute they read: DescriptionAttribute, or one of the nested DataKey, DataID and DataTYPE
 * classes, each of which stores a single Data string. When the attribute is missing, nameInstead
 * decides whether the member name or null comes back.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application
{
    public static class BaseRef
    {
        public static string GetDescription(this Enum value, Boolean nameInstead = true)
        {
            Type type = value.GetType();
            // Enum.GetName gives null when no declared member has this value, for example
            // (MyEnum)99 cast from an int, so the method returns null before any reflection is
            // tried.
            string name = Enum.GetName(type, value);
            if (name == null)
            {
                return null;
            }

            FieldInfo field = type.GetField(name);
            // Attribute.GetCustomAttribute returns null when the field carries no
            // DescriptionAttribute, and the as cast keeps that null instead of throwing.
            DescriptionAttribute attribute = Attribute.GetCustomAttribute(field,
             typeof(DescriptionAttribute)) as DescriptionAttribute;
            // With the default nameInstead of true, an undecorated member falls back to its name;
            // passing false returns null, so callers can tell a missing attribute from a real
            // value.
            if (attribute == null && nameInstead == true)
            {
                return name;
            }
            return attribute == null ? null : attribute.Description;
        }

        /// <summary>
        /// Follows the same steps as GetDescription but reads DataKey.Data: [DataKey("k1")] Foo
        /// yields "k1", while an undecorated Foo yields "Foo", or null when nameInstead is false.
        /// </summary>
        public static string GetDataKey(this Enum value, Boolean nameInstead = true)
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            if (name == null)
            {
                return null;
            }

            FieldInfo field = type.GetField(name);
            DataKey attribute = Attribute.GetCustomAttribute(field,
             typeof(DataKey)) as DataKey;
            if (attribute == null && nameInstead == true)
            {
                return name;
            }
            return attribute == null ? null : attribute.Data;
        }

        /// <summary>
        /// Follows the same steps, reading DataID.Data. A DataID applied through its parameterless
        /// constructor leaves Data null, so null is returned even when nameInstead is true.
        /// </summary>
        public static string GetDataID(this Enum value, Boolean nameInstead = true)
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            if (name == null)
            {
                return null;
            }

            FieldInfo field = type.GetField(name);
            DataID attribute = Attribute.GetCustomAttribute(field,
             typeof(DataID)) as DataID;
            if (attribute == null && nameInstead == true)
            {
                return name;
            }
            return attribute == null ? null : attribute.Data;
        }

        /// <summary>
        /// Follows the same steps, reading DataTYPE.Data.
        /// </summary>
        public static string GetDataTYPE(this Enum value, Boolean nameInstead = true)
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            if (name == null)
            {
                return null;
            }

            FieldInfo field = type.GetField(name);
            DataTYPE attribute = Attribute.GetCustomAttribute(field,
             typeof(DataTYPE)) as DataTYPE;
            if (attribute == null && nameInstead == true)
            {
                return name;
            }
            return attribute == null ? null : attribute.Data;
        }

        /// <summary>
        /// 描述的特性类
        /// </summary>
        public class DataKey : Attribute
        {
            /// <summary>
            /// 描述
            /// </summary>
            public string Data { get; set; }
            /// <summary>
            /// The string stored here is what GetDataKey returns for the decorated member.
            /// </summary>
            public DataKey(string data)
                : base()
            {
                this.Data = data;
            }
            /// <summary>
            /// Data stays null unless it is set as a named argument, as in [DataKey(Data = "x")].
            /// </summary>
            public DataKey()
                : base()
            {
            }
        }

        /// <summary>
        /// 描述的特性类
        /// </summary>
        public class DataID : Attribute
        {
            /// <summary>
            /// 描述
            /// </summary>
            public string Data { get; set; }
            public DataID(string data)
                : base()
            {
                this.Data = data;
            }
            public DataID()
                : base()
            {
            }
        }

        /// <summary>
        /// 描述的特性类
        /// </summary>
        public class DataTYPE : Attribute
        {
            /// <summary>
            /// 描述
            /// </summary>
            public string Data { get; set; }
            public DataTYPE(string data)
                : base()
            {
                this.Data = data;
            }
            public DataTYPE()
                : base()
            {
            }
        }
    }
}
