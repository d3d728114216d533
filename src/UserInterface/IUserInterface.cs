using System;
using System.Windows.Forms;


namespace QuaneRen.MP2003.CashDesk.Globals.UserInterface
{
	///<summary>
	///Делегат, используемый для обработки события закрытия интерфейса.
	///</summary>
	public delegate void GUIClosedEventHandler(object sender, EventArgs e);
	/// <summary>
	/// Interface namespace for user interface.
	/// </summary>
	public interface IUserInterface
	{
		///<summary>
		///Событие закрытия интерфейса.
		///</summary>
		event GUIClosedEventHandler GUIClosed;

		/// <summary>
		/// отображаемое имя интерфейса
		/// </summary>
		string GUIName{get;}

		/// <summary>
		/// событие, возникающее при установке новых параметров в интерфейсе
		/// </summary>
		event SetSettingsEventHandler SetSettings;

		/// <summary>
		/// The shown contract does not fix the order of Start and InitGUI; that depends on each
		/// implementation.
		/// </summary>
		void Start();
		void InitGUI();

		/// <summary>
		/// The main form of the interface, for the host to show or attach windows to.
		/// </summary>
		Form MainGUIForm{get;}
		/// <summary>
		/// Упрощенный протокол синхронизации данных 
		/// </summary>
		/// <param name="info"></param>
		void SetDataSyncInfo(DataSyncInfo info);
		/// <summary>
		/// Упрощенный протокол синхронизации СККНО
		/// </summary>
		/// <param name="connect"></param>
		void SetSknoSyncInfo(bool connect);
	}
}
