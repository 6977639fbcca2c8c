/*
 * Marks a method so the interception handler runs a list of interceptor types after the method
 * returns; by default the list holds one type that records the call. The handler finds this
 * attribute on the called method and builds a message with the arguments, return value, timing and
 * any exception. It then creates each listed type and calls its ExecuteMethod. The default
 * AfterHandleImpl turns that message into a SYS_AOP entity, serializing the return value and the
 * arguments to XML, and passes it to SYS_AOP_Service.Add.
 */
using System;
using System.Text;
using System.IO;
using System.Web;
using System.Xml.Serialization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// ToHi框架统一拦截器注入实现方法后动作特性实现
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class BrateRexMethodAfterAttribute : Attribute
    {
        /// <summary>
        /// 注入的实现了ToHiInterceptorInvoke接口的类
        /// </summary>
        public Type[] BrateRexInterceptorInvokeTypes { get; private set; }

        /// <summary>
        /// The parameterless form leaves InvokeMethodDesc null and runs only AfterHandleImpl.
        /// </summary>
        public BrateRexMethodAfterAttribute()
        {
            BrateRexInterceptorInvokeTypes = new Type[]{
                typeof(AfterHandleImpl)
            };
        }
      
        /// <summary>
        /// Each type must implement IBrateRexInterceptorInvoke. The types run in array order after
        /// the target method.
        /// </summary>
        public BrateRexMethodAfterAttribute(Type[] BrateRexInterceptorInvokeTypes, String invokeMethodDesc)
        {
            // The array is stored as given. A null array makes the handler skip the after stage,
            // and an empty one runs nothing.
            this.BrateRexInterceptorInvokeTypes = BrateRexInterceptorInvokeTypes;
            this.InvokeMethodDesc = invokeMethodDesc;
        }
        public string InvokeMethodDesc { get; private set; }

        /// <summary>
        /// AOP后动作具体实现
        /// </summary>
        public class AfterHandleImpl : IBrateRexInterceptorInvoke
        {


            /// <summary>
            /// 使用实体插入表中
            /// </summary>
            /// <param name="BrateRexMethodCallMessage"></param>
            public void ExecuteMethod(IBrateRexMethodCallMessage BrateRexMethodCallMessage)
            {
                SYS_AOP_Service sAOP_Service = new SYS_AOP_Service();
                SYS_AOP sAOP = new SYS_AOP();
                sAOP.AOP_METHOD = BrateRexMethodCallMessage.MethodName;//方法名
                sAOP.AOP_CLASS = BrateRexMethodCallMessage.TypeName;//Class类名
                sAOP.AOP_DATE = DateTime.Now;
                // Needs a live ASP.NET request, because HttpContext.Current is null outside one.
                // The resulting exception ends this call before Add, and the handler's catch
                // discards it.
                sAOP.AOP_IP = HttpContext.Current.Request.UserHostAddress;
                // A null return value leaves AOP_AFTER_PARAMETER unset. XMLSerialize can't take
                // null because it calls GetType on its argument.
                if (BrateRexMethodCallMessage.AfterMessage.AfterParameter != null)
                    sAOP.AOP_AFTER_PARAMETER = XMLSerialize(BrateRexMethodCallMessage.AfterMessage.AfterParameter);//返回值(XML)
                // With no arguments the before field stays unset. With exactly one, that
                // argument's full XML document, declaration included, is appended to it.
                if (BrateRexMethodCallMessage.BeforeMessage.BeforeParameter.Length > 0)
                {
                    if (BrateRexMethodCallMessage.BeforeMessage.BeforeParameter.Length == 1)
                    {
                        if (BrateRexMethodCallMessage.BeforeMessage.BeforeParameter[0] != null)
                            sAOP.AOP_BEFORE_PARAMETER += XMLSerialize(BrateRexMethodCallMessage.BeforeMessage.BeforeParameter[0]);
                    }
                    else
                    {
                        // With several arguments the result is one document: a utf-16 declaration,
                        // then a BeforeParameterList root holding each argument's root element in
                        // argument order.
                        string outString = "";
                        foreach (var item in BrateRexMethodCallMessage.BeforeMessage.BeforeParameter)
                        {
                            // Removes each argument document's first tag, the XML declaration, so
                            // the pieces can sit under a single root. A null argument is skipped.
                            if (item == null)
                                continue;
                            // The serializer writes the declaration at index 0, so a length of
                            // IndexOf(">") + 1 spans exactly that first tag.
                            outString += XMLSerialize(item).Replace(XMLSerialize(item).Substring(XMLSerialize(item).IndexOf("<"), XMLSerialize(item).IndexOf(">") + 1), "");
                        }
                        // utf-16 matches the encoding StringWriter reports, so this wrapper
                        // declaration agrees with the one written in the single-argument case.
                        outString = "<?xml version=\"1.0\" encoding=\"utf-16\"?><BeforeParameterList>" + outString + "</BeforeParameterList>";
                        sAOP.AOP_BEFORE_PARAMETER = outString;
                    }
                }
                // The text is the exception message, a newline, then the stack trace. A call that
                // completed without an exception stores an empty string.
                sAOP.AOP_EXCEPTION = BrateRexMethodCallMessage.ExecuteException != null ? BrateRexMethodCallMessage.ExecuteException.Message + "\n" + BrateRexMethodCallMessage.ExecuteException.StackTrace : "";
                sAOP.AOP_MEMO = "";
                // Saving happens synchronously inside the intercepted call, after the target
                // method has already returned.
                sAOP_Service.Add(sAOP);
            }


            /// <summary>  
            /// 序列化XML字符串  
            /// </summary>  
            /// <param name="obj">实例对象</param>  
            /// <returns>序列化的XML字符串</returns>  
            public string XMLSerialize<T>(T obj)
            {
                StringBuilder XmlStr = new StringBuilder();
                // Serializes by runtime type, so an argument declared as a base type keeps its
                // subclass members. The type must be one XmlSerializer can handle, such as a
                // public type with a parameterless constructor.
                XmlSerializer serialize = new XmlSerializer(obj.GetType());
                using (TextWriter textWriter = new StringWriter(XmlStr))
                {
                    serialize.Serialize(textWriter, obj);
                }
                return XmlStr.ToString();
            }
            /// <summary>  
            /// 序列化XML文件  
            /// </summary>  
            /// <param name="obj">实例对象</param>  
            /// <param name="path">XML文件保存路径</param>  
            /// <returns>反射XML文件是否成功</returns>  
            public bool Serializer<T>(T obj, string path)
            {
                // FileMode.Create overwrites an existing file. The stream is closed in finally
                // whether or not serialization throws, and InvalidOperationException is rethrown
                // to the caller.
                FileStream fs = new FileStream(path, FileMode.Create);
                try
                {
                    XmlSerializer xml = new XmlSerializer(obj.GetType());
                    xml.Serialize(fs, obj);
                    return true;
                }
                catch (System.InvalidOperationException)
                {
                    throw;
                }
                finally
                {
                    fs.Close();
                }
            }
        }







    }
}
