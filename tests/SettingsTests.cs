/*
 * Checks that the settings form shows a stored EnvConfig on the system, graphics, sound, keyboard,
 * joypad, tenkey and capture pages. It also checks how Apply, OK, Cancel and the per-page reset
 * buttons treat the stored settings. Apply saves and keeps the form open, and OK saves and closes
 * with DialogResult.OK. Cancel closes with DialogResult.Cancel and saves nothing, and a reset
 * changes only the controls until the next save.
 */
using System.Linq;
using System.Windows.Forms;
using ui;
using Xunit;

namespace ui.Tests
{
	public class SettingsTests : FormTest
	{
		[Fact]
		public void OpeningShowsTheSavedSettingsOnEveryPage()
		{
			EnvConfig saved = new EnvConfig();
			saved.BackgroundRun = true;
			// Quality 2 is expected to select the low radio button, and a volume of 40 to show as
			// 40%.
			saved.SoundQuality = 2;
			saved.SoundVolume = 40;
			// Index 12 of KeyboardKeys is expected on Keyboard2UpButton, and index 7 of TenkeyKeys
			// on Tenkey7Button.
			saved.KeyboardKeys[12] = Keys.W;
			saved.JoypadEnabled = false;
			saved.TenkeyKeys[7] = Keys.U;
			saved.MovieCapturePath = Folder;
			saved.Save();
			Open();
			Assert.True(Find<CheckBox>("BackgroundRunCheckBox").Checked);
			Assert.True(Find<RadioButton>("SoundQualityLowRadioButton").Checked);
			Assert.Equal("40%", Find<Label>("SoundVolumeLabel").Text);
			Assert.Equal("W", Find<Button>("Keyboard2UpButton").Text);
			Assert.False(Find<CheckBox>("EnableJoypadCheckBox").Checked);
			Assert.Equal("U", Find<Button>("Tenkey7Button").Text);
			Assert.Equal(Folder, Find<TextBox>("MovieCapturePathTextBox").Text);
		}

		[Fact]
		public void SystemPageIsSavedByApplyAndResetShowsTheDefault()
		{
			Open();
			Find<CheckBox>("BackgroundRunCheckBox").Checked = true;
			Click("ApplyButton");
			Assert.True(EnvConfig.Load().BackgroundRun);
			Assert.True(Form.Visible);
			// The reset shows the default unchecked box, while the stored value stays true because
			// nothing is saved after it.
			Click("ResetSystemButton");
			Assert.False(Find<CheckBox>("BackgroundRunCheckBox").Checked);
			Assert.True(EnvConfig.Load().BackgroundRun);
		}

		[Fact]
		public void GraphicsPageListsEveryScreenAndSavesTheChoice()
		{
			Open();
			ComboBox modes = Find<ComboBox>("GraphicsFullscreenModeComboBox");
			// There is one entry per screen, in Screen.AllScreens order, written as width x
			// height, for example 1920 x 1080.
			Assert.Equal(Screen.AllScreens.Select(screen => screen.Bounds.Width + " x " + screen.Bounds.Height), modes.Items.Cast<string>());
			modes.SelectedIndex = modes.Items.Count - 1;
			Click("ApplyButton");
			Assert.Equal(modes.Items.Count - 1, EnvConfig.Load().FullscreenMode);
			Click("ResetGraphicsButton");
			Assert.Equal(0, modes.SelectedIndex);
		}

		[Fact]
		public void GraphicsPageShowsTheFirstScreenWhenTheSavedOneIsGone()
		{
			EnvConfig saved = new EnvConfig();
			// The screen count is one past the last valid index: with two screens the entries are
			// 0 and 1, so a saved 2 matches none and the combo falls back to 0.
			saved.FullscreenMode = Screen.AllScreens.Length;
			saved.Save();
			Open();
			Assert.Equal(0, Find<ComboBox>("GraphicsFullscreenModeComboBox").SelectedIndex);
		}

		[Fact]
		public void SoundPageIsSavedAndResetShowsTheDefaults()
		{
			Open();
			Find<RadioButton>("SoundQualityLowRadioButton").Checked = true;
			Find<TrackBar>("SoundVolumeTrackBar").Value = 40;
			Assert.Equal("40%", Find<Label>("SoundVolumeLabel").Text);
			Find<CheckBox>("FDDSeekSoundCheckBox").Checked = false;
			Click("ApplyButton");
			EnvConfig saved = EnvConfig.Load();
			Assert.Equal(new[] { 2, 40 }, new[] { saved.SoundQuality, saved.SoundVolume });
			Assert.False(saved.FDDSeekSound);
			// Reset brings back high quality, 100% volume and the seek sound.
			Click("ResetSoundButton");
			Assert.Equal("100%", Find<Label>("SoundVolumeLabel").Text);
			Assert.True(Find<RadioButton>("SoundQualityHighRadioButton").Checked);
			Assert.True(Find<CheckBox>("FDDSeekSoundCheckBox").Checked);
		}

		[Fact]
		public void OKSavesAndCloses()
		{
			Open();
			Find<CheckBox>("BackgroundRunCheckBox").Checked = true;
			Click("OKButton");
			Assert.Equal(DialogResult.OK, Form.DialogResult);
			Assert.False(Form.Visible);
			Assert.True(EnvConfig.Load().BackgroundRun);
		}

		[Fact]
		public void CancelClosesAndSavesNothing()
		{
			// Storing a fresh EnvConfig first gives known values to compare against: background
			// run off and volume 100.
			new EnvConfig().Save();
			Open();
			Find<CheckBox>("BackgroundRunCheckBox").Checked = true;
			Find<TrackBar>("SoundVolumeTrackBar").Value = 10;
			Click("CancelButton");
			Assert.Equal(DialogResult.Cancel, Form.DialogResult);
			Assert.False(Form.Visible);
			Assert.False(EnvConfig.Load().BackgroundRun);
			Assert.Equal(100, EnvConfig.Load().SoundVolume);
		}
	}
}
