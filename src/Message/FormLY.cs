/*
 * Declares a Windows Forms dialog class with several text boxes, a combo box, a group box, labels,
 * and two CSharpWin.ButtonEx buttons named submit and btnCancel. Two public string fields sit
 * beside the controls.
 */
using System.Windows.Forms;

namespace Com.TELMEBEX.Forms.Message
{
	public class FormLY : Form
	{
		/// <summary>
		/// act and currTid are public and have no initializer, so each stays null until code
		/// outside the class sets it.
		/// </summary>
		public string act;
		public string currTid;
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CSharpWin.ButtonEx submit;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox customer;
		private System.Windows.Forms.TextBox txtContent;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox phone;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtcus_language;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Here seedate and snick are TextBox controls, unlike the public string fields with the
		/// same names in FormReview.
		/// </summary>
		private System.Windows.Forms.TextBox seedate;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox snick;
		private System.Windows.Forms.Label label7;
		private CSharpWin.ButtonEx btnCancel;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBoxCustType;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// These three text boxes have generic names, so check where each one sits on the form
		/// before changing it.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox3;
	}
}
