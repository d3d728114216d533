/*
 * Keys for extended parameters of online article services, covering the article, printer line
 * length, receipt item costs and prices, markup and post-check messages.
 */
namespace QuaneRen.MP2003.CashDesk.Globals.OnlineArticleServices
{
	#region ExtParameterKey
	public enum ExtParameterKey
	{
		Article,
		PrinterStringLength,
		ReceiptItemCost,
		ReceiptItemMinPrice,
		AdditionalReceiptItemArtCode,
		AdditionalReceiptItemCost,
		Markup,
		StringsForPrintAfterCheckTransactionInfo,
		ShowMessageAfterCheckTransactionInfo,
		AdditionalReceiptItemArtCode2,
		AdditionalReceiptItemCost2,
        Ext1
    }


	#endregion

}
