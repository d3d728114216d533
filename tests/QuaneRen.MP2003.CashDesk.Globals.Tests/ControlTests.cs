/*
 * Checks the cash-desk controls. StringLabel's length limit, Back and Escape editing, digit filter
 * and password mask are covered. FlatButton, CashDataGrid and CashComboBox must not take focus.
 * FlatButton's drawn look must follow the mouse. WatchedButton subclasses FlatButton to reach its
 * protected look state and to raise its protected mouse handlers directly, so no real pointer
 * input is needed.
 */
using System;
using System.Windows.Forms;
using QuaneRen.MP2003.CashDesk.Globals.Forms;
using Xunit;

namespace QuaneRen.MP2003.CashDesk.Globals.Tests
{
    public class ControlTests
    {
        private class WatchedButton : FlatButton
        {
            /// <summary>
            /// Reads the inherited state field as text, giving "Normal", "MouseOver" or "MouseDown"
            /// for the assertions below.
            /// </summary>
            public string Look { get { return state.ToString(); } }
            public void MouseIn() { OnMouseEnter(EventArgs.Empty); }
            public void MouseOut() { OnMouseLeave(EventArgs.Empty); }
            public void Down(MouseButtons button) { OnMouseDown(new MouseEventArgs(button, 1, 1, 1, 0)); }
            public void Up(MouseButtons button) { OnMouseUp(new MouseEventArgs(button, 1, 1, 1, 0)); }
        }

        [Fact]
        public void StringLabelTakesTextUpToItsLength()
        {
            // MaxLenght 3 cuts "abcd" to "abc". Back then drops one character, and Escape clears
            // everything while UseClearEscape keeps its starting value.
            StringLabel label = new StringLabel { MaxLenght = 3 };
            label.AddString("abcd");
            Assert.Equal("abc", label.Text);
            label.AddSymbol((char)Keys.Back);
            Assert.Equal("ab", label.Text);
            label.AddSymbol((char)Keys.Escape);
            Assert.Equal("", label.Text);

            // With UseClearEscape off, Escape is ignored and the text stays.
            label.UseClearEscape = false;
            label.AddString("xy");
            label.AddSymbol((char)Keys.Escape);
            Assert.Equal("xy", label.Text);
        }

        [Fact]
        public void StringLabelNumericAndPassword()
        {
            StringLabel label = new StringLabel { IsNumeric = true, IsPasswordType = true };
            label.AddString("a1b2");
            Assert.Equal("12", label.Text);
            // The cast reads the base Label.Text, which shows one bullet per kept digit.
            // StringLabel.Text gives the digits themselves, and the letters were dropped by
            // IsNumeric.
            Assert.Equal("••", ((Label)label).Text);
        }

        [Fact]
        public void FlatControlsAreNotSelectable()
        {
            using (Form form = new Form())
            {
                WatchedButton button = new WatchedButton();
                CashDataGrid grid = new CashDataGrid();
                CashComboBox combo = new CashComboBox();
                form.Controls.AddRange(new Control[] { button, grid, combo });
                // The form is shown so the controls are created and visible, because WinForms'
                // CanSelect is false for controls that are not visible.
                form.Show();

                Assert.False(button.CanSelect);
                Assert.False(grid.CanSelect);
                Assert.False(combo.CanSelect);
                Assert.False(button.TabStop);
                Assert.Equal(Cursors.Hand, button.Cursor);
                Assert.Equal(FlatStyle.Popup, button.FlatStyle);
            }
        }

        [Fact]
        public void FlatButtonLookFollowsTheMouse()
        {
            using (Form form = new Form())
            {
                WatchedButton button = new WatchedButton();
                form.Controls.Add(button);
                form.Show();

                button.MouseIn();
                Assert.Equal("MouseOver", button.Look);
                // A right-button press leaves the look at MouseOver. Only the left button presses
                // and releases it.
                button.Down(MouseButtons.Right);
                Assert.Equal("MouseOver", button.Look);
                button.Down(MouseButtons.Left);
                Assert.Equal("MouseDown", button.Look);
                button.Up(MouseButtons.Right);
                Assert.Equal("MouseDown", button.Look);
                button.Up(MouseButtons.Left);
                Assert.Equal("Normal", button.Look);
                button.MouseIn();
                button.MouseOut();
                Assert.Equal("Normal", button.Look);

                // Hiding the button while the pointer is over it returns the look to Normal.
                button.MouseIn();
                button.Visible = false;
                Assert.Equal("Normal", button.Look);
            }
        }
    }
}
