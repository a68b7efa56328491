/*
 * Checks that opening a results row fills the details window from the catalog that RSService
 * serves, and how item type and an unknown item change it. Rows come from the stubs' results.xml
 * with the port switched to 8732. Open selects a row, presses Enter, runs the checks while the
 * modal details window is up, then cancels it. Link handlers are invoked by reflection and checked
 * through the browser log.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talnenor.galnotra;
using Xunit;

namespace talnenor.Tests
{
	public class DetailsTests : FormTest
	{
		[Fact]
		public void StartOpensTheDetailsOfAnItemFromTheResultsFile()
		{
			ScrResults results = Results();
			DoubleBufferedListView list = Field<DoubleBufferedListView>(results, "lstResults");
			// The results file holds five rows; row 0's columns give the detected version 8.0, the
			// current version and the status.
			Assert.Equal(5, list.Items.Count);
			Assert.Equal(new[] { "Fastfox Browser", "8.0", "9.1 Build 4410", "Update available" },
				new[] { list.Items[0].Text, list.Items[0].SubItems[1].Text, list.Items[0].SubItems[2].Text, list.Items[0].SubItems[3].Text });

			ItemDetails shown = null;
			int tabIcons = 0;
			Open(results, 0, details => { shown = details; tabIcons = Field<ImageList>(details, "imageList1").Images.Count; });
			Assert.Same(results, shown.parent);
			// Enter on row 0 passes the details window its results form, item 101 and location
			// 1010, all taken from the results file.
			Assert.Equal(101, shown.itemid);
			Assert.Equal("1010", shown.locationid);
			Assert.Equal(5, tabIcons);
		}

		[Fact]
		public void DetailsFillEveryTabFromTheCatalog()
		{
			// Signed out, yet every tab still fills, so loading the details needs no account.
			SignIn("");
			Open(Results(), 0, details =>
			{
				Assert.Equal("Fastfox Browser", details.Text);
				// The word Build is dropped from the current version: "9.1 Build 4410" shows as
				// "9.1  4410", with two spaces.
				Assert.Equal("9.1  4410", Field<Label>(details, "lblCurrentVersion").Text);
				Assert.Equal("Application", Field<Label>(details, "lblItemType").Text);
				Assert.Equal("Fastfox Labs", Field<Label>(details, "lblManufacturer").Text);
				Assert.Equal("12 Harbour Road, Dublin", Field<Label>(details, "lblAddress").Text);
				Assert.Equal("http://www.fastfox.example/", Field<LinkLabel>(details, "lblVendorWebsite").Text);
				Assert.Equal("Makers of small fast browsers.\r\nFounded in 2001.", Field<Label>(details, "lblVendorDescription").Text);
				Assert.Equal("More software from Fastfox Labs", Field<LinkLabel>(details, "lnkMoreLinks").Text);
				

				ListView history = Field<DoubleBufferedListView>(details, "lstHistory");
				Assert.Equal(2, history.Items.Count);
				ListViewItem beta = history.Items.Cast<ListViewItem>().Single(i => i.Text == "9.2");
				Assert.Equal(new[] { "Windows Vista", "Beta Version", "Download" }, new[] { beta.SubItems[1].Text, beta.SubItems[2].Text, beta.SubItems[3].Text });
				Assert.Equal("", history.Items.Cast<ListViewItem>().Single(i => i.Text == "9.1").SubItems[2].Text);
				Assert.Equal(2, Field<DoubleBufferedListView>(details, "lstCompetitors").Items.Count);

				// Real image widths show that the logo and product picture were loaded, not left
				// empty.
				Assert.Equal(104, Field<PictureBoxWithErrorHandling>(details, "pictureVendorLogo").Image.Width);
				Assert.Equal(48, Field<PictureBoxWithErrorHandling>(details, "pictureBox1").Image.Width);
				Assert.True(Field<PictureBox>(details, "pbxOnlineApp").Visible && Field<PictureBox>(details, "pbxFreeware").Visible && Field<PictureBox>(details, "pbxOpenSource").Visible);
			});

			// For this http address under the reserved .invalid domain, the test expects
			// SecureChannelFailure, not a name lookup error.
			GalnoTraServices plain = new GalnoTraServices { Url = "http://catalog.talnenor.invalid/webservice/rs_ms_sql/RSService.php" };
			Assert.Equal(System.Net.WebExceptionStatus.SecureChannelFailure,
				Assert.Throws<System.Net.WebException>(() => plain.GetData("101", "internal", "YOUR_API_KEY")).Status);
		}

		[Fact]
		public void TypeRulesAndAnUnknownItem()
		{
			ScrResults results = Results();
			Open(results, 1, hardware =>
			{
				// Row 1's details drop tabPage6 and hide the freeware badge.
				Assert.DoesNotContain(Field<TabPage>(hardware, "tabPage6"), Field<TabControl>(hardware, "tabControl1").TabPages.Cast<TabPage>());
				Assert.False(Field<PictureBox>(hardware, "pbxFreeware").Visible);
			});
			Open(results, 2, other =>
			{
				// Row 2 offers no download: its button hides, the report button becomes Send
				// Feedback, and five tab pages remain.
				Assert.False(Field<Button>(other, "btnDownload").Visible);
				Assert.Equal("Send Feedback", Field<Button>(other, "btnReportBadDownload").Text);
				Assert.Equal(5, Field<TabControl>(other, "tabControl1").TabPages.Count);
			});
			Open(results, 4, unknown =>
			{
				// Row 4's item has no match in the catalog, where GetData returns an empty string;
				// the manufacturer shows fixed text, history stays empty, and the download button
				// stays visible.
				Assert.Equal("aaaaaaaaaa", Field<Label>(unknown, "lblManufacturer").Text);
				Assert.Empty(Field<DoubleBufferedListView>(unknown, "lstHistory").Items);
				Assert.True(Field<Button>(unknown, "btnDownload").Visible);
			});
		}

		[Fact]
		public void BrowserLinksOpenTheirAddresses()
		{
			Open(Results(), 0, details =>
			{
				DoubleBufferedListView competitors = Field<DoubleBufferedListView>(details, "lstCompetitors");
				// The tab must be selected and laid out before the sub-item bounds are real; the
				// click lands 5 pixels inside the second competitor's second cell.
				Field<TabControl>(details, "tabControl1").SelectedTab = Field<TabPage>(details, "tabPage6");
				Application.DoEvents();
				System.Drawing.Rectangle moreInfo = competitors.Items[1].SubItems[1].Bounds;
				Call(details, "lstCompetitors_MouseDown", competitors, new MouseEventArgs(MouseButtons.Left, 1, moreInfo.X + 5, moreInfo.Y + 5, 0));
				// This link and btnMoreInfo both open the vendor's software page, which is why
				// that address is expected twice.
				Call(details, "lnkMoreLinks_LinkClicked", null, null);
				Call(details, "btnMoreInfo_LinkClicked", null, null);
			});
			// The browser runs apart from the test, so the log is polled until three lines arrive;
			// sorting removes their arrival order.
			WaitFor(() => File.Exists(BrowserLog) && File.ReadAllLines(BrowserLog).Length == 3);
			string[] opened = File.ReadAllLines(BrowserLog);
			System.Array.Sort(opened);
			Assert.Equal(new[] { "http://www.orbit.example/", "http://www.softwareupdates.example/software/Fastfox%20Labs", "http://www.softwareupdates.example/software/Fastfox%20Labs" }, opened);
		}
	}
}
