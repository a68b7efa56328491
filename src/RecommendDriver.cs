/*
 * A SendForm dialog that sends an item's id, name and link, with an optional message, to a
 * friend's e-mail address in the signed-in user's name. Its designer part adds the e-mail box.
 */
using System;
using System.Windows.Forms;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Sends an item to a friend's e-mail address through the service.</summary>
	public partial class RecommendDriver : SendForm
	{
		public string itemname;
		public string downloadlink;
		public string itemid;

		public RecommendDriver()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			lblItem.Text = itemname;
			base.OnLoad(e);
		}

		protected override bool Send()
		{
			// A blank address keeps the dialog open; the address is trimmed, and the message is
			// sent as typed.
			if (txtEmail.Text.Trim() == "")
			{
				MessageBox.Show(this, "Please type your friend's e-mail address.", "Send to a friend");
				return false;
			}
			new GalnoTraServices().RecommendItem(RSSettings.Current.UserName, itemid, itemname, downloadlink, txtEmail.Text.Trim(), txtText.Text);
			return true;
		}
	}
}
