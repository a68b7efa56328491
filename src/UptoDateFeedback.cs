using System;
using System.Windows.Forms;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Sends feedback about an item that has no download of its own.</summary>
	public partial class UptoDateFeedback : Form
	{
		public string itemname;

		public UptoDateFeedback()
		{
			InitializeComponent();
		}

		private void UptoDateFeedback_Load(object sender, EventArgs e)
		{
			lblItem.Text = itemname;
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			new GalnoTraServices().SendFeedback(RSSettings.Current.UserName, itemname, txtFeedback.Text);
			DialogResult = DialogResult.OK;
		}
	}
}
