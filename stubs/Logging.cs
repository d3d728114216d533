// Stand-ins for the maker's log (QuaneRen.Globals.Log) and its context
// (QuaneRen.MP2003.Globals.MPLogInfoHolder). Records go to System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace QuaneRen.Globals
{
    public static class Log
    {
        /// <summary>
        /// Writes one record: time, the type of the object that caught the error, the message, and
        /// the ids of the log context when it is set. Never throws.
        /// </summary>
        public static void Write(Exception ex, object source)
        {
            try
            {
                string record = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " "
                    + (source == null ? "-" : source.GetType().FullName) + ": " + ex.Message;
                QuaneRen.MP2003.Globals.LogInfo context = QuaneRen.MP2003.Globals.MPLogInfoHolder.LogParam;
                if (context != null)
                    record += string.Format(" (sarea {0}, system {1}, cashier {2})", context.SAreaID, context.SystemID, context.CashierID);
                Trace.WriteLine(record);
            }
            catch (Exception)
            {
            }
        }
    }
}

namespace QuaneRen.MP2003.Globals
{
    /// <summary>
    /// The ids that tag log records.
    /// </summary>
    public class LogInfo
    {
        public int SAreaID { get; set; }
        public int SystemID { get; set; }
        public int CashierID { get; set; }
    }

    public static class MPLogInfoHolder
    {
        /// <summary>
        /// Null until a caller sets it.
        /// </summary>
        public static LogInfo LogParam { get; set; }
    }
}
