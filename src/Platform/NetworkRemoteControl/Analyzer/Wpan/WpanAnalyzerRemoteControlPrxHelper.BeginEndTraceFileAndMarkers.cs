/*
 * Asynchronous client calls for the analyzer remote-control operations: posting a message,
 * loading, querying, saving and closing a trace file, adding and listing markers, exporting, and
 * listing or selecting overviews. Each operation takes one path. A public begin_ overload fills in
 * defaults for context, callback and cookie and forwards to a private begin_. The private begin_
 * rejects non-twoway proxies, wraps the typed callback in a completion object, starts the request
 * through the matching _iceI_ method and returns that object. The caller later hands it to end_,
 * which checks it, blocks until the reply arrives, and returns the result or rethrows the failure.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    using System.Collections.Generic;

    public sealed partial class WpanAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx
    {
        #region Asynchronous operations

        /// <summary>
        /// Sends a severity and a message text; the operation has no return value, so the wrapper's
        /// result type is object and whatever arrives in that slot is ignored.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage> begin_InsertMessage(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity iceP_severity, string iceP_message, Dictionary<string, string> context,
                                                                Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Throws before any request is built when the proxy is not twoway, because completion
            // is reported back to the caller and that needs a reply to come back.
            iceCheckAsyncTwowayOnly(_InsertMessage_name);
            // The wrapper is both the AsyncResult returned to the caller and the object that fires
            // callbacks; it bundles the typed lambda with this proxy, the operation name, the
            // cookie and the untyped completedCallback.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertMessage, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertMessage, object>(
                    (Callback_AnalyzerRemoteControl_InsertMessage cb, object ret) =>
                    {
                        // The typed callback handed to the lambda may be null, so the invocation
                        // is guarded; with no typed callback the lambda does nothing.
                        if(cb != null)
                        {
                            // The callback for a void operation takes no arguments, so ret is
                            // dropped here.
                            cb.Invoke();
                        }
                    }, this, _InsertMessage_name, cookie, completedCallback);
            // The request is started only after the wrapper exists, so even a reply that completes
            // at once already has a completion target.
            _iceI_InsertMessage(iceP_severity, iceP_message, context, synchronous, completedWrapper__);
            // The caller has to keep this object for the matching end_ call, which uses it to
            // reach the outgoing request and its reply.
            return completedWrapper__;
        }

        /// <summary>
        /// Typed overload: the returned AsyncResult&lt;Callback_AnalyzerRemoteControl_IsLoading&gt;
        /// lets a callback receive the bool directly; it passes null for both the completion
        /// callback and the cookie.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(Ice.OptionalContext context = default) =>
            begin_IsLoading(context, null, null, false);

        /// <summary>
        /// For callers using a plain Ice.AsyncCallback; default(Ice.OptionalContext) means no
        /// explicit context is supplied, and the typed result is returned as its base
        /// Ice.AsyncResult.
        /// </summary>
        public Ice.AsyncResult begin_IsLoading(Ice.AsyncCallback callback, object cookie) =>
            begin_IsLoading(default(Ice.OptionalContext), callback, cookie, false);

        /// <summary>
        /// Same as the overload above, but the caller supplies the context, which converts to the
        /// dictionary the private overload takes.
        /// </summary>
        public Ice.AsyncResult begin_IsLoading(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_IsLoading(context, callback, cookie, false);

        /// <summary>
        /// Blocks until the IsLoading reply arrives or the request fails, then returns the bool or
        /// throws.
        /// </summary>
        public bool end_IsLoading(Ice.AsyncResult asyncResult)
        {
            // check confirms that asyncResult was produced by this proxy for IsLoading, so a
            // result from another operation or proxy fails here instead of being read as the wrong
            // reply.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _IsLoading_name);
            // The cast's type argument must be bool, matching the wrapper built in the private
            // begin_IsLoading; any other type makes the cast fail at run time.
            var outgoing__ = (IceInternal.OutgoingAsyncT<bool>)result__.OutgoingAsync;
            // wait() blocks until completion and reports success or failure; getResult uses that
            // flag to either return the bool or rethrow the error.
            return outgoing__.getResult(result__.wait());
        }

        /// <summary>
        /// All three public IsLoading overloads arrive here with synchronous set to false.
        /// </summary>
        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The twoway check matters most here, since the bool answer can only come back in a
            // reply.
            iceCheckAsyncTwowayOnly(_IsLoading_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsLoading, bool> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsLoading, bool>(
                    (Callback_AnalyzerRemoteControl_IsLoading cb, bool ret) =>
                    {
                        if(cb != null)
                        {
                            // Passes the decoded bool from the reply straight to the typed
                            // callback.
                            cb.Invoke(ret);
                        }
                    }, this, _IsLoading_name, cookie, completedCallback);
            // The context dictionary and the synchronous flag are passed along unchanged; building
            // and sending the request happens in _iceI_IsLoading.
            _iceI_IsLoading(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// filename is forwarded as given; the client side does no check on the string before
        /// sending it.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading> begin_StartLoading(string filename, Ice.OptionalContext context = default) =>
            begin_StartLoading(filename, context, null, null, false);

        /// <summary>
        /// Untyped StartLoading overload: sends no explicit context and reports completion only
        /// through the plain AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_StartLoading(string filename, Ice.AsyncCallback callback, object cookie) =>
            begin_StartLoading(filename, default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_StartLoading(string filename, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_StartLoading(filename, context, callback, cookie, false);

        /// <summary>
        /// Returns nothing, but it is still the point where a failed StartLoading shows up as an
        /// exception.
        /// </summary>
        public void end_StartLoading(Ice.AsyncResult asyncResult)
        {
            // The argument must be a result returned by a StartLoading begin_ overload; results
            // from other operations or proxies are rejected by check.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _StartLoading_name);
            // Void operations are tracked with object as the result type. This cast must stay
            // object to match the request.
            // getResult is called only for its side effect: it rethrows a failed invocation.
            // Skipping end_ for a void operation means a failed request goes unnoticed.
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading> begin_StartLoading(string iceP_filename, Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Same twoway requirement as the query operations, even though StartLoading returns no
            // value.
            iceCheckAsyncTwowayOnly(_StartLoading_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartLoading, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_StartLoading, object>(
                    (Callback_AnalyzerRemoteControl_StartLoading cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            // Invoked with no arguments because StartLoading has no return value.
                            cb.Invoke();
                        }
                    }, this, _StartLoading_name, cookie, completedCallback);
            // synchronous is always false when this is reached through the public overloads above.
            _iceI_StartLoading(iceP_filename, context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Typed overload whose callback receives the TraceFileInfo itself rather than having to
        /// call end_ to get it.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo> begin_GetTraceFileInfo(Ice.OptionalContext context = default) =>
            begin_GetTraceFileInfo(context, null, null, false);

        public Ice.AsyncResult begin_GetTraceFileInfo(Ice.AsyncCallback callback, object cookie) =>
            begin_GetTraceFileInfo(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_GetTraceFileInfo(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_GetTraceFileInfo(context, callback, cookie, false);

        /// <summary>
        /// Blocks until the GetTraceFileInfo reply arrives, then returns the decoded TraceFileInfo
        /// or throws the failure.
        /// </summary>
        public global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo end_GetTraceFileInfo(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _GetTraceFileInfo_name);
            // The TraceFileInfo type argument here and the one used by the wrapper in the private
            // begin_GetTraceFileInfo must be the same type, or the cast fails.
            var outgoing__ = (IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo>)result__.OutgoingAsync;
            return outgoing__.getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo> begin_GetTraceFileInfo(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetTraceFileInfo_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetTraceFileInfo, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetTraceFileInfo, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo>(
                    (Callback_AnalyzerRemoteControl_GetTraceFileInfo cb, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo ret) =>
                    {
                        if(cb != null)
                        {
                            // The TraceFileInfo decoded from the reply is passed to the callback
                            // as received.
                            cb.Invoke(ret);
                        }
                    }, this, _GetTraceFileInfo_name, cookie, completedCallback);
            _iceI_GetTraceFileInfo(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Starts a CloseTraceFile request with no completion callbacks; the returned typed result
        /// can still be given a callback or passed to end_CloseTraceFile.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile> begin_CloseTraceFile(Ice.OptionalContext context = default) =>
            begin_CloseTraceFile(context, null, null, false);

        public Ice.AsyncResult begin_CloseTraceFile(Ice.AsyncCallback callback, object cookie) =>
            begin_CloseTraceFile(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_CloseTraceFile(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_CloseTraceFile(context, callback, cookie, false);

        /// <summary>
        /// As with the other void operations, this method returns nothing but surfaces a failed
        /// close as an exception.
        /// </summary>
        public void end_CloseTraceFile(Ice.AsyncResult asyncResult)
        {
            // Rejects results produced by any operation other than CloseTraceFile on this proxy.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _CloseTraceFile_name);
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile> begin_CloseTraceFile(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Throws for a non-twoway proxy before any close request is sent.
            iceCheckAsyncTwowayOnly(_CloseTraceFile_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CloseTraceFile, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CloseTraceFile, object>(
                    (Callback_AnalyzerRemoteControl_CloseTraceFile cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _CloseTraceFile_name, cookie, completedCallback);
            // No arguments besides the context: the operation carries no parameters of its own.
            _iceI_CloseTraceFile(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Typed overload whose callback receives the IsModified bool directly.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(Ice.OptionalContext context = default) =>
            begin_IsModified(context, null, null, false);

        public Ice.AsyncResult begin_IsModified(Ice.AsyncCallback callback, object cookie) =>
            begin_IsModified(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_IsModified(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_IsModified(context, callback, cookie, false);

        /// <summary>
        /// Blocks for the IsModified reply and returns its bool, or throws if the request failed.
        /// </summary>
        public bool end_IsModified(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _IsModified_name);
            // Must stay bool to match the wrapper in the private begin_IsModified.
            var outgoing__ = (IceInternal.OutgoingAsyncT<bool>)result__.OutgoingAsync;
            return outgoing__.getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_IsModified_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsModified, bool> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_IsModified, bool>(
                    (Callback_AnalyzerRemoteControl_IsModified cb, bool ret) =>
                    {
                        if(cb != null)
                        {
                            // Forwards the IsModified answer to the typed callback, if one was
                            // registered.
                            cb.Invoke(ret);
                        }
                    }, this, _IsModified_name, cookie, completedCallback);
            _iceI_IsModified(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Starts SaveChanges with no context and no completion callbacks.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges> begin_SaveChanges(Ice.OptionalContext context = default) =>
            begin_SaveChanges(context, null, null, false);

        public Ice.AsyncResult begin_SaveChanges(Ice.AsyncCallback callback, object cookie) =>
            begin_SaveChanges(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_SaveChanges(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_SaveChanges(context, callback, cookie, false);

        /// <summary>
        /// The only place a failed save becomes visible to a caller that polls instead of using
        /// callbacks.
        /// </summary>
        public void end_SaveChanges(Ice.AsyncResult asyncResult)
        {
            // check ties the result to SaveChanges on this proxy before waiting on it.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _SaveChanges_name);
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges> begin_SaveChanges(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SaveChanges_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SaveChanges, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SaveChanges, object>(
                    (Callback_AnalyzerRemoteControl_SaveChanges cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _SaveChanges_name, cookie, completedCallback);
            // SaveChanges sends only the context; the request has no operation parameters.
            _iceI_SaveChanges(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// marker is the AddMarker value to send; this proxy passes it on without inspecting it.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem> begin_AddMarkerOnSelectedOverviewItem(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, Ice.OptionalContext context = default) =>
            begin_AddMarkerOnSelectedOverviewItem(marker, context, null, null, false);

        public Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, Ice.AsyncCallback callback, object cookie) =>
            begin_AddMarkerOnSelectedOverviewItem(marker, default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_AddMarkerOnSelectedOverviewItem(marker, context, callback, cookie, false);

        /// <summary>
        /// Waits for AddMarkerOnSelectedOverviewItem to finish and rethrows any failure; it has no
        /// value to return.
        /// </summary>
        public void end_AddMarkerOnSelectedOverviewItem(Ice.AsyncResult asyncResult)
        {
            // Rejects results produced by any operation other than AddMarkerOnSelectedOverviewItem
            // on this proxy.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _AddMarkerOnSelectedOverviewItem_name);
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem> begin_AddMarkerOnSelectedOverviewItem(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker iceP_marker, Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // A non-twoway proxy is rejected before the marker is sent.
            iceCheckAsyncTwowayOnly(_AddMarkerOnSelectedOverviewItem_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem, object>(
                    (Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _AddMarkerOnSelectedOverviewItem_name, cookie, completedCallback);
            // Only the marker and the context travel with this request.
            _iceI_AddMarkerOnSelectedOverviewItem(iceP_marker, context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// timeInPicoseconds is a long forwarded unchanged, with no range check or unit conversion
        /// on this side.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime> begin_AddMarkerAtTime(long timeInPicoseconds, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, Ice.OptionalContext context = default) =>
            begin_AddMarkerAtTime(timeInPicoseconds, marker, context, null, null, false);

        public Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, Ice.AsyncCallback callback, object cookie) =>
            begin_AddMarkerAtTime(timeInPicoseconds, marker, default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_AddMarkerAtTime(timeInPicoseconds, marker, context, callback, cookie, false);

        /// <summary>
        /// Waits for AddMarkerAtTime and rethrows a failure; no value is returned.
        /// </summary>
        public void end_AddMarkerAtTime(Ice.AsyncResult asyncResult)
        {
            // The result must come from an AddMarkerAtTime begin_ call on this proxy.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _AddMarkerAtTime_name);
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime> begin_AddMarkerAtTime(long iceP_timeInPicoseconds, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker iceP_marker, Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_AddMarkerAtTime_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerAtTime, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AddMarkerAtTime, object>(
                    (Callback_AnalyzerRemoteControl_AddMarkerAtTime cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _AddMarkerAtTime_name, cookie, completedCallback);
            // The time comes first, then the marker, then the context; the arguments are handed
            // over in that order.
            _iceI_AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Typed overload whose callback receives the GetMarker array directly.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(Ice.OptionalContext context = default) =>
            begin_GetMarkers(context, null, null, false);

        public Ice.AsyncResult begin_GetMarkers(Ice.AsyncCallback callback, object cookie) =>
            begin_GetMarkers(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_GetMarkers(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_GetMarkers(context, callback, cookie, false);

        /// <summary>
        /// Blocks until the marker list arrives and returns it, or throws if the request failed.
        /// </summary>
        public global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.GetMarker[] end_GetMarkers(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _GetMarkers_name);
            // The array type here must match the wrapper in the private begin_GetMarkers exactly;
            // GetMarker[] is not interchangeable with another element type.
            var outgoing__ = (IceInternal.OutgoingAsyncT<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.GetMarker[]>)result__.OutgoingAsync;
            return outgoing__.getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetMarkers_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetMarkers, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.GetMarker[]> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetMarkers, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.GetMarker[]>(
                    (Callback_AnalyzerRemoteControl_GetMarkers cb, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.GetMarker[] ret) =>
                    {
                        if(cb != null)
                        {
                            // The array from the reply is passed to the callback as received, with
                            // no filtering in this lambda.
                            cb.Invoke(ret);
                        }
                    }, this, _GetMarkers_name, cookie, completedCallback);
            _iceI_GetMarkers(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// The output file name, the export name and the option array are all forwarded as given,
        /// with no client-side checks.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(string outputFilename, string exportName, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ExportOption[] exportOptions, Ice.OptionalContext context = default) =>
            begin_Export(outputFilename, exportName, exportOptions, context, null, null, false);

        public Ice.AsyncResult begin_Export(string outputFilename, string exportName, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ExportOption[] exportOptions, Ice.AsyncCallback callback, object cookie) =>
            begin_Export(outputFilename, exportName, exportOptions, default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_Export(string outputFilename, string exportName, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ExportOption[] exportOptions, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_Export(outputFilename, exportName, exportOptions, context, callback, cookie, false);

        /// <summary>
        /// Returns nothing, but a failed export is rethrown here, so skipping this call hides it.
        /// </summary>
        public void end_Export(Ice.AsyncResult asyncResult)
        {
            // check rejects any result that did not come from an Export begin_ call on this proxy.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _Export_name);
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(string iceP_outputFilename, string iceP_exportName, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ExportOption[] iceP_exportOptions, Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_Export_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_Export, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_Export, object>(
                    (Callback_AnalyzerRemoteControl_Export cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _Export_name, cookie, completedCallback);
            // The three export arguments are passed in declaration order, ahead of the context.
            _iceI_Export(iceP_outputFilename, iceP_exportName, iceP_exportOptions, context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Typed overload whose callback receives the overview names as a string array.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(Ice.OptionalContext context = default) =>
            begin_GetAvailableOverviews(context, null, null, false);

        public Ice.AsyncResult begin_GetAvailableOverviews(Ice.AsyncCallback callback, object cookie) =>
            begin_GetAvailableOverviews(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_GetAvailableOverviews(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_GetAvailableOverviews(context, callback, cookie, false);

        /// <summary>
        /// Blocks for the list of overview names and returns it, or throws on failure.
        /// </summary>
        public string[] end_GetAvailableOverviews(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _GetAvailableOverviews_name);
            // The string[] type must match the wrapper in the private begin_GetAvailableOverviews.
            var outgoing__ = (IceInternal.OutgoingAsyncT<string[]>)result__.OutgoingAsync;
            return outgoing__.getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetAvailableOverviews_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableOverviews, string[]> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetAvailableOverviews, string[]>(
                    (Callback_AnalyzerRemoteControl_GetAvailableOverviews cb, string[] ret) =>
                    {
                        if(cb != null)
                        {
                            // Forwards the list of overview names from the reply to the typed
                            // callback.
                            cb.Invoke(ret);
                        }
                    }, this, _GetAvailableOverviews_name, cookie, completedCallback);
            _iceI_GetAvailableOverviews(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// Typed overload whose callback receives the name of the selected overview.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(Ice.OptionalContext context = default) =>
            begin_GetSelectedOverview(context, null, null, false);

        public Ice.AsyncResult begin_GetSelectedOverview(Ice.AsyncCallback callback, object cookie) =>
            begin_GetSelectedOverview(default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_GetSelectedOverview(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_GetSelectedOverview(context, callback, cookie, false);

        /// <summary>
        /// Blocks for the GetSelectedOverview reply and returns its single string, or throws on
        /// failure.
        /// </summary>
        public string end_GetSelectedOverview(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverview_name);
            // The type argument is string, not string[]: this operation returns one name, unlike
            // GetAvailableOverviews.
            var outgoing__ = (IceInternal.OutgoingAsyncT<string>)result__.OutgoingAsync;
            return outgoing__.getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_GetSelectedOverview_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverview, string> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverview, string>(
                    (Callback_AnalyzerRemoteControl_GetSelectedOverview cb, string ret) =>
                    {
                        if(cb != null)
                        {
                            // Passes the returned overview name to the typed callback.
                            cb.Invoke(ret);
                        }
                    }, this, _GetSelectedOverview_name, cookie, completedCallback);
            _iceI_GetSelectedOverview(context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        /// <summary>
        /// overviewName is sent unchanged; this proxy does not compare it with the names
        /// GetAvailableOverviews returns.
        /// </summary>
        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string overviewName, Ice.OptionalContext context = default) =>
            begin_SelectOverview(overviewName, context, null, null, false);

        public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.AsyncCallback callback, object cookie) =>
            begin_SelectOverview(overviewName, default(Ice.OptionalContext), callback, cookie, false);

        public Ice.AsyncResult begin_SelectOverview(string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie) =>
            begin_SelectOverview(overviewName, context, callback, cookie, false);

        /// <summary>
        /// Waits for SelectOverview and rethrows a failure; it returns nothing.
        /// </summary>
        public void end_SelectOverview(Ice.AsyncResult asyncResult)
        {
            // The result must come from a SelectOverview begin_ call on this proxy, or check
            // rejects it.
            IceInternal.AsyncResultI result__ = IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverview_name);
            ((IceInternal.OutgoingAsyncT<object>)result__.OutgoingAsync).getResult(result__.wait());
        }

        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string iceP_overviewName, Dictionary<string, string> context,
                                                        Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_SelectOverview_name);
            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverview, object> completedWrapper__ =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverview, object>(
                    (Callback_AnalyzerRemoteControl_SelectOverview cb, object ret) =>
                    {
                        if(cb != null)
                        {
                            cb.Invoke();
                        }
                    }, this, _SelectOverview_name, cookie, completedCallback);
            // Only the overview name and the context go into the request; completion is reported
            // through the wrapper returned below.
            _iceI_SelectOverview(iceP_overviewName, context, synchronous, completedWrapper__);
            return completedWrapper__;
        }

        #endregion
    }
}

#pragma warning restore 1591
