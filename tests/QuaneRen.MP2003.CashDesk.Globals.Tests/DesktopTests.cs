/*
 * Checks two desktop helpers. LocalizableForm takes the UI culture from the Culture line of the
 * file named by FileSettings.SettingsPath. LocalCompManagment switches and reads the keyboard
 * layout by running setxkbmap. The layout tests put a shell script named setxkbmap first on PATH;
 * it appends its arguments to a file and answers -query with a chosen layout. The UI culture and
 * PATH are shared by the whole process, so each test restores them in finally blocks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using QuaneRen.Globals;
using QuaneRen.MP2003.CashDesk.Globals.Forms;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class DesktopTests
    {
        private class CallerForm : LocalizableForm
        {
            /// <summary>
            /// Exposes the protected GetString so string ids can be looked up from outside.
            /// </summary>
            public string Lookup(int id) { return GetString(id); }
        }

        private static string TempDir()
        {
            // A new GUID names a fresh folder on each call, so tests never share files.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void LocalizableFormTakesTheCultureFromTheSettingsFile()
        {
            string file = Path.Combine(TempDir(), "settings.txt");
            File.WriteAllText(file, "Culture=uk-UA\n");
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // With an empty settings path the form leaves the culture as it was. Id 12 gives
                // "Twelve" and an unknown id gives null.
                FileSettings.SettingsPath = "";
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                using (CallerForm form = new CallerForm())
                {
                    Assert.Equal(CultureInfo.InvariantCulture, Thread.CurrentThread.CurrentUICulture);
                    Assert.Equal("Twelve", form.Lookup(12));
                    Assert.Null(form.Lookup(13));
                }

                // Building a form with this file set switches the thread to uk-UA.
                FileSettings.SettingsPath = file;
                using (new CallerForm())
                    Assert.Equal("uk-UA", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                FileSettings.SettingsPath = "";
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        /// <summary>
        /// Puts a setxkbmap script first on PATH that records its arguments and answers -query
        /// with the given layout; the Xvfb here does not apply layouts.
        /// </summary>
        private static string FakeSetxkbmap(string layout)
        {
            string dir = TempDir();
            string script = Path.Combine(dir, "setxkbmap");
            // The script appends "$@" and a newline to args. For -query it prints rules, model and
            // layout lines in setxkbmap's query format.
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" >> \"" + dir + "/args\"\n" +
                "[ \"$1\" = -query ] && printf 'rules:      evdev\\nmodel:      pc105\\nlayout:     " + layout + "\\n'\nexit 0\n");
            // The script must be executable to be found on PATH, which relies on a Unix chmod.
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            return dir;
        }

        private static T WithPath<T>(string dir, Func<string, T> action)
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            // The folder goes in front so its setxkbmap wins. PATH is restored even when the
            // action throws.
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
            try { return action(dir); }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        /// <summary>
        /// SetLanguage does not wait for the program, so this waits for its recorded line.
        /// </summary>
        private static string WaitForArgs(string dir)
        {
            string file = Path.Combine(dir, "args");
            string text = "";
            // Polls up to 200 times at 25 ms, about five seconds, and stops once a full line
            // ending in a newline is written. It gives "" if none appears.
            for (int i = 0; i < 200 && !text.EndsWith("\n"); i++)
            {
                Thread.Sleep(25);
                text = File.Exists(file) ? File.ReadAllText(file) : "";
            }
            return text.Trim();
        }

        [Fact]
        public void SetLanguageSwitchesTheLayoutWithTheChosenOneFirst()
        {
            // The chosen layout is passed first and the other second, so Russian gives "-layout
            // ru,us".
            string args = WithPath(FakeSetxkbmap("us"), dir => { LocalCompManagment.SetLanguage(Language.Russian); return WaitForArgs(dir); });
            Assert.Equal(Language.Russian, LocalCompManagment.CurrentLanguage);
            Assert.Equal("RU", LocalCompManagment.CurrentLanguageName);
            Assert.Equal("-layout ru,us", args);

            args = WithPath(FakeSetxkbmap("us"), dir => { LocalCompManagment.SetLanguage(Language.English); return WaitForArgs(dir); });
            Assert.Equal("US", LocalCompManagment.CurrentLanguageName);
            Assert.Equal("-layout us,ru", args);
        }

        [Fact]
        public void StartLanguageIsReadFromTheLayoutLine()
        {
            // The first layout on the query's layout line decides the start language.
            Assert.Equal(Language.Russian, WithPath(FakeSetxkbmap("ru,us"), dir => LocalCompManagment.GetCurrentStartLanguage()));
            Assert.Equal(Language.English, WithPath(FakeSetxkbmap("us,ru"), dir => LocalCompManagment.GetCurrentStartLanguage()));

            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH holds only an empty folder, so setxkbmap cannot be found and English is the
            // fallback.
            Environment.SetEnvironmentVariable("PATH", TempDir());
            try
            {
                Assert.Equal(Language.English, LocalCompManagment.GetCurrentStartLanguage());
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
