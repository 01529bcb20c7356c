/*
 * Declares the remote-control contract for the Bluetooth analyzer on top of the general analyzer
 * contract. BluetoothAnalyzerRemoteControl joins Ice.Object, the Bluetooth operations interface
 * and AnalyzerRemoteControl without adding members of its own, so an object of this type offers
 * every general analyzer operation plus seven Bluetooth ones. The seven cover: splitting the trace
 * while recording goes on, adding a link key for a pair of device addresses, setting a device
 * filter, reading spectrum RSSI at one time or over a range, summarising channels over a time
 * window, and exporting audio to a directory.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Bluetooth
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public partial interface BluetoothAnalyzerRemoteControl : global::Ice.Object, BluetoothAnalyzerRemoteControlOperations_, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl
    {
    }

    /// <summary>
    /// Extends AnalyzerRemoteControlOperations_, so a class implementing it must also supply every
    /// general analyzer operation. Each member ends with an optional Ice.Current, so local callers
    /// may leave it out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface BluetoothAnalyzerRemoteControlOperations_ : global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlOperations_
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SplitTraceFileAndContinueRecording(string filename, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ConfigureDeviceFilter(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode mode, long[] deviceAddrs, global::Ice.Current current = null);

        /// <summary>
        /// Addresses and all times are passed as 64-bit longs, and the spectrum calls return their
        /// start and stop times as out values next to the RSSI.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        ChannelSummary[] GetChannelsSummary(long startTimeInPicoseconds, long endTimeInPicoseconds, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ExportAudio(string outputDirectory, global::Ice.Current current = null);
    }
}
