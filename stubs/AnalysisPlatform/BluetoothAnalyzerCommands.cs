// Stand-in for the analyzer program's Bluetooth remote-control API (Pelrivia.Bluetooth.RemoteControl),
// which the analyzer hands to its plug-ins and which is not rebuilt here.
using System;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace Pelrivia.Bluetooth.RemoteControl
{
    /// <summary>The commands of a Bluetooth analyzer.</summary>
    public interface IBluetoothAnalyzerCommands : IAnalyzerCommands
    {
        CommandResult SplitTraceFileAndContinueRecording(string filename);

        CommandResult AddLinkKey(UInt64 bdaddr1, UInt64 bdaddr2, byte[] linkKey, DateTime addedAt);

        CommandResult ConfigureDeviceFilter(DeviceFilterMode mode, UInt64[] deviceAddrs);

        CommandResult GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds);

        CommandResult GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds);

        CommandResult GetChannelsSummary(long startTimeInPicoseconds, long endTimeInPicoseconds, out BluetoothChannelSummary[] summaries);

        CommandResult ExportAudio(string outputDirectory);
    }

    /// <summary>Packet counters of one channel over a time range.</summary>
    public class BluetoothChannelSummary
    {
        public int Ok { get; set; }

        public int Retransmitted { get; set; }

        public int PayloadError { get; set; }

        public int HeaderError { get; set; }

        public int NotApplicable { get; set; }
    }

    /// <summary>What the analyzer calls on a remote-control plug-in that it has loaded.</summary>
    public interface IBluetoothAnalyzerController
    {
        void InitializeController(IBluetoothAnalyzerCommands commands);
    }
}
