/*
 * Shows a time as HH:mm in a bordered white label and lets it be typed as four digits. AddSymbol
 * appends digits to the protected DateText buffer. That buffer rejects impossible prefixes,
 * inserts a colon for display and, at four digits, commits the time to DateValue. IsCommitDate is
 * false while a time is still partly typed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class TimeLabel : Label
	{
		public TimeLabel()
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
                if(value.Length > 4)
                    return;

                this.isCommitDate = false;
                
                // Each prefix is checked as it grows. "3" fails as an hour's first digit, "24" as
                // an hour, and "236" because the minute's tens digit is above 5. A rejected digit
                // leaves the buffer as it was.
                switch(value.Length)
                {
                    case 1:
                        if(int.Parse(value) > 2)
                            return;
                        break;
                    case 2:
                        if(int.Parse(value) > 23)
                            return;
                        break;
                    case 3:
                        if(int.Parse(value.Substring(2,1)) > 5)
                            return;
                        break;
                    case 4:
                        if(int.Parse(value.Substring(2,2)) > 59)
                            return;
                        break;
                }

                if(value.Length == 4)
                {
                    try
                    {
                        // Parsing only hours and minutes gives that time on the current date.
                        DateValue = System.DateTime.ParseExact(value, "HHmm", null);
                    }
                    catch(FormatException)
                    {
                        return;
                    }
                }
                
                dateText = value;
                Text = value;
                
                // The colon follows the hour, so "23" shows "23:" and "2359" shows "23:59".
                if(Text.Length>=2)
                    Text=Text.Insert(2,":");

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
            	// Committing empties the buffer, so the next digit starts a new time.
            	this.isCommitDate = true;
                dateValue = value;
                Text = dateValue.ToString("HH:mm");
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
					if(DateText.Length > 0)
						DateText = DateText.Substring(0, DateText.Length-1);
                    return;
                case Keys.Escape:
                    if(this.UseClearEscape)
                    {
                        // Clears the buffer and display but keeps DateValue, and IsCommitDate
                        // becomes false.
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
