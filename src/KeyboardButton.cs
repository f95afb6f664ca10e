/*
 * Adds the paired succ check box to KeyCaptureButton; Succ reads and writes its Checked state
 * directly, so nothing is stored here.
 */
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// キーボード設定のコントローラのボタンひとつと、その連射チェックボックスです。
	/// </summary>
	public class KeyboardButton : KeyCaptureButton
	{
		private readonly CheckBox succ;

		public KeyboardButton(Button button, CheckBox succ) : base(button)
		{
			this.succ = succ;
		}

		public bool Succ
		{
			get { return succ.Checked; }
			set { succ.Checked = value; }
		}
	}
}
