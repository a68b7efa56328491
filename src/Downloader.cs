/*
 * Downloads one update file in the background into the archive, which holds one folder per
 * location id under the data folder. A static table tracks running downloads so that another
 * window can join one. Start writes to a .part file and copies it to the final name only on
 * success. The final file marks the item as Downloaded, and the .rsinfo file that
 * CreateRSInfoFileInArchive writes beside it after an install marks it as Installed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Xml;

namespace talnenor
{
	/// <summary>Brings an update's file into the archive: a folder of the user's application data, by location id.</summary>
	public class Downloader
	{
		/// <summary>
		/// Running downloads by location id. An entry is added just before the transfer starts and
		/// removed when it ends, so a second dialog for the same id attaches instead of starting
		/// another.
		/// </summary>
		public static Dictionary<string, Downloader> ActiveDownloaders = new Dictionary<string, Downloader>();

		public string locationid;
		public string downloadlink;
		public string name;
		public string type;
		public int itemid;
		public int Progress;
		public event DownloadProgressChangedEventHandler ProgressChanged;
		public event AsyncCompletedEventHandler Completed;

		public Downloader(string locationid, string downloadlink, string name, string type, int itemid)
		{
			this.locationid = locationid;
			this.downloadlink = downloadlink;
			this.name = name;
			this.type = type;
			this.itemid = itemid;
		}

		public static string GetLocalFile(string locationid, string downloadlink)
		{
			string archive = Path.Combine(Utils.DataFolder, "archive");
			// The query is cut off before the file name is taken: a link ending in setup.exe?v=2
			// under location id 42 gives archive\42\setup.exe.
			return Path.Combine(Path.Combine(archive, locationid), Path.GetFileName(downloadlink.Split('?')[0]));
		}

		public static bool CheckFileExists(string locationid, string downloadlink)
		{
			return File.Exists(GetLocalFile(locationid, downloadlink));
		}

		/// <summary>The file was installed: its info file stands beside it.</summary>
		public static bool CheckInfoFileExists(string locationid, string downloadlink)
		{
			return File.Exists(GetLocalFile(locationid, downloadlink) + ".rsinfo");
		}

		public void Start()
		{
			string file = GetLocalFile(locationid, downloadlink);
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			WebClient client = new WebClient();
			client.DownloadProgressChanged += delegate(object sender, DownloadProgressChangedEventArgs e)
			{
				Progress = e.ProgressPercentage;
				if (ProgressChanged != null) ProgressChanged(this, e);
			};
			client.DownloadFileCompleted += delegate(object sender, AsyncCompletedEventArgs e)
			{
				ActiveDownloaders.Remove(locationid);
				// A failed or cancelled transfer leaves no file under the final name, so
				// CheckFileExists stays false; the .part file is deleted in every case.
				if (e.Error == null && !e.Cancelled)
					File.Copy(file + ".part", file, true);
				File.Delete(file + ".part");
				if (Completed != null) Completed(this, e);
			};
			ActiveDownloaders[locationid] = this;
			client.DownloadFileAsync(new Uri(downloadlink), file + ".part");
		}

		public void CreateRSInfoFileInArchive()
		{
			XmlDocument xdoc = new XmlDocument();
			XmlElement info = xdoc.CreateElement("rsinfo");
			info.SetAttribute("itemid", itemid.ToString());
			info.SetAttribute("name", name);
			info.SetAttribute("type", type);
			info.SetAttribute("downloadlink", downloadlink);
			xdoc.AppendChild(info);
			xdoc.Save(GetLocalFile(locationid, downloadlink) + ".rsinfo");
		}
	}
}
