/*
 * A SendForm dialog that asks for a pack name and adds one item to that pack for the signed-in
 * user. The caller sets ItemID and ItemName before showing it. A blank name keeps the dialog open,
 * and the name is trimmed before it is sent.
 */
using System;
using System.Windows.Forms;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Adds an item to a named pack of the signed-in user.</summary>
	public class AddToPack : SendForm
	{
		public int ItemID;
		public string ItemName;

		public AddToPack()
		{
			Text = "Add to pack";
			label1.Text = "Pack name:";
			txtText.Multiline = false;
			btnSend.Text = "OK";
			// The text box is single-line here, so the buttons move up to 84 and the form shrinks
			// to 118 to close the gap left below it.
			btnSend.Top = btnCancel.Top = 84;
			ClientSize = new System.Drawing.Size(320, 118);
		}

		protected override void OnLoad(EventArgs e)
		{
			lblItem.Text = ItemName;
			base.OnLoad(e);
		}

		protected override bool Send()
		{
			if (txtText.Text.Trim() == "")
			{
				MessageBox.Show(this, "Please type the name of the pack.", "Add to pack");
				return false;
			}
			new GalnoTraServices().AddToPack(RSSettings.Current.UserName, txtText.Text.Trim(), ItemID.ToString());
			return true;
		}
	}
}
