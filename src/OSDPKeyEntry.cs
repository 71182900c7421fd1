using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RalriDor
{
    public partial class OSDPKeyEntry : Form
    {
        bool bKeyDataChanged;

        public OSDPKeyEntry()
        {
            InitializeComponent();

            bKeyDataChanged = false;
        }

        public bool isKeyValid()
        {
            // An OSDP secure channel key is 128 bits, written as 32 hexadecimal digits.
            return Regex.IsMatch(tbKey.Text, @"\A[0-9A-Fa-f]{32}\z");
        }

        public String getOSDPKeyData()
        {
            return tbKey.Text;
        }

        public bool hasKeyDataChanged()
        {
            return bKeyDataChanged;
        }

        public void clearOSDPKeyDataChanged()
        {
            bKeyDataChanged = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only a valid key counts as new key data.
            if (isKeyValid())
            {
                bKeyDataChanged = true;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
