/*
 * Declares message box result values and its single button set, YesNoCancel.
 */
using libthemes;
using belreren.Helpers;
using System.Media;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media.Animation;

namespace belreren.Controls.MessageBox
{
	public enum MsgBoxResult
	{
		Yes,
		No,
		Cancel,
	}
	public enum MsgBoxButtons
	{
		YesNoCancel
	}
}
