/*
 * Sends each report form from the details window and reads what RSService recorded. The service
 * logs each call it does not answer itself as one line: the method name, then key=value for each
 * argument. So each expected string pins both the values sent and their order.
 */
using System.Linq;
using System.Windows.Forms;
using talnenor.Stubs;
using Xunit;

namespace talnenor.Tests
{
	public class SendTests : FormTest
	{
		public SendTests()
		{
			SignIn("gina");
			// Received is static and shared with the service's listener thread, so it is cleared
			// under its lock before each test.
			lock (RSService.Received) RSService.Received.Clear();
		}

		private static string[] Received()
		{
			lock (RSService.Received) return RSService.Received.ToArray();
		}

		[Fact]
		public void ReportBadDownloadSendsTheItemAndTheText()
		{
			When<BadDownload>(report => { Type(report, "txtText", "stops at 50%"); Click(report, "btnSend"); });
			Open(Results(), 0, details => Click(details, "btnReportBadDownload"));
			// Row 0 sends its item id, download link, current version and detected version along
			// with the typed comment.
			Assert.Equal(new[] { "ReportBadDownload user=gina itemid=101 downloadlink=http://127.0.0.1:8732/files/installer.exe currentversion=9.1 Build 4410 detectedversion=8.0 comments=stops at 50%" }, Received());
		}

		[Fact]
		public void SendFeedbackForAnItemWithoutDownload()
		{
			When<UptoDateFeedback>(feedback => { Type(feedback, "txtText", "works well"); Click(feedback, "btnSend"); });
			Open(Results(), 2, details => Click(details, "btnReportBadDownload"));
			Assert.Equal(new[] { "SendFeedback user=gina itemname=Tidy Notes feedback=works well" }, Received());
		}

		[Fact]
		public void SendToAFriendRefusesAnEmptyAddress()
		{
			bool refused = false;
			When<RecommendDriver>(recommend =>
			{
				// The first Send, with empty boxes, must raise a message before anything reaches
				// the service; the second Send, after both boxes are filled, goes through.
				WhenMessage(message => { refused = Received().Length == 0; message.Close(); });
				Click(recommend, "btnSend");
				Type(recommend, "txtEmail", "friend@mail.example");
				Type(recommend, "txtText", "try this");
				Click(recommend, "btnSend");
			});
			Open(Results(), 0, details => Click(details, "btnRecommend"));
			Assert.True(refused);
			Assert.Equal(new[] { "RecommendItem user=gina itemid=101 itemname=Fastfox Browser downloadlink=http://127.0.0.1:8732/files/installer.exe email=friend@mail.example message=try this" }, Received());
		}

		[Fact]
		public void AddToPackRecordsTheItemAndKeepsTheDetails()
		{
			int historyRows = 0;
			When<AddToPack>(pack => { Type(pack, "txtText", "Office"); Click(pack, "btnSend"); });
			Open(Results(), 0, details =>
			{
				// Invoked directly; the details window is still up afterwards with its two history
				// rows, so adding to a pack leaves it open.
				Call(details, "linkLabel1_LinkClicked", null, null);
				historyRows = Field<DoubleBufferedListView>(details, "lstHistory").Items.Count;
			});
			Assert.Equal(new[] { "AddToPack user=gina packname=Office itemid=101" }, Received());
			Assert.Equal(2, historyRows);
		}
	}
}
