namespace RalriDor
{
    partial class IPAddressUpdate
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.tbIPAddress = new System.Windows.Forms.TextBox();
            this.lblNetmask = new System.Windows.Forms.Label();
            this.tbNetmask = new System.Windows.Forms.TextBox();
            this.lblGateway = new System.Windows.Forms.Label();
            this.tbGateway = new System.Windows.Forms.TextBox();
            this.lblMACAddress = new System.Windows.Forms.Label();
            this.tbMACAddress = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblIPAddress.AutoSize = true;
            this.lblIPAddress.Location = new System.Drawing.Point(12, 15);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Text = "IP Address";
            this.tbIPAddress.Location = new System.Drawing.Point(120, 12);
            this.tbIPAddress.Name = "tbIPAddress";
            this.tbIPAddress.Size = new System.Drawing.Size(160, 20);
            this.lblNetmask.AutoSize = true;
            this.lblNetmask.Location = new System.Drawing.Point(12, 45);
            this.lblNetmask.Name = "lblNetmask";
            this.lblNetmask.Text = "Netmask";
            this.tbNetmask.Location = new System.Drawing.Point(120, 42);
            this.tbNetmask.Name = "tbNetmask";
            this.tbNetmask.Size = new System.Drawing.Size(160, 20);
            this.lblGateway.AutoSize = true;
            this.lblGateway.Location = new System.Drawing.Point(12, 75);
            this.lblGateway.Name = "lblGateway";
            this.lblGateway.Text = "Gateway";
            this.tbGateway.Location = new System.Drawing.Point(120, 72);
            this.tbGateway.Name = "tbGateway";
            this.tbGateway.Size = new System.Drawing.Size(160, 20);
            this.lblMACAddress.AutoSize = true;
            this.lblMACAddress.Location = new System.Drawing.Point(12, 105);
            this.lblMACAddress.Name = "lblMACAddress";
            this.lblMACAddress.Text = "MAC Address";
            this.tbMACAddress.Location = new System.Drawing.Point(120, 102);
            this.tbMACAddress.Name = "tbMACAddress";
            this.tbMACAddress.ReadOnly = true;
            this.tbMACAddress.Size = new System.Drawing.Size(160, 20);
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
            this.lblIPAddress,
            this.tbIPAddress,
            this.lblNetmask,
            this.tbNetmask,
            this.lblGateway,
            this.tbGateway,
            this.lblMACAddress,
            this.tbMACAddress,
            this.lblPort,
            this.tbPort,
            this.btnOK,
            this.btnCancel});
            this.Name = "IPAddressUpdate";
            this.Text = "Set IP Address";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblIPAddress;
        private System.Windows.Forms.TextBox tbIPAddress;
        private System.Windows.Forms.Label lblNetmask;
        private System.Windows.Forms.TextBox tbNetmask;
        private System.Windows.Forms.Label lblGateway;
        private System.Windows.Forms.TextBox tbGateway;
        private System.Windows.Forms.Label lblMACAddress;
        private System.Windows.Forms.TextBox tbMACAddress;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
