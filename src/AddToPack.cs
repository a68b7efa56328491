using System;
using System.Windows.Forms;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Adds an item to a named pack of the signed-in user.</summary>
	public partial class AddToPack : Form
	{
		public int ItemID;
		public string ItemName;

		public AddToPack()
		{
			InitializeComponent();
		}

		private void AddToPack_Load(object sender, EventArgs e)
		{
			lblItem.Text = ItemName;
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			if (txtPackName.Text.Trim() == "")
			{
				MessageBox.Show(this, "Please type the name of the pack.", "Add to pack");
				return;
			}
			new GalnoTraServices().AddToPack(RSSettings.Current.UserName, txtPackName.Text.Trim(), ItemID.ToString());
			DialogResult = DialogResult.OK;
		}
	}
}
