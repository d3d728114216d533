/*
 * Supplies file locations under the application's base directory. Each path ends in a directory
 * separator, so callers can append file names directly.
 */
using System;
using System.IO;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    class WinSysEnvironment : ISysEnvironment
    {
        #region ISysEnvironment Members

        public string SettingsPath
        {
            get 
            {
                string path = AppDomain.CurrentDomain.BaseDirectory;
                if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    path += Path.DirectorySeparatorChar;
                    
                return path;
            }
        }

        public string DatabasePath
        {
            get 
            {
                string path = AppDomain.CurrentDomain.BaseDirectory;
                if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    path += Path.DirectorySeparatorChar;

                // The database folder is the "Data" subfolder of the base directory, with its own
                // trailing separator.
                path += "Data";
                path += Path.DirectorySeparatorChar;
                return path;
            }
        }

        #endregion
    }
}
