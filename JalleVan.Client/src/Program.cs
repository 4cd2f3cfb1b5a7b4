/*
 * Starts the Windows Forms client. Handlers are registered first, so an exception on the UI thread
 * or elsewhere is shown in a message box and passed to ProtokollHandler.Exception. The program
 * then quits if another instance is already running; otherwise HiddenForm runs the message loop.
 */
using System;
using System.Windows.Forms;
using JalleVan.Client.Utils;
using System.Reflection;

namespace JalleVan.Client
{
    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Sellezo.Utils.Processe.ProcessInfo pi = new Sellezo.Utils.Processe.ProcessInfo(); 
            // The module name loses ".exe" before the check, so "Client.exe" is looked up as
            // "Client".
            if( pi.IsAlreadyRunning(Assembly.GetExecutingAssembly().ManifestModule.Name.Replace(".exe",""))){
                return; 
            }
            
            // Run returns, and the program ends, once HiddenForm closes.
            Application.Run(new HiddenForm());
        }

        

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
            ProtokollHandler.Exception( e.Exception );
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject need not be an Exception; other objects are neither shown nor
            // logged.
            if ( e.ExceptionObject is Exception){
                Exception ex = e.ExceptionObject as Exception;
                MessageBox.Show(ex.Message);
                ProtokollHandler.Exception( ex );
            }
        }
    }
}
