using System.Windows.Forms;
namespace Com.TELMEBEX.Forms.Sms
{
	public class FormSms_ModeEdit : Form
	{
		public string tid;
		public string defalut_modeTypeText;
		public string defalut_modeText;
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button BtnSubmit;
		private System.Windows.Forms.ComboBox Cmb_modeType;
		private System.Windows.Forms.Button SetColumbValue;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox TxtSms;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label1;
	
	}
}
