/*
 * Exposes Bluetooth analyzer commands to remote Ice clients. Each operation converts its
 * Slice-typed arguments where the command interface wants other types, then runs the command
 * inside a lambda passed to the inherited HandleResult. The one commands object is also handed to
 * the base class, so the shared analyzer operations reach the same object. Results come back
 * through locals captured by the lambda and are then copied to out parameters or mapped to Slice
 * structs.
 */
using System;
using System.Linq;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Bluetooth.RemoteControl;

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Bluetooth
{
    internal class BluetoothAnalyzerRemoteControlServant : AnalyzerRemoteControlServant, BluetoothAnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// Same object the base constructor receives, typed narrowly so the Bluetooth-only commands
        /// can be called.
        /// </summary>
        private readonly IBluetoothAnalyzerCommands m_commands;

        public BluetoothAnalyzerRemoteControlServant(IBluetoothAnalyzerCommands control) : base(control)
        {
            m_commands = control;
        }

        public void SplitTraceFileAndContinueRecording(string filename, Ice.Current current__)
        {
            HandleResult(() => m_commands.SplitTraceFileAndContinueRecording(filename));
        }

        public void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, Ice.Current current__)
        {
            // Slice has no unsigned integers, so addresses arrive as long; in an unchecked context
            // the cast keeps the 64-bit pattern, e.g. -1 becomes UInt64.MaxValue. DateTime.Now
            // stamps the key with the local time of the call.
            HandleResult(() => m_commands.AddLinkKey((UInt64)bdaddr1, (UInt64)bdaddr2, linkKey, DateTime.Now));
        }

        public void ConfigureDeviceFilter(DeviceFilterMode mode, long[] deviceAddrs, Ice.Current current__)
        {
            // A null address list stays null rather than becoming an empty array, so the command
            // can tell the two apart; each element gets the same bit-preserving cast.
            UInt64[] convertedDeviceAddrs = null;
            if (deviceAddrs != null)
                convertedDeviceAddrs = deviceAddrs.Select(l => (UInt64)l).ToArray();
            HandleResult(() => m_commands.ConfigureDeviceFilter(mode, convertedDeviceAddrs));
        }

        public void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current__)
        {
            // C# lambdas cannot capture out parameters, so results land in initialized locals
            // first and are copied after HandleResult; these initial zeros are what the caller
            // gets if HandleResult returns without the command completing.
            double localRssi = 0.0;
            long localStartTimeInPicoseconds = 0;
            long localStopTimeInPicoseconds = 0;
            HandleResult(() => m_commands.GetSpectrumRssi(timeInPicoseconds, rfChannelNumber, out localRssi, out localStartTimeInPicoseconds, out localStopTimeInPicoseconds), defaultErrorMessage: "No spectrum data found");
            rssi = localRssi;
            startTimeInPicoseconds = localStartTimeInPicoseconds;
            stopTimeInPicoseconds = localStopTimeInPicoseconds;
        }

        public void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, Ice.Current current__)
        {
            // Same capture pattern as GetSpectrumRssi; here the array's initial value is null.
            double[] localRssi = null;
            long localStartTimeInPicoseconds = 0;
            long localStopTimeInPicoseconds = 0;
            HandleResult(() => m_commands.GetSpectrumRssiRange(fromTimeInPicoseconds, toTimeInPicoseconds, rfChannelNumber, out localRssi, out localStartTimeInPicoseconds, out localStopTimeInPicoseconds), defaultErrorMessage: "No spectrum data found");
            rssi = localRssi;
            startTimeInPicoseconds = localStartTimeInPicoseconds;
            stopTimeInPicoseconds = localStopTimeInPicoseconds;
        }

        public ChannelSummary[] GetChannelsSummary(long startTimeInPicoseconds, long endTimeInPicoseconds, Ice.Current current = null)
        {
            BluetoothChannelSummary[] stats = null;
            HandleResult(() => m_commands.GetChannelsSummary(startTimeInPicoseconds, endTimeInPicoseconds, out stats));
            // Copies each per-channel count field by field into the Slice ChannelSummary, keeping
            // element order.
            return stats.Select(item => new ChannelSummary
            {
                Ok = item.Ok,
                Retransmitted = item.Retransmitted,
                PayloadError = item.PayloadError,
                HeaderError = item.HeaderError,
                NotApplicable = item.NotApplicable
            }).ToArray();
        }

        public void ExportAudio(string outputDirectory, Ice.Current current__)
        {
            HandleResult(() => m_commands.ExportAudio(outputDirectory));
        }
    }
}
