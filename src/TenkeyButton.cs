/*
 * Uses KeyCaptureButton unchanged, so a digit takes the plain KeyCode that was pressed.
 */
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// 仮想テンキーの数字ひとつのボタンです。
	/// </summary>
	public class TenkeyButton : KeyCaptureButton
	{
		public TenkeyButton(Button button) : base(button)
		{
		}
	}
}
