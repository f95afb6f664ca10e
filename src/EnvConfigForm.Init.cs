/*
 * Builds the runtime parts of the settings dialog, fills every page from the loaded EnvConfig, and
 * writes the pages back on OK or Apply. Init scales the parts it adds by the factor ScaleControl
 * has accumulated, wraps the designer's buttons by name into capture objects, starts the pad
 * timer, and only then calls the Show methods. Each Show method copies one page from a given
 * EnvConfig, so the reset buttons reuse them with a fresh default instance. ApplyConfig reads all
 * pages back into Config and saves. The movie format fields live only in Config and are set
 * directly by the native chooser dialogs.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// コントローラひとつ分の 12 項目の名前の語幹です。キーボードとゲームパッドで同じ順です。
		/// </summary>
		private static readonly string[] ControllerStems =
		{
			"Up", "Down", "Left", "Right", "Button1", "Button2", "Button3", "Button4", "Button5", "Button6", "Button7", "Button8",
		};

		/// <summary>
		/// 音質のラジオボタンです。添字が EnvConfig.SoundQuality です。
		/// </summary>
		private RadioButton[] SoundQualityRadioButtons;

		/// <summary>
		/// 編集中の設定です。適用または OK で保存します。動画と音声の形式はコントロールを持たないので、ここに持ちます。
		/// </summary>
		private EnvConfig Config;

		/// <summary>
		/// 自動スケーリングでフォームにかかった倍率です。Init で後から加える部品にも同じ倍率をかけます。
		/// </summary>
		private System.Drawing.SizeF AutoScaledBy = new System.Drawing.SizeF(1F, 1F);

		protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
		{
			// Factors multiply, so two passes of 1.25 and 1.2 leave 1.5; parts added later get the
			// total in one step.
			AutoScaledBy = new System.Drawing.SizeF(AutoScaledBy.Width * factor.Width, AutoScaledBy.Height * factor.Height);
			base.ScaleControl(factor, specified);
		}

		private void Init()
		{
			// The pad timer below is created inside this container.
			components = new Container();
			SoundVolumeTrackBar = new _SoundVolumeTrackBar(SoundVolumeLabel);
			SoundVolumeTrackBar.Location = new System.Drawing.Point(200, 12);
			SoundVolumeTrackBar.Name = "SoundVolumeTrackBar";
			SoundVolumeTrackBar.Size = new System.Drawing.Size(180, 45);
			// Added after the form was scaled, so it gets the same factor by hand. Example: at
			// 1.25 its 180-pixel width becomes 225.
			SoundVolumeTrackBar.Scale(AutoScaledBy);
			SoundVolumeGroup.Controls.Add(SoundVolumeTrackBar);
			// The array position is the SoundQuality value, so the order must stay high, middle,
			// low, none.
			SoundQualityRadioButtons = new RadioButton[] { SoundQualityHighRadioButton, SoundQualityMiddleRadioButton, SoundQualityLowRadioButton, SoundQualityNoneRadioButton };
			// Items follow Screen.AllScreens order, so the selected index is the screen number
			// that FullscreenMode stores.
			foreach (Screen screen in Screen.AllScreens)
			{
				GraphicsFullscreenModeComboBox.Items.Add(screen.Bounds.Width + " x " + screen.Bounds.Height);
			}
			// Scaled before it is added to Tab, in the same way as the slider.
			TenkeyPage.Scale(AutoScaledBy);
			Tab.Controls.Add(TenkeyPage);
			_KeyboardButton = new KeyboardButton[48];
			_JoypadButton = new JoypadButton[48];
			for (int i = 0; i < _KeyboardButton.Length; i++)
			{
				// Only the four directions have names ending in Button. Example: i = 12 gives
				// "Keyboard2UpButton", and i = 16 gives "Keyboard2Button1".
				string suffix = i % ControllerStems.Length < 4 ? "Button" : "";
				// Find(...)[0] throws if no control has the built name, so the designer names must
				// match this scheme.
				_KeyboardButton[i] = new KeyboardButton((Button)ControllerControl("Keyboard", i, suffix), (CheckBox)ControllerControl("Keyboard", i, "SuccCheckBox"));
				_JoypadButton[i] = new JoypadButton((Button)ControllerControl("Joypad", i, suffix), (CheckBox)ControllerControl("Joypad", i, "SuccCheckBox"));
			}
			_TenkeyButton = new TenkeyButton[10];
			for (int digit = 0; digit < _TenkeyButton.Length; digit++)
			{
				// The digit is the array position, matching TenkeyKeys, e.g. "Tenkey7Button" is
				// entry 7.
				_TenkeyButton[digit] = new TenkeyButton((Button)Controls.Find("Tenkey" + digit + "Button", true)[0]);
			}
			ScreenCaptureHotkey = new HotkeyButton(ScreenCaptureShortcutButton);
			MovieCaptureHotkey = new HotkeyButton(MovieCaptureShortcutButton);
			ScreenCaptureOptCfg = new SSConfigForm();
			JoypadTimer = new Timer(components);
			// Every 50 ms the tick polls the pads for any entry that is waiting.
			JoypadTimer.Interval = 50;
			JoypadTimer.Tick += new EventHandler(JoypadTimer_Tick);
			JoypadTimer.Start();

			// Config must be set before ShowMisc, which writes the movie format fields into Config
			// itself.
			Config = EnvConfig.Load();
			ShowSystem(Config);
			ShowGraphics(Config);
			ShowSound(Config);
			ShowKeyboard(Config);
			ShowJoypad(Config);
			ShowTenkey(Config);
			ShowMisc(Config);
		}

		/// <summary>
		/// コントローラ (1 から 4) の項目の部品を名前で探します。index はコントローラ 1 の Up から数えた番号です。
		/// </summary>
		private Control ControllerControl(string device, int index, string suffix)
		{
			// Example: Joypad with index 29 gives controller 29 / 12 + 1 = 3 and stem 29 % 12 = 5,
			// "Button2", so the name is "Joypad3Button2" plus the suffix.
			return Controls.Find(device + (index / ControllerStems.Length + 1) + ControllerStems[index % ControllerStems.Length] + suffix, true)[0];
		}

		private void ShowSystem(EnvConfig config)
		{
			BackgroundRunCheckBox.Checked = config.BackgroundRun;
		}

		private void ShowGraphics(EnvConfig config)
		{
			int mode = config.FullscreenMode;
			// A stored screen number that no longer exists falls back to 0. Example: 2 with one
			// screen selects item 0.
			GraphicsFullscreenModeComboBox.SelectedIndex = mode >= 0 && mode < GraphicsFullscreenModeComboBox.Items.Count ? mode : 0;
		}

		private void ShowSound(EnvConfig config)
		{
			// SoundQuality must be 0 to 3; it indexes the radio array directly.
			SoundQualityRadioButtons[config.SoundQuality].Checked = true;
			// TrackBar throws ArgumentOutOfRangeException for values outside its 0 to 100 range.
			SoundVolumeTrackBar.Value = config.SoundVolume;
			FDDSeekSoundCheckBox.Checked = config.FDDSeekSound;
		}

		private void ShowKeyboard(EnvConfig config)
		{
			for (int i = 0; i < _KeyboardButton.Length; i++)
			{
				// The Key setter shows the key's text and ends any wait on that button.
				_KeyboardButton[i].Key = config.KeyboardKeys[i];
				_KeyboardButton[i].Succ = config.KeyboardSucc[i];
			}
		}

		private void ShowJoypad(EnvConfig config)
		{
			EnableJoypadCheckBox.Checked = config.JoypadEnabled;
			for (int i = 0; i < _JoypadButton.Length; i++)
			{
				// A number of 0 shows as blank text.
				_JoypadButton[i].Number = config.JoypadButtons[i];
				_JoypadButton[i].Succ = config.JoypadSucc[i];
			}
		}

		private void ShowTenkey(EnvConfig config)
		{
			for (int digit = 0; digit < _TenkeyButton.Length; digit++)
			{
				_TenkeyButton[digit].Key = config.TenkeyKeys[digit];
			}
		}

		private void ShowMisc(EnvConfig config)
		{
			EnableQuickSaveCheckBox.Checked = config.QuickSaveEnabled;
			ScreenCaptureHotkey.Key = config.ScreenCaptureKey;
			ScreenCapturePathTextBox.Text = config.ScreenCapturePath;
			ScreenCaptureOptCfg.Format = config.ScreenCaptureFormat;
			MovieCaptureResizeCheckBox.Checked = config.MovieCaptureResize;
			MovieCaptureResizeWidthTextBox.Text = config.MovieCaptureWidth.ToString();
			MovieCaptureResizeHeightTextBox.Text = config.MovieCaptureHeight.ToString();
			MovieCaptureHotkey.Key = config.MovieCaptureKey;
			MovieCapturePathTextBox.Text = config.MovieCapturePath;
			// These go into Config, not into controls, so a misc reset changes them at once rather
			// than on the next apply.
			Config.MovieVideoCodec = config.MovieVideoCodec;
			Config.MovieSoundSamplesPerSec = config.MovieSoundSamplesPerSec;
			Config.MovieSoundBitsPerSample = config.MovieSoundBitsPerSample;
			Config.MovieSoundChannels = config.MovieSoundChannels;
		}

		/// <summary>
		/// 各ページの値を Config に読み込んで保存します。動画サイズが正しくなければ保存しません。
		/// </summary>
		private bool ApplyConfig()
		{
			// Sizes are checked before any field is copied, so a bad entry leaves Config and the
			// file untouched. The width is checked first, and the || stops there, so only one
			// warning appears.
			if (!ReadMovieSize(MovieCaptureResizeWidthTextBox, "幅", ref Config.MovieCaptureWidth)
				|| !ReadMovieSize(MovieCaptureResizeHeightTextBox, "高さ", ref Config.MovieCaptureHeight))
			{
				return false;
			}
			Config.BackgroundRun = BackgroundRunCheckBox.Checked;
			Config.FullscreenMode = GraphicsFullscreenModeComboBox.SelectedIndex;
			// FindIndex gives -1 if no radio button is checked.
			Config.SoundQuality = Array.FindIndex(SoundQualityRadioButtons, radio => radio.Checked);
			Config.SoundVolume = SoundVolumeTrackBar.Value;
			Config.FDDSeekSound = FDDSeekSoundCheckBox.Checked;
			for (int i = 0; i < _KeyboardButton.Length; i++)
			{
				Config.KeyboardKeys[i] = _KeyboardButton[i].Key;
				Config.KeyboardSucc[i] = _KeyboardButton[i].Succ;
				// Keyboard and pad arrays both have 48 entries, so one loop serves both.
				Config.JoypadButtons[i] = _JoypadButton[i].Number;
				Config.JoypadSucc[i] = _JoypadButton[i].Succ;
			}
			Config.JoypadEnabled = EnableJoypadCheckBox.Checked;
			for (int digit = 0; digit < _TenkeyButton.Length; digit++)
			{
				Config.TenkeyKeys[digit] = _TenkeyButton[digit].Key;
			}
			Config.QuickSaveEnabled = EnableQuickSaveCheckBox.Checked;
			Config.ScreenCaptureKey = ScreenCaptureHotkey.Key;
			Config.ScreenCapturePath = ScreenCapturePathTextBox.Text;
			Config.ScreenCaptureFormat = ScreenCaptureOptCfg.Format;
			Config.MovieCaptureResize = MovieCaptureResizeCheckBox.Checked;
			Config.MovieCaptureKey = MovieCaptureHotkey.Key;
			Config.MovieCapturePath = MovieCapturePathTextBox.Text;
			Config.Save();
			return true;
		}

		/// <summary>
		/// 動画サイズの幅か高さを読みます。動画サイズを変更する場合は 1 以上の数でなければなりません。
		/// </summary>
		private bool ReadMovieSize(TextBox box, string field, ref int size)
		{
			int value;
			// If the text is invalid and resizing is off, the old value is kept and true is
			// returned. Example: "abc" leaves 640. With resizing on, "0" shows the warning and
			// returns false.
			if (int.TryParse(box.Text, out value) && value > 0)
			{
				size = value;
			}
			else if (MovieCaptureResizeCheckBox.Checked)
			{
				MessageBox.Show(this, "動画サイズの" + field + "には 1 以上の数を入力してください。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			return true;
		}

		private void ChooseFolder(TextBox box)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				dialog.Description = "保存先のフォルダを選んでください。";
				// Browsing starts at the folder already typed in the box.
				dialog.SelectedPath = box.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					box.Text = dialog.SelectedPath;
				}
			}
		}

		private void JoypadTimer_Tick(object sender, EventArgs e)
		{
			for (int i = 0; i < _JoypadButton.Length; i++)
			{
				if (!_JoypadButton[i].Waiting)
				{
					// Only waiting entries are polled, so an idle dialog makes no pad calls.
					continue;
				}
				NativeMethods.JOYINFOEX info = new NativeMethods.JOYINFOEX();
				info.dwSize = Marshal.SizeOf(info);
				info.dwFlags = NativeMethods.JOY_RETURNBUTTONS;
				// The pad number is the controller: entry 28 reads pad 28 / 12 = 2. An error ends
				// the whole tick, so waiting entries after this one wait for the next tick.
				if (NativeMethods.joyGetPosEx(i / ControllerStems.Length, ref info) != NativeMethods.JOYERR_NOERROR)
				{
					return;
				}
				// The lowest pressed bit wins, and the number is the bit plus 1. Example:
				// dwButtons 4 gives 3, and 6 gives 2.
				for (int button = 0; button < 32; button++)
				{
					if ((info.dwButtons & (1 << button)) != 0)
					{
						// The Number setter ends the wait through Show, so the next ticks skip
						// this entry.
						_JoypadButton[i].Number = button + 1;
						return;
					}
				}
			}
		}

		private void ResetSystemButton_Click(object sender, EventArgs e)
		{
			// Each reset shows defaults only on its own page and saves nothing; the values reach
			// the file only through ApplyConfig.
			ShowSystem(new EnvConfig());
		}

		private void ResetGraphicsButton_Click(object sender, EventArgs e)
		{
			ShowGraphics(new EnvConfig());
		}

		private void ResetSoundButton_Click(object sender, EventArgs e)
		{
			ShowSound(new EnvConfig());
		}

		private void ResetKeyboardButton_Click(object sender, EventArgs e)
		{
			ShowKeyboard(new EnvConfig());
		}

		private void ResetJoypadButton_Click(object sender, EventArgs e)
		{
			ShowJoypad(new EnvConfig());
		}

		private void ResetTenkeyButton_Click(object sender, EventArgs e)
		{
			ShowTenkey(new EnvConfig());
		}

		private void ResetMiscButton_Click(object sender, EventArgs e)
		{
			ShowMisc(new EnvConfig());
		}

		/// <summary>
		/// クイックセーブの初期化: 保存されているクイックセーブのファイルを消します。
		/// </summary>
		private void ResetQuickSaveButton_Click(object sender, EventArgs e)
		{
			// Only files directly inside the folder are deleted; subfolders stay, and a missing
			// folder does nothing.
			if (Directory.Exists(EnvConfig.QuickSavePath))
			{
				foreach (string file in Directory.GetFiles(EnvConfig.QuickSavePath))
				{
					File.Delete(file);
				}
			}
		}

		private void ScreenCaptureConfigButton_Click(object sender, EventArgs e)
		{
			// The dialog's radio buttons change as the user clicks, so the old format is put back
			// unless the user confirms with OK.
			string format = ScreenCaptureOptCfg.Format;
			if (ScreenCaptureOptCfg.ShowDialog(this) != DialogResult.OK)
			{
				ScreenCaptureOptCfg.Format = format;
			}
		}

		private void ScreenCapturePathButton_Click(object sender, EventArgs e)
		{
			ChooseFolder(ScreenCapturePathTextBox);
		}

		private void MovieCapturePathButton_Click(object sender, EventArgs e)
		{
			ChooseFolder(MovieCapturePathTextBox);
		}

		/// <summary>
		/// 動画設定: VfW の圧縮形式の選択で動画のコーデックを選びます。
		/// </summary>
		private void MovieCaptureVideoConfigButton_Click(object sender, EventArgs e)
		{
			NativeMethods.COMPVARS compvars = new NativeMethods.COMPVARS();
			// cbSize must hold the structure size before the call.
			compvars.cbSize = Marshal.SizeOf(compvars);
			if (NativeMethods.ICCompressorChoose(Handle, 0, IntPtr.Zero, IntPtr.Zero, ref compvars, IntPtr.Zero))
			{
				// The four bytes of the code become four ASCII characters, low byte first on
				// little-endian Windows.
				Config.MovieVideoCodec = Encoding.ASCII.GetString(BitConverter.GetBytes(compvars.fccHandler));
				// Freed only on a successful choice.
				NativeMethods.ICCompressorFree(ref compvars);
			}
		}

		/// <summary>
		/// 音声設定: ACM の形式の選択で音声の形式を選びます。
		/// </summary>
		private void MovieCaptureSoundConfigButton_Click(object sender, EventArgs e)
		{
			// With Pack = 1 this is 18 bytes, and cbwfx tells ACM the buffer has that size.
			int size = Marshal.SizeOf(typeof(NativeMethods.WAVEFORMATEX));
			NativeMethods.ACMFORMATCHOOSEW choose = new NativeMethods.ACMFORMATCHOOSEW();
			choose.cbStruct = Marshal.SizeOf(choose);
			choose.hwndOwner = Handle;
			choose.pwfx = Marshal.AllocHGlobal(size);
			choose.cbwfx = size;
			choose.pszTitle = "音声設定";
			try
			{
				if (NativeMethods.acmFormatChooseW(ref choose) == NativeMethods.MMSYSERR_NOERROR)
				{
					NativeMethods.WAVEFORMATEX format = (NativeMethods.WAVEFORMATEX)Marshal.PtrToStructure(choose.pwfx, typeof(NativeMethods.WAVEFORMATEX));
					Config.MovieSoundSamplesPerSec = format.nSamplesPerSec;
					Config.MovieSoundBitsPerSample = format.wBitsPerSample;
					Config.MovieSoundChannels = format.nChannels;
				}
			}
			finally
			{
				// Runs whether or not a format was chosen, so the buffer is always released.
				Marshal.FreeHGlobal(choose.pwfx);
			}
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			// An invalid movie size keeps the dialog open for correction.
			if (ApplyConfig())
			{
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void CancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void ApplyButton_Click(object sender, EventArgs e)
		{
			// The result is ignored; the dialog stays open either way.
			ApplyConfig();
		}

		private void EnvConfigForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			JoypadTimer.Stop();
			// The still-image form is reused across ShowDialog calls, which hides it without
			// disposing it, so it is disposed here.
			ScreenCaptureOptCfg.Dispose();
		}
	}
}
