using System.Diagnostics;

namespace Sellezo.Utils.Processe
{
    public class ProcessInfo
    {
        /// <summary>
        /// True when another process than this one runs the program of the given name.
        /// </summary>
        public bool IsAlreadyRunning(string name)
        {
            Process current = Process.GetCurrentProcess();
            foreach (Process process in Process.GetProcesses())
            {
                if (process.Id == current.Id)
                    continue;
                try
                {
                    if (process.ProcessName == name || process.MainModule.ModuleName.Replace(".exe", "") == name
                        || System.Array.Exists(CommandLine(process.Id), arg => System.IO.Path.GetFileNameWithoutExtension(arg) == name))
                        return true;
                }
                catch
                {
                }
            }
            return false;
        }

        /// <summary>
        /// The arguments a process was started with, where the system shows them (a program run by a
        /// runtime names itself only there).
        /// </summary>
        private static string[] CommandLine(int pid)
        {
            string file = "/proc/" + pid + "/cmdline";
            if (!System.IO.File.Exists(file))
                return new string[0];
            return System.IO.File.ReadAllText(file).Split(new[] { '\0' }, System.StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
