using System.Windows.Forms;

namespace Com.TELMEBEX.Forms.Notice
{
	public class FormNotice : Form
	{
		public string flag;
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtTopic;
		private System.Windows.Forms.ComboBox cmbGroup;
		private System.Windows.Forms.ComboBox cmbType;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button submit;
		private System.Windows.Forms.TextBox txtContent;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dte_end_time;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.DateTimePicker dte_start_time;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox1;
	}
}
