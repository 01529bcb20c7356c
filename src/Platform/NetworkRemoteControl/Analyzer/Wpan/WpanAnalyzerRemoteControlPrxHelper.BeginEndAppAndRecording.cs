/*
 * Client-side remote-call stubs for the analyzer's application, data-source, recording-option and
 * recording-control operations, built on the Ice object proxy base class. Most operations follow
 * the same pattern. Public begin_ overloads forward to a private begin_ that checks the proxy is
 * two-way, builds a typed completion object and starts the request through the matching _iceI_
 * method. The matching end_ method then blocks on that same result object and either returns the
 * reply value or rethrows the failure. RemoveZigbeeNetworkKeyAsync uses a Task-based path instead,
 * marshaling its own arguments inside an outgoing invocation.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{

#pragma warning disable 1591

    public sealed partial class WpanAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx
    {
        /// <summary>
        /// Task-based entry point. It always passes synchronous as false, so the caller gets a Task
        /// that completes when the reply arrives rather than waiting on the calling thread.
        /// </summary>
        public System.Threading.Tasks.Task RemoveZigbeeNetworkKeyAsync(int panId, byte[] key128, Ice.OptionalContext context = new Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_RemoveZigbeeNetworkKeyAsync(panId, key128, context, progress, cancel, false);
        }

        /// <summary>
        /// Adapts the callback-style invocation to a Task. The completion object is created first
        /// so the request can report its outcome to it, and its Task is returned to the caller.
        /// </summary>
        private global::System.Threading.Tasks.Task
        _iceI_RemoveZigbeeNetworkKeyAsync(int iceP_panId, byte[] iceP_key128, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // The object type argument matches an operation with no return value. The progress
            // reporter and cancellation token are handed to the completion object, which ties them
            // to this single request.
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            // Starts the request right away. Failures and the reply reach the Task through the
            // completion object, not through this call's return.
            _iceI_RemoveZigbeeNetworkKey(iceP_panId, iceP_key128, context, synchronous, completed);
            return completed.Task;
        }

        /// <summary>
        /// Context arrives here as a plain dictionary; at the public entry point it was an
        /// Ice.OptionalContext, which the call converts to this dictionary.
        /// </summary>
        private void
        _iceI_RemoveZigbeeNetworkKey(int iceP_panId, byte[] iceP_key128, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // Gets an outgoing-request object bound to this proxy and to the completion callback,
            // so the reply is delivered to the caller's Task.
            var outAsync = getOutgoingAsync<object>(completed);
            // Runs the operation in Normal mode with the default class format. The two trailing
            // nulls supply no user-exception filter and no reply reader, which fits an operation
            // whose Task carries no value.
            outAsync.invoke(_RemoveZigbeeNetworkKey_name, Ice.OperationMode.Normal, Ice.FormatType.DefaultFormat, context, synchronous,
                            delegate(Ice.OutputStream ostr)
                            {
                                // Arguments are written in a fixed order, pan id first and then
                                // the key bytes, and the receiver must read them in that same
                                // order. Swapping these two writes would corrupt the request on
                                // the wire.
                                ostr.writeInt(iceP_panId);
                                // The byte array is written through the sequence helper, which
                                // encodes the length and then the bytes. The number of bytes is
                                // not checked here, so a key of any length is sent as is.
                                ByteArrayHelper.write(ostr, iceP_key128);
                            }, null, null);
        }
        /// <summary>
        /// Overload for callers who attach typed callbacks to the returned result later. It passes
        /// no AsyncCallback and no cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAppInfo> begin_GetAppInfo(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_GetAppInfo(context, null, null, false);
        }

        /// <summary>
        /// Callback-and-cookie overload. It passes a null context, so no per-call context entries
        /// are sent with the request.
        /// </summary>
        public Ice.AsyncResult begin_GetAppInfo(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAppInfo(null, callback, cookie, false);
        }

        /// <summary>
        /// Same as the overload above, but it also forwards an explicit context.
        /// </summary>
        public Ice.AsyncResult begin_GetAppInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAppInfo(context, callback, cookie, false);
        }

        /// <summary>
        /// Completes a GetAppInfo call started by one of the begin_GetAppInfo overloads. It blocks
        /// until the reply arrives if it has not arrived yet.
        /// </summary>
        public Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo end_GetAppInfo(Ice.AsyncResult asyncResult)
        {
            // Checks that the result came from this proxy and from the GetAppInfo operation. A
            // result from another operation or proxy is rejected here rather than being cast to
            // the wrong reply type below.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAppInfo_name);
            // The cast relies on the earlier check. Only a GetAppInfo result carries an outgoing
            // request typed for AppInfo.
            IceInternal.OutgoingAsyncT<Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo> outAsync = (IceInternal.OutgoingAsyncT<Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo>)result.OutgoingAsync;
            // wait() blocks until the request finishes. getResult then returns the unmarshaled
            // AppInfo or rethrows the exception the call ended with.
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Shared implementation behind the public GetAppInfo overloads. The returned object is the
        /// same one later passed to end_GetAppInfo.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAppInfo> begin_GetAppInfo(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Rejects the call before anything is sent if the proxy is not two-way, because this
            // operation needs a reply to return AppInfo.
            iceCheckAsyncTwowayOnly(_GetAppInfo_name);
            // The lambda runs on completion and invokes a typed success callback only if one was
            // registered; with none, the null check makes completion a no-op for that path. The
            // operation name, cookie and AsyncCallback are stored so that end_GetAppInfo's check
            // and the caller's callback can find them.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAppInfo, AppInfo> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAppInfo, AppInfo>(
                (Callback_AnalyzerRemoteControl_GetAppInfo cb, AppInfo ret) => { if(cb != null) {cb.Invoke(ret);} }, this, _GetAppInfo_name, cookie, completedCallback);
            // Sends the request with the completion object as its sink, so the reply or failure is
            // routed back through it.
            _iceI_GetAppInfo(context, synchronous, completed);
            // The completion object doubles as the AsyncResult handed back to the caller.
            return completed;
        }

        /// <summary>
        /// ExitApp has no return value, so its typed callback takes no arguments. Otherwise it
        /// follows the same begin/end pattern as GetAppInfo.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ExitApp> begin_ExitApp(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_ExitApp(context, null, null, false);
        }

        public Ice.AsyncResult begin_ExitApp(Ice.AsyncCallback callback, object cookie)
        {
            return begin_ExitApp(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_ExitApp(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ExitApp(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until ExitApp finishes. It returns nothing, but getResult still rethrows any
        /// failure the call ended with, so calling this method is the way an error from the remote
        /// side reaches the caller.
        /// </summary>
        public void end_ExitApp(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ExitApp_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// The two-way check applies even though ExitApp returns no value, so a oneway proxy is
        /// rejected here too.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ExitApp> begin_ExitApp(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_ExitApp_name);
            // The reply slot is typed as object and is ignored; the callback is invoked with no
            // arguments once the call succeeds.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ExitApp, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ExitApp, object>(
                (Callback_AnalyzerRemoteControl_ExitApp cb, object ret) => { if(cb != null) {cb.Invoke();} }, this, _ExitApp_name, cookie, completedCallback);
            _iceI_ExitApp(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Starts a request whose reply is an array of strings, handed to the typed callback or to
        /// end_GetAvailableDataSources.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_GetAvailableDataSources(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetAvailableDataSources(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableDataSources(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetAvailableDataSources(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetAvailableDataSources(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the string array from the reply. The array's contents and length are whatever
        /// the remote side sent.
        /// </summary>
        public string[] end_GetAvailableDataSources(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableDataSources_name);
            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Same structure as begin_GetAppInfo, with string[] as the reply type used by both the
        /// callback and the outgoing request.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetAvailableDataSources_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableDataSources, string[]>(
                (Callback_AnalyzerRemoteControl_GetAvailableDataSources cb, string[] ret) => { if(cb != null) {cb.Invoke(ret);} }, this, _GetAvailableDataSources_name, cookie, completedCallback);
            _iceI_GetAvailableDataSources(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The data-source id is the only operation argument. It is carried through the overloads
        /// unchanged and written by _iceI_SelectDataSource.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_SelectDataSource(dataSourceUniqueId, context, null, null, false);
        }

        /// <summary>
        /// Passes a null context together with the id, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectDataSource(dataSourceUniqueId, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_SelectDataSource(dataSourceUniqueId, context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for SelectDataSource and surfaces any failure. A successful call returns nothing.
        /// </summary>
        public void end_SelectDataSource(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectDataSource_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// The argument is threaded through to _iceI_SelectDataSource along with the context, the
        /// synchronous flag and the completion object. The check and completion setup match the
        /// other operations.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string iceP_dataSourceUniqueId, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SelectDataSource_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectDataSource, object>(
                (Callback_AnalyzerRemoteControl_SelectDataSource cb, object ret) => { if(cb != null) {cb.Invoke();} }, this, _SelectDataSource_name, cookie, completedCallback);
            // The id is passed as given; no validation happens on this side before the request is
            // sent.
            _iceI_SelectDataSource(iceP_dataSourceUniqueId, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Reply is a single string, delivered to the typed callback or returned by
        /// end_GetSelectedDataSource.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_GetSelectedDataSource(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetSelectedDataSource(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedDataSource(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetSelectedDataSource(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetSelectedDataSource(context, callback, cookie, false);
        }

        /// <summary>
        /// Returns the string from the reply after blocking until the call completes.
        /// </summary>
        public string end_GetSelectedDataSource(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedDataSource_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSelectedDataSource_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedDataSource, string>(
                (Callback_AnalyzerRemoteControl_GetSelectedDataSource cb, string ret) => { if(cb != null) {cb.Invoke(ret);} }, this, _GetSelectedDataSource_name, cookie, completedCallback);
            _iceI_GetSelectedDataSource(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Reply is a bool, passed to the typed callback as its single argument.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_IsRecording(context, null, null, false);
        }

        public Ice.AsyncResult begin_IsRecording(Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsRecording(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_IsRecording(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_IsRecording(context, callback, cookie, false);
        }

        /// <summary>
        /// The cast to a bool-typed outgoing request only holds because the check above confirmed
        /// the operation was IsRecording.
        /// </summary>
        public bool end_IsRecording(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _IsRecording_name);
            IceInternal.OutgoingAsyncT<bool> outAsync = (IceInternal.OutgoingAsyncT<bool>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// Shared path for the IsRecording overloads. It uses the same two-way check and completion
        /// wiring as the other queries.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_IsRecording_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsRecording, bool>(
                (Callback_AnalyzerRemoteControl_IsRecording cb, bool ret) => { if(cb != null) {cb.Invoke(ret);} }, this, _IsRecording_name, cookie, completedCallback);
            _iceI_IsRecording(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Reply is a RecordingStatus value that end_GetRecordingStatus returns.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_GetRecordingStatus(context, null, null, false);
        }

        public Ice.AsyncResult begin_GetRecordingStatus(Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRecordingStatus(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetRecordingStatus(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRecordingStatus(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks, then returns the RecordingStatus from the reply or rethrows the call's failure.
        /// </summary>
        public Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus end_GetRecordingStatus(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingStatus_name);
            IceInternal.OutgoingAsyncT<Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus> outAsync = (IceInternal.OutgoingAsyncT<Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetRecordingStatus_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingStatus, Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus>(
                (Callback_AnalyzerRemoteControl_GetRecordingStatus cb, Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus ret) => { if(cb != null) {cb.Invoke(ret);} }, this, _GetRecordingStatus_name, cookie, completedCallback);
            _iceI_GetRecordingStatus(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// StartRecording takes no arguments and returns no value. Its result object must still be
        /// passed to end_StartRecording to learn whether the call failed.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_StartRecording(context, null, null, false);
        }

        public Ice.AsyncResult begin_StartRecording(Ice.AsyncCallback callback, object cookie)
        {
            return begin_StartRecording(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_StartRecording(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_StartRecording(context, callback, cookie, false);
        }

        /// <summary>
        /// A successful return means the call completed without error; any exception from the call
        /// is rethrown here.
        /// </summary>
        public void end_StartRecording(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _StartRecording_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Same as the other no-value operations: the reply slot is typed as object, and the
        /// callback is invoked with no arguments.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_StartRecording_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartRecording, object>(
                (Callback_AnalyzerRemoteControl_StartRecording cb, object ret) => { if(cb != null) {cb.Invoke();} }, this, _StartRecording_name, cookie, completedCallback);
            _iceI_StartRecording(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// Both filename and overwrite are operation arguments forwarded to
        /// _iceI_StopRecordingAndSaveTraceFile; this side does not interpret them.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, null, null, false);
        }

        /// <summary>
        /// Null context variant that keeps both operation arguments in the same order.
        /// </summary>
        public Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.AsyncCallback callback, object cookie)
        {
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_StopRecordingAndSaveTraceFile(filename, overwrite, context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for StopRecordingAndSaveTraceFile; returns nothing and rethrows any failure.
        /// </summary>
        public void end_StopRecordingAndSaveTraceFile(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _StopRecordingAndSaveTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// The arguments are passed on in declaration order, filename before overwrite, with the
        /// context and completion object after them.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string iceP_filename, bool iceP_overwrite, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_StopRecordingAndSaveTraceFile_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile, object>(
                (Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile cb, object ret) => { if(cb != null) {cb.Invoke();} }, this, _StopRecordingAndSaveTraceFile_name, cookie, completedCallback);
            // The request is started only after the two-way check and the completion object above
            // are in place.
            _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// AbortRecordingAndDiscardTraceFile takes no arguments and returns no value, matching the
        /// StartRecording pattern.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_AbortRecordingAndDiscardTraceFile(context, null, null, false);
        }

        public Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.AsyncCallback callback, object cookie)
        {
            return begin_AbortRecordingAndDiscardTraceFile(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_AbortRecordingAndDiscardTraceFile(context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for AbortRecordingAndDiscardTraceFile and rethrows any failure.
        /// </summary>
        public void end_AbortRecordingAndDiscardTraceFile(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AbortRecordingAndDiscardTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Shared path for the abort overloads.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile, object>(
                (Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile cb, object ret) => { if(cb != null) {cb.Invoke();} }, this, _AbortRecordingAndDiscardTraceFile_name, cookie, completedCallback);
            _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// relevantOnly is the single argument. The reply is a string returned by
        /// end_GetRecordingOptions.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_GetRecordingOptions(relevantOnly, context, null, null, false);
        }

        public Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRecordingOptions(relevantOnly, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_GetRecordingOptions(relevantOnly, context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks, then returns the options string from the reply.
        /// </summary>
        public string end_GetRecordingOptions(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRecordingOptions_name);
            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
            return outAsync.getResult(result.wait());
        }

        /// <summary>
        /// The bool argument comes first, followed by the same context, callback, cookie and
        /// synchronous parameters as the other operations.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool iceP_relevantOnly, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetRecordingOptions_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingOptions, string> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRecordingOptions, string>(
                (Callback_AnalyzerRemoteControl_GetRecordingOptions cb, string ret) => { if(cb != null) {cb.Invoke(ret);} }, this, _GetRecordingOptions_name, cookie, completedCallback);
            _iceI_GetRecordingOptions(iceP_relevantOnly, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// The options string is sent unchanged; its format is not checked before sending.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions> begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_ConfigureRecordingOptions(options, context, null, null, false);
        }

        public Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ConfigureRecordingOptions(options, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_ConfigureRecordingOptions(string options, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_ConfigureRecordingOptions(options, context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for ConfigureRecordingOptions; returns nothing and rethrows any failure.
        /// </summary>
        public void end_ConfigureRecordingOptions(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureRecordingOptions_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Shared path for the ConfigureRecordingOptions overloads; the callback is invoked with no
        /// arguments after success.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions> begin_ConfigureRecordingOptions(string iceP_options, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_ConfigureRecordingOptions_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions, object> completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions, object>(
                (Callback_AnalyzerRemoteControl_ConfigureRecordingOptions cb, object ret) => { if(cb != null) {cb.Invoke();} }, this, _ConfigureRecordingOptions_name, cookie, completedCallback);
            _iceI_ConfigureRecordingOptions(iceP_options, context, synchronous, completed);
            return completed;
        }

        /// <summary>
        /// InsertMessage takes a MessageSeverity and a text. This overload forwards them with the
        /// context and no callback or cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage> begin_InsertMessage(Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity severity, string message, Ice.OptionalContext context = new Ice.OptionalContext())
        {
            return begin_InsertMessage(severity, message, context, null, null, false);
        }

        /// <summary>
        /// Callback-and-cookie variant with a null context; severity and message keep their order.
        /// </summary>
        public Ice.AsyncResult begin_InsertMessage(Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity severity, string message, Ice.AsyncCallback callback, object cookie)
        {
            return begin_InsertMessage(severity, message, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_InsertMessage(Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity severity, string message, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_InsertMessage(severity, message, context, callback, cookie, false);
        }

        /// <summary>
        /// Completes an InsertMessage call. It checks the result against the InsertMessage
        /// operation name, blocks until the call finishes and rethrows any failure.
        /// </summary>
        public void end_InsertMessage(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _InsertMessage_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }
    }

#pragma warning restore 1591
}
