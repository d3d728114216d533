namespace QuaneRen.MP2003.CashDesk.Globals.OnlineArticleServices
{
	/// <summary>
	/// Keys of the additional parameters of a service result (OnlineArticleTransactionResult).
	/// </summary>
	public enum ResultExtParameterKey
	{
	}
}
