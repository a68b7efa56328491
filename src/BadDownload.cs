/*
 * A SendForm dialog that reports a broken download to the service. The caller fills the five
 * public fields; the header shows the name with both versions, and Send passes them with the typed
 * text, which may be empty.
 */
using System;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Reports a download that does not work to the service.</summary>
	public class BadDownload : SendForm
	{
		public string itemname;
		public string downloadlink;
		public string itemid;
		public string currentversion;
		public string detectedversion;

		public BadDownload()
		{
			Text = "Report a bad download";
			label1.Text = "What is wrong with this download?";
		}

		protected override void OnLoad(EventArgs e)
		{
			lblItem.Text = itemname + " (yours: " + detectedversion + ", current: " + currentversion + ")";
			base.OnLoad(e);
		}

		protected override bool Send()
		{
			new GalnoTraServices().ReportBadDownload(RSSettings.Current.UserName, itemid, downloadlink, currentversion, detectedversion, txtText.Text);
			return true;
		}
	}
}
