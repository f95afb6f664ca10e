/*
 * Builds a small modal dialog in code with three format radio buttons in a group box, plus OK and
 * Cancel buttons, and exposes the choice as the Format string. The settings form keeps one
 * instance, sets Format from the saved value, shows the dialog, and reads Format back when
 * applying.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// 静止画の設定です。スクリーンキャプチャの画像形式を選びます。
	/// </summary>
	public class SSConfigForm : Form
	{
		private readonly RadioButton[] FormatRadioButtons = new RadioButton[3];

		public SSConfigForm()
		{
			GroupBox formatGroup = new GroupBox();
			Button okButton = new Button();
			Button cancelButton = new Button();
			// The labels double as the values of Format, so changing one changes what is saved.
			string[] formats = { "BMP", "PNG", "JPEG" };
			formatGroup.SuspendLayout();
			SuspendLayout();
			for (int i = 0; i < formats.Length; i++)
			{
				FormatRadioButtons[i] = new RadioButton();
				// Buttons sit 70 pixels apart, at x = 24, 94 and 164.
				FormatRadioButtons[i].Location = new Point(24 + i * 70, 24);
				FormatRadioButtons[i].Name = formats[i] + "RadioButton";
				FormatRadioButtons[i].Size = new Size(60, 16);
				FormatRadioButtons[i].Text = formats[i];
				formatGroup.Controls.Add(FormatRadioButtons[i]);
			}
			formatGroup.Location = new Point(12, 12);
			formatGroup.Size = new Size(240, 60);
			formatGroup.Text = "画像形式";
			// A DialogResult on each button makes ShowDialog close with that result without any
			// click handler.
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(96, 84);
			okButton.Name = "OKButton";
			okButton.Size = new Size(75, 23);
			okButton.Text = "OK";
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.Location = new Point(177, 84);
			cancelButton.Name = "CancelButton";
			cancelButton.Size = new Size(75, 23);
			cancelButton.Text = "キャンセル";
			AcceptButton = okButton;
			// Sizes above are for a 6 by 12 font, and the form scales them to the actual font.
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = cancelButton;
			ClientSize = new Size(264, 119);
			Controls.Add(formatGroup);
			Controls.Add(okButton);
			Controls.Add(cancelButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SSConfigForm";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "静止画の設定";
			formatGroup.ResumeLayout(false);
			ResumeLayout(false);
		}

		/// <summary>
		/// 選ばれている画像形式です。"BMP"、"PNG" または "JPEG" です。
		/// </summary>
		public string Format
		{
			get
			{
				foreach (RadioButton radio in FormatRadioButtons)
				{
					if (radio.Checked)
					{
						// The first checked button wins; null is returned if none is checked.
						return radio.Text;
					}
				}
				return null;
			}
			set
			{
				foreach (RadioButton radio in FormatRadioButtons)
				{
					// A value matching no label leaves all three unchecked. Example: "GIF" makes
					// the getter return null.
					radio.Checked = radio.Text == value;
				}
			}
		}
	}
}
