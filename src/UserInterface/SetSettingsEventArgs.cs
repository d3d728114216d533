namespace QuaneRen.MP2003.CashDesk.Globals.UserInterface
{
	///<summary>
	///Делегат, используемый для обработки свойств аргумента события.
	///</summary>
	public delegate void SetSettingsEventHandler(object sender, SetSettingsEventArgs e);

}
