/*
 * Writes timestamped log lines, tagged INFO or ERROR, to one file per local day under
 * BaseDirectory/Log. Error logs the exception's ToString, and both entry points go through Write,
 * whose single lock keeps appends from different threads apart.
 */
using System;
using System.IO;

namespace Common
{
    /// <summary>
    /// Appends lines to a daily file in the Log folder under the application's base directory.
    /// </summary>
    public static class LogHelper
    {
        private static readonly object _Lock = new object();

        public static void Info(string message)
        {
            Write("INFO", message);
        }

        public static void Error(Exception ex)
        {
            Write("ERROR", ex.ToString());
        }

        private static void Write(string level, string text)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            // Read once, so the file name and the line's timestamp agree even when a write falls
            // across midnight.
            DateTime now = DateTime.Now;
            lock (_Lock)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, now.ToString("yyyy-MM-dd") + ".log"),
                    now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + text + Environment.NewLine);
            }
        }
    }
}
