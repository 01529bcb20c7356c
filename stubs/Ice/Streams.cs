// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): OutputStream and InputStream (encoding 1.1, little-endian).

using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;

namespace Ice
{
    public class OutputStream
    {
        private byte[] _buf = new byte[256];
        private int _pos;
        private readonly Stack<int> _encaps = new Stack<int>();
        private readonly Communicator _communicator;

        public OutputStream() { }

        public OutputStream(Communicator communicator) { _communicator = communicator; }

        public int pos() { return _pos; }

        internal byte[] buffer() { return _buf; }

        private Span<byte> grow(int n)
        {
            if(_pos + n > _buf.Length)
            {
                int len = Math.Max(_buf.Length * 2, _pos + n);
                Array.Resize(ref _buf, len);
            }
            Span<byte> s = new Span<byte>(_buf, _pos, n);
            _pos += n;
            return s;
        }

        public void writeByte(byte v) { grow(1)[0] = v; }
        public void writeBool(bool v) { grow(1)[0] = v ? (byte)1 : (byte)0; }
        public void writeShort(short v) { BinaryPrimitives.WriteInt16LittleEndian(grow(2), v); }
        public void writeInt(int v) { BinaryPrimitives.WriteInt32LittleEndian(grow(4), v); }
        public void writeLong(long v) { BinaryPrimitives.WriteInt64LittleEndian(grow(8), v); }
        public void writeDouble(double v) { BinaryPrimitives.WriteDoubleLittleEndian(grow(8), v); }

        internal void rewriteInt(int v, int at)
        {
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(_buf, at, 4), v);
        }

        public void writeBlob(byte[] v, int offset, int count)
        {
            if(count > 0)
            {
                new ReadOnlySpan<byte>(v, offset, count).CopyTo(grow(count));
            }
        }

        public void writeBlob(byte[] v)
        {
            if(v != null)
            {
                writeBlob(v, 0, v.Length);
            }
        }

        public void writeSize(int v)
        {
            if(v > 254)
            {
                writeByte(255);
                writeInt(v);
            }
            else
            {
                writeByte((byte)v);
            }
        }

        public void writeString(string v)
        {
            if(string.IsNullOrEmpty(v))
            {
                writeSize(0);
                return;
            }
            byte[] b = Encoding.UTF8.GetBytes(v);
            writeSize(b.Length);
            writeBlob(b);
        }

        public void writeEnum(int v, int maxValue) { writeSize(v); }

        public void writeByteSeq(byte[] v)
        {
            if(v == null) { writeSize(0); return; }
            writeSize(v.Length);
            writeBlob(v);
        }

        public void writeIntSeq(int[] v)
        {
            if(v == null) { writeSize(0); return; }
            writeSize(v.Length);
            foreach(int i in v) { writeInt(i); }
        }

        public void writeLongSeq(long[] v)
        {
            if(v == null) { writeSize(0); return; }
            writeSize(v.Length);
            foreach(long l in v) { writeLong(l); }
        }

        public void writeDoubleSeq(double[] v)
        {
            if(v == null) { writeSize(0); return; }
            writeSize(v.Length);
            foreach(double d in v) { writeDouble(d); }
        }

        public void writeStringSeq(string[] v)
        {
            if(v == null) { writeSize(0); return; }
            writeSize(v.Length);
            foreach(string s in v) { writeString(s); }
        }

        internal void writeIdentity(Identity id)
        {
            writeString(id == null ? "" : id.name);
            writeString(id == null ? "" : id.category);
        }

        internal void writeFacet(string facet)
        {
            if(string.IsNullOrEmpty(facet))
            {
                writeSize(0);
            }
            else
            {
                writeSize(1);
                writeString(facet);
            }
        }

        internal void writeContext(Dictionary<string, string> ctx)
        {
            if(ctx == null) { writeSize(0); return; }
            writeSize(ctx.Count);
            foreach(KeyValuePair<string, string> e in ctx)
            {
                writeString(e.Key);
                writeString(e.Value);
            }
        }

