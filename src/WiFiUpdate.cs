/*
 * Shows the reader's WiFi settings in five text boxes and returns whatever the user leaves in
 * them. The constructor fills the boxes and the get methods read them back. OK closes the dialog
 * only after the address and port pass the static checks in IPAddressUpdate. Otherwise a message
 * box names the first failing field and the dialog stays open for correction.
 */
using System;
using System.Windows.Forms;

namespace RalriDor
{
    public partial class WiFiUpdate : Form
    {
        public WiFiUpdate(string wifiAddress, string wifiNetworkName, string wifiPasscode, string wifiMode, int nTCPPort)
        {
            InitializeComponent();

            tbWiFiAddress.Text = wifiAddress;
            tbNetworkName.Text = wifiNetworkName;
            tbPasscode.Text = wifiPasscode;
            tbMode.Text = wifiMode;
            // The port is shown as text, so 5001 appears as "5001".
            tbPort.Text = nTCPPort.ToString();
        }

        public string getWiFiAddress()
        {
            return tbWiFiAddress.Text;
        }

        public string getNetworkName()
        {
            return tbNetworkName.Text;
        }

        public string getPasscode()
        {
            return tbPasscode.Text;
        }

        public string getMode()
        {
            return tbMode.Text;
        }

        public int getPortNumber()
        {
            // int.Parse throws FormatException on text such as "http". The text has passed
            // isPortNumber only when the dialog was closed by OK.
            return int.Parse(tbPort.Text);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The address and port are checked as in IPAddressUpdate.
            if (!IPAddressUpdate.isIPv4Address(tbWiFiAddress.Text))
            {
                // The address is checked first, so when both fields are wrong only the address
                // message appears.
                MessageBox.Show("The WiFi address is not a valid IPv4 address", "Invalid WiFi address");
            }
            else if (!IPAddressUpdate.isPortNumber(tbPort.Text))
            {
                MessageBox.Show("The port must be a whole number from 1 to 65535", "Invalid port");
            }
            else
            {
                // Setting DialogResult on a modal form closes it. The Cancel button closes the
                // dialog through its designer-set DialogResult and skips these checks.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
