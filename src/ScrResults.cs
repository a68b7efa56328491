/*
 * Lists the items of an update-check XML string, one row each with the name, both versions and a
 * state read from the archive. The caller sets recommendationstring before the form loads.
 * RefreshList rebuilds every row and is also called by the download dialog after an install. Enter
 * or a double-click opens the selected row's details.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace talnenor
{
	/// <summary>The results of an update check: one row an item; opening a row shows its details.</summary>
	public partial class ScrResults : Form
	{
		public string recommendationstring;

		public ScrResults()
		{
			InitializeComponent();
		}

		private void ScrResults_Load(object sender, EventArgs e)
		{
			RefreshList();
		}

		public void RefreshList()
		{
			lstResults.Items.Clear();
			XmlDocument xdoc = new XmlDocument();
			xdoc.XmlResolver = null;
			xdoc.LoadXml(recommendationstring);
			foreach (XmlElement xe in xdoc.SelectNodes("/descendant::item"))
			{
				string state = "Update available";
				// The info file is checked first because an installed item also has its file;
				// checking the file first would show it as Downloaded.
				if (Downloader.CheckInfoFileExists(xe.GetAttribute("locationid"), xe.GetAttribute("downloadlink")))
					state = "Installed";
				else if (Downloader.CheckFileExists(xe.GetAttribute("locationid"), xe.GetAttribute("downloadlink")))
					state = "Downloaded";

				ListViewItem lvitem = new ListViewItem(xe.GetAttribute("name"));
				lvitem.SubItems.Add(xe.GetAttribute("myversion"));
				lvitem.SubItems.Add(xe.GetAttribute("currentversion"));
				lvitem.SubItems.Add(state);
				lvitem.Tag = xe;
				lstResults.Items.Add(lvitem);
			}
		}

		private void OpenSelectedItem()
		{
			if (lstResults.SelectedItems.Count == 0)
				return;
			XmlElement xe = (XmlElement)lstResults.SelectedItems[0].Tag;
			ItemDetails frm = new ItemDetails();
			frm.name = xe.GetAttribute("name");
			// The row's element, kept in Tag, supplies the details. Its itemid must be an integer
			// string, because Convert.ToInt32 throws on anything else, including an empty value.
			frm.itemid = Convert.ToInt32(xe.GetAttribute("itemid"));
			frm.type = xe.GetAttribute("type");
			frm.currentversion = xe.GetAttribute("currentversion");
			frm.myversion = xe.GetAttribute("myversion");
			frm.downloadlink = xe.GetAttribute("downloadlink");
			frm.locationid = xe.GetAttribute("locationid");
			frm.parent = this;
			frm.ShowDialog(this);
		}

		private void lstResults_DoubleClick(object sender, EventArgs e)
		{
			OpenSelectedItem();
		}

		private void lstResults_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				OpenSelectedItem();
		}
	}
}
