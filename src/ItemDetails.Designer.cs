namespace talnenor
{
    partial class ItemDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemDetails));
            this.lblName = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lstHistory = new DoubleBufferedListView();
            this.Version = new System.Windows.Forms.ColumnHeader();
            this.OperatingSystem = new System.Windows.Forms.ColumnHeader();
            this.VersionNotes = new System.Windows.Forms.ColumnHeader();
            this.Download = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lblmoreInfo = new System.Windows.Forms.Label();
            this.btnAddPack = new System.Windows.Forms.LinkLabel();
            this.btnMoreInfo = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblItemType = new System.Windows.Forms.Label();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMyVersion = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHeadingPacknames = new System.Windows.Forms.Label();
            this.lblPackNames = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.BrowserEssentials = new System.Windows.Forms.WebBrowser();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lnkMoreLinks = new System.Windows.Forms.LinkLabel();
            this.lblVendorWebsite = new System.Windows.Forms.LinkLabel();
            this.lblVendorDescription = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblVendorName = new System.Windows.Forms.Label();
            this.pictureVendorLogo = new PictureBoxWithErrorHandling();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.lstCompetitors = new DoubleBufferedListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.btnReportBadDownload = new System.Windows.Forms.Button();
            this.btnRecommend = new System.Windows.Forms.Button();
            this.pictureBox1 = new PictureBoxWithErrorHandling();
            this.pbxOpenSource = new System.Windows.Forms.PictureBox();
            this.pbxFreeware = new System.Windows.Forms.PictureBox();
            this.pbxOnlineApp = new System.Windows.Forms.PictureBox();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureVendorLogo)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOpenSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFreeware)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOnlineApp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoEllipsis = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(19, 5);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(296, 24);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Mozilla FireFox";
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(11, 336);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(142, 24);
            this.btnDownload.TabIndex = 11;
            this.btnDownload.Text = "Download newest version";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(432, 336);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(62, 24);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.button2_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "PrimaryKeyHS.png");
            this.imageList1.Images.SetKeyName(1, "Settings.png");
            this.imageList1.Images.SetKeyName(2, "Book_openHS.png");
            this.imageList1.Images.SetKeyName(3, "DocumentHS.png");
            this.imageList1.Images.SetKeyName(4, "AutoRun.png");
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lstHistory);
            this.tabPage3.ImageIndex = 2;
            this.tabPage3.Location = new System.Drawing.Point(4, 23);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(474, 229);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "History";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lstHistory
            // 
            this.lstHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Version,
            this.OperatingSystem,
            this.VersionNotes,
            this.Download});
            this.lstHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstHistory.GridLines = true;
            this.lstHistory.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstHistory.HoverSelection = true;
            this.lstHistory.Location = new System.Drawing.Point(3, 3);
            this.lstHistory.MultiSelect = false;
            this.lstHistory.Name = "lstHistory";
            this.lstHistory.OwnerDraw = true;
            this.lstHistory.Size = new System.Drawing.Size(468, 223);
            this.lstHistory.SmallImageList = this.imageList1;
            this.lstHistory.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.lstHistory.TabIndex = 8;
            this.lstHistory.UseCompatibleStateImageBehavior = false;
            this.lstHistory.View = System.Windows.Forms.View.Details;
            this.lstHistory.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lstHistory_DrawItem);
            this.lstHistory.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lstHistory_DrawSubItem);
            this.lstHistory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstHistory_MouseMove);
            this.lstHistory.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lstHistory_DrawColumnHeader);
            this.lstHistory.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstHistory_MouseDown);
            // 
            // Version
            // 
            this.Version.Text = "Version";
            this.Version.Width = 99;
            // 
            // OperatingSystem
            // 
            this.OperatingSystem.Text = "Operating System";
            this.OperatingSystem.Width = 150;
            // 
            // VersionNotes
            // 
            this.VersionNotes.Text = "Notes";
            this.VersionNotes.Width = 122;
            // 
            // Download
            // 
            this.Download.Text = "";
            this.Download.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Download.Width = 88;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.lblmoreInfo);
            this.tabPage2.Controls.Add(this.btnAddPack);
            this.tabPage2.Controls.Add(this.btnMoreInfo);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.lblItemType);
            this.tabPage2.Controls.Add(this.lblManufacturer);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.lblCurrentVersion);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.lblMyVersion);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.ImageIndex = 1;
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(474, 229);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "More Info";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(369, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "* version numbers that differ from published numbers are internal file numbers.";
            // 
            // lblmoreInfo
            // 
            this.lblmoreInfo.AutoSize = true;
            this.lblmoreInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmoreInfo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblmoreInfo.Location = new System.Drawing.Point(22, 163);
            this.lblmoreInfo.Name = "lblmoreInfo";
            this.lblmoreInfo.Size = new System.Drawing.Size(0, 17);
            this.lblmoreInfo.TabIndex = 29;
            // 
            // btnAddPack
            // 
            this.btnAddPack.AutoSize = true;
            this.btnAddPack.LinkColor = System.Drawing.Color.RoyalBlue;
            this.btnAddPack.Location = new System.Drawing.Point(22, 104);
            this.btnAddPack.Name = "btnAddPack";
            this.btnAddPack.Size = new System.Drawing.Size(115, 13);
            this.btnAddPack.TabIndex = 27;
            this.btnAddPack.TabStop = true;
            this.btnAddPack.Text = "Add this item to a pack";
            this.btnAddPack.Visible = false;
            this.btnAddPack.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnAddPack_LinkClicked);
            // 
            // btnMoreInfo
            // 
            this.btnMoreInfo.AutoSize = true;
            this.btnMoreInfo.LinkColor = System.Drawing.Color.RoyalBlue;
            this.btnMoreInfo.Location = new System.Drawing.Point(22, 132);
            this.btnMoreInfo.Name = "btnMoreInfo";
            this.btnMoreInfo.Size = new System.Drawing.Size(152, 13);
            this.btnMoreInfo.TabIndex = 26;
            this.btnMoreInfo.TabStop = true;
            this.btnMoreInfo.Text = "More Info about this Download";
            this.btnMoreInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoreInfo_LinkClicked);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(22, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Item Type:";
            // 
            // lblItemType
            // 
            this.lblItemType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblItemType.ForeColor = System.Drawing.Color.Black;
            this.lblItemType.Location = new System.Drawing.Point(107, 46);
            this.lblItemType.Name = "lblItemType";
            this.lblItemType.Size = new System.Drawing.Size(277, 21);
            this.lblItemType.TabIndex = 22;
            this.lblItemType.Text = "aaaaaaaaaa";
            this.lblItemType.Click += new System.EventHandler(this.label5_Click);
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblManufacturer.ForeColor = System.Drawing.Color.Black;
            this.lblManufacturer.Location = new System.Drawing.Point(107, 74);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(264, 21);
            this.lblManufacturer.TabIndex = 20;
            this.lblManufacturer.Text = "aaaaaaaaaa";
            this.lblManufacturer.Click += new System.EventHandler(this.lblManufacturer_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Manufacturer:";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblCurrentVersion.ForeColor = System.Drawing.Color.Green;
            this.lblCurrentVersion.Location = new System.Drawing.Point(325, 17);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(108, 23);
            this.lblCurrentVersion.TabIndex = 18;
            this.lblCurrentVersion.Text = "3.5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(230, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "* Current Version:";
            // 
            // lblMyVersion
            // 
            this.lblMyVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblMyVersion.ForeColor = System.Drawing.Color.Maroon;
            this.lblMyVersion.Location = new System.Drawing.Point(107, 17);
            this.lblMyVersion.Name = "lblMyVersion";
            this.lblMyVersion.Size = new System.Drawing.Size(117, 21);
            this.lblMyVersion.TabIndex = 16;
            this.lblMyVersion.Text = "1.45";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "* Your Version:";
            // 
            // lblHeadingPacknames
            // 
            this.lblHeadingPacknames.AutoSize = true;
            this.lblHeadingPacknames.ForeColor = System.Drawing.Color.Red;
            this.lblHeadingPacknames.Location = new System.Drawing.Point(3, 1);
            this.lblHeadingPacknames.Name = "lblHeadingPacknames";
            this.lblHeadingPacknames.Size = new System.Drawing.Size(171, 13);
            this.lblHeadingPacknames.TabIndex = 32;
            this.lblHeadingPacknames.Text = "This item is not added in any pack.";
            this.lblHeadingPacknames.Visible = false;
            // 
            // lblPackNames
            // 
            this.lblPackNames.AutoSize = true;
            this.lblPackNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPackNames.Location = new System.Drawing.Point(169, 1);
            this.lblPackNames.Name = "lblPackNames";
            this.lblPackNames.Size = new System.Drawing.Size(41, 13);
            this.lblPackNames.TabIndex = 31;
            this.lblPackNames.Text = "label5";
            this.lblPackNames.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.ImageIndex = 0;
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(474, 229);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Essentials";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblHeadingPacknames);
            this.panel1.Controls.Add(this.lblPackNames);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.BrowserEssentials);
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(462, 217);
            this.panel1.TabIndex = 16;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabel1.Location = new System.Drawing.Point(339, 15);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(70, 13);
            this.linkLabel1.TabIndex = 17;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Add To Pack";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // BrowserEssentials
            // 
            this.BrowserEssentials.AllowWebBrowserDrop = false;
            this.BrowserEssentials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowserEssentials.IsWebBrowserContextMenuEnabled = false;
            this.BrowserEssentials.Location = new System.Drawing.Point(0, 0);
            this.BrowserEssentials.MinimumSize = new System.Drawing.Size(20, 20);
            this.BrowserEssentials.Name = "BrowserEssentials";
            this.BrowserEssentials.ScriptErrorsSuppressed = true;
            this.BrowserEssentials.Size = new System.Drawing.Size(460, 215);
            this.BrowserEssentials.TabIndex = 16;
            this.BrowserEssentials.WebBrowserShortcutsEnabled = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.ImageList = this.imageList1;
            this.tabControl1.Location = new System.Drawing.Point(12, 78);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(482, 256);
            this.tabControl1.TabIndex = 13;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.lnkMoreLinks);
            this.tabPage4.Controls.Add(this.lblVendorWebsite);
            this.tabPage4.Controls.Add(this.lblVendorDescription);
            this.tabPage4.Controls.Add(this.lblPhone);
            this.tabPage4.Controls.Add(this.lblAddress);
            this.tabPage4.Controls.Add(this.lblVendorName);
            this.tabPage4.Controls.Add(this.pictureVendorLogo);
            this.tabPage4.ImageIndex = 4;
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(474, 229);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "Vendor";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // lnkMoreLinks
            // 
            this.lnkMoreLinks.AutoSize = true;
            this.lnkMoreLinks.Location = new System.Drawing.Point(215, 92);
            this.lnkMoreLinks.Name = "lnkMoreLinks";
            this.lnkMoreLinks.Size = new System.Drawing.Size(114, 13);
            this.lnkMoreLinks.TabIndex = 13;
            this.lnkMoreLinks.TabStop = true;
            this.lnkMoreLinks.Text = "More links from vendor";
            this.lnkMoreLinks.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkMoreLinks_LinkClicked);
            // 
            // lblVendorWebsite
            // 
            this.lblVendorWebsite.AutoSize = true;
            this.lblVendorWebsite.Location = new System.Drawing.Point(7, 92);
            this.lblVendorWebsite.Name = "lblVendorWebsite";
            this.lblVendorWebsite.Size = new System.Drawing.Size(80, 13);
            this.lblVendorWebsite.TabIndex = 12;
            this.lblVendorWebsite.TabStop = true;
            this.lblVendorWebsite.Text = "VendorWebsite";
            // 
            // lblVendorDescription
            // 
            this.lblVendorDescription.AutoEllipsis = true;
            this.lblVendorDescription.Location = new System.Drawing.Point(7, 117);
            this.lblVendorDescription.Name = "lblVendorDescription";
            this.lblVendorDescription.Size = new System.Drawing.Size(463, 112);
            this.lblVendorDescription.TabIndex = 11;
            this.lblVendorDescription.Text = "Vendor Description";
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(215, 69);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(38, 13);
            this.lblPhone.TabIndex = 10;
            this.lblPhone.Text = "Phone";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(7, 69);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(45, 13);
            this.lblAddress.TabIndex = 9;
            this.lblAddress.Text = "Address";
            // 
            // lblVendorName
            // 
            this.lblVendorName.AutoSize = true;
            this.lblVendorName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblVendorName.Location = new System.Drawing.Point(6, 16);
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Size = new System.Drawing.Size(166, 40);
            this.lblVendorName.TabIndex = 8;
            this.lblVendorName.Text = "No vendor information\ris avaliable at this time";
            // 
            // pictureVendorLogo
            // 
            this.pictureVendorLogo.Location = new System.Drawing.Point(366, 6);
            this.pictureVendorLogo.Name = "pictureVendorLogo";
            this.pictureVendorLogo.Size = new System.Drawing.Size(104, 76);
            this.pictureVendorLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureVendorLogo.TabIndex = 7;
            this.pictureVendorLogo.TabStop = false;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.lstCompetitors);
            this.tabPage6.Location = new System.Drawing.Point(4, 23);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(474, 229);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "Competitors";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // lstCompetitors
            // 
            this.lstCompetitors.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader4});
            this.lstCompetitors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCompetitors.GridLines = true;
            this.lstCompetitors.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstCompetitors.HoverSelection = true;
            this.lstCompetitors.Location = new System.Drawing.Point(3, 3);
            this.lstCompetitors.MultiSelect = false;
            this.lstCompetitors.Name = "lstCompetitors";
            this.lstCompetitors.OwnerDraw = true;
            this.lstCompetitors.Size = new System.Drawing.Size(468, 223);
            this.lstCompetitors.SmallImageList = this.imageList1;
            this.lstCompetitors.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.lstCompetitors.TabIndex = 9;
            this.lstCompetitors.UseCompatibleStateImageBehavior = false;
            this.lstCompetitors.View = System.Windows.Forms.View.Details;
            this.lstCompetitors.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lstCompetitors_DrawItem);
            this.lstCompetitors.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lstCompetitors_DrawSubItem);
            this.lstCompetitors.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstCompetitors_MouseMove);
            this.lstCompetitors.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lstCompetitors_DrawColumnHeader);
            this.lstCompetitors.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstCompetitors_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Competitor";
            this.columnHeader1.Width = 250;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "";
            this.columnHeader2.Width = 119;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 88;
            // 
            // btnReportBadDownload
            // 
            this.btnReportBadDownload.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnReportBadDownload.Location = new System.Drawing.Point(159, 336);
            this.btnReportBadDownload.Name = "btnReportBadDownload";
            this.btnReportBadDownload.Size = new System.Drawing.Size(133, 24);
            this.btnReportBadDownload.TabIndex = 29;
            this.btnReportBadDownload.Text = "Report a bad download";
            this.btnReportBadDownload.UseVisualStyleBackColor = true;
            this.btnReportBadDownload.Click += new System.EventHandler(this.btnReportBadDownload_Click);
            // 
            // btnRecommend
            // 
            this.btnRecommend.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnRecommend.Location = new System.Drawing.Point(298, 336);
            this.btnRecommend.Name = "btnRecommend";
            this.btnRecommend.Size = new System.Drawing.Size(128, 24);
            this.btnRecommend.TabIndex = 30;
            this.btnRecommend.Text = "Send this file to a friend";
            this.btnRecommend.UseVisualStyleBackColor = true;
            this.btnRecommend.Click += new System.EventHandler(this.btnRecommend_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::talnenor.Properties.Resources.icon_items;
            this.pictureBox1.Location = new System.Drawing.Point(332, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(162, 70);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pbxOpenSource
            // 
            this.pbxOpenSource.Image = global::talnenor.Properties.Resources.OpenSource;
            this.pbxOpenSource.Location = new System.Drawing.Point(214, 48);
            this.pbxOpenSource.Name = "pbxOpenSource";
            this.pbxOpenSource.Size = new System.Drawing.Size(106, 25);
            this.pbxOpenSource.TabIndex = 36;
            this.pbxOpenSource.TabStop = false;
            this.pbxOpenSource.Visible = false;
            // 
            // pbxFreeware
            // 
            this.pbxFreeware.Image = global::talnenor.Properties.Resources.Freeware;
            this.pbxFreeware.Location = new System.Drawing.Point(112, 48);
            this.pbxFreeware.Name = "pbxFreeware";
            this.pbxFreeware.Size = new System.Drawing.Size(100, 25);
            this.pbxFreeware.TabIndex = 35;
            this.pbxFreeware.TabStop = false;
            this.pbxFreeware.Visible = false;
            // 
            // pbxOnlineApp
            // 
            this.pbxOnlineApp.Image = global::talnenor.Properties.Resources.OnlineApp;
            this.pbxOnlineApp.Location = new System.Drawing.Point(10, 48);
            this.pbxOnlineApp.Name = "pbxOnlineApp";
            this.pbxOnlineApp.Size = new System.Drawing.Size(100, 25);
            this.pbxOnlineApp.TabIndex = 34;
            this.pbxOnlineApp.TabStop = false;
            this.pbxOnlineApp.Visible = false;
            // 
            // ItemDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(158)))), ((int)(((byte)(191)))));
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(498, 366);
            this.ControlBox = false;
            this.Controls.Add(this.pbxOpenSource);
            this.Controls.Add(this.pbxFreeware);
            this.Controls.Add(this.pbxOnlineApp);
            this.Controls.Add(this.btnRecommend);
            this.Controls.Add(this.btnReportBadDownload);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ItemDetails";
            this.Opacity = 0.95D;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mozilla FireFox - More Information";
            this.Activated += new System.EventHandler(this.ItemDetails_Activated);
            this.Load += new System.EventHandler(this.ItemDetails_Load);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureVendorLogo)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOpenSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFreeware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOnlineApp)).EndInit();
            this.ResumeLayout(false);

        }

        private PictureBoxWithErrorHandling pictureBox1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabPage tabPage3;
        private DoubleBufferedListView lstHistory;
        private System.Windows.Forms.ColumnHeader Version;
        private System.Windows.Forms.ColumnHeader OperatingSystem;
        private System.Windows.Forms.ColumnHeader VersionNotes;
        private System.Windows.Forms.ColumnHeader Download;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblItemType;
        private System.Windows.Forms.Label lblManufacturer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCurrentVersion;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMyVersion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.WebBrowser BrowserEssentials;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.LinkLabel lblVendorWebsite;
        private System.Windows.Forms.Label lblVendorDescription;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblVendorName;
        private PictureBoxWithErrorHandling pictureVendorLogo;
        private System.Windows.Forms.Button btnReportBadDownload;
        private System.Windows.Forms.Button btnRecommend;
        private System.Windows.Forms.LinkLabel lnkMoreLinks;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.LinkLabel btnMoreInfo;
        private System.Windows.Forms.LinkLabel btnAddPack;
        private DoubleBufferedListView lstCompetitors;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblmoreInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPackNames;
        private System.Windows.Forms.Label lblHeadingPacknames;
        private System.Windows.Forms.PictureBox pbxOpenSource;
        private System.Windows.Forms.PictureBox pbxFreeware;
        private System.Windows.Forms.PictureBox pbxOnlineApp;
    }
}
