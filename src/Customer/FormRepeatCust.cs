using System.Windows.Forms;

namespace Com.TELMEBEX.Forms.Customer
{
	public class FormRepeatCust : Form
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Inside this class, CancelButton names this Button field, which hides the inherited
		/// Form.CancelButton property.
		/// </summary>
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.Label lblCount;
		private System.Windows.Forms.Button SetColumbValue;
		private System.Windows.Forms.Panel panel1;
		private DataGridView DgvCustList;
	}
}
