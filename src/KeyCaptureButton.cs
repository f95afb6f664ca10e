/*
 * Extends CaptureButton with keyboard capture. While waiting, KeyDown hands the event to the
 * virtual Capture and assigns any result other than None through Key, whose setter shows the
 * KeysConverter text and ends the wait.
 */
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// 入力待ちの間に押されたキーを割り当てるボタンです。矢印キーなども受け取ります。
	/// </summary>
	public class KeyCaptureButton : CaptureButton
	{
		private static readonly KeysConverter converter = new KeysConverter();
		private Keys key;

		/// <summary>
		/// いま押されたキーを割り当てたかどうかです。スペースキーは離すとボタンをクリックするので、離したときに入力待ちを終えます。
		/// </summary>
		private bool assigned;

		public KeyCaptureButton(Button button) : base(button)
		{
			// Arrow and Tab keys normally move focus before KeyDown; marking them as input keys
			// while waiting sends them to KeyDown instead.
			button.PreviewKeyDown += delegate(object sender, PreviewKeyDownEventArgs e) { e.IsInputKey |= Waiting; };
			button.KeyDown += Button_KeyDown;
			button.KeyUp += Button_KeyUp;
		}

		public Keys Key
		{
			get { return key; }
			set
			{
				key = value;
				Show(value == Keys.None ? "" : converter.ConvertToString(value));
			}
		}

		/// <summary>
		/// 押されたキーから割り当てる値を返します。Keys.None なら入力待ちを続けます。
		/// </summary>
		protected virtual Keys Capture(KeyEventArgs e)
		{
			return e.KeyCode;
		}

		private void Button_KeyDown(object sender, KeyEventArgs e)
		{
			if (!Waiting)
			{
				return;
			}
			Keys captured = Capture(e);
			if (captured != Keys.None)
			{
				Key = captured;
				assigned = true;
			}
			// The key is swallowed even when Capture returns None, so a lone modifier neither
			// reaches the form nor types.
			e.Handled = true;
			e.SuppressKeyPress = true;
		}

		private void Button_KeyUp(object sender, KeyEventArgs e)
		{
			if (assigned)
			{
				// Setting the same key again calls Show, which ends the wait that the click from a
				// Space release may have just started.
				Key = key;
				assigned = false;
			}
		}
	}
}
