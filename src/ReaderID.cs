/*
 * Shows a modal form for viewing and editing a reader's identity. setReaderID stores the values in
 * fields and shows them in the boxes. The getters return the fields, not the boxes. OK copies the
 * boxes into the fields only when every number parses, so Cancel, or a failed OK, leaves the
 * values from setReaderID or from the last accepted OK. The firmware build is only shown.
 */
using System;
using System.Windows.Forms;

namespace RalriDor
{
    public partial class ReaderID : Form
    {
        // The accepted values: those of setReaderID, then those of each OK.
        int nHWRevision;
        int nFWVersion;
        int nSerialNumber;
        EModel eModelNumber;
        int nOptionalFeaturesBM;
        /// <summary>
        /// setReaderID does not set this flag. It stays false until an OK takes it from the Force
        /// box.
        /// </summary>
        bool bReaderIDForce;

        public ReaderID()
        {
            InitializeComponent();

            // Enum.GetValues returns every EModel value, so any model passed to setReaderID is an
            // item that can be selected. SelectedIndex 0 needs at least one item, and eModelUnkown
            // provides it.
            foreach (EModel eModel in Enum.GetValues(typeof(EModel)))
            {
                cbModelNumber.Items.Add(eModel);
            }
            cbModelNumber.SelectedIndex = 0;
        }

        public void setReaderID(int nHWRevision, int nFWVersion, int nSerialNumber, EModel eModelNumber, int nOptionalFeaturesBM, string sFirmwareBuild)
        {
            this.nHWRevision = nHWRevision;
            this.nFWVersion = nFWVersion;
            this.nSerialNumber = nSerialNumber;
            this.eModelNumber = eModelNumber;
            this.nOptionalFeaturesBM = nOptionalFeaturesBM;

            tbHWRevision.Text = nHWRevision.ToString();
            tbFWVersion.Text = nFWVersion.ToString();
            tbSerialNumber.Text = nSerialNumber.ToString();
            cbModelNumber.SelectedItem = eModelNumber;
            tbOptionalFeaturesBM.Text = nOptionalFeaturesBM.ToString();
            // The build text goes into a read-only box and is not stored, so no getter returns it.
            tbFirmwareBuild.Text = sFirmwareBuild;
        }

        public int getHWRevision()
        {
            return nHWRevision;
        }

        public int getFWVersion()
        {
            return nFWVersion;
        }

        public int getSerialNumber()
        {
            return nSerialNumber;
        }

        public EModel getModelNumber()
        {
            return eModelNumber;
        }

        public int getOptionalFeaturesBM()
        {
            return nOptionalFeaturesBM;
        }

        public bool getReaderIDForce()
        {
            return bReaderIDForce;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The values are taken only when all four numbers parse. Otherwise the dialog stays open.
            int nNewHWRevision;
            int nNewFWVersion;
            int nNewSerialNumber;
            int nNewOptionalFeaturesBM;
            // int.TryParse uses the current culture and accepts a leading sign and surrounding
            // spaces, so " -5 " passes. The || chain stops at the first box that fails. The fields
            // are written only after all four boxes pass, so a failure leaves the old values
            // intact.
            if (!int.TryParse(tbHWRevision.Text, out nNewHWRevision)
                || !int.TryParse(tbFWVersion.Text, out nNewFWVersion)
                || !int.TryParse(tbSerialNumber.Text, out nNewSerialNumber)
                || !int.TryParse(tbOptionalFeaturesBM.Text, out nNewOptionalFeaturesBM))
            {
                MessageBox.Show("HW revision, FW version, serial number and optional features must be whole numbers", "Invalid Reader ID");
                return;
            }
            nHWRevision = nNewHWRevision;
            nFWVersion = nNewFWVersion;
            nSerialNumber = nNewSerialNumber;
            // A DropDownList box lets the user pick only listed items, and each item is an EModel,
            // so this cast gets an EModel.
            eModelNumber = (EModel)cbModelNumber.SelectedItem;
            nOptionalFeaturesBM = nNewOptionalFeaturesBM;
            bReaderIDForce = cbForce.Checked;
            this.DialogResult = DialogResult.OK;
        }
    }
}
