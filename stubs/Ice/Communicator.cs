// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): Communicator, Util, Properties, ObjectAdapter and proxy/endpoint string parsing.

using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Ice
{
    public class Properties
    {
        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        /// <summary>
        /// A value set to the empty string, as with --A.B=, is stored and returned here, unlike
        /// Ice, where setting a property to the empty string removes it so that the default comes
        /// back.
        /// </summary>
        public string getPropertyWithDefault(string key, string def)
        {
            lock(_properties)
            {
                string v;
                return key != null && _properties.TryGetValue(key, out v) ? v : def;
            }
        }

        internal void set(string key, string value)
        {
            lock(_properties)
            {
                _properties[key] = value;
            }
        }
    }

    public static class Util
    {
        /// <summary>Arguments --Key=Value whose Key has a dot become properties and are removed from args.</summary>
        public static Communicator initialize(ref string[] args)
        {
            // Unlike Ice, no configuration file is loaded, neither from Ice.Config nor from the
            // ICE_CONFIG variable, and any --Key=Value whose key holds a dot is taken, not only
            // keys with the prefixes Ice reserves.
            Properties properties = new Properties();
            List<string> rest = new List<string>();
            foreach(string arg in args ?? new string[0])
            {
                if(arg != null && arg.StartsWith("--"))
                {
                    string kv = arg.Substring(2);
                    int eq = kv.IndexOf('=');
                    string key = eq < 0 ? kv : kv.Substring(0, eq);
                    if(key.IndexOf('.') > 0)
                    {
                        properties.set(key, eq < 0 ? "1" : kv.Substring(eq + 1));
                        continue;
                    }
                }
                rest.Add(arg);
            }
            if(args != null)
            {
                args = rest.ToArray();
            }
            return new Communicator(properties);
        }

        public static Communicator initialize(string[] args)
        {
            string[] copy = args;
            return initialize(ref copy);
        }

        /// <summary>"category/name" or "name".</summary>
        public static Identity stringToIdentity(string s)
        {
            // Backslash escapes are not decoded here, unlike Ice, which unescapes the identity and
            // looks only for an unescaped slash as the separator.
            s = s ?? "";
            int slash = s.IndexOf('/');
            return slash < 0 ? new Identity(s, "") : new Identity(s.Substring(slash + 1), s.Substring(0, slash));
        }
    }

    internal static class StringParser
    {
        /// <summary>Splits on whitespace; double quotes group and are removed.</summary>
        internal static List<string> tokenize(string s)
        {
            List<string> tokens = new List<string>();
            StringBuilder cur = null;
            bool quoted = false;
            foreach(char c in s)
            {
                if(c == '"')
                {
                    quoted = !quoted;
                    cur = cur ?? new StringBuilder();
                }
                else if(!quoted && char.IsWhiteSpace(c))
                {
                    if(cur != null)
                    {
                        tokens.Add(cur.ToString());
                        cur = null;
                    }
                }
                else
                {
                    (cur = cur ?? new StringBuilder()).Append(c);
                }
            }
            if(cur != null)
            {
                tokens.Add(cur.ToString());
            }
            return tokens;
        }

        /// <summary>Splits on ':' outside double quotes.</summary>
        internal static List<string> splitColons(string s)
        {
            List<string> parts = new List<string>();
            bool quoted = false;
            int start = 0;
            for(int i = 0; i < s.Length; ++i)
            {
                if(s[i] == '"')
                {
                    quoted = !quoted;
                }
                else if(s[i] == ':' && !quoted)
                {
                    parts.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(s.Substring(start));
            return parts;
        }

        /// <summary>"tcp|default [-h host] [-p port] [other options]"; host is "" and port -1 when missing.</summary>
        internal static bool parseEndpoint(string s, out string host, out int port)
        {
            host = "";
            port = -1;
            List<string> t = tokenize(s);
            if(t.Count == 0 || (t[0] != "tcp" && t[0] != "default"))
            {
                return false;
            }
            for(int i = 1; i < t.Count; ++i)
            {
                string opt = t[i];
                string val = i + 1 < t.Count && !t[i + 1].StartsWith("-") ? t[i + 1] : null;
                if(opt == "-h" || opt == "-p")
                {
                    if(val == null)
                    {
                        return false;
                    }
                    if(opt == "-h")
                    {
                        host = val;
                    }
                    else if(!int.TryParse(val, out port) || port < 0 || port > 65535)
                    {
                        return false;
                    }
                }
                else if(!opt.StartsWith("-"))
                {
                    return false;
                }
                if(val != null)
                {
                    ++i;
                }
            }
            return true;
        }
    }

    public class Communicator
    {
        private readonly Properties _properties;
        private readonly object _mutex = new object();
        private readonly Dictionary<Endpoint, IceInternal.ClientConnection> _connections =
            new Dictionary<Endpoint, IceInternal.ClientConnection>();
        private readonly List<ObjectAdapter> _adapters = new List<ObjectAdapter>();
        private bool _destroyed;

        internal Communicator(Properties properties) { _properties = properties; }

        public Properties getProperties() { return _properties; }

        /// <summary>"identity[ -f facet]:tcp -h host -p port[:...]"; null for an empty string.</summary>
        public ObjectPrx stringToProxy(string s)
        {
            if(s == null || s.Trim().Length == 0)
            {
                return null;
            }
            List<string> parts = StringParser.splitColons(s);
            List<string> head = StringParser.tokenize(parts[0]);
            // Indirect proxies written with @ are rejected, unlike Ice, which accepts an adapter
            // id after @ and resolves it through a locator.
            if(head.Count == 0 || head[0].Length == 0 || head[0].IndexOf('@') >= 0)
            {
                throw new ProxyParseException(s);
            }
            Identity id = Util.stringToIdentity(head[0]);
            string facet = "";
            // Only -f, -e and -p are read; any other dash option, such as -t, -o or -s, is
            // ignored, while Ice turns them into the proxy's invocation mode or secure flag.
            for(int i = 1; i < head.Count; ++i)
            {
                if(head[i] == "-f" && i + 1 < head.Count)
                {
                    facet = head[++i];
                }
                else if(head[i] == "-e" || head[i] == "-p")
                {
                    ++i; // encoding / protocol version
                }
                else if(!head[i].StartsWith("-"))
                {
                    throw new ProxyParseException(s);
                }
            }
            List<Endpoint> endpoints = new List<Endpoint>();
            for(int i = 1; i < parts.Count; ++i)
            {
                string host;
                int port;
                // Only tcp and default endpoints parse, so ssl, udp and ws endpoints throw here
                // although Ice accepts them.
                if(!StringParser.parseEndpoint(parts[i], out host, out port) || port < 0)
                {
                    throw new ProxyParseException(s);
                }
                endpoints.Add(new Endpoint(host.Length == 0 || host == "*" ? "127.0.0.1" : host, port));
            }
            ObjectPrxHelperBase proxy = new ObjectPrxHelperBase();
            proxy.iceSetup(this, id, facet, endpoints.ToArray());
            return proxy;
        }

        /// <summary>Endpoints like "tcp -h 127.0.0.1 -p 10000", "tcp -p 10000" or "default -p 0".</summary>
        public ObjectAdapter createObjectAdapterWithEndpoints(string name, string endpoints)
        {
            // Adapter names are not checked for uniqueness, unlike Ice, which throws
            // AlreadyRegisteredException for a name already in use.
            lock(_mutex)
            {
                if(_destroyed)
                {
                    throw new CommunicatorDestroyedException();
                }
            }
            ObjectAdapter adapter = new ObjectAdapter(this, name, endpoints);
            lock(_mutex)
            {
                _adapters.Add(adapter);
            }
            return adapter;
        }

        /// <summary>Destroys the object adapters and closes the client connections; idempotent.</summary>
        public void destroy()
        {
            List<IceInternal.ClientConnection> connections;
            List<ObjectAdapter> adapters;
            lock(_mutex)
            {
                if(_destroyed)
                {
                    return;
                }
                _destroyed = true;
                connections = new List<IceInternal.ClientConnection>(_connections.Values);
                _connections.Clear();
                adapters = new List<ObjectAdapter>(_adapters);
            }
            foreach(ObjectAdapter a in adapters)
            {
                a.destroy();
            }
            foreach(IceInternal.ClientConnection c in connections)
            {
                c.destroy();
            }
        }

        internal IceInternal.ClientConnection getConnection(Endpoint endpoint)
        {
            lock(_mutex)
            {
                if(_destroyed)
                {
                    throw new CommunicatorDestroyedException();
                }
                IceInternal.ClientConnection c;
                if(!_connections.TryGetValue(endpoint, out c) || c.isClosed())
                {
                    c = new IceInternal.ClientConnection(this, endpoint);
                    _connections[endpoint] = c;
                }
                return c;
            }
        }

        internal void removeConnection(Endpoint endpoint, IceInternal.ClientConnection c)
        {
            lock(_mutex)
            {
                IceInternal.ClientConnection current;
                if(_connections.TryGetValue(endpoint, out current) && current == c)
                {
                    _connections.Remove(endpoint);
                }
            }
        }

        internal void removeAdapter(ObjectAdapter adapter)
        {
            lock(_mutex)
            {
                _adapters.Remove(adapter);
            }
        }
    }

    public class ObjectAdapter
    {
        private readonly Communicator _communicator;
        private readonly string _name;
        private readonly List<Socket> _listeners = new List<Socket>();
        private readonly List<Endpoint> _endpoints = new List<Endpoint>();      // as published
        private readonly List<Endpoint> _proxyEndpoints = new List<Endpoint>(); // what proxies connect to
        private readonly Dictionary<Identity, Object> _servants = new Dictionary<Identity, Object>();
        private readonly HashSet<IceInternal.ServerConnection> _connections = new HashSet<IceInternal.ServerConnection>();
        private readonly object _mutex = new object();
        private bool _activated;
        private bool _destroyed;

        internal ObjectAdapter(Communicator communicator, string name, string endpoints)
        {
            _communicator = communicator;
            _name = name ?? "";
            try
            {
                foreach(string part in StringParser.splitColons(endpoints ?? ""))
                {
                    string host;
                    int port;
                    if(!StringParser.parseEndpoint(part, out host, out port))
                    {
                        throw new ProxyParseException("invalid endpoint `" + part.Trim() + "' in `" + endpoints + "'");
                    }
                    listen(host, port < 0 ? 0 : port);
                }
            }
            catch(System.Exception)
            {
                closeListeners();
                throw;
            }
        }

        private void listen(string host, int port)
        {
            Socket s;
            bool wildcard = host.Length == 0 || host == "*";
            try
            {
                if(wildcard)
                {
                    try
                    {
                        s = new Socket(AddressFamily.InterNetworkV6, SocketType.Stream, ProtocolType.Tcp);
                        s.DualMode = true;
                        s.Bind(new IPEndPoint(IPAddress.IPv6Any, port));
                    }
                    catch(System.Net.Sockets.SocketException)
                    {
                        s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        s.Bind(new IPEndPoint(IPAddress.Any, port));
                    }
                }
                else
                {
                    IPAddress addr;
                    if(!IPAddress.TryParse(host, out addr))
                    {
                        IPAddress[] all = Dns.GetHostAddresses(host);
                        addr = Array.Find(all, a => a.AddressFamily == AddressFamily.InterNetwork) ?? all[0];
                    }
                    s = new Socket(addr.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                    s.Bind(new IPEndPoint(addr, port));
                }
                s.Listen(511);
            }
            catch(System.Net.Sockets.SocketException ex)
            {
                throw new SocketException(ex.ErrorCode, ex);
            }
            int bound = ((IPEndPoint)s.LocalEndPoint).Port;
            _listeners.Add(s);
            _endpoints.Add(new Endpoint(wildcard ? "*" : host, bound));
            _proxyEndpoints.Add(new Endpoint(wildcard ? "127.0.0.1" : host, bound));
        }

        /// <summary>Registers the servant under id and returns a proxy to it.</summary>
        public ObjectPrx add(Object servant, Identity id)
        {
            // A servant already registered under the same identity is silently replaced and an
            // empty name is accepted, whereas Ice throws AlreadyRegisteredException or
            // IllegalIdentityException.
            lock(_mutex)
            {
                _servants[new Identity(id.name, id.category)] = servant;
            }
            ObjectPrxHelperBase proxy = new ObjectPrxHelperBase();
            proxy.iceSetup(_communicator, new Identity(id.name, id.category), "", _proxyEndpoints.ToArray());
            return proxy;
        }

        /// <summary>Starts accepting connections; requests are dispatched from now on.</summary>
        public void activate()
        {
            lock(_mutex)
            {
                if(_activated || _destroyed)
                {
                    return;
                }
                _activated = true;
                foreach(Socket l in _listeners)
                {
                    Thread t = new Thread(() => acceptLoop(l));
                    t.IsBackground = true;
                    t.Name = "Ice adapter " + _name;
                    t.Start();
                }
            }
        }

        private void acceptLoop(Socket listener)
        {
            while(true)
            {
                Socket s;
                try
                {
                    s = listener.Accept();
                }
                catch(System.Exception)
                {
                    lock(_mutex)
                    {
                        if(_destroyed)
                        {
                            return;
                        }
                    }
                    Thread.Sleep(100);
                    continue;
                }
                IceInternal.ServerConnection c = new IceInternal.ServerConnection(this, s);
                lock(_mutex)
                {
                    if(_destroyed)
                    {
                        s.Close();
                        return;
                    }
                    _connections.Add(c);
                }
                c.start();
            }
        }

        /// <summary>Stops listening and closes the connections.</summary>
        public void destroy()
        {
            // Unlike Ice, destroy does not wait for dispatches in progress to finish before
            // returning.
            List<IceInternal.ServerConnection> connections;
            lock(_mutex)
            {
                if(_destroyed)
                {
                    return;
                }
                _destroyed = true;
                connections = new List<IceInternal.ServerConnection>(_connections);
                _connections.Clear();
                closeListeners();
            }
            foreach(IceInternal.ServerConnection c in connections)
            {
                c.close();
            }
            _communicator.removeAdapter(this);
        }

        private void closeListeners()
        {
            foreach(Socket l in _listeners)
            {
                try
                {
                    l.Close();
                }
                catch(System.Exception)
                {
                }
            }
        }

        public Endpoint[] getEndpoints()
        {
            return _endpoints.ToArray();
        }

        internal Object findServant(Identity id)
        {
            lock(_mutex)
            {
                Object servant;
                return _servants.TryGetValue(id, out servant) ? servant : null;
            }
        }

        internal Communicator getCommunicatorI() { return _communicator; }

        internal void removeConnection(IceInternal.ServerConnection c)
        {
            lock(_mutex)
            {
                _connections.Remove(c);
            }
        }
    }
}
