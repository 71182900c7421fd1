/*
 * A settings dialog that the caller fills through the set methods, shows, and then queries through
 * the get, has and is methods once it closes. Field edits (debug level, allowed tags, IP or WiFi
 * settings, reader ID, OSDP key) are held locally and only reported back; nothing here talks to
 * the reader. One-shot actions (firmware update, OSDP installation mode, RF test mode, radio
 * region) each set a request flag and a DialogResult of OK, which closes the dialog when it was
 * opened with ShowDialog. Those flags, and the hidden buttons revealed by Alt hotkeys, are reset
 * each time the form is activated.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace RalriDor
{
    public partial class AdditionalOptions : Form
    {
        /// <summary>
        /// Set only by setConnected and only controls whether the debug-level combo is enabled; it
        /// is separate from bIsConnected.
        /// </summary>
        bool bConnected;

        /// <summary>
        /// Valid only while bShowingTagDataDisplay is true; a new TagDataDisplay is created each
        /// time the display is opened.
        /// </summary>
        TagDataDisplay tagDataDisplay;
        bool bShowingTagDataDisplay;

        /// <summary>
        /// Last facility code and tag ID from setTagDataDisplayValues, kept so a newly opened
        /// display starts with current values.
        /// </summary>
        int nFacilityCode;
        int nTagID;

        /// <summary>
        /// -1 means the value is still unknown; Activated enables the Reader ID button only while
        /// any of revision, firmware or serial is -1.
        /// </summary>
        int nHWRevision;
        int nFWVersion;
        int nSerialNumber;
        EModel eModelNumber;

        int nOptionalFeaturesBM;

        /// <summary>
        /// ipOriginalData is the caller's object and ipUpdatedData a field-by-field copy that the
        /// IP dialog edits, so comparing the two shows what the user changed.
        /// </summary>
        IPData ipUpdatedData;
        IPData ipOriginalData;

        WiFiData wifiUpdatedData;
        WiFiData wifiOriginalData;

        /// <summary>
        /// Set through setIsConnected; gates the firmware button, the Reader ID button and all Alt
        /// hotkeys.
        /// </summary>
        bool bIsConnected;
        /// <summary>
        /// True after OK and false after Cancel; it is not reset on activation, so it carries over
        /// to later showings until Cancel is pressed.
        /// </summary>
        bool bIPDataSaved;

        /// <summary>
        /// One-shot request flags, each set by its own button and cleared in Activated; the caller
        /// reads them after the dialog closes.
        /// </summary>
        bool bFirmwareUpdateRequested;
        bool bOSDPInstallationModeRequested;

        bool bIsRFTestModeRequested;
        bool bIsRadioRegionRequested;

        /// <summary>
        /// Kept for the form's lifetime so its values persist between openings and the getters can
        /// read them after the dialog closes.
        /// </summary>
        ReaderID readerIDForm;
        bool bReaderDataChanged;

        /// <summary>
        /// Also kept for the form's lifetime; the OSDP key getters read this form directly rather
        /// than the two fields below.
        /// </summary>
        OSDPKeyEntry osdpKeyEntryForm;
        bool bOSDPKeyDataChanged;
        String osdpKeyData;

        public AdditionalOptions()
        {
            InitializeComponent();

            cbDebugLevel.SelectedIndex = 0;

            bShowingTagDataDisplay = false;

            nFacilityCode = 0;
            nTagID = 0;

            nHWRevision = -1;
            nFWVersion = -1;
            nSerialNumber = -1;
            eModelNumber = EModel.eModelUnkown;
            nOptionalFeaturesBM = 15;
            ipOriginalData = new IPData();
            ipUpdatedData = new IPData();
            wifiOriginalData = new WiFiData();
            wifiUpdatedData = new WiFiData();
            ipUpdatedData.bIsIPAvailable = false;
            bIPDataSaved = false;

            bReaderDataChanged = false;
            readerIDForm = new ReaderID();

            bOSDPKeyDataChanged = false;
            osdpKeyEntryForm = new OSDPKeyEntry();
            osdpKeyData = "";

            bFirmwareUpdateRequested = false;

            bOSDPInstallationModeRequested = false;
            // These four buttons start hidden: setOSDPInUse and setRFTestingAllowed reveal the
            // first and third, and Alt+K and Alt+F reveal the others.
            btnOSDPInstallationMode.Visible = false;
            btnSetOSDPKey.Visible = false;

            btnRFTestMode.Visible = false;
            btnRadioRegion.Visible = false;

            bIsRFTestModeRequested = false;
            bIsRadioRegionRequested = false;

            cbShowUnrecognizedTags.Checked = false;
            cbShowUnrecognizedTags.Visible = false;
            cbShowUnrecognizedTags.Enabled = false;

            bIsConnected = false;
        }

        public bool isFirmwareUpdateRequest()
        {
            return bFirmwareUpdateRequested;
        }

        public void setOSDPInUse(bool bState)
        {
            btnOSDPInstallationMode.Visible = bState;
        }

        public bool isRFTestModeRequested()
        {
            return bIsRFTestModeRequested;
        }

        public bool isRadioRegionRequested()
        {
            return bIsRadioRegionRequested;
        }

        public void setRFTestingAllowed(bool bAllowed)
        {
            if (bAllowed)
            {
                btnRFTestMode.Visible = true;
            }
            else
            {
                btnRFTestMode.Visible = false;
            }
        }

        public void setShowUnrecognizedTags(bool bShowTags)
        {
        }

        public bool getShowUnrecognizedTags()
        {
            return false;
        }

        public bool isOSDPInstallationModeRequest()
        {
            return bOSDPInstallationModeRequested;
        }

        /// <summary>
        /// Distinct from setConnected; callers wanting both the debug combo and the connected-only
        /// buttons must call both.
        /// </summary>
        public void setIsConnected(bool bIsConnected)
        {
            this.bIsConnected = bIsConnected;
        }

        /// <summary>
        /// Maps the enum to the combo's item order (0 base Wiegand, 1 base plus specialty, 2 all
        /// GEN2); any other value selects index 0.
        /// </summary>
        public void setAllowedTagTypes(EAllowedTagTypes eTagTypes)
        {
            int nSelectedIndex = 0;
            switch (eTagTypes)
            {
                case EAllowedTagTypes.eBaseWiegandFormats:
                default:
                    nSelectedIndex = 0;
                    break;
                case EAllowedTagTypes.eBasePlusSpecialtyTags:
                    nSelectedIndex = 1;
                    break;
                case EAllowedTagTypes.eAllGEN2Tags:
                    nSelectedIndex = 2;
                    break;
            }
            cbAllowedTags.SelectedIndex = nSelectedIndex;
        }

        /// <summary>
        /// Reverse of setAllowedTagTypes; an index of -1 (nothing selected) falls to default and
        /// returns base Wiegand formats.
        /// </summary>
        public EAllowedTagTypes getAllowedTagTypes()
        {
            EAllowedTagTypes eTagTypes = EAllowedTagTypes.eBaseWiegandFormats;
            switch (cbAllowedTags.SelectedIndex)
            {
                default:
                case 0:
                    eTagTypes = EAllowedTagTypes.eBaseWiegandFormats;
                    break;
                case 1:
                    eTagTypes = EAllowedTagTypes.eBasePlusSpecialtyTags;
                    break;
                case 2:
                    eTagTypes = EAllowedTagTypes.eAllGEN2Tags;
                    break;

            }
            return eTagTypes; 
        }

        /// <summary>
        /// Stores the values both here and in the Reader ID form, and clears bReaderDataChanged so
        /// later edits are measured from this baseline.
        /// </summary>
        public void setReaderID(int nHWRevision, int nFWVersion, int nSerialNumber, EModel eModelNumber, int nOptionalFeaturesBM, string sFirmwareBuild)
        {
            this.nHWRevision = nHWRevision;
            this.nFWVersion = nFWVersion;
            this.nSerialNumber = nSerialNumber;
            this.eModelNumber = eModelNumber;
            this.nOptionalFeaturesBM = nOptionalFeaturesBM;
            readerIDForm.setReaderID(nHWRevision, nFWVersion, nSerialNumber, eModelNumber, nOptionalFeaturesBM, sFirmwareBuild);
            bReaderDataChanged = false;
        }

        /// <summary>
        /// ipData must not be null. The copy is what the edit dialog changes, while the original
        /// reference stays as the baseline for hasIPDataChanged.
        /// </summary>
        public void setIPData(IPData ipData)
        {
            ipUpdatedData = new IPData();
            ipUpdatedData.bIsIPAvailable = ipData.bIsIPAvailable;
            ipUpdatedData.ipAddress = ipData.ipAddress;
            ipUpdatedData.ipGateway = ipData.ipGateway;
            ipUpdatedData.ipNetmask = ipData.ipNetmask;
            ipUpdatedData.ipMACAddress = ipData.ipMACAddress;
            ipUpdatedData.nTCPPort = ipData.nTCPPort;
            ipOriginalData = ipData;
        }

        public IPData getIPData()
        {
            return ipUpdatedData;
        }


        /// <summary>
        /// Compares address, gateway, netmask and port only; MAC address and availability are not
        /// considered.
        /// </summary>
        public bool hasIPDataChanged()
        {
            return ((ipOriginalData.ipAddress != ipUpdatedData.ipAddress)
                 || (ipOriginalData.ipGateway != ipUpdatedData.ipGateway)
                 || (ipOriginalData.ipNetmask != ipUpdatedData.ipNetmask)
                 || (ipOriginalData.nTCPPort != ipUpdatedData.nTCPPort));
        }

        /// <summary>
        /// Same copy-and-baseline pattern as setIPData, applied to the WiFi settings.
        /// </summary>
        public void setWiFiData(WiFiData wifiData)
        {
            wifiUpdatedData = new WiFiData();
            wifiUpdatedData.bIsWiFiAvailable = wifiData.bIsWiFiAvailable;
            wifiUpdatedData.wifiAddress = wifiData.wifiAddress;
            wifiUpdatedData.wifiNetworkName = wifiData.wifiNetworkName;
            wifiUpdatedData.wifiPasscode = wifiData.wifiPasscode;
            wifiUpdatedData.wifiMode = wifiData.wifiMode;
            wifiUpdatedData.nTCPPort = wifiData.nTCPPort;
            wifiOriginalData = wifiData;
        }

        public WiFiData getWiFiData()
        {
            return wifiUpdatedData;
        }


        /// <summary>
        /// Compares address, network name, passcode, mode and port between the baseline and the
        /// edited copy.
        /// </summary>
        public bool hasWiFiDataChanged()
        {
            return ((wifiOriginalData.wifiAddress != wifiUpdatedData.wifiAddress)
                 || (wifiOriginalData.wifiNetworkName != wifiUpdatedData.wifiNetworkName)
                 || (wifiOriginalData.wifiPasscode != wifiUpdatedData.wifiPasscode)
                 || (wifiOriginalData.wifiMode != wifiUpdatedData.wifiMode)
                 || (wifiOriginalData.nTCPPort != wifiUpdatedData.nTCPPort));
        }

        public bool hasReaderIDChanged()
        {
            return bReaderDataChanged;
        }

        public bool getReaderIDForce()
        {
            return readerIDForm.getReaderIDForce();
        }

        /// <summary>
        /// Reading the key also clears the entry form's changed flag, so call hasOSDPKeyDataChanged
        /// first; once the key is read, that check returns false.
        /// </summary>
        public String getOSDPKeyData()
        {
            String s = osdpKeyEntryForm.getOSDPKeyData();
            osdpKeyEntryForm.clearOSDPKeyDataChanged();
            return s;
        }

        public bool hasOSDPKeyDataChanged()
        {
            return osdpKeyEntryForm.hasKeyDataChanged();
        }

        /// <summary>
        /// These getters return the Reader ID form's current values, which match the cached fields
        /// only after an accepted edit or setReaderID.
        /// </summary>
        public int getHWRevision()
        {
            return readerIDForm.getHWRevision();            
        }

        public int getSerialNumber()
        {
            return readerIDForm.getSerialNumber();                        
        }

        public int getFWVersion()
        {
            return readerIDForm.getFWVersion();            
        }

        public EModel getModelNumber()
        {
            return readerIDForm.getModelNumber();            
        }

        public int getOptionalFeaturesBM()
        {
            return readerIDForm.getOptionalFeaturesBM();            
        }

        /// <summary>
        /// Enables the debug-level combo only while connected.
        /// </summary>
        public void setConnected(bool bState)
        {
            bConnected = bState;
            if (bConnected)
            {
                cbDebugLevel.Enabled = true;
            }
            else
            {
                cbDebugLevel.Enabled = false;
            }
        }

        /// <summary>
        /// Always caches the values; they are forwarded to the display only while it is open,
        /// otherwise they are used when it is next opened.
        /// </summary>
        public void setTagDataDisplayValues(int nFacilityCode, int nTagID)
        {
            this.nFacilityCode = nFacilityCode;
            this.nTagID = nTagID;
            if (bShowingTagDataDisplay)
            {
                tagDataDisplay.setDisplayData(this.nFacilityCode, this.nTagID);
            }
        }

        /// <summary>
        /// Marks IP edits as accepted so the FormClosing check does not prompt.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            bIPDataSaved = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            bIPDataSaved = false;
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Takes an index into Off, Normal, Verbose, Extremely Verbose (0 to 3); ComboBox throws
        /// ArgumentOutOfRangeException for values above 3 or below -1.
        /// </summary>
        public void setDebugLevel(int nDebugLevel)
        {
            cbDebugLevel.SelectedIndex = nDebugLevel;
        }

        public int getDebugLevel()
        {
            return cbDebugLevel.SelectedIndex;
        }

        /// <summary>
        /// Toggles a modeless tag display window; the button text tracks whether it is open.
        /// </summary>
        private void btnTagDataDisplay_Click(object sender, EventArgs e)
        {
            if (bShowingTagDataDisplay)
            {
                tagDataDisplay.Close();
                btnTagDataDisplay.Text = "Open Tag Display";
                bShowingTagDataDisplay = false;
            }
            else
            {
                tagDataDisplay = new TagDataDisplay();
                // Lets the state reset when the user closes the display window directly instead of
                // using this button.
                tagDataDisplay.FormClosed += new FormClosedEventHandler(tagDataDisplayClosed);
                tagDataDisplay.setDisplayData(nFacilityCode, nTagID);
                tagDataDisplay.Show();
                btnTagDataDisplay.Text = "Close Tag Display";
                bShowingTagDataDisplay = true;
            }
            // Sets OK in both branches, so toggling the display also ends a modal session of this
            // dialog.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Also runs after the Close call in the click handler, where it repeats the same reset.
        /// </summary>
        private void tagDataDisplayClosed(object sender, FormClosedEventArgs e)
        {
            btnTagDataDisplay.Text = "Open Tag Display";
            bShowingTagDataDisplay = false;
        }

        /// <summary>
        /// Loads the reader list from ReaderIP.xml in the user profile folder, lets the user edit
        /// it, and on OK rewrites the whole file from the edited rows.
        /// </summary>
        private void btnReaderIP_Click(object sender, EventArgs e)
        {
            string sPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/ReaderIP.xml";
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(sPath);
            }
            catch (Exception ex)
            {
                //File doesn't exist.  Create it
                doc = new XmlDocument();
                // Any load failure, including malformed XML, lands here and starts the editor with
                // a document that has only a declaration; DocumentElement is null, so the
                // declaration is simply added.
                XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                XmlElement root = doc.DocumentElement;
                doc.InsertBefore(xmldecl, root);
            }
            ReaderIP readerIP = new ReaderIP(doc);
            DialogResult result = readerIP.ShowDialog();
            if (result != DialogResult.OK)
            {
                return;
            }

            //Save the data
            doc = new XmlDocument();
            XmlDeclaration xmldeclnew = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            XmlElement rootnew = doc.DocumentElement;
            doc.InsertBefore(xmldeclnew, rootnew);

            // The file is rebuilt from scratch, so rows removed in the editor disappear from disk;
            // each row becomes Readers/Reader with Name, IP, Port and Notes from sub-items 0 to 3.
            ListView.ListViewItemCollection lvic = readerIP.getData();

            XmlElement readers = doc.CreateElement("Readers");
            doc.AppendChild(readers);
            foreach (ListViewItem lvi in lvic)
            {         
                // Rows with an empty name are not saved; every saved row needs at least four
                // sub-items.
                if ("" == lvi.SubItems[0].Text)
                {
                    continue;
                }

                XmlElement reader = doc.CreateElement("Reader");
                readers.AppendChild(reader);

                XmlElement reader_name = doc.CreateElement("Name");
                reader_name.InnerText = lvi.SubItems[0].Text;
                reader.AppendChild(reader_name);

                XmlElement reader_ip = doc.CreateElement("IP");
                reader_ip.InnerText = lvi.SubItems[1].Text;
                reader.AppendChild(reader_ip);

                XmlElement reader_port = doc.CreateElement("Port");
                reader_port.InnerText = lvi.SubItems[2].Text;
                reader.AppendChild(reader_port);

                XmlElement reader_notes = doc.CreateElement("Notes");
                reader_notes.InnerText = lvi.SubItems[3].Text;
                reader.AppendChild(reader_notes);

                readers.AppendChild(reader);
            }
            // Overwrites the file that was loaded, or creates it if loading failed.
            doc.Save(sPath);
        }

        /// <summary>
        /// Wired settings take precedence: the WiFi dialog opens only when no wired IP is
        /// available, and nothing opens when neither is available.
        /// </summary>
        private void btnSetReaderIPAddress_Click(object sender, EventArgs e)
        {
            if (ipOriginalData.bIsIPAvailable)
            {
                // Seeded from the edited copy, so repeated edits build on earlier ones. The MAC
                // address is shown but not read back.
                IPAddressUpdate ipAddressUpdate = new IPAddressUpdate(ipUpdatedData.ipAddress, ipUpdatedData.ipNetmask, ipUpdatedData.ipGateway, ipUpdatedData.ipMACAddress, ipUpdatedData.nTCPPort);
                DialogResult result = ipAddressUpdate.ShowDialog();
                if (result != DialogResult.OK)
                {
                    return;
                }
                ipUpdatedData.ipAddress = ipAddressUpdate.getIPAddress();
                ipUpdatedData.ipGateway = ipAddressUpdate.getGateway();
                ipUpdatedData.ipNetmask = ipAddressUpdate.getNetmask();
                ipUpdatedData.nTCPPort = ipAddressUpdate.getPortNumber();
            }
            else if (wifiOriginalData.bIsWiFiAvailable)
            {
                WiFiUpdate wifiUpdate = new WiFiUpdate(wifiUpdatedData.wifiAddress, wifiUpdatedData.wifiNetworkName, wifiUpdatedData.wifiPasscode, wifiUpdatedData.wifiMode, wifiUpdatedData.nTCPPort);
                DialogResult result = wifiUpdate.ShowDialog();
                if (result != DialogResult.OK)
                {
                    return;
                }
                wifiUpdatedData.wifiAddress = wifiUpdate.getWiFiAddress();
                wifiUpdatedData.wifiNetworkName = wifiUpdate.getNetworkName();
                wifiUpdatedData.wifiPasscode = wifiUpdate.getPasscode();
                wifiUpdatedData.wifiMode = wifiUpdate.getMode();
                wifiUpdatedData.nTCPPort = wifiUpdate.getPortNumber();
            }
        }

        /// <summary>
        /// Activated also fires when focus returns to this form, for example after the Reader ID or
        /// OSDP key dialog closes, so hotkey-revealed buttons are hidden again then too.
        /// </summary>
        private void AdditionalOptions_Activated(object sender, EventArgs e)
        {
            bFirmwareUpdateRequested = false;
            bOSDPInstallationModeRequested = false;
            bIsRFTestModeRequested = false;
            bIsRadioRegionRequested = false;

            btnReaderID.Enabled = false;

            btnRadioRegion.Visible = false;
            btnRadioRegion.Enabled = false;

            btnSetOSDPKey.Visible = false;
            btnSetOSDPKey.Enabled = false;

            // Enables editing when either connection type reported availability in setIPData or
            // setWiFiData.
            if ((ipUpdatedData.bIsIPAvailable) || (wifiUpdatedData.bIsWiFiAvailable))
            {
                btnSetReaderIPAddress.Enabled = true;
            }
            else
            {
                btnSetReaderIPAddress.Enabled = false;
            }

            btnReaderID.Enabled = false;
            // Example: after setReaderID(3, 12, -1, ...) the serial is -1, so the button is
            // enabled if the reader is connected.
            if ((-1 == nHWRevision) || (-1 == nFWVersion) || (-1 == nSerialNumber))
            {
                btnReaderID.Enabled = true;
            }

            // Disconnected overrides the rule above and disables both Reader ID and firmware
            // update.
            if (!this.bIsConnected)
            {
                btnUpdateFirmware.Enabled = false;
                btnReaderID.Enabled = false;
            }
            else
            {
                btnUpdateFirmware.Enabled = true;
            }
            bIsRFTestModeRequested = false;
            bIsRadioRegionRequested = false;
        
        }

        /// <summary>
        /// Only IP changes trigger the prompt; choosing Cancel in the message box keeps the dialog
        /// open.
        /// </summary>
        private void AdditionalOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (hasIPDataChanged())
            {
                if (false == bIPDataSaved)
                {
                    DialogResult result = MessageBox.Show("IP address changes not written to reader, OK to exit anyway", "Data not saved", MessageBoxButtons.OKCancel);
                    if (result != DialogResult.OK)
                    {
                        e.Cancel = true;
                    }
                }
            }
            
        }

        /// <summary>
        /// Opens the Reader ID form modally and copies back all five values if any one differs from
        /// the cached ones.
        /// </summary>
        private void btnReaderID_Click(object sender, EventArgs e)
        {
            DialogResult result = readerIDForm.ShowDialog();
            if (result != DialogResult.OK)
            {
                return;
            }
            // Comparing against the cached fields instead of the form's previous state means that
            // reverting an edit to its original value does not set the flag.
            if ((nHWRevision != readerIDForm.getHWRevision()) ||
                (nFWVersion != readerIDForm.getFWVersion()) ||
                (nSerialNumber != readerIDForm.getSerialNumber()) ||
                (eModelNumber != readerIDForm.getModelNumber()) ||
                (nOptionalFeaturesBM != readerIDForm.getOptionalFeaturesBM())
            )
            {
                nHWRevision = readerIDForm.getHWRevision();                
                nSerialNumber = readerIDForm.getSerialNumber();                
                nFWVersion = readerIDForm.getFWVersion();                
                eModelNumber = readerIDForm.getModelNumber();
                nOptionalFeaturesBM = readerIDForm.getOptionalFeaturesBM();
                bReaderDataChanged = true;
            }                                    
        }

        /// <summary>
        /// KeyPreview is on, so the form sees these keys first; each hotkey needs Alt, a letter key
        /// and bIsConnected.
        /// </summary>
        private void AdditionalOptions_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z && e.Alt == true && bIsConnected)
            {
                if (e.KeyCode == Keys.U)
                {
                    btnReaderID.Enabled = true;
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.F)
                {
                    btnRadioRegion.Visible = true;
                    btnRadioRegion.Enabled = true;
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.K)
                {
                    btnSetOSDPKey.Visible = true;
                    btnSetOSDPKey.Enabled = true;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Ignored while reader ID edits are pending, so a firmware update is not requested
        /// alongside unsent ID changes.
        /// </summary>
        private void btnUpdateFirmware_Click(object sender, EventArgs e)
        {
            if (!bReaderDataChanged)
            {                
                this.bFirmwareUpdateRequested = true;
                this.DialogResult = DialogResult.OK;
            }            
        }

        private void btnOSDPInstallationMode_Click(object sender, EventArgs e)
        {
            bOSDPInstallationModeRequested = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnRFTestMode_Click(object sender, EventArgs e)
        {
           bIsRFTestModeRequested = true;
           this.DialogResult = DialogResult.OK;
        }

        private void btnRadioRegion_Click(object sender, EventArgs e)
        {
            bIsRadioRegionRequested = true;
            this.DialogResult = DialogResult.OK;
        }

        private void cbAllowedTags_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The key is stored only when the entry form returns OK and reports a valid key; the
        /// public getters still read the entry form itself.
        /// </summary>
        private void btnSetOSDPKey_Click(object sender, EventArgs e)
        {
            DialogResult result = osdpKeyEntryForm.ShowDialog();
            if (result != DialogResult.OK)
            {
                return;
            }
            if (osdpKeyEntryForm.isKeyValid())
            {
                bOSDPKeyDataChanged = true;
                osdpKeyData = osdpKeyEntryForm.getOSDPKeyData();
            }

        }
    }
}
