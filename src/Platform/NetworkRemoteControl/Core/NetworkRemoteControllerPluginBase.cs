using System.Linq;

namespace Pelrivia.Platform.NetworkRemoteControl.Core
{
    /// <summary>
    /// Base of the remote-control plug-ins: serves the analyzer's commands to remote Ice clients over
    /// TCP. The endpoints come from the host program's command line
    /// (--NetworkRemoteControl.Endpoints="tcp -h 127.0.0.1 -p 10000"); by default the plug-in listens on
    /// a fixed port on every interface.
    /// </summary>
    public abstract class NetworkRemoteControllerPluginBase
    {
        private const string EndpointsProperty = "NetworkRemoteControl.Endpoints";
        private const string DefaultEndpoints = "tcp -p 10000";

        private readonly Ice.Communicator m_communicator;
        private readonly Ice.ObjectAdapter m_adapter;

        /// <param name="clientApiDownloadUrl">Where users download the client API; kept for the host to show.</param>
        protected NetworkRemoteControllerPluginBase(string clientApiDownloadUrl)
        {
            ClientApiDownloadUrl = clientApiDownloadUrl;
            ICommandLineArgs commandLineArgs = new CommandLineArgs();
            string[] args = commandLineArgs.Enumerate().ToArray();
            m_communicator = Ice.Util.initialize(ref args);
            string endpoints = m_communicator.getProperties().getPropertyWithDefault(EndpointsProperty, DefaultEndpoints);
            m_adapter = m_communicator.createObjectAdapterWithEndpoints("NetworkRemoteControl", endpoints);
            m_adapter.activate();
        }

        public string ClientApiDownloadUrl { get; }

        /// <summary>The endpoints the plug-in listens on.</summary>
        public string Endpoints
        {
            get { return string.Join(":", m_adapter.getEndpoints().Select(e => e.ToString())); }
        }

        /// <summary>Registers a servant (a tie) under the given identity name.</summary>
        protected void AddController(Ice.Object servant, string identityName)
        {
            m_adapter.add(servant, Ice.Util.stringToIdentity(identityName));
        }
    }
}
