/*
 * Tests how the main dialog's set-IP button routes to a sub-dialog. Wired data that is available
 * opens IPAddressUpdate, WiFi-only data opens WiFiUpdate, and with neither the button is disabled.
 * Each step runs inside the newest modal form, so steps alternate between the sub-dialog and the
 * main dialog as one closes and the next opens. Message boxes are checked and answered by caption
 * through Ui.Answer.
 */
using System.Linq;
using System.Windows.Forms;
using RalriDor;
using Xunit;

public class IPSettingsTests
{
    static void Enter(Form form, string sBox, string sText)
    {
        // Sets the text directly, with no key events, as the form's own checks read only Text.
        Ui.Find<TextBox>(form, sBox).Text = sText;
    }

    [Fact]
    public void WiredSettingsAreEditedAndGuardedOnCancel()
    {
        IPData ipData = new IPData();
        ipData.bIsIPAvailable = true;
        ipData.ipAddress = "127.0.0.20";
        ipData.ipNetmask = "255.0.0.0";
        ipData.ipGateway = "127.0.0.1";
        ipData.ipMACAddress = "00:1A:2B:3C:4D:5E";
        ipData.nTCPPort = 5000;
        AdditionalOptions dlg = new AdditionalOptions();
        dlg.setIPData(ipData);

        Assert.Equal(DialogResult.OK, Ui.Run(dlg,
            () =>
            {
                Ui.Activate(dlg);
                Assert.True(Ui.Find<Button>(dlg, "btnSetReaderIPAddress").Enabled);
                Ui.Click(dlg, "btnSetReaderIPAddress");
            },
            () =>
            {
                IPAddressUpdate form = Ui.Top<IPAddressUpdate>();
                // The sub-dialog must show all five fields from ipData, with the port as text.
                Assert.Equal(new[] { "127.0.0.20", "255.0.0.0", "127.0.0.1", "00:1A:2B:3C:4D:5E", "5000" },
                    new[] { "tbIPAddress", "tbNetmask", "tbGateway", "tbMACAddress", "tbPort" }.Select(sBox => Ui.Find<TextBox>(form, sBox).Text));
                Enter(form, "tbIPAddress", "127.0.0.99");
                Ui.Click(form, "btnCancel");
            },
            () =>
            {
                // The edit made in the cancelled sub-dialog must leave no trace in the main
                // dialog.
                Assert.False(dlg.hasIPDataChanged());
                Ui.Click(dlg, "btnSetReaderIPAddress");
            },
            () =>
            {
                IPAddressUpdate form = Ui.Top<IPAddressUpdate>();
                Enter(form, "tbIPAddress", "127.0.0.30");
                // A non-numeric port brings up "Invalid port". After that message is answered, the
                // next step still finds the same IPAddressUpdate open, with the address edit kept.
                Enter(form, "tbPort", "http");
                Ui.Click(form, "btnOK");
            },
            () => Ui.Answer("Invalid port", DialogResult.OK),
            () =>
            {
                IPAddressUpdate form = Ui.Top<IPAddressUpdate>();
                Enter(form, "tbPort", "6000");
                Ui.Click(form, "btnOK");
            },
            () =>
            {
                Assert.True(dlg.hasIPDataChanged());
                IPData ip = dlg.getIPData();
                Assert.Equal("127.0.0.30", ip.ipAddress);
                Assert.Equal(6000, ip.nTCPPort);
                // Cancelling the main dialog while a change is pending raises "Data not saved".
                // Answering that with Cancel must leave the main dialog open.
                Ui.Click(dlg, "btnCancel");
            },
            () => Ui.Answer("Data not saved", DialogResult.Cancel),
            () =>
            {
                Assert.True(dlg.Visible);
                Ui.Click(dlg, "btnOK");
            }));
        // An empty Answered means the steps closed every modal form themselves, so the Ui.Run
        // fallback never had to answer one.
        Assert.Empty(Ui.Answered);
    }

    [Fact]
    public void WiFiSettingsAreEditedWhenOnlyWiFiIsAvailable()
    {
        AdditionalOptions neither = new AdditionalOptions();
        Ui.Run(neither, () =>
        {
            Ui.Activate(neither);
            // A dialog given neither IP nor WiFi data must keep the button disabled.
            Assert.False(Ui.Find<Button>(neither, "btnSetReaderIPAddress").Enabled);
        });

        WiFiData wifiData = new WiFiData();
        wifiData.bIsWiFiAvailable = true;
        wifiData.wifiAddress = "127.0.0.40";
        wifiData.wifiNetworkName = "Lab";
        wifiData.wifiPasscode = "secret";
        wifiData.wifiMode = "Station";
        wifiData.nTCPPort = 5001;
        AdditionalOptions dlg = new AdditionalOptions();
        // This IPData never has bIsIPAvailable set, so the WiFi data decides which sub-dialog
        // opens.
        dlg.setIPData(new IPData());
        dlg.setWiFiData(wifiData);
        Ui.Run(dlg,
            () =>
            {
                Ui.Activate(dlg);
                Ui.Click(dlg, "btnSetReaderIPAddress");
            },
            () =>
            {
                WiFiUpdate form = Ui.Top<WiFiUpdate>();
                Assert.Equal(new[] { "127.0.0.40", "Lab", "secret", "Station", "5001" },
                    new[] { "tbWiFiAddress", "tbNetworkName", "tbPasscode", "tbMode", "tbPort" }.Select(sBox => Ui.Find<TextBox>(form, sBox).Text));
                Enter(form, "tbWiFiAddress", "127.0.0.41");
                Enter(form, "tbNetworkName", "Lab 2");
                Ui.Click(form, "btnOK");
            },
            () => Ui.Click(dlg, "btnOK"));
        // The changed flag and values are read after the dialog has closed through its own OK.
        Assert.True(dlg.hasWiFiDataChanged());
        Assert.Equal("127.0.0.41", dlg.getWiFiData().wifiAddress);
        Assert.Equal("Lab 2", dlg.getWiFiData().wifiNetworkName);
    }
}
