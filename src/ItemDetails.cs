/*
 * Shows one update item's details in a dialog. Callers set the public fields (name, versions,
 * type, downloadlink, locationid, itemid, parent) before showing it. Load then calls FillDetails,
 * which fetches an XML record for itemid from GalnoTraServices and spreads its elements over the
 * labels, vendor tab, history and competitor lists, badge pictures and the description page in the
 * embedded browser. Downloads are handed to a separate downloading form, and login-gated actions
 * reload the details through FillDetails after a successful login. Owner-drawn list cells look
 * like links, and the mouse handlers recognise those cells by their text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;

namespace talnenor
{
	public partial class ItemDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by Load when a download for locationid is already running, so that
        /// btnDownload_Click focuses that form instead of starting a second one.
        /// </summary>
        private downloading m_childform = null;
        public ItemDetails() {
			InitializeComponent();
		}

		/// <summary>
		/// Must be non-null before Load, because FillDetails calls Replace on it and passes it to
		/// the bad-download and description code.
		/// </summary>
		public string currentversion;
		public string myversion;

		public string description;
		/// <summary>
		/// Close button handler. The button is also the form's CancelButton, so pressing Escape
		/// ends up here as well.
		/// </summary>
		private void button2_Click(object sender, EventArgs e) {
			Close();
		}

		public string name;
		public string downloadlink;
		/// <summary>
		/// Compared with "otherhardware" and "othersoftware" in FillDetails and with "hardware" in
		/// Load to hide controls and tabs.
		/// </summary>
		public string type;

		/// <summary>
		/// Source of recommendationstring and RefreshList, and passed on to the premium and
		/// downloading forms; it must be set before the download paths run.
		/// </summary>
		public ScrResults parent;
		public string locationid;
		public int itemid;
		/// <summary>
		/// Filled from the "link" element. GetIndividualPageLink builds its own address and does
		/// not read this field.
		/// </summary>
		private string IndividualPageLink = "";
		/// <summary>
		/// Set when the first "icon" element is handled, so later FillDetails calls after login or
		/// pack changes do not download the icon again.
		/// </summary>
		public bool IsIconImageLoaded = false;

		/// <summary>
		/// Nearly every field is read inside a try, so a bad element is skipped and the other
		/// elements still fill in. The outer try covers a reply whose node layout does not match
		/// the expected shape.
		/// </summary>
		private void FillDetails()
		{
			// Generic items have no tracked version or download. btnReportBadDownload_Click checks
			// for the exact text "Send Feedback" to decide which dialog to open.
			if (type == "otherhardware" || type == "othersoftware")
			{
				label4.Visible = false;
				lblCurrentVersion.Visible = false;
				btnDownload.Visible = false;
                btnReportBadDownload.Text = "Send Feedback";
			}
			
			// Example: "3.5 Build 120" becomes "3.5  120", with the doubled space kept.
			lblCurrentVersion.Text = currentversion.Replace("Build", "").Replace("build", "");
			lblMyVersion.Text = myversion;        
            
			string itemDescription = "";

			lblName.Text = name;
			this.Text = name;
            talnenor.galnotra.GalnoTraServices rsService = new talnenor.galnotra.GalnoTraServices();
            rsService.Url = talnenor.galnotra.GalnoTraServices.ServiceUrl;
            Cursor.Current = Cursors.WaitCursor;
            string info = "";
            try
            {
                // If the first call throws, it is retried once after one second. If the retry also
                // throws, the exception leaves FillDetails.
                info = rsService.GetData(itemid.ToString(), "internal", "YOUR_API_KEY");
            }
            catch
            {
                System.Threading.Thread.Sleep(1000);
                info = rsService.GetData(itemid.ToString(), "internal", "YOUR_API_KEY");
            }
            Cursor.Current = Cursors.Default;
            
        

			// A blank reply returns before the browser is assigned, so labels keep their earlier
			// or designer text.
			if (info.Trim() == "")
				return;

			System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
			// With a null resolver, LoadXml does not fetch external DTDs or entities named in the
			// reply.
			xdoc.XmlResolver = null;
			xdoc.LoadXml(info);
			try
			{
				// The path is positional: second top-level node, then the first child three levels
				// down. Each child of that node is matched by its lower-cased name.
				foreach (System.Xml.XmlNode xn in xdoc.ChildNodes[1].ChildNodes[0].ChildNodes[0].ChildNodes)
				{
					try { 
					switch (xn.Name.ToLower())
					{
						case "mfgname":
							lblManufacturer.Text = System.Web.HttpUtility.UrlDecode(xn.InnerText);
							lblVendorName.Text = System.Web.HttpUtility.UrlDecode(xn.InnerText);
							lnkMoreLinks.Text = "More software from " + lblVendorName.Text;
							break;
						case "address":
							lblAddress.Text = System.Web.HttpUtility.UrlDecode(xn.InnerText);
							break;

						case "phone":
							lblPhone.Text = System.Web.HttpUtility.UrlDecode(xn.InnerText);
							break;
						case "vendorwebsite":
							lblVendorWebsite.Text = System.Web.HttpUtility.UrlDecode(xn.InnerText);
							break;

						case "itemtype":
							lblItemType.Text = xn.InnerText;
                            // A "shortcut" type is shown as "Application", which also makes the
                            // vendor links use the software path.
                            if (lblItemType.Text.ToLower() == "shortcut") lblItemType.Text = "Application";
							break;

						case "about":
							lblVendorDescription.Text = System.Web.HttpUtility.UrlDecode(xn.InnerText).Replace("<br>", "\r\n").Replace("<p>", "");
							break;
						case "description":
							// An empty description element gets a fallback page built from name
							// and currentversion. Both branches contain the "#!#" href, which is
							// replaced once the loop ends.
							if (xn.ChildNodes[0] == null)
							{
								itemDescription = "<div style='font:11px  sans-serif; margin:0; padding:0;'><a target='blank' href='#!#'>Click for more details about this update</a><br><br>" + name + "<br><br>Version: " + currentversion + "</div>";
							}
							else
							itemDescription =
									  "<div style='font:11px  sans-serif; margin:0; padding:0;'>" +
									  "<a target='blank' href='#!#'>Click for more details about this update</a><br><br>" +
									  System.Web.HttpUtility.UrlDecode(xn.ChildNodes[0].InnerText) +
									  "</div>";
							break;
						case "link":
							IndividualPageLink = xn.InnerText;
							break;
						// Each competitor becomes a row with its Name and a "More Info" cell. Tag
						// keeps the element so lstCompetitors_MouseDown can read its Link
						// attribute.
						case "competitorsx":
							lstCompetitors.Items.Clear();
							bool isPick = RSSettings.Current.ValidateUserFree();
							foreach (System.Xml.XmlElement xe in xn.ChildNodes)
							{
								ListViewItem lvitem = new ListViewItem();

								lvitem.Text = xe.Attributes["Name"].Value;
								lvitem.SubItems.Add("More Info");
								lvitem.Tag = xe;

								lstCompetitors.Items.Add(lvitem);
							}
							break;
						// Rows whose os mentions neither "vista" nor "xp" (in any case) are
						// skipped. For example, "Windows XP SP2" is kept and "Windows 7" is
						// dropped. Tag keeps the element for its version, downloadLink and id
						// attributes.
						case "locations":
							lstHistory.Items.Clear();
							foreach (System.Xml.XmlNode xitem in xn.ChildNodes)
							{
								ListViewItem lvitem = new ListViewItem();
								lvitem.Text = xitem.Attributes["version"].Value;
								lvitem.SubItems.Add(xitem.Attributes["os"].Value);
								if (!( xitem.Attributes["os"].Value.ToLower().Contains("vista") || xitem.Attributes["os"].Value.ToLower().Contains("xp")))
									continue;

								// Any beta value other than "0" shows "Beta Version" in maroon.
								// For example, "1" and "2" both show it.
								lvitem.SubItems.Add(xitem.Attributes["beta"].Value != "0" ? "Beta Version" : "", Color.Maroon, Color.White, lstHistory.Font);
							 lvitem.SubItems.Add("Download");
								lvitem.Tag = xitem;

								lstHistory.Items.Add(lvitem);
							}
							break;

						// Only values that contain "http" are downloaded, and continue moves on to
						// the next element. The image is copied into a new Bitmap so the memory
						// stream can be closed afterwards.
						case "vendorlogo":
							try
							{
								if (xn.InnerText == "")
									continue;
								System.Net.WebClient wc = new System.Net.WebClient();
								byte[] data = null;
								if (xn.InnerText.Contains("http"))
									data = wc.DownloadData(xn.InnerText);
								else
									continue;
							
								System.IO.Stream SourceStream = new System.IO.MemoryStream(data);
								using (Image streamImage = Image.FromStream(SourceStream)) pictureVendorLogo.Image = new Bitmap(streamImage);
								pictureVendorLogo.BorderStyle = BorderStyle.FixedSingle;
								SourceStream.Close();
							}
							catch
							{ }
						break;

                        case "icon":
							try
							{
                                // The flag is set before the download, so a failed fetch is not
                                // retried on later reloads either.
                                if (IsIconImageLoaded) continue;
                                IsIconImageLoaded = true;
								if (xn.InnerText == "")
									continue;
								System.Net.WebClient wc = new System.Net.WebClient();
								byte[] data = null;
								if (xn.InnerText.Contains("http"))
									data = wc.DownloadData(xn.InnerText);
								else
									continue;

								System.IO.Stream SourceStream = new System.IO.MemoryStream(data);
								using (Image streamImage = Image.FromStream(SourceStream)) pictureBox1.Image = new Bitmap(streamImage);
								SourceStream.Close();
							}
							catch
							{ }
                            break;

                        // Badges start hidden in the designer and are only ever switched on here,
                        // so a reload never hides them. Online app needs "3", freeware and open
                        // source need "1".
                        case "itemmaintype":
                            try
                            {
                                if (xn.InnerText == "3") pbxOnlineApp.Visible = true;
                            }
                            catch { }
                            break;

                        case "isfreeware":
                            try
                            {
                                if (xn.InnerText == "1") pbxFreeware.Visible = true;
                            }
                            catch { }
                            break;

                        case "isopensource":
                            try
                            {
                                if (xn.InnerText == "1") pbxOpenSource.Visible = true;
                            }
                            catch { }
                            break;

					}
				}catch { }
				}
			}
			catch { }

            // This runs after the loop so the link uses the vendor name and item type the loop
            // set. Without a description element, the browser shows an empty page.
            BrowserEssentials.DocumentText = itemDescription.Replace("#!#",GetIndividualPageLink());
		}

		/// <summary>
		/// Hardware items lose the Competitors tab. Screens above 96 DPI get shorter button texts,
		/// though the download text may be replaced again below.
		/// </summary>
		private void ItemDetails_Load(object sender, EventArgs e)
		{
            if (type == "hardware")
            {
                tabControl1.TabPages.Remove(tabPage6);
            }
			Graphics g = this.CreateGraphics();
			if (g.DpiX > 96)
			{
				btnDownload.Text = "Download Latest";
				btnRecommend.Text = "Send to friend";
				btnReportBadDownload.Text = "Bad update";
			}
			g.Dispose();

			// Outside Vista, this drops the designer's 0.95 translucency to full opacity.
			if (!Utils.IsVista)
				Opacity = 100;

			// Details must be loaded before the button checks below, because downloadlink and
			// locationid feed them.
			FillDetails();

			
			
			// Order matters: an existing local file overrides the vendor-site text with "Install
			// Update".
			if (!Utils.IsDownloadFile(downloadlink))
			{
				btnDownload.Text = "Get from vendor's site";
			}

			if (Downloader.CheckFileExists(locationid, downloadlink))
			{
				btnDownload.Text = "Install Update";
			}

			//if file is downloading
			if (Downloader.ActiveDownloaders.ContainsKey(locationid))
			{
                downloading childform = new downloading();
                childform.name = name;
                childform.id = locationid;
                childform.m_itemid = itemid;
                childform.downloadlink = downloadlink;
				childform.m_type = type;
                childform.Show(this.Owner);
                childform.Focus();
				childform.BringToFront();
                this.SendToBack();
                childform.Left = Right;
                childform.Top = Top;
                m_childform = childform;

			}
		}

		/// <summary>
		/// Users who are not validated go through premium. If they go on, downloadlink is replaced
		/// from parent.recommendationstring, and if no item matches the click ends there.
		/// </summary>
		private void btnDownload_Click(object sender, EventArgs e)
		{
            if (m_childform != null)
            {
                m_childform.BringToFront();
                m_childform.Focus();
                return;
            }

            if (!RSSettings.Current.ValidateUser())
            {
                premium crd = new premium();
                crd.parent = parent;
                if (crd.ShowDialog(this) == DialogResult.Cancel) return;

                System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
                xdoc.XmlResolver = null;
                xdoc.LoadXml(parent.recommendationstring);

                // For example, itemid 42 gives "/descendant::item[@itemid=42]", which matches an
                // item element at any depth.
                System.Xml.XmlNode xnlink = xdoc.SelectSingleNode("/descendant::item[@itemid=" + itemid.ToString() + "]");

                if (xnlink == null) return;

                downloadlink = xnlink.Attributes["downloadlink"].Value;
            }

			// Three outcomes follow: open the vendor page, install the local file, or close this
			// dialog and start a fresh download form.
			if (!Utils.IsDownloadFile(downloadlink)) // if it is a view-only link - link to vendor site
			{
                Utils.OpenBrowserWindow(downloadlink);
			}
			else if (Downloader.CheckFileExists(locationid, downloadlink))
			{
                // Install runs first, then the info file is written and the parent list is
                // refreshed to reflect the change.
                Utils.ExecuteInstall(Downloader.GetLocalFile(locationid, downloadlink));
                //Here we create the info file.
				Downloader dwn = new Downloader(locationid, downloadlink, name, type, itemid);
				dwn.CreateRSInfoFileInArchive();

				parent.RefreshList();
			}
			else
			{
				Close();
                downloading frm = new downloading();
                frm.m_itemid = itemid;
                frm.name = name;
                frm.downloadlink = downloadlink;
                frm.id = locationid;
				frm.m_type = type;
				frm.parent = parent;
                frm.Show();
			}
			
		}

		private void ItemDetails_Activated(object sender, EventArgs e)
		{
		}

		private void label1_Click(object sender, EventArgs e)
		{

		}


		private void lblManufacturer_Click(object sender, EventArgs e)
		{

		}

		private void label5_Click(object sender, EventArgs e)
		{

		}

		private void label3_Click(object sender, EventArgs e)
		{

		}

        /// <summary>
        /// Users who are not validated are offered LoginRS, and details are reloaded after a
        /// successful login. Each dialog below also checks validation again, so cancelling the
        /// login shows nothing.
        /// </summary>
        private void btnReportBadDownload_Click(object sender, EventArgs e)
        {
            if (!RSSettings.Current.ValidateUserFree())
            {
                LoginRS crd = new LoginRS();
                crd.ShowDialog();
                if (RSSettings.Current.ValidateUserFree())
                {
                    FillDetails();
                }
            }

            // The feedback branch is picked only when FillDetails renamed the button for generic
            // items.
            if (btnReportBadDownload.Text == "Send Feedback")
            {
                if (RSSettings.Current.ValidateUserFree())
                {
                    UptoDateFeedback crd = new UptoDateFeedback();
                    crd.itemname = name;
                    crd.ShowDialog();
                }
            
            }
            else
            {

            if (RSSettings.Current.ValidateUserFree())
            {
                BadDownload crd = new BadDownload();
                crd.itemname = name;
                crd.downloadlink = downloadlink;
                crd.itemid = itemid.ToString();
                crd.currentversion = currentversion;
                crd.detectedversion = myversion;

                crd.ShowDialog();
            }
           }
        }

        /// <summary>
        /// Opens RecommendDriver without any login check, passing the current name, link and id.
        /// </summary>
        private void btnRecommend_Click(object sender, EventArgs e)
        {
                RecommendDriver crd = new RecommendDriver();
                crd.itemname = name;
                crd.downloadlink = downloadlink;
                crd.itemid = itemid.ToString();
                crd.ShowDialog();
        }

		/// <summary>
		/// Uses the same address as GetIndividualPageLink and always launches iexplore.exe, not the
		/// default browser.
		/// </summary>
		private void lnkMoreLinks_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string type = "driver";
			if (lblItemType.Text == "Application")
				type = "software";
			
			Process proc = new Process();
			proc.StartInfo.FileName = "iexplore.exe";
			proc.StartInfo.Arguments = "http://www.softwareupdates.example/" + type + "/" + Uri.EscapeDataString(lblVendorName.Text);
			proc.Start();
		}

        /// <summary>
        /// Only an item type of exactly "Application" maps to "software"; anything else, including
        /// empty, maps to "driver". The vendor name is escaped, so "A &amp; B" becomes
        /// "A%20%26%20B".
        /// </summary>
        private string GetIndividualPageLink()
        {
            string type = "driver";
            if (lblItemType.Text == "Application")
                type = "software";

            return "http://www.softwareupdates.example/" + type + "/" + Uri.EscapeDataString(lblVendorName.Text);
        }

		private void btnMoreInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process proc = new Process();
			proc.StartInfo.FileName = "iexplore.exe";
            proc.StartInfo.Arguments = GetIndividualPageLink();
			proc.Start();
		}

		private void tabPage6_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// If login is needed, details are reloaded and the pack dialog opens only once the user is
		/// validated. After AddToPack closes with any result other than Cancel, details reload
		/// again. A button text of "Packed!" skips the dialog.
		/// </summary>
		private void btnAddPack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			 if (!RSSettings.Current.ValidateUserFree())
            {
                LoginRS crd = new LoginRS();
                crd.ShowDialog();
                if (RSSettings.Current.ValidateUserFree())
                {
                    FillDetails();
					if (btnAddPack.Text != "Packed!")
					{
						AddToPack frm = new AddToPack();
						frm.ItemID = itemid;
						frm.ItemName = name;
						if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
						FillDetails();
					}
                }
            }
			else
			{
				if (btnAddPack.Text != "Packed!")
				{
					AddToPack frm = new AddToPack();
					frm.ItemID = itemid;
					frm.ItemName = name;
					if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
					FillDetails();
				}
			}
		}

		private void lstHistory_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawDefault = true;
		}

		private void lstHistory_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			
		}

		/// <summary>
		/// Column 3 holds the "Download" cells, which are drawn underlined and blue. Other columns
		/// use default drawing.
		/// </summary>
		private void lstHistory_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
		{
			if (e.ColumnIndex == 3)
			{
				using (Font txtFont = new Font(lstHistory.Font, FontStyle.Underline))
				e.Graphics.DrawString(e.SubItem.Text, txtFont, Brushes.Blue, e.Bounds);
			}
			else
				e.DrawText();
		}

		/// <summary>
		/// Shows the hand cursor only while over a cell whose text is "download".
		/// </summary>
		private void lstHistory_MouseMove(object sender, MouseEventArgs e)
		{
			ListViewItem.ListViewSubItem item = lstHistory.HitTest(e.Location).SubItem;

			if (item != null && item.Text.ToLower() == "download")
				Cursor.Current = Cursors.Hand;
		}

		/// <summary>
		/// Uses the same premium check as btnDownload_Click. The historical download form is not
		/// stored in m_childform, so the main download button will not focus it.
		/// </summary>
		private void lstHistory_MouseDown(object sender, MouseEventArgs e)
		{
			ListViewHitTestInfo hit = lstHistory.HitTest(e.Location);

			if (hit.SubItem == null) return;

			if (hit.SubItem.Text.ToLower() == "download")
			{
				if (!RSSettings.Current.ValidateUser())
				{
					premium crd = new premium();
					crd.parent = parent;
					if (crd.ShowDialog(this) == DialogResult.Cancel) return;
				}

				downloading childform = new downloading();
                childform.m_itemid = itemid;
                childform.historical_mode = true;
				System.Xml.XmlElement xitem = hit.Item.Tag as System.Xml.XmlElement;
				if (xitem == null) return;

				// For example, name "Tool" and version "2.1" give "Tool (2.1)". The history form
				// downloads the row's own link and id, not the item's current ones.
				childform.name = name + " (" + xitem.Attributes["version"].Value+")";
				childform.m_type = type;
				childform.downloadlink = xitem.Attributes["downloadLink"].Value;
				childform.id = xitem.Attributes["id"].Value;
				
				childform.Show(this.Owner);
				childform.Focus();
				childform.BringToFront();
				childform.Top = Top;
				childform.Left = Right;
			}
		}

		private void lstCompetitors_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawDefault = true;
		}

		private void lstCompetitors_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			
		}

		/// <summary>
		/// Every column from 1 on is drawn as a link, using lstHistory's font.
		/// </summary>
		private void lstCompetitors_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
		{
			if (e.ColumnIndex >= 1)
			{
				using (Font txtFont = new Font(lstHistory.Font, FontStyle.Underline))
				e.Graphics.DrawString(e.SubItem.Text, txtFont, Brushes.Blue, e.Bounds);
			}
			else
				e.DrawText();
		}

		/// <summary>
		/// Cells are matched by text. The "add to pack" branch reads an ItemID attribute from the
		/// row's element and opens AddToPack for that id.
		/// </summary>
		private void lstCompetitors_MouseDown(object sender, MouseEventArgs e)
		{
			ListViewHitTestInfo hit = lstCompetitors.HitTest(e.Location);

			if (hit.SubItem == null) return;

			if (hit.SubItem.Text.ToLower() == "more info")
			{
				System.Xml.XmlElement xitem = hit.Item.Tag as System.Xml.XmlElement;
				string url = xitem.Attributes["Link"].Value;

               Utils.OpenBrowserWindow(url);
				
			}

            if (hit.SubItem.Text.ToLower() == "add to pack")
            {
                System.Xml.XmlElement xitem = hit.Item.Tag as System.Xml.XmlElement;
                int itId = Convert.ToInt32(xitem.Attributes["ItemID"].Value);
                AddToPack frm = new AddToPack();
                frm.ItemID =  itId;
                frm.ShowDialog();
            }
		}

		/// <summary>
		/// The hand cursor appears over either link text used in lstCompetitors_MouseDown.
		/// </summary>
		private void lstCompetitors_MouseMove(object sender, MouseEventArgs e)
		{
			ListViewItem.ListViewSubItem item = lstCompetitors.HitTest(e.Location).SubItem;

			if (item != null &&(item.Text.ToLower() == "more info" || item.Text.ToLower() == "add to pack" ))
				Cursor.Current = Cursors.Hand;
		}

		/// <summary>
		/// Follows the same login, "Packed!" check and reload steps as btnAddPack_LinkClicked.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			 if (!RSSettings.Current.ValidateUserFree())
            {
                LoginRS crd = new LoginRS();
                crd.ShowDialog();
                if (RSSettings.Current.ValidateUserFree())
                {
                    FillDetails();
					if (btnAddPack.Text != "Packed!")
					{
						AddToPack frm = new AddToPack();
						frm.ItemID = itemid;
						frm.ItemName = name;
						if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
						FillDetails();
					}
                }
            }
			else
			{
				if (btnAddPack.Text != "Packed!")
				{
					AddToPack frm = new AddToPack();
					frm.ItemID = itemid;
					frm.ItemName = name;
					if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
					FillDetails();
				}
			}
		}

		/// <summary>
		/// Opens AddToPack without checking login and reloads details whatever the dialog returns.
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			AddToPack frm = new AddToPack();
			frm.ItemID = itemid;
			frm.ItemName = name;
			frm.ShowDialog();
			FillDetails();
		}
	}
}
