using System;
using System.Windows.Forms;

namespace Com.TELMEBEX.Example
{
	/// <summary>
	/// Opens one dialog, as the calling program would: Example.exe Notice.FormNotice
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			Type type = typeof(Com.TELMEBEX.Forms.Notice.FormNotice).Assembly.GetType("Com.TELMEBEX.Forms." + args[0], true);
			Application.Run((Form)Activator.CreateInstance(type));
		}
	}
}
