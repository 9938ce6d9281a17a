/*
 * Fixed-size About dialog with one label describing the three-language dictionary.
 */
using System;
using System.Windows.Forms;

namespace Dictionary
{
	public class About : System.Windows.Forms.Form
	{
		private Label aboutLBL;

		public About()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.aboutLBL = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// aboutLBL
			// 
			this.aboutLBL.Location = new System.Drawing.Point(12, 12);
			this.aboutLBL.Name = "aboutLBL";
			this.aboutLBL.Size = new System.Drawing.Size(276, 66);
			this.aboutLBL.Text = "English - Kurdish - Arabic dictionary.\nType a word in any of the three languages to see it in the other two.";
			// 
			// About
			// 
			this.ClientSize = new System.Drawing.Size(300, 90);
			this.Controls.Add(this.aboutLBL);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "About";
			this.Text = "About";
			this.ResumeLayout(false);
		}
	}
}
