// Stand-in for the device maker's SDK (ADSDK.dll), which cannot be had here. It holds only the
// members of the two WiFi parameter classes that the wizard reads and writes; the real SDK's
// ADSDK.dll can take this project's place unchanged.
namespace ADSDK.Device
{
    /// <summary>
    /// The device's WiFi settings shared by both run modes: link type, run mode (0 AP, 1 STA) and
    /// the socket settings.
    /// </summary>
    public class WifiPubParameters
    {
        public int Type { get; set; }
        public int Mode { get; set; }
        public int Tcpto { get; set; }
        public int Maxsk { get; set; }
        public int Server { get; set; }
        public int Protocol { get; set; }
        public int RemotePort { get; set; }
        public string RemoteIP { get; set; }
    }

    /// <summary>
    /// The settings of one network, the one the device joins (STA) or the one it offers (AP).
    /// </summary>
    public class WifiSsidParameters
    {
        public int Auth { get; set; }
        public int Encry { get; set; }
        public int DHCP { get; set; }
        public string SSID { get; set; }
        public string Key { get; set; }
        public string Ip { get; set; }
        public string Mask { get; set; }
        public string Gateway { get; set; }
    }
}
