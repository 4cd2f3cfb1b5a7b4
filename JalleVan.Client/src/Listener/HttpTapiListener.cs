/*
 * Answers click-to-dial HTTP requests one at a time on the calling thread. Start blocks in
 * GetContext and hands each request to Beantworten, which calls the OnActivieren handler with the
 * trimmed number and writes its Boolean result back as the body. Abort from another thread closes
 * the listener, which makes the blocked GetContext throw and so ends Start.
 */
using System;
using System.Net;
using Sellezo.Utils.Parse;
using JalleVan.Client.Utils;

namespace JalleVan.Client.Listener
{
    /// <summary>
    /// HTTP-Listener für Click-to-Dial: eine Anfrage mit ?nummer=... wird mit OnActivieren
    /// gewählt, die Antwort trägt das Ergebnis (True/False).
    /// </summary>
    public class HttpTapiListener
    {
        public delegate Boolean EventActivieren(object sender, String nummer);

        public event EventActivieren OnActivieren;

        private HttpListener listener = new HttpListener();

        /// <param name="prefixes">ein oder mehrere Präfixe, getrennt mit ; , oder Leerzeichen</param>
        public HttpTapiListener(String prefixes)
        {
            foreach (String prefix in prefixes.Split(new char[] { ';', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                listener.Prefixes.Add(prefix);
            }
        }

        /// <summary>
        /// Läuft im Listener-Thread, bis Abort den Listener schliesst.
        /// </summary>
        public void Start()
        {
            listener.Start();
            try
            {
                while (listener.IsListening)
                {
                    Beantworten(listener.GetContext());
                }
            }
            catch (HttpListenerException)
            {
                // Abort hat den Listener geschlossen
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void Beantworten(HttpListenerContext context)
        {
            String nummer = context.Request.QueryString["nummer"];
            Boolean ok = false;
            // A missing or blank number, or no subscribed handler, gives status 400 with the body
            // False.
            if (nummer != null && nummer.Trim().Length > 0 && OnActivieren != null)
            {
                try
                {
                    // A throwing handler is logged and answered with status 200 and False.
                    ok = OnActivieren(this, nummer.Trim());
                }
                catch (Exception ex)
                {
                    ProtokollHandler.Exception(ex);
                }
            }
            else
            {
                context.Response.StatusCode = 400;
            }
            // Boolean.ToString gives the body text True or False.
            Byte[] data = EncodingUtil.GetBytes(ok.ToString());
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.ContentLength64 = data.Length;
            try
            {
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }
            catch (HttpListenerException ex)
            {
                // A client that has already gone is only logged; the loop goes on with the next
                // request.
                ProtokollHandler.Exception(ex);
            }
        }

        public void Abort()
        {
            listener.Close();
        }
    }
}
