/*
 * Builds one shared test environment: an in-memory analyzer with fixed data sources, overviews and
 * protocol layers, a Bluetooth network remote controller initialized on it, and an Ice
 * communicator whose proxies reach that controller on 127.0.0.1. The constructor reads the
 * listening port from the controller's endpoints after initializing it, then builds the checked
 * WPAN proxy on that port. xUnit creates the fixture once for the "Analyzer" collection, so each
 * test there sees whatever state the others leave in the analyzer.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Pelrivia.AnalyzerStandIn;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan;
using Pelrivia.Platform.NetworkRemoteControl.Plugins;
using Xunit;

namespace NetworkRemoteControl.Tests
{
    /// <summary>
    /// One plug-in per test run, initialized with the stand-in analyzer as the analyzer program does,
    /// and an Ice client that reaches it over TCP on 127.0.0.1.
    /// </summary>
    public sealed class AnalyzerFixture : IDisposable
    {
        public const string Generic = "Pelrivia.AnalyzerRemoteControl";
        public const string Bluetooth = "Pelrivia.AnalyzerRemoteControl.Bluetooth";
        public const string Ethernet = "Pelrivia.AnalyzerRemoteControl.Ethernet";
        public const string WpanIdentity = "Pelrivia.AnalyzerRemoteControl.Wpan";
        public const string DataSource = "Sniffer-1";

        private readonly string m_endpoint;

        public AnalyzerFixture()
        {
            Analyzer = new InMemoryAnalyzer(new AppInfo("Test analyzer", "2.5"), new[] { "Sniffer-1", "Sniffer-2" },
                                            new[] { "Packets", "Events" }, new[] { "Baseband", "L2CAP" });
            Controller = new BluetoothAnalyzerNetworkRemoteController();
            Controller.InitializeController(Analyzer);
            m_endpoint = "tcp -h 127.0.0.1 -p " + Regex.Match(Controller.Endpoints, @"-p (\d+)").Groups[1].Value;
            Communicator = Ice.Util.initialize(new string[0]);
            // checkedCast asks the server whether the object has the WPAN interface, so this is
            // the fixture's first round trip to the controller.
            Wpan = WpanAnalyzerRemoteControlPrxHelper.checkedCast(Proxy(WpanIdentity));
        }

        public InMemoryAnalyzer Analyzer { get; }

        public BluetoothAnalyzerNetworkRemoteController Controller { get; }

        public Ice.Communicator Communicator { get; }

        public WpanAnalyzerRemoteControlPrx Wpan { get; }

        public Ice.ObjectPrx Proxy(string identity)
        {
            return Communicator.stringToProxy(identity + ":" + m_endpoint);
        }

        public RemoteCall Remote(string identity)
        {
            var remote = new RemoteCall();
            remote.iceCopyFrom(Proxy(identity));
            return remote;
        }

        /// <summary>Starts a new recording, dropping one that an earlier test left running.</summary>
        public void StartRecording()
        {
            Wpan.SelectDataSource(DataSource);
            if (Wpan.IsRecording())
            {
                Wpan.AbortRecordingAndDiscardTraceFile();
            }
            Wpan.StartRecording();
        }

        /// <summary>The handles of the selected overview's entries, from a fresh root.</summary>
        public int[] Items(string overview = "Packets")
        {
            Wpan.SetOverviewQuery("");
            Wpan.SelectOverview(overview);
            int root = Wpan.OverviewRootItem();
            return Wpan.GetOverviewItemChildren(root, 0, Wpan.GetOverviewItemChildCount(root));
        }

        public static string TempPath()
        {
            return Path.Combine(Path.GetTempPath(), "nrc-test-" + Guid.NewGuid().ToString("N"));
        }

        public void WaitUntilLoaded()
        {
            // Polls every 10 ms for at most 500 rounds, about 5 seconds, and returns without an
            // error even if loading has not finished.
            for (int i = 0; i < 500 && Wpan.IsLoading(); ++i)
            {
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Communicator.destroy();
        }
    }

    /// <summary>
    /// Test classes marked [Collection("Analyzer")] share this one fixture instance, and xUnit does
    /// not run them in parallel with each other.
    /// </summary>
    [CollectionDefinition("Analyzer")]
    public class AnalyzerCollection : ICollectionFixture<AnalyzerFixture>
    {
    }

    /// <summary>
    /// Sends requests that have no proxy in the project (the Bluetooth and Ethernet operations)
    /// through the same Ice client path as the generated proxy, letting OperationFailed through.
    /// </summary>
    public class RemoteCall : Ice.ObjectPrxHelperBase
    {
        public T Invoke<T>(string operation, Action<Ice.OutputStream> write, Func<Ice.InputStream, T> read = null,
                           Ice.OperationMode mode = Ice.OperationMode.Normal)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<T>(null, default);
            getOutgoingAsync<T>(completed).invoke(operation, mode, Ice.FormatType.DefaultFormat, null, true, write,
                                                  ex => { if (ex is OperationFailed) throw ex; }, read);
            try
            {
                return completed.Task.Result;
            }
            catch (AggregateException ae)
            {
                // Unwraps the AggregateException from Task.Result so the test sees the Ice or user
                // exception itself.
                throw ae.InnerException;
            }
        }

        public void Invoke(string operation, Action<Ice.OutputStream> write)
        {
            Invoke<object>(operation, write);
        }
    }
}
