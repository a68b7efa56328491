/*
 * Asks for a premium account before a download: Upgrade passes the upgrade page to
 * Utils.OpenBrowserWindow, and Sign in closes the dialog with OK only after ValidateUser passes.
 */
using System;
using System.Windows.Forms;

namespace talnenor
{
	/// <summary>Downloads need a premium account: upgrade, sign in with one, or cancel.</summary>
	public partial class premium : Form
	{
		public ScrResults parent;

		public premium()
		{
			InitializeComponent();
		}

		private void btnUpgrade_Click(object sender, EventArgs e)
		{
			Utils.OpenBrowserWindow("http://www.softwareupdates.example/premium");
		}

		private void btnSignIn_Click(object sender, EventArgs e)
		{
			LoginRS crd = new LoginRS();
			crd.ShowDialog(this);
			// Checked whatever LoginRS returned, so a cancelled login still passes if the stored
			// account already validates.
			if (!RSSettings.Current.ValidateUser())
			{
				MessageBox.Show(this, "This account is not a premium account.", "Premium");
				return;
			}
			if (parent != null)
				parent.RefreshList();
			DialogResult = DialogResult.OK;
		}
	}
}
