using System;
using System.Windows.Forms;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Sends an item to a friend's e-mail address through the service.</summary>
	public partial class RecommendDriver : Form
	{
		public string itemname;
		public string downloadlink;
		public string itemid;

		public RecommendDriver()
		{
			InitializeComponent();
		}

		private void RecommendDriver_Load(object sender, EventArgs e)
		{
			lblItem.Text = itemname;
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			if (txtEmail.Text.Trim() == "")
			{
				MessageBox.Show(this, "Please type your friend's e-mail address.", "Send to a friend");
				return;
			}
			new GalnoTraServices().RecommendItem(RSSettings.Current.UserName, itemid, itemname, downloadlink, txtEmail.Text.Trim(), txtMessage.Text);
			DialogResult = DialogResult.OK;
		}
	}
}
