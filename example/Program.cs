/*
 * Builds sample shared, STA and AP WiFi settings, opens the wizard on them as a modal dialog, then
 * prints the dialog result and every public property of the three parameter objects the wizard
 * exposes. All reads happen inside the using block, so the form is read before it is disposed.
 */
using System;
using System.Windows.Forms;
using ADSDK.Device;

namespace Valsanex.Example
{
    /// <summary>
    /// Does the device-configuration program's part: opens the wizard with a device's WiFi
    /// parameters and prints what it hands back.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var pub = new WifiPubParameters { Type = 0, Mode = 1, Tcpto = 150, Maxsk = 32, Server = 1, Protocol = 0, RemotePort = 49152, RemoteIP = "192.0.2.100" };
            var sta = new WifiSsidParameters { Auth = 1, Encry = 2, DHCP = 1, SSID = "HomeNet", Key = "12345678", Ip = "192.0.2.50", Mask = "255.255.255.0", Gateway = "192.0.2.1" };
            var ap = new WifiSsidParameters { Auth = 0, Encry = 0, DHCP = 1, SSID = "Device-AP", Key = "", Ip = "198.51.100.1", Mask = "255.255.255.0", Gateway = "198.51.100.1" };

            using (var frm = new frmQuickWifi(pub, sta, ap))
            {
                // ShowDialog blocks until the wizard closes, so the three properties printed next
                // hold whatever it left after its last step.
                Console.WriteLine("DialogResult: " + frm.ShowDialog());
                Print("WPub", frm.WPub);
                Print("WSTA", frm.WSTA);
                Print("WAP", frm.WAP);
            }
        }

        /// <summary>
        /// Reflection lists each public property of the object's runtime type and prints it as
        /// name.Property = value. A null property value prints as nothing, because string
        /// concatenation treats null as empty; a null object throws at GetType.
        /// </summary>
        static void Print(string name, object parameters)
        {
            foreach (var property in parameters.GetType().GetProperties())
                Console.WriteLine(name + "." + property.Name + " = " + property.GetValue(parameters, null));
        }
    }
}
