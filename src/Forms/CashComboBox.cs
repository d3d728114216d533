/*
 * A ComboBox that starts unselectable so it takes no focus. Selectable reads and writes the
 * underlying Selectable control style.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class CashComboBox : ComboBox
	{   
        public CashComboBox()   {
            Selectable = false;
        }
		
		[
		DefaultValue(false)
		]
		public bool Selectable
		{
			get
			{
				return this.GetStyle(ControlStyles.Selectable);
			}
			set 
			{
				this.SetStyle(ControlStyles.Selectable, value);
			}
		}
	}
}
