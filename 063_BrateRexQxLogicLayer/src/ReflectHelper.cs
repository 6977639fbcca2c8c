/*
 * Calls methods by name through reflection on a fresh instance of a given type, and returns any
 * failure as a message in sErrMsg instead of throwing it. The two name-based overloads resolve a
 * MethodInfo, and both pass it to the overload that takes a MethodInfo, which creates the object
 * and invokes the method. The comma-separated overload can pass only string arguments or null.
 * GetByRef gives the by-reference form of a type.
 */
using System;
using System.Reflection;
using Telerik.Web.UI;

/**********************************************************************/
/* 类  名: ReflectHelper                                              */
/* 说  明: 反射机制类                                                 */
/**********************************************************************/
namespace BrateRex.Qx.LogicLayer
{
    public class ReflectHelper
    {
        /// <summary>
        /// 执行其他类的方法（无参数的）
        /// </summary>
        /// <param name="type">指定的类型</param>
        /// <param name="sMethodName">方法名称</param>
        /// <param name="sErrMsg">返回出错的信息</param>
        /// <returns>无法返回类型</returns>
        public static object ExecuteMethod(Type type, string sMethodName, ref string sErrMsg)
        {
            try
            {
                // Lookup by name alone throws AmbiguousMatchException when the name is overloaded,
                // which the catch turns into an error message.
                MethodInfo method = type.GetMethod(sMethodName);

                return ExecuteMethod(type, method, new object[] { }, ref sErrMsg);
            }
            catch (Exception ex)
            {
                sErrMsg = "执行方法出错：" + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 执行其他类的方法（有参数的）
        /// </summary>
        /// <param name="type">指定的类型</param>
        /// <param name="sMethodName">方法名称</param>
        /// <param name="sMethodArgs">方法的参数，按定义的顺序写，参数之间用逗号（’,’）隔开，若有多个为null的处理，参数可以有回传的值</param>
        /// <param name="sErrMsg">返回出错的信息</param>
        /// <returns>无法返回类型</returns>
        public static object ExecuteMethod(Type type, string sMethodName, string sMethodArgs, ref string sErrMsg)
        {
            try
            {
                // Each trimmed, non-empty piece becomes a string argument. For example "a, b"
                // looks for a method taking (string, string) and passes "a" and "b".
                string[] sArr = sMethodArgs.Split(',');

                //定义方法里面的参数类型
                Type[] args1 = new Type[sArr.Length];

                //定义传入的参数数值
                object[] args = new object[sArr.Length];

                for (int i = 0; i < sArr.Length; i++)
                {
                    string s = sArr[i].Trim();

                    // An empty piece leaves both its type and its value null, so "a,,b" passes
                    // "a", null and "b".
                    if (s != "")
                    {
                        args1[i] = s.GetType();
                        args[i] = s;
                    }
                }

                //有为null的参数时，按方法名称查找
                if (Array.IndexOf(args1, null) >= 0)
                    args1 = null;

                //定义调用第一个参数是传入类型的方法
                MethodInfo method;
                // When any argument is null, the parameter types are unknown, so the method is
                // found by name alone, and its parameter types and count are not checked against
                // the arguments.
                if (args1 == null)
                {
                    method = type.GetMethod(sMethodName);
                    // An empty argument string still splits into one empty piece; when the method
                    // found takes no parameters, the single null argument is replaced with an
                    // empty array so the call matches.
                    if (method != null && sMethodArgs.Trim() == "" && method.GetParameters().Length == 0)
                        args = new object[] { };
                }
                else
                    method = type.GetMethod(sMethodName, args1);

                return ExecuteMethod(type, method, args, ref sErrMsg);
            }
            catch (Exception ex)
            {
                sErrMsg = "执行方法出错：" + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 通过反射机制，动态执行所定义的类
        /// </summary>
        /// <param name="type">指定要执行的方法</param>
        /// <param name="method">指定方法的类型，包括参数定义的类型和个数</param>
        /// <param name="args">指定方法的参数，参数之间用逗号（’,’）隔开</param>
        /// <param name="sErrMsg">返回出错的信息</param>
        /// <returns>无法返回类型</returns>
        public static object ExecuteMethod(Type type, MethodInfo method, object[] args, ref string sErrMsg)
        {
            try
            {
                // Both name-based overloads pass an unresolved method here, so "not found" is
                // reported in one place.
                if (method == null)
                {
                    sErrMsg = "未找到该传入的方法";
                    return null;
                }

                //实例化    
                object obj = Activator.CreateInstance(type);
                // The type needs a public parameterless constructor, and a new instance is created
                // on every call, so no state is kept between calls.
                if (obj == null)
                    return null;

                //相当于通过对象obj调用方法method，第一个参数是对象，第二个参数是参数
                return method.Invoke(obj, args);
            }
            catch (Exception ex)
            {
                sErrMsg = "执行方法出错：" + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取传入参数的类型的引用类型 如：object.GetType() 返回object& 的类型
        /// </summary>
        /// <param name="type">传入参数的类型</param>
        /// <returns>传入参数类型的引用类型</returns>
        public static Type GetByRef(Type type)
        {
            // A type that is already by-reference is returned as it is. Otherwise the name with
            // "&" appended is looked up in the type's own assembly, for example System.String
            // becomes System.String&. A null result means no such type was found.
            if (type.IsByRef)
                return type;
            return type.Assembly.GetType(type.FullName + "&");
        }
    }
}
