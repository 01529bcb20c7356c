// Stand-in for the analyzer program's Ethernet remote-control API (Pelrivia.Ethernet.RemoteControl),
// which the analyzer hands to its plug-ins and which is not rebuilt here.
using System;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace Pelrivia.Ethernet.RemoteControl
{
    /// <summary>The commands of an Ethernet analyzer: Wi-Fi keys and the device filter.</summary>
    public interface IEthernetAnalyzerCommands : IAnalyzerCommands
    {
        CommandResult AddWifiKey(string apSsid, string key);

        CommandResult AddWifiKey(UInt64 apMacAddr, string key);

        CommandResult ConfigureDeviceFilter(DeviceFilterMode mode, UInt64[] deviceAddrs);
    }
}
