using System.Windows.Forms;


namespace Com.TELMEBEX.Forms.NewSys
{
	public class FormPatchExplorer : Form
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox chk_isClose;

		
		
		
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.LinkLabel linkLabel1;

	
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button BtnExplorer;

		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Button BtnSelects;
		private System.Windows.Forms.GroupBox groupBox34;
		private System.Windows.Forms.TextBox textBox1;

		private System.Windows.Forms.Button btnBackupDir;
		private System.Windows.Forms.SaveFileDialog backupDir;
		private System.Windows.Forms.Label lblPatch;
		private System.Windows.Forms.Button btnOpen;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;

		public static string tbName = "";
		public static string condition = "";
		private string currentPath;
	}
}
