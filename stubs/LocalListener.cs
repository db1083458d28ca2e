// Part of the server stand-ins (the Nakama server, the asset server): an HttpListener on 127.0.0.1
// at a port, whose requests are handed to the server on a thread of its own.
using System;
using System.Net;
using System.Threading;

namespace StandIn
{
    internal static class LocalListener
    {
        internal static HttpListener Start(int port, Action<HttpListenerContext> answer)
        {
            HttpListener listener;
            while (true)
            {
                listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                try
                {
                    listener.Start();
                    break;
                }
                catch (ArgumentNullException)
                {
                    // .NET's listener fails when a client connects while it starts, and keeps its
                    // half-made socket bound until collected: collect it, then start again.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
            }
            // A thread of its own, so the waiting listener holds none of the thread pool's.
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    answer(context);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
