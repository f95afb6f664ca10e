/*
 * Holds every environment setting as public fields whose initializers are the defaults, and reads
 * or writes them as XML at FileName. Load returns a fresh default instance when the file is
 * absent, otherwise the deserialized one. Save overwrites the file with the current fields. The
 * controller arrays hold 48 entries, 12 per controller, indexed as controller number minus one
 * times 12 plus the item's position in the row.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ui
{
	/// <summary>
	/// 環境設定の保存先です。各フィールドの初期値が「初期状態に戻す」で戻る値です。
	/// </summary>
	public class EnvConfig
	{
		/// <summary>
		/// 設定ファイルのパスです。既定ではゲームのフォルダの EnvConfig.xml です。
		/// </summary>
		public static string FileName = Path.Combine(Application.StartupPath, "EnvConfig.xml");

		// システム設定
		public bool BackgroundRun = false;

		// グラフィック設定: Screen.AllScreens の番号
		public int FullscreenMode = 0;

		// サウンド設定: SoundQuality は 0 高, 1 中, 2 低, 3 なし
		public int SoundQuality = 0;
		/// <summary>
		/// Kept within 0 to 100, the range of the volume slider that shows it.
		/// </summary>
		public int SoundVolume = 100;
		public bool FDDSeekSound = true;

		// キーボード設定: コントローラ1から4の順に Up, Down, Left, Right, Button1 .. Button8
		public Keys[] KeyboardKeys =
		{
			Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.Z, Keys.X, Keys.C, Keys.V, Keys.S, Keys.D, Keys.A, Keys.F,
			Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None,
			Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None,
			Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None, Keys.None,
		};
		/// <summary>
		/// One flag per controller entry, in the same order as KeyboardKeys; all start false.
		/// </summary>
		public bool[] KeyboardSucc = new bool[48];

		// ゲームパッド設定: KeyboardKeys と同じ順で、ボタン番号 (0 は未割り当て)
		public bool JoypadEnabled = true;
		/// <summary>
		/// By default Button1 to Button8 map to pad buttons 1 to 8 and the four directions are
		/// unassigned. Example: controller 2, Button3 is index 12 + 6 = 18 and defaults to 3.
		/// </summary>
		public int[] JoypadButtons =
		{
			0, 0, 0, 0, 1, 2, 3, 4, 5, 6, 7, 8,
			0, 0, 0, 0, 1, 2, 3, 4, 5, 6, 7, 8,
			0, 0, 0, 0, 1, 2, 3, 4, 5, 6, 7, 8,
			0, 0, 0, 0, 1, 2, 3, 4, 5, 6, 7, 8,
		};
		/// <summary>
		/// One flag per JoypadButtons entry, all false by default.
		/// </summary>
		public bool[] JoypadSucc = new bool[48];

		// 仮想テンキー設定: 添字が数字
		public Keys[] TenkeyKeys = { Keys.D0, Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9 };

		// その他設定
		public bool QuickSaveEnabled = true;
		public Keys ScreenCaptureKey = Keys.F12;
		/// <summary>
		/// Both capture paths default to the program's startup folder.
		/// </summary>
		public string ScreenCapturePath = Application.StartupPath;
		public string ScreenCaptureFormat = "PNG";
		public bool MovieCaptureResize = false;
		public int MovieCaptureWidth = 640;
		public int MovieCaptureHeight = 480;
		public Keys MovieCaptureKey = Keys.F11;
		public string MovieCapturePath = Application.StartupPath;
		/// <summary>
		/// Empty until a compressor is chosen in the video dialog of the settings form.
		/// </summary>
		public string MovieVideoCodec = "";
		public int MovieSoundSamplesPerSec = 44100;
		public int MovieSoundBitsPerSample = 16;
		public int MovieSoundChannels = 2;

		/// <summary>
		/// クイックセーブのファイルを置くフォルダです。
		/// </summary>
		public static string QuickSavePath
		{
			// Built from the full path of FileName, so pointing FileName elsewhere moves this
			// folder too. Example: FileName C:\Game\EnvConfig.xml gives C:\Game\QuickSave.
			get { return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(FileName)), "QuickSave"); }
		}

		public static EnvConfig Load()
		{
			// A missing file is not an error: the caller gets the defaults, and nothing is written
			// until Save.
			if (!File.Exists(FileName))
			{
				return new EnvConfig();
			}
			using (FileStream stream = File.OpenRead(FileName))
			{
				return (EnvConfig)new XmlSerializer(typeof(EnvConfig)).Deserialize(stream);
			}
		}

		public void Save()
		{
			// File.Create truncates an existing file, so the previous settings are replaced as a
			// whole.
			using (FileStream stream = File.Create(FileName))
			{
				new XmlSerializer(typeof(EnvConfig)).Serialize(stream, this);
			}
		}
	}
}
