/*
 * Drives the AdditionalOptions dialog from a console entry point. It passes fixed sample values in
 * through the set calls, shows the dialog modally, then prints what each get, has and is call
 * returns. Every set call comes before ShowDialog, so the values are in place before the dialog
 * appears. Every read comes after ShowDialog returns, so the reads see the state the user left
 * behind.
 */
using System;
using System.Windows.Forms;
using RalriDor;

namespace Example
{
    /// <summary>
    /// Plays the calling program: it hands the dialog sample data, as if read from a reader,
    /// shows it, then prints what the dialog returns.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs the UI thread to run in a single-threaded apartment. Without this
        /// attribute, features such as the clipboard and common dialogs fail.
        /// </summary>
        [STAThread]
        static void Main()
        {
            AdditionalOptions dlg = new AdditionalOptions();
            dlg.setConnected(true);
            dlg.setIsConnected(true);
            dlg.setDebugLevel(1);
            dlg.setAllowedTagTypes(EAllowedTagTypes.eBasePlusSpecialtyTags);

            // IPData is a plain class with public fields, so each sample value is set directly
            // before the whole object is handed over.
            IPData ipData = new IPData();
            ipData.bIsIPAvailable = true;
            ipData.ipAddress = "127.0.0.20";
            ipData.ipNetmask = "255.0.0.0";
            ipData.ipGateway = "127.0.0.1";
            ipData.ipMACAddress = "00:1A:2B:3C:4D:5E";
            ipData.nTCPPort = 5000;
            dlg.setIPData(ipData);

            // eModelUnkown is the only EModel value, so it is the only model that can be passed
            // here.
            dlg.setReaderID(3, 112, 100234, EModel.eModelUnkown, 15, "1.12 build 40");
            dlg.setOSDPInUse(true);
            dlg.setRFTestingAllowed(true);
            dlg.setTagDataDisplayValues(27, 4711);

            // ShowDialog blocks until the dialog closes and returns its DialogResult, so this
            // prints, for example, "Dialog result: OK" or "Dialog result: Cancel".
            Console.WriteLine("Dialog result: " + dlg.ShowDialog());
            Console.WriteLine("getDebugLevel: " + dlg.getDebugLevel());
            Console.WriteLine("getAllowedTagTypes: " + dlg.getAllowedTagTypes());
            Console.WriteLine("getShowUnrecognizedTags: " + dlg.getShowUnrecognizedTags());
            Console.WriteLine("isFirmwareUpdateRequest: " + dlg.isFirmwareUpdateRequest());
            Console.WriteLine("isOSDPInstallationModeRequest: " + dlg.isOSDPInstallationModeRequest());
            Console.WriteLine("isRFTestModeRequested: " + dlg.isRFTestModeRequested());
            Console.WriteLine("isRadioRegionRequested: " + dlg.isRadioRegionRequested());
            // IPData has no ToString of its own, so the line below joins its fields by hand.
            IPData ip = dlg.getIPData();
            Console.WriteLine("hasIPDataChanged: " + dlg.hasIPDataChanged());
            Console.WriteLine("getIPData: " + ip.ipAddress + " " + ip.ipNetmask + " " + ip.ipGateway + " " + ip.ipMACAddress + " port " + ip.nTCPPort);
            WiFiData wifi = dlg.getWiFiData();
            Console.WriteLine("hasWiFiDataChanged: " + dlg.hasWiFiDataChanged());
            Console.WriteLine("getWiFiData: " + wifi.wifiAddress + " " + wifi.wifiNetworkName + " " + wifi.wifiPasscode + " " + wifi.wifiMode + " port " + wifi.nTCPPort);
            Console.WriteLine("hasReaderIDChanged: " + dlg.hasReaderIDChanged());
            Console.WriteLine("getHWRevision: " + dlg.getHWRevision());
            Console.WriteLine("getFWVersion: " + dlg.getFWVersion());
            Console.WriteLine("getSerialNumber: " + dlg.getSerialNumber());
            Console.WriteLine("getModelNumber: " + dlg.getModelNumber());
            Console.WriteLine("getOptionalFeaturesBM: " + dlg.getOptionalFeaturesBM());
            Console.WriteLine("getReaderIDForce: " + dlg.getReaderIDForce());
            // getOSDPKeyData clears the changed flag, so the flag is read first.
            Console.WriteLine("hasOSDPKeyDataChanged: " + dlg.hasOSDPKeyDataChanged());
            Console.WriteLine("getOSDPKeyData: " + dlg.getOSDPKeyData());
        }
    }
}
