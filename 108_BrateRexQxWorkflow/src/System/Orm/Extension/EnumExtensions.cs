/*
 * Turns an enum type into label/value pairs by reflection. Each member becomes one entry, labelled
 * with its first DescriptionAttribute text if present and otherwise its field name, and valued by
 * its integer value. EnumMap returns a dictionary keyed by label, EnumList a list in field order,
 * and GetEnumObject the single entry whose value matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
namespace System.Orm.Extension
{
    /// <summary>
    /// 枚举类型扩展类
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// 枚举类型转为字典对象
        /// </summary>
        /// <param name="enumType">枚举类型</param>
        /// <returns>字典对象</returns>
        public static Dictionary<string, int> EnumMap(this Type enumType)
        {
            Dictionary<string, int> map = new Dictionary<string, int>();
            // GetFields also returns the enum's instance value__ field, whose type is the
            // underlying integer type. The IsEnum check keeps only the declared members.
            enumType.GetFields().ToList().ForEach(p =>
              {
                  if (p.FieldType.IsEnum)
                  {
                      object[] objs = p.GetCustomAttributes(typeof(DescriptionAttribute), true);
                      // Two members with the same label, whether from descriptions or names, make
                      // Add throw ArgumentException.
                      map.Add
                      (
                        objs.Length == 0 ? p.Name : ((DescriptionAttribute)objs[0]).Description,
                        (int)enumType.InvokeMember(p.Name, System.Reflection.BindingFlags.GetField, null, null, null)
                      );
                  }
              });
            return map;
        }

        /// <summary>
        /// 枚举类型转为List对象
        /// </summary>
        /// <param name="enumType">枚举类型</param>
        /// <returns>字典对象</returns>
        public static List<EnumObject> EnumList(this Type enumType)
        {
            List<EnumObject> map = new List<EnumObject>();
            enumType.GetFields().ToList().ForEach(p =>
            {
                if (p.FieldType.IsEnum)
                {
                    object[] objs = p.GetCustomAttributes(typeof(DescriptionAttribute), true);
                    EnumObject enums = new EnumObject();
                    enums.Text= objs.Length == 0 ? p.Name : ((DescriptionAttribute)objs[0]).Description;
                    enums.Value = (int)enumType.InvokeMember(p.Name, System.Reflection.BindingFlags.GetField, null, null, null);
                    map.Add(enums);
                }
            });
            return map;
        }

        /// <summary>
        /// 枚举类型转单实体对象
        /// </summary>
        /// <param name="enumType">枚举类型</param>
        /// <returns>字典对象</returns>
        public static EnumObject GetEnumObject(this Type enumType,int Value)
        {
            EnumObject map = null;
            enumType.GetFields().ToList().ForEach(p =>
            {
                if (p.FieldType.IsEnum)
                {
                    object[] objs = p.GetCustomAttributes(typeof(DescriptionAttribute), true);
                    EnumObject enums = new EnumObject();
                    enums.Text = objs.Length == 0 ? p.Name : ((DescriptionAttribute)objs[0]).Description;
                    enums.Value = (int)enumType.InvokeMember(p.Name, System.Reflection.BindingFlags.GetField, null, null, null);
                    // If several members share the value, the last in field order wins. With no
                    // match the method returns null.
                    if (enums.Value == Value)
                        map = enums;
                }
            });
            return map;
        }
    }
}
