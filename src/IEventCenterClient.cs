using System.Collections;

using QuaneRen.MP2003.Globals.CashDesk;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	/// <summary>
	/// Интерфейс реакций на события
	/// </summary>
	public interface IEventCenterClient
	{
		/// <summary>
		/// Имя
		/// </summary>
		string ClientName{get;}
		
		/// <summary>
		/// реакция на событие
		/// </summary>
		/// <param name="eventCode">код события</param>
		/// <param name="parameters">доп. параметры события определенные
		/// заранее в реакции для данного вида событий</param>
		void OnEvent(CashDeskEvents eventCode, Hashtable parameters);
	}
}
