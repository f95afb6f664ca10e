/*
 * Declares the control fields of a settings dialog with sound, ten-key, joypad, keyboard, capture,
 * system and graphics settings, plus the helper objects the dialog keeps beside them. The joypad
 * and keyboard sections repeat one block of fields four times, once per numbered controller. A
 * change to one controller's set therefore has three sibling sets to match. The constructor runs
 * InitializeComponent and then Init. Dispose releases the components container and then hands off
 * to the base Form.
 */
namespace ui
{
    using System.ComponentModel;

    public partial class EnvConfigForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tab control field, with the TabPage fields (SoundPage, TenkeyPage, JoypadPage, MiscPage,
        /// SystemPage, GraphicsPage, KeyboardPage) declared apart from it. The order of these
        /// declarations has no bearing on the order the pages appear, which follows the order they
        /// are added to a TabPages collection.
        /// </summary>
        private System.Windows.Forms.TabControl Tab;
        private System.Windows.Forms.TabPage SoundPage;
        private System.Windows.Forms.TabPage TenkeyPage;
        /// <summary>
        /// The dialog's command buttons are plain Button fields. None of them closes the form or
        /// yields a DialogResult unless its DialogResult property or a Click handler makes it do
        /// so.
        /// </summary>
        private System.Windows.Forms.Button OKButton;
        /// <summary>
        /// This field has the same name as the inherited Form.CancelButton property and hides it,
        /// so inside this class CancelButton means this Button. To set the button the form clicks
        /// on Esc, go through base.CancelButton.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button ApplyButton;
        private System.Windows.Forms.TabPage JoypadPage;
        private System.Windows.Forms.TabPage MiscPage;
        /// <summary>
        /// This is one of eight Reset...Button fields in this class, for Sound, Tenkey, Joypad,
        /// QuickSave, Misc, System, Graphics and Keyboard.
        /// </summary>
        private System.Windows.Forms.Button ResetSoundButton;
        private System.Windows.Forms.GroupBox SoundQualityGroup;
        /// <summary>
        /// The four quality choices are the None, Low, Middle and High radio buttons. WinForms
        /// makes radio buttons mutually exclusive only among siblings in the same parent container,
        /// so all four must share one container for a single choice to hold.
        /// </summary>
        private System.Windows.Forms.RadioButton SoundQualityHighRadioButton;
        private System.Windows.Forms.Label SoundQualityCommentLabel;
        private System.Windows.Forms.GroupBox SoundVolumeGroup;
        private System.Windows.Forms.Label SoundVolumeCommentLabel;
        private System.Windows.Forms.RadioButton SoundQualityNoneRadioButton;
        private System.Windows.Forms.RadioButton SoundQualityLowRadioButton;
        private System.Windows.Forms.RadioButton SoundQualityMiddleRadioButton;
        private System.Windows.Forms.GroupBox SoundSourceGroup;
        private System.Windows.Forms.Label SoundSourceCommnetLabel;
        /// <summary>
        /// The Beep, MIDI and FM sources are check boxes, not radio buttons, so any combination of
        /// them can be on at once, including none.
        /// </summary>
        private System.Windows.Forms.CheckBox SoundSourceBeepCheckBox;
        private System.Windows.Forms.CheckBox SoundSourceMidiCheckBox;
        private System.Windows.Forms.CheckBox SoundSourceFMCheckBox;
        private System.Windows.Forms.GroupBox SoundFMMixerGroup;
        private System.Windows.Forms.Button SoundFMMixerButton;
        private System.Windows.Forms.Label SoundFMMixerCommentLabel;
        /// <summary>
        /// While nothing is selected, as when the device list is empty, this combo box's
        /// SelectedIndex is -1 and SelectedItem is null.
        /// </summary>
        private System.Windows.Forms.ComboBox SoundSourceMidiDeviceComboBox;
        private System.Windows.Forms.CheckBox FDDSeekSoundCheckBox;
        private System.Windows.Forms.GroupBox TenkeyGroup;
        private System.Windows.Forms.Label TenkeyCommentLabel;
        private System.Windows.Forms.Button ResetTenkeyButton;
        /// <summary>
        /// The ten digit buttons are declared in the order 9, 8, 7, 0, 3, 2, 1, 6, 5, 4. Field
        /// order has no effect on where they sit or on tab order, which come from Location,
        /// TabIndex and the order controls are added to a parent.
        /// </summary>
        private System.Windows.Forms.Button Tenkey9Button;
        private System.Windows.Forms.Button Tenkey8Button;
        private System.Windows.Forms.Button Tenkey7Button;
        private System.Windows.Forms.Button Tenkey0Button;
        private System.Windows.Forms.Button Tenkey3Button;
        private System.Windows.Forms.Button Tenkey2Button;
        private System.Windows.Forms.Button Tenkey1Button;
        private System.Windows.Forms.Button Tenkey6Button;
        private System.Windows.Forms.Button Tenkey5Button;
        private System.Windows.Forms.Button Tenkey4Button;
        private System.Windows.Forms.GroupBox JoypadGroup;
        private System.Windows.Forms.Button ResetJoypadButton;
        private System.Windows.Forms.GroupBox JoypadButtonGroup;
        private System.Windows.Forms.CheckBox EnableJoypadCheckBox;
        private System.Windows.Forms.Label JoypadButtonCommentLabel;
        private System.Windows.Forms.GroupBox QuickSaveGroup;
        private System.Windows.Forms.CheckBox EnableQuickSaveCheckBox;
        private System.Windows.Forms.Button ResetQuickSaveButton;
        private System.Windows.Forms.Button ResetMiscButton;
        private System.Windows.Forms.GroupBox ScreenCaptureGroup;
        /// <summary>
        /// Screen capture has a shortcut button, a path text box with its own button, and a config
        /// button. The ScreenCaptureHotkey and ScreenCaptureOptCfg fields near the end of the class
        /// share this feature's prefix.
        /// </summary>
        private System.Windows.Forms.Button ScreenCaptureShortcutButton;
        private System.Windows.Forms.Label ScreenCaptureCommentLabel;
        private System.Windows.Forms.Label ScreenCaptureShortcutLabel;
        private System.Windows.Forms.Label ScreenCapturePathLabel;
        private System.Windows.Forms.Button ScreenCapturePathButton;
        private System.Windows.Forms.TextBox ScreenCapturePathTextBox;
        private System.Windows.Forms.GroupBox MovieCaptureGroup;
        /// <summary>
        /// Movie capture mirrors the screen capture group with its own path and shortcut controls,
        /// plus separate sound and video config buttons. The video one,
        /// MovieCaptureVideoConfigButton, is declared further down among the system and graphics
        /// fields.
        /// </summary>
        private System.Windows.Forms.Button MovieCapturePathButton;
        private System.Windows.Forms.TextBox MovieCapturePathTextBox;
        private System.Windows.Forms.Label MovieCapturePathLabel;
        private System.Windows.Forms.Label MovieCaptureShortcutLabel;
        private System.Windows.Forms.Button MovieCaptureShortcutButton;
        private System.Windows.Forms.Label MovieCaptureCommentLabel;
        private System.Windows.Forms.Button MovieCaptureSoundConfigButton;
        private System.Windows.Forms.Button ScreenCaptureConfigButton;
        /// <summary>
        /// JoypadTab holds Joypad1Page to Joypad4Page. Each pad gets a page, a shadow panel, an
        /// inner panel, 10 labels, 12 buttons and 12 SuccCheckBox fields, which is 37 fields per
        /// pad and 148 in all.
        /// </summary>
        private System.Windows.Forms.TabControl JoypadTab;
        private System.Windows.Forms.TabPage Joypad1Page;
        private System.Windows.Forms.Panel Joypad1ShadowPanel;
        private System.Windows.Forms.Panel Joypad1Panel;
        private System.Windows.Forms.Label Joypad1UpLabel;
        private System.Windows.Forms.Label Joypad1DownLabel;
        private System.Windows.Forms.Label Joypad1LeftLabel;
        private System.Windows.Forms.Label Joypad1RightLabel;
        private System.Windows.Forms.Label Joypad1ALabel;
        private System.Windows.Forms.Label Joypad1BLabel;
        private System.Windows.Forms.Label Joypad1XLabel;
        private System.Windows.Forms.Label Joypad1YLabel;
        private System.Windows.Forms.Label Joypad1SelectLabel;
        private System.Windows.Forms.Label Joypad1StartLabel;
        private System.Windows.Forms.Button Joypad1UpButton;
        private System.Windows.Forms.Button Joypad1DownButton;
        private System.Windows.Forms.Button Joypad1LeftButton;
        private System.Windows.Forms.Button Joypad1RightButton;
        private System.Windows.Forms.Button Joypad1Button1;
        private System.Windows.Forms.Button Joypad1Button2;
        private System.Windows.Forms.Button Joypad1Button3;
        private System.Windows.Forms.Button Joypad1Button4;
        private System.Windows.Forms.Button Joypad1Button5;
        private System.Windows.Forms.Button Joypad1Button6;
        private System.Windows.Forms.Button Joypad1Button7;
        private System.Windows.Forms.Button Joypad1Button8;
        /// <summary>
        /// There is one SuccCheckBox per button, declared in the same order as the twelve buttons
        /// above, so the Nth button and the Nth SuccCheckBox share a name stem.
        /// </summary>
        private System.Windows.Forms.CheckBox Joypad1UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button8SuccCheckBox;
        /// <summary>
        /// Joypad2 to Joypad4 repeat Joypad1's 37 fields name for name, with only the digit
        /// changed.
        /// </summary>
        private System.Windows.Forms.TabPage Joypad2Page;
        private System.Windows.Forms.Panel Joypad2ShadowPanel;
        private System.Windows.Forms.Panel Joypad2Panel;
        private System.Windows.Forms.Label Joypad2UpLabel;
        private System.Windows.Forms.Label Joypad2DownLabel;
        private System.Windows.Forms.Label Joypad2LeftLabel;
        private System.Windows.Forms.Label Joypad2RightLabel;
        private System.Windows.Forms.Label Joypad2ALabel;
        private System.Windows.Forms.Label Joypad2BLabel;
        private System.Windows.Forms.Label Joypad2XLabel;
        private System.Windows.Forms.Label Joypad2YLabel;
        private System.Windows.Forms.Label Joypad2SelectLabel;
        private System.Windows.Forms.Label Joypad2StartLabel;
        private System.Windows.Forms.Button Joypad2UpButton;
        private System.Windows.Forms.Button Joypad2DownButton;
        private System.Windows.Forms.Button Joypad2LeftButton;
        private System.Windows.Forms.Button Joypad2RightButton;
        private System.Windows.Forms.Button Joypad2Button1;
        private System.Windows.Forms.Button Joypad2Button2;
        private System.Windows.Forms.Button Joypad2Button3;
        private System.Windows.Forms.Button Joypad2Button4;
        private System.Windows.Forms.Button Joypad2Button5;
        private System.Windows.Forms.Button Joypad2Button6;
        private System.Windows.Forms.Button Joypad2Button7;
        private System.Windows.Forms.Button Joypad2Button8;
        private System.Windows.Forms.CheckBox Joypad2UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button8SuccCheckBox;
        private System.Windows.Forms.TabPage Joypad3Page;
        private System.Windows.Forms.Panel Joypad3ShadowPanel;
        private System.Windows.Forms.Panel Joypad3Panel;
        private System.Windows.Forms.Label Joypad3UpLabel;
        private System.Windows.Forms.Label Joypad3DownLabel;
        private System.Windows.Forms.Label Joypad3LeftLabel;
        private System.Windows.Forms.Label Joypad3RightLabel;
        private System.Windows.Forms.Label Joypad3ALabel;
        private System.Windows.Forms.Label Joypad3BLabel;
        private System.Windows.Forms.Label Joypad3XLabel;
        private System.Windows.Forms.Label Joypad3YLabel;
        private System.Windows.Forms.Label Joypad3SelectLabel;
        private System.Windows.Forms.Label Joypad3StartLabel;
        private System.Windows.Forms.Button Joypad3UpButton;
        private System.Windows.Forms.Button Joypad3DownButton;
        private System.Windows.Forms.Button Joypad3LeftButton;
        private System.Windows.Forms.Button Joypad3RightButton;
        private System.Windows.Forms.Button Joypad3Button1;
        private System.Windows.Forms.Button Joypad3Button2;
        private System.Windows.Forms.Button Joypad3Button3;
        private System.Windows.Forms.Button Joypad3Button4;
        private System.Windows.Forms.Button Joypad3Button5;
        private System.Windows.Forms.Button Joypad3Button6;
        private System.Windows.Forms.Button Joypad3Button7;
        private System.Windows.Forms.Button Joypad3Button8;
        private System.Windows.Forms.CheckBox Joypad3UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button8SuccCheckBox;
        private System.Windows.Forms.TabPage Joypad4Page;
        private System.Windows.Forms.Panel Joypad4ShadowPanel;
        private System.Windows.Forms.Panel Joypad4Panel;
        private System.Windows.Forms.Label Joypad4UpLabel;
        private System.Windows.Forms.Label Joypad4DownLabel;
        private System.Windows.Forms.Label Joypad4LeftLabel;
        private System.Windows.Forms.Label Joypad4RightLabel;
        private System.Windows.Forms.Label Joypad4ALabel;
        private System.Windows.Forms.Label Joypad4BLabel;
        private System.Windows.Forms.Label Joypad4XLabel;
        private System.Windows.Forms.Label Joypad4YLabel;
        private System.Windows.Forms.Label Joypad4SelectLabel;
        private System.Windows.Forms.Label Joypad4StartLabel;
        private System.Windows.Forms.Button Joypad4UpButton;
        private System.Windows.Forms.Button Joypad4DownButton;
        private System.Windows.Forms.Button Joypad4LeftButton;
        private System.Windows.Forms.Button Joypad4RightButton;
        private System.Windows.Forms.Button Joypad4Button1;
        private System.Windows.Forms.Button Joypad4Button2;
        private System.Windows.Forms.Button Joypad4Button3;
        private System.Windows.Forms.Button Joypad4Button4;
        private System.Windows.Forms.Button Joypad4Button5;
        private System.Windows.Forms.Button Joypad4Button6;
        private System.Windows.Forms.Button Joypad4Button7;
        private System.Windows.Forms.Button Joypad4Button8;
        private System.Windows.Forms.CheckBox Joypad4UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button8SuccCheckBox;
        private System.Windows.Forms.Button MovieCaptureVideoConfigButton;
        private System.Windows.Forms.TabPage SystemPage;
        private System.Windows.Forms.Button ResetSystemButton;
        private System.Windows.Forms.GroupBox SystemRunGroup;
        /// <summary>
        /// These are two independent check boxes, so both can be on or off at the same time.
        /// </summary>
        private System.Windows.Forms.CheckBox BackgroundRunCheckBox;
        private System.Windows.Forms.CheckBox ResetFDSelectCheckBox;
        private System.Windows.Forms.TabPage GraphicsPage;
        private System.Windows.Forms.Button ResetGraphicsButton;
        private System.Windows.Forms.GroupBox GraphicsFullscreenModeGroup;
        private System.Windows.Forms.ComboBox GraphicsFullscreenModeComboBox;
        private System.Windows.Forms.Label GraphicsFullscreenModeCommentLabel;
        /// <summary>
        /// The resize size is typed into two TextBox fields, height declared before width.
        /// TextBox.Text is a string, so these values need parsing, and empty or non-numeric text is
        /// possible whenever the user can type.
        /// </summary>
        private System.Windows.Forms.TextBox MovieCaptureResizeHeightTextBox;
        private System.Windows.Forms.Label MovieCaptureResizeLabel;
        private System.Windows.Forms.TextBox MovieCaptureResizeWidthTextBox;
        private System.Windows.Forms.CheckBox MovieCaptureResizeCheckBox;
        private System.Windows.Forms.GroupBox GraphicsDirectDrawModeGroup;
        private System.Windows.Forms.CheckBox UseDirectDrawSystemMemoryCheckBox;
        private System.Windows.Forms.Label UseDirectDrawSystemMemoryCommentLabel;
        private System.Windows.Forms.TabPage KeyboardPage;
        private System.Windows.Forms.Button ResetKeyboardButton;
        private System.Windows.Forms.GroupBox KeyboardGroup;
        private System.Windows.Forms.Label KeyboardCommentLabel;
        private System.Windows.Forms.Label SoundVolumeLabel;
        /// <summary>
        /// KeyboardTab holds Keyboard1Page to Keyboard4Page, each built from the same 37-field set
        /// as a joypad pad. The Keyboard1To3 layout method places controllers 1 and 2 almost
        /// identically but gives controller 3 its own arrangement.
        /// </summary>
        private System.Windows.Forms.TabControl KeyboardTab;
        /// <summary>
        /// Keyboard pages 2 and 3 are placed at (4,21) with size 420x207 and captioned コントローラ
        /// followed by their number, and both carry TabIndex 1.
        /// </summary>
        private System.Windows.Forms.TabPage Keyboard1Page;
        /// <summary>
        /// On keyboard pages 2 and 3 the shadow panel is 384x163 at (18,22), ControlDark, with a
        /// single-line border, and its only child is the ControlLightLight inner panel, 382x161 at
        /// (-1,-1). With a one-pixel border the shadow's client area is 382x161, so the inner panel
        /// ends at x=380 and y=159. That leaves column 381 and row 160 showing ControlDark.
        /// </summary>
        private System.Windows.Forms.Panel Keyboard1ShadowPanel;
        private System.Windows.Forms.Panel Keyboard1Panel;
        /// <summary>
        /// Direction labels hold arrow characters and sit under their buttons. On controller 2 the
        /// up label is at (70,64), 43 pixels below the up button's top at 21 and 12 pixels right of
        /// its left edge at 58.
        /// </summary>
        private System.Windows.Forms.Label Keyboard1UpLabel;
        private System.Windows.Forms.Label Keyboard1DownLabel;
        private System.Windows.Forms.Label Keyboard1LeftLabel;
        private System.Windows.Forms.Label Keyboard1RightLabel;
        /// <summary>
        /// The A, B, X and Y label fields read "PAD A" to "PAD D" on controllers 1 and 2 but "A",
        /// "B", "X", "Y" on controller 3, so on the first two pages the X field shows "PAD C". On
        /// those pages each label sits 43 pixels below its button, as with Keyboard1Button2 at
        /// (235,89) over "PAD B" at (235,132).
        /// </summary>
        private System.Windows.Forms.Label Keyboard1ALabel;
        private System.Windows.Forms.Label Keyboard1BLabel;
        private System.Windows.Forms.Label Keyboard1XLabel;
        private System.Windows.Forms.Label Keyboard1YLabel;
        /// <summary>
        /// On controllers 1 and 2, SELECT is at (151,59) and START at (200,59). On controller 3
        /// they move to the bottom row at (144,141) and (193,141).
        /// </summary>
        private System.Windows.Forms.Label Keyboard1SelectLabel;
        private System.Windows.Forms.Label Keyboard1StartLabel;
        /// <summary>
        /// The direction buttons form a 40x40 cross whose arms overlap by one or two pixels. On
        /// controller 1, up is at (58,21), left at (18,60), right at (96,60) and down at (58,99),
        /// so right starts at x=96 while up ends at x=98.
        /// </summary>
        private System.Windows.Forms.Button Keyboard1UpButton;
        private System.Windows.Forms.Button Keyboard1DownButton;
        private System.Windows.Forms.Button Keyboard1LeftButton;
        private System.Windows.Forms.Button Keyboard1RightButton;
        /// <summary>
        /// On controllers 1 and 2, Button1 to Button4 climb to the right in a line: x is 189, 235,
        /// 281, 327 (46 apart) and y is 99, 89, 79, 69 (10 apart). Each visible numbered or
        /// direction button is 40x40 in 9-point MS UI Gothic with TabStop false, so the Tab key
        /// never moves focus onto it.
        /// </summary>
        private System.Windows.Forms.Button Keyboard1Button1;
        private System.Windows.Forms.Button Keyboard1Button2;
        private System.Windows.Forms.Button Keyboard1Button3;
        private System.Windows.Forms.Button Keyboard1Button4;
        /// <summary>
        /// Button5 to Button8 do not map to the same spot on every page. On controllers 1 and 2,
        /// Button7 at (154,16) sits over SELECT and Button5 at (200,16) over START, while Button6
        /// and Button8 are hidden at y -1. On controller 3, Button7 (147,98) and Button8 (193,98)
        /// sit over SELECT and START, and Button5 and Button6 are hidden.
        /// </summary>
        private System.Windows.Forms.Button Keyboard1Button5;
        private System.Windows.Forms.Button Keyboard1Button6;
        private System.Windows.Forms.Button Keyboard1Button7;
        private System.Windows.Forms.Button Keyboard1Button8;
        /// <summary>
        /// For the direction buttons and Button1 to Button4, each 15x14 SuccCheckBox sits 13 or 14
        /// pixels right of and 16 above its button's corner, e.g. Button1 at (189,99) gets its box
        /// at (202,83). On controllers 1 and 2 only the Button1 to Button4 boxes start visible; the
        /// direction boxes and those for Button5 to Button8 are set Visible false.
        /// </summary>
        private System.Windows.Forms.CheckBox Keyboard1UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button8SuccCheckBox;
        /// <summary>
        /// Controller 2 copies controller 1's coordinates except for the hidden controls. Its
        /// Button6 and Button8 sit at x 297 and 343 instead of 341 and 300, and their
        /// SuccCheckBoxes sit at 346 and 297.
        /// </summary>
        private System.Windows.Forms.TabPage Keyboard2Page;
        private System.Windows.Forms.Panel Keyboard2ShadowPanel;
        private System.Windows.Forms.Panel Keyboard2Panel;
        private System.Windows.Forms.Label Keyboard2UpLabel;
        private System.Windows.Forms.Label Keyboard2DownLabel;
        private System.Windows.Forms.Label Keyboard2LeftLabel;
        private System.Windows.Forms.Label Keyboard2RightLabel;
        private System.Windows.Forms.Label Keyboard2ALabel;
        private System.Windows.Forms.Label Keyboard2BLabel;
        private System.Windows.Forms.Label Keyboard2XLabel;
        private System.Windows.Forms.Label Keyboard2YLabel;
        private System.Windows.Forms.Label Keyboard2SelectLabel;
        private System.Windows.Forms.Label Keyboard2StartLabel;
        private System.Windows.Forms.Button Keyboard2UpButton;
        private System.Windows.Forms.Button Keyboard2DownButton;
        private System.Windows.Forms.Button Keyboard2LeftButton;
        private System.Windows.Forms.Button Keyboard2RightButton;
        private System.Windows.Forms.Button Keyboard2Button1;
        private System.Windows.Forms.Button Keyboard2Button2;
        private System.Windows.Forms.Button Keyboard2Button3;
        private System.Windows.Forms.Button Keyboard2Button4;
        private System.Windows.Forms.Button Keyboard2Button5;
        private System.Windows.Forms.Button Keyboard2Button6;
        private System.Windows.Forms.Button Keyboard2Button7;
        private System.Windows.Forms.Button Keyboard2Button8;
        private System.Windows.Forms.CheckBox Keyboard2UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button8SuccCheckBox;
        /// <summary>
        /// Controller 3 uses its own layout. The direction cross is 11 pixels left of and 1 above
        /// controller 1's, with the up button at (47,20) versus (58,21), and Button1 to Button4
        /// form a diamond on the right instead of a line.
        /// </summary>
        private System.Windows.Forms.TabPage Keyboard3Page;
        private System.Windows.Forms.Panel Keyboard3ShadowPanel;
        private System.Windows.Forms.Panel Keyboard3Panel;
        private System.Windows.Forms.Label Keyboard3UpLabel;
        private System.Windows.Forms.Label Keyboard3DownLabel;
        private System.Windows.Forms.Label Keyboard3LeftLabel;
        private System.Windows.Forms.Label Keyboard3RightLabel;
        private System.Windows.Forms.Label Keyboard3ALabel;
        private System.Windows.Forms.Label Keyboard3BLabel;
        private System.Windows.Forms.Label Keyboard3XLabel;
        private System.Windows.Forms.Label Keyboard3YLabel;
        private System.Windows.Forms.Label Keyboard3SelectLabel;
        private System.Windows.Forms.Label Keyboard3StartLabel;
        private System.Windows.Forms.Button Keyboard3UpButton;
        private System.Windows.Forms.Button Keyboard3DownButton;
        private System.Windows.Forms.Button Keyboard3LeftButton;
        private System.Windows.Forms.Button Keyboard3RightButton;
        /// <summary>
        /// On controller 3, Button1 is right at (333,59), Button2 bottom at (293,98), Button3 top
        /// at (293,20) and Button4 left at (253,59), labelled A, B, X and Y. Each letter sits 14
        /// pixels right of and 43 below its button's corner, e.g. A at (347,102).
        /// </summary>
        private System.Windows.Forms.Button Keyboard3Button1;
        private System.Windows.Forms.Button Keyboard3Button2;
        private System.Windows.Forms.Button Keyboard3Button3;
        private System.Windows.Forms.Button Keyboard3Button4;
        private System.Windows.Forms.Button Keyboard3Button5;
        private System.Windows.Forms.Button Keyboard3Button6;
        private System.Windows.Forms.Button Keyboard3Button7;
        private System.Windows.Forms.Button Keyboard3Button8;
        private System.Windows.Forms.CheckBox Keyboard3UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button8SuccCheckBox;
        /// <summary>
        /// Keyboard4 repeats the same 37 fields, and the Keyboard1To3 layout method positions none
        /// of them.
        /// </summary>
        private System.Windows.Forms.TabPage Keyboard4Page;
        private System.Windows.Forms.Panel Keyboard4ShadowPanel;
        private System.Windows.Forms.Panel Keyboard4Panel;
        private System.Windows.Forms.Label Keyboard4UpLabel;
        private System.Windows.Forms.Label Keyboard4DownLabel;
        private System.Windows.Forms.Label Keyboard4LeftLabel;
        private System.Windows.Forms.Label Keyboard4RightLabel;
        private System.Windows.Forms.Label Keyboard4ALabel;
        private System.Windows.Forms.Label Keyboard4BLabel;
        private System.Windows.Forms.Label Keyboard4XLabel;
        private System.Windows.Forms.Label Keyboard4YLabel;
        private System.Windows.Forms.Label Keyboard4SelectLabel;
        private System.Windows.Forms.Label Keyboard4StartLabel;
        private System.Windows.Forms.Button Keyboard4UpButton;
        private System.Windows.Forms.Button Keyboard4DownButton;
        private System.Windows.Forms.Button Keyboard4LeftButton;
        private System.Windows.Forms.Button Keyboard4RightButton;
        private System.Windows.Forms.Button Keyboard4Button1;
        private System.Windows.Forms.Button Keyboard4Button2;
        private System.Windows.Forms.Button Keyboard4Button3;
        private System.Windows.Forms.Button Keyboard4Button4;
        private System.Windows.Forms.Button Keyboard4Button5;
        private System.Windows.Forms.Button Keyboard4Button6;
        private System.Windows.Forms.Button Keyboard4Button7;
        private System.Windows.Forms.Button Keyboard4Button8;
        private System.Windows.Forms.CheckBox Keyboard4UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button3SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button8SuccCheckBox;
        /// <summary>
        /// This is the designer component container. Dispose releases it only when it is non-null,
        /// since a reference-type field stays null until assigned.
        /// </summary>
        private System.ComponentModel.Container components;
        private _SoundVolumeTrackBar SoundVolumeTrackBar;
        /// <summary>
        /// These arrays hold the ten-key, keyboard and joypad button helpers. As fields they are
        /// null until assigned, and these declarations fix no length.
        /// </summary>
        private TenkeyButton[] _TenkeyButton;
        private KeyboardButton[] _KeyboardButton;
        private JoypadButton[] _JoypadButton;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so a handler can read and update
        /// controls without marshalling. It raises nothing until Enabled is set or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer JoypadTimer;
        private HotkeyButton ScreenCaptureHotkey;
        private SSConfigForm ScreenCaptureOptCfg;
        private HotkeyButton MovieCaptureHotkey;

        /// <summary>
        /// The dialog is built in two steps: designer setup first, then Init.
        /// </summary>
        public EnvConfigForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Init runs only after InitializeComponent returns, so any control field Init reads
            // already holds what the designer code assigned.
            Init();
        }
        /// <summary>
        ///Ћ\‘ўЉЄ•ъЏ™‚ЄЋgЏ‚‚Ь‚к‚Д‚ў‚й•Ўђ”‚М•S‚р‰р•ъ‚µ‚Ь‚·ЃB
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when reached through Dispose() and false from a finalizer. Only in
            // the first case may other managed objects such as the container be touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This call runs whichever branch was taken, so the base Form always releases its
            // window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
