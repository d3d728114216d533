using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

using QuaneRen.Globals.Units;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{

	public class QuantityLabel : Label
	{
		#region 

		protected bool useClearEscape = true;

		/// <summary>
		/// максимальная длина строки
		/// </summary>
		protected uint maxLength = 100;

		/// <summary>
		/// строка, которую вводит кассир
		/// </summary>
		protected string quantityText = "";

		/// <summary>
		/// максимально допустимое количество
		/// </summary>
		protected Quantity maxQuantity = new Quantity(0);

		/// <summary>
		/// значение, которое вводит кассир
		/// </summary>
		protected Quantity quantityValue = new Quantity(0);

		/// <summary>
		/// Признак того, что количество введено в виде корректное число для контрола
		/// </summary>
		protected bool isCommitQuantity = true;
		#endregion

		public QuantityLabel()
		{
			BackColor = Color.White;
			BorderStyle = BorderStyle.FixedSingle;
			TextAlign = ContentAlignment.MiddleLeft;
			// Goes through the QuantityValue setter so the display and the empty input string
			// agree from the start.
			this.QuantityValue = new Quantity(0);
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
		DefaultValue(100)
		]
		public uint MaxLength 
		{ 
			get 
			{
				return maxLength; 
			}
			set 
			{ 
				maxLength = value; 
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


		public Quantity MaxQuantity
		{
			get
			{
				return maxQuantity;
			}
			set
			{
				maxQuantity = value;
			}
		}

		public bool IsCommitQuantity
		{
			get
			{
				return isCommitQuantity;
			}
		}


		/// <summary>
		/// строка cо значением количества
		/// </summary>
		protected string QuantityText
		{
			get
			{
				return quantityText;
			}
			set
			{
				// если введена длина больше допустимой
				if (value.Length > MaxLength)
				{
					return;
				}

				decimal result = 0;
				string dec_point = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;

				if (value != "") 
				{
					// если только разделитель целой и дробной cтаниц без целой части
					if (value == dec_point)
					{
						value = value.Insert(0, "0");
					}

					// получение позиции разделяющего символа
					int posDecPoint = value.IndexOf(dec_point);

					if (posDecPoint != -1 && value.IndexOf(dec_point, posDecPoint + 1) != -1)
					{
						return;
					}

					//Если указан разделитель дробной части
					if (posDecPoint != -1 && ((value.Length - posDecPoint) > 4))
					{
						return;
					}

					int valueLength = posDecPoint == -1 ? value.Length : posDecPoint;

					// если больше допустимой длины НА
					if ((uint.MaxValue.ToString().Length - 3) <= valueLength)
					{
						return;
					}

					// если значение с точки зрения цифровых стандарьтя
					// соответствует логической интерпретации введенной строки
					// (например, не позволяет вводить разделитель дробной части, если тип
					// без дробной части
					if (!Quantity.IsCorrectDecimalString(value, QuantityValue.Type, QuantityValue.PartialType))
					{
						return;
					}

					result = Convert.ToDecimal(value);
			
					if (Quantity.IsCorrect(result, QuantityValue.Type, QuantityValue.PartialType))
					{
						//для отслеживания макимальной суммы
						Quantity temp = new Quantity(result, QuantityValue.Type, QuantityValue.PartialType);
						// Over the maximum only isCommitQuantity drops to false; the text and
						// value keep their earlier state.
						if (maxQuantity.Amount != 0 && temp > maxQuantity)
						{
							this.isCommitQuantity = false;
							return;
						}						

						quantityText	= value;
						this.Text		= value;
						this.quantityValue	= temp;
						this.isCommitQuantity = true;
					}
					else
					{
						// Text that parses but fails IsCorrect is still shown, but quantityValue
						// keeps its previous value and the entry is marked as not committed.
						quantityText	= value;
						this.Text		= value;
						this.isCommitQuantity = false;
					}
				}
				else
				{
					// Empty input resets the amount to zero while keeping the unit type.
					quantityValue = new Quantity(0, QuantityValue.Type, QuantityValue.PartialType);
					this.isCommitQuantity = true;
					quantityText	= value;
					this.Text		= value;
				}
			}
		}


		public Quantity QuantityValue
		{
			get
			{
				return quantityValue;
			}
			set
			{
				quantityValue = value;
				this.Text = quantityValue.ToString();
				this.quantityText = "";
			}
		}

		#region Methods

		public virtual void AddString(string message, bool clearText)
		{
			// Clearing the string first makes the message replace the typed input rather than add
			// to it; the display text is left unchanged.
			if (clearText)
				quantityText = "";
			foreach (char symbol in message)
			{
				this.AddSymbol(symbol);
			}
			// Clearing it again means the next keystroke starts a new entry while the shown text
			// stays.
			if (clearText)
				quantityText = "";
		}
		public virtual void AddString(string message)
		{
			this.AddString(message, false);
		}

		public virtual void AddSymbol(char symbol)
		{
			if (char.IsNumber(symbol))
			{
				this.QuantityText += symbol.ToString();
				return;
			}

			switch (symbol)
			{
				// разделители
				case ',':
				case '.':
					// Unlike money, separators are always accepted here; the type check rejects
					// them where the unit has no fraction.
					this.QuantityText += System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
					break;
				
				// backspace
				case (char)Keys.Back:
					if (QuantityText.Length > 0)
					{
						this.QuantityText = this.QuantityText.Substring(0, QuantityText.Length-1);
					}
					break;
				
				// возврат
				case (char) Keys.Escape:
					// то очищаем введенную сумму 
					if (UseClearEscape)
					{
						// Escape here clears only the typed string and sets the amount to zero of
						// the same type.
						this.QuantityText = "";
					}
					break;
			}
		}

		#endregion

	}

}
