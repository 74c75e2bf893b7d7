/*
 * Declares a Windows Forms dialog class whose controls are labels, two text boxes, two group boxes
 * and a cancel button of type CSharpWin.ButtonEx. It also has public string fields that code
 * outside the class can set and read directly.
 */
using System.Windows.Forms;

namespace Com.TELMEBEX.Forms.Customer
{
	public class FormReview : Form
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CSharpWin.ButtonEx btnCancel;
		private System.Windows.Forms.Label lblComment;
		/// <summary>
		/// Despite its prefix, txtcus_title is a Label, not a TextBox, so it only displays text and
		/// takes no user input.
		/// </summary>
		private System.Windows.Forms.Label txtcus_title;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtcus_comment;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtmaintain;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// These public strings have no initializer, so each one is null until another class
		/// assigns it.
		/// </summary>
		public string seedate;
		public string snick;
		public string customer;
		public string seecontent;
		public string mainkey;
		public string title;
	}
}
