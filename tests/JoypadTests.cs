/*
 * Drives pad assignment through the form. Each test clicks a Joypad entry to start waiting, writes
 * the pad state file, and pumps messages until the timer's tick shows the expected number. The
 * constructor points JOYSTICK_STATE at a file inside the test's own folder, so the file goes when
 * FormTest deletes that folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ui;
using Xunit;

namespace ui.Tests
{
	/// <summary>
	/// The pad is the stand-in stubs/winmm.c: JOYSTICK_STATE names a file with a line of pressed buttons per pad.
	/// </summary>
	public class JoypadTests : FormTest
	{
		private readonly string State;

		public JoypadTests()
		{
			State = Path.Combine(Folder, "joystick");
			Environment.SetEnvironmentVariable("JOYSTICK_STATE", State);
		}

		[Fact]
		public void PressedPadButtonIsAssignedToTheWaitingEntry()
		{
			Open();
			Click("Joypad3Button1");
			// Only the third line has a button: 4 is bit 2 on pad 2, so the tick assigns 2 + 1 =
			// 3.
			File.WriteAllText(State, "0\n0\n4\n");
			PumpUntil(() => Find<Button>("Joypad3Button1").Text == "3");
			Assert.Equal("3", Find<Button>("Joypad3Button1").Text);
			Find<CheckBox>("EnableJoypadCheckBox").Checked = false;
			Click("OKButton");
			EnvConfig saved = EnvConfig.Load();
			// Joypad3Button1 is index 24 + 4 = 28.
			Assert.Equal(3, saved.JoypadButtons[28]);
			Assert.False(saved.JoypadEnabled);
		}

		[Fact]
		public void UnpluggedPadLeavesTheEntryWaiting()
		{
			// With a single line, pad 2 has no state, so the tick cannot read it and the entry
			// keeps waiting.
			File.WriteAllText(State, "4\n");
			Open();
			Click("Joypad3Button1");
			PumpUntil(() => false, 300);
			// The entry still shows its default, 1.
			Assert.Equal("1", Find<Button>("Joypad3Button1").Text);
			// 2 is bit 1, so the same waiting entry now gets 2.
			File.WriteAllText(State, "0\n0\n2\n");
			PumpUntil(() => Find<Button>("Joypad3Button1").Text == "2");
			Assert.Equal("2", Find<Button>("Joypad3Button1").Text);
		}

		[Fact]
		public void ResetShowsTheDefaults()
		{
			Open();
			Click("Joypad1UpButton");
			// 8 is bit 3 on pad 0, which gives 4.
			File.WriteAllText(State, "8\n");
			PumpUntil(() => Find<Button>("Joypad1UpButton").Text == "4");
			Find<CheckBox>("EnableJoypadCheckBox").Checked = false;
			Click("ResetJoypadButton");
			// The default for a direction is 0, shown blank.
			Assert.Equal("", Find<Button>("Joypad1UpButton").Text);
			Assert.True(Find<CheckBox>("EnableJoypadCheckBox").Checked);
		}
	}
}
