// Stand-in for ButtonEx of the CSharpWin controls library, which no package registry serves.
// The dialogs only declare ButtonEx fields and call none of its members, so it is a plain Button.
using System.Windows.Forms;

namespace CSharpWin
{
	/// <summary>
	/// Stand-in for the CSharpWin button: a plain Button with nothing added.
	/// </summary>
	public class ButtonEx : Button
	{
	}
}
