using System;
using System.Windows.Forms;

namespace talnenor
{
	/// <summary>The dialogs that send something about an item to the service: the item, a text box, Send and Cancel.</summary>
	public partial class SendForm : Form
	{
		public SendForm()
		{
			InitializeComponent();
		}

		/// <summary>Sends what the dialog holds; false keeps the dialog open.</summary>
		protected virtual bool Send()
		{
			return true;
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			if (Send())
				DialogResult = DialogResult.OK;
		}
	}
}
