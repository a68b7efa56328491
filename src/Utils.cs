using System;
using System.Diagnostics;
using System.IO;

namespace talnenor
{
	public static class Utils
	{
		private static readonly string[] DownloadExtensions = { ".exe", ".msi", ".zip", ".rar", ".7z", ".cab" };

		/// <summary>The program's folder in the user's application data: settings and the archive of downloads.</summary>
		public static string DataFolder
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "talnenor"); }
		}

		public static bool IsVista
		{
			get { return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6; }
		}

		/// <summary>True when the link names an installer or archive file rather than a page.</summary>
		public static bool IsDownloadFile(string link)
		{
			if (string.IsNullOrEmpty(link))
				return false;
			string ext = Path.GetExtension(link.Split('?')[0]).ToLower();
			return Array.IndexOf(DownloadExtensions, ext) >= 0;
		}

		public static void OpenBrowserWindow(string url)
		{
			Process proc = new Process();
			proc.StartInfo.FileName = "iexplore.exe";
			proc.StartInfo.Arguments = url;
			proc.Start();
		}

		public static void ExecuteInstall(string file)
		{
			Process.Start(file);
		}
	}
}
