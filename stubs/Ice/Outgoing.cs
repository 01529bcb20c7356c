// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): client-side invocations (OutgoingAsyncT, completion callbacks, AsyncResult).

using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace Ice
{
    public interface AsyncResult
    {
        bool IsCompleted { get; }
        void waitForCompleted();
        object AsyncState { get; }
        string getOperation();
        ObjectPrx getProxy();
    }

    public interface AsyncResult<T> : AsyncResult
    {
    }

    public delegate void AsyncCallback(AsyncResult r);
}

namespace IceInternal
{
    /// <summary>Told when the request was written and when the invocation completed.</summary>
    public interface OutgoingAsyncCompletionCallback
    {
        void iceSent();
        void iceCompleted(OutgoingAsyncBase outAsync);
    }

    public abstract class OutgoingAsyncBase
    {
        internal readonly Ice.ObjectPrxHelperBase proxy;
        private readonly OutgoingAsyncCompletionCallback _completed;
        private int _done;
        private int _sent;
        protected System.Exception iceException;
        protected bool iceOk;
        internal string operation = "";

        protected OutgoingAsyncBase(Ice.ObjectPrxHelperBase proxy, OutgoingAsyncCompletionCallback completed)
        {
            this.proxy = proxy;
            _completed = completed;
        }

        /// <summary>True once the call ended with an OK reply.</summary>
        public bool isOk() { return iceOk; }

        internal void iceSent()
        {
            if(Interlocked.Exchange(ref _sent, 1) == 0 && _completed != null)
            {
                _completed.iceSent();
            }
        }

        internal abstract void iceHandleReply(Ice.InputStream istr);

        internal void iceFail(System.Exception ex)
        {
            if(Volatile.Read(ref _done) != 0)
            {
                return;
            }
            iceException = ex;
            iceOk = false;
            iceFinish();
        }

        protected void iceFinish()
        {
            if(Interlocked.Exchange(ref _done, 1) == 0 && _completed != null)
            {
                _completed.iceCompleted(this);
            }
        }
    }

    public class OutgoingAsyncT<T> : OutgoingAsyncBase
    {
        private Action<Ice.UserException> _userException;
        private Func<Ice.InputStream, T> _read;
        private T _result;

        public OutgoingAsyncT(Ice.ObjectPrxHelperBase proxy, OutgoingAsyncCompletionCallback completed)
            : base(proxy, completed)
        {
        }

        /// <summary>
        /// format and synchronous are not used here, and the request always goes to the proxy's
        /// first endpoint with no retry. Ice chooses among endpoints, applies the format when
        /// marshaling classes and exceptions, and may retry failed invocations automatically.
        /// </summary>
        public void invoke(string operation, Ice.OperationMode mode, Ice.FormatType format,
                           Dictionary<string, string> context, bool synchronous,
                           Action<Ice.OutputStream> write = null,
                           Action<Ice.UserException> userException = null,
                           Func<Ice.InputStream, T> read = null)
        {
            this.operation = operation;
            _userException = userException;
            _read = read;
            try
            {
                Ice.Communicator communicator = proxy.iceCommunicator;
                if(communicator == null)
                {
                    throw new Ice.CommunicatorDestroyedException();
                }
                if(proxy.iceEndpoints.Length == 0)
                {
                    throw new Ice.NoEndpointException(proxy.ToString());
                }
                Ice.OutputStream os = new Ice.OutputStream(communicator);
                Protocol.writeHeader(os, Protocol.requestMsg);
                os.writeInt(0); // request id, set when sent
                os.writeIdentity(proxy.iceIdentity);
                os.writeFacet(proxy.iceFacet);
                os.writeString(operation);
                os.writeByte((byte)mode);
                os.writeContext(context);
                os.startEncapsulation();
                if(write != null)
                {
                    write(os);
                }
                os.endEncapsulation();
                communicator.getConnection(proxy.iceEndpoints[0]).sendRequest(this, os);
            }
            catch(System.Exception ex)
            {
                iceFail(ex);
            }
        }

        internal override void iceHandleReply(Ice.InputStream istr)
        {
            try
            {
                byte status = istr.readByte();
                switch(status)
                {
                    case 0:
                    {
                        istr.startEncapsulation();
                        _result = _read != null ? _read(istr) : default(T);
                        istr.endEncapsulation();
                        iceOk = true;
                        break;
                    }
                    case 1:
                    {
                        istr.startEncapsulation();
                        string typeId;
                        Ice.UserException ue = istr.readException(out typeId);
                        istr.endEncapsulation();
                        if(ue != null && _userException != null)
                        {
                            try
                            {
                                _userException(ue);
                            }
                            catch(System.Exception ex)
                            {
                                iceException = ex;
                                break;
                            }
                        }
                        iceException = new Ice.UnknownUserException(typeId);
                        break;
                    }
                    case 2:
                    case 3:
                    case 4:
                    {
                        Ice.Identity id = istr.readIdentity();
                        string facet = istr.readFacet();
                        string op = istr.readString();
                        iceException = status == 2 ? new Ice.ObjectNotExistException(id, facet, op) :
                                       status == 3 ? (System.Exception)new Ice.FacetNotExistException(id, facet, op) :
                                       new Ice.OperationNotExistException(id, facet, op);
                        break;
                    }
                    case 5:
                        iceException = new Ice.UnknownLocalException(istr.readString());
                        break;
                    case 6:
                        iceException = new Ice.UnknownUserException(istr.readString());
                        break;
                    case 7:
                        iceException = new Ice.UnknownException(istr.readString());
                        break;
                    default:
                        iceException = new Ice.MarshalException("unknown reply status " + status);
                        break;
                }
            }
            catch(System.Exception ex)
            {
                iceOk = false;
                iceException = ex;
            }
            iceFinish();
        }

