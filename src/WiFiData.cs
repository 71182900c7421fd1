namespace RalriDor
{
    /// <summary>
    /// The reader's WiFi network settings, as the calling program reads them from the reader.
    /// </summary>
    public class WiFiData
    {
        public bool bIsWiFiAvailable;
        public string wifiAddress;
        public string wifiNetworkName;
        public string wifiPasscode;
        public string wifiMode;
        public int nTCPPort;
    }
}
