/*
 * A DataGrid that starts unselectable so it takes no focus. Selectable reads and writes the
 * Selectable control style.
 */
using System.Windows.Forms;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class CashDataGrid : DataGrid
	{   
        public CashDataGrid()   {
            Selectable = false;
        }
		
		[
		System.ComponentModel.DefaultValue(false)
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
