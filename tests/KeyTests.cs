/*
 * Checks keyboard and tenkey capture by sending key events through FormTest's Press and Key
 * helpers, then reading the button text or the saved file.
 */
using System.Linq;
using System.Windows.Forms;
using ui;
using Xunit;

namespace ui.Tests
{
	public class KeyTests : FormTest
	{
		[Fact]
		public void KeyboardButtonTakesThePressedKeyAndItsSuccBoxIsSaved()
		{
			Open();
			Press("Keyboard2UpButton", Keys.W);
			Assert.Equal("W", Find<Button>("Keyboard2UpButton").Text);
			Find<CheckBox>("Keyboard2Button1SuccCheckBox").Checked = true;
			Click("OKButton");
			EnvConfig saved = EnvConfig.Load();
			// Keyboard2UpButton is index 12, and Keyboard2Button1 is 12 + 4 = 16.
			Assert.Equal(Keys.W, saved.KeyboardKeys[12]);
			Assert.True(saved.KeyboardSucc[16]);
			// Entries not touched keep their defaults.
			Assert.Equal(Keys.Up, saved.KeyboardKeys[0]);
		}

		[Fact]
		public void TenkeyDigitTakesThePressedKeyOnItsOwnButton()
		{
			Open();
			Press("Tenkey7Button", Keys.U);
			Assert.Equal("U", Find<Button>("Tenkey7Button").Text);
			Click("ApplyButton");
			EnvConfig saved = EnvConfig.Load();
			Assert.Equal(Keys.U, saved.TenkeyKeys[7]);
			// The neighboring digit keeps its default, D6.
			Assert.Equal(Keys.D6, saved.TenkeyKeys[6]);
			// TenkeyPage is added to Tab at run time by Init.
			Assert.Contains(Find<TabPage>("TenkeyPage"), Find<TabControl>("Tab").TabPages.Cast<TabPage>());
		}

		[Fact]
		public void KeyIsTakenOnlyWhileTheButtonWaitsAndArrowsAreInputKeysThen()
		{
			Open();
			// Before any click the button is not waiting, so the key is not an input key and Q is
			// ignored.
			Assert.False(Key("Keyboard1UpButton", Keys.Q).IsInputKey);
			Assert.Equal("Up", Find<Button>("Keyboard1UpButton").Text);
			Assert.True(Press("Keyboard1UpButton", Keys.Down).IsInputKey);
			Assert.Equal("Down", Find<Button>("Keyboard1UpButton").Text);
			// Assigning Down ended the wait, so this Q is ignored.
			Key("Keyboard1UpButton", Keys.Q);
			Assert.Equal("Down", Find<Button>("Keyboard1UpButton").Text);
			Press("Keyboard1UpButton", Keys.Space);
			// The release goes through the assigned flag, which shows Space again and leaves the
			// button idle.
			Raise(Find<Button>("Keyboard1UpButton"), "OnKeyUp", new KeyEventArgs(Keys.Space));
			Key("Keyboard1UpButton", Keys.Q);
			// The Q after the release is ignored, so Space remains.
			Assert.Equal("Space", Find<Button>("Keyboard1UpButton").Text);
		}

		[Fact]
		public void KeyboardResetShowsTheDefaults()
		{
			Open();
			Press("Keyboard1UpButton", Keys.W);
			Find<CheckBox>("Keyboard1Button1SuccCheckBox").Checked = true;
			Click("ResetKeyboardButton");
			Assert.Equal("Up", Find<Button>("Keyboard1UpButton").Text);
			// The reset also clears the succ box back to its default.
			Assert.False(Find<CheckBox>("Keyboard1Button1SuccCheckBox").Checked);
		}

		[Fact]
		public void TenkeyResetShowsTheDefaults()
		{
			Open();
			Press("Tenkey0Button", Keys.P);
			Click("ResetTenkeyButton");
			// KeysConverter shows the default Keys.D0 as "D0".
			Assert.Equal("D0", Find<Button>("Tenkey0Button").Text);
		}
	}
}
