using System.Windows.Forms;

namespace RalriDor
{
    public partial class TagDataDisplay : Form
    {
        public TagDataDisplay()
        {
            InitializeComponent();
        }

        public void setDisplayData(int nFacilityCode, int nTagID)
        {
            lblFacilityCode.Text = nFacilityCode.ToString();
            lblTagID.Text = nTagID.ToString();
        }

        /// <summary>
        /// AdditionalOptions closes this window from its "Close Tag Display" button while it is
        /// itself shown modally. Mono ignores Form.Close on any other form while a modal form is
        /// active, so the window is closed by disposing of it.
        /// </summary>
        public new void Close()
        {
            Dispose();
        }
    }
}
