using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InetBlocker.Properties;
using System.Data.Sql;

namespace InetBlocker
{
    /// <summary>
    /// Static Error Manager Class to provide for global handling of exceptions
    /// </summary>
    public static class ErrorManager
    {
        /// <summary>
        /// Routine to log the information from an exception
        /// </summary>
        /// <param name="ex">The exception containing the available debugging information</param>
        /// <param name="errorMessage">The error message to be displayed with the information</param>
        internal static void LogException(Exception ex, string errorMessage)
        {
            Logger.LogErrorException(BuildLogString(ex, errorMessage));
        }

        /// <summary>
        /// When ex is null, the result holds only the given message. Otherwise each Data entry is
        /// listed as a parameter line, followed by the exception message and the stack trace.
        /// </summary>
        private static string BuildLogString(Exception ex, string errorMessage)
        {
            List<string> logMessage = new List<string>();
            if (ex != null && ex.Data != null)
            {
                foreach (System.Collections.DictionaryEntry _de in ex.Data)
                {
                    logMessage.Add(Convert.ToString(_de.Value));
                }
            }

            System.Text.StringBuilder sbExceptionInfo = new System.Text.StringBuilder();
            sbExceptionInfo.Append("Exception Message: " + errorMessage + "\n\n");
            if (ex != null)
            {
                
                if (ex.Data !=null && ex.Data.Count > 0)
                {
                    foreach (System.Collections.DictionaryEntry _de in ex.Data)
                    {
                        sbExceptionInfo.AppendFormat("Parameter '{0}' - Value: '{1}' \n", _de.Key, _de.Value);
                    }
                    sbExceptionInfo.AppendLine();

                }

                sbExceptionInfo.Append("Exception Message: " + ex.Message + "\n \n");

                sbExceptionInfo.Append("StackTrace: " + ex.StackTrace);
            }
            return sbExceptionInfo.ToString();
        }
    }
}
