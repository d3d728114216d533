/*
 * Declares the contract for an online article service and the data types its parameters may take.
 * A transaction runs from an info object and yields a result, which CancelTransaction takes back;
 * cancellation support is queried per service id.
 */
using QuaneRen.Globals;

namespace QuaneRen.MP2003.CashDesk.Globals.OnlineArticleServices
{
	#region ParameterDataType

	public enum ParameterDataType:int
	{
        Text = 0,
        Date = 1,
        Comment = 2,
        Selected = 3,
		Number = 4
	}

	#endregion

	#region IOnlineArticleService

	public interface IOnlineArticleService
	{
		string ServiceName{get;}

		OnlineArticleTransactionResult RunTransaction(OnlineArticleTransactionInfo transactionInfo);

		void CancelTransaction(OnlineArticleTransactionResult transactionResult);

		OnlineArticleTransactionInfo GetTransactionInfo(string serviceId);

		void CheckTransactionInfo(OnlineArticleTransactionInfo transactionInfo);

		bool IsServiceSupportCancelTransaction(string serviceId);
	}

	#endregion

}
