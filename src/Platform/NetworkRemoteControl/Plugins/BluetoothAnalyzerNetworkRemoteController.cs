/*
 * Registers remote-control endpoints for a Bluetooth analyzer. One commands object is wrapped in
 * Ice ties under a general name and a Bluetooth name. Ethernet and Wpan endpoints are added only
 * when that same object also implements those command interfaces.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Plugins
{
    using Analyzer.Bluetooth;
    using Analyzer.Ethernet;
    using Analyzer.Wpan;
    using Core;
    using Pelrivia.Bluetooth.RemoteControl;
    using Pelrivia.Ethernet.RemoteControl;
    using Pelrivia.Wpan.RemoteControl;

    public class BluetoothAnalyzerNetworkRemoteController : NetworkRemoteControllerPluginBase, IBluetoothAnalyzerController
    {
        /// <summary>
        /// Passes a fixed download-location string to the plugin base.
        /// </summary>
        public BluetoothAnalyzerNetworkRemoteController() : base("https://downloads.analyzer-vendor.example/bta_remote_api.zip")
        {
        }

        public void InitializeController(IBluetoothAnalyzerCommands commands)
        {
            AddController(new BluetoothAnalyzerRemoteControlTie_(new BluetoothAnalyzerRemoteControlServant(commands)), "Pelrivia.AnalyzerRemoteControl");
            // Each registration gets its own tie and servant, but both share the same commands
            // object.
            AddController(new BluetoothAnalyzerRemoteControlTie_(new BluetoothAnalyzerRemoteControlServant(commands)), "Pelrivia.AnalyzerRemoteControl.Bluetooth");

            // Runtime type tests decide which extra endpoints exist; an object implementing
            // neither interface gets only the two Bluetooth registrations.
            var ethernetCommands = commands as IEthernetAnalyzerCommands;
            if (ethernetCommands != null)
            {
                AddController(new EthernetAnalyzerRemoteControlTie_(new EthernetAnalyzerRemoteControlServant(ethernetCommands)), "Pelrivia.AnalyzerRemoteControl.Ethernet");
            }
            var wpanCommands = commands as IWpanAnalyzerCommands;
            if (wpanCommands != null)
            {
                AddController(new WpanAnalyzerRemoteControlTie_(new WpanAnalyzerRemoteControlServant(wpanCommands)), "Pelrivia.AnalyzerRemoteControl.Wpan");
            }
        }
    }
}
