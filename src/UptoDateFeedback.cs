using System;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>Sends feedback about an item that has no download of its own.</summary>
	public class UptoDateFeedback : SendForm
	{
		public string itemname;

		public UptoDateFeedback()
		{
			Text = "Send Feedback";
			label1.Text = "Your feedback:";
		}

		protected override void OnLoad(EventArgs e)
		{
			lblItem.Text = itemname;
			base.OnLoad(e);
		}

		protected override bool Send()
		{
			new GalnoTraServices().SendFeedback(RSSettings.Current.UserName, itemname, txtText.Text);
			return true;
		}
	}
}
