// Shared by the stand-ins in stubs/: an HttpListener on a loopback prefix whose requests are handled
// one after another on a background thread.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    public abstract class LoopbackServer
    {
        private readonly HttpListener oListener = new HttpListener();

        protected LoopbackServer(string sPrefix)
        {
            oListener.Prefixes.Add(sPrefix);
        }

        public void start()
        {
            oListener.Start();
            new Thread(() =>
            {
                while (oListener.IsListening)
                {
                    HttpListenerContext oContext;
                    try { oContext = oListener.GetContext(); } catch (Exception) { return; }
                    try { handle(oContext); } catch (Exception exception) { Console.WriteLine(exception.Message); }
                }
            }) { IsBackground = true }.Start();
        }

        public virtual void stop()
        {
            oListener.Close();
        }

        protected abstract void handle(HttpListenerContext oContext);

        protected static void reply(HttpListenerContext oContext, string sBody, string sContentType)
        {
            byte[] aBody = Encoding.UTF8.GetBytes(sBody);
            oContext.Response.ContentType = sContentType;
            oContext.Response.OutputStream.Write(aBody, 0, aBody.Length);
            oContext.Response.Close();
        }
    }
}
