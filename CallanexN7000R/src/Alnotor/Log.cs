using System;
using System.IO;
using System.Linq;

namespace Alnotor
{
    /// <summary>
    /// The plugin's log file. It sits in the Alnotor namespace so that, in the plugin's files,
    /// which also import Android.Util, Log means this one.
    /// </summary>
    public static class Log
    {
        public enum LogType
        {
            Initialization,
            Error,
            Warning
        }

        private static string fileName;
        private static string[] logTypes;
        private static bool copyToDebugLog;

        /// <summary>
        /// logTypes: "All", or the LogType names to write, separated by commas.
        /// </summary>
        public static void Initialize(string fileName, bool deleteOldLog, string logTypes, bool copyToDebugLog)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                if (deleteOldLog)
                {
                    File.Delete(fileName);
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                // A log that can't be written must not stop the plugin.
            }
            Log.fileName = fileName;
            Log.logTypes = logTypes.Split(',').Select(t => t.Trim()).ToArray();
            Log.copyToDebugLog = copyToDebugLog;
        }

        public static void Write(string message)
        {
            Write(message, null, LogType.Initialization);
        }

        public static void Write(string message, LogType type)
        {
            Write(message, null, type);
        }

        public static void Write(string message, Exception exception, LogType type)
        {
            if (fileName == null || !(logTypes.Contains("All") || logTypes.Contains(type.ToString())))
            {
                return;
            }

            string line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {type}: {message}";
            if (exception != null)
            {
                line += " " + exception;
            }
            try
            {
                File.AppendAllText(fileName, line + Environment.NewLine);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
            }
            if (copyToDebugLog)
            {
                Android.Util.Log.Debug("Alnotor", line);
            }
        }
    }
}
