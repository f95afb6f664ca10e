/*
 * Holds a pad button number that the form's timer sets while Waiting is true, and exposes the
 * paired check box as Succ. Setting Number shows it, blank for 0, and ends the wait.
 */
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// ゲームパッド設定のコントローラのボタンひとつと、その連射チェックボックスです。
	/// 入力待ちの間は JoypadTimer がゲームパッドを調べます。
	/// </summary>
	public class JoypadButton : CaptureButton
	{
		private readonly CheckBox succ;
		private int number;

		public JoypadButton(Button button, CheckBox succ) : base(button)
		{
			this.succ = succ;
		}

		/// <summary>
		/// ゲームパッドのボタン番号です。0 は未割り当てです。
		/// </summary>
		public int Number
		{
			get { return number; }
			set
			{
				number = value;
				Show(value == 0 ? "" : value.ToString());
			}
		}

		public bool Succ
		{
			get { return succ.Checked; }
			set { succ.Checked = value; }
		}
	}
}