        /// <summary>Proxy, encoding 1.1. A null proxy is an empty identity and nothing else.</summary>
        public void writeProxy(ObjectPrx v)
        {
            ObjectPrxHelperBase p = v as ObjectPrxHelperBase;
            if(p == null || p.iceIdentity == null || string.IsNullOrEmpty(p.iceIdentity.name))
            {
                writeString("");
                writeString("");
                return;
            }
            writeIdentity(p.iceIdentity);
            writeFacet(p.iceFacet);
            // Mode, secure flag, protocol and encoding are fixed values here, as are timeout -1
            // and no compression below, while Ice writes the proxy's own settings.
            writeByte(0);        // mode: twoway
            writeBool(false);    // secure
            writeByte(1); writeByte(0);  // protocol 1.0
            writeByte(1); writeByte(1);  // encoding 1.1
            Endpoint[] eps = p.iceEndpoints ?? new Endpoint[0];
            writeSize(eps.Length);
            foreach(Endpoint e in eps)
            {
                writeShort(1);   // TCP
                startEncapsulation();
                writeString(e.host);
                writeInt(e.port);
                writeInt(-1);    // timeout
                writeBool(false); // compress
                endEncapsulation();
            }
            if(eps.Length == 0)
            {
                writeString(""); // adapter id of an indirect proxy
            }
        }

        public void startEncapsulation()
        {
            _encaps.Push(_pos);
            writeInt(0);
            writeByte(1);
            writeByte(1);
        }

        public void endEncapsulation()
        {
            int start = _encaps.Pop();
            rewriteInt(_pos - start, start);
        }

        public void writeEmptyEncapsulation()
        {
            writeInt(6);
            writeByte(1);
            writeByte(1);
        }

        /// <summary>Starts a user-exception slice: flags (0x20 on the last slice), then the type id.</summary>
        public void startSlice(string typeId, int compactId, bool last)
        {
            // Only the compact layout is written: flag 0x10 and a slice size never appear, so
            // readException here cannot skip such a slice. Ice writes both in the sliced format
            // and finishes the slice in endSlice, which is empty here.
            writeByte(last ? (byte)0x20 : (byte)0x00);
            writeString(typeId);
        }

