/*
 * Ignores Shift, Ctrl or Alt pressed alone, which keeps the button waiting, and returns KeyData,
 * so Ctrl then F5 assigns Control|F5.
 */
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// キャプチャのショートカットキーのボタンです。修飾キーを含めて割り当てます。
	/// </summary>
	public class HotkeyButton : KeyCaptureButton
	{
		public HotkeyButton(Button button) : base(button)
		{
		}

		protected override Keys Capture(KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.ShiftKey:
				case Keys.ControlKey:
				case Keys.Menu:
					return Keys.None;
			}
			return e.KeyData;
		}
	}
}
