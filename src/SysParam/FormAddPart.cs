/*
 * Declares a Windows Forms dialog class with a TreeView, a text box, two buttons and a panel, plus
 * public string fields.
 */
using System.Windows.Forms;

namespace Com.TELMEBEX.Forms.SysParam
{
	public class FormAddPart : Form
	{
		public string current_id;
		public string current_text;
		/// <summary>
		/// selectValue is static, so all instances share it. The other three strings are per
		/// instance and start as null.
		/// </summary>
		public static string selectValue = "";
		public string act;
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button submit;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button button1;
	}
}
