/*
 * Opens each listed dialog by reflection, shows it modelessly and checks it is visible, then
 * closes it and checks it was disposed. Only FormContact gets an ObjTextBox and a one-entry
 * listCFInitial before Show.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.TELMEBEX.AppCode.SysParam;
using Com.TELMEBEX.Forms.SysParam;
using Xunit;

namespace Com.TELMEBEX.Tests
{
	/// <summary>
	/// Each dialog opens and closes the way a caller would use it.
	/// </summary>
	public class DialogTests
	{
		[Theory]
		[InlineData("Customer.FormRepeatCust")]
		[InlineData("Customer.FormReview")]
		[InlineData("Message.FormLY")]
		[InlineData("NewSys.FormPatchExplorer")]
		[InlineData("NewSys.FormSelect")]
		[InlineData("Notice.FormNotice")]
		[InlineData("Sms.FormSms_ModeEdit")]
		[InlineData("SysParam.FormAddPart")]
		[InlineData("SysParam.FormContact")]
		public void OpensAndCloses(string name)
		{
			// Passing true makes GetType throw for a name that does not resolve, so a misspelled
			// InlineData fails here.
			Type type = typeof(FormContact).Assembly.GetType("Com.TELMEBEX.Forms." + name, true);
			Form form = (Form)Activator.CreateInstance(type);
			FormContact contact = form as FormContact;
			if (contact != null)
			{
				contact.ObjTextBox = new TextBox();
				contact.listCFInitial = new List<ColumnEntity> { new ColumnEntity() };
			}
			form.Show();
			Assert.True(form.Visible);
			form.Close();
			// A form opened with Show is disposed by Close.
			Assert.True(form.IsDisposed);
		}
	}
}
