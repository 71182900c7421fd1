namespace RalriDor
{
    partial class WiFiUpdate
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblWiFiAddress = new System.Windows.Forms.Label();
            this.tbWiFiAddress = new System.Windows.Forms.TextBox();
            this.lblNetworkName = new System.Windows.Forms.Label();
            this.tbNetworkName = new System.Windows.Forms.TextBox();
            this.lblPasscode = new System.Windows.Forms.Label();
            this.tbPasscode = new System.Windows.Forms.TextBox();
            this.lblMode = new System.Windows.Forms.Label();
            this.tbMode = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblWiFiAddress.AutoSize = true;
            this.lblWiFiAddress.Location = new System.Drawing.Point(12, 15);
            this.lblWiFiAddress.Name = "lblWiFiAddress";
            this.lblWiFiAddress.Text = "WiFi Address";
            this.tbWiFiAddress.Location = new System.Drawing.Point(120, 12);
            this.tbWiFiAddress.Name = "tbWiFiAddress";
            this.tbWiFiAddress.Size = new System.Drawing.Size(160, 20);
            this.lblNetworkName.AutoSize = true;
            this.lblNetworkName.Location = new System.Drawing.Point(12, 45);
            this.lblNetworkName.Name = "lblNetworkName";
            this.lblNetworkName.Text = "Network Name";
            this.tbNetworkName.Location = new System.Drawing.Point(120, 42);
            this.tbNetworkName.Name = "tbNetworkName";
            this.tbNetworkName.Size = new System.Drawing.Size(160, 20);
            this.lblPasscode.AutoSize = true;
            this.lblPasscode.Location = new System.Drawing.Point(12, 75);
            this.lblPasscode.Name = "lblPasscode";
            this.lblPasscode.Text = "Passcode";
            this.tbPasscode.Location = new System.Drawing.Point(120, 72);
            this.tbPasscode.Name = "tbPasscode";
            this.tbPasscode.Size = new System.Drawing.Size(160, 20);
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(12, 105);
            this.lblMode.Name = "lblMode";
            this.lblMode.Text = "Mode";
            this.tbMode.Location = new System.Drawing.Point(120, 102);
            this.tbMode.Name = "tbMode";
            this.tbMode.Size = new System.Drawing.Size(160, 20);
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(12, 135);
            this.lblPort.Name = "lblPort";
            this.lblPort.Text = "TCP Port";
            this.tbPort.Location = new System.Drawing.Point(120, 132);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(160, 20);
            this.btnOK.Location = new System.Drawing.Point(12, 180);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 180);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 221);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblWiFiAddress,
            this.tbWiFiAddress,
            this.lblNetworkName,
            this.tbNetworkName,
            this.lblPasscode,
            this.tbPasscode,
            this.lblMode,
            this.tbMode,
            this.lblPort,
            this.tbPort,
            this.btnOK,
            this.btnCancel});
            this.Name = "WiFiUpdate";
            this.Text = "Set WiFi Address";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblWiFiAddress;
        private System.Windows.Forms.TextBox tbWiFiAddress;
        private System.Windows.Forms.Label lblNetworkName;
        private System.Windows.Forms.TextBox tbNetworkName;
        private System.Windows.Forms.Label lblPasscode;
        private System.Windows.Forms.TextBox tbPasscode;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.TextBox tbMode;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
