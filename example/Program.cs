/*
 * Turns on visual styles, then runs the environment settings form as the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace example
{
	/// <summary>
	/// ゲームの役だけをします: 環境設定を開きます。
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new ui.EnvConfigForm());
		}
	}
}
