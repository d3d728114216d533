using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Globalization;

using QuaneRen.Globals.Units;

using QuaneRen.MP2003.Globals.CashDesk;


namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class MoneyLabel : Label
	{

		#region Declaration

		protected bool useClearEscape = true;

		/// <summary>
		/// показывать название валюты или нет
		/// </summary>
		protected bool showCurrencyName = true;

		/// <summary>
		/// строка, которую вводит кассир
		/// </summary>
		protected string moneyText = "";

		/// <summary>
		/// значение, которое вводит кассир
		/// </summary>
		protected Money moneyValue = new Money(0);

		/// <summary>
		/// Максимально возможная сумма, которую можно ввести в светиве.
		/// Если максимальная сумма равна 0, то контроля не происходит, т.е.
		/// диалог не зависит от этого параметра.
		/// Новое значение устанавливется непосредственно.
		/// </summary>
		protected Money maxMoneyValue = new Money(0);

		#endregion

		public MoneyLabel()
		{
			BackColor = Color.White;
			BorderStyle = BorderStyle.FixedSingle;
			TextAlign = ContentAlignment.MiddleLeft;
			// Goes through the MoneyValue setter so the field, the shown text and the cleared
			// input string start in step.
			this.MoneyValue = new Money(0);
		}


		[
		DefaultValue(true)
		]
		public bool UseClearEscape 
		{ 
			get 
			{
				return useClearEscape; 
			}
			set 
			{ 
				useClearEscape = value; 
			}
		}

		[
		DefaultValue(true)
		]
		public bool ShowCurrencyName 
		{ 
			get 
			{
				return showCurrencyName; 
			}
			set 
			{ 
				showCurrencyName = value; 
			}
		}


		/// <summary>
		/// для исключения прямого обращения к split
		/// </summary>
		protected string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
			}
		}

		/// <summary>
		/// строка cо значением суммы
		/// </summary>
		protected string MoneyText
		{
			get
			{
				return moneyText;
			}
			set
			{
				decimal result = 0;
				string dec_point = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
				
				Money temp;

				if (value != "") 
				{
					// если только разделитель целой и дробной cястия без целой части
					if (value == dec_point)
					{
						value = value.Insert(0, "0");
					}

					// получение позиции разделяющего символа
					int posDecPoint = value.IndexOf(dec_point);

					// A second decimal separator rejects the keystroke; the previous text and
					// value stay as they were.
					if (posDecPoint != -1 && value.IndexOf(dec_point, posDecPoint + 1) != -1)
					{
						return;
					}

					//Если указан разделитель дробной части
					if (posDecPoint != -1 && ((value.Length - posDecPoint) > 3))
					{
						return;
					}

					int valueLength = posDecPoint == -1 ? value.Length : posDecPoint;

					//если больше допустимой длины валюты
					if ((Money.MaxValue.ToString().Length-2) < valueLength)
					{
						return;
					}

					// Parses with the current culture, the same culture whose separator AddSymbol
					// inserts, so the two must stay in agreement.
					result = Convert.ToDecimal(value);

				}
			
				// The entered amount becomes minor units: "12.5" gives 1250.
				temp = new Money(result * 100);
			
				//для отслеживания макимальной суммы
				if (temp > maxMoneyValue && maxMoneyValue != new Money(0))
				{
					return;
				}

				// When RoundSumma is not positive the MoneyValue setter runs, which clears
				// moneyText, but the assignment below then puts the new string back.
				if (Money.RoundSumma > 0)
				{
					SetMoneyValue(temp);

					//выводим представление суммы, в строке
					this.Text = result.ToString("N");

					if (CashProfile.GetUniqueInstance().Parameters[CashPvg.DirectReceiptPrinting_OutInt])
					{
						// With this profile flag set the fraction is cut from the display,
						// matching AddSymbol, which then refuses separators.
						int dec_point_index = Text.LastIndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
						if (dec_point_index != -1)
							this.Text = Text.Remove(dec_point_index, Text.Length - dec_point_index);
					}		
			
					if (ShowCurrencyName)
					{
						Text += " " + Money.CurrencyName;
					}
				}
				else
				{
					MoneyValue = temp;
				}

				moneyText = value;
			}
		}
	
		public Money MoneyValue
		{
			get
			{
				return moneyValue;
			}
			set
			{
				SetMoneyValue(value);

				// A value set from outside replaces any typed text, so the next digit starts a new
				// entry.
				this.Text = ShowCurrencyName ? moneyValue.ToString("C") : moneyValue.ToString();
				this.moneyText = "";
			}
		}

		public Money MaxMoneyValue
		{
			get
			{
				return maxMoneyValue;
			}
			set
			{
				maxMoneyValue = value;
			}
		}

		private void SetMoneyValue(Money sum)
		{
			//для отслеживания макимальной суммы
			if (sum > maxMoneyValue && maxMoneyValue != new Money(0))
			{
				return;
			}

			moneyValue = sum;
		}

		#region Methods

		public virtual void AddString(string message)
		{
			foreach (char symbol in message)
			{
				this.AddSymbol(symbol);
			}
		}

		public virtual void AddSymbol(char symbol)
		{
			if (char.IsNumber(symbol))
			{
				this.MoneyText += symbol.ToString();
				return;
			}

			switch (symbol)
			{
				// разделителя
				case ',':
				case '.':
				{
					if (!CashProfile.GetUniqueInstance().Parameters[CashPvg.DirectReceiptPrinting_OutInt])
					{
						this.MoneyText += System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
					}
					break;
				}
				// backspace
				case (char)Keys.Back:
					// Backspace goes back through the MoneyText setter, so the shorter string is
					// checked and shown again.
					if (MoneyText.Length > 0)
					{
						this.MoneyText = this.MoneyText.Substring(0, MoneyText.Length-1);
					}
					break;
				
				// возврат
				case (char) Keys.Escape:
					// то очищаем введенную сумму 
					if (UseClearEscape)
					{
						// Escape resets through MoneyValue, which also clears the typed string.
						this.MoneyValue = new Money(0);
					}
					break;
			}
		}

		#endregion

	}

}
