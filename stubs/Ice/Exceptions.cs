// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): user and local exceptions.

using System;
using System.Reflection;
using System.Text;

namespace Ice
{
    internal static class ExceptionText
    {
        /// <summary>The type id, then "name = value" for each public field.</summary>
        internal static string describe(string id, object ex)
        {
            StringBuilder sb = new StringBuilder(id);
            foreach(FieldInfo f in ex.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object v = f.GetValue(ex);
                if(v is string[] arr)
                {
                    v = "[" + string.Join(", ", arr) + "]";
                }
                sb.Append('\n').Append(f.Name).Append(" = ").Append(v);
            }
            return sb.ToString();
        }
    }

    [Serializable]
    public abstract class UserException : System.Exception
    {
        public UserException() { }

        public UserException(System.Exception ex) : base("", ex) { }

#pragma warning disable SYSLIB0051
        protected UserException(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
#pragma warning restore SYSLIB0051

        public abstract string ice_id();

        public override string Message { get { return ExceptionText.describe(ice_id(), this); } }

        /// <summary>
        /// Ice's UserException.iceWrite wraps iceWriteImpl between startException and endException
        /// on the stream, and iceRead does the same on the input stream. This stub calls the Impl
        /// methods directly, so it writes and reads no exception slice framing.
        /// </summary>
        public virtual void iceWrite(OutputStream ostr) { iceWriteImpl(ostr); }

        public virtual void iceRead(InputStream istr) { iceReadImpl(istr); }

        /// <summary>
        /// Both Impl methods have empty bodies here, so a subclass that does not override them
        /// marshals no members. In Ice they are abstract, and every generated exception overrides
        /// them.
        /// </summary>
        protected virtual void iceWriteImpl(OutputStream ostr) { }

        protected virtual void iceReadImpl(InputStream istr) { }
    }

    public abstract class LocalException : System.Exception
    {
        protected LocalException() { }

        protected LocalException(System.Exception inner) : base("", inner) { }

        public virtual string ice_id() { return "::Ice::LocalException"; }

        public override string Message { get { return ExceptionText.describe(ice_id(), this); } }
    }

    public class RequestFailedException : LocalException
    {
        public Identity id;
        public string facet;
        public string operation;

        public RequestFailedException() { id = new Identity(); facet = ""; operation = ""; }

        public RequestFailedException(Identity id, string facet, string operation)
        {
            this.id = id ?? new Identity();
            this.facet = facet ?? "";
            this.operation = operation ?? "";
        }

        public override string ice_id() { return "::Ice::RequestFailedException"; }
    }

    public class ObjectNotExistException : RequestFailedException
    {
        public ObjectNotExistException() { }
        public ObjectNotExistException(Identity id, string facet, string operation) : base(id, facet, operation) { }
        public override string ice_id() { return "::Ice::ObjectNotExistException"; }
    }

    public class FacetNotExistException : RequestFailedException
    {
        public FacetNotExistException() { }
        public FacetNotExistException(Identity id, string facet, string operation) : base(id, facet, operation) { }
        public override string ice_id() { return "::Ice::FacetNotExistException"; }
    }

    public class OperationNotExistException : RequestFailedException
    {
        public OperationNotExistException() { }
        public OperationNotExistException(Identity id, string facet, string operation) : base(id, facet, operation) { }
        public override string ice_id() { return "::Ice::OperationNotExistException"; }
    }

    public class UnknownException : LocalException
    {
        public string unknown;

        public UnknownException() { unknown = ""; }
        public UnknownException(string unknown) { this.unknown = unknown ?? ""; }
        public override string ice_id() { return "::Ice::UnknownException"; }
    }

    public class UnknownLocalException : UnknownException
    {
        public UnknownLocalException() { }
        public UnknownLocalException(string unknown) : base(unknown) { }
        public override string ice_id() { return "::Ice::UnknownLocalException"; }
    }

    public class UnknownUserException : UnknownException
    {
        public UnknownUserException() { }
        public UnknownUserException(string unknown) : base(unknown) { }
        public override string ice_id() { return "::Ice::UnknownUserException"; }
    }

    public class MarshalException : LocalException
    {
        public string reason;

        public MarshalException() { reason = ""; }
        public MarshalException(string reason) { this.reason = reason ?? ""; }
        public override string ice_id() { return "::Ice::MarshalException"; }
    }

    /// <summary>A socket failure; error is the socket error code (0 when unknown).</summary>
    public class SocketException : LocalException
    {
        public int error;

        public SocketException() { }
        public SocketException(int error) { this.error = error; }
        public SocketException(int error, System.Exception inner) : base(inner) { this.error = error; }
        public override string ice_id() { return "::Ice::SocketException"; }
    }

    public class ConnectionRefusedException : SocketException
    {
        public ConnectionRefusedException() { }
        public ConnectionRefusedException(int error, System.Exception inner) : base(error, inner) { }
        public override string ice_id() { return "::Ice::ConnectionRefusedException"; }
    }

    public class ConnectionLostException : SocketException
    {
        public ConnectionLostException() { }
        public ConnectionLostException(int error, System.Exception inner) : base(error, inner) { }
        public override string ice_id() { return "::Ice::ConnectionLostException"; }
    }

    public class CommunicatorDestroyedException : LocalException
    {
        public override string ice_id() { return "::Ice::CommunicatorDestroyedException"; }
    }

    /// <summary>A proxy or endpoint string that cannot be parsed.</summary>
    public class ProxyParseException : LocalException
    {
        public string str;

        public ProxyParseException() { str = ""; }
        public ProxyParseException(string str) { this.str = str ?? ""; }
        public override string ice_id() { return "::Ice::ProxyParseException"; }
    }

    /// <summary>An invocation on a proxy without a TCP endpoint.</summary>
    public class NoEndpointException : LocalException
    {
        public string proxy;

        public NoEndpointException() { proxy = ""; }
        public NoEndpointException(string proxy) { this.proxy = proxy ?? ""; }
        public override string ice_id() { return "::Ice::NoEndpointException"; }
    }
}
