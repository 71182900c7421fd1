namespace RalriDor
{
    partial class TagDataDisplay
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblFacilityCodeCaption = new System.Windows.Forms.Label();
            this.lblFacilityCode = new System.Windows.Forms.Label();
            this.lblTagIDCaption = new System.Windows.Forms.Label();
            this.lblTagID = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lblFacilityCodeCaption.AutoSize = true;
            this.lblFacilityCodeCaption.Location = new System.Drawing.Point(29, 30);
            this.lblFacilityCodeCaption.Name = "lblFacilityCodeCaption";
            this.lblFacilityCodeCaption.Text = "Facility Code";
            this.lblFacilityCode.AutoSize = true;
            this.lblFacilityCode.Location = new System.Drawing.Point(126, 30);
            this.lblFacilityCode.Name = "lblFacilityCode";
            this.lblFacilityCode.Text = "0";
            this.lblTagIDCaption.AutoSize = true;
            this.lblTagIDCaption.Location = new System.Drawing.Point(29, 60);
            this.lblTagIDCaption.Name = "lblTagIDCaption";
            this.lblTagIDCaption.Text = "Tag ID";
            this.lblTagID.AutoSize = true;
            this.lblTagID.Location = new System.Drawing.Point(126, 60);
            this.lblTagID.Name = "lblTagID";
            this.lblTagID.Text = "0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 101);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblFacilityCodeCaption,
            this.lblFacilityCode,
            this.lblTagIDCaption,
            this.lblTagID});
            this.Name = "TagDataDisplay";
            this.Text = "Tag Data";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblFacilityCodeCaption;
        private System.Windows.Forms.Label lblFacilityCode;
        private System.Windows.Forms.Label lblTagIDCaption;
        private System.Windows.Forms.Label lblTagID;
    }
}
