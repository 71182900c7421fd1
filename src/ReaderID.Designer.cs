namespace RalriDor
{
    partial class ReaderID
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblHWRevision = new System.Windows.Forms.Label();
            this.tbHWRevision = new System.Windows.Forms.TextBox();
            this.lblFWVersion = new System.Windows.Forms.Label();
            this.tbFWVersion = new System.Windows.Forms.TextBox();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.tbSerialNumber = new System.Windows.Forms.TextBox();
            this.lblModelNumber = new System.Windows.Forms.Label();
            this.cbModelNumber = new System.Windows.Forms.ComboBox();
            this.lblOptionalFeaturesBM = new System.Windows.Forms.Label();
            this.tbOptionalFeaturesBM = new System.Windows.Forms.TextBox();
            this.lblFirmwareBuild = new System.Windows.Forms.Label();
            this.tbFirmwareBuild = new System.Windows.Forms.TextBox();
            this.cbForce = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblHWRevision.AutoSize = true;
            this.lblHWRevision.Location = new System.Drawing.Point(12, 15);
            this.lblHWRevision.Name = "lblHWRevision";
            this.lblHWRevision.Text = "HW Revision";
            this.tbHWRevision.Location = new System.Drawing.Point(120, 12);
            this.tbHWRevision.Name = "tbHWRevision";
            this.tbHWRevision.Size = new System.Drawing.Size(160, 20);
            this.lblFWVersion.AutoSize = true;
            this.lblFWVersion.Location = new System.Drawing.Point(12, 45);
            this.lblFWVersion.Name = "lblFWVersion";
            this.lblFWVersion.Text = "FW Version";
            this.tbFWVersion.Location = new System.Drawing.Point(120, 42);
            this.tbFWVersion.Name = "tbFWVersion";
            this.tbFWVersion.Size = new System.Drawing.Size(160, 20);
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(12, 75);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Text = "Serial Number";
            this.tbSerialNumber.Location = new System.Drawing.Point(120, 72);
            this.tbSerialNumber.Name = "tbSerialNumber";
            this.tbSerialNumber.Size = new System.Drawing.Size(160, 20);
            this.lblModelNumber.AutoSize = true;
            this.lblModelNumber.Location = new System.Drawing.Point(12, 105);
            this.lblModelNumber.Name = "lblModelNumber";
            this.lblModelNumber.Text = "Model";
            this.cbModelNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModelNumber.Location = new System.Drawing.Point(120, 102);
            this.cbModelNumber.Name = "cbModelNumber";
            this.cbModelNumber.Size = new System.Drawing.Size(160, 21);
            this.lblOptionalFeaturesBM.AutoSize = true;
            this.lblOptionalFeaturesBM.Location = new System.Drawing.Point(12, 135);
            this.lblOptionalFeaturesBM.Name = "lblOptionalFeaturesBM";
            this.lblOptionalFeaturesBM.Text = "Optional Features";
            this.tbOptionalFeaturesBM.Location = new System.Drawing.Point(120, 132);
            this.tbOptionalFeaturesBM.Name = "tbOptionalFeaturesBM";
            this.tbOptionalFeaturesBM.Size = new System.Drawing.Size(160, 20);
            this.lblFirmwareBuild.AutoSize = true;
            this.lblFirmwareBuild.Location = new System.Drawing.Point(12, 165);
            this.lblFirmwareBuild.Name = "lblFirmwareBuild";
            this.lblFirmwareBuild.Text = "Firmware Build";
            this.tbFirmwareBuild.Location = new System.Drawing.Point(120, 162);
            this.tbFirmwareBuild.Name = "tbFirmwareBuild";
            this.tbFirmwareBuild.ReadOnly = true;
            this.tbFirmwareBuild.Size = new System.Drawing.Size(160, 20);
            this.cbForce.AutoSize = true;
            this.cbForce.Location = new System.Drawing.Point(120, 195);
            this.cbForce.Name = "cbForce";
            this.cbForce.Text = "Force";
            this.btnOK.Location = new System.Drawing.Point(12, 240);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 240);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 281);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblHWRevision,
            this.tbHWRevision,
            this.lblFWVersion,
            this.tbFWVersion,
            this.lblSerialNumber,
            this.tbSerialNumber,
            this.lblModelNumber,
            this.cbModelNumber,
            this.lblOptionalFeaturesBM,
            this.tbOptionalFeaturesBM,
            this.lblFirmwareBuild,
            this.tbFirmwareBuild,
            this.cbForce,
            this.btnOK,
            this.btnCancel});
            this.Name = "ReaderID";
            this.Text = "Reader ID";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblHWRevision;
        private System.Windows.Forms.TextBox tbHWRevision;
        private System.Windows.Forms.Label lblFWVersion;
        private System.Windows.Forms.TextBox tbFWVersion;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox tbSerialNumber;
        private System.Windows.Forms.Label lblModelNumber;
        private System.Windows.Forms.ComboBox cbModelNumber;
        private System.Windows.Forms.Label lblOptionalFeaturesBM;
        private System.Windows.Forms.TextBox tbOptionalFeaturesBM;
        private System.Windows.Forms.Label lblFirmwareBuild;
        private System.Windows.Forms.TextBox tbFirmwareBuild;
        private System.Windows.Forms.CheckBox cbForce;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
