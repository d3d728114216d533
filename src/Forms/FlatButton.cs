/*
 * A button drawn flat that never takes focus or shows focus cues and paints double-buffered. Each
 * mouse handler sets the state field and calls Invalidate, so OnPaint redraws. In the Normal state
 * OnPaint overdraws the outer two pixel rings in the back colour. In the other states the
 * popup-style base rendering stays visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace QuaneRen.MP2003.CashDesk.Globals.Forms
{
	public class FlatButton : Button
	{
		protected  override void OnMouseEnter(EventArgs e)
		{
			state=State.MouseOver;
			Invalidate();
			base.OnMouseEnter(e);
		}
		
		protected  override void OnMouseLeave(EventArgs e)
		{
			state=State.Normal;
			Invalidate();
			base.OnMouseLeave(e);
		}
		
		protected  override void OnMouseDown(MouseEventArgs e)
		{
			// Only the left button moves the state to MouseDown. Other buttons go to the base
			// unchanged.
			if ( (e.Button & MouseButtons.Left) != MouseButtons.Left )
			{
				base.OnMouseDown(e);
				return;
			}
            
			state=State.MouseDown;
			Invalidate();
			base.OnMouseDown(e);
		}
		
		protected override void OnMouseUp(MouseEventArgs e)
		{
			if ( (e.Button&MouseButtons.Left) == MouseButtons.Left )
			{                           
                state=State.Normal;
			}
			Invalidate();
			base.OnMouseUp(e);
		}
		
		protected override void  OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if(state==State.Normal)
			{
				DrawFlatBorder(e.Graphics, new Rectangle(0,0,this.Size.Width, this.Size.Height), this.BackColor);
				// A second ring one pixel inside the first, so both edge rings take the back
				// colour.
				DrawFlatBorder(e.Graphics, new Rectangle(1,1,this.Size.Width-2,this.Size.Height-2), this.BackColor);
			}
		}
		
		private void DrawFlatBorder(Graphics g, Rectangle r, Color c)
		{   
		    ControlPaint.DrawBorder(g, r, c, ButtonBorderStyle.Solid); 
			r.Inflate(-1,-1);
		}

		protected override bool ShowFocusCues
		{
			get
			{
				return false;
			}
		}
		 
		protected enum State
		{
			Normal = 0x00000001,
			MouseOver = 0x00000002,
			MouseDown = 0x00000003,
			Disable = 0x00000004,
			Default = 0x00000005
		}
				
		protected State state = State.Normal;
		
		public FlatButton()
		{
			FlatStyle = FlatStyle.Popup;
			Cursor = Cursors.Hand;
			TabStop = false;
		    Selectable = false;
		    
		    EnableDoubleBuffering();
		    
		    VisibleChanged += new EventHandler(FlatButton_VisibleChanged);
		}

		private void FlatButton_VisibleChanged(object sender, EventArgs e)
		{
			// Resets the state when the button is shown or hidden, so it does not come back with a
			// hover or pressed look from before.
			state = State.Normal;
		}
		private void InitializeComponent()
		{
		} 
		 
        [
		DefaultValue(false)
		]
		public bool Selectable
		{
			get
			{
				return this.GetStyle(ControlStyles.Selectable);
			}
			set 
			{
				this.SetStyle(ControlStyles.Selectable, value);
			}
		}
        
        /// <summary>
        /// UserPaint, AllPaintingInWmPaint and DoubleBuffer route painting through an off-screen
        /// buffer to cut flicker. UpdateStyles applies the changed bits.
        /// </summary>
        protected void EnableDoubleBuffering()
        {
            // Set the value of the double-buffering style bits to true.
            this.SetStyle(ControlStyles.UserPaint |
               ControlStyles.AllPaintingInWmPaint | 
               ControlStyles.DoubleBuffer, true);

            this.UpdateStyles();
         } 

	}
}
