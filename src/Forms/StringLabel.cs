/*
 * Shows cashier-typed text in a white, bordered label, building the value one key at a time
 * through AddString and AddSymbol. The real value lives in a private field, and the Text setter
 * copies it to the displayed base text or, in password mode, to a run of bullets of equal length.
 * AddSymbol reads and writes through this Text, so editing always works on the real value and not
 * on the bullets. IsNumeric, MaxLenght and UseClearEscape only change what AddSymbol accepts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{

	public class StringLabel : System.Windows.Forms.Label
	{
		#region Declaration

        public StringLabel()
        {
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.TextAlign = ContentAlignment.MiddleLeft;
        }

        protected int maxLenght;
        protected bool isPasswordType;
        protected bool isNumeric;
        protected bool useClearEscape = true;
        /// <summary>
        /// Holds the unmasked value; base.Text holds what is drawn.
        /// </summary>
        protected string text="";

        #endregion
        #region Properties

        [DefaultValue(false)]
        public bool IsPasswordType
        {
            get
            {
                return isPasswordType;
            }
            set
            {
                isPasswordType = value;
            }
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


        [DefaultValue(false)]
        public bool IsNumeric
        {
            get
            {
                return isNumeric;
            }
            set
            {
                isNumeric = value;
            }
        }
        /// <summary>
        /// Hides the inherited Text instead of overriding it, so code that holds this control as a
        /// Label or Control reads the displayed string, which in password mode is bullets and not
        /// the value.
        /// </summary>
        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                text=value;

                if (IsPasswordType)
                {
                    // Changing IsPasswordType later does not redraw; the mask follows only the
                    // next Text assignment.
                    base.Text = new String('•', string.IsNullOrEmpty(text) ? 0 : text.Length);
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        [DefaultValue(0)]
        public int MaxLenght
        {
            get
            {
                return maxLenght;
            }
            set
            {
                maxLenght = value;
            }
        }

        #endregion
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
            // Printable characters are handled here; in numeric mode the others are dropped
            // without a sound. A MaxLenght of 0 or below means no limit; once full, only
            // Backspace and Escape still work.
            if (!char.IsControl(symbol))
            {
                // char.IsNumber accepts any Unicode numeric character, not only 0 to 9. Example:
                // with MaxLenght 4 and "1234" already entered, a fifth digit is dropped.
                if ((!isNumeric || char.IsNumber(symbol)) && (this.MaxLenght <= 0 || this.Text.Length < this.MaxLenght))
                {
                    this.Text += symbol.ToString();
                }

                return;
            }

            switch (symbol)
            {
                case (char)Keys.Back:
                    if (Text.Length > 0)
                    {
                        // Removes the last character of the real value; in password mode one
                        // bullet disappears with it.
                        this.Text = this.Text.Substring(0, Text.Length - 1);
                    }
                    break;

                // возврат
                case (char)Keys.Escape:
                    // то очищаем введенную сумму 
                    if (UseClearEscape)
                    {
                        // Clears the value; with UseClearEscape false, Escape is ignored like any
                        // other unhandled control character.
                        this.Text = "";
                    }
                    break;
            }
        }

        #endregion
    }

}
