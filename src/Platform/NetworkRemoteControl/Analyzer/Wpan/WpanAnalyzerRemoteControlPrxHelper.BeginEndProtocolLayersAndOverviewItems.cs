/*
 * Client-side asynchronous calls for a group of remote analyzer operations: listing and choosing
 * protocol layers, reading and writing an overview query, and fetching item descriptions, times,
 * raw bytes and XML reports by integer handle. Each operation has public begin_ overloads that
 * only fill in defaults and forward to one private begin_ overload. That private overload rejects
 * proxies that cannot receive replies, wraps a small lambda in an Ice completion object, starts
 * the call through an _iceI_ helper and returns that completion object as the handle. The matching
 * end_ method takes the handle back, checks that it belongs to this proxy and operation, blocks
 * until the reply arrives and unmarshals the typed result. Callers must pass end_ the handle from
 * the same operation's begin_; the void operations' end_ methods still wait and surface failures.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    public sealed partial class WpanAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Starts GetAvailableProtocolLayers with only an optional request context and no generic
        /// callback or cookie. The returned AsyncResult is typed with the operation's callback
        /// delegate, which is the delegate the completion lambda in the private overload invokes.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            // The default OptionalContext converts implicitly to the private overload's dictionary
            // parameter; callback and cookie are null, and synchronous is false as in every public
            // overload here.
            return begin_GetAvailableProtocolLayers(context, null, null, false);
        }

        /// <summary>
        /// Generic AsyncCallback style: the callback receives the AsyncResult on completion and the
        /// cookie travels with it, while the request context is left null.
        /// </summary>
        public global::Ice.AsyncResult begin_GetAvailableProtocolLayers(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableProtocolLayers(null, callback, cookie, false);
        }

        /// <summary>
        /// Combines an explicit context with the generic callback and cookie; all three are
        /// forwarded unchanged, so this overload differs from the other two only in which arguments
        /// are null.
        /// </summary>
        public global::Ice.AsyncResult begin_GetAvailableProtocolLayers(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableProtocolLayers(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until GetAvailableProtocolLayers completes and returns the layer names; the
        /// handle must come from begin_GetAvailableProtocolLayers on this same proxy.
        /// </summary>
        public string[] end_GetAvailableProtocolLayers(global::Ice.AsyncResult asyncResult)
        {
            // check compares the handle's proxy and operation name with this proxy and
            // _GetAvailableProtocolLayers_name, so a handle from another operation or proxy is
            // rejected here, before the cast below can run.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableProtocolLayers_name);
            // The cast targets the string[] outgoing type used for this operation; it holds
            // because check has already matched the operation name.
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            // wait blocks until a reply or failure arrives and reports how the call ended;
            // getResult then either returns the unmarshalled array or throws, so remote failures
            // show up at end_ time rather than in begin_.
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Every public overload reaches this single path, and every shown caller passes false for
        /// synchronous; the flag is handed unchanged to _iceI_GetAvailableProtocolLayers.
        /// </summary>
        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Runs first so a proxy that cannot receive a reply fails at begin_ time, before any
            // completion object is built or any request is started; an operation with a return
            // value needs a twoway proxy.
            base.iceCheckAsyncTwowayOnly(_GetAvailableProtocolLayers_name);
            // The completion object holds this proxy, the operation name, the cookie and the
            // generic completedCallback, and the lambda adapts the unmarshalled string[] to the
            // typed delegate.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers, string[]> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers, string[]>((Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers cb, string[] ret) =>
            {
                // No typed delegate may be registered, for example when only the AsyncCallback
                // overload was used, so the lambda skips the call instead of invoking null.
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetAvailableProtocolLayers_name, cookie, completedCallback);
            // The same completion object passed to the helper is returned next, so the handle the
            // caller later gives to end_ is the one this invocation completes.
            _iceI_GetAvailableProtocolLayers(context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Same flow as GetAvailableProtocolLayers, but the operation yields a single string
        /// instead of an array.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetSelectedProtocolLayer(context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetSelectedProtocolLayer(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedProtocolLayer(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetSelectedProtocolLayer(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedProtocolLayer(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until GetSelectedProtocolLayer completes; a handle from any other operation is
        /// rejected by check before the string cast.
        /// </summary>
        public string end_GetSelectedProtocolLayer(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedProtocolLayer_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            // Returns the one selected name, or throws whatever failure the call ended with.
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The twoway check precedes construction of the completion object, as in every private
            // begin_ overload in this class.
            base.iceCheckAsyncTwowayOnly(_GetSelectedProtocolLayer_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer, string> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer, string>((Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer cb, string ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetSelectedProtocolLayer_name, cookie, completedCallback);
            _iceI_GetSelectedProtocolLayer(context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// protocolLayerName is forwarded unchanged by every overload; nothing on this path checks
        /// it against the names returned by GetAvailableProtocolLayers, so null or unknown names
        /// reach the helper as given.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string protocolLayerName, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            // For example, begin_SelectProtocolLayer("X") reaches the private overload as ("X",
            // default context converted to the dictionary, null, null, false).
            return begin_SelectProtocolLayer(protocolLayerName, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectProtocolLayer(protocolLayerName, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectProtocolLayer(protocolLayerName, context, callback, cookie, false);
        }

        /// <summary>
        /// Void operation: end_ still checks the handle and waits, and getResult is called only so
        /// that a failed call throws; its object result is discarded.
        /// </summary>
        public void end_SelectProtocolLayer(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectProtocolLayer_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// The parameter becomes iceP_protocolLayerName here and goes first to
        /// _iceI_SelectProtocolLayer, ahead of context, synchronous and the completion object.
        /// </summary>
        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string iceP_protocolLayerName, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Even with no return value the call is only started on a twoway proxy, which is what
            // lets end_SelectProtocolLayer wait for completion and report failures.
            base.iceCheckAsyncTwowayOnly(_SelectProtocolLayer_name);
            // The result type is object because the operation returns nothing; the lambda ignores
            // ret and invokes the typed delegate with no arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectProtocolLayer, object>((Callback_AnalyzerRemoteControl_SelectProtocolLayer cb, object ret) =>
            {
                if (cb != null)
                {
                    cb();
                }
            }, this, _SelectProtocolLayer_name, cookie, completedCallback);
            _iceI_SelectProtocolLayer(iceP_protocolLayerName, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Reads the current overview query as a string; it is the read side of SetOverviewQuery
        /// below.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewQuery(context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewQuery(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewQuery(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewQuery(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewQuery(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until GetOverviewQuery completes and returns the query text, or throws the call's
        /// failure.
        /// </summary>
        public string end_GetOverviewQuery(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewQuery_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Same twoway rule as the other operations, applied before the completion object
            // exists.
            base.iceCheckAsyncTwowayOnly(_GetOverviewQuery_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewQuery, string>((Callback_AnalyzerRemoteControl_GetOverviewQuery cb, string ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewQuery_name, cookie, completedCallback);
            _iceI_GetOverviewQuery(context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// query is forwarded unchanged by every overload, including null or empty text; no check
        /// on the text happens on this path.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string query, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_SetOverviewQuery(query, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_SetOverviewQuery(string query, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_SetOverviewQuery(query, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_SetOverviewQuery(string query, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_SetOverviewQuery(query, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns nothing on success; like end_SelectProtocolLayer it calls getResult only so a
        /// failed SetOverviewQuery throws to the caller.
        /// </summary>
        public void end_SetOverviewQuery(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SetOverviewQuery_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// iceP_query goes first to _iceI_SetOverviewQuery, followed by context, synchronous and
        /// the completion object.
        /// </summary>
        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string iceP_query, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_SetOverviewQuery_name);
            // object result type for a void operation; ret is ignored and the typed delegate is
            // called without arguments.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SetOverviewQuery, object>((Callback_AnalyzerRemoteControl_SetOverviewQuery cb, object ret) =>
            {
                if (cb != null)
                {
                    cb();
                }
            }, this, _SetOverviewQuery_name, cookie, completedCallback);
            _iceI_SetOverviewQuery(iceP_query, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Takes no arguments; its int result has the same type the item operations below take as
        /// itemHandle.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_OverviewRootItem(context, null, null, false);
        }

        public global::Ice.AsyncResult begin_OverviewRootItem(global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_OverviewRootItem(null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_OverviewRootItem(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_OverviewRootItem(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until OverviewRootItem completes and returns the int, or throws the call's
        /// failure.
        /// </summary>
        public int end_OverviewRootItem(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _OverviewRootItem_name);
            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
            // getResult unmarshals into an int outgoing type, matching the int delegate parameter
            // used in the completion lambda.
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The twoway check applies even though no arguments are sent, because an int must come
            // back.
            base.iceCheckAsyncTwowayOnly(_OverviewRootItem_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_OverviewRootItem, int>((Callback_AnalyzerRemoteControl_OverviewRootItem cb, int ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _OverviewRootItem_name, cookie, completedCallback);
            _iceI_OverviewRootItem(context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Fetches one description for a single int handle; the handle is passed through unchecked,
        /// so its validity is decided by the remote call, and a failure appears at end_ time.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemDescription(itemHandle, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemDescription(itemHandle, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemDescription(itemHandle, context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until GetOverviewItemDescription completes and returns a single description
        /// string.
        /// </summary>
        public string end_GetOverviewItemDescription(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemDescription_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemDescription_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemDescription, string>((Callback_AnalyzerRemoteControl_GetOverviewItemDescription cb, string ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewItemDescription_name, cookie, completedCallback);
            // iceP_itemHandle goes first to the helper, ahead of context, synchronous and the
            // completion object.
            _iceI_GetOverviewItemDescription(iceP_itemHandle, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Batch form of GetOverviewItemDescription: the whole int[] is passed in one invocation
        /// rather than one begin_ call per handle.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemsDescription(itemHandles, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsDescription(itemHandles, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsDescription(itemHandles, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the descriptions as a string[]; the cast below requires the handle to come from
        /// begin_GetOverviewItemsDescription.
        /// </summary>
        public string[] end_GetOverviewItemsDescription(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsDescription_name);
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemsDescription_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription, string[]>((Callback_AnalyzerRemoteControl_GetOverviewItemsDescription cb, string[] ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewItemsDescription_name, cookie, completedCallback);
            // The array reference is forwarded as is; this class neither copies nor checks it for
            // null or empty.
            _iceI_GetOverviewItemsDescription(iceP_itemHandles, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Fetches one item's time as a long in picoseconds; a signed long reaches about 9.2e18 ps,
        /// which is roughly 9.2e6 seconds or about 106 days.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemTimeInPicoseconds(itemHandle, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemTimeInPicoseconds(itemHandle, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemTimeInPicoseconds(itemHandle, context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until GetOverviewItemTimeInPicoseconds completes and returns the long value, or
        /// throws the call's failure.
        /// </summary>
        public long end_GetOverviewItemTimeInPicoseconds(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemTimeInPicoseconds_name);
            IceInternal.OutgoingAsyncT<long> outAsync = (IceInternal.OutgoingAsyncT<long>)result.OutgoingAsync;
            // getResult unmarshals into the long outgoing type, so no unit conversion happens
            // here; the value stays in picoseconds.
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemTimeInPicoseconds_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds, long> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds, long>((Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds cb, long ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewItemTimeInPicoseconds_name, cookie, completedCallback);
            // iceP_itemHandle is forwarded first, just as in the description and data operations
            // that take a single handle.
            _iceI_GetOverviewItemTimeInPicoseconds(iceP_itemHandle, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Batch form of the time query: an int[] of handles in one invocation, yielding a long[]
        /// of picosecond values.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds> begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsTimeInPicoseconds(itemHandles, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the long[] from the completed call; the handle must come from
        /// begin_GetOverviewItemsTimeInPicoseconds on this proxy.
        /// </summary>
        public long[] end_GetOverviewItemsTimeInPicoseconds(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsTimeInPicoseconds_name);
            IceInternal.OutgoingAsyncT<long[]> outAsync = (IceInternal.OutgoingAsyncT<long[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds> begin_GetOverviewItemsTimeInPicoseconds(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemsTimeInPicoseconds_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds, long[]> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds, long[]>((Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds cb, long[] ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewItemsTimeInPicoseconds_name, cookie, completedCallback);
            // The whole handle array goes to the helper in a single call, alongside context,
            // synchronous and the completion object.
            _iceI_GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Fetches one item's raw bytes as a byte[]; as with the other item calls, the handle is
        /// not checked locally.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData> begin_GetOverviewItemData(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemData(itemHandle, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemData(itemHandle, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemData(itemHandle, context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until GetOverviewItemData completes and returns the byte array, or throws the
        /// call's failure.
        /// </summary>
        public byte[] end_GetOverviewItemData(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemData_name);
            IceInternal.OutgoingAsyncT<byte[]> outAsync = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData> begin_GetOverviewItemData(int iceP_itemHandle, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemData_name);
            // The completion lambda passes the byte[] to the typed delegate without copying or
            // inspecting it.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemData, byte[]> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemData, byte[]>((Callback_AnalyzerRemoteControl_GetOverviewItemData cb, byte[] ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewItemData_name, cookie, completedCallback);
            _iceI_GetOverviewItemData(iceP_itemHandle, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Batch form of the data query, taking an int[] of handles in one invocation.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData> begin_GetOverviewItemsData(int[] itemHandles, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemsData(itemHandles, context, null, null, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsData(itemHandles, null, callback, cookie, false);
        }

        public global::Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemsData(itemHandles, context, callback, cookie, false);
        }

        /// <summary>
        /// Returns a jagged byte[][], so each inner array can have its own length.
        /// </summary>
        public byte[][] end_GetOverviewItemsData(global::Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsData_name);
            IceInternal.OutgoingAsyncT<byte[][]> outAsync = (IceInternal.OutgoingAsyncT<byte[][]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData> begin_GetOverviewItemsData(int[] iceP_itemHandles, global::System.Collections.Generic.Dictionary<string, string> context, global::Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            base.iceCheckAsyncTwowayOnly(_GetOverviewItemsData_name);
            // The typed delegate receives the whole jagged array at once when it is registered.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsData, byte[][]> operationAsyncResultCompletionCallback = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsData, byte[][]>((Callback_AnalyzerRemoteControl_GetOverviewItemsData cb, byte[][] ret) =>
            {
                if (cb != null)
                {
                    cb(ret);
                }
            }, this, _GetOverviewItemsData_name, cookie, completedCallback);
            _iceI_GetOverviewItemsData(iceP_itemHandles, context, synchronous, operationAsyncResultCompletionCallback);
            return operationAsyncResultCompletionCallback;
        }

        /// <summary>
        /// Requests an XML report for one int handle, following the same overload chain as the
        /// other single-handle operations.
        /// </summary>
        public global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport> begin_GetOverviewItemXmlReport(int itemHandle, global::Ice.OptionalContext context = default(global::Ice.OptionalContext))
        {
            return begin_GetOverviewItemXmlReport(itemHandle, context, null, null, false);
        }

        /// <summary>
        /// Generic AsyncCallback style for the report call; the context is null and the cookie
        /// travels with the AsyncResult.
        /// </summary>
        public global::Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, global::Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetOverviewItemXmlReport(itemHandle, null, callback, cookie, false);
        }

        /// <summary>
        /// Explicit context plus generic callback and cookie, all forwarded unchanged.
        /// </summary>
        public global::Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie)
        {
            // Like every public overload here, passes false for synchronous to the private
            // begin_GetOverviewItemXmlReport.
            return begin_GetOverviewItemXmlReport(itemHandle, context, callback, cookie, false);
        }
    }
}
