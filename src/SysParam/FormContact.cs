/*
 * Declares a Windows Forms dialog class with two labels, two CSharpWin.ButtonEx buttons, panels
 * and a group box, plus public fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Com.TELMEBEX.AppCode.SysParam;
namespace Com.TELMEBEX.Forms.SysParam
{
	public class FormContact : Form
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Label lblPID;
		private Label label5;

		private CSharpWin.ButtonEx submit;
		private CSharpWin.ButtonEx cancel;
		private Panel panel2;
		private Panel panel7;
		private GroupBox groupBox1;

		public string act;
		/// <summary>
		/// ObjTextBox and listCFInitial are public with no initializer, so each is null until
		/// another class assigns it.
		/// </summary>
		public TextBox ObjTextBox;
		public List<ColumnEntity> listCFInitial;
	}
}
