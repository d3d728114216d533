namespace QuaneRen.MP2003.CashDesk.Globals
{
	/// <summary>
	/// Класс, содержащий данные о среде, в которой функционирует касса
	/// </summary>
	public interface ISysEnvironment
	{
		/// <summary>
		/// Путь к базам данных
		/// </summary>
		string SettingsPath{get;}
		
		/// <summary>
		/// Имя текущей базы данных
		/// </summary>
		string DatabasePath{get;}
	}
}
