/*
 * Checks that EnvironmentFactory.Instance always returns one shared factory. Its SettingsPath lies
 * under the application base folder and ends with a separator, DatabasePath is that path plus a
 * Data folder, and the default Firebird file is CashDesk.fdb in it.
 */
using System;
using System.IO;
using QuaneRen.MP2003.CashDesk.Globals;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class EnvironmentTests
    {
        [Fact]
        public void FactoryGivesOneEnvironmentWithBaseAndDataPaths()
        {
            IEnvironmentFactory factory = EnvironmentFactory.Instance();
            Assert.Same(factory, EnvironmentFactory.Instance());

            string sep = Path.DirectorySeparatorChar.ToString();
            string settings = factory.SysEnvironmentFactory.SettingsPath;
            // BaseDirectory may end with a separator, so it is trimmed before the prefix check.
            Assert.StartsWith(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar), settings);
            Assert.EndsWith(sep, settings);
            Assert.Equal(settings + "Data" + sep, factory.SysEnvironmentFactory.DatabasePath);
            Assert.Equal(factory.SysEnvironmentFactory.DatabasePath + "CashDesk.fdb", Const.FileSettingDefault.dbNameFB);
        }
    }
}
