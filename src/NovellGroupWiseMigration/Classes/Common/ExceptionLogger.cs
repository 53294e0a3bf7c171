using System;
using System.IO;

namespace NovellGroupWiseMigration.Classes.Common
{
    /// <summary>
    /// Appends errors and information to the log file beside the exe.
    /// </summary>
    class ExceptionLogger
    {
        #region Attribute declaration

        /// <summary>
        /// The log file.
        /// </summary>
        internal static string m_strLogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NovellGroupWiseMigration.log");

        // To syncronise the writers of the threads.
        private static object m_objLock = new object();

        #endregion

        /// <summary>
        /// Logs an exception with the class and method it was caught in.
        /// </summary>
        internal static void LogError(string p_strClassName, string p_strMethodName, Exception p_objException)
        {
            Write("ERROR " + p_strClassName + "." + p_strMethodName + ": " + p_objException);
        }

        /// <summary>
        /// Logs a line of information.
        /// </summary>
        internal static void LogInformation(string p_strText)
        {
            Write("INFO " + p_strText);
        }

        // Appends a line with the time; a log that can't be written is no reason to stop.
        private static void Write(string p_strLine)
        {
            try
            {
                lock (m_objLock)
                {
                    File.AppendAllText(m_strLogFile, DateTime.Now.ToString("s") + " " + p_strLine + Environment.NewLine);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
