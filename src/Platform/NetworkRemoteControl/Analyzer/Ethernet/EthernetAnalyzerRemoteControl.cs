/*
 * Declares the Ethernet analyzer's remote-control contract. The servant interface joins
 * Ice.Object, the general AnalyzerRemoteControl operations and the three operations below, which
 * EthernetAnalyzerRemoteControlDisp_ declares abstract and dispatches by name.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public partial interface EthernetAnalyzerRemoteControl : global::Ice.Object, EthernetAnalyzerRemoteControlOperations_, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface EthernetAnalyzerRemoteControlOperations_ : global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// Both AddWifiKey operations take key as a string. This one identifies the target by
        /// apSsid, and the next one by the long apMacAddr.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddWifiKeyByApSsid(string apSsid, string key, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddWifiKeyByApMacAddr(long apMacAddr, string key, global::Ice.Current current = null);

        /// <summary>
        /// mode arrives as a DeviceFilterMode enum and deviceAddrs as an array of longs. current
        /// defaults to null for direct local calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ConfigureDeviceFilter(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode mode, long[] deviceAddrs, global::Ice.Current current = null);
    }
}
