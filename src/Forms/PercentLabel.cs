/*
 * Shows a percentage in a bordered white label and lets it be typed with digits and a decimal
 * separator. AddSymbol feeds PercentText, which checks the typed string, converts it to a Percent
 * of the value times 100 and commits it through PercentValue. MaxPercentValue caps both paths, and
 * a maximum of zero means no cap.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using QuaneRen.Globals.Units;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class PercentLabel : Label
	{
		public PercentLabel()
		{
  
            this.BackColor = Color.White;
			BorderStyle = BorderStyle.FixedSingle;
			TextAlign = ContentAlignment.MiddleLeft;
			PercentValue=new Percent(0);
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
		
		protected string PercentText
        {
        	get
        	{
        		return percentText;
        	}
            set
            {
                uint percent=0;
                string decimalSeparator=System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                if(value!="")
                {   
                    // A lone separator gets a leading zero so it can be converted.
                    if(value==decimalSeparator)
                        value=value.Insert(0,"0");

                    int separatorIndex=value.IndexOf(decimalSeparator);
                    // A second separator is dropped. So are more than two digits after the first:
                    // in "1,234" the separator is at 1 and the length is 5, and 5-1 = 4 is above
                    // 3.
                    if((separatorIndex!=-1)&&(value.IndexOf(decimalSeparator,separatorIndex+1)!=-1))
                        return;
    
                    if((separatorIndex!=-1)&&((value.Length-separatorIndex)>3))
                        return;

                    // The text is read in the current culture and scaled by 100, so "12,5" gives
                    // 1250. An empty string stays 0.
                    percent=System.Convert.ToUInt32(Convert.ToDecimal(value)*100);
	                if(Percent.MaxValue<percent)
		                return;
                }

                if((new Percent(percent)>maxPercentValue)&&(maxPercentValue!=new Percent(0)))
                    return;
                                 
                // PercentValue clears percentText, so it is set again afterwards to keep the typed
                // string for more digits.
                PercentValue=new Percent(percent);
                percentText=value;
            }
        }
        
        public Percent PercentValue
        {
            get
            {
                return percentValue;
            }
            set
            {
                // A value above a non-zero maximum is ignored, and the display keeps its old
                // value.
                if((value>maxPercentValue)&&(maxPercentValue!=new Percent(0)))
                    return;
                
                percentValue=value;
                Text = percentValue.ToString("D") + " %"; 
                percentText="";

            }
        }
        public Percent MaxPercentValue
        {
            get
            {
                return maxPercentValue;
            }
            set
            {
                maxPercentValue=value;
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
				PercentText += symbol.ToString();
				return;
			}
			// Both ',' and '.' are taken as the separator and replaced by the culture's own, so
			// either key works in any locale.
			if(symbol == ',' || symbol == '.')
			{
				PercentText += System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
				return;
			}

			Keys key = (Keys)symbol;
			switch(key)
			{
				case Keys.Back:
					if(PercentText.Length > 0)
                    {
                        
						PercentText = PercentText.Substring(0, PercentText.Length-1);
                    }
                    return;
                case Keys.Escape:
                    if(this.UseClearEscape)
                    {
                        // Escape resets the value to zero, which also empties the typed buffer.
                        PercentValue=new Percent(0);
                        return;
                    }
                    break;


			}
		}
		
		
		protected bool useClearEscape = true;
		protected string percentText = "";
		protected Percent percentValue = new Percent(0);
		protected Percent maxPercentValue = new Percent(0);		
	}
}
