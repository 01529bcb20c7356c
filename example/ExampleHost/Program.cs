// Example host: does the analyzer program's part and no more. It creates the plug-in, hands it the
// stand-in analyzer's commands object, and serves until a client calls ExitApp.
using System;
using System.Threading;
using Pelrivia.AnalyzerStandIn;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using Pelrivia.Platform.NetworkRemoteControl.Plugins;

namespace ExampleHost
{
    public static class Program
    {
        public static void Main()
        {
            var analyzer = new InMemoryAnalyzer(
                new AppInfo("Stand-in analyzer", "1.0"),
                new[] { "Sniffer-1", "Sniffer-2" },
                new[] { "Packets", "Events" },
                new[] { "Baseband", "LMP", "L2CAP" });
            var controller = new BluetoothAnalyzerNetworkRemoteController();
            controller.InitializeController(analyzer);
            Console.WriteLine("Listening on " + controller.Endpoints);
            Console.WriteLine("Client API: " + controller.ClientApiDownloadUrl);
            analyzer.Exited.Wait();
            // Lets the reply to ExitApp reach the client before the process ends.
            Thread.Sleep(200);
        }
    }
}
