/*
 * Copies property values from one object onto another by matching public property names through
 * reflection. A property is skipped when the source has no readable property of that name or its
 * value reads as null.
 */
using System;
using System.Reflection;

namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 判断修改的属性需要修改
    /// </summary>
    public class ObjectPropertyValueSetting
    {
        public ObjectPropertyValueSetting()
        { }
        public static void SetValue(object oldObj, object newObj)
        {
            Type oldtp = oldObj.GetType();

            PropertyInfo[] proinf = oldtp.GetProperties();
            for (int i = 0; i < proinf.Length; i++)
            {
                if (proinf[i].CanRead)
                {
                    string name = proinf[i].Name;
                    // The name is looked up on newObj's own type, so the two objects may be of
                    // different types. A missing property and a null value both come back as null
                    // and leave the old value in place.
                    object newval = GetPropertyValue(newObj, name);
                    if (newval != null)
                    {
                        proinf[i].SetValue(oldObj, newval, null);
                    }
                }
            }
        }

        private static object GetPropertyValue(object obj, string strPropertyName)
        {
            Type tp = obj.GetType();
            PropertyInfo[] ppf = tp.GetProperties();
            foreach (PropertyInfo pinf in ppf)
            {
                if (pinf.Name == strPropertyName)
                {
                    if (pinf.CanRead)
                        return pinf.GetValue(obj, null);
                }
            }
            return null;
        }
    }
}
