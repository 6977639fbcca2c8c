/*
 * Evaluates a text expression at run time by wrapping it in a generated class, compiling that
 * source in memory with the CodeDOM C# compiler and invoking the generated method through
 * reflection. Each call compiles a fresh assembly. Compile errors become an exception carrying
 * every error text.
 */
using System;
using System.Linq;
using System.Text;

namespace BrateRex.Qx.Workflow.Unity
{
    public sealed class CSharpScript
    {
        /// <summary>
        /// The expression must compile as a bool return value, since the generated Run method is
        /// declared bool. For "1 &gt; 0" the generated source reads return 1 &gt; 0; and the call
        /// returns a boxed true.
        /// </summary>
        public object Eval(string expression)
        {
            string ExpressionClassName = "Calc";
            string ExpressionMethod = "Run";
            //编译器，用c#的，如果你想用vb的，请换成CodeDomProvider.CreateProvider("VisualBasic")
            Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
            //读取代码生成时需要的参数
            System.CodeDom.Compiler.CompilerParameters compilerParameters = new System.CodeDom.Compiler.CompilerParameters();
            //添加需要引用的第三方类库,必须把代码中用到的类库都填入
            compilerParameters.ReferencedAssemblies.Add("System.dll");
            // These references back the System.Data and System.Xml using lines in the generated
            // source.
            compilerParameters.ReferencedAssemblies.Add("system.data.dll");
            compilerParameters.ReferencedAssemblies.Add("system.xml.dll");
            //生成设置参数
            compilerParameters.GenerateExecutable = false;
            // The assembly is loaded into the current process rather than written out, and a new
            // one is loaded on every call.
            compilerParameters.GenerateInMemory = true;
            //要执行的代码内容，编这个类的时候，手工写入new命令空间。里面的类必须写完成的命名空间.比如:System.String.format(),就不要写using.等同于我们自己平时建一个类必须写一样
            StringBuilder sbClass = new StringBuilder();
            sbClass.Append("using System; \n");
            sbClass.Append("using System.Text; \n");
            sbClass.Append("using System.Text.RegularExpressions; \n");
            sbClass.Append("using System.Collections; \n");
            sbClass.Append("using System.Collections.Generic; \n");
            sbClass.Append("using System.Collections.Specialized; \n");
            sbClass.Append("using System.Data; \n");
            sbClass.Append("using System.Xml; \n");
            sbClass.Append("public  class  " + ExpressionClassName + "\n");
            sbClass.Append("{\n");
            sbClass.Append("        public  bool " + ExpressionMethod + "()\n");
            sbClass.Append("        {\n");
            // The expression is pasted into the source verbatim, so it can use anything the using
            // lines bring into scope.
            sbClass.Append("                return  " + expression + ";\n");
            sbClass.Append("        }\n");
            sbClass.Append("}");
            //开始编译
            System.CodeDom.Compiler.CompilerResults compilerResults = provider.CompileAssemblyFromSource(compilerParameters, new string[] { sbClass.ToString() });
            StringBuilder sbErr;
            if (compilerResults.Errors.HasErrors)
            {
                //编译有错, 返回信息
                sbErr = new StringBuilder();
                sbErr.Append("Error Compiling Expression: ");
                foreach (System.CodeDom.Compiler.CompilerError err in compilerResults.Errors)
                {
                    sbErr.AppendFormat("{0}\n", err.ErrorText);
                }
                throw new Exception("Error Compiling Expression: " + sbErr.ToString());
            }
            //执行有返回值的方法
            System.Reflection.Assembly objAssembly = compilerResults.CompiledAssembly;
            // Creating the instance by the bare name Calc works because the generated class has no
            // namespace.
            object objExpressionClass = objAssembly.CreateInstance(ExpressionClassName);
            System.Reflection.MethodInfo mi = objExpressionClass.GetType().GetMethod(ExpressionMethod);
            // Exceptions thrown inside the expression surface wrapped in
            // TargetInvocationException.
            return mi.Invoke(objExpressionClass, null);
        }
    }
}
