/*
 * Each test builds a fresh AdditionalOptions and runs it modally through Ui.Run, doing its work in
 * timer steps while the dialog is open. Some state is set before the dialog is shown and some from
 * inside a step. Ui.Activate is called before button states are checked, because the tests expect
 * the Activated handler to set them. The request tests expect the request button to close the
 * dialog with OK and leave a flag readable after it closes.
 */
using System.Windows.Forms;
using RalriDor;
using Xunit;

/// <summary>The dialog's own settings: debug level, tag types and the request buttons.</summary>
public class DialogTests
{
    [Fact]
    public void DebugLevelFollowsConnectionAndChoice()
    {
        AdditionalOptions dlg = new AdditionalOptions();
        Ui.Run(dlg, () =>
        {
            ComboBox box = Ui.Find<ComboBox>(dlg, "cbDebugLevel");
            dlg.setConnected(false);
            Assert.False(box.Enabled);
            dlg.setConnected(true);
            Assert.True(box.Enabled);
            dlg.setDebugLevel(3);
            // After setDebugLevel(3), picking index 1 in the box makes getDebugLevel return 1. The
            // test thereby expects the getter to read the combo box's current choice.
            Assert.Equal(3, dlg.getDebugLevel());
            box.SelectedIndex = 1;
            Assert.Equal(1, dlg.getDebugLevel());
        });
    }

    [Fact]
    public void AllowedTagTypesRoundTrip()
    {
        AdditionalOptions dlg = new AdditionalOptions();
        Ui.Run(dlg, () =>
        {
            // Each of the three enum values must read back unchanged after it is set.
            foreach (EAllowedTagTypes eTagTypes in new[] { EAllowedTagTypes.eAllGEN2Tags, EAllowedTagTypes.eBasePlusSpecialtyTags, EAllowedTagTypes.eBaseWiegandFormats })
            {
                dlg.setAllowedTagTypes(eTagTypes);
                Assert.Equal(eTagTypes, dlg.getAllowedTagTypes());
            }
        });
    }

    [Fact]
    public void UpdateFirmwareNeedsConnection()
    {
        AdditionalOptions offline = new AdditionalOptions();
        Ui.Run(offline, () =>
        {
            Ui.Activate(offline);
            // Without setIsConnected(true), the dialog is expected to keep the firmware button
            // disabled after activation.
            Assert.False(Ui.Find<Button>(offline, "btnUpdateFirmware").Enabled);
        });

        AdditionalOptions dlg = new AdditionalOptions();
        dlg.setIsConnected(true);
        // Clicking the request button is expected to close the dialog with OK itself, before any
        // leftover-form fallback in Ui.Run.
        Assert.Equal(DialogResult.OK, Ui.Run(dlg, () =>
        {
            Ui.Activate(dlg);
            Ui.Click(dlg, "btnUpdateFirmware");
        }));
        Assert.True(dlg.isFirmwareUpdateRequest());
    }

    [Fact]
    public void OSDPInstallationModeRequest()
    {
        AdditionalOptions dlg = new AdditionalOptions();
        dlg.setOSDPInUse(true);
        Assert.Equal(DialogResult.OK, Ui.Run(dlg, () =>
        {
            Ui.Activate(dlg);
            Assert.True(Ui.Find<Button>(dlg, "btnOSDPInstallationMode").Visible);
            Ui.Click(dlg, "btnOSDPInstallationMode");
        }));
        Assert.True(dlg.isOSDPInstallationModeRequest());
    }

    [Fact]
    public void RFTestModeRequest()
    {
        AdditionalOptions dlg = new AdditionalOptions();
        dlg.setRFTestingAllowed(true);
        Assert.Equal(DialogResult.OK, Ui.Run(dlg, () =>
        {
            Ui.Activate(dlg);
            Assert.True(Ui.Find<Button>(dlg, "btnRFTestMode").Visible);
            Ui.Click(dlg, "btnRFTestMode");
        }));
        Assert.True(dlg.isRFTestModeRequested());
    }

    [Fact]
    public void RadioRegionUnlockedByAltFWhileConnected()
    {
        AdditionalOptions dlg = new AdditionalOptions();
        Assert.Equal(DialogResult.OK, Ui.Run(dlg, () =>
        {
            Button btnRadioRegion = Ui.Find<Button>(dlg, "btnRadioRegion");
            Ui.Activate(dlg);
            // The first Alt+F comes while not connected and must leave the button hidden. The same
            // keys after setIsConnected(true) must show and enable it.
            Ui.Press(dlg, Keys.Alt | Keys.F);
            Assert.False(btnRadioRegion.Visible);
            dlg.setIsConnected(true);
            Ui.Press(dlg, Keys.Alt | Keys.F);
            Assert.True(btnRadioRegion.Visible && btnRadioRegion.Enabled);
            Ui.Click(dlg, "btnRadioRegion");
        }));
        Assert.True(dlg.isRadioRegionRequested());

        // Shown again, the dialog forgets the request and hides the button.
        Ui.Run(dlg, () =>
        {
            Ui.Activate(dlg);
            // The request flag is checked from inside the second run, after activation has reset
            // it.
            Assert.False(dlg.isRadioRegionRequested());
            Assert.False(Ui.Find<Button>(dlg, "btnRadioRegion").Visible);
        });
    }
}
