/*
 * Exercises the analyzer's remote-control operations end to end: each test drives the fixture's
 * WPAN proxy or a RemoteCall, then checks either the replies or the state held by the in-memory
 * analyzer. All tests share one fixture and so one analyzer. Tests that need recorded entries
 * therefore begin with StartRecording, and the key tests first clear keys left by others. For
 * Bluetooth and Ethernet operations, the arguments are written by hand in wire order, with 64-bit
 * addresses sent as signed longs. Failures are checked by exception type, from OperationFailed to
 * the Ice unknown and not-exist exceptions.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer.Bluetooth;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan;
using Xunit;
using F = NetworkRemoteControl.Tests.AnalyzerFixture;

namespace NetworkRemoteControl.Tests
{
    /// <summary>One test a job, each from a remote Ice client through the plug-in to the analyzer.</summary>
    [Collection("Analyzer")]
    public class JobTests
    {
        /// <summary>
        /// Ice type ids of the analyzer's interfaces begin with this scope, using :: as the
        /// separator.
        /// </summary>
        private const string Prefix = "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::";
        private readonly F f;

        public JobTests(F fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// A 16-byte key whose only set byte is the first, so tests can tell keys apart by Key[0],
        /// e.g. Key(2)[0] is 2.
        /// </summary>
        private static byte[] Key(byte first)
        {
            var key = new byte[16];
            key[0] = first;
            return key;
        }

        [Fact]
        public void StartRegistersTheFourIdentities()
        {
            // Both the generic and the Bluetooth identity are expected to answer to the Bluetooth
            // interface; each ice_isA is a round trip to the server.
            Assert.True(f.Proxy(F.Generic).ice_isA(Prefix + "Bluetooth::BluetoothAnalyzerRemoteControl"));
            Assert.True(f.Proxy(F.Bluetooth).ice_isA(Prefix + "Bluetooth::BluetoothAnalyzerRemoteControl"));
            Assert.True(f.Proxy(F.Ethernet).ice_isA(Prefix + "Ethernet::EthernetAnalyzerRemoteControl"));
            // checkedCast returns null when the object lacks the interface, so NotNull confirms
            // the WPAN registration.
            Assert.NotNull(WpanAnalyzerRemoteControlPrxHelper.checkedCast(f.Proxy(F.WpanIdentity)));
        }

        [Fact]
        public async Task AppInfoAndExit()
        {
            // Goes through the callback-style begin_/end_ pair instead of the synchronous call.
            AppInfo info = f.Wpan.end_GetAppInfo(f.Wpan.begin_GetAppInfo());
            Assert.Equal("Test analyzer", info.name);
            Assert.Equal("2.5", info.version);

            f.Wpan.ExitApp();
            // ExitApp is expected to complete the analyzer's Exited task; WaitAsync throws
            // TimeoutException if that has not happened within 5 seconds.
            await f.Analyzer.Exited.WaitAsync(TimeSpan.FromSeconds(5));
        }

        [Fact]
        public void DataSources()
        {
            Assert.Equal(new[] { "Sniffer-1", "Sniffer-2" }, f.Wpan.GetAvailableDataSources());
            // Other tests call StartRecording, which selects Sniffer-1 again, so this choice does
            // not carry over into them.
            f.Wpan.SelectDataSource("Sniffer-2");
            Assert.Equal("Sniffer-2", f.Wpan.GetSelectedDataSource());
        }

        [Fact]
        public void Recording()
        {
            f.StartRecording();
            Assert.True(f.Wpan.IsRecording());
            Assert.Equal(F.DataSource, f.Wpan.GetRecordingStatus().dataSource);
            // Options go as newline-separated name=value lines; the reply with true is expected to
            // hold only channel=37, without the line whose value is empty.
            f.Wpan.ConfigureRecordingOptions("channel=37\nfilter=");
            Assert.Equal("channel=37", f.Wpan.GetRecordingOptions(true));
            f.Wpan.InsertMessage(MessageSeverity.Info, "first part");

            string firstPart = F.TempPath();
            // This Bluetooth operation is sent raw with the target path as its only string. The
            // file written must hold the message inserted before the split, and the overview of
            // the continued recording is then expected to be empty.
            f.Remote(F.Bluetooth).Invoke("SplitTraceFileAndContinueRecording", o => o.writeString(firstPart));
            Assert.Contains("first part", File.ReadAllText(firstPart));
            Assert.Empty(f.Items());

            string saved = F.TempPath();
            f.Wpan.StopRecordingAndSaveTraceFile(saved, false);
            Assert.False(f.Wpan.IsRecording());
            Assert.Equal(saved, f.Wpan.GetTraceFileInfo().filename);

            // A second recording is started and aborted to check that aborting also ends
            // recording.
            f.StartRecording();
            f.Wpan.AbortRecordingAndDiscardTraceFile();
            Assert.False(f.Wpan.IsRecording());
        }

        [Fact]
        public async Task TraceFiles()
        {
            f.StartRecording();
            f.Wpan.InsertMessage(MessageSeverity.Warning, "kept");
            string file = F.TempPath();
            // The trace is saved and closed before it is loaded again from the same file.
            f.Wpan.StopRecordingAndSaveTraceFile(file, true);
            f.Wpan.CloseTraceFile();

            await f.Wpan.StartLoadingAsync(file);
            // Loading can still be under way when the task completes, so the test polls IsLoading
            // before it reads the file info.
            f.WaitUntilLoaded();
            TraceFileInfo info = f.Wpan.GetTraceFileInfo();
            Assert.Equal(file, info.filename);
            // The reported size must equal the file's length on disk.
            Assert.Equal(new FileInfo(file).Length, info.fileSize);
            // Overview descriptions take the form "Severity: text", here "Warning: kept".
            Assert.Equal(new[] { "Warning: kept" }, f.Wpan.GetOverviewItemsDescription(f.Items()));

            Assert.False(f.Wpan.IsModified());
            // Inserting a comment marks the loaded trace as modified; SaveChanges writes it back
            // to the same file and clears the flag.
            f.Wpan.InsertComment("added later", "Events");
            Assert.True(f.Wpan.IsModified());
            f.Wpan.SaveChanges();
            Assert.False(f.Wpan.IsModified());
            Assert.Contains("added later", File.ReadAllText(file));
        }

        [Fact]
        public void MarkersAndComments()
        {
            f.StartRecording();
            f.Wpan.InsertMessage(MessageSeverity.Info, "marked");
            f.Wpan.InsertComment("a note", "Events");
            // The first entry of Packets is the message, since the comment shows only in Events,
            // as the last two assertions check.
            int item = f.Items()[0];
            f.Wpan.SelectOverviewItem(item);
            f.Wpan.AddMarkerOnSelectedOverviewItem(new AddMarker("on item", "the selected one"));
            // Time 1 is one picosecond, expected to come before the item's time, which gives the
            // marker order start, on item.
            f.Wpan.AddMarkerAtTime(1, new AddMarker("start", "first picosecond"));

            GetMarker[] markers = f.Wpan.GetMarkers();
            Assert.Equal(new[] { "start", "on item" }, markers.Select(m => m.name));
            // A marker placed on the selected item takes that item's timestamp.
            Assert.Equal(f.Wpan.GetOverviewItemTimeInPicoseconds(item), markers[1].timeInPicoseconds);
            // Events lists both the message and the comment, while Packets lists only the message.
            Assert.Equal(new[] { "Info: marked", "Comment: a note" }, f.Wpan.GetOverviewItemsDescription(f.Items("Events")));
            Assert.Equal(new[] { "Info: marked" }, f.Wpan.GetOverviewItemsDescription(f.Items("Packets")));
        }

        [Fact]
        public void Export()
        {
            f.StartRecording();
            f.Wpan.InsertMessage(MessageSeverity.Error, "exported");
            string file = F.TempPath();
            // With separator ";" the last line is expected to end with the entry's kind, severity
            // and text joined by that separator.
            f.Wpan.Export(file, "Csv", new[] { new ExportOption("separator", ";") });
            Assert.EndsWith(";Message;Error;exported", File.ReadAllText(file).Trim());

            string dir = Directory.CreateDirectory(F.TempPath()).FullName;
            // ExportAudio takes a directory, and audio.raw there is expected to hold the recorded
            // message text.
            f.Remote(F.Bluetooth).Invoke("ExportAudio", o => o.writeString(dir));
            Assert.Equal("exported", File.ReadAllText(Path.Combine(dir, "audio.raw")));
        }

        [Fact]
        public void OverviewsLayersAndQuery()
        {
            // The overview and layer selected here persist in the shared analyzer; Items resets
            // the query and picks its overview before listing.
            Assert.Equal(new[] { "Packets", "Events" }, f.Wpan.GetAvailableOverviews());
            f.Wpan.SelectOverview("Events");
            Assert.Equal("Events", f.Wpan.GetSelectedOverview());
            Assert.Equal(new[] { "Baseband", "L2CAP" }, f.Wpan.GetAvailableProtocolLayers());
            f.Wpan.SelectProtocolLayer("L2CAP");
            Assert.Equal("L2CAP", f.Wpan.GetSelectedProtocolLayer());
            f.Wpan.SetOverviewQuery("beta");
            Assert.Equal("beta", f.Wpan.GetOverviewQuery());
            // Clears the query so that a later Items call is not filtered by "beta".
            f.Wpan.SetOverviewQuery("");
        }

        [Fact]
        public void OverviewItems()
        {
            f.StartRecording();
            f.Wpan.InsertMessage(MessageSeverity.Info, "alpha");
            f.Wpan.InsertMessage(MessageSeverity.Warning, "beta");
            int[] items = f.Items();
            int root = f.Wpan.OverviewRootItem();
            // Two inserted messages give the root two children.
            Assert.Equal(2, f.Wpan.GetOverviewItemChildCount(root));
            Assert.Equal(items[1], f.Wpan.GetOverviewItemChild(root, 1));
            Assert.Equal(new[] { "Info: alpha", "Warning: beta" }, f.Wpan.GetOverviewItemsDescription(items));
            // Substring(9) drops the nine characters of "Warning: ", leaving "beta".
            Assert.Equal("beta", f.Wpan.GetOverviewItemDescription(items[1]).Substring(9));
            // Item data is the message text as UTF-8 bytes.
            Assert.Equal("alpha", Encoding.UTF8.GetString(f.Wpan.GetOverviewItemData(items[0])));
            Assert.Equal("beta", Encoding.UTF8.GetString(f.Wpan.GetOverviewItemsData(items)[1]));
            long[] times = f.Wpan.GetOverviewItemsTimeInPicoseconds(items);
            // Entries inserted later carry later times.
            Assert.True(times[0] < times[1]);
            Assert.Equal(times[1], f.Wpan.GetOverviewItemTimeInPicoseconds(items[1]));
            Assert.Contains("value=\"alpha\"", f.Wpan.GetOverviewItemXmlReport(items[0]));
            Assert.Contains("value=\"beta\"", f.Wpan.GetOverviewItemsXmlReport(items)[1]);
            // Filtering keeps only the named fields, so with severity alone the report holds
            // value="Warning" and no text field.
            string filtered = f.Wpan.GetOverviewItemXmlReportFiltered(items[1], new[] { "severity" });
            Assert.Contains("value=\"Warning\"", filtered);
            Assert.DoesNotContain("name=\"text\"", filtered);
            // Filtering by kind alone also leaves out the text field.
            Assert.DoesNotContain("name=\"text\"", f.Wpan.GetOverviewItemsXmlReportFiltered(items, new[] { "kind" })[0]);

            // Searching the root's two children for the fragment "bet" is expected to find only
            // the beta entry.
            Assert.Equal(new[] { items[1] }, f.Wpan.SearchOverviewItems(root, 0, 2, 1, new[] { "bet" }, new string[0], new string[0]));
            // Matching field severity against value Info is expected to find only the alpha entry.
            Assert.Equal(new[] { items[0] }, f.Wpan.SearchOverviewItems(root, 0, 2, 1, new string[0], new[] { "severity" }, new[] { "Info" }));

            f.Wpan.SelectOverviewItem(items[1]);
            Assert.Equal(items[1], f.Wpan.GetSelectedOverviewItem());
            f.Wpan.ReleaseAllOverviewItemHandles();
            // After all handles are released, an old handle is rejected with OperationFailed.
            Assert.Throws<OperationFailed>(() => f.Wpan.GetOverviewItemDescription(items[0]));
        }

        [Fact]
        public void LogicSignals()
        {
            f.StartRecording();
            f.Wpan.InsertMessage(MessageSeverity.Info, "low");
            f.Wpan.InsertMessage(MessageSeverity.Error, "high");
            long[] times = f.Wpan.GetOverviewItemsTimeInPicoseconds(f.Items());

            // At the Error message's time the state is expected to be a mask with only the bit
            // numbered (int)MessageSeverity.Error set.
            f.Wpan.GetLogicSignalsState(times[1], out int state);
            Assert.Equal(1 << (int)MessageSeverity.Error, state);
            // A search over the whole range, from 0 to long.MaxValue, for a rising edge into that
            // mask is expected to report the same mask at the Error message's time.
            f.Wpan.FindLogicSignalsTransition(0, long.MaxValue, state, LogicSignalTransitionType.Rising, out int found, out long at);
            Assert.Equal(state, found);
            Assert.Equal(times[1], at);
        }

        [Fact]
        public async Task RunningTasksSettingsAndUserInteraction()
        {
            f.StartRecording();
            // A running recording is expected to be the only task and to be named Recording.
            RunningTask[] tasks = await f.Wpan.GetRunningTasksAsync();
            Assert.Equal("Recording", Assert.Single(tasks).name);
            // Aborting that task by name stops the recording.
            f.Wpan.AbortRunningTask("Recording");
            Assert.False(f.Wpan.IsRecording());

            // Settings are an opaque byte array that comes back unchanged.
            f.Wpan.ConfigureSettings(new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, f.Wpan.GetSettings());
            f.Wpan.CancelUserInteraction();
        }

        [Fact]
        public void BluetoothLinkKeysAndDeviceFilter()
        {
            RemoteCall bt = f.Remote(F.Bluetooth);
            byte[] key = Key(0x12);
            // AddLinkKey takes two addresses as longs, then the key. Writing -1 arrives as
            // ulong.MaxValue, because the same 64 bits are read as unsigned.
            bt.Invoke("AddLinkKey", o => { o.writeLong(-1); o.writeLong(0x123456789A); o.writeByteSeq(key); });
            Assert.Contains(f.Analyzer.LinkKeys, k => k.Bdaddr1 == ulong.MaxValue && k.Bdaddr2 == 0x123456789A && k.Key.SequenceEqual(key));

            // The mode goes as a size with maxValue 3 and the addresses as longs; -2 arrives as
            // ulong.MaxValue - 1.
            bt.Invoke("ConfigureDeviceFilter", o => { o.writeEnum((int)DeviceFilterMode.Exclude, 3); o.writeLongSeq(new long[] { 5, -2 }); });
            Assert.Equal(DeviceFilterMode.Exclude, f.Analyzer.DeviceFilterMode);
            Assert.Equal(new ulong[] { 5, ulong.MaxValue - 1 }, f.Analyzer.DeviceFilterAddresses);
        }

        [Fact]
        public void BluetoothSpectrumAndChannels()
        {
            f.StartRecording();
            f.Wpan.InsertMessage(MessageSeverity.Error, "on channel 0");
            f.Wpan.InsertMessage(MessageSeverity.Info, "on channel 1");
            long[] t = f.Wpan.GetOverviewItemsTimeInPicoseconds(f.Items());
            RemoteCall bt = f.Remote(F.Bluetooth);

            // The reply is read as a tuple in wire order: a double rssi, then start and stop
            // times. For channel 0 at t[0], the expected result is -70 over t[0] to t[1].
            var one = bt.Invoke("GetSpectrumRssi", o => { o.writeLong(t[0]); o.writeInt(0); },
                                i => (rssi: i.readDouble(), start: i.readLong(), stop: i.readLong()));
            Assert.Equal((-70.0, t[0], t[1]), one);

            // RssiArrayHelper reads the rssi sequence; the range t[0] to t[1] on channel 1 is
            // expected to give two values, -100 and -90.
            var range = bt.Invoke("GetSpectrumRssiRange", o => { o.writeLong(t[0]); o.writeLong(t[1]); o.writeInt(1); },
                                  i => (rssi: RssiArrayHelper.read(i), start: i.readLong(), stop: i.readLong()));
            Assert.Equal(new[] { -100.0, -90.0 }, range.rssi);
            Assert.Equal(t[0], range.start);

            // A method group serves as the read delegate, and the summary is expected to hold one
            // entry per channel, 79 in all.
            ChannelSummary[] summary = bt.Invoke("GetChannelsSummary", o => { o.writeLong(0); o.writeLong(long.MaxValue); },
                                                 ChannelSummaryArrayHelper.read);
            Assert.Equal(79, summary.Length);
            // The Error message is expected to count as a payload error on channel 0 and the Info
            // message as ok on channel 1.
            Assert.Equal(1, summary[0].PayloadError);
            Assert.Equal(1, summary[1].Ok);
        }

        [Fact]
        public void EthernetWifiKeysAndDeviceFilter()
        {
            RemoteCall eth = f.Remote(F.Ethernet);
            // A unique SSID keeps this key apart from keys that earlier tests left in the shared
            // analyzer.
            string ssid = "office-" + Guid.NewGuid();
            eth.Invoke("AddWifiKeyByApSsid", o => { o.writeString(ssid); o.writeString("secret"); });
            Assert.Contains(f.Analyzer.WifiSsidKeys, k => k.Ssid == ssid && k.Key == "secret");
            // The MAC address -1 again arrives as ulong.MaxValue, and the SSID string is reused as
            // the key value.
            eth.Invoke("AddWifiKeyByApMacAddr", o => { o.writeLong(-1); o.writeString(ssid); });
            Assert.Contains(f.Analyzer.WifiMacKeys, k => k.MacAddress == ulong.MaxValue && k.Key == ssid);

            eth.Invoke("ConfigureDeviceFilter", o => { o.writeEnum((int)DeviceFilterMode.Include, 3); o.writeLongSeq(new long[] { 7 }); });
            Assert.Equal(DeviceFilterMode.Include, f.Analyzer.DeviceFilterMode);
            Assert.Equal(new ulong[] { 7 }, f.Analyzer.DeviceFilterAddresses);
        }

        [Fact]
        public async Task WpanThreadMasterKeys()
        {
            // Clears keys left by other tests so that the counts below are exact.
            f.Wpan.RemoveThreadNetworkAllMasterKeys();
            // The async variant is awaited, so its key is stored before the synchronous calls run.
            await f.Wpan.AddThreadNetworkMasterKeyAsync(1, Key(1), 7);
            f.Wpan.AddThreadNetworkMasterKey(1, Key(2), 8);
            f.Wpan.AddThreadNetworkMasterKey(2, Key(3), 9);
            // Removing by PAN id 1 and Key(1) drops only that key, leaving those with sequence
            // counters 8 and 9.
            f.Wpan.RemoveThreadNetworkMasterKey(1, Key(1));
            Assert.Equal(new uint[] { 8, 9 }, f.Analyzer.ThreadMasterKeys.Select(k => k.SequenceCounter));
            // Removing by PAN id 1 drops its remaining key and leaves only PAN 2's.
            f.Wpan.RemoveThreadNetworkMasterKeys(1);
            Assert.Equal((ushort)2, Assert.Single(f.Analyzer.ThreadMasterKeys).PanId);
            f.Wpan.RemoveThreadNetworkAllMasterKeys();
            Assert.Empty(f.Analyzer.ThreadMasterKeys);
        }

        [Fact]
        public void WpanZigbeeApsKeys()
        {
            // Addresses are 8-byte arrays in the machine's byte order, which the analyzer is
            // expected to read back as 10, 20 and 30.
            byte[] a = BitConverter.GetBytes(10UL), b = BitConverter.GetBytes(20UL), c = BitConverter.GetBytes(30UL);
            f.Wpan.RemoveZigbeeApsAllKeys();
            f.Wpan.AddZigbeeApsKey(a, b, Key(1));
            f.Wpan.AddZigbeeApsKey(a, b, Key(2));
            f.Wpan.AddZigbeeApsKey(a, c, Key(3));
            // The begin_/end_ pair blocks until the removal is done, before the assertion runs.
            f.Wpan.end_RemoveZigbeeApsKey(f.Wpan.begin_RemoveZigbeeApsKey(a, b, Key(1)));
            Assert.Equal(new byte[] { 2, 3 }, f.Analyzer.ZigbeeApsKeys.Select(k => k.Key[0]));
            // Removing the pair a, b drops Key(2), leaving only the key added with c, whose
            // address 30 is checked.
            f.Wpan.RemoveZigbeeApsKeys(a, b);
            Assert.Equal(30UL, Assert.Single(f.Analyzer.ZigbeeApsKeys).SourceAddress);
            f.Wpan.RemoveZigbeeApsAllKeys();
            Assert.Empty(f.Analyzer.ZigbeeApsKeys);
        }

        [Fact]
        public void WpanZigbeeNetworkKeys()
        {
            f.Wpan.RemoveZigbeeNetworkAllKeys();
            f.Wpan.AddZigbeeNetworkKey(5, Key(1));
            f.Wpan.AddZigbeeNetworkKey(5, Key(2));
            f.Wpan.AddZigbeeNetworkKey(6, Key(3));
            // Removing PAN 5 with Key(1) drops only that key, leaving Key(2) and Key(3).
            f.Wpan.RemoveZigbeeNetworkKey(5, Key(1));
            Assert.Equal(new byte[] { 2, 3 }, f.Analyzer.ZigbeeNetworkKeys.Select(k => k.Key[0]));
            // Removing every key of PAN 5 leaves only PAN 6's key.
            f.Wpan.RemoveZigbeeNetworkKeys(5);
            Assert.Equal((ushort)6, Assert.Single(f.Analyzer.ZigbeeNetworkKeys).PanId);
            f.Wpan.RemoveZigbeeNetworkAllKeys();
            Assert.Empty(f.Analyzer.ZigbeeNetworkKeys);
        }

        [Fact]
        public async Task CSharpClientForAWpanAnalyzer()
        {
            // The Ethernet object lacks the WPAN interface, so checkedCast gives null.
            Assert.Null(WpanAnalyzerRemoteControlPrxHelper.checkedCast(f.Proxy(F.Ethernet)));
            // uncheckedCast makes no round trip and takes the type as given.
            WpanAnalyzerRemoteControlPrx prx = WpanAnalyzerRemoteControlPrxHelper.uncheckedCast(f.Proxy(F.WpanIdentity));

            prx.SelectDataSource("Sniffer-2");
            Assert.Equal("Sniffer-2", await prx.GetSelectedDataSourceAsync());

            var overviews = new TaskCompletionSource<string>();
            // The cookie comes back as AsyncState in the callback, so the result joins it with the
            // first overview, giving "cookie:Packets".
            prx.begin_GetAvailableOverviews(r => overviews.SetResult(r.AsyncState + ":" + prx.end_GetAvailableOverviews(r)[0]), "cookie");
            Assert.Equal("cookie:Packets", await overviews.Task.WaitAsync(TimeSpan.FromSeconds(5)));
        }

        [Fact]
        public void FailuresReachTheClient()
        {
            OperationFailed failed = Assert.Throws<OperationFailed>(() => f.Wpan.SelectDataSource("missing"));
            // The reason field carries the server's message for the unknown source.
            Assert.Equal("Unknown data source: missing", failed.reason);

            // A 7-byte address makes the server throw an ArgumentException, which is not a user
            // exception, so it arrives as UnknownException whose text includes that exception's
            // description.
            var unknown = Assert.Throws<Ice.UnknownException>(() => f.Wpan.AddZigbeeApsKey(new byte[7], new byte[8], Key(1)));
            Assert.Contains("System.ArgumentException: Shall be 64-bits / 8 bytes (Parameter 'destinationAddress64')", unknown.unknown);

            // The WPAN key operations declare no user exception: their OperationFailed reaches the
            // C# proxy as an unknown user exception naming its type.
            var undeclared = Assert.Throws<Ice.UnknownUserException>(() => f.Wpan.RemoveZigbeeNetworkKeys(4242));
            Assert.Equal("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::OperationFailed", undeclared.unknown);

            // Pinging an identity the controller never registered fails with
            // ObjectNotExistException.
            Assert.Throws<Ice.ObjectNotExistException>(() => f.Proxy("Pelrivia.AnalyzerRemoteControl.Nothing").ice_ping());
        }
    }
}
