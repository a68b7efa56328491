/*
 * A progress window for one item's download. On load it attaches to the running Downloader for its
 * location id or starts a new one, then follows that downloader's progress and completion events.
 * After a successful download, Install runs the file, records it as installed unless in historical
 * mode, and refreshes the results list.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;

namespace talnenor
{
	/// <summary>Shows a download: joins the running one of its location id, or starts it; Install runs the file when it is in.</summary>
	public partial class downloading : Form
	{
		public string name;
		public string id;
		public int m_itemid;
		public string downloadlink;
		public string m_type;
		public ScrResults parent;
		public bool historical_mode = false;
		private Downloader m_downloader;

		public downloading()
		{
			InitializeComponent();
		}

		private void downloading_Load(object sender, EventArgs e)
		{
			lblName.Text = name;
			Text = "Downloading " + name;
			if (!Downloader.ActiveDownloaders.TryGetValue(id, out m_downloader))
			{
				m_downloader = new Downloader(id, downloadlink, name, m_type, m_itemid);
				m_downloader.Start();
			}
			// Progress is copied first, so a window that joins a download already under way shows
			// its current percentage instead of zero.
			progressBar1.Value = m_downloader.Progress;
			m_downloader.ProgressChanged += Downloader_ProgressChanged;
			m_downloader.Completed += Downloader_Completed;
		}

		private void Downloader_ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			progressBar1.Value = e.ProgressPercentage;
		}

		private void Downloader_Completed(object sender, AsyncCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				lblStatus.Text = "Download failed: " + e.Error.Message;
				return;
			}
			progressBar1.Value = 100;
			lblStatus.Text = "Download complete";
			btnInstall.Enabled = true;
		}

		private void btnInstall_Click(object sender, EventArgs e)
		{
			Utils.ExecuteInstall(Downloader.GetLocalFile(id, downloadlink));
			// The .rsinfo file is what turns the row's state to Installed in the RefreshList call
			// that follows.
			if (!historical_mode)
				m_downloader.CreateRSInfoFileInArchive();
			if (parent != null)
				parent.RefreshList();
			Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void downloading_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The downloader can outlive this window, so its handlers are removed here to stop it
			// from updating closed controls.
			m_downloader.ProgressChanged -= Downloader_ProgressChanged;
			m_downloader.Completed -= Downloader_Completed;
		}
	}
}
