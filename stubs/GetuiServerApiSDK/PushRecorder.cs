// Stand-in for the Getui push server itself (a push service of another company, not reachable from here).
// It listens at the address the setting GetuiPushUrl names (this machine), keeps every push it is
// sent (the request's path and JSON body, one line each, in Received and, when a file is given, in
// that file) and answers as the service does, {"result":"ok",...} with a task id.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace com.igetui.api.openservice.StandIn
{
    public sealed class PushRecorder : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string recordFile;
        int count;

        /// <summary>What was pushed, in the order it came.</summary>
        public readonly ConcurrentQueue<string> Received = new ConcurrentQueue<string>();

        public PushRecorder(string prefix, string recordFile = null)
        {
            this.recordFile = recordFile;
            listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext c;
                try { c = listener.GetContext(); } catch { return; }
                string body = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string line = c.Request.Url.AbsolutePath + " " + body.Replace("\r", " ").Replace("\n", " ");
                Received.Enqueue(line);
                if (recordFile != null)
                    lock (this) File.AppendAllText(recordFile, line + Environment.NewLine, Encoding.UTF8);
                int n = Interlocked.Increment(ref count);
                byte[] reply = Encoding.UTF8.GetBytes("{\"result\":\"ok\",\"taskId\":\"STANDIN-" + n + "\"}");
                c.Response.ContentType = "application/json";
                c.Response.OutputStream.Write(reply, 0, reply.Length);
                c.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
