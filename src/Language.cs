/*
 * Two interface languages with explicit int values, English 0 and Russian 1.
 */
namespace QuaneRen.MP2003.CashDesk.Globals
{
	public enum Language:int
	{
		English = 0,
		Russian = 1
	}
}
