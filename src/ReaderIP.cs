/*
 * Loads reader entries (name, IP, port, notes) from an XML document into a four-column list view
 * and lets the user edit that list in place. Selecting a row copies its four cells into the text
 * boxes. Add, Update and Remove then apply the boxes to the list. The caller reads the edited rows
 * back through getData once the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace RalriDor
{
    public partial class ReaderIP : Form
    {
        public ReaderIP(XmlDocument doc)
        {
            InitializeComponent();

            // The document holds the list as AdditionalOptions saves it. A new file has no
            // Readers element, so the list starts empty.
            foreach (XmlNode reader in doc.SelectNodes("/Readers/Reader"))
            {
                // The columns follow the Name, IP, Port, Notes order that the other handlers index
                // by position. A Reader element that lacks one of these children gives a null
                // element here, and reading InnerText from it throws.
                lvReaders.Items.Add(new ListViewItem(new string[] { reader["Name"].InnerText, reader["IP"].InnerText, reader["Port"].InnerText, reader["Notes"].InnerText }));
            }
        }

        /// <summary>
        /// This is the control's own live item collection, so it reflects every add, update and
        /// remove made while the form was open.
        /// </summary>
        public ListView.ListViewItemCollection getData()
        {
            return lvReaders.Items;
        }

        private void lvReaders_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when the selection is cleared, and then there is no
            // row to copy from.
            if (0 == lvReaders.SelectedItems.Count)
            {
                return;
            }
            ListViewItem lvi = lvReaders.SelectedItems[0];
            tbName.Text = lvi.SubItems[0].Text;
            tbIP.Text = lvi.SubItems[1].Text;
            tbPort.Text = lvi.SubItems[2].Text;
            tbNotes.Text = lvi.SubItems[3].Text;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The four boxes are appended exactly as typed. Nothing is checked, so empty or
            // duplicate rows are accepted here.
            lvReaders.Items.Add(new ListViewItem(new string[] { tbName.Text, tbIP.Text, tbPort.Text, tbNotes.Text }));
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // With nothing selected, Update and Remove do nothing and show no message.
            if (0 == lvReaders.SelectedItems.Count)
            {
                return;
            }
            ListViewItem lvi = lvReaders.SelectedItems[0];
            lvi.SubItems[0].Text = tbName.Text;
            lvi.SubItems[1].Text = tbIP.Text;
            lvi.SubItems[2].Text = tbPort.Text;
            lvi.SubItems[3].Text = tbNotes.Text;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (0 == lvReaders.SelectedItems.Count)
            {
                return;
            }
            lvReaders.Items.Remove(lvReaders.SelectedItems[0]);
        }
    }
}
