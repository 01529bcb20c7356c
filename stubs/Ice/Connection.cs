// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): protocol 1.0 messages and the client and server TCP connections.

using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace IceInternal
{
    internal static class Protocol
    {
        internal const byte requestMsg = 0;
        internal const byte batchRequestMsg = 1;
        internal const byte replyMsg = 2;
        internal const byte validateConnectionMsg = 3;
        internal const byte closeConnectionMsg = 4;
        internal const int headerSize = 14;

        internal static void writeHeader(Ice.OutputStream os, byte type)
        {
            os.writeByte(0x49); os.writeByte(0x63); os.writeByte(0x65); os.writeByte(0x50); // "IceP"
            os.writeByte(1); os.writeByte(0);   // protocol 1.0
            os.writeByte(1); os.writeByte(0);   // protocol encoding 1.0
            os.writeByte(type);
            os.writeByte(0);                    // not compressed
            os.writeInt(headerSize);            // message size, set by send
        }

        /// <summary>Sets the message size and writes the message.</summary>
        internal static void send(Stream stream, object writeMutex, Ice.OutputStream os)
        {
            os.rewriteInt(os.pos(), 10);
            lock(writeMutex)
            {
                stream.Write(os.buffer(), 0, os.pos());
                stream.Flush();
            }
        }

        internal static Ice.OutputStream headerOnly(byte type)
        {
            Ice.OutputStream os = new Ice.OutputStream();
            writeHeader(os, type);
            return os;
        }

        private static bool readFully(Stream s, byte[] buf, int count)
        {
            int off = 0;
            while(off < count)
            {
                int n = s.Read(buf, off, count - off);
                if(n <= 0)
                {
                    return false;
                }
                off += n;
            }
            return true;
        }

        /// <summary>Reads one message; returns its body, or null when the peer closed the socket.</summary>
        internal static byte[] readMessage(Stream s, out byte type)
        {
            type = 0;
            byte[] h = new byte[headerSize];
            if(!readFully(s, h, headerSize))
            {
                return null;
            }
            if(h[0] != 0x49 || h[1] != 0x63 || h[2] != 0x65 || h[3] != 0x50)
            {
                throw new Ice.MarshalException("bad magic in message header");
            }
            if(h[4] != 1)
            {
                throw new Ice.MarshalException("unsupported protocol version " + h[4] + "." + h[5]);
            }
            // Compressed messages are refused here, while Ice can decompress them when bzip2
            // support is present.
            if(h[9] == 2)
            {
                throw new Ice.MarshalException("compressed messages are not supported");
            }
            type = h[8];
            int size = BitConverter.ToInt32(h, 10);
            if(!BitConverter.IsLittleEndian)
            {
                size = System.Buffers.Binary.BinaryPrimitives.ReverseEndianness(size);
            }
            // No upper bound is checked, unlike Ice, which throws MemoryLimitException when the
            // size exceeds Ice.MessageSizeMax.
            if(size < headerSize)
            {
                throw new Ice.MarshalException("bad message size " + size);
            }
            byte[] body = new byte[size - headerSize];
            if(!readFully(s, body, body.Length))
            {
                return null;
            }
            return body;
        }

        internal static System.Exception translate(System.Exception ex)
        {
            if(ex is AggregateException ae && ae.InnerException != null)
            {
                ex = ae.InnerException;
            }
            if(ex is IOException && ex.InnerException is System.Net.Sockets.SocketException)
            {
                ex = ex.InnerException;
            }
            System.Net.Sockets.SocketException se = ex as System.Net.Sockets.SocketException;
            if(se != null)
            {
                switch(se.SocketErrorCode)
                {
                    case SocketError.ConnectionRefused:
                        return new Ice.ConnectionRefusedException(se.ErrorCode, se);
                    case SocketError.ConnectionReset:
                    case SocketError.ConnectionAborted:
                    case SocketError.Shutdown:
                        return new Ice.ConnectionLostException(se.ErrorCode, se);
                    default:
                        return new Ice.SocketException(se.ErrorCode, se);
                }
            }
            if(ex is IOException || ex is ObjectDisposedException)
            {
                return new Ice.ConnectionLostException(0, ex);
            }
            return ex;
        }
    }

    /// <summary>A client connection to one endpoint: requests out, replies matched by request id.</summary>
    internal sealed class ClientConnection
    {
        private readonly Ice.Communicator _communicator;
        private readonly Ice.Endpoint _endpoint;
        private readonly TcpClient _client = new TcpClient();
        private NetworkStream _stream;
        private readonly object _mutex = new object();
        private readonly object _writeMutex = new object();
        private readonly Dictionary<int, OutgoingAsyncBase> _pending = new Dictionary<int, OutgoingAsyncBase>();
        private int _nextRequestId = 1;
        private bool _closed;
        private System.Exception _closeReason;
        private Task _sendOrder; // connecting, then each request made before the connection was up, in order

        internal ClientConnection(Ice.Communicator communicator, Ice.Endpoint endpoint)
        {
            _communicator = communicator;
            _endpoint = endpoint;
            _sendOrder = Task.Run(connect);
        }

        private void connect()
        {
            try
            {
                _client.NoDelay = true;
                _client.Connect(_endpoint.host, _endpoint.port);
                NetworkStream stream = _client.GetStream();
                byte type;
                byte[] body = Protocol.readMessage(stream, out type);
                if(body == null)
                {
                    throw new Ice.ConnectionLostException();
                }
                if(type != Protocol.validateConnectionMsg)
                {
                    throw new Ice.MarshalException("expected a validate-connection message, got type " + type);
                }
                _stream = stream;
            }
            catch(System.Exception ex)
            {
                close(Protocol.translate(ex));
                return;
            }
            Thread reader = new Thread(readLoop);
            reader.IsBackground = true;
            reader.Name = "Ice client connection " + _endpoint;
            reader.Start();
        }

        internal void sendRequest(OutgoingAsyncBase outAsync, Ice.OutputStream os)
        {
            lock(_mutex)
            {
                if(!_sendOrder.IsCompleted)
                {
                    _sendOrder = _sendOrder.ContinueWith(t => send(outAsync, os), TaskScheduler.Default);
                    return;
                }
            }
            send(outAsync, os);
        }

        private void send(OutgoingAsyncBase outAsync, Ice.OutputStream os)
        {
            int id;
            lock(_mutex)
            {
                if(_closed)
                {
                    outAsync.iceFail(_closeReason);
                    return;
                }
                id = _nextRequestId++;
                if(_nextRequestId <= 0)
                {
                    _nextRequestId = 1;
                }
                _pending[id] = outAsync;
            }
            os.rewriteInt(id, Protocol.headerSize);
            try
            {
                Protocol.send(_stream, _writeMutex, os);
            }
            catch(System.Exception ex)
            {
                close(Protocol.translate(ex)); // fails this call too
                return;
            }
            outAsync.iceSent();
        }

        private void readLoop()
        {
            System.Exception reason = null;
            try
            {
                while(reason == null)
                {
                    byte type;
                    byte[] body = Protocol.readMessage(_stream, out type);
                    if(body == null || type == Protocol.closeConnectionMsg)
                    {
                        reason = new Ice.ConnectionLostException();
                    }
                    else if(type == Protocol.replyMsg)
                    {
                        Ice.InputStream istr = new Ice.InputStream(_communicator, body);
                        int id = istr.readInt();
                        OutgoingAsyncBase outAsync;
                        lock(_mutex)
                        {
                            _pending.Remove(id, out outAsync);
                        }
                        if(outAsync != null)
                        {
                            outAsync.iceHandleReply(istr);
                        }
                    }
                    else if(type != Protocol.validateConnectionMsg)
                    {
                        reason = new Ice.MarshalException("unexpected message type " + type);
                    }
                }
            }
            catch(System.Exception ex)
            {
                reason = Protocol.translate(ex);
            }
            close(reason);
        }

        internal bool isClosed()
        {
            lock(_mutex)
            {
                return _closed;
            }
        }

        /// <summary>Closes the socket and fails the pending calls with reason.</summary>
        internal void close(System.Exception reason)
        {
            List<OutgoingAsyncBase> pending;
            lock(_mutex)
            {
                if(_closed)
                {
                    return;
                }
                _closed = true;
                _closeReason = reason;
                pending = new List<OutgoingAsyncBase>(_pending.Values);
                _pending.Clear();
            }
            try
            {
                _client.Close();
            }
            catch(System.Exception)
            {
            }
            _communicator.removeConnection(_endpoint, this);
            foreach(OutgoingAsyncBase outAsync in pending)
            {
                outAsync.iceFail(reason);
            }
        }

        /// <summary>Sends a close-connection message when connected, then closes.</summary>
        internal void destroy()
        {
            bool connected;
            lock(_mutex)
            {
                connected = !_closed && _stream != null;
            }
            if(connected)
            {
                try
                {
                    Protocol.send(_stream, _writeMutex, Protocol.headerOnly(Protocol.closeConnectionMsg));
                }
                catch(System.Exception)
                {
                }
            }
            close(new Ice.CommunicatorDestroyedException());
        }
    }

    /// <summary>A connection accepted by an object adapter: requests in, replies out.</summary>
    internal sealed class ServerConnection
    {
        private readonly Ice.ObjectAdapter _adapter;
        private readonly Socket _socket;
        private readonly NetworkStream _stream;
        private readonly object _writeMutex = new object();
        private int _closed;

        internal ServerConnection(Ice.ObjectAdapter adapter, Socket socket)
        {
            _adapter = adapter;
            _socket = socket;
            _socket.NoDelay = true;
            _stream = new NetworkStream(socket, true);
        }

        internal void start()
        {
            Thread t = new Thread(run);
            t.IsBackground = true;
            t.Name = "Ice server connection";
            t.Start();
        }

        private void run()
        {
            try
            {
                Protocol.send(_stream, _writeMutex, Protocol.headerOnly(Protocol.validateConnectionMsg));
                while(true)
                {
                    byte type;
                    byte[] body = Protocol.readMessage(_stream, out type);
                    if(body == null || type == Protocol.closeConnectionMsg)
                    {
                        break;
                    }
                    if(type == Protocol.requestMsg)
                    {
                        Ice.InputStream istr = new Ice.InputStream(_adapter.getCommunicatorI(), body);
                        dispatch(istr);
                    }
                    else if(type != Protocol.validateConnectionMsg)
                    {
                        break; // batch requests and anything else are not supported
                    }
                }
            }
            catch(System.Exception)
            {
            }
            close();
        }

        private void dispatch(Ice.InputStream istr)
        {
            int requestId;
            Ice.Current current = new Ice.Current();
            try
            {
                requestId = istr.readInt();
                current.adapter = _adapter;
                current.requestId = requestId;
                current.id = istr.readIdentity();
                current.facet = istr.readFacet();
                current.operation = istr.readString();
                current.mode = (Ice.OperationMode)istr.readByte();
                current.ctx = istr.readContext();
            }
            catch(System.Exception)
            {
                close(); // malformed request header
                return;
            }

            Ice.OutputStream body;
            try
            {
                Ice.Object servant = _adapter.findServant(current.id);
                if(servant == null)
                {
                    throw new Ice.ObjectNotExistException(current.id, current.facet, current.operation);
                }
                // Any non-empty facet fails with FacetNotExistException because this stub keeps no
                // facet table, whereas Ice dispatches to servants added with addFacet.
                if(current.facet.Length > 0)
                {
                    throw new Ice.FacetNotExistException(current.id, current.facet, current.operation);
                }
                Ice.OutputStream result = servant.iceDispatch(new Incoming(istr), current).GetAwaiter().GetResult();
                body = new Ice.OutputStream();
                body.writeByte(0);
                if(result == null)
                {
                    body.writeEmptyEncapsulation();
                }
                else
                {
                    body.writeBlob(result.buffer(), 0, result.pos());
                }
            }
            catch(System.Exception ex)
            {
                body = exceptionBody(ex, current);
            }

            if(requestId != 0)
            {
                Ice.OutputStream reply = new Ice.OutputStream();
                Protocol.writeHeader(reply, Protocol.replyMsg);
                reply.writeInt(requestId);
                reply.writeBlob(body.buffer(), 0, body.pos());
                try
                {
                    Protocol.send(_stream, _writeMutex, reply);
                }
                catch(System.Exception)
                {
                    close();
                }
            }
        }

        /// <summary>The reply status and data for an exception raised by a dispatch.</summary>
        private static Ice.OutputStream exceptionBody(System.Exception ex, Ice.Current current)
        {
            Ice.OutputStream os = new Ice.OutputStream();
            if(ex is Ice.UserException ue)
            {
                os.writeByte(1);
                os.startEncapsulation();
                ue.iceWrite(os);
                os.endEncapsulation();
                return os;
            }
            if(ex is Ice.ObjectNotExistException || ex is Ice.FacetNotExistException ||
               ex is Ice.OperationNotExistException)
            {
                Ice.RequestFailedException rfe = (Ice.RequestFailedException)ex;
                os.writeByte(ex is Ice.ObjectNotExistException ? (byte)2 : ex is Ice.FacetNotExistException ? (byte)3 : (byte)4);
                os.writeIdentity(rfe.id == null || rfe.id.name.Length == 0 ? current.id : rfe.id);
                os.writeFacet(string.IsNullOrEmpty(rfe.facet) ? current.facet : rfe.facet);
                os.writeString(string.IsNullOrEmpty(rfe.operation) ? current.operation : rfe.operation);
            }
            else if(ex is Ice.LocalException le)
            {
                os.writeByte(5);
                os.writeString(le.Message);
            }
            else
            {
                os.writeByte(7);
                os.writeString(ex.ToString());
            }
            return os;
        }

        internal void close()
        {
            if(Interlocked.Exchange(ref _closed, 1) != 0)
            {
                return;
            }
            try
            {
                // The stream is closed without first sending a close-connection message, unlike
                // Ice, which closes an adapter's connections gracefully with one.
                _stream.Close();
            }
            catch(System.Exception)
            {
            }
            _adapter.removeConnection(this);
        }
    }
}
