/*
 * Base form for localized windows. Its constructor picks the UI culture and opens a string
 * resource set, and GetString looks up a message using its number as text for the key.
 */
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Globalization;
using QuaneRen.Globals;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class LocalizableForm : Form
	{
		private System.Resources.ResourceManager LocRM;

		public LocalizableForm()
		{
            // The culture changes only when a settings path is known, and it applies to the whole
            // current thread.
            if(FileSettings.SettingsPath!="")
                Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo(FileSettings.GetString(Const.FileSetting.Culture,""));

            string baseName = "QuaneRen.MP2003.CashDesk.CashDeskStrings";
            LocRM =	new ResourceManager(baseName, System.Reflection.Assembly.GetCallingAssembly());
		}
		
		protected string GetString(int msg)
		{
			return LocRM.GetString(msg.ToString());
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalizableForm));
			this.SuspendLayout();
			// 
			// LocalizableForm
			// 
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "LocalizableForm";
			this.ResumeLayout(false);

		}
	}
}
