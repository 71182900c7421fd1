namespace RalriDor
{
    partial class AdditionalOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbDebugLevel = new System.Windows.Forms.ComboBox();
            this.lblDebugLevel = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnTagDataDisplay = new System.Windows.Forms.Button();
            this.btnReaderIP = new System.Windows.Forms.Button();
            this.readerIPFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnSetReaderIPAddress = new System.Windows.Forms.Button();
            this.btnReaderID = new System.Windows.Forms.Button();
            this.btnUpdateFirmware = new System.Windows.Forms.Button();
            this.btnOSDPInstallationMode = new System.Windows.Forms.Button();
            this.btnRFTestMode = new System.Windows.Forms.Button();
            this.btnRadioRegion = new System.Windows.Forms.Button();
            this.cbAllowedTags = new System.Windows.Forms.ComboBox();
            this.lblTagTypes = new System.Windows.Forms.Label();
            this.cbShowUnrecognizedTags = new System.Windows.Forms.CheckBox();
            this.btnSetOSDPKey = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbDebugLevel
            // 
            this.cbDebugLevel.FormattingEnabled = true;
            this.cbDebugLevel.Items.AddRange(new object[] {
            "Off",
            "Normal",
            "Verbose",
            "Extremely Verbose"});
            this.cbDebugLevel.Location = new System.Drawing.Point(126, 50);
            this.cbDebugLevel.Name = "cbDebugLevel";
            this.cbDebugLevel.Size = new System.Drawing.Size(121, 21);
            this.cbDebugLevel.TabIndex = 0;
            // 
            // lblDebugLevel
            // 
            this.lblDebugLevel.AutoSize = true;
            this.lblDebugLevel.Location = new System.Drawing.Point(29, 53);
            this.lblDebugLevel.Name = "lblDebugLevel";
            this.lblDebugLevel.Size = new System.Drawing.Size(68, 13);
            this.lblDebugLevel.TabIndex = 1;
            this.lblDebugLevel.Text = "Debug Level";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(32, 324);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(326, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnTagDataDisplay
            // 
            this.btnTagDataDisplay.Location = new System.Drawing.Point(32, 103);
            this.btnTagDataDisplay.Name = "btnTagDataDisplay";
            this.btnTagDataDisplay.Size = new System.Drawing.Size(141, 23);
            this.btnTagDataDisplay.TabIndex = 4;
            this.btnTagDataDisplay.Text = "Open Tag Display";
            this.btnTagDataDisplay.UseVisualStyleBackColor = true;
            this.btnTagDataDisplay.Click += new System.EventHandler(this.btnTagDataDisplay_Click);
            // 
            // btnReaderIP
            // 
            this.btnReaderIP.Location = new System.Drawing.Point(32, 144);
            this.btnReaderIP.Name = "btnReaderIP";
            this.btnReaderIP.Size = new System.Drawing.Size(141, 23);
            this.btnReaderIP.TabIndex = 5;
            this.btnReaderIP.Text = "Reader IP Address List";
            this.btnReaderIP.UseVisualStyleBackColor = true;
            this.btnReaderIP.Click += new System.EventHandler(this.btnReaderIP_Click);
            // 
            // readerIPFileDialog
            // 
            this.readerIPFileDialog.FileName = "openFileDialog1";
            // 
            // btnSetReaderIPAddress
            // 
            this.btnSetReaderIPAddress.Location = new System.Drawing.Point(260, 144);
            this.btnSetReaderIPAddress.Name = "btnSetReaderIPAddress";
            this.btnSetReaderIPAddress.Size = new System.Drawing.Size(141, 23);
            this.btnSetReaderIPAddress.TabIndex = 6;
            this.btnSetReaderIPAddress.Text = "Set IP Address";
            this.btnSetReaderIPAddress.UseVisualStyleBackColor = true;
            this.btnSetReaderIPAddress.Click += new System.EventHandler(this.btnSetReaderIPAddress_Click);
            // 
            // btnReaderID
            // 
            this.btnReaderID.Location = new System.Drawing.Point(32, 191);
            this.btnReaderID.Name = "btnReaderID";
            this.btnReaderID.Size = new System.Drawing.Size(141, 23);
            this.btnReaderID.TabIndex = 7;
            this.btnReaderID.Text = "Reader ID";
            this.btnReaderID.UseVisualStyleBackColor = true;
            this.btnReaderID.Click += new System.EventHandler(this.btnReaderID_Click);
            // 
            // btnUpdateFirmware
            // 
            this.btnUpdateFirmware.Location = new System.Drawing.Point(260, 103);
            this.btnUpdateFirmware.Name = "btnUpdateFirmware";
            this.btnUpdateFirmware.Size = new System.Drawing.Size(141, 23);
            this.btnUpdateFirmware.TabIndex = 8;
            this.btnUpdateFirmware.Text = "Update Firmware";
            this.btnUpdateFirmware.UseVisualStyleBackColor = true;
            this.btnUpdateFirmware.Click += new System.EventHandler(this.btnUpdateFirmware_Click);
            // 
            // btnOSDPInstallationMode
            // 
            this.btnOSDPInstallationMode.Location = new System.Drawing.Point(32, 238);
            this.btnOSDPInstallationMode.Name = "btnOSDPInstallationMode";
            this.btnOSDPInstallationMode.Size = new System.Drawing.Size(141, 23);
            this.btnOSDPInstallationMode.TabIndex = 9;
            this.btnOSDPInstallationMode.Text = "OSDP Installation Mode";
            this.btnOSDPInstallationMode.UseVisualStyleBackColor = true;
            this.btnOSDPInstallationMode.Click += new System.EventHandler(this.btnOSDPInstallationMode_Click);
            // 
            // btnRFTestMode
            // 
            this.btnRFTestMode.Location = new System.Drawing.Point(260, 281);
            this.btnRFTestMode.Name = "btnRFTestMode";
            this.btnRFTestMode.Size = new System.Drawing.Size(141, 23);
            this.btnRFTestMode.TabIndex = 10;
            this.btnRFTestMode.Text = "RF Test Mode";
            this.btnRFTestMode.UseVisualStyleBackColor = true;
            this.btnRFTestMode.Click += new System.EventHandler(this.btnRFTestMode_Click);
            // 
            // btnRadioRegion
            // 
            this.btnRadioRegion.Location = new System.Drawing.Point(32, 281);
            this.btnRadioRegion.Name = "btnRadioRegion";
            this.btnRadioRegion.Size = new System.Drawing.Size(141, 23);
            this.btnRadioRegion.TabIndex = 11;
            this.btnRadioRegion.Text = "Radio Region - Channels";
            this.btnRadioRegion.UseVisualStyleBackColor = true;
            this.btnRadioRegion.Click += new System.EventHandler(this.btnRadioRegion_Click);
            // 
            // cbAllowedTags
            // 
            this.cbAllowedTags.FormattingEnabled = true;
            this.cbAllowedTags.Items.AddRange(new object[] {
            "Base Wiegand formats",
            "Base + specialty formats",
            "All GEN2 tags"});
            this.cbAllowedTags.Location = new System.Drawing.Point(262, 195);
            this.cbAllowedTags.Name = "cbAllowedTags";
            this.cbAllowedTags.Size = new System.Drawing.Size(141, 21);
            this.cbAllowedTags.TabIndex = 12;
            this.cbAllowedTags.SelectedIndexChanged += new System.EventHandler(this.cbAllowedTags_SelectedIndexChanged);
            // 
            // lblTagTypes
            // 
            this.lblTagTypes.AutoSize = true;
            this.lblTagTypes.Location = new System.Drawing.Point(288, 179);
            this.lblTagTypes.Name = "lblTagTypes";
            this.lblTagTypes.Size = new System.Drawing.Size(67, 13);
            this.lblTagTypes.TabIndex = 13;
            this.lblTagTypes.Text = "Allowed tags";
            // 
            // cbShowUnrecognizedTags
            // 
            this.cbShowUnrecognizedTags.AutoSize = true;
            this.cbShowUnrecognizedTags.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbShowUnrecognizedTags.Location = new System.Drawing.Point(260, 52);
            this.cbShowUnrecognizedTags.Name = "cbShowUnrecognizedTags";
            this.cbShowUnrecognizedTags.Size = new System.Drawing.Size(143, 17);
            this.cbShowUnrecognizedTags.TabIndex = 14;
            this.cbShowUnrecognizedTags.Text = "Show unrecognized tags";
            this.cbShowUnrecognizedTags.UseVisualStyleBackColor = true;
            // 
            // btnSetOSDPKey
            // 
            this.btnSetOSDPKey.Location = new System.Drawing.Point(260, 238);
            this.btnSetOSDPKey.Name = "btnSetOSDPKey";
            this.btnSetOSDPKey.Size = new System.Drawing.Size(141, 23);
            this.btnSetOSDPKey.TabIndex = 15;
            this.btnSetOSDPKey.Text = "Set OSDP Key";
            this.btnSetOSDPKey.UseVisualStyleBackColor = true;
            this.btnSetOSDPKey.Click += new System.EventHandler(this.btnSetOSDPKey_Click);
            // 
            // AdditionalOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 377);
            this.Controls.Add(this.btnSetOSDPKey);
            this.Controls.Add(this.cbShowUnrecognizedTags);
            this.Controls.Add(this.lblTagTypes);
            this.Controls.Add(this.cbAllowedTags);
            this.Controls.Add(this.btnRadioRegion);
            this.Controls.Add(this.btnRFTestMode);
            this.Controls.Add(this.btnOSDPInstallationMode);
            this.Controls.Add(this.btnUpdateFirmware);
            this.Controls.Add(this.btnReaderID);
            this.Controls.Add(this.btnSetReaderIPAddress);
            this.Controls.Add(this.btnReaderIP);
            this.Controls.Add(this.btnTagDataDisplay);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblDebugLevel);
            this.Controls.Add(this.cbDebugLevel);
            this.KeyPreview = true;
            this.Name = "AdditionalOptions";
            this.Text = "AdditionalOptions";
            this.Activated += new System.EventHandler(this.AdditionalOptions_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdditionalOptions_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdditionalOptions_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cbDebugLevel;
        private System.Windows.Forms.Label lblDebugLevel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnTagDataDisplay;
        private System.Windows.Forms.Button btnReaderIP;
        private System.Windows.Forms.OpenFileDialog readerIPFileDialog;
        private System.Windows.Forms.Button btnSetReaderIPAddress;
        private System.Windows.Forms.Button btnReaderID;
        private System.Windows.Forms.Button btnUpdateFirmware;
        private System.Windows.Forms.Button btnOSDPInstallationMode;
        private System.Windows.Forms.Button btnRFTestMode;
        private System.Windows.Forms.Button btnRadioRegion;
        private System.Windows.Forms.ComboBox cbAllowedTags;
        private System.Windows.Forms.Label lblTagTypes;
        private System.Windows.Forms.CheckBox cbShowUnrecognizedTags;
        private System.Windows.Forms.Button btnSetOSDPKey;
    }
}
