/*
 * Static helpers for the host machine: switching and reading the keyboard layout with the
 * setxkbmap command, shutting down or rebooting through WMI, and bringing a form's window to the
 * front through User32. CurrentLanguage changes only in SetLanguage, after its process starts;
 * GetCurrentStartLanguage returns a language without storing it. The language methods swallow
 * every exception, while Shutdown and Reboot let WMI errors reach their caller.
 */
using System;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    public class LocalCompManagment
    {
        /// <summary>
        /// The int result, nonzero on success, is discarded by ActivateApplication.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern int SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Текущий язык системы
        /// </summary>
        public static Language CurrentLanguage { get; private set; }

        public static string CurrentLanguageName
        {
            get
            {
                // Only Russian gives RU; English and any other value give US.
                return CurrentLanguage == Language.Russian ? "RU" : "US";
            }
        }

        static LocalCompManagment()
        {
            RestartApplication = false;
        }

        /// <summary>
        /// Перезапуск касс-сервера при завершении работы
        /// </summary>
        public static bool RestartApplication { get; set; }

        /// <summary>
        /// Выключить компьютер
        /// </summary>
        public static void Shutdown()
        {
            ShutdownReboot(false);
        }

        /// <summary>
        /// Перезагрузить компьютер
        /// </summary>
        public static void Reboot()
        {
            ShutdownReboot(true);
        }

        /// <summary>
        /// Активировать главное окно приложения
        /// </summary>
        /// <param name="form">Форма приложения</param>
        public static void ActivateApplication(Form form)
        {
            // Reading form.Handle creates the window handle if it does not exist yet, so this must
            // run on the thread that owns the form.
            SetForegroundWindow(form.Handle);
        }

        /// <summary>
        /// Выбор текущего языка системы
        /// </summary>
        /// <param name="lang"></param>
        public static void SetLanguage(Language lang)
        {
            try
            {
                // The chosen layout comes first and the other second: Russian gives -layout
                // "ru,us" and English gives "us,ru"; any value other than English is treated as
                // Russian.
                var psi = new ProcessStartInfo("setxkbmap",
                                                       string.Format("-layout \"{0},{1}\"",
                                                                     lang == Language.English
                                                                         ? "us"
                                                                         : "ru",
                                                                     lang == Language.English
                                                                         ? "ru"
                                                                         : "us"))
                {
                    WindowStyle = ProcessWindowStyle.Hidden,
                    RedirectStandardOutput = true,
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                // Not awaited, and its output is redirected but never read; its handle is released
                // at once. The language is stored only once the process has started, so a failure
                // to start, such as a missing executable, leaves CurrentLanguage as it was.
                Process.Start(psi).Dispose();
                CurrentLanguage = lang;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Определить текущую язык системы
        /// </summary>
        /// <returns></returns>
        public static Language GetCurrentStartLanguage()
        {
            try
            {
                var psi = new ProcessStartInfo("setxkbmap", "-query")
                              {
                                  UseShellExecute = false,
                                  RedirectStandardOutput = true,
                                  CreateNoWindow = true,
                                  WindowStyle = ProcessWindowStyle.Hidden
                              };
                using (var p = Process.Start(psi))
                {
                    if (p != null)
                    {
                        var res = p.StandardOutput.ReadToEnd();
                        p.WaitForExit();
                        var parts = res.Split(new []{Environment.NewLine}, StringSplitOptions.RemoveEmptyEntries);
                        const string layout = "layout:";
                        // Takes the third non-empty output line, removes the layout: label and
                        // keeps the first comma-separated entry: a line layout: us,ru gives US.
                        // Output with fewer than three lines throws here and falls into the catch.
                        var lang = parts[2].Replace(layout, string.Empty).Trim().Split(new[] {','})[0].ToUpper();
                        // Only RU maps to Russian; any other layout, such as US or DE, maps to
                        // English.
                        return (lang == "RU") ? Language.Russian : Language.English;
                    }
                }
            }
            catch (Exception)
            {
            }

            // Reached when the process cannot start, Process.Start returns null, or the output
            // cannot be parsed.
            return Language.English;
        }

        private static void ShutdownReboot(bool isReboot)
        {
            ManagementScope mcScope = new ManagementScope();
            // Enables the caller's privileges on the WMI connection, which the Shutdown and Reboot
            // methods of Win32_OperatingSystem require.
            mcScope.Options.EnablePrivileges = true;
            mcScope.Connect();
            ObjectQuery mcQuery = new ObjectQuery("SELECT * FROM Win32_OperatingSystem");
            ManagementObjectSearcher mcSearcher = new ManagementObjectSearcher(mcScope, mcQuery);
            foreach (var moReturn in mcSearcher.Get())
            {
                var mReturn = (ManagementObject)moReturn;
                // Called with no arguments on every returned operating-system instance; the WMI
                // result code is ignored, and exceptions from Connect or InvokeMethod pass up to
                // Shutdown or Reboot.
                mReturn.InvokeMethod(isReboot ? "Reboot" : "Shutdown", new object[] { });
            }
        }
    }
}
