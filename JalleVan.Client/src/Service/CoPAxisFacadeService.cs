using System.Net;
using System.ServiceModel;
using JalleVan.Client.CoPAxisFacade;
using JalleVan.Client.Prefs;

namespace JalleVan.Client.Service
{
    public class CoPAxisFacadeService
    {
        public CoPAxisFacadeClient getCopAxisClient(UserPreferences user)
        {
            // The service path is appended unchanged, so CoPURL must not end with a slash.
            string remoteAddress = user.CoPURL + "/cop-ws-axis/services/CoPAxisFacade";


            BasicHttpBinding b = new BasicHttpBinding();
            // Replies larger than 655360 bytes (640 KB) fail with a quota error.
            b.MaxReceivedMessageSize = 655360;
            if (user.UseProxy)
            {
                WebProxy myProxy = new WebProxy(user.ProxyUrl, user.ProxyPort);
                if (user.UseProxyLogin)
                {
                    myProxy.Credentials = new NetworkCredential(user.ProxyLogin, user.ProxyPassword);
                }
                // This replaces the proxy for every WebRequest in the process; later calls where
                // UseProxy is false put the system proxy back.
                WebRequest.DefaultWebProxy = myProxy;
                b.UseDefaultWebProxy = true;
            }
            else
            {
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            }

            var servicesFacade = new CoPAxisFacadeClient(b, new EndpointAddress(remoteAddress));
            return servicesFacade;
        }

        public CoPAxisFacadeClient getCopAxisClient()
        {
            return getCopAxisClient((UserPreferences) User.Instance());
        }
    }
}
