/*
 * Shows a decimal amount in a white, bordered label and builds that amount from keystrokes.
 * AddSymbol and AddString feed characters into the private DecimalText setter. That setter
 * validates the raw typed string, stores the parsed number through SetDecimalValue and redraws
 * Text in N format with DecimalPlace digits. DecimalValue sets the number directly and empties the
 * raw string, so the next digit starts a fresh entry. Each keystroke is checked and rounded with
 * the current MaxDecimalValue, MinMoney and DecimalPlace.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Drawing;
using QuaneRen.Globals.Units;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
    public sealed class DecimalLabel : Label
    {
        #region Public fields and properties

        public decimal MaxDecimalValue { get; set; }

        #endregion

        #region Constructors, destructor, singleton

        public DecimalLabel()
        {
            // A MaxDecimalValue of 0 turns the upper limit off, and int.MaxValue is the starting
            // cap.
            MaxDecimalValue = int.MaxValue;
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            TextAlign = ContentAlignment.MiddleLeft;
            // Goes through the DecimalValue setter, so Text shows a formatted zero from the start
            // and the raw entry is empty.
            DecimalValue = 0;
        }

        #endregion

        private bool _useClearEscape = true;

        [DefaultValue(true)]
        public bool UseClearEscape
        {
            get { return _useClearEscape; }
            set { _useClearEscape = value; }
        }


        [DefaultValue(false)]
        public bool IsBlockSum
        {
            // Input blocking is read from the background colour, so any code that makes BackColor
            // transparent also makes AddSymbol ignore input.
            get { return BackColor == Color.Transparent; }
            set { BackColor = (value) ? Color.Transparent : Color.White; }
        }

        private new string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        private string _decimalText = "";

        /// <summary>
        /// Holds the raw typed string. A value that fails any check in the setter is dropped with a
        /// return, which leaves the number, Text and raw string unchanged, so that keystroke has no
        /// effect.
        /// </summary>
        private string DecimalText
        {
            get { return _decimalText; }
            set
            {                
                decimal decValue = 0;
                string del = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                if (value != "")
                {
                    // A lone separator becomes "0" plus the separator, so it parses and is kept as
                    // the raw entry.
                    if (value == del)
                    {
                        value = value.Insert(0, "0");
                    }
                    int del_index = value.IndexOf(del);
                    if (del_index != -1 && value.IndexOf(del, del_index + 1) != -1)
                    {
                        return;
                    }
                    // Limits fraction digits. With DecimalPlace 2, "12.345" has the separator at
                    // index 2 and length 6, and 6 - 2 = 4 > 3, so it is rejected; "12.34" gives 3
                    // and is kept.
                    if (del_index != -1 && value.Length - del_index > DecimalPlace + 1)
                    {
                        return;
                    }
                    int int_part = (del_index == -1) ? value.Length : del_index;
                    // The integer part may be no longer than the formatted decimal.MaxValue string
                    // less DecimalPlace characters.
                    var testvalue = decimal.MaxValue.ToString(String.Format("N{0}", DecimalPlace));
                    if (testvalue.Length - DecimalPlace < int_part)
                    {
                        return;
                    }
                    if (!decimal.TryParse(value, out decValue))
                    {
                        return;
                    }
                }

				// An empty value reaches here with decValue 0, so erasing the whole entry shows
				// zero.
				if(decValue > MaxDecimalValue && MaxDecimalValue != 0)
					return;
				
				SetDecimalValue(decValue);
				
				Text = (decValue).ToString(String.Format("N{0}", DecimalPlace));
                // The raw string is kept rather than the formatted Text, so later keystrokes and
                // backspaces edit exactly what was typed.
                _decimalText = value;
            }
        }
        
        public int DecimalPlace { get; set; }

        private decimal _decimalValue;

        public decimal DecimalValue
        {
            get { return _decimalValue; }
            set
            {
                // If the value exceeds the cap, SetDecimalValue keeps the old number, yet Text is
                // still redrawn and the raw entry emptied.
                SetDecimalValue(value);
                Text = (_decimalValue).ToString(String.Format("N{0}", DecimalPlace));
                _decimalText = "";
            }
        }
        private void SetDecimalValue(decimal sum)
        {
            if (sum > MaxDecimalValue && MaxDecimalValue != 0)
                return;
            
            // Rounding goes through Money.RoundDecimal with MinMoney as its second argument.
            _decimalValue = Money.RoundDecimal(sum, MinMoney);
        }
        [DefaultValue(1)]
        public decimal MinMoney { get; set; }

        

        public void AddString(string message)
        {
            for (int i = 0; i < message.Length; i++)
            {
                AddSymbol(message[i]);
            }
        }

        public void AddSymbol(char symbol)
        {
            if (IsBlockSum)
            {
                return;
            }
            // Digits append to the raw string, and both comma and period append the current
            // culture's decimal separator, so either key works in any culture.
            if (char.IsNumber(symbol))
            {
                DecimalText += symbol.ToString();
            }
            else if (symbol == (','))
            {
                DecimalText += Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            }
            else if (symbol =='.')
            {
                DecimalText += Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            }
            else
            {
                // Control characters map onto Keys values: backspace (8) is Keys.Back and escape
                // (27) is Keys.Escape. Any other character is ignored.
                switch ((Keys)symbol)
                {
                    case Keys.Back:
                        // Removing the last raw character runs the full validation again, and
                        // dropping to an empty string shows zero.
                        if(DecimalText.Length>0)
                            DecimalText = DecimalText.Substring(0, DecimalText.Length - 1);
                        break;
                    case Keys.Escape:
                        // Escape resets through DecimalValue, which clears the number and the raw
                        // entry together.
                        if (!UseClearEscape) break;
                        DecimalValue = 0;
                        break;
                        
                }
            }
        }
    }
}
