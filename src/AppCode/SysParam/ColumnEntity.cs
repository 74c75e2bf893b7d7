namespace Com.TELMEBEX.AppCode.SysParam
{
	/// <summary>
	/// One column entry, handed to FormContact in its listCFInitial list.
	/// </summary>
	public class ColumnEntity
	{
	}
}
