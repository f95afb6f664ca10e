/*
 * Wraps a designer button and tracks whether it is waiting for input. The Waiting setter keeps the
 * back color in step with the state. Subclasses call Show to put an assigned value on the button,
 * which also ends the wait.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// 割り当てボタンの共通部分です。クリックすると入力待ちになり、色が変わります。
	/// フォーカスが離れると入力待ちをやめます。
	/// </summary>
	public class CaptureButton
	{
		private readonly Button button;
		/// <summary>
		/// The color the button had at construction, put back whenever Waiting becomes false.
		/// </summary>
		private readonly Color backColor;
		private bool waiting;

		public CaptureButton(Button button)
		{
			this.button = button;
			backColor = button.BackColor;
			button.Click += delegate { Waiting = true; };
			button.Leave += delegate { Waiting = false; };
		}

		public bool Waiting
		{
			get { return waiting; }
			private set
			{
				waiting = value;
				button.BackColor = value ? SystemColors.Highlight : backColor;
			}
		}

		/// <summary>
		/// 割り当てた値を表示し、入力待ちを終えます。
		/// </summary>
		protected void Show(string text)
		{
			button.Text = text;
			Waiting = false;
		}
	}
}
