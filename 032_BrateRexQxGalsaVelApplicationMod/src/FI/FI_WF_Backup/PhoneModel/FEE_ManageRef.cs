/*
 * Turns an enum's members into a NameValueCollection keyed by each member's int value as text,
 * with its DescriptionAttribute text, or an empty string, as the value. GetEnumDescriptionString
 * rebuilds that collection on every call and looks up one key, so nothing is cached between calls.
 */
using System;
using System.Web;
using System.Reflection;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data.OracleClient;


namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class FEE_ManageRef
    {
       public static string Type="Text";
        //通过类的枚举属性得到对应的描述
        public static string GetEnumDescriptionString(int value,Type enumType)
        {
            try
            {
                NameValueCollection nvc = GetNVCFromEnumValue(enumType);
                // The indexer returns null for a value with no member, e.g. 3 when only 1 and 2
                // exist.
                return nvc[value.ToString()];
            }
            catch (Exception)
            {
                throw;
            }
              
        }
        public static NameValueCollection GetNVCFromEnumValue(Type enumType)
        {
            try
            {
                NameValueCollection nvc = new NameValueCollection();

                Type typeDescription = typeof(DescriptionAttribute); //枚举类型的描述属性描述
                System.Reflection.FieldInfo[] fields = enumType.GetFields();//得到所有属性
                string strText = string.Empty;//项文本
                string strValue = string.Empty;//项值
                foreach (FieldInfo field in fields)//循环所有属性
                {
                    // Skips the enum's underlying value__ field, whose type is numeric, so only
                    // declared members are listed.
                    if (field.FieldType.IsEnum)
                    {
                        // Unboxing to int needs an int-based enum; a byte or long enum throws
                        // InvalidCastException here.
                        strValue = ((int)enumType.InvokeMember(field.Name, BindingFlags.GetField, null, null, null)).ToString(); //使用反射 得到值
                        object[] arr = field.GetCustomAttributes(typeDescription, true); //得到枚举描述属性
                        if (arr.Length > 0) //如果有描述属性 赋值描述属性
                        {
                            DescriptionAttribute aa = (DescriptionAttribute)arr[0];
                            strText = aa.Description;
                        }
                        else //如果没有则赋值为空
                        {
                            strText = "";
                        }
                        // Add appends rather than replaces: two members with value 1 and
                        // descriptions x and y give "x,y" under key 1.
                        nvc.Add(strValue, strText);
                    }
                }

                return nvc;
            }
            catch (Exception)
            {
                throw;
            }
               
        }
    }
}
