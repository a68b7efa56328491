using System;
using System.Windows.Forms;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Reports a download that does not work to the service.</summary>
	public partial class BadDownload : Form
	{
		public string itemname;
		public string downloadlink;
		public string itemid;
		public string currentversion;
		public string detectedversion;

		public BadDownload()
		{
			InitializeComponent();
		}

		private void BadDownload_Load(object sender, EventArgs e)
		{
			lblItem.Text = itemname + " (yours: " + detectedversion + ", current: " + currentversion + ")";
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			new GalnoTraServices().ReportBadDownload(RSSettings.Current.UserName, itemid, downloadlink, currentversion, detectedversion, txtComments.Text);
			DialogResult = DialogResult.OK;
		}
	}
}
