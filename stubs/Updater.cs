// Stand-ins for the maker's database updater types (QuaneRen.MP2003.DBManager.Updater.BaseVersion)
// and database kinds (QuaneRen.MP2003.Globals.DBType), from assemblies outside this repository.
namespace QuaneRen.MP2003.DBManager.Updater
{
    /// <summary>
    /// A database version, major.minor.
    /// </summary>
    public class BaseVersion
    {
        public BaseVersion(int major, int minor)
        {
            Major = major;
            Minor = minor;
        }

        public int Major { get; private set; }
        public int Minor { get; private set; }

        public override string ToString()
        {
            return Major + "." + Minor;
        }
    }
}

namespace QuaneRen.MP2003.Globals
{
    public enum DBType
    {
        Firebird
    }
}
