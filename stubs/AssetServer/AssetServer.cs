// Stand-in for the server the game downloads its asset map and asset bundles from (the game's
// endpoint setting, "ctx/assetbundleservice" in src/Resources/Contexts.json): an HttpListener on
// 127.0.0.1 at that address's port, answering each GET with the file of the same path under
// stubs/AssetServer/files (copied beside the binaries), e.g. Android/assetmap_a.json or
// Android/event_common (bundles in the AssetBundle stand-in's format); 404 when there is none.
// Each request is logged. The player starts it.
using System;
using System.IO;
using System.Net;
using UnityEngine;

namespace StandIn
{
    public static class AssetServer
    {
        public static readonly string Root = Path.Combine(AppContext.BaseDirectory, "AssetServer", "files");

        private static HttpListener s_listener;

        /// <summary>Listens at the port of the game's endpoint address (anything before is stopped).</summary>
        public static void Start(string endpointUrl)
        {
            Stop();
            s_listener = LocalListener.Start(new Uri(endpointUrl).Port, Answer);
        }

        public static void Stop()
        {
            HttpListener listener = s_listener;
            s_listener = null;
            listener?.Close();
        }

        private static void Answer(HttpListenerContext context)
        {
            string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
            string file = Path.Combine(Root, path);
            byte[] body = File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
            context.Response.StatusCode = File.Exists(file) ? 200 : 404;
            Debug.Log("[AssetServer] " + path + " -> " + context.Response.StatusCode);
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
