/*
 * Keeps the given label showing the slider value. The constructor calls ShowValue once, so the
 * label reads 0% before any value is set.
 */
using System;
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// サウンド設定の音量スライダーです。0 から 100 までで、動かすと値を "N%" でラベルに表示します。
	/// </summary>
	public class _SoundVolumeTrackBar : TrackBar
	{
		private readonly Label label;

		public _SoundVolumeTrackBar(Label label)
		{
			this.label = label;
			Minimum = 0;
			Maximum = 100;
			TickFrequency = 10;
			ValueChanged += new EventHandler(ShowValue);
			ShowValue(this, EventArgs.Empty);
		}

		private void ShowValue(object sender, EventArgs e)
		{
			label.Text = Value + "%";
		}
	}
}
