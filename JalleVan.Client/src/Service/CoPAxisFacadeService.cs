/*
 * Builds a WCF client for a remote facade web service from a user's preferences. The endpoint is
 * the user's base URL plus a fixed service path, reached over a basic HTTP binding. Proxy settings
 * from the preferences are applied to the whole process before the client is created. The
 * parameterless overload uses the current user instance.
 */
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
            // A base URL that ends in a slash produces a double slash before the service path,
            // since the path is appended as is.
            string remoteAddress = user.CoPURL + "/cop-ws-axis/services/CoPAxisFacade";


            BasicHttpBinding binding = new BasicHttpBinding();
            // Raises the reply size limit from the binding's default of 65536 bytes to 655360, ten
            // times as much, so larger responses are not rejected.
            binding.MaxReceivedMessageSize = 655360;
            if (user.UseProxy)
            {
                WebProxy proxy = new WebProxy(user.ProxyUrl, user.ProxyPort);
                if (user.UseProxyLogin)
                {
                    proxy.Credentials = new NetworkCredential(user.ProxyLogin, user.ProxyPassword);
                }
                // This replaces the proxy for every WebRequest in the process; later calls where
                // UseProxy is false put the system proxy back.
                WebRequest.DefaultWebProxy = proxy;
                binding.UseDefaultWebProxy = true;
            }
            else
            {
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            }

            return new CoPAxisFacadeClient(binding, new EndpointAddress(remoteAddress));
        }

        public CoPAxisFacadeClient getCopAxisClient()
        {
            return getCopAxisClient(User.Instance());
        }
    }
}
