using System;
using System.IO;

namespace Sellezo.Utils.Protokoll
{
    /// <summary>
    /// Daily log of the server, in the common application data folder; each write opens a new
    /// Protokoll.
    /// </summary>
    public class ProtokollHandler
    {
        private const string INFO_CATEGORY = "Info: ";
        private const string ERROR_CATEGORY = "Error: ";
        private const string DEBUG_CATEGORY = "Debug: ";

        public static bool IsDebug;

        public static void Info(string message)
        {
            Write(INFO_CATEGORY + message);
        }

        public static void Error(string message)
        {
            Write(ERROR_CATEGORY + message);
        }

        /// <summary>
        /// Debug lines are written only when IsDebug is set.
        /// </summary>
        public static void Debug(object message)
        {
            if (IsDebug)
                Write(DEBUG_CATEGORY + message);
        }

        /// <summary>
        /// Logs the message and stack trace, then each inner exception, outermost first.
        /// </summary>
        public static void Exception(Exception ex)
        {
            try
            {
                Error(ex.Message);
                Error(ex.StackTrace);
                if (ex.InnerException != null)
                    Exception(ex.InnerException);
            }
            catch
            {
            }
        }

        public static string ProtokollPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\CoPTel.Server\\Protokoll\\";
        }

        private static void Write(string text)
        {
            new Protokoll(ProtokollPath()).Write(text);
        }
    }
}
