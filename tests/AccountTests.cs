/*
 * Drives sign-in through the real dialogs against RSService on port 8732, which accepts any
 * non-empty name and password and answers premium only for names given to MarkPremium. Each When
 * handler is queued before the action that opens its modal dialog, because that action blocks
 * until the dialog closes.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using talnenor.Stubs;
using Xunit;

namespace talnenor.Tests
{
	public class AccountTests : FormTest
	{
		[Fact]
		public void SignInRefusesAnEmptyPasswordAndKeepsAnAcceptedOne()
		{
			SignIn("");
			bool signedOutAtMessage = false, reportShown = false;
			When<LoginRS>(login =>
			{
				// Queued before the first OK so the message raised by the empty password is
				// caught; it records whether the user name was still empty at that moment.
				WhenMessage(message => { signedOutAtMessage = RSSettings.Current.UserName == ""; message.Close(); });
				Type(login, "txtUserName", "bob");
				Click(login, "btnOK");
				Assert.True(login.Visible);
				Type(login, "txtPassword", "secret");
				Click(login, "btnOK");
			});
			When<BadDownload>(report => { reportShown = true; report.Close(); });
			// Reporting a bad download while signed out brings up LoginRS first; the report form
			// appears only after the login succeeds.
			Open(Results(), 0, details => Click(details, "btnReportBadDownload"));

			Assert.True(signedOutAtMessage);
			Assert.True(reportShown);
			// Clearing the cached settings object makes RSSettings.Current load again, so bob must
			// come from stored settings and not from the old object.
			typeof(RSSettings).GetField("current", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
			Assert.Equal("bob", RSSettings.Current.UserName);
			Assert.True(RSSettings.Current.ValidateUserFree());
		}

		[Fact]
		public void DownloadNeedsPremiumAndOnlyTheStandInMarksIt()
		{
			SignIn("dave");
			bool refused = false;
			When<premium>(dialog =>
			{
				// Queued inside the premium handler so it fires only once that dialog is up; dave
				// is not premium, so the refusal message follows.
				When<LoginRS>(login => { Type(login, "txtUserName", "dave"); Type(login, "txtPassword", "pw"); Click(login, "btnOK"); });
				WhenMessage(message => { refused = true; message.Close(); });
				Click(dialog, "btnSignIn");
				Click(dialog, "btnCancel");
			});
			ScrResults results = Results();
			Open(results, 3, details => Click(details, "btnDownload"));
			Assert.True(refused);
			// Nothing reached the browser log, so the refused path opened no page.
			Assert.False(File.Exists(BrowserLog));
			Assert.False(RSSettings.Current.ValidateUser());

			// Marked before signing in, because Login answers premium only for names already in
			// the service's set.
			RSService.MarkPremium("erin");
			When<premium>(dialog =>
			{
				When<LoginRS>(login => { Type(login, "txtUserName", "erin"); Type(login, "txtPassword", "pw"); Click(login, "btnOK"); });
				Click(dialog, "btnSignIn");
			});
			string label = null;
			// With a premium account, row 3's download button leads to the vendor's page, which
			// the browser log must record.
			Open(results, 3, details => { label = Field<Button>(details, "btnDownload").Text; Click(details, "btnDownload"); });
			Assert.Equal("Get from vendor's site", label);
			WaitFor(() => File.Exists(BrowserLog) && File.ReadAllLines(BrowserLog).Length == 1);
			Assert.Equal("http://www.paintbox.example/get", File.ReadAllText(BrowserLog).Trim());
			Assert.True(RSSettings.Current.ValidateUser());
		}
	}
}
