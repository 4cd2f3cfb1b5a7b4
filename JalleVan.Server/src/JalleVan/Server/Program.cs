using System;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using Sellezo.Utils.Protokoll;
using JalleVan.Server.Resources;
using JalleVan.Server.Service;

namespace JalleVan.Server
{
    static class Program
    {
        /// <summary>
        /// Started by the service manager (or by Mono's mono-service) the program runs the service
        /// CoPTel.Server; started by a person it shows the admin window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (StartedAsService())
            {
                ServiceBase.Run(new ServiceBase[] { new TapiService() });
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As on Windows, an error in a window's event is shown and the window goes on (Mono
            // would end the program); it is also logged.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.Run(new MainForm());
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ProtokollHandler.Exception(e.Exception);
            MessageBox.Show(e.Exception.Message, ResManager.Instance().GetString("_fenster.titel.kurz"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static bool StartedAsService()
        {
            string host = Path.GetFileName(Environment.GetCommandLineArgs()[0]);
            if (host.StartsWith("mono-service", StringComparison.OrdinalIgnoreCase))
                return true;
            return Environment.OSVersion.Platform == PlatformID.Win32NT && !Environment.UserInteractive;
        }
    }
}
