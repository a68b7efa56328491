using System;
using System.Windows.Forms;

namespace talnenor
{
	/// <summary>Signs in: a pair that the service accepts is stored in RSSettings; a refused one signs the user out.</summary>
	public partial class LoginRS : Form
	{
		public LoginRS()
		{
			InitializeComponent();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			RSSettings settings = RSSettings.Current;
			settings.UserName = txtUserName.Text;
			settings.Password = txtPassword.Text;
			bool accepted = settings.ValidateUserFree();
			if (!accepted)
			{
				settings.UserName = "";
				settings.Password = "";
			}
			settings.Save();

			if (!accepted)
			{
				MessageBox.Show(this, "The user name or password was not accepted.", "Sign in");
				return;
			}
			DialogResult = DialogResult.OK;
		}
	}
}