        public void endSlice() { }
    }

    public class InputStream
    {
        private readonly byte[] _buf;
        private int _pos;
        private int _end;
        private readonly Stack<int> _encapsEnds = new Stack<int>();
        private readonly Communicator _communicator;
        private int _sliceEnd = -1;

        private static readonly ConcurrentDictionary<string, Type> _exceptionTypes =
            new ConcurrentDictionary<string, Type>();

        public InputStream(byte[] data) : this(null, data) { }

        public InputStream(Communicator communicator, byte[] data)
        {
            _communicator = communicator;
            _buf = data ?? new byte[0];
            _pos = 0;
            _end = _buf.Length;
        }

        public int pos() { return _pos; }

        internal void pos(int p) { _pos = p; }

        internal Communicator communicator() { return _communicator; }

        private int need(int n)
        {
            if(n < 0 || _end - _pos < n)
            {
                throw new MarshalException("unexpected end of data: " + n + " more bytes needed, " + (_end - _pos) + " left");
            }
            int p = _pos;
            _pos += n;
            return p;
        }

        public byte readByte() { return _buf[need(1)]; }
        public bool readBool() { return _buf[need(1)] != 0; }
        public short readShort() { return BinaryPrimitives.ReadInt16LittleEndian(new ReadOnlySpan<byte>(_buf, need(2), 2)); }
        public int readInt() { return BinaryPrimitives.ReadInt32LittleEndian(new ReadOnlySpan<byte>(_buf, need(4), 4)); }
        public long readLong() { return BinaryPrimitives.ReadInt64LittleEndian(new ReadOnlySpan<byte>(_buf, need(8), 8)); }
        public double readDouble() { return BinaryPrimitives.ReadDoubleLittleEndian(new ReadOnlySpan<byte>(_buf, need(8), 8)); }

        public int readSize()
        {
            byte b = readByte();
            if(b == 255)
            {
                int v = readInt();
                if(v < 0)
                {
                    throw new MarshalException("negative size " + v);
                }
                return v;
            }
            return b;
        }

        public int readAndCheckSeqSize(int minElementSize)
        {
            int sz = readSize();
            if((long)sz * minElementSize > _end - _pos)
            {
                throw new MarshalException("sequence of " + sz + " elements does not fit in the remaining " + (_end - _pos) + " bytes");
            }
            return sz;
        }

        public string readString()
        {
            int sz = readSize();
            if(sz == 0)
            {
                return "";
            }
            int p = need(sz);
            return Encoding.UTF8.GetString(_buf, p, sz);
        }

        public int readEnum(int maxValue)
        {
            int v = readSize();
            if(v > maxValue)
            {
                throw new MarshalException("enumerator value " + v + " is out of range");
            }
            return v;
        }

        public byte[] readByteSeq()
        {
            int sz = readAndCheckSeqSize(1);
            byte[] r = new byte[sz];
            Buffer.BlockCopy(_buf, need(sz), r, 0, sz);
            return r;
        }

        public int[] readIntSeq()
        {
            int sz = readAndCheckSeqSize(4);
            int[] r = new int[sz];
            for(int i = 0; i < sz; ++i) { r[i] = readInt(); }
            return r;
        }

        public long[] readLongSeq()
        {
            int sz = readAndCheckSeqSize(8);
            long[] r = new long[sz];
            for(int i = 0; i < sz; ++i) { r[i] = readLong(); }
            return r;
        }

        public double[] readDoubleSeq()
        {
            int sz = readAndCheckSeqSize(8);
            double[] r = new double[sz];
            for(int i = 0; i < sz; ++i) { r[i] = readDouble(); }
            return r;
        }

        public string[] readStringSeq()
        {
            int sz = readAndCheckSeqSize(1);
            string[] r = new string[sz];
            for(int i = 0; i < sz; ++i) { r[i] = readString(); }
            return r;
        }

        internal Identity readIdentity()
        {
            string name = readString();
            string category = readString();
            return new Identity(name, category);
        }

        internal string readFacet()
        {
            int n = readAndCheckSeqSize(1);
            if(n == 0)
            {
                return "";
            }
            if(n > 1)
            {
                throw new MarshalException("facet sequence with more than one element");
            }
            return readString();
        }

        internal Dictionary<string, string> readContext()
        {
            int n = readAndCheckSeqSize(2);
            Dictionary<string, string> ctx = new Dictionary<string, string>();
            for(int i = 0; i < n; ++i)
            {
                string k = readString();
                ctx[k] = readString();
            }
            return ctx;
        }

        /// <summary>Proxy, encoding 1.1; null for an empty identity.</summary>
        public ObjectPrx readProxy()
        {
            Identity id = readIdentity();
            if(id.name.Length == 0)
            {
                return null;
            }
            string facet = readFacet();
            // Only TCP endpoints reach the proxy: SSL endpoints are parsed and dropped, and other
            // types are skipped. Mode, secure flag, protocol, encoding, timeout, compress and the
            // adapter id are read and discarded, while Ice keeps all of these in the proxy it
            // returns.
            readByte();   // mode
            readBool();   // secure
            readByte(); readByte(); // protocol
            readByte(); readByte(); // encoding
            int n = readAndCheckSeqSize(2);
            List<Endpoint> eps = new List<Endpoint>();
            for(int i = 0; i < n; ++i)
            {
                short type = readShort();
                int start = _pos;
                int size = readInt();
                if(size < 6 || size - 4 > _end - _pos)
                {
                    throw new MarshalException("bad endpoint encapsulation size " + size);
                }
                if(type == 1 || type == 2)   // TCP, SSL: host, port, timeout, compress
                {
                    readByte(); readByte();
                    int saved = _end;
                    _end = start + size;
                    Endpoint e = new Endpoint(readString(), readInt());
                    _end = saved;
                    if(type == 1)
                    {
                        eps.Add(e);
                    }
                }
                _pos = start + size;
            }
            if(n == 0)
            {
                readString(); // adapter id
            }
            ObjectPrxHelperBase p = new ObjectPrxHelperBase();
            p.iceSetup(_communicator, id, facet, eps.ToArray());
            return p;
        }

        /// <summary>Enters an encapsulation; reads past its end then fail.</summary>
        public void startEncapsulation()
        {
            int start = _pos;
            int size = readInt();
            if(size < 6 || size - 4 > _end - _pos)
            {
                throw new MarshalException("bad encapsulation size " + size);
            }
            // The encoding version is read without a check, while Ice rejects an encapsulation
            // whose encoding it does not support.
            readByte(); // encoding major
            readByte(); // encoding minor
            _encapsEnds.Push(_end);
            _end = start + size;
        }

        public void endEncapsulation()
        {
            // Jumps to the end whatever is left unread, while Ice skips only trailing optional
            // members there and throws EncapsulationException for any other leftover bytes.
            _pos = _end;
            _end = _encapsEnds.Pop();
        }

        public void skipEncapsulation()
        {
            int start = _pos;
            int size = readInt();
            if(size < 6 || size - 4 > _end - _pos)
            {
                throw new MarshalException("bad encapsulation size " + size);
            }
            _pos = start + size;
        }

        /// <summary>Reads a user-exception slice header and returns its type id.</summary>
        public string startSlice()
        {
            byte flags = readByte();
            string typeId = readString();
            _sliceEnd = -1;
            if((flags & 0x10) != 0)
            {
                int start = _pos;
                int size = readInt();
                if(size < 4 || size - 4 > _end - _pos)
                {
                    throw new MarshalException("bad slice size " + size);
                }
                _sliceEnd = start + size;
            }
            return typeId;
        }

        public void endSlice()
        {
            if(_sliceEnd >= 0)
            {
                _pos = _sliceEnd;
                _sliceEnd = -1;
            }
        }

        /// <summary>
        /// Reads a user exception: returns it rebuilt from the first slice whose type id names a loaded
        /// C# class, or null (typeId then holds the first slice's type id).
        /// </summary>
        internal UserException readException(out string typeId)
        {
            // Returns the exception or null, while Ice's stream throws the exception it decodes
            // and raises UnknownUserException when no slice matches a known type.
            typeId = null;
            while(true)
            {
                int start = _pos;
                byte flags = readByte();
                string id = readString();
                if(typeId == null)
                {
                    typeId = id;
                }
                Type t = findExceptionType(id);
                if(t != null)
                {
                    UserException ex = (UserException)Activator.CreateInstance(t);
                    _pos = start;
                    ex.iceRead(this);
                    return ex;
                }
                if((flags & 0x10) == 0 || (flags & 0x20) != 0)
                {
                    return null; // cannot skip an unsized slice, or no more slices
                }
                int sliceStart = _pos;
                int size = readInt();
                if(size < 4 || size - 4 > _end - _pos)
                {
                    throw new MarshalException("bad slice size " + size);
                }
                _pos = sliceStart + size;
            }
        }

        private static Type findExceptionType(string typeId)
        {
            if(string.IsNullOrEmpty(typeId) || !typeId.StartsWith("::"))
            {
                return null;
            }
            Type found;
            if(_exceptionTypes.TryGetValue(typeId, out found))
            {
                return found;
            }
            string name = typeId.Substring(2).Replace("::", ".");
            foreach(System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = null;
                try
                {
                    t = a.GetType(name, false);
                }
                catch(System.Exception)
                {
                }
                if(t != null && typeof(UserException).IsAssignableFrom(t) && !t.IsAbstract &&
                   t.GetConstructor(Type.EmptyTypes) != null)
                {
                    _exceptionTypes[typeId] = t;
                    return t;
                }
            }
            return null; // not cached: the assembly may be loaded later
        }
    }
}
