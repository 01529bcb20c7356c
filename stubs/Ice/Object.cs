// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): servant base types, Identity, Current and small value types.

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ice
{
    public enum OperationMode { Normal, Nonmutating, Idempotent }

    public enum FormatType { DefaultFormat, CompactFormat, SlicedFormat }

    /// <summary>A request context that may be absent (default: no context).</summary>
    public struct OptionalContext
    {
        private readonly Dictionary<string, string> _ctx;

        public OptionalContext(Dictionary<string, string> ctx) { _ctx = ctx; }

        public static implicit operator Dictionary<string, string>(OptionalContext value) { return value._ctx; }

        public static implicit operator OptionalContext(Dictionary<string, string> value) { return new OptionalContext(value); }
    }

    public sealed class Identity
    {
        public string name;
        public string category;

        public Identity() { name = ""; category = ""; }

        public Identity(string name, string category)
        {
            this.name = name ?? "";
            this.category = category ?? "";
        }

        public override bool Equals(object other)
        {
            Identity o = other as Identity;
            return o != null && o.name == name && o.category == category;
        }

        public override int GetHashCode() { return System.HashCode.Combine(name, category); }

        public static bool operator ==(Identity a, Identity b) { return Equals(a, b); }

        public static bool operator !=(Identity a, Identity b) { return !Equals(a, b); }

        public override string ToString() { return string.IsNullOrEmpty(category) ? name : category + "/" + name; }
    }

    /// <summary>
    /// Ice's Current also carries the connection (con) and the encoding version. This stub has
    /// neither field, so code that reads them will not compile against it.
    /// </summary>
    public class Current
    {
        public ObjectAdapter adapter;
        public Identity id;
        public string facet;
        public string operation;
        public OperationMode mode;
        public Dictionary<string, string> ctx;
        public int requestId;

        public Current()
        {
            id = new Identity();
            facet = "";
            operation = "";
            ctx = new Dictionary<string, string>();
        }
    }

    public interface Object
    {
        bool ice_isA(string s, Current current = null);
        void ice_ping(Current current = null);
        string[] ice_ids(Current current = null);
        string ice_id(Current current = null);
        Task<OutputStream> iceDispatch(IceInternal.Incoming inc, Current current);
    }

    public interface TieBase
    {
        object ice_delegate();
        void ice_delegate(object o);
    }

    public abstract class ObjectImpl : Object
    {
        private static readonly string[] _ids = { "::Ice::Object" };

        public virtual bool ice_isA(string s, Current current = null)
        {
            return System.Array.IndexOf(ice_ids(current), s) >= 0;
        }

        public virtual void ice_ping(Current current = null) { }

        public virtual string[] ice_ids(Current current = null) { return _ids; }

        public virtual string ice_id(Current current = null) { return ice_staticId(); }

        public static string ice_staticId() { return "::Ice::Object"; }

        public virtual Task<OutputStream> iceDispatch(IceInternal.Incoming inc, Current current)
        {
            switch(current.operation)
            {
                case "ice_id": return iceD_ice_id(this, inc, current);
                case "ice_ids": return iceD_ice_ids(this, inc, current);
                case "ice_isA": return iceD_ice_isA(this, inc, current);
                case "ice_ping": return iceD_ice_ping(this, inc, current);
                default: throw new OperationNotExistException(current.id, current.facet, current.operation);
            }
        }

        public static Task<OutputStream> iceD_ice_isA(Object obj, IceInternal.Incoming inS, Current current)
        {
            iceCheckMode(OperationMode.Nonmutating, current.mode);
            InputStream istr = inS.startReadParams();
            string id = istr.readString();
            inS.endReadParams();
            bool ret = obj.ice_isA(id, current);
            OutputStream ostr = inS.startWriteParams();
            ostr.writeBool(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        public static Task<OutputStream> iceD_ice_ping(Object obj, IceInternal.Incoming inS, Current current)
        {
            iceCheckMode(OperationMode.Nonmutating, current.mode);
            inS.readEmptyParams();
            obj.ice_ping(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        public static Task<OutputStream> iceD_ice_ids(Object obj, IceInternal.Incoming inS, Current current)
        {
            iceCheckMode(OperationMode.Nonmutating, current.mode);
            inS.readEmptyParams();
            string[] ret = obj.ice_ids(current);
            OutputStream ostr = inS.startWriteParams();
            ostr.writeStringSeq(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        public static Task<OutputStream> iceD_ice_id(Object obj, IceInternal.Incoming inS, Current current)
        {
            iceCheckMode(OperationMode.Nonmutating, current.mode);
            inS.readEmptyParams();
            string ret = obj.ice_id(current);
            OutputStream ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>Rejects a request whose mode differs from the declared one (Nonmutating may call Idempotent).</summary>
        public static void iceCheckMode(OperationMode expected, OperationMode received)
        {
            if(expected == received)
            {
                return;
            }
            if(expected == OperationMode.Idempotent && received == OperationMode.Nonmutating)
            {
                return;
            }
            throw new MarshalException("unexpected operation mode. expected = ::Ice::" + expected +
                                       " received = ::Ice::" + received);
        }
    }
}

namespace IceUtilInternal
{
    public static class StringUtil
    {
        public static readonly System.Collections.Generic.IComparer<string> OrdinalStringComparer = System.StringComparer.Ordinal;
    }
}
