/*
 * Two data types for sales extended parameters, stored as int values 0 and 1.
 */
using QuaneRen.Globals;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	#region SalesExtParameterDataType

	public enum SalesExtParameterDataType:int
	{
		Text = 0,
		Selected = 1
	}

	#endregion

}
