/*
 * Tests two edits that the main dialog guards. One is the Reader ID, which opens a ReaderID
 * sub-dialog. The other is the OSDP key, whose button appears only after Alt+K. Both check that
 * invalid input is rejected without changing the main dialog's data. Both check what the main
 * dialog reports afterwards: the new serial number, force flag and hardware revision, and a key
 * that is reported as changed once.
 */
using System.Windows.Forms;
using RalriDor;
using Xunit;

public class ReaderIDAndOSDPKeyTests
{
    [Fact]
    public void ReaderIDIsEditedAfterAltU()
    {
        AdditionalOptions unknown = new AdditionalOptions();
        unknown.setIsConnected(true);
        // With -1 as the first argument, the button must be enabled at activation. With 3, as in
        // the second dialog, it stays disabled until Alt+U. getHWRevision later returns that 3.
        unknown.setReaderID(-1, 112, 100234, EModel.eModelUnkown, 15, "1.12 build 40");
        Ui.Run(unknown, () =>
        {
            Ui.Activate(unknown);
            Assert.True(Ui.Find<Button>(unknown, "btnReaderID").Enabled);
        });

        AdditionalOptions dlg = new AdditionalOptions();
        dlg.setIsConnected(true);
        dlg.setReaderID(3, 112, 100234, EModel.eModelUnkown, 15, "1.12 build 40");
        Ui.Run(dlg,
            () =>
            {
                Button btnReaderID = Ui.Find<Button>(dlg, "btnReaderID");
                Ui.Activate(dlg);
                Assert.False(btnReaderID.Enabled);
                Ui.Press(dlg, Keys.Alt | Keys.U);
                Assert.True(btnReaderID.Enabled);
                Ui.Click(dlg, "btnReaderID");
            },
            () =>
            {
                ReaderID form = Ui.Top<ReaderID>();
                Assert.Equal("100234", Ui.Find<TextBox>(form, "tbSerialNumber").Text);
                Assert.Equal("1.12 build 40", Ui.Find<TextBox>(form, "tbFirmwareBuild").Text);
                // A serial number with a letter in it brings up "Invalid Reader ID". The ReaderID
                // form stays open afterwards, and the main dialog keeps 100234.
                Ui.Find<TextBox>(form, "tbSerialNumber").Text = "12a";
                Ui.Click(form, "btnOK");
            },
            () => Ui.Answer("Invalid Reader ID", DialogResult.OK),
            () =>
            {
                ReaderID form = Ui.Top<ReaderID>();
                Assert.Equal(100234, dlg.getSerialNumber());
                Ui.Find<TextBox>(form, "tbSerialNumber").Text = "100235";
                // cbForce is what getReaderIDForce reports back.
                Ui.Find<CheckBox>(form, "cbForce").Checked = true;
                Ui.Click(form, "btnOK");
            },
            () =>
            {
                Assert.True(dlg.hasReaderIDChanged());
                Assert.Equal(100235, dlg.getSerialNumber());
                Assert.Equal(3, dlg.getHWRevision());
                Assert.True(dlg.getReaderIDForce());
                // A firmware update is refused while the Reader ID edit is pending.
                Ui.Click(dlg, "btnUpdateFirmware");
                Assert.False(dlg.isFirmwareUpdateRequest());
            });
        // Only the main dialog itself was left open for the Ui.Run fallback to close with Cancel.
        // No message box was left unanswered.
        Assert.Equal(new[] { "AdditionalOptions" }, Ui.Answered);
    }

    [Fact]
    public void OSDPKeyIsTakenOnlyWhenValid()
    {
        const string sKey = "00112233445566778899aabbccddeeff";
        AdditionalOptions dlg = new AdditionalOptions();
        dlg.setIsConnected(true);
        Ui.Run(dlg,
            () =>
            {
                Button btnSetOSDPKey = Ui.Find<Button>(dlg, "btnSetOSDPKey");
                Ui.Activate(dlg);
                Assert.False(btnSetOSDPKey.Visible);
                Ui.Press(dlg, Keys.Alt | Keys.K);
                Assert.True(btnSetOSDPKey.Visible && btnSetOSDPKey.Enabled);
                Ui.Click(dlg, "btnSetOSDPKey");
            },
            () =>
            {
                OSDPKeyEntry form = Ui.Top<OSDPKeyEntry>();
                // This key differs from sKey only in its last character. Pressing OK with it must
                // leave the key reported as unchanged.
                Ui.Find<TextBox>(form, "tbKey").Text = "00112233445566778899aabbccddeefg";
                Ui.Click(form, "btnOK");
            },
            () =>
            {
                Assert.False(dlg.hasOSDPKeyDataChanged());
                Ui.Click(dlg, "btnSetOSDPKey");
            },
            () =>
            {
                OSDPKeyEntry form = Ui.Top<OSDPKeyEntry>();
                Ui.Find<TextBox>(form, "tbKey").Text = sKey;
                Ui.Click(form, "btnOK");
            },
            () =>
            {
                Assert.True(dlg.hasOSDPKeyDataChanged());
                Assert.Equal(sKey, dlg.getOSDPKeyData());
                // Reading the key with getOSDPKeyData clears the changed flag, so a second check
                // reports false.
                Assert.False(dlg.hasOSDPKeyDataChanged());
            });
    }
}
