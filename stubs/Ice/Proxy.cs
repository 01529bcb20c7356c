// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): proxies (ObjectPrx, ObjectPrxHelperBase) and TCP endpoints.

using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace Ice
{
    /// <summary>A TCP endpoint; ToString gives e.g. "tcp -h 127.0.0.1 -p 54321".</summary>
    public sealed class Endpoint
    {
        public string host;
        public int port;

        public Endpoint(string host, int port)
        {
            this.host = host ?? "";
            this.port = port;
        }

        public override string ToString()
        {
            string h = host.IndexOf(':') >= 0 ? "\"" + host + "\"" : host;
            return "tcp -h " + h + " -p " + port;
        }

        public override bool Equals(object o)
        {
            Endpoint e = o as Endpoint;
            return e != null && e.host == host && e.port == port;
        }

        public override int GetHashCode() { return HashCode.Combine(host, port); }
    }

    public interface ObjectPrx
    {
        bool ice_isA(string id, OptionalContext context = default);
        void ice_ping(OptionalContext context = default);
        ObjectPrx ice_facet(string facet);
    }

    [Serializable]
    public class ObjectPrxHelperBase : ObjectPrx
    {
        internal Communicator iceCommunicator;
        internal Identity iceIdentity = new Identity();
        internal string iceFacet = "";
        internal Endpoint[] iceEndpoints = new Endpoint[0];

        public ObjectPrxHelperBase() { }

        /// <summary>
        /// Info and context are ignored here, leaving an empty identity and no endpoints, whereas
        /// Ice rebuilds the proxy from the serialized string.
        /// </summary>
        public ObjectPrxHelperBase(System.Runtime.Serialization.SerializationInfo info,
                                   System.Runtime.Serialization.StreamingContext context) { }

        internal void iceSetup(Communicator communicator, Identity id, string facet, Endpoint[] endpoints)
        {
            iceCommunicator = communicator;
            iceIdentity = id ?? new Identity();
            iceFacet = facet ?? "";
            iceEndpoints = endpoints ?? new Endpoint[0];
        }

        /// <summary>Copies identity, facet, endpoints and communicator from another proxy.</summary>
        public void iceCopyFrom(ObjectPrx from)
        {
            ObjectPrxHelperBase p = (ObjectPrxHelperBase)from;
            iceSetup(p.iceCommunicator, new Identity(p.iceIdentity.name, p.iceIdentity.category), p.iceFacet, p.iceEndpoints);
        }

        public ObjectPrx ice_facet(string facet)
        {
            ObjectPrxHelperBase p = new ObjectPrxHelperBase();
            p.iceCopyFrom(this);
            p.iceFacet = facet ?? "";
            return p;
        }

        public bool ice_isA(string id, OptionalContext context = default)
        {
            return iceCall<bool>("ice_isA", context, os => os.writeString(id), istr => istr.readBool());
        }

        public void ice_ping(OptionalContext context = default)
        {
            iceCall<object>("ice_ping", context, null, null);
        }

        private T iceCall<T>(string operation, Dictionary<string, string> context, Action<OutputStream> write,
                             Func<InputStream, T> read)
        {
            IceInternal.OperationTaskCompletionCallback<T> completed =
                new IceInternal.OperationTaskCompletionCallback<T>(null, default);
            getOutgoingAsync<T>(completed).invoke(operation, OperationMode.Nonmutating, FormatType.DefaultFormat,
                                                  context, true, write, null, read);
            try
            {
                return completed.Task.Result;
            }
            catch(AggregateException ae)
            {
                ExceptionDispatchInfo.Capture(ae.InnerException).Throw();
                throw;
            }
        }

        protected IceInternal.OutgoingAsyncT<T> getOutgoingAsync<T>(IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<T> outAsync = new IceInternal.OutgoingAsyncT<T>(this, completed);
            IceInternal.AsyncResultI r = completed as IceInternal.AsyncResultI;
            if(r != null)
            {
                r.OutgoingAsync = outAsync;
            }
            return outAsync;
        }

        // Proxies made here are always twoway.
        protected void iceCheckTwowayOnly(string name) { }

        /// <summary>
        /// Empty like the method above; Ice rejects a call here when the proxy is not twoway.
        /// </summary>
        protected void iceCheckAsyncTwowayOnly(string name) { }

        /// <summary>
        /// Ice also writes proxy options such as -t and -e 1.1 between the identity and the
        /// endpoints, while this stub writes only identity, facet and endpoints.
        /// </summary>
        public override string ToString()
        {
            string s = iceIdentity.ToString();
            if(s.IndexOfAny(new[] { ' ', ':', '@' }) >= 0)
            {
                s = "\"" + s + "\"";
            }
            if(iceFacet.Length > 0)
            {
                s += " -f \"" + iceFacet + "\"";
            }
            foreach(Endpoint e in iceEndpoints)
            {
                s += ":" + e;
            }
            return s;
        }
    }
}
