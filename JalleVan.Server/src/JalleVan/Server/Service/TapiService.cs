using System;
using System.Diagnostics;
using System.ServiceProcess;

namespace JalleVan.Server.Service
{
    /// <summary>
    /// The Windows service CoPTel.Server that hosts TapiServer; under Mono it runs with mono-service.
    /// Custom commands as the admin window sends them: 128 start, 129 stop, 130 settings changed,
    /// 131 licence imported. TapiServer's log messages go to the service's event log.
    /// </summary>
    public class TapiService : ServiceBase
    {
        public const string Name = "CoPTel.Server";

        private TapiServer server;

        public TapiService()
        {
            ServiceName = Name;
            CanStop = true;
            CanShutdown = true;
            // The admin window shows the entries of this source from the Application log.
            EventLog.Log = "Application";
            EventLog.Source = "CoPTel Server";
        }

        protected override void OnStart(string[] args)
        {
            ServerStart();
        }

        protected override void OnStop()
        {
            ServerStop();
        }

        protected override void OnShutdown()
        {
            ServerStop();
        }

        protected override void OnCustomCommand(int command)
        {
            switch (command)
            {
                case 128:
                    if (server == null)
                        ServerStart();
                    break;
                case 129:
                    ServerStop();
                    break;
                case 130:
                    if (server != null)
                        server.Refresh();
                    break;
                case 131:
                    if (server != null)
                        server.RefreshLicense();
                    break;
            }
        }

        private void ServerStart()
        {
            server = new TapiServer();
            server.LogMessage += new TapiServer.EventLogMessage(server_LogMessage);
            server.OnStart();
        }

        private void ServerStop()
        {
            if (server == null)
                return;
            server.OnStop();
            server = null;
        }

        private void server_LogMessage(object sender, string message)
        {
            try
            {
                EventLog.WriteEntry(message, EventLogEntryType.Information);
            }
            catch (Exception)
            {
                // A log that can't be written must not stop the service.
            }
        }
    }
}
