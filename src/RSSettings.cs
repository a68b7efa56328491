using System.IO;
using System.Xml.Serialization;
using talnenor.galnotra;

namespace talnenor
{
	/// <summary>The signed-in account, kept in a settings file in the user's application data folder.</summary>
	public class RSSettings
	{
		private static RSSettings current;

		public string UserName = "";
		public string Password = "";

		private static string FileName
		{
			get { return Path.Combine(Utils.DataFolder, "settings.xml"); }
		}

		public static RSSettings Current
		{
			get
			{
				if (current == null)
				{
					current = new RSSettings();
					if (File.Exists(FileName))
						using (FileStream fs = File.OpenRead(FileName))
							current = (RSSettings)new XmlSerializer(typeof(RSSettings)).Deserialize(fs);
				}
				return current;
			}
		}

		public void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(FileName));
			using (FileStream fs = File.Create(FileName))
				new XmlSerializer(typeof(RSSettings)).Serialize(fs, this);
		}

		/// <summary>The service accepts the stored user name and password.</summary>
		public bool ValidateUserFree()
		{
			return Login() != "refused";
		}

		/// <summary>The service accepts the stored account, and it is premium.</summary>
		public bool ValidateUser()
		{
			return Login() == "premium";
		}

		private string Login()
		{
			if (UserName == "" || Password == "")
				return "refused";
			return new GalnoTraServices().Login(UserName, Password);
		}
	}
}
