/*
 * Serves the Ethernet analyzer operations to Ice clients by forwarding them to
 * IEthernetAnalyzerCommands through the inherited HandleResult, converting the long values Slice
 * carries into the UInt64 the commands expect.
 */
using System;
using System.Linq;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Ethernet.RemoteControl;

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    internal class EthernetAnalyzerRemoteControlServant : AnalyzerRemoteControlServant, EthernetAnalyzerRemoteControlOperations_
    {
        private readonly IEthernetAnalyzerCommands m_commands;

        public EthernetAnalyzerRemoteControlServant(IEthernetAnalyzerCommands control) : base(control)
        {
            m_commands = control;
        }

        public void AddWifiKeyByApSsid(string apSsid, string key, Ice.Current current__)
        {
            HandleResult(() => m_commands.AddWifiKey(apSsid, key));
        }

        public void AddWifiKeyByApMacAddr(long apMacAddr, string key, Ice.Current current__)
        {
            // The SSID and MAC variants map onto two overloads of AddWifiKey; the MAC cast keeps
            // the 64-bit pattern.
            HandleResult(() => m_commands.AddWifiKey((UInt64)apMacAddr, key));
        }

        public void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current__)
        {
            // Null stays null, and each address is cast to UInt64 element by element.
            UInt64[] convertedDeviceAddrs = null;
            if (deviceAddrs != null)
                convertedDeviceAddrs = deviceAddrs.Select(l => (UInt64)l).ToArray();
            HandleResult(() => m_commands.ConfigureDeviceFilter(mode, convertedDeviceAddrs));
        }
    }
}
