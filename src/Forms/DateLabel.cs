/*
 * Shows a date in a bordered white label and lets it be typed digit by digit as ddMMyyyy.
 * AddString and AddSymbol feed the protected DateText buffer. That buffer checks each prefix,
 * shows it with dots and, once eight digits form a real date, commits it to DateValue.
 * IsCommitDate is false while a date is still partly typed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class DateLabel : Label
	{
		public DateLabel()
		{
            this.BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
			TextAlign = ContentAlignment.MiddleLeft;
			DateValue = System.DateTime.Now;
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
		
        /// <summary>
        /// Hides Label.Text from code typed as DateLabel, so outside callers change the display
        /// through DateValue. A plain Label reference still reaches base.Text.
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
        
        public bool IsCommitDate
        {
        	get
        	{
        		return isCommitDate;
        	}
        }
        
        protected string DateText
        {
        	get
        	{
        		return dateText;
        	}
            set
            {
                if(value.Length > 8)
                    return;
                
                this.isCommitDate = false;
                
                // Each prefix is checked as it grows. "4" fails as a day's first digit, "32" as a
                // day, "012" because the month's tens digit is above 1, and "0113" as a month. A
                // rejected digit leaves the buffer unchanged, but isCommitDate is already false.
                switch(value.Length)
                {
                    case 1:
                        if(int.Parse(value) > 3)
                            return;
                        break;
                    case 2:
                        if(int.Parse(value) > 31)
                            return;
                        break;
                    case 3:
                        if(int.Parse(value.Substring(2,1)) > 1)
                            return;
                        break;
                    case 4:
                        if(int.Parse(value.Substring(2,2)) > 12)
                            return;
                        break;
                    case 5:
                        // A year starting with 0 is expanded, so "01020" becomes "0102200", and
                        // one more digit completes "01022005".
                        if(int.Parse(value.Substring(4,1)) == 0)                        
                            value = value.Insert(4, "20");
                        break;
                }

                if(value.Length == 8)
                {
                    try
                    {
                        // An impossible full date such as "31022005" throws FormatException and is
                        // dropped. On success the DateValue setter runs, and the lines below then
                        // put the typed digits back into the buffer.
                        DateValue = System.DateTime.ParseExact(value, 
                                        "ddMMyyyy", null);
                    }
                    catch(FormatException)
                    {
                        return;
                    }
                }
                dateText = value;
                Text = value;
                
                // Dots follow the day and the month, so "0102" shows "01.02." and "010" shows
                // "01.0".
                if(Text.Length>=2)
                    Text=Text.Insert(2,".");
                if(Text.Length>=5)
                    Text=Text.Insert(5,".");

            }
        }
        public DateTime DateValue
        {
            get
            {
                return dateValue;
            }
            set
            {
            	// Committing empties the typed buffer, so the next digit starts a fresh date.
            	this.isCommitDate = true;
                dateValue = value;
                Text = dateValue.ToString("dd.MM.yyyy");
                dateText="";
            }
        }

		public virtual void AddString(string message)
		{
			foreach(char c in message)
			{
				AddSymbol(c);
			}
		}
		
		public virtual void AddSymbol(char symbol)
		{
			if(Char.IsNumber(symbol))
			{
				DateText += symbol.ToString();
				return;
			}

			Keys key = (Keys)symbol;
			switch(key)
			{
				case Keys.Back:
					// After DateValue was set from outside, the buffer is empty, so Backspace does
					// nothing.
					if(DateText.Length > 0)
                    {
						DateText = DateText.Substring(0, DateText.Length-1);
                    }
                    return;
                case Keys.Escape:
                    if(this.UseClearEscape)
                    {
                        // Clears the buffer and display but keeps DateValue, with IsCommitDate
                        // false.
                        DateText="";
                        return;
                    }
                    break;

			}
		}
		
		protected bool useClearEscape = true;
		protected bool isCommitDate = true;
		protected string dateText = "";
		protected DateTime dateValue = System.DateTime.Now;
	}
}
