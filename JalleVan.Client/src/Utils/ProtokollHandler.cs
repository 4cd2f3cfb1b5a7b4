/*
 * Writes category-prefixed text lines through a Protokoll object built on a fixed subfolder of the
 * user's application data folder, and tidies and fills that folder. Info, Warn and Error always
 * write, while Debug writes only when IsDebug or IsProtokollnfo is set; both are static flags
 * shared by every caller. Exception walks an exception and its inner chain. DeleteAlteProtokoll
 * removes .prot files whose names carry a date older than a configured number of days, and
 * DirInstallInfo, gated on IsDebug, lists the startup folder through Debug.
 */
using System;
using Sellezo.Utils.Protokoll;
using System.Windows.Forms;
using System.Configuration;
using System.IO;

namespace JalleVan.Client.Utils
{
    public class ProtokollHandler
    {
        private const string INFO_CATEGORY = "Info: ";
        private const string WARN_CATEGORY = "Warn: ";
        private const string ERROR_CATEGORY = "Error: ";
        private const string DEBUG_CATEGORY = "Debug: ";

        /// <summary>
        /// Both flags default to false, so debug output stays off until a caller sets one.
        /// </summary>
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

        public static void Debug(object message)
        {
            if (IsDebug || IsProtokollnfo)
                Write(DEBUG_CATEGORY + message);
        }

        /// <summary>
        /// A new Protokoll is built for every line. Any failure, including one from ProtokollPath,
        /// is shown in a message box instead of being thrown, so logging calls do not raise.
        /// </summary>
        private static void Write(string text)
        {
            Protokoll protokoll = null;
            try
            {
                protokoll = new Protokoll(ProtokollPath());
                protokoll.Write(text);
                protokoll = null;
            }
            catch (Exception ex)
            {
                if (protokoll != null)
                    protokoll = null;

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes the message and the stack trace as two Error lines, then recurses into
        /// InnerException, so an exception with one inner cause yields four lines with the deepest
        /// cause last. Failures while logging are swallowed.
        /// </summary>
        public static void Exception(Exception ex)
        {
            try
            {
                ProtokollHandler.Error(ex.Message);
                ProtokollHandler.Error(ex.StackTrace);

                if (ex.InnerException != null)
                {
                    Exception(ex.InnerException);
                }
            }
            catch { }
        }

        public static string ProtokollPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).ToString() + @"\CoPTel.Client\Protokoll\";
        }

        public static void DeleteAlteProtokoll()
        {
            try
            {
                // A missing setting converts to 0 days. Midnight of today's date is then already
                // before now, so even today's file qualifies for deletion.
                double days = Convert.ToDouble(ConfigurationManager.AppSettings["ProtokollGueltigkeitInTagen"]);

                string directory = ProtokollPath();

                string[] files = Directory.GetFiles(directory, "*.prot");

                FileInfo fi = null;
                foreach (string file in files)
                {
                    fi = null;

                    try
                    {
                        fi = new FileInfo(file);
                        string[] parts = fi.Name.Split('.');

                        // parts[0] is read as the day, parts[1] as the month and parts[2] as the
                        // year. A name with fewer than three dot-separated parts, or with a
                        // non-numeric or out-of-range part, throws and that file is skipped by the
                        // inner catch.
                        DateTime dt = new DateTime(Convert.ToInt32(parts[2]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[0]));

                        // The parsed date is midnight, so a file is removed once midnight of its
                        // date plus the configured days has passed.
                        if (dt.AddDays(days) < DateTime.Now)
                        {
                            fi.Delete();
                        }
                    }
                    catch(FileNotFoundException) { }
                    catch (Exception)
                    {
                    }
                }

            }
            catch (Exception) { }


        }

        public static void DirInstallInfo()
        {
            if (!ProtokollHandler.IsDebug)
                return;

            try
            {
                string path = Application.StartupPath;
                string[] directoryfiles = Directory.GetFiles(path);
                foreach (string item in directoryfiles)
                {
                    FileInfo name = null;
                    try
                    {
                        name = new FileInfo(item);
                        // IsDebug was checked on entry, so Debug writes each of these lines.
                        ProtokollHandler.Debug(string.Format("{0} - {1}", name.FullName, name.CreationTime));
                    }
                    catch(Exception ex)
                    {
                        ProtokollHandler.Exception(ex);
                    }
                }
            }
            catch (Exception eor)
            {
                ProtokollHandler.Exception(eor);                
            }

            // Runs in its own try block, so a failure while listing files does not stop the
            // listing of subfolders.
            try
            {
                string dir = Application.StartupPath;
                string[] directories = Directory.GetDirectories(dir);
                foreach (string item in directories)
                {
                    DirectoryInfo dirInfo = null;
                    try
                    {
                        dirInfo = new DirectoryInfo(item);
                        ProtokollHandler.Debug(dirInfo.Name);
                    }
                    catch (Exception ex)
                    {
                        ProtokollHandler.Exception(ex);
                    }
                }
            }
            catch (Exception eor)
            {
                ProtokollHandler.Exception(eor);                
            }
        }
    }
}
