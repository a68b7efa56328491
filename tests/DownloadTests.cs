/*
 * Downloads through the details window as a premium user, against installer.exe served from
 * RSService's files path. A download opens a downloading window that outlives the details dialog,
 * so tests find it among the open forms by its id. A second press of the same button installs the
 * fetched file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talnenor.Stubs;
using Xunit;

namespace talnenor.Tests
{
	public class DownloadTests : FormTest
	{
		public DownloadTests()
		{
			// Made premium before signing in, so download buttons act at once instead of showing
			// the premium dialog.
			RSService.MarkPremium("frank");
			SignIn("frank");
		}

		private static downloading Downloading(string id)
		{
			return Application.OpenForms.OfType<downloading>().Single(f => f.id == id);
		}

		[Fact]
		public void DownloadThenInstallUpdate()
		{
			ScrResults results = Results();
			// The expected local path is taken first, from location 1010 and row 0's download
			// link.
			string file = Downloader.GetLocalFile("1010", "http://127.0.0.1:8732/files/installer.exe");
			Open(results, 0, details => Click(details, "btnDownload"));

			downloading window = Downloading("1010");
			WaitFor(() => Field<Button>(window, "btnInstall").Enabled);
			Assert.True(File.Exists(file));
			window.Close();

			string label = null;
			Open(results, 0, details => { label = Field<Button>(details, "btnDownload").Text; Click(details, "btnDownload"); });
			Assert.Equal("Install Update", label);
			// The installer writes its own path plus .ran when it runs, which proves the installed
			// file was the downloaded one.
			WaitFor(() => File.Exists(file + ".ran"));
			Assert.Contains("itemid=\"101\"", File.ReadAllText(file + ".rsinfo"));
			Assert.Equal("Installed", Field<DoubleBufferedListView>(results, "lstResults").Items[0].SubItems[3].Text);
		}

		[Fact]
		public void HistoryDownloadFetchesThatVersion()
		{
			Open(Results(), 0, details =>
			{
				DoubleBufferedListView history = Field<DoubleBufferedListView>(details, "lstHistory");
				Field<TabControl>(details, "tabControl1").SelectedTab = Field<TabPage>(details, "tabPage3");
				Application.DoEvents();
				// History version 9.2 has its own location 1012; its Download cell starts a
				// historical download whose name carries the version.
				System.Drawing.Rectangle download = history.Items.Cast<ListViewItem>().Single(i => i.Text == "9.2").SubItems[3].Bounds;
				Call(details, "lstHistory_MouseDown", history, new MouseEventArgs(MouseButtons.Left, 1, download.X + 5, download.Y + 5, 0));
			});
			downloading window = Downloading("1012");
			Assert.True(window.historical_mode);
			Assert.Equal("Fastfox Browser (9.2)", window.name);
			WaitFor(() => Downloader.CheckFileExists("1012", window.downloadlink));
		}

		[Fact]
		public void ReopeningAnItemWhoseDownloadRunsShowsItsWindow()
		{
			// With a downloader already registered under 1020, opening row 1 must bring up that
			// downloader's window; it is removed afterwards so later tests start without it.
			Downloader.ActiveDownloaders["1020"] = new Downloader("1020", "http://127.0.0.1:8732/files/installer.exe", "Acme LAN Adapter", "hardware", 102);
			downloading shown = null;
			Open(Results(), 1, details => shown = Downloading("1020"));
			Downloader.ActiveDownloaders.Remove("1020");
			Assert.Equal("Acme LAN Adapter", shown.name);
		}

		[Fact]
		public void IsDownloadFileTellsFilesFromPages()
		{
			// An .exe path and an upper-case .MSI with a query count as files; a page address and
			// the empty string do not.
			Assert.True(Utils.IsDownloadFile("http://127.0.0.1:8732/files/installer.exe"));
			Assert.True(Utils.IsDownloadFile("http://host.example/Setup.MSI?lang=en"));
			Assert.False(Utils.IsDownloadFile("http://www.paintbox.example/get"));
			Assert.False(Utils.IsDownloadFile(""));
		}
	}
}