        /// <summary>The result, or throws what the call ended with.</summary>
        public T getResult(bool ok)
        {
            if(iceException != null)
            {
                ExceptionDispatchInfo.Capture(iceException).Throw();
            }
            return _result;
        }
    }

    /// <summary>Completes a Task with the invocation's result (async and sync flows).</summary>
    public class OperationTaskCompletionCallback<T> : OutgoingAsyncCompletionCallback
    {
        private readonly TaskCompletionSource<T> _tcs =
            new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        private readonly IProgress<bool> _progress;

        public OperationTaskCompletionCallback(IProgress<bool> progress, CancellationToken cancel)
        {
            _progress = progress;
            if(cancel.CanBeCanceled)
            {
                cancel.Register(() => _tcs.TrySetCanceled(cancel));
            }
        }

        public System.Threading.Tasks.Task<T> Task { get { return _tcs.Task; } }

        public void iceSent()
        {
            if(_progress != null)
            {
                // Always reports true here. In Ice, the reported value tells whether the request
                // was sent synchronously.
                _progress.Report(true);
            }
        }

        public void iceCompleted(OutgoingAsyncBase outAsync)
        {
            try
            {
                _tcs.TrySetResult(((OutgoingAsyncT<T>)outAsync).getResult(outAsync.isOk()));
            }
            catch(System.Exception ex)
            {
                _tcs.TrySetException(ex);
            }
        }
    }

    /// <summary>The AsyncResult of a begin_/end_ invocation.</summary>
    public class AsyncResultI : Ice.AsyncResult
    {
        private readonly Ice.ObjectPrx _proxy;
        private readonly string _operation;
        private readonly object _cookie;
        private readonly Ice.AsyncCallback _callback;
        private readonly ManualResetEventSlim _done = new ManualResetEventSlim(false);
        private volatile bool _ok;

        protected AsyncResultI(Ice.ObjectPrx proxy, string operation, object cookie, Ice.AsyncCallback callback)
        {
            _proxy = proxy;
            _operation = operation;
            _cookie = cookie;
            _callback = callback;
        }

        public OutgoingAsyncBase OutgoingAsync { get; set; }

        public bool IsCompleted { get { return _done.IsSet; } }

        public void waitForCompleted() { _done.Wait(); }

        public object AsyncState { get { return _cookie; } }

        public string getOperation() { return _operation; }

        public Ice.ObjectPrx getProxy() { return _proxy; }

        /// <summary>Blocks until complete; true when the reply was OK.</summary>
        public bool wait()
        {
            _done.Wait();
            return _ok;
        }

        public static AsyncResultI check(Ice.AsyncResult r, Ice.ObjectPrx prx, string operation)
        {
            if(r == null)
            {
                throw new ArgumentException("AsyncResult cannot be null");
            }
            AsyncResultI result = r as AsyncResultI;
            if(result == null)
            {
                throw new ArgumentException("AsyncResult was not created by this runtime");
            }
            if(!ReferenceEquals(result.getProxy(), prx))
            {
                throw new ArgumentException("Proxy for call to end_" + operation +
                                            " does not match proxy that was used to call corresponding begin_" +
                                            operation + " method");
            }
            if(result.getOperation() != operation)
            {
                throw new ArgumentException("Incorrect operation for end_" + operation + " method: " +
                                            result.getOperation());
            }
            return result;
        }

        protected void iceMarkCompleted(bool ok)
        {
            _ok = ok;
            _done.Set();
            if(_callback != null)
            {
                // Callbacks run on the .NET thread pool here, and their exceptions go to standard
                // error. Ice runs them on its own client thread pool and reports such exceptions
                // through the communicator's logger.
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        _callback(this);
                    }
                    catch(System.Exception ex)
                    {
                        Console.Error.WriteLine("Ice: exception raised by AsyncCallback for " + _operation + ":\n" + ex);
                    }
                });
            }
        }
    }

    public class OperationAsyncResultCompletionCallback<T, R> : AsyncResultI, OutgoingAsyncCompletionCallback, Ice.AsyncResult<T>
    {
        private readonly Action<T, R> _completed;

        public OperationAsyncResultCompletionCallback(Action<T, R> completed, Ice.ObjectPrxHelperBase proxy,
                                                      string operation, object cookie, Ice.AsyncCallback cb)
            : base(proxy, operation, cookie, cb)
        {
            _completed = completed;
        }

        /// <summary>
        /// This empty body means no sent notification happens here. Ice's AsyncResult tracks
        /// sending (isSent, waitForSent, sentSynchronously) and invokes any sent callback the
        /// caller supplied.
        /// </summary>
        public void iceSent() { }

        public void iceCompleted(OutgoingAsyncBase outAsync) { iceMarkCompleted(outAsync.isOk()); }
    }
}
