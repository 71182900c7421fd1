/*
 * Shows a modal form for editing a wired network address. The caller passes the current values
 * into the constructor, and the getters read the text boxes as they stand. OK runs each editable
 * field through the static checks in a fixed order and closes the form only when all of them pass.
 * The designer gives Cancel its own DialogResult. The MAC address box is read-only and has no
 * getter.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace RalriDor
{
    public partial class IPAddressUpdate : Form
    {
        public IPAddressUpdate(string ipAddress, string ipNetmask, string ipGateway, string ipMACAddress, int nTCPPort)
        {
            // This must run first, because it creates the text boxes that the lines below fill.
            InitializeComponent();

            tbIPAddress.Text = ipAddress;
            tbNetmask.Text = ipNetmask;
            tbGateway.Text = ipGateway;
            tbMACAddress.Text = ipMACAddress;
            tbPort.Text = nTCPPort.ToString();
        }

        public string getIPAddress()
        {
            return tbIPAddress.Text;
        }

        public string getNetmask()
        {
            return tbNetmask.Text;
        }

        public string getGateway()
        {
            return tbGateway.Text;
        }

        public int getPortNumber()
        {
            // int.Parse throws on text that is not a whole number. After the dialog closes with
            // OK, this text has already passed isPortNumber, so it parses to a value from 1 to
            // 65535.
            return int.Parse(tbPort.Text);
        }

        /// <summary>
        /// An IPv4 address is four dot-separated numbers from 0 to 255. WiFiUpdate uses this too.
        /// </summary>
        internal static bool isIPv4Address(string sAddress)
        {
            string[] parts = sAddress.Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            foreach (string part in parts)
            {
                byte nPart;
                if (!byte.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out nPart))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A TCP port is a whole number from 1 to 65535. WiFiUpdate uses this too.
        /// </summary>
        internal static bool isPortNumber(string sPort)
        {
            int nPort;
            // "0" fails the lower bound and "70000" fails the upper bound. Text too large for an
            // int makes TryParse return false.
            return int.TryParse(sPort, NumberStyles.None, CultureInfo.InvariantCulture, out nPort) && (nPort >= 1) && (nPort <= 65535);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The values are taken only when all are valid. Otherwise a message names the wrong
            // field and the dialog stays open.
            if (!isIPv4Address(tbIPAddress.Text))
            {
                MessageBox.Show("The IP address is not a valid IPv4 address", "Invalid IP address");
            }
            else if (!isIPv4Address(tbNetmask.Text))
            {
                MessageBox.Show("The netmask is not a valid IPv4 address", "Invalid netmask");
            }
            else if (!isIPv4Address(tbGateway.Text))
            {
                MessageBox.Show("The gateway is not a valid IPv4 address", "Invalid gateway");
            }
            else if (!isPortNumber(tbPort.Text))
            {
                MessageBox.Show("The port must be a whole number from 1 to 65535", "Invalid port");
            }
            else
            {
                // Setting DialogResult on a form shown with ShowDialog closes the form and hands
                // this value back to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
