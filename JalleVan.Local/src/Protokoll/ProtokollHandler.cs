/*
 * A static logging helper that puts a category label in front of each message and hands it to a
 * Protokoll writer opened on a folder under the user's application data directory. Debug messages
 * are written only when IsDebug or IsProtokollnfo is set. DirInstallInfo lists the startup folder
 * only when IsDebug is set, and both flags are static state shared by the whole process. Exception
 * follows the inner-exception chain recursively. DeleteAlteProtokoll removes .prot files whose
 * date-based names are older than a configured number of days.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace JalleVan.Local.Protokoll
{
    public class ProtokollHandler
    {
        private const string INFO_CATEGORY = "Info: ";
        private const string WARN_CATEGORY = "Warn: ";
        private const string ERROR_CATEGORY = "Error: ";
        private const string DEBUG_CATEGORY = "Debug: ";

        public static bool IsDebug;
        public static bool IsProtokollnfo;

        public static void Info(string message)
        {
            Write(INFO_CATEGORY + message);
        }

        public static void Error(string message)
        {
            Write(ERROR_CATEGORY + message);
        }

        public static void Warn(string message)
        {
            Write(WARN_CATEGORY + message);
        }

        /// <summary>
        /// Takes an object so any value can be logged. Concatenation calls its ToString, and a null
        /// message logs just the "Debug: " label.
        /// </summary>
        public static void Debug(object message)
        {
            if (IsDebug || IsProtokollnfo)
            {
                Write(DEBUG_CATEGORY + message);
            }
        }

        /// <summary>
        /// A new Protokoll is created for every message. If creating or writing fails, the error
        /// text is shown in a message box instead of being passed to the caller.
        /// </summary>
        private static void Write(string text)
        {
            Protokoll prot = null;
            try
            {
                prot = new Protokoll(ProtokollPath());
                prot.Write(text);
                prot = null;
            }
            catch (Exception ec)
            {
                if (prot != null)
                {
                    prot = null;
                }
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// The message and the stack trace become two separate Error entries before the inner
        /// exception is handled. An exception with one inner exception therefore gives four
        /// entries, outermost first. Anything thrown while logging is swallowed.
        /// </summary>
        public static void Exception(Exception ex)
        {
            try
            {
                Error(ex.Message);
                Error(ex.StackTrace);
                if (ex.InnerException != null)
                {
                    Exception(ex.InnerException);
                }
            }
            catch
            {
            }
        }

        public static string ProtokollPath()
        {
            // The path ends in a backslash, so a file name can be appended directly. The folder is
            // not created here.
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).ToString() +
                   "\\CoPTel.Local\\Protokoll\\";
        }

        public static void DeleteAlteProtokoll()
        {
            try
            {
                // A missing setting converts to 0, so every file dated today or earlier qualifies
                // for deletion. A non-numeric setting throws, and the outer catch then skips the
                // whole cleanup.
                double protGueltigkeitInTagen =
                    Convert.ToDouble(ConfigurationManager.AppSettings["ProtokollGueltigkeitInTagen"]);
                string path = ProtokollPath();
                // If the folder does not exist, GetFiles throws and the outer catch ends the
                // cleanup without any message.
                string[] fileList = Directory.GetFiles(path, "*.prot");
                foreach (string file in fileList)
                {
                    FileInfo info = null;
                    try
                    {
                        info = new FileInfo(file);
                        // Datum aus dem Dateinamen herausholen
                        // Bsp: 28.3.2011.prot
                        // 0 ^= 28
                        // 1 ^= 3
                        // 2 ^= 2011
                        string[] nameTeile = info.Name.Split('.');
                        // The file date is midnight of the day in the name. With a validity of 14
                        // days, the file is deleted once the current time passes that midnight
                        // plus 14 days. A name not in day.month.year.prot form throws, and the
                        // inner catch skips that one file.
                        DateTime fileD = new DateTime(Convert.ToInt32(nameTeile[2]), Convert.ToInt32(nameTeile[1]),
                                                      Convert.ToInt32(nameTeile[0]));
                        if (fileD.AddDays(protGueltigkeitInTagen) < DateTime.Now)
                        {
                            info.Delete();
                        }
                    }
                    catch (FileNotFoundException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public static void DirInstallInfo()
        {
            // Both listings log through Debug, which would also pass when only IsProtokollnfo is
            // set. This early return makes IsDebug the only switch for the listing.
            if (!IsDebug)
            {
                return;
            }
            try
            {
                string path = Application.StartupPath;
                string[] fileList = Directory.GetFiles(path);
                foreach (string file in fileList)
                {
                    FileInfo i = null;
                    try
                    {
                        i = new FileInfo(file);
                        // Each file in the startup folder is logged with its full path and
                        // creation time. A failure on one file is logged and the loop goes on.
                        Debug(String.Format("{0} - {1}", i.FullName, i.CreationTime));
                    }
                    catch (Exception cd)
                    {
                        Exception(cd);
                    }
                }
            }
            catch (Exception ec)
            {
                Exception(ec);
            }

            {
                // The second pass lists only the names of subdirectories, without times. Its
                // errors are logged through Exception, not shown to the user.
                try
                {
                    string path = Application.StartupPath;
                    string[] fileList = Directory.GetDirectories(path);
                    foreach (string file in fileList)
                    {
                        DirectoryInfo i = null;
                        try
                        {
                            i = new DirectoryInfo(file);
                            Debug(i.Name);
                        }
                        catch (Exception cd)
                        {
                            Exception(cd);
                        }
                    }
                }
                catch (Exception ec)
                {
                    Exception(ec);
                }
            }
        }
    }
}
