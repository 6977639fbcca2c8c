/*
 * Starts an external converter process to turn a PDF into a SWF, passing quoted paths and waiting
 * up to 50 seconds for it.
 */
using System;
using System.Diagnostics;

  /// <summary>
/// 处理pdf文件的类。
/// </summary>
public class Pdf2Swf
{
    /// <summary>
    /// 50000 ms, which is 50 seconds.
    /// </summary>
    private int milliseconds = 50000;
    public Pdf2Swf()
    {

    }
    /// <summary>
    /// PDF文件转换成swf文件
    /// </summary>
    /// <param name="sourcePath">需要转换的pdf文件的路径</param> 
    /// <param name="controlpaht">转换工具的路径</param> 
    public void PDFConvertToSWF(string controlpaht,string sourcePath,string targetPath)
    {
        Process p = Process.Start(controlpaht, " -t " + QuoteArg(sourcePath) + " -s flashversion=9 -o " + QuoteArg(targetPath));
        // If the timeout passes, the method returns while the process may still be running, and
        // the process is not stopped.
        p.WaitForExit(milliseconds);//设置等待时间，用于等待有响应的进程,单位毫秒
    }

    private static string QuoteArg(string value)
    {
        // Strips any double quotes from the path and wraps it in quotes; null becomes "".
        return "\"" + (value ?? "").Replace("\"", "") + "\"";
    }
}
