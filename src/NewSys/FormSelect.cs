/*
 * Declares a Windows Forms dialog class with a DataGridView, submit and cancel buttons, and two
 * panels, plus static string fields.
 */
using System.Windows.Forms;
namespace Com.TELMEBEX.Forms.NewSys
{
	public class FormSelect : Form
	{
		/// <summary>
		/// These fields are static, so every instance of the form shares one value for each. Each
		/// starts as an empty string rather than null.
		/// </summary>
		public static string selectName = "";
		public static string mainkey = "";
		public static string fromdb = "";
		public static string formfield = "";
		public static string isfromtab = "";
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button BtnCancle;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button BtnSubmit;
		private System.Windows.Forms.DataGridView DgvSelect;
	}
}
