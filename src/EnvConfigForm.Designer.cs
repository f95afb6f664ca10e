using System;

namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。<br/>
		/// このメソッドの内容を<br/>
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.Tab = new System.Windows.Forms.TabControl();
			this.SystemPage = new System.Windows.Forms.TabPage();
			this.SystemRunGroup = new System.Windows.Forms.GroupBox();
			this.ResetFDSelectCheckBox = new System.Windows.Forms.CheckBox();
			this.BackgroundRunCheckBox = new System.Windows.Forms.CheckBox();
			this.ResetSystemButton = new System.Windows.Forms.Button();
			this.GraphicsPage = new System.Windows.Forms.TabPage();
			this.GraphicsDirectDrawModeGroup = new System.Windows.Forms.GroupBox();
			this.UseDirectDrawSystemMemoryCommentLabel = new System.Windows.Forms.Label();
			this.UseDirectDrawSystemMemoryCheckBox = new System.Windows.Forms.CheckBox();
			this.ResetGraphicsButton = new System.Windows.Forms.Button();
			this.GraphicsFullscreenModeGroup = new System.Windows.Forms.GroupBox();
			this.GraphicsFullscreenModeCommentLabel = new System.Windows.Forms.Label();
			this.GraphicsFullscreenModeComboBox = new System.Windows.Forms.ComboBox();
			this.SoundPage = new System.Windows.Forms.TabPage();
			this.FDDSeekSoundCheckBox = new System.Windows.Forms.CheckBox();
			this.SoundFMMixerGroup = new System.Windows.Forms.GroupBox();
			this.SoundFMMixerButton = new System.Windows.Forms.Button();
			this.SoundFMMixerCommentLabel = new System.Windows.Forms.Label();
			this.SoundSourceGroup = new System.Windows.Forms.GroupBox();
			this.SoundSourceMidiDeviceComboBox = new System.Windows.Forms.ComboBox();
			this.SoundSourceMidiCheckBox = new System.Windows.Forms.CheckBox();
			this.SoundSourceFMCheckBox = new System.Windows.Forms.CheckBox();
			this.SoundSourceBeepCheckBox = new System.Windows.Forms.CheckBox();
			this.SoundSourceCommnetLabel = new System.Windows.Forms.Label();
			this.SoundVolumeGroup = new System.Windows.Forms.GroupBox();
			this.SoundVolumeLabel = new System.Windows.Forms.Label();
			this.SoundVolumeCommentLabel = new System.Windows.Forms.Label();
			this.SoundQualityGroup = new System.Windows.Forms.GroupBox();
			this.SoundQualityNoneRadioButton = new System.Windows.Forms.RadioButton();
			this.SoundQualityLowRadioButton = new System.Windows.Forms.RadioButton();
			this.SoundQualityMiddleRadioButton = new System.Windows.Forms.RadioButton();
			this.SoundQualityHighRadioButton = new System.Windows.Forms.RadioButton();
			this.SoundQualityCommentLabel = new System.Windows.Forms.Label();
			this.ResetSoundButton = new System.Windows.Forms.Button();
			this.KeyboardPage = new System.Windows.Forms.TabPage();
			this.ResetKeyboardButton = new System.Windows.Forms.Button();
			this.KeyboardGroup = new System.Windows.Forms.GroupBox();
			this.KeyboardCommentLabel = new System.Windows.Forms.Label();
			this.KeyboardTab = new System.Windows.Forms.TabControl();
			this.Keyboard1Page = new System.Windows.Forms.TabPage();
			this.Keyboard1ShadowPanel = new System.Windows.Forms.Panel();
			this.Keyboard1Panel = new System.Windows.Forms.Panel();
			this.Keyboard1UpLabel = new System.Windows.Forms.Label();
			this.Keyboard1DownLabel = new System.Windows.Forms.Label();
			this.Keyboard1LeftLabel = new System.Windows.Forms.Label();
			this.Keyboard1RightLabel = new System.Windows.Forms.Label();
			this.Keyboard1ALabel = new System.Windows.Forms.Label();
			this.Keyboard1BLabel = new System.Windows.Forms.Label();
			this.Keyboard1XLabel = new System.Windows.Forms.Label();
			this.Keyboard1YLabel = new System.Windows.Forms.Label();
			this.Keyboard1SelectLabel = new System.Windows.Forms.Label();
			this.Keyboard1StartLabel = new System.Windows.Forms.Label();
			this.Keyboard1UpButton = new System.Windows.Forms.Button();
			this.Keyboard1DownButton = new System.Windows.Forms.Button();
			this.Keyboard1LeftButton = new System.Windows.Forms.Button();
			this.Keyboard1RightButton = new System.Windows.Forms.Button();
			this.Keyboard1Button1 = new System.Windows.Forms.Button();
			this.Keyboard1Button2 = new System.Windows.Forms.Button();
			this.Keyboard1Button3 = new System.Windows.Forms.Button();
			this.Keyboard1Button4 = new System.Windows.Forms.Button();
			this.Keyboard1Button5 = new System.Windows.Forms.Button();
			this.Keyboard1Button6 = new System.Windows.Forms.Button();
			this.Keyboard1Button7 = new System.Windows.Forms.Button();
			this.Keyboard1Button8 = new System.Windows.Forms.Button();
			this.Keyboard1UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard1Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Page = new System.Windows.Forms.TabPage();
			this.Keyboard2ShadowPanel = new System.Windows.Forms.Panel();
			this.Keyboard2Panel = new System.Windows.Forms.Panel();
			this.Keyboard2UpLabel = new System.Windows.Forms.Label();
			this.Keyboard2DownLabel = new System.Windows.Forms.Label();
			this.Keyboard2LeftLabel = new System.Windows.Forms.Label();
			this.Keyboard2RightLabel = new System.Windows.Forms.Label();
			this.Keyboard2ALabel = new System.Windows.Forms.Label();
			this.Keyboard2BLabel = new System.Windows.Forms.Label();
			this.Keyboard2XLabel = new System.Windows.Forms.Label();
			this.Keyboard2YLabel = new System.Windows.Forms.Label();
			this.Keyboard2SelectLabel = new System.Windows.Forms.Label();
			this.Keyboard2StartLabel = new System.Windows.Forms.Label();
			this.Keyboard2UpButton = new System.Windows.Forms.Button();
			this.Keyboard2DownButton = new System.Windows.Forms.Button();
			this.Keyboard2LeftButton = new System.Windows.Forms.Button();
			this.Keyboard2RightButton = new System.Windows.Forms.Button();
			this.Keyboard2Button1 = new System.Windows.Forms.Button();
			this.Keyboard2Button2 = new System.Windows.Forms.Button();
			this.Keyboard2Button3 = new System.Windows.Forms.Button();
			this.Keyboard2Button4 = new System.Windows.Forms.Button();
			this.Keyboard2Button5 = new System.Windows.Forms.Button();
			this.Keyboard2Button6 = new System.Windows.Forms.Button();
			this.Keyboard2Button7 = new System.Windows.Forms.Button();
			this.Keyboard2Button8 = new System.Windows.Forms.Button();
			this.Keyboard2UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard2Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Page = new System.Windows.Forms.TabPage();
			this.Keyboard3ShadowPanel = new System.Windows.Forms.Panel();
			this.Keyboard3Panel = new System.Windows.Forms.Panel();
			this.Keyboard3UpLabel = new System.Windows.Forms.Label();
			this.Keyboard3DownLabel = new System.Windows.Forms.Label();
			this.Keyboard3LeftLabel = new System.Windows.Forms.Label();
			this.Keyboard3RightLabel = new System.Windows.Forms.Label();
			this.Keyboard3ALabel = new System.Windows.Forms.Label();
			this.Keyboard3BLabel = new System.Windows.Forms.Label();
			this.Keyboard3XLabel = new System.Windows.Forms.Label();
			this.Keyboard3YLabel = new System.Windows.Forms.Label();
			this.Keyboard3SelectLabel = new System.Windows.Forms.Label();
			this.Keyboard3StartLabel = new System.Windows.Forms.Label();
			this.Keyboard3UpButton = new System.Windows.Forms.Button();
			this.Keyboard3DownButton = new System.Windows.Forms.Button();
			this.Keyboard3LeftButton = new System.Windows.Forms.Button();
			this.Keyboard3RightButton = new System.Windows.Forms.Button();
			this.Keyboard3Button1 = new System.Windows.Forms.Button();
			this.Keyboard3Button2 = new System.Windows.Forms.Button();
			this.Keyboard3Button3 = new System.Windows.Forms.Button();
			this.Keyboard3Button4 = new System.Windows.Forms.Button();
			this.Keyboard3Button5 = new System.Windows.Forms.Button();
			this.Keyboard3Button6 = new System.Windows.Forms.Button();
			this.Keyboard3Button7 = new System.Windows.Forms.Button();
			this.Keyboard3Button8 = new System.Windows.Forms.Button();
			this.Keyboard3UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard3Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Page = new System.Windows.Forms.TabPage();
			this.Keyboard4ShadowPanel = new System.Windows.Forms.Panel();
			this.Keyboard4Panel = new System.Windows.Forms.Panel();
			this.Keyboard4UpLabel = new System.Windows.Forms.Label();
			this.Keyboard4DownLabel = new System.Windows.Forms.Label();
			this.Keyboard4LeftLabel = new System.Windows.Forms.Label();
			this.Keyboard4RightLabel = new System.Windows.Forms.Label();
			this.Keyboard4ALabel = new System.Windows.Forms.Label();
			this.Keyboard4BLabel = new System.Windows.Forms.Label();
			this.Keyboard4XLabel = new System.Windows.Forms.Label();
			this.Keyboard4YLabel = new System.Windows.Forms.Label();
			this.Keyboard4SelectLabel = new System.Windows.Forms.Label();
			this.Keyboard4StartLabel = new System.Windows.Forms.Label();
			this.Keyboard4UpButton = new System.Windows.Forms.Button();
			this.Keyboard4DownButton = new System.Windows.Forms.Button();
			this.Keyboard4LeftButton = new System.Windows.Forms.Button();
			this.Keyboard4RightButton = new System.Windows.Forms.Button();
			this.Keyboard4Button1 = new System.Windows.Forms.Button();
			this.Keyboard4Button2 = new System.Windows.Forms.Button();
			this.Keyboard4Button3 = new System.Windows.Forms.Button();
			this.Keyboard4Button4 = new System.Windows.Forms.Button();
			this.Keyboard4Button5 = new System.Windows.Forms.Button();
			this.Keyboard4Button6 = new System.Windows.Forms.Button();
			this.Keyboard4Button7 = new System.Windows.Forms.Button();
			this.Keyboard4Button8 = new System.Windows.Forms.Button();
			this.Keyboard4UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Keyboard4Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.JoypadPage = new System.Windows.Forms.TabPage();
			this.JoypadButtonGroup = new System.Windows.Forms.GroupBox();
			this.JoypadTab = new System.Windows.Forms.TabControl();
			this.Joypad1Page = new System.Windows.Forms.TabPage();
			this.Joypad1ShadowPanel = new System.Windows.Forms.Panel();
			this.Joypad1Panel = new System.Windows.Forms.Panel();
			this.Joypad1UpLabel = new System.Windows.Forms.Label();
			this.Joypad1DownLabel = new System.Windows.Forms.Label();
			this.Joypad1LeftLabel = new System.Windows.Forms.Label();
			this.Joypad1RightLabel = new System.Windows.Forms.Label();
			this.Joypad1ALabel = new System.Windows.Forms.Label();
			this.Joypad1BLabel = new System.Windows.Forms.Label();
			this.Joypad1XLabel = new System.Windows.Forms.Label();
			this.Joypad1YLabel = new System.Windows.Forms.Label();
			this.Joypad1SelectLabel = new System.Windows.Forms.Label();
			this.Joypad1StartLabel = new System.Windows.Forms.Label();
			this.Joypad1UpButton = new System.Windows.Forms.Button();
			this.Joypad1DownButton = new System.Windows.Forms.Button();
			this.Joypad1LeftButton = new System.Windows.Forms.Button();
			this.Joypad1RightButton = new System.Windows.Forms.Button();
			this.Joypad1Button1 = new System.Windows.Forms.Button();
			this.Joypad1Button2 = new System.Windows.Forms.Button();
			this.Joypad1Button3 = new System.Windows.Forms.Button();
			this.Joypad1Button4 = new System.Windows.Forms.Button();
			this.Joypad1Button5 = new System.Windows.Forms.Button();
			this.Joypad1Button6 = new System.Windows.Forms.Button();
			this.Joypad1Button7 = new System.Windows.Forms.Button();
			this.Joypad1Button8 = new System.Windows.Forms.Button();
			this.Joypad1UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad1Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Page = new System.Windows.Forms.TabPage();
			this.Joypad2ShadowPanel = new System.Windows.Forms.Panel();
			this.Joypad2Panel = new System.Windows.Forms.Panel();
			this.Joypad2UpLabel = new System.Windows.Forms.Label();
			this.Joypad2DownLabel = new System.Windows.Forms.Label();
			this.Joypad2LeftLabel = new System.Windows.Forms.Label();
			this.Joypad2RightLabel = new System.Windows.Forms.Label();
			this.Joypad2ALabel = new System.Windows.Forms.Label();
			this.Joypad2BLabel = new System.Windows.Forms.Label();
			this.Joypad2XLabel = new System.Windows.Forms.Label();
			this.Joypad2YLabel = new System.Windows.Forms.Label();
			this.Joypad2SelectLabel = new System.Windows.Forms.Label();
			this.Joypad2StartLabel = new System.Windows.Forms.Label();
			this.Joypad2UpButton = new System.Windows.Forms.Button();
			this.Joypad2DownButton = new System.Windows.Forms.Button();
			this.Joypad2LeftButton = new System.Windows.Forms.Button();
			this.Joypad2RightButton = new System.Windows.Forms.Button();
			this.Joypad2Button1 = new System.Windows.Forms.Button();
			this.Joypad2Button2 = new System.Windows.Forms.Button();
			this.Joypad2Button3 = new System.Windows.Forms.Button();
			this.Joypad2Button4 = new System.Windows.Forms.Button();
			this.Joypad2Button5 = new System.Windows.Forms.Button();
			this.Joypad2Button6 = new System.Windows.Forms.Button();
			this.Joypad2Button7 = new System.Windows.Forms.Button();
			this.Joypad2Button8 = new System.Windows.Forms.Button();
			this.Joypad2UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad2Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Page = new System.Windows.Forms.TabPage();
			this.Joypad3ShadowPanel = new System.Windows.Forms.Panel();
			this.Joypad3Panel = new System.Windows.Forms.Panel();
			this.Joypad3UpLabel = new System.Windows.Forms.Label();
			this.Joypad3DownLabel = new System.Windows.Forms.Label();
			this.Joypad3LeftLabel = new System.Windows.Forms.Label();
			this.Joypad3RightLabel = new System.Windows.Forms.Label();
			this.Joypad3ALabel = new System.Windows.Forms.Label();
			this.Joypad3BLabel = new System.Windows.Forms.Label();
			this.Joypad3XLabel = new System.Windows.Forms.Label();
			this.Joypad3YLabel = new System.Windows.Forms.Label();
			this.Joypad3SelectLabel = new System.Windows.Forms.Label();
			this.Joypad3StartLabel = new System.Windows.Forms.Label();
			this.Joypad3UpButton = new System.Windows.Forms.Button();
			this.Joypad3DownButton = new System.Windows.Forms.Button();
			this.Joypad3LeftButton = new System.Windows.Forms.Button();
			this.Joypad3RightButton = new System.Windows.Forms.Button();
			this.Joypad3Button1 = new System.Windows.Forms.Button();
			this.Joypad3Button2 = new System.Windows.Forms.Button();
			this.Joypad3Button3 = new System.Windows.Forms.Button();
			this.Joypad3Button4 = new System.Windows.Forms.Button();
			this.Joypad3Button5 = new System.Windows.Forms.Button();
			this.Joypad3Button6 = new System.Windows.Forms.Button();
			this.Joypad3Button7 = new System.Windows.Forms.Button();
			this.Joypad3Button8 = new System.Windows.Forms.Button();
			this.Joypad3UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad3Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Page = new System.Windows.Forms.TabPage();
			this.Joypad4ShadowPanel = new System.Windows.Forms.Panel();
			this.Joypad4Panel = new System.Windows.Forms.Panel();
			this.Joypad4UpLabel = new System.Windows.Forms.Label();
			this.Joypad4DownLabel = new System.Windows.Forms.Label();
			this.Joypad4LeftLabel = new System.Windows.Forms.Label();
			this.Joypad4RightLabel = new System.Windows.Forms.Label();
			this.Joypad4ALabel = new System.Windows.Forms.Label();
			this.Joypad4BLabel = new System.Windows.Forms.Label();
			this.Joypad4XLabel = new System.Windows.Forms.Label();
			this.Joypad4YLabel = new System.Windows.Forms.Label();
			this.Joypad4SelectLabel = new System.Windows.Forms.Label();
			this.Joypad4StartLabel = new System.Windows.Forms.Label();
			this.Joypad4UpButton = new System.Windows.Forms.Button();
			this.Joypad4DownButton = new System.Windows.Forms.Button();
			this.Joypad4LeftButton = new System.Windows.Forms.Button();
			this.Joypad4RightButton = new System.Windows.Forms.Button();
			this.Joypad4Button1 = new System.Windows.Forms.Button();
			this.Joypad4Button2 = new System.Windows.Forms.Button();
			this.Joypad4Button3 = new System.Windows.Forms.Button();
			this.Joypad4Button4 = new System.Windows.Forms.Button();
			this.Joypad4Button5 = new System.Windows.Forms.Button();
			this.Joypad4Button6 = new System.Windows.Forms.Button();
			this.Joypad4Button7 = new System.Windows.Forms.Button();
			this.Joypad4Button8 = new System.Windows.Forms.Button();
			this.Joypad4UpSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4DownSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4RightSuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.Joypad4Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
			this.JoypadButtonCommentLabel = new System.Windows.Forms.Label();
			this.JoypadGroup = new System.Windows.Forms.GroupBox();
			this.EnableJoypadCheckBox = new System.Windows.Forms.CheckBox();
			this.ResetJoypadButton = new System.Windows.Forms.Button();
			this.MiscPage = new System.Windows.Forms.TabPage();
			this.MovieCaptureGroup = new System.Windows.Forms.GroupBox();
			this.MovieCaptureResizeHeightTextBox = new System.Windows.Forms.TextBox();
			this.MovieCaptureResizeLabel = new System.Windows.Forms.Label();
			this.MovieCaptureResizeWidthTextBox = new System.Windows.Forms.TextBox();
			this.MovieCaptureResizeCheckBox = new System.Windows.Forms.CheckBox();
			this.MovieCaptureVideoConfigButton = new System.Windows.Forms.Button();
			this.MovieCaptureSoundConfigButton = new System.Windows.Forms.Button();
			this.MovieCapturePathButton = new System.Windows.Forms.Button();
			this.MovieCapturePathTextBox = new System.Windows.Forms.TextBox();
			this.MovieCapturePathLabel = new System.Windows.Forms.Label();
			this.MovieCaptureShortcutLabel = new System.Windows.Forms.Label();
			this.MovieCaptureShortcutButton = new System.Windows.Forms.Button();
			this.MovieCaptureCommentLabel = new System.Windows.Forms.Label();
			this.ScreenCaptureGroup = new System.Windows.Forms.GroupBox();
			this.ScreenCaptureConfigButton = new System.Windows.Forms.Button();
			this.ScreenCapturePathButton = new System.Windows.Forms.Button();
			this.ScreenCapturePathTextBox = new System.Windows.Forms.TextBox();
			this.ScreenCapturePathLabel = new System.Windows.Forms.Label();
			this.ScreenCaptureShortcutLabel = new System.Windows.Forms.Label();
			this.ScreenCaptureShortcutButton = new System.Windows.Forms.Button();
			this.ScreenCaptureCommentLabel = new System.Windows.Forms.Label();
			this.QuickSaveGroup = new System.Windows.Forms.GroupBox();
			this.EnableQuickSaveCheckBox = new System.Windows.Forms.CheckBox();
			this.ResetQuickSaveButton = new System.Windows.Forms.Button();
			this.ResetMiscButton = new System.Windows.Forms.Button();
			this.TenkeyPage = new System.Windows.Forms.TabPage();
			this.TenkeyGroup = new System.Windows.Forms.GroupBox();
			this.Tenkey0Button = new System.Windows.Forms.Button();
			this.Tenkey3Button = new System.Windows.Forms.Button();
			this.Tenkey2Button = new System.Windows.Forms.Button();
			this.Tenkey1Button = new System.Windows.Forms.Button();
			this.Tenkey6Button = new System.Windows.Forms.Button();
			this.Tenkey5Button = new System.Windows.Forms.Button();
			this.Tenkey4Button = new System.Windows.Forms.Button();
			this.Tenkey9Button = new System.Windows.Forms.Button();
			this.Tenkey8Button = new System.Windows.Forms.Button();
			this.Tenkey7Button = new System.Windows.Forms.Button();
			this.TenkeyCommentLabel = new System.Windows.Forms.Label();
			this.ResetTenkeyButton = new System.Windows.Forms.Button();
			this.OKButton = new System.Windows.Forms.Button();
			this.CancelButton = new System.Windows.Forms.Button();
			this.ApplyButton = new System.Windows.Forms.Button();
			this.Tab.SuspendLayout();
			this.SystemPage.SuspendLayout();
			this.SystemRunGroup.SuspendLayout();
			this.GraphicsPage.SuspendLayout();
			this.GraphicsDirectDrawModeGroup.SuspendLayout();
			this.GraphicsFullscreenModeGroup.SuspendLayout();
			this.SoundPage.SuspendLayout();
			this.SoundFMMixerGroup.SuspendLayout();
			this.SoundSourceGroup.SuspendLayout();
			this.SoundVolumeGroup.SuspendLayout();
			this.SoundQualityGroup.SuspendLayout();
			this.KeyboardPage.SuspendLayout();
			this.KeyboardGroup.SuspendLayout();
			this.KeyboardTab.SuspendLayout();
			this.Keyboard1Page.SuspendLayout();
			this.Keyboard1ShadowPanel.SuspendLayout();
			this.Keyboard1Panel.SuspendLayout();
			this.Keyboard2Page.SuspendLayout();
			this.Keyboard2ShadowPanel.SuspendLayout();
			this.Keyboard2Panel.SuspendLayout();
			this.Keyboard3Page.SuspendLayout();
			this.Keyboard3ShadowPanel.SuspendLayout();
			this.Keyboard3Panel.SuspendLayout();
			this.Keyboard4Page.SuspendLayout();
			this.Keyboard4ShadowPanel.SuspendLayout();
			this.Keyboard4Panel.SuspendLayout();
			this.JoypadPage.SuspendLayout();
			this.JoypadButtonGroup.SuspendLayout();
			this.JoypadTab.SuspendLayout();
			this.Joypad1Page.SuspendLayout();
			this.Joypad1ShadowPanel.SuspendLayout();
			this.Joypad1Panel.SuspendLayout();
			this.Joypad2Page.SuspendLayout();
			this.Joypad2ShadowPanel.SuspendLayout();
			this.Joypad2Panel.SuspendLayout();
			this.Joypad3Page.SuspendLayout();
			this.Joypad3ShadowPanel.SuspendLayout();
			this.Joypad3Panel.SuspendLayout();
			this.Joypad4Page.SuspendLayout();
			this.Joypad4ShadowPanel.SuspendLayout();
			this.Joypad4Panel.SuspendLayout();
			this.JoypadGroup.SuspendLayout();
			this.MiscPage.SuspendLayout();
			this.MovieCaptureGroup.SuspendLayout();
			this.ScreenCaptureGroup.SuspendLayout();
			this.QuickSaveGroup.SuspendLayout();
			this.TenkeyPage.SuspendLayout();
			this.TenkeyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// Tab
			// 
			this.Tab.Controls.Add(this.SystemPage);
			this.Tab.Controls.Add(this.GraphicsPage);
			this.Tab.Controls.Add(this.SoundPage);
			this.Tab.Controls.Add(this.KeyboardPage);
			this.Tab.Controls.Add(this.JoypadPage);
			this.Tab.Controls.Add(this.MiscPage);
			this.Tab.Location = new System.Drawing.Point(12, 12);
			this.Tab.Name = "Tab";
			this.Tab.SelectedIndex = 0;
			this.Tab.Size = new System.Drawing.Size(460, 411);
			this.Tab.TabIndex = 0;
			// 
			// SystemPage
			// 
			this.SystemPage.Controls.Add(this.SystemRunGroup);
			this.SystemPage.Controls.Add(this.ResetSystemButton);
			this.SystemPage.Location = new System.Drawing.Point(4, 21);
			this.SystemPage.Name = "SystemPage";
			this.SystemPage.Size = new System.Drawing.Size(452, 386);
			this.SystemPage.TabIndex = 4;
			this.SystemPage.Text = "システム設定";
			this.SystemPage.UseVisualStyleBackColor = true;
			// 
			// SystemRunGroup
			// 
			this.SystemRunGroup.Controls.Add(this.ResetFDSelectCheckBox);
			this.SystemRunGroup.Controls.Add(this.BackgroundRunCheckBox);
			this.SystemRunGroup.Location = new System.Drawing.Point(6, 35);
			this.SystemRunGroup.Name = "SystemRunGroup";
			this.SystemRunGroup.Size = new System.Drawing.Size(440, 98);
			this.SystemRunGroup.TabIndex = 1;
			this.SystemRunGroup.TabStop = false;
			this.SystemRunGroup.Text = "動作";
			// 
			// ResetFDSelectCheckBox
			// 
			this.ResetFDSelectCheckBox.AutoSize = true;
			this.ResetFDSelectCheckBox.Location = new System.Drawing.Point(24, 58);
			this.ResetFDSelectCheckBox.Name = "ResetFDSelectCheckBox";
			this.ResetFDSelectCheckBox.Size = new System.Drawing.Size(302, 16);
			this.ResetFDSelectCheckBox.TabIndex = 1;
			this.ResetFDSelectCheckBox.Text = "リセット時にフロッピーディスクの選択を初期設定に戻します。";
			this.ResetFDSelectCheckBox.UseVisualStyleBackColor = true;
			this.ResetFDSelectCheckBox.Visible = false;
			// 
			// BackgroundRunCheckBox
			// 
			this.BackgroundRunCheckBox.AutoSize = true;
			this.BackgroundRunCheckBox.Location = new System.Drawing.Point(24, 27);
			this.BackgroundRunCheckBox.Name = "BackgroundRunCheckBox";
			this.BackgroundRunCheckBox.Size = new System.Drawing.Size(174, 16);
			this.BackgroundRunCheckBox.TabIndex = 0;
			this.BackgroundRunCheckBox.Text = "バックグラウンド時も動作します。";
			this.BackgroundRunCheckBox.UseVisualStyleBackColor = true;
			// 
			// ResetSystemButton
			// 
			this.ResetSystemButton.Location = new System.Drawing.Point(323, 8);
			this.ResetSystemButton.Name = "ResetSystemButton";
			this.ResetSystemButton.Size = new System.Drawing.Size(120, 23);
			this.ResetSystemButton.TabIndex = 0;
			this.ResetSystemButton.Text = "初期状態に戻す";
			this.ResetSystemButton.UseVisualStyleBackColor = true;
			this.ResetSystemButton.Click += new System.EventHandler(this.ResetSystemButton_Click);
			// 
			// GraphicsPage
			// 
			this.GraphicsPage.Controls.Add(this.GraphicsDirectDrawModeGroup);
			this.GraphicsPage.Controls.Add(this.ResetGraphicsButton);
			this.GraphicsPage.Controls.Add(this.GraphicsFullscreenModeGroup);
			this.GraphicsPage.Location = new System.Drawing.Point(4, 21);
			this.GraphicsPage.Name = "GraphicsPage";
			this.GraphicsPage.Size = new System.Drawing.Size(452, 386);
			this.GraphicsPage.TabIndex = 5;
			this.GraphicsPage.Text = "グラフィック設定";
			this.GraphicsPage.UseVisualStyleBackColor = true;
			// 
			// GraphicsDirectDrawModeGroup
			// 
			this.GraphicsDirectDrawModeGroup.Controls.Add(this.UseDirectDrawSystemMemoryCommentLabel);
			this.GraphicsDirectDrawModeGroup.Controls.Add(this.UseDirectDrawSystemMemoryCheckBox);
			this.GraphicsDirectDrawModeGroup.Location = new System.Drawing.Point(6, 129);
			this.GraphicsDirectDrawModeGroup.Name = "GraphicsDirectDrawModeGroup";
			this.GraphicsDirectDrawModeGroup.Size = new System.Drawing.Size(440, 90);
			this.GraphicsDirectDrawModeGroup.TabIndex = 2;
			this.GraphicsDirectDrawModeGroup.TabStop = false;
			this.GraphicsDirectDrawModeGroup.Text = "DirectDraw";
			this.GraphicsDirectDrawModeGroup.Visible = false;
			// 
			// UseDirectDrawSystemMemoryCommentLabel
			// 
			this.UseDirectDrawSystemMemoryCommentLabel.AutoSize = true;
			this.UseDirectDrawSystemMemoryCommentLabel.Location = new System.Drawing.Point(37, 51);
			this.UseDirectDrawSystemMemoryCommentLabel.Name = "UseDirectDrawSystemMemoryCommentLabel";
			this.UseDirectDrawSystemMemoryCommentLabel.Size = new System.Drawing.Size(140, 12);
			this.UseDirectDrawSystemMemoryCommentLabel.TabIndex = 1;
			this.UseDirectDrawSystemMemoryCommentLabel.Text = "再起動後に有効になります。";
			this.UseDirectDrawSystemMemoryCommentLabel.Visible = false;
			// 
			// UseDirectDrawSystemMemoryCheckBox
			// 
			this.UseDirectDrawSystemMemoryCheckBox.AutoSize = true;
			this.UseDirectDrawSystemMemoryCheckBox.Location = new System.Drawing.Point(22, 32);
			this.UseDirectDrawSystemMemoryCheckBox.Name = "UseDirectDrawSystemMemoryCheckBox";
			this.UseDirectDrawSystemMemoryCheckBox.Size = new System.Drawing.Size(155, 16);
			this.UseDirectDrawSystemMemoryCheckBox.TabIndex = 0;
			this.UseDirectDrawSystemMemoryCheckBox.Text = "システムメモリを使用します。";
			this.UseDirectDrawSystemMemoryCheckBox.UseVisualStyleBackColor = true;
			this.UseDirectDrawSystemMemoryCheckBox.Visible = false;
			// 
			// ResetGraphicsButton
			// 
			this.ResetGraphicsButton.Location = new System.Drawing.Point(323, 8);
			this.ResetGraphicsButton.Name = "ResetGraphicsButton";
			this.ResetGraphicsButton.Size = new System.Drawing.Size(120, 23);
			this.ResetGraphicsButton.TabIndex = 0;
			this.ResetGraphicsButton.Text = "初期状態に戻す";
			this.ResetGraphicsButton.UseVisualStyleBackColor = true;
			this.ResetGraphicsButton.Click += new System.EventHandler(this.ResetGraphicsButton_Click);
			// 
			// GraphicsFullscreenModeGroup
			// 
			this.GraphicsFullscreenModeGroup.Controls.Add(this.GraphicsFullscreenModeCommentLabel);
			this.GraphicsFullscreenModeGroup.Controls.Add(this.GraphicsFullscreenModeComboBox);
			this.GraphicsFullscreenModeGroup.Location = new System.Drawing.Point(6, 35);
			this.GraphicsFullscreenModeGroup.Name = "GraphicsFullscreenModeGroup";
			this.GraphicsFullscreenModeGroup.Size = new System.Drawing.Size(440, 88);
			this.GraphicsFullscreenModeGroup.TabIndex = 1;
			this.GraphicsFullscreenModeGroup.TabStop = false;
			this.GraphicsFullscreenModeGroup.Text = "フルスクリーン";
			// 
			// GraphicsFullscreenModeCommentLabel
			// 
			this.GraphicsFullscreenModeCommentLabel.AutoSize = true;
			this.GraphicsFullscreenModeCommentLabel.Location = new System.Drawing.Point(20, 20);
			this.GraphicsFullscreenModeCommentLabel.Name = "GraphicsFullscreenModeCommentLabel";
			this.GraphicsFullscreenModeCommentLabel.Size = new System.Drawing.Size(194, 12);
			this.GraphicsFullscreenModeCommentLabel.TabIndex = 0;
			this.GraphicsFullscreenModeCommentLabel.Text = "フルスクリーン時の画面設定を行います。";
			// 
			// GraphicsFullscreenModeComboBox
			// 
			this.GraphicsFullscreenModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraphicsFullscreenModeComboBox.FormattingEnabled = true;
			this.GraphicsFullscreenModeComboBox.Location = new System.Drawing.Point(125, 46);
			this.GraphicsFullscreenModeComboBox.Name = "GraphicsFullscreenModeComboBox";
			this.GraphicsFullscreenModeComboBox.Size = new System.Drawing.Size(191, 20);
			this.GraphicsFullscreenModeComboBox.TabIndex = 1;
			// 
			// SoundPage
			// 
			this.SoundPage.Controls.Add(this.FDDSeekSoundCheckBox);
			this.SoundPage.Controls.Add(this.SoundFMMixerGroup);
			this.SoundPage.Controls.Add(this.SoundSourceGroup);
			this.SoundPage.Controls.Add(this.SoundVolumeGroup);
			this.SoundPage.Controls.Add(this.SoundQualityGroup);
			this.SoundPage.Controls.Add(this.ResetSoundButton);
			this.SoundPage.Location = new System.Drawing.Point(4, 21);
			this.SoundPage.Name = "SoundPage";
			this.SoundPage.Padding = new System.Windows.Forms.Padding(3);
			this.SoundPage.Size = new System.Drawing.Size(452, 386);
			this.SoundPage.TabIndex = 0;
			this.SoundPage.Text = "サウンド設定";
			this.SoundPage.UseVisualStyleBackColor = true;
			// 
			// FDDSeekSoundCheckBox
			// 
			this.FDDSeekSoundCheckBox.AutoSize = true;
			this.FDDSeekSoundCheckBox.Location = new System.Drawing.Point(20, 355);
			this.FDDSeekSoundCheckBox.Name = "FDDSeekSoundCheckBox";
			this.FDDSeekSoundCheckBox.Size = new System.Drawing.Size(220, 16);
			this.FDDSeekSoundCheckBox.TabIndex = 5;
			this.FDDSeekSoundCheckBox.Text = "フロッピーディスクのシーク音を再生します。";
			this.FDDSeekSoundCheckBox.UseVisualStyleBackColor = true;
			// 
			// SoundFMMixerGroup
			// 
			this.SoundFMMixerGroup.Controls.Add(this.SoundFMMixerButton);
			this.SoundFMMixerGroup.Controls.Add(this.SoundFMMixerCommentLabel);
			this.SoundFMMixerGroup.Location = new System.Drawing.Point(6, 284);
			this.SoundFMMixerGroup.Name = "SoundFMMixerGroup";
			this.SoundFMMixerGroup.Size = new System.Drawing.Size(440, 60);
			this.SoundFMMixerGroup.TabIndex = 4;
			this.SoundFMMixerGroup.TabStop = false;
			this.SoundFMMixerGroup.Text = "FMミキサー";
			// 
			// SoundFMMixerButton
			// 
			this.SoundFMMixerButton.Location = new System.Drawing.Point(303, 20);
			this.SoundFMMixerButton.Name = "SoundFMMixerButton";
			this.SoundFMMixerButton.Size = new System.Drawing.Size(120, 23);
			this.SoundFMMixerButton.TabIndex = 1;
			this.SoundFMMixerButton.Text = "バランスの変更";
			this.SoundFMMixerButton.UseVisualStyleBackColor = true;
			// 
			// SoundFMMixerCommentLabel
			// 
			this.SoundFMMixerCommentLabel.AutoSize = true;
			this.SoundFMMixerCommentLabel.Location = new System.Drawing.Point(20, 20);
			this.SoundFMMixerCommentLabel.Name = "SoundFMMixerCommentLabel";
			this.SoundFMMixerCommentLabel.Size = new System.Drawing.Size(209, 12);
			this.SoundFMMixerCommentLabel.TabIndex = 0;
			this.SoundFMMixerCommentLabel.Text = "FM音源、PSGなどのバランスを変更します。";
			// 
			// SoundSourceGroup
			// 
			this.SoundSourceGroup.Controls.Add(this.SoundSourceMidiDeviceComboBox);
			this.SoundSourceGroup.Controls.Add(this.SoundSourceMidiCheckBox);
			this.SoundSourceGroup.Controls.Add(this.SoundSourceFMCheckBox);
			this.SoundSourceGroup.Controls.Add(this.SoundSourceBeepCheckBox);
			this.SoundSourceGroup.Controls.Add(this.SoundSourceCommnetLabel);
			this.SoundSourceGroup.Location = new System.Drawing.Point(6, 181);
			this.SoundSourceGroup.Name = "SoundSourceGroup";
			this.SoundSourceGroup.Size = new System.Drawing.Size(440, 97);
			this.SoundSourceGroup.TabIndex = 3;
			this.SoundSourceGroup.TabStop = false;
			this.SoundSourceGroup.Text = "音源";
			this.SoundSourceGroup.Visible = false;
			// 
			// SoundSourceMidiDeviceComboBox
			// 
			this.SoundSourceMidiDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SoundSourceMidiDeviceComboBox.FormattingEnabled = true;
			this.SoundSourceMidiDeviceComboBox.Location = new System.Drawing.Point(261, 53);
			this.SoundSourceMidiDeviceComboBox.Name = "SoundSourceMidiDeviceComboBox";
			this.SoundSourceMidiDeviceComboBox.Size = new System.Drawing.Size(162, 20);
			this.SoundSourceMidiDeviceComboBox.TabIndex = 4;
			this.SoundSourceMidiDeviceComboBox.Visible = false;
			// 
			// SoundSourceMidiCheckBox
			// 
			this.SoundSourceMidiCheckBox.AutoSize = true;
			this.SoundSourceMidiCheckBox.Location = new System.Drawing.Point(173, 55);
			this.SoundSourceMidiCheckBox.Name = "SoundSourceMidiCheckBox";
			this.SoundSourceMidiCheckBox.Size = new System.Drawing.Size(71, 16);
			this.SoundSourceMidiCheckBox.TabIndex = 3;
			this.SoundSourceMidiCheckBox.Text = "MIDI音源";
			this.SoundSourceMidiCheckBox.UseVisualStyleBackColor = true;
			this.SoundSourceMidiCheckBox.Visible = false;
			// 
			// SoundSourceFMCheckBox
			// 
			this.SoundSourceFMCheckBox.AutoSize = true;
			this.SoundSourceFMCheckBox.Location = new System.Drawing.Point(96, 55);
			this.SoundSourceFMCheckBox.Name = "SoundSourceFMCheckBox";
			this.SoundSourceFMCheckBox.Size = new System.Drawing.Size(64, 16);
			this.SoundSourceFMCheckBox.TabIndex = 2;
			this.SoundSourceFMCheckBox.Text = "FM音源";
			this.SoundSourceFMCheckBox.UseVisualStyleBackColor = true;
			this.SoundSourceFMCheckBox.Visible = false;
			// 
			// SoundSourceBeepCheckBox
			// 
			this.SoundSourceBeepCheckBox.AutoSize = true;
			this.SoundSourceBeepCheckBox.Location = new System.Drawing.Point(30, 55);
			this.SoundSourceBeepCheckBox.Name = "SoundSourceBeepCheckBox";
			this.SoundSourceBeepCheckBox.Size = new System.Drawing.Size(53, 16);
			this.SoundSourceBeepCheckBox.TabIndex = 1;
			this.SoundSourceBeepCheckBox.Text = "BEEP";
			this.SoundSourceBeepCheckBox.UseVisualStyleBackColor = true;
			this.SoundSourceBeepCheckBox.Visible = false;
			// 
			// SoundSourceCommnetLabel
			// 
			this.SoundSourceCommnetLabel.AutoSize = true;
			this.SoundSourceCommnetLabel.Location = new System.Drawing.Point(20, 20);
			this.SoundSourceCommnetLabel.Name = "SoundSourceCommnetLabel";
			this.SoundSourceCommnetLabel.Size = new System.Drawing.Size(198, 12);
			this.SoundSourceCommnetLabel.TabIndex = 0;
			this.SoundSourceCommnetLabel.Text = "BGMを再生する音源の設定を行います。";
			this.SoundSourceCommnetLabel.Visible = false;
			// 
			// SoundVolumeGroup
			// 
			this.SoundVolumeGroup.Controls.Add(this.SoundVolumeLabel);
			this.SoundVolumeGroup.Controls.Add(this.SoundVolumeCommentLabel);
			this.SoundVolumeGroup.Location = new System.Drawing.Point(6, 115);
			this.SoundVolumeGroup.Name = "SoundVolumeGroup";
			this.SoundVolumeGroup.Size = new System.Drawing.Size(440, 60);
			this.SoundVolumeGroup.TabIndex = 2;
			this.SoundVolumeGroup.TabStop = false;
			this.SoundVolumeGroup.Text = "音量";
			// 
			// SoundVolumeLabel
			// 
			this.SoundVolumeLabel.AutoSize = true;
			this.SoundVolumeLabel.Location = new System.Drawing.Point(394, 25);
			this.SoundVolumeLabel.Name = "SoundVolumeLabel";
			this.SoundVolumeLabel.Size = new System.Drawing.Size(29, 12);
			this.SoundVolumeLabel.TabIndex = 2;
			this.SoundVolumeLabel.Text = "100%";
			// 
			// SoundVolumeCommentLabel
			// 
			this.SoundVolumeCommentLabel.AutoSize = true;
			this.SoundVolumeCommentLabel.Location = new System.Drawing.Point(20, 20);
			this.SoundVolumeCommentLabel.Name = "SoundVolumeCommentLabel";
			this.SoundVolumeCommentLabel.Size = new System.Drawing.Size(162, 12);
			this.SoundVolumeCommentLabel.TabIndex = 0;
			this.SoundVolumeCommentLabel.Text = "ゲーム全体の音量を変更します。";
			// 
			// SoundQualityGroup
			// 
			this.SoundQualityGroup.Controls.Add(this.SoundQualityNoneRadioButton);
			this.SoundQualityGroup.Controls.Add(this.SoundQualityLowRadioButton);
			this.SoundQualityGroup.Controls.Add(this.SoundQualityMiddleRadioButton);
			this.SoundQualityGroup.Controls.Add(this.SoundQualityHighRadioButton);
			this.SoundQualityGroup.Controls.Add(this.SoundQualityCommentLabel);
			this.SoundQualityGroup.Location = new System.Drawing.Point(6, 35);
			this.SoundQualityGroup.Name = "SoundQualityGroup";
			this.SoundQualityGroup.Size = new System.Drawing.Size(440, 74);
			this.SoundQualityGroup.TabIndex = 1;
			this.SoundQualityGroup.TabStop = false;
			this.SoundQualityGroup.Text = "音質";
			// 
			// SoundQualityNoneRadioButton
			// 
			this.SoundQualityNoneRadioButton.AutoSize = true;
			this.SoundQualityNoneRadioButton.Location = new System.Drawing.Point(303, 41);
			this.SoundQualityNoneRadioButton.Name = "SoundQualityNoneRadioButton";
			this.SoundQualityNoneRadioButton.Size = new System.Drawing.Size(42, 16);
			this.SoundQualityNoneRadioButton.TabIndex = 4;
			this.SoundQualityNoneRadioButton.TabStop = true;
			this.SoundQualityNoneRadioButton.Text = "なし";
			this.SoundQualityNoneRadioButton.UseVisualStyleBackColor = true;
			// 
			// SoundQualityLowRadioButton
			// 
			this.SoundQualityLowRadioButton.AutoSize = true;
			this.SoundQualityLowRadioButton.Location = new System.Drawing.Point(234, 41);
			this.SoundQualityLowRadioButton.Name = "SoundQualityLowRadioButton";
			this.SoundQualityLowRadioButton.Size = new System.Drawing.Size(35, 16);
			this.SoundQualityLowRadioButton.TabIndex = 3;
			this.SoundQualityLowRadioButton.TabStop = true;
			this.SoundQualityLowRadioButton.Text = "低";
			this.SoundQualityLowRadioButton.UseVisualStyleBackColor = true;
			// 
			// SoundQualityMiddleRadioButton
			// 
			this.SoundQualityMiddleRadioButton.AutoSize = true;
			this.SoundQualityMiddleRadioButton.Location = new System.Drawing.Point(165, 41);
			this.SoundQualityMiddleRadioButton.Name = "SoundQualityMiddleRadioButton";
			this.SoundQualityMiddleRadioButton.Size = new System.Drawing.Size(35, 16);
			this.SoundQualityMiddleRadioButton.TabIndex = 2;
			this.SoundQualityMiddleRadioButton.TabStop = true;
			this.SoundQualityMiddleRadioButton.Text = "中";
			this.SoundQualityMiddleRadioButton.UseVisualStyleBackColor = true;
			// 
			// SoundQualityHighRadioButton
			// 
			this.SoundQualityHighRadioButton.AutoSize = true;
			this.SoundQualityHighRadioButton.Location = new System.Drawing.Point(96, 41);
			this.SoundQualityHighRadioButton.Name = "SoundQualityHighRadioButton";
			this.SoundQualityHighRadioButton.Size = new System.Drawing.Size(35, 16);
			this.SoundQualityHighRadioButton.TabIndex = 1;
			this.SoundQualityHighRadioButton.TabStop = true;
			this.SoundQualityHighRadioButton.Text = "高";
			this.SoundQualityHighRadioButton.UseVisualStyleBackColor = true;
			// 
			// SoundQualityCommentLabel
			// 
			this.SoundQualityCommentLabel.AutoSize = true;
			this.SoundQualityCommentLabel.Location = new System.Drawing.Point(20, 20);
			this.SoundQualityCommentLabel.Name = "SoundQualityCommentLabel";
			this.SoundQualityCommentLabel.Size = new System.Drawing.Size(179, 12);
			this.SoundQualityCommentLabel.TabIndex = 0;
			this.SoundQualityCommentLabel.Text = "BGMや効果音の音質を変更します。";
			// 
			// ResetSoundButton
			// 
			this.ResetSoundButton.Location = new System.Drawing.Point(323, 8);
			this.ResetSoundButton.Name = "ResetSoundButton";
			this.ResetSoundButton.Size = new System.Drawing.Size(120, 23);
			this.ResetSoundButton.TabIndex = 0;
			this.ResetSoundButton.Text = "初期状態に戻す";
			this.ResetSoundButton.UseVisualStyleBackColor = true;
			this.ResetSoundButton.Click += new System.EventHandler(this.ResetSoundButton_Click);
			// 
			// KeyboardPage
			// 
			this.KeyboardPage.Controls.Add(this.ResetKeyboardButton);
			this.KeyboardPage.Controls.Add(this.KeyboardGroup);
			this.KeyboardPage.Location = new System.Drawing.Point(4, 21);
			this.KeyboardPage.Name = "KeyboardPage";
			this.KeyboardPage.Padding = new System.Windows.Forms.Padding(3);
			this.KeyboardPage.Size = new System.Drawing.Size(452, 386);
			this.KeyboardPage.TabIndex = 6;
			this.KeyboardPage.Text = "キーボード設定";
			this.KeyboardPage.UseVisualStyleBackColor = true;
			// 
			// ResetKeyboardButton
			// 
			this.ResetKeyboardButton.Location = new System.Drawing.Point(323, 8);
			this.ResetKeyboardButton.Name = "ResetKeyboardButton";
			this.ResetKeyboardButton.Size = new System.Drawing.Size(120, 23);
			this.ResetKeyboardButton.TabIndex = 0;
			this.ResetKeyboardButton.Text = "初期状態に戻す";
			this.ResetKeyboardButton.UseVisualStyleBackColor = true;
			this.ResetKeyboardButton.Click += new System.EventHandler(this.ResetKeyboardButton_Click);
			// 
			// KeyboardGroup
			// 
			this.KeyboardGroup.Controls.Add(this.KeyboardCommentLabel);
			this.KeyboardGroup.Controls.Add(this.KeyboardTab);
			this.KeyboardGroup.Location = new System.Drawing.Point(6, 72);
			this.KeyboardGroup.Name = "KeyboardGroup";
			this.KeyboardGroup.Size = new System.Drawing.Size(440, 307);
			this.KeyboardGroup.TabIndex = 1;
			this.KeyboardGroup.TabStop = false;
			this.KeyboardGroup.Text = "キーボードのボタン設定";
			// 
			// KeyboardCommentLabel
			// 
			this.KeyboardCommentLabel.Location = new System.Drawing.Point(10, 15);
			this.KeyboardCommentLabel.Name = "KeyboardCommentLabel";
			this.KeyboardCommentLabel.Size = new System.Drawing.Size(420, 51);
			this.KeyboardCommentLabel.TabIndex = 0;
			this.KeyboardCommentLabel.Text = "キーボードでのコントローラボタン割り当てを変更します。\r\n変更したい項目をマウスでクリックし、そこに割り当て" +
    "たいキーボードのキーを押してください。各ボタンの連射機能を有効にしたい場合は、ボタン上部のチェックボックスをON" +
    "にしてください。";
			// 
			// KeyboardTab
			// 
			this.KeyboardTab.Controls.Add(this.Keyboard1Page);
			this.KeyboardTab.Controls.Add(this.Keyboard2Page);
			this.KeyboardTab.Controls.Add(this.Keyboard3Page);
			this.KeyboardTab.Controls.Add(this.Keyboard4Page);
			this.KeyboardTab.Location = new System.Drawing.Point(6, 69);
			this.KeyboardTab.Name = "KeyboardTab";
			this.KeyboardTab.SelectedIndex = 0;
			this.KeyboardTab.Size = new System.Drawing.Size(428, 232);
			this.KeyboardTab.TabIndex = 1;
			// 
			// Keyboard1Page
			// 
			this.Keyboard1Page.Controls.Add(this.Keyboard1ShadowPanel);
			this.Keyboard1Page.Location = new System.Drawing.Point(4, 21);
			this.Keyboard1Page.Name = "Keyboard1Page";
			this.Keyboard1Page.Padding = new System.Windows.Forms.Padding(3);
			this.Keyboard1Page.Size = new System.Drawing.Size(420, 207);
			this.Keyboard1Page.TabIndex = 0;
			this.Keyboard1Page.Text = "コントローラ1";
			this.Keyboard1Page.UseVisualStyleBackColor = true;
			// 
			// Keyboard1ShadowPanel
			// 
			this.Keyboard1ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Keyboard1ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard1ShadowPanel.Controls.Add(this.Keyboard1Panel);
			this.Keyboard1ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Keyboard1ShadowPanel.Name = "Keyboard1ShadowPanel";
			this.Keyboard1ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Keyboard1ShadowPanel.TabIndex = 0;
			// 
			// Keyboard1Panel
			// 
			this.Keyboard1Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard1Panel.Controls.Add(this.Keyboard1UpLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1DownLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1LeftLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1RightLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1ALabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1BLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1XLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1YLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1SelectLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1StartLabel);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1UpButton);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1DownButton);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1LeftButton);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1RightButton);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button1);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button2);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button3);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button4);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button5);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button6);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button7);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button8);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1UpSuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1DownSuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1LeftSuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1RightSuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button1SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button2SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button3SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button4SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button5SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button6SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button7SuccCheckBox);
			this.Keyboard1Panel.Controls.Add(this.Keyboard1Button8SuccCheckBox);
			this.Keyboard1Panel.Location = new System.Drawing.Point(-1, -1);
			this.Keyboard1Panel.Name = "Keyboard1Panel";
			this.Keyboard1Panel.Size = new System.Drawing.Size(382, 161);
			this.Keyboard1Panel.TabIndex = 0;
			// 
			// Keyboard1UpLabel
			// 
			this.Keyboard1UpLabel.AutoSize = true;
			this.Keyboard1UpLabel.Location = new System.Drawing.Point(70, 64);
			this.Keyboard1UpLabel.Name = "Keyboard1UpLabel";
			this.Keyboard1UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1UpLabel.TabIndex = 24;
			this.Keyboard1UpLabel.Text = "↑";
			// 
			// Keyboard1DownLabel
			// 
			this.Keyboard1DownLabel.AutoSize = true;
			this.Keyboard1DownLabel.Location = new System.Drawing.Point(70, 142);
			this.Keyboard1DownLabel.Name = "Keyboard1DownLabel";
			this.Keyboard1DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1DownLabel.TabIndex = 27;
			this.Keyboard1DownLabel.Text = "↓";
			// 
			// Keyboard1LeftLabel
			// 
			this.Keyboard1LeftLabel.AutoSize = true;
			this.Keyboard1LeftLabel.Location = new System.Drawing.Point(30, 103);
			this.Keyboard1LeftLabel.Name = "Keyboard1LeftLabel";
			this.Keyboard1LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1LeftLabel.TabIndex = 25;
			this.Keyboard1LeftLabel.Text = "←";
			// 
			// Keyboard1RightLabel
			// 
			this.Keyboard1RightLabel.AutoSize = true;
			this.Keyboard1RightLabel.Location = new System.Drawing.Point(108, 103);
			this.Keyboard1RightLabel.Name = "Keyboard1RightLabel";
			this.Keyboard1RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1RightLabel.TabIndex = 26;
			this.Keyboard1RightLabel.Text = "→";
			// 
			// Keyboard1ALabel
			// 
			this.Keyboard1ALabel.AutoSize = true;
			this.Keyboard1ALabel.Location = new System.Drawing.Point(189, 142);
			this.Keyboard1ALabel.Name = "Keyboard1ALabel";
			this.Keyboard1ALabel.Size = new System.Drawing.Size(40, 12);
			this.Keyboard1ALabel.TabIndex = 34;
			this.Keyboard1ALabel.Text = "PAD A";
			// 
			// Keyboard1BLabel
			// 
			this.Keyboard1BLabel.AutoSize = true;
			this.InitializeKeyboard1To3();
			this.InitializeKeyboard4Joypad1To2();
			this.InitializeJoypad2To4();
			this.InitializeMiscTenkey();
		}
		#endregion
	}
}
