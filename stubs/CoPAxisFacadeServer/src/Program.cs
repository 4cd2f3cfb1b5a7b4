// Stand-in for the CoP web service at CoPURL + /cop-ws-axis/services/CoPAxisFacade (the real server can't be had here).
// A small HTTP server on 127.0.0.1 that answers the two operations the client calls, checkConnection and
// sucheKontaktPerTelefon, in SOAP RPC/encoded as the client's proxy reads it under Mono. The contacts come from a file;
// the search checks the user name and password given on the command line and answers wrong ones with a fault.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace CoPAxisFacadeServer
{
    public static class Program
    {
        public const string ServicePath = "/cop-ws-axis/services/CoPAxisFacade";

        // Usage: CoPAxisFacadeServer.exe <port> <contacts file> <user name> <password>
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: CoPAxisFacadeServer.exe <port> <contacts file> <user name> <password>");
                return 2;
            }
            ContactFile contacts = new ContactFile(args[1]);
            CoPAxisFacadeHandler handler = new CoPAxisFacadeHandler(contacts, args[2], args[3]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("CoP stand-in on http://127.0.0.1:" + args[0] + ServicePath + " with " + contacts.Count + " contacts");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    Serve(ctx, handler);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e.Message);
                    ctx.Response.Abort();
                }
            }
        }

        static void Serve(HttpListenerContext ctx, CoPAxisFacadeHandler handler)
        {
            int status;
            string reply;
            if (ctx.Request.HttpMethod != "POST" || !ctx.Request.Url.AbsolutePath.Equals(ServicePath, StringComparison.OrdinalIgnoreCase))
            {
                status = 404;
                reply = "";
            }
            else
            {
                string request;
                using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                {
                    request = reader.ReadToEnd();
                }
                status = handler.Handle(request, out reply);
                Console.WriteLine(status + " " + handler.LastOperation);
            }
            byte[] body = Encoding.UTF8.GetBytes(reply);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }
    }
}
