using System;
using System.Reflection;
using System.Resources;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// Looks up localized message text by numeric id from the CashDeskStrings resources.
    /// </summary>
    internal class CashDeskGlobalsStings
    {
        private static ResourceManager LocRM;

        static CashDeskGlobalsStings()
        {
            String className = "QuaneRen.MP2003.CashDesk.Globals.CashDeskStrings";
            // The base name must match the embedded resource's full name, or every lookup throws
            // MissingManifestResourceException.
            LocRM = new ResourceManager(className,
                Assembly.GetExecutingAssembly());
        }
        public static String GetString(int msg)
        {
            // The resource key is the message number written as decimal text, e.g. 10 looks up
            // "10". The current UI culture selects the language, and an unknown key returns null.
            return  LocRM.GetString(msg.ToString());
        }
    }
}
