/*
 * xUnit tests that drive the analyzer's remote-control servants over Ice and then check the
 * analyzer state the calls produced. Calls go either through the typed proxy f.Wpan or through
 * f.Remote, which marshals arguments by hand and so can send values, modes and operations the
 * typed proxies would not. Every test in the "Analyzer" collection shares one fixture and one
 * analyzer, so tests clear keys or recording state before relying on them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan;
using Xunit;
using F = NetworkRemoteControl.Tests.AnalyzerFixture;

namespace NetworkRemoteControl.Tests
{
    /// <summary>The rules and error paths that the jobs rest on.</summary>
    [Collection("Analyzer")]
    public class RuleTests
    {
        private readonly F f;

        public RuleTests(F fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// Fails the test unless the call throws OperationFailed, and returns that exception's
        /// reason so tests can compare the message text.
        /// </summary>
        private static string Reason(Action call)
        {
            return Assert.Throws<OperationFailed>(call).reason;
        }

        [Fact]
        public void HandleResultTakesTheCommandsMessageThenTheOneForItsStatusThenTheDefault()
        {
            f.Wpan.SelectDataSource(F.DataSource);
            // Stop only fails with "Not recording" when nothing is being recorded, so a recording
            // left over from another test is discarded first.
            if (f.Wpan.IsRecording())
            {
                f.Wpan.AbortRecordingAndDiscardTraceFile();
            }
            // The command's own message.
            Assert.Equal("Not recording", Reason(() => f.Wpan.StopRecordingAndSaveTraceFile(F.TempPath(), true)));
            // No message of its own: the message the Wpan servant gives for the status. The WPAN
            // proxy declares no user exception for its key operations, so the request goes out
            // through the test-side path, which lets OperationFailed through.
            RemoteCall wpan = f.Remote(F.WpanIdentity);
            // The arguments are written by hand: a single int, 4242.
            Assert.Equal("Unexpected state", Reason(() => wpan.Invoke("RemoveZigbeeNetworkKeys", o => o.writeInt(4242))));
            // The hand-written arguments are an int, a 15-byte sequence and a long.
            Assert.Equal("Failed", Reason(() => wpan.Invoke("AddThreadNetworkMasterKey", o => { o.writeInt(1); o.writeByteSeq(new byte[15]); o.writeLong(1); })));
            // No message for the status: the servant's default.
            Assert.Equal("No spectrum data found", Reason(() =>
                f.Remote(F.Bluetooth).Invoke<double>("GetSpectrumRssi", o => { o.writeLong(-5); o.writeInt(0); }, i => i.readDouble())));
        }

        [Fact]
        public void ZigbeeAddressesAreEightBytesInHostByteOrderCheckedBeforeTheCommand()
        {
            f.Wpan.RemoveZigbeeApsAllKeys();
            // Addresses are read in host byte order, least significant byte first here, so byte 0
            // = 1 gives 1 and byte 7 = 0x80 gives 0x8000000000000000.
            byte[] one = { 1, 0, 0, 0, 0, 0, 0, 0 };
            byte[] top = { 0, 0, 0, 0, 0, 0, 0, 0x80 };
            f.Wpan.AddZigbeeApsKey(one, top, new byte[16]);
            ZigbeeApsKeyAssert(1UL, 0x8000000000000000UL);

            // A 9-byte address is rejected with an UnknownException whose text names
            // sourceAddress64.
            var tooLong = Assert.Throws<Ice.UnknownException>(() => f.Wpan.AddZigbeeApsKey(one, new byte[9], new byte[16]));
            Assert.Contains("sourceAddress64", tooLong.unknown);
            Assert.Throws<Ice.UnknownException>(() => f.Wpan.RemoveZigbeeApsKeys(new byte[9], top));
            Assert.Throws<Ice.UnknownException>(() => f.Wpan.RemoveZigbeeApsKey(one, new byte[0], new byte[16]));
            // The stored key is unchanged after the three rejected calls, which shows the length
            // check runs before the command reaches the analyzer.
            ZigbeeApsKeyAssert(1UL, 0x8000000000000000UL);
        }

        /// <summary>
        /// Asserts there is exactly one APS key and compares its addresses as 64-bit values.
        /// </summary>
        private void ZigbeeApsKeyAssert(ulong destination, ulong source)
        {
            var key = Assert.Single(f.Analyzer.ZigbeeApsKeys);
            Assert.Equal(destination, key.DestinationAddress);
            Assert.Equal(source, key.SourceAddress);
        }

        [Fact]
        public void PanIdKeepsSixteenBitsAndTheSequenceCounterItsLowThirtyTwo()
        {
            f.Wpan.RemoveThreadNetworkAllMasterKeys();
            // The PAN id 70000 is 0x11170, and its low 16 bits are 0x1170 = 4464. The counter
            // 0x100000005 keeps its low 32 bits, which are 5.
            f.Wpan.AddThreadNetworkMasterKey(70000, new byte[16], 0x100000005);
            var key = Assert.Single(f.Analyzer.ThreadMasterKeys);
            Assert.Equal((ushort)4464, key.PanId);
            Assert.Equal(5u, key.SequenceCounter);

            f.Wpan.RemoveZigbeeNetworkAllKeys();
            f.Wpan.AddZigbeeNetworkKey(65535, new byte[16]);
            // -1 cut to 16 bits is 0xFFFF = 65535, so this removes the key added just above.
            f.Wpan.RemoveZigbeeNetworkKeys(-1);
            Assert.Empty(f.Analyzer.ZigbeeNetworkKeys);
        }

        [Fact]
        public void PipelinedCallsOnOneConnectionReachTheAnalyzerInTheOrderMade()
        {
            // A separate communicator gives these calls a connection of their own, and destroy in
            // the finally block closes it even when a call fails.
            Ice.Communicator communicator = Ice.Util.initialize(new string[0]);
            try
            {
                var wpan = WpanAnalyzerRemoteControlPrxHelper.uncheckedCast(communicator.stringToProxy(f.Proxy(F.WpanIdentity).ToString()));
                var calls = new List<Task>();
                // For each i from 0 to 19, the key is 16 bytes of i. It is added and then removed
                // at once, so the remove can only succeed if it reaches the analyzer after its
                // add.
                for (byte i = 0; i < 20; ++i)
                {
                    byte[] key = Enumerable.Repeat(i, 16).ToArray();
                    calls.Add(wpan.AddZigbeeNetworkKeyAsync(0x6666, key));
                    calls.Add(wpan.RemoveZigbeeNetworkKeyAsync(0x6666, key));
                }
                // WaitAll throws an AggregateException if any call faulted, which fails the test.
                Task.WaitAll(calls.ToArray());
            }
            finally
            {
                communicator.destroy();
            }
        }

        [Fact]
        public void NullAndEmptyDeviceAddressListsArriveAsEmptyLists()
        {
            // writeEnum takes 3 as the enum's largest value. A null sequence is marshalled the
            // same way as an empty one.
            f.Remote(F.Ethernet).Invoke("ConfigureDeviceFilter", o => { o.writeEnum((int)DeviceFilterMode.Disabled, 3); o.writeLongSeq(null); });
            Assert.Equal(DeviceFilterMode.Disabled, f.Analyzer.DeviceFilterMode);
            Assert.Empty(f.Analyzer.DeviceFilterAddresses);

            // This goes through the Bluetooth servant, yet it is read back from the same
            // f.Analyzer as the Ethernet call above.
            f.Remote(F.Bluetooth).Invoke("ConfigureDeviceFilter", o => { o.writeEnum((int)DeviceFilterMode.IncludeRelated, 3); o.writeLongSeq(new long[0]); });
            Assert.Equal(DeviceFilterMode.IncludeRelated, f.Analyzer.DeviceFilterMode);
            Assert.Empty(f.Analyzer.DeviceFilterAddresses);
        }

        [Fact]
        public void DispatchAnswersTypeIdsAndRefusesWhatItDoesNotServe()
        {
            Ice.ObjectPrx wpan = f.Proxy(F.WpanIdentity);
            Assert.True(wpan.ice_isA("::Ice::Object"));
            Assert.True(wpan.ice_isA("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl"));
            Assert.False(f.Proxy(F.Ethernet).ice_isA("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Wpan::WpanAnalyzerRemoteControl"));
            Assert.Equal("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Wpan::WpanAnalyzerRemoteControl",
                         f.Remote(F.WpanIdentity).Invoke("ice_id", null, i => i.readString(), Ice.OperationMode.Nonmutating));

            // The Ethernet servant does not serve this WPAN operation, so dispatch answers with
            // OperationNotExistException.
            Assert.Throws<Ice.OperationNotExistException>(() => f.Remote(F.Ethernet).Invoke("AddZigbeeApsKey", null));
            // The call is sent as Idempotent. The servant answers with an UnknownLocalException
            // whose text names a MarshalException.
            var mode = Assert.Throws<Ice.UnknownLocalException>(() =>
                f.Remote(F.WpanIdentity).Invoke<string>("GetSelectedDataSource", null, i => i.readString(), Ice.OperationMode.Idempotent));
            Assert.Contains("::Ice::MarshalException", mode.unknown);
            // No servant is registered under this identity, so the call fails with
            // ObjectNotExistException.
            Assert.Throws<Ice.ObjectNotExistException>(() => f.Remote("Pelrivia.AnalyzerRemoteControl.Zigbee").Invoke("ExitApp", null));
        }
    }
}
