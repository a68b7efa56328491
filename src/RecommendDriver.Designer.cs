namespace talnenor
{
    partial class RecommendDriver
    {
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 34);
            this.label2.Text = "Your friend's e-mail address:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(12, 52);
            this.txtEmail.Size = new System.Drawing.Size(296, 20);
            this.txtEmail.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 80);
            this.label1.Text = "Message:";
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(12, 98);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(152, 186);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(233, 186);
            // 
            // RecommendDriver
            // 
            this.ClientSize = new System.Drawing.Size(320, 220);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEmail);
            this.Name = "RecommendDriver";
            this.Text = "Send to a friend";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtEmail;
    }
}
