namespace talnenor
{
    partial class ScrResults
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
            this.lstResults = new DoubleBufferedListView();
            this.columnName = new System.Windows.Forms.ColumnHeader();
            this.columnMyVersion = new System.Windows.Forms.ColumnHeader();
            this.columnCurrentVersion = new System.Windows.Forms.ColumnHeader();
            this.columnState = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lstResults
            // 
            this.lstResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnName,
            this.columnMyVersion,
            this.columnCurrentVersion,
            this.columnState});
            this.lstResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstResults.FullRowSelect = true;
            this.lstResults.GridLines = true;
            this.lstResults.MultiSelect = false;
            this.lstResults.Name = "lstResults";
            this.lstResults.TabIndex = 0;
            this.lstResults.View = System.Windows.Forms.View.Details;
            this.lstResults.DoubleClick += new System.EventHandler(this.lstResults_DoubleClick);
            this.lstResults.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstResults_KeyDown);
            // 
            // columns
            // 
            this.columnName.Text = "Name";
            this.columnName.Width = 220;
            this.columnMyVersion.Text = "Your Version";
            this.columnMyVersion.Width = 100;
            this.columnCurrentVersion.Text = "Current Version";
            this.columnCurrentVersion.Width = 120;
            this.columnState.Text = "State";
            this.columnState.Width = 120;
            // 
            // ScrResults
            // 
            this.ClientSize = new System.Drawing.Size(580, 300);
            this.Controls.Add(this.lstResults);
            this.Name = "ScrResults";
            this.Text = "Update check results";
            this.Load += new System.EventHandler(this.ScrResults_Load);
            this.ResumeLayout(false);

        }

        private DoubleBufferedListView lstResults;
        private System.Windows.Forms.ColumnHeader columnName;
        private System.Windows.Forms.ColumnHeader columnMyVersion;
        private System.Windows.Forms.ColumnHeader columnCurrentVersion;
        private System.Windows.Forms.ColumnHeader columnState;
    }
}
