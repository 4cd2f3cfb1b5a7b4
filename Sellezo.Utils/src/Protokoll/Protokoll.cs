/*
 * Appends timestamped text lines to a log file whose name is the constructor's base path plus the
 * current short date and .prot, so a new file starts each day. Write opens the file in append mode
 * on every call and swallows any error, so logging does not throw to its caller.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Sellezo.Utils.Protokoll
{
    public class Protokoll
    {
        string protokollPfad;
        private bool debug = true;
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="pfad">Basispfad des Protokolls</param>
        public Protokoll(string pfad)
        {
            // pfad is a prefix, not a folder: the date and .prot are appended directly to it.
            protokollPfad = pfad;
        }

        /// <summary>
        /// Schreibt ein String mit Datum/Zeitstempel in das aktuelle Protokoll
        /// </summary>
        /// <param name="text">Protokolltext</param>
        public void Write(string text)
        {
            if (debug)
            {
                try
                {
                    DateTime time = DateTime.Now;
                    FileStream protokollFileStream = new FileStream(ProtokollName(), FileMode.Append);
                    StreamWriter protokollStreamWriter = new StreamWriter(protokollFileStream);
                    // Slashes and backslashes in the date and colons in the time become hyphens,
                    // giving date_time, a space, then the text.
                    protokollStreamWriter.WriteLine(time.ToShortDateString().Replace("/", "-").Replace("\\", "-") + "_" +
                                        time.ToLongTimeString().Replace(":", "-") + " " + text);
                    protokollStreamWriter.Flush();
                    protokollStreamWriter.Close();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Stellt den Namen des aktuellen Protokolles zur Verfügung
        /// Erzeugt das Protokollverzeichnis
        /// </summary>
        private string ProtokollName()
        {
            // Evaluated on each write, so every line goes to the file for the day it is written.
            string file = protokollPfad + DateTime.Now.ToShortDateString().Replace("/", "-").Replace("\\", "-") + ".prot";
            string path = Path.GetDirectoryName(file);
            // An empty directory part, as for a bare prefix with no folder, skips creation, and
            // the file is written relative to the working directory.
            if (path.Length > 0)
            {
                Directory.CreateDirectory(path);
            }

            return file;
        }
    }
}
