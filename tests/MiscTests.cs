/*
 * Drives the settings form through the shared FormTest helpers to check the quick-save, screen
 * capture and movie capture controls on the misc page. Each test opens the form, changes controls
 * or answers a dialog, then presses Apply or OK and reads the result back with EnvConfig.Load. A
 * value therefore counts as saved only once it reaches the stored configuration. Dialog handlers
 * are registered with WhenDialog before the click that opens the dialog. The movie chooser tests
 * set the VIDEO_CODEC and AUDIO_FORMAT environment variables and expect those values back from the
 * choosers.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ui;
using Xunit;

namespace ui.Tests
{
	public class MiscTests : FormTest
	{
		[Fact]
		public void QuickSaveInitialiseDeletesTheQuickSaveFiles()
		{
			Open();
			// The first reset runs before the folder exists; the second runs with two .sav files
			// present and must leave the folder empty.
			Click("ResetQuickSaveButton");
			string quickSave = Path.Combine(Folder, "QuickSave");
			Directory.CreateDirectory(quickSave);
			File.WriteAllText(Path.Combine(quickSave, "1.sav"), "");
			File.WriteAllText(Path.Combine(quickSave, "2.sav"), "");
			Click("ResetQuickSaveButton");
			Assert.Empty(Directory.GetFiles(quickSave));
			// Unchecking the box reaches the stored configuration only after Apply.
			Find<CheckBox>("EnableQuickSaveCheckBox").Checked = false;
			Click("ApplyButton");
			Assert.False(EnvConfig.Load().QuickSaveEnabled);
		}

		[Fact]
		public void CaptureKeyTakesAKeyWithItsModifiers()
		{
			Open();
			// Control alone, even with its modifier flag, leaves the button on F12, so a bare
			// modifier is not taken as the capture key.
			Press("ScreenCaptureShortcutButton", Keys.ControlKey | Keys.Control);
			Assert.Equal("F12", Find<Button>("ScreenCaptureShortcutButton").Text);
			Key("ScreenCaptureShortcutButton", Keys.F11 | Keys.Control);
			// The combined value Keys.F11 | Keys.Control is shown as Ctrl+F11 and stored as the
			// same flag value.
			Assert.Equal("Ctrl+F11", Find<Button>("ScreenCaptureShortcutButton").Text);
			Click("ApplyButton");
			Assert.Equal(Keys.F11 | Keys.Control, EnvConfig.Load().ScreenCaptureKey);
		}

		[Fact]
		public void StillImageSettingsChooseTheFormatAndCancelKeepsIt()
		{
			Open();
			// JPEG is confirmed with OK, while the second dialog picks BMP but cancels, so JPEG
			// must be what Apply stores.
			WhenDialog(dialog => Choose(dialog, "JPEGRadioButton", "OKButton"));
			Click("ScreenCaptureConfigButton");
			WhenDialog(dialog => Choose(dialog, "BMPRadioButton", "CancelButton"));
			Click("ScreenCaptureConfigButton");
			Click("ApplyButton");
			Assert.Equal("JPEG", EnvConfig.Load().ScreenCaptureFormat);
		}

		/// <summary>
		/// Finds each control by name anywhere in the dialog, including nested containers, and
		/// takes the first match before clicking the button in code.
		/// </summary>
		private static void Choose(Form dialog, string radio, string button)
		{
			((RadioButton)dialog.Controls.Find(radio, true)[0]).Checked = true;
			((Button)dialog.Controls.Find(button, true)[0]).PerformClick();
		}

		[Fact]
		public void FolderChosenInTheFolderBrowserIsShownAndSaved()
		{
			Open();
			Find<TextBox>("ScreenCapturePathTextBox").Text = Folder;
			WhenDialog(dialog =>
			{
				// The folder browser's tree and OK button are picked by type and caption rather
				// than by name.
				TreeView tree = (TreeView)FindIn(dialog, control => control is TreeView);
				// The test expects the first child of the tree's first root node to be the
				// Personal folder, which then replaces the path typed before browsing.
				tree.SelectedNode = tree.Nodes[0].Nodes[0];
				((Button)FindIn(dialog, control => control.Text == "OK")).PerformClick();
			});
			Click("ScreenCapturePathButton");
			string personal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			Assert.Equal(personal, Find<TextBox>("ScreenCapturePathTextBox").Text);
			Click("ApplyButton");
			Assert.Equal(personal, EnvConfig.Load().ScreenCapturePath);
		}

		[Fact]
		public void VideoCodecAndSoundFormatComeFromTheChoosers()
		{
			// The choosers are expected to return these values, and the sound string lists samples
			// per second, bits per sample and channels in that order.
			Environment.SetEnvironmentVariable("VIDEO_CODEC", "MJPG");
			Environment.SetEnvironmentVariable("AUDIO_FORMAT", "22050,16,1");
			Open();
			Click("MovieCaptureVideoConfigButton");
			Click("MovieCaptureSoundConfigButton");
			Click("ApplyButton");
			EnvConfig saved = EnvConfig.Load();
			Assert.Equal("MJPG", saved.MovieVideoCodec);
			Assert.Equal(new[] { 22050, 16, 1 }, new[] { saved.MovieSoundSamplesPerSec, saved.MovieSoundBitsPerSample, saved.MovieSoundChannels });
		}

		[Fact]
		public void CancelledChoosersChangeNothing()
		{
			// With both variables cleared, the choosers come back with nothing, so the values
			// saved below must remain after Apply.
			Environment.SetEnvironmentVariable("VIDEO_CODEC", null);
			Environment.SetEnvironmentVariable("AUDIO_FORMAT", null);
			EnvConfig saved = new EnvConfig();
			saved.MovieVideoCodec = "XVID";
			saved.MovieSoundSamplesPerSec = 11025;
			saved.Save();
			Open();
			Click("MovieCaptureVideoConfigButton");
			Click("MovieCaptureSoundConfigButton");
			Click("ApplyButton");
			Assert.Equal("XVID", EnvConfig.Load().MovieVideoCodec);
			Assert.Equal(11025, EnvConfig.Load().MovieSoundSamplesPerSec);
		}

		[Fact]
		public void ResizeWithAMissingOrNonNumericSizeIsRefused()
		{
			Open();
			Find<CheckBox>("MovieCaptureResizeCheckBox").Checked = true;
			// Three refused cases: an empty height, a non-numeric width, and a zero height.
			foreach (string[] size in new[] { new[] { "320", "" }, new[] { "abc", "240" }, new[] { "320", "0" } })
			{
				Find<TextBox>("MovieCaptureResizeWidthTextBox").Text = size[0];
				Find<TextBox>("MovieCaptureResizeHeightTextBox").Text = size[1];
				string message = null;
				WhenDialog(dialog =>
				{
					// The refusal is recognised by the caption of the dialog it shows, and closing
					// that dialog lets the click return.
					message = dialog.Text;
					dialog.Close();
				});
				Click("OKButton");
				Assert.Equal("環境設定", message);
				// For every refused size the form stays open and no settings file is written.
				Assert.True(Form.Visible);
				Assert.False(File.Exists(EnvConfig.FileName));
			}
		}

		[Fact]
		public void SizesAreNotCheckedWithoutResize()
		{
			Open();
			// With resize off, the empty height passes the check and the width is still saved as
			// 320.
			Find<CheckBox>("MovieCaptureResizeCheckBox").Checked = false;
			Find<TextBox>("MovieCaptureResizeHeightTextBox").Text = "";
			Find<TextBox>("MovieCaptureResizeWidthTextBox").Text = "320";
			Click("OKButton");
			Assert.False(Form.Visible);
			Assert.Equal(320, EnvConfig.Load().MovieCaptureWidth);
		}

		[Fact]
		public void ResetShowsTheWholeMiscPageDefaults()
		{
			Environment.SetEnvironmentVariable("VIDEO_CODEC", "MJPG");
			Open();
			Click("MovieCaptureVideoConfigButton");
			// Each value changed here is a non-default one, so the reset must restore all of them:
			// the F11 shortcut, resize off, width 640, PNG format and an empty codec.
			Press("MovieCaptureShortcutButton", Keys.F5 | Keys.Shift);
			Find<CheckBox>("MovieCaptureResizeCheckBox").Checked = true;
			Find<TextBox>("MovieCaptureResizeWidthTextBox").Text = "320";
			WhenDialog(dialog => Choose(dialog, "BMPRadioButton", "OKButton"));
			Click("ScreenCaptureConfigButton");
			// Reset changes only the controls, so Apply is needed before the defaults are stored.
			Click("ResetMiscButton");
			Assert.Equal("F11", Find<Button>("MovieCaptureShortcutButton").Text);
			Assert.False(Find<CheckBox>("MovieCaptureResizeCheckBox").Checked);
			Assert.Equal("640", Find<TextBox>("MovieCaptureResizeWidthTextBox").Text);
			Click("ApplyButton");
			EnvConfig saved = EnvConfig.Load();
			Assert.Equal("PNG", saved.ScreenCaptureFormat);
			Assert.Equal("", saved.MovieVideoCodec);
		}
	}
}
