// Stand-in for the analyzer program (the host, which is not rebuilt here): a plain in-memory analyzer.
// This part holds the Bluetooth, Ethernet and WPAN commands: keys, the device filter, the spectrum and
// the audio export.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Pelrivia.AnalysisPlatform.Api.RemoteControl;
using Pelrivia.Bluetooth.RemoteControl;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace Pelrivia.AnalyzerStandIn
{
    /// <summary>A Bluetooth link key between two devices.</summary>
    public sealed record LinkKey(ulong Bdaddr1, ulong Bdaddr2, byte[] Key, DateTime AddedAt);

    /// <summary>A Wi-Fi key for the access point with this SSID.</summary>
    public sealed record WifiSsidKey(string Ssid, string Key);

    /// <summary>A Wi-Fi key for the access point with this MAC address.</summary>
    public sealed record WifiMacKey(ulong MacAddress, string Key);

    /// <summary>A Thread network master key.</summary>
    public sealed record ThreadMasterKey(ushort PanId, byte[] Key, uint SequenceCounter);

    /// <summary>A ZigBee APS link key between two devices.</summary>
    public sealed record ZigbeeApsKey(ulong DestinationAddress, ulong SourceAddress, byte[] Key);

    /// <summary>A ZigBee network key.</summary>
    public sealed record ZigbeeNetworkKey(ushort PanId, byte[] Key);

    public partial class InMemoryAnalyzer
    {
        private const int ChannelCount = 79;

        private readonly List<LinkKey> m_linkKeys = new List<LinkKey>();
        private readonly List<WifiSsidKey> m_wifiSsidKeys = new List<WifiSsidKey>();
        private readonly List<WifiMacKey> m_wifiMacKeys = new List<WifiMacKey>();
        private readonly List<ThreadMasterKey> m_threadMasterKeys = new List<ThreadMasterKey>();
        private readonly List<ZigbeeApsKey> m_zigbeeApsKeys = new List<ZigbeeApsKey>();
        private readonly List<ZigbeeNetworkKey> m_zigbeeNetworkKeys = new List<ZigbeeNetworkKey>();

        private DeviceFilterMode m_deviceFilterMode = DeviceFilterMode.Disabled;
        private ulong[] m_deviceFilterAddresses;

        public IReadOnlyList<LinkKey> LinkKeys
        {
            get { lock (m_lock) { return m_linkKeys.ToArray(); } }
        }

        public IReadOnlyList<WifiSsidKey> WifiSsidKeys
        {
            get { lock (m_lock) { return m_wifiSsidKeys.ToArray(); } }
        }

        public IReadOnlyList<WifiMacKey> WifiMacKeys
        {
            get { lock (m_lock) { return m_wifiMacKeys.ToArray(); } }
        }

        public IReadOnlyList<ThreadMasterKey> ThreadMasterKeys
        {
            get { lock (m_lock) { return m_threadMasterKeys.ToArray(); } }
        }

        public IReadOnlyList<ZigbeeApsKey> ZigbeeApsKeys
        {
            get { lock (m_lock) { return m_zigbeeApsKeys.ToArray(); } }
        }

        public IReadOnlyList<ZigbeeNetworkKey> ZigbeeNetworkKeys
        {
            get { lock (m_lock) { return m_zigbeeNetworkKeys.ToArray(); } }
        }

        public DeviceFilterMode DeviceFilterMode
        {
            get { lock (m_lock) { return m_deviceFilterMode; } }
        }

        /// <summary>The addresses last given to ConfigureDeviceFilter, as given (null stays null).</summary>
        public ulong[] DeviceFilterAddresses
        {
            get { lock (m_lock) { return m_deviceFilterAddresses; } }
        }

        public CommandResult AddLinkKey(ulong bdaddr1, ulong bdaddr2, byte[] linkKey, DateTime addedAt)
        {
            lock (m_lock)
            {
                if (linkKey == null || linkKey.Length != 16)
                {
                    return Failed("Link key must be 16 bytes");
                }
                // The time it was added is not part of the key.
                if (m_linkKeys.Any(key => key.Bdaddr1 == bdaddr1 && key.Bdaddr2 == bdaddr2 && SameKey(key.Key, linkKey)))
                {
                    return UnexpectedState();
                }
                m_linkKeys.Add(new LinkKey(bdaddr1, bdaddr2, linkKey, addedAt));
                return CommandResult.Ok;
            }
        }

        public CommandResult AddWifiKey(string apSsid, string key)
        {
            lock (m_lock)
            {
                WifiSsidKey wifiKey = new WifiSsidKey(apSsid, key);
                if (m_wifiSsidKeys.Contains(wifiKey))
                {
                    return UnexpectedState();
                }
                m_wifiSsidKeys.Add(wifiKey);
                return CommandResult.Ok;
            }
        }

        public CommandResult AddWifiKey(ulong apMacAddr, string key)
        {
            lock (m_lock)
            {
                WifiMacKey wifiKey = new WifiMacKey(apMacAddr, key);
                if (m_wifiMacKeys.Contains(wifiKey))
                {
                    return UnexpectedState();
                }
                m_wifiMacKeys.Add(wifiKey);
                return CommandResult.Ok;
            }
        }

        /// <summary>Serves both the Bluetooth and the Ethernet interface.</summary>
        public CommandResult ConfigureDeviceFilter(DeviceFilterMode mode, ulong[] deviceAddrs)
        {
            lock (m_lock)
            {
                m_deviceFilterMode = mode;
                m_deviceFilterAddresses = deviceAddrs;
                return CommandResult.Ok;
            }
        }

        public CommandResult AddThreadNetworkMasterKey(ushort panId, byte[] key128, uint sequenceCounter)
        {
            lock (m_lock)
            {
                if (key128 == null || key128.Length != 16)
                {
                    return Failed();
                }
                if (m_threadMasterKeys.Any(key => key.PanId == panId && SameKey(key.Key, key128) && key.SequenceCounter == sequenceCounter))
                {
                    return UnexpectedState();
                }
                m_threadMasterKeys.Add(new ThreadMasterKey(panId, key128, sequenceCounter));
                return CommandResult.Ok;
            }
        }

        public CommandResult RemoveThreadNetworkAllMasterKeys()
        {
            lock (m_lock)
            {
                m_threadMasterKeys.Clear();
                return CommandResult.Ok;
            }
        }

        public CommandResult RemoveThreadNetworkMasterKeys(ushort panId)
        {
            lock (m_lock)
            {
                return RemoveMatching(m_threadMasterKeys, key => key.PanId == panId);
            }
        }

        public CommandResult RemoveThreadNetworkMasterKey(ushort panId, byte[] key128)
        {
            lock (m_lock)
            {
                return RemoveMatching(m_threadMasterKeys, key => key.PanId == panId && SameKey(key.Key, key128));
            }
        }

        public CommandResult AddZigbeeApsKey(ulong destinationAddress64, ulong sourceAddress64, byte[] key128)
        {
            lock (m_lock)
            {
                if (m_zigbeeApsKeys.Any(key => key.DestinationAddress == destinationAddress64 && key.SourceAddress == sourceAddress64 && SameKey(key.Key, key128)))
                {
                    return UnexpectedState();
                }
                m_zigbeeApsKeys.Add(new ZigbeeApsKey(destinationAddress64, sourceAddress64, key128));
                return CommandResult.Ok;
            }
        }

        public CommandResult RemoveZigbeeApsAllKeys()
        {
            lock (m_lock)
            {
                m_zigbeeApsKeys.Clear();
                return CommandResult.Ok;
            }
        }

        public CommandResult RemoveZigbeeApsKeys(ulong destinationAddress64, ulong sourceAddress64)
        {
            lock (m_lock)
            {
                return RemoveMatching(m_zigbeeApsKeys, key => key.DestinationAddress == destinationAddress64 && key.SourceAddress == sourceAddress64);
            }
        }

        public CommandResult RemoveZigbeeApsKey(ulong destinationAddress64, ulong sourceAddress64, byte[] key128)
        {
            lock (m_lock)
            {
                return RemoveMatching(m_zigbeeApsKeys, key => key.DestinationAddress == destinationAddress64 && key.SourceAddress == sourceAddress64 && SameKey(key.Key, key128));
            }
        }

        public CommandResult AddZigbeeNetworkKey(ushort panId, byte[] key128)
        {
            lock (m_lock)
            {
                if (m_zigbeeNetworkKeys.Any(key => key.PanId == panId && SameKey(key.Key, key128)))
                {
                    return UnexpectedState();
                }
                m_zigbeeNetworkKeys.Add(new ZigbeeNetworkKey(panId, key128));
                return CommandResult.Ok;
            }
        }

        public CommandResult RemoveZigbeeNetworkAllKeys()
        {
            lock (m_lock)
            {
                m_zigbeeNetworkKeys.Clear();
                return CommandResult.Ok;
            }
        }

        public CommandResult RemoveZigbeeNetworkKeys(ushort panId)
        {
            lock (m_lock)
            {
                return RemoveMatching(m_zigbeeNetworkKeys, key => key.PanId == panId);
            }
        }

        public CommandResult RemoveZigbeeNetworkKey(ushort panId, byte[] key128)
        {
            lock (m_lock)
            {
                return RemoveMatching(m_zigbeeNetworkKeys, key => key.PanId == panId && SameKey(key.Key, key128));
            }
        }

        public CommandResult GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds)
        {
            rssi = 0;
            startTimeInPicoseconds = 0;
            stopTimeInPicoseconds = 0;
            lock (m_lock)
            {
                if (m_trace == null || rfChannelNumber < 0 || rfChannelNumber >= ChannelCount)
                {
                    return Failed();
                }
                for (int i = 0; i < m_trace.Entries.Count; i++)
                {
                    if (m_trace.Entries[i].Time <= timeInPicoseconds && timeInPicoseconds < WindowStop(i))
                    {
                        rssi = Rssi(i, rfChannelNumber);
                        startTimeInPicoseconds = m_trace.Entries[i].Time;
                        stopTimeInPicoseconds = WindowStop(i);
                        return CommandResult.Ok;
                    }
                }
                return Failed();
            }
        }

        public CommandResult GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds)
        {
            rssi = null;
            startTimeInPicoseconds = 0;
            stopTimeInPicoseconds = 0;
            lock (m_lock)
            {
                if (m_trace == null || rfChannelNumber < 0 || rfChannelNumber >= ChannelCount)
                {
                    return Failed();
                }
                List<int> windows = Enumerable.Range(0, m_trace.Entries.Count)
                    .Where(i => m_trace.Entries[i].Time <= toTimeInPicoseconds && WindowStop(i) > fromTimeInPicoseconds)
                    .ToList();
                if (windows.Count == 0)
                {
                    return Failed();
                }
                rssi = windows.Select(i => Rssi(i, rfChannelNumber)).ToArray();
                startTimeInPicoseconds = m_trace.Entries[windows[0]].Time;
                stopTimeInPicoseconds = WindowStop(windows[windows.Count - 1]);
                return CommandResult.Ok;
            }
        }

        public CommandResult GetChannelsSummary(long startTimeInPicoseconds, long endTimeInPicoseconds, out BluetoothChannelSummary[] summaries)
        {
            summaries = null;
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                BluetoothChannelSummary[] counts = Enumerable.Range(0, ChannelCount).Select(i => new BluetoothChannelSummary()).ToArray();
                for (int i = 0; i < m_trace.Entries.Count; i++)
                {
                    TraceEntry entry = m_trace.Entries[i];
                    if (entry.Time < startTimeInPicoseconds || entry.Time > endTimeInPicoseconds)
                    {
                        continue;
                    }
                    BluetoothChannelSummary summary = counts[i % ChannelCount];
                    if (entry.Kind == EntryKind.Comment)
                    {
                        summary.NotApplicable++;
                    }
                    else if (entry.Severity == MessageSeverity.Info)
                    {
                        summary.Ok++;
                    }
                    else if (entry.Severity == MessageSeverity.Warning)
                    {
                        summary.Retransmitted++;
                    }
                    else if (entry.Severity == MessageSeverity.Error)
                    {
                        summary.PayloadError++;
                    }
                    else
                    {
                        summary.HeaderError++;
                    }
                }
                summaries = counts;
                return CommandResult.Ok;
            }
        }

        public CommandResult ExportAudio(string outputDirectory)
        {
            lock (m_lock)
            {
                if (m_trace == null)
                {
                    return UnexpectedState("No trace");
                }
                if (!Directory.Exists(outputDirectory))
                {
                    return Failed("Directory not found: " + outputDirectory);
                }
                byte[] audio = Encoding.UTF8.GetBytes(string.Concat(m_trace.Entries.Select(entry => entry.Text)));
                return TryWrite(() => File.WriteAllBytes(Path.Combine(outputDirectory, "audio.raw"), audio));
            }
        }

        private static bool SameKey(byte[] key, byte[] otherKey)
        {
            return key == null || otherKey == null ? key == otherKey : key.SequenceEqual(otherKey);
        }

        /// <summary>Removes the keys that match; when none does, the analyzer refuses.</summary>
        private static CommandResult RemoveMatching<T>(List<T> keys, Predicate<T> match)
        {
            return keys.RemoveAll(match) > 0 ? CommandResult.Ok : UnexpectedState();
        }

        /// <summary>Entry i is a packet on channel i % 79 and covers [its time, the next entry's time).</summary>
        private long WindowStop(int i)
        {
            List<TraceEntry> entries = m_trace.Entries;
            return i + 1 < entries.Count ? entries[i + 1].Time : entries[i].Time + EntrySpacing;
        }

        private double Rssi(int i, int rfChannelNumber)
        {
            TraceEntry entry = m_trace.Entries[i];
            if (i % ChannelCount != rfChannelNumber)
            {
                return -100;
            }
            MessageSeverity severity = entry.Kind == EntryKind.Comment ? MessageSeverity.Info : entry.Severity;
            return -90 + 10 * (int)severity;
        }
    }
}
