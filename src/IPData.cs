namespace RalriDor
{
    /// <summary>
    /// The reader's wired network settings, as the calling program reads them from the reader.
    /// </summary>
    public class IPData
    {
        public bool bIsIPAvailable;
        public string ipAddress;
        public string ipGateway;
        public string ipNetmask;
        public string ipMACAddress;
        public int nTCPPort;
    }
}
